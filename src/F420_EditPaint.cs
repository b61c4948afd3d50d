/*
 * Turns the inherited paint-region dialog into an edit variant: callers pass a CPaint in through
 * PaintObjIn and read the inherited PaintObj back through PaintObjOut.
 */
namespace ValdaVia
{
    /// <summary>
    /// ペイント領域編集ダイアログ（F410_AddPaint を編集モードで使う）
    /// </summary>
    public class F420_EditPaint : F410_AddPaint
    {
        public F420_EditPaint()
        {
            // Clears the inherited _add flag, so the base dialog runs as not adding.
            this._add = false;
            this.Name = "F420_EditPaint";
            this.Text = "ペイント領域編集";
        }

        public CPaint PaintObjIn
        {
            set { this._paintIn = value; }
        }

        public CPaint PaintObjOut
        {
            get { return this.PaintObj; }
        }
    }
}
