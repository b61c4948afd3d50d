/*
 * Edits three horizontal and three vertical offsets, in millimetres, through six NumericUpDown
 * controls. The caller sets Horizontal and Vertical before showing the dialog. Load copies them
 * into the controls, and OK writes the control values back as new arrays.
 */
using System;
using System.Windows.Forms;

namespace ValdaVia
{
    /// <summary>
    /// 頂点タイトル描画位置の詳細設定ダイアログ (F204_DetailAxis の基底)
    /// </summary>
    public partial class F202_DetailTop
    {
        /// <summary>
        /// A, B, C の順の調整値(mm)
        /// </summary>
        private int[] _horizontal = new int[3];
        private int[] _vertical = new int[3];

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public F202_DetailTop()
        {
            this.InitializeComponent();
        }

        #region "プロパティ"
        public int[] Horizontal
        {
            get { return this._horizontal; }
            set { this._horizontal = value; }
        }

        public int[] Vertical
        {
            get { return this._vertical; }
            set { this._vertical = value; }
        }
        #endregion

        #region "コントロールイベント処理"
        private void btnOK_Click(object sender, EventArgs e)
        {
            // New arrays replace the caller's, so the arrays passed in are never modified. After
            // Cancel, the properties still return the caller's original arrays.
            this._horizontal = new int[] { (int)this.nudHA.Value, (int)this.nudHB.Value, (int)this.nudHC.Value };
            this._vertical = new int[] { (int)this.nudVA.Value, (int)this.nudVB.Value, (int)this.nudVC.Value };
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Ctrl_KeyDown(object sender, KeyEventArgs e)
        {
            CC.CtrlKeyDown(this, e);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            InitializeForm();
        }
        #endregion

        #region "メソッド"
        private void InitializeForm()
        {
            // Each array needs at least three elements. Each value must lie between -100 and 100,
            // or the Value setter throws ArgumentOutOfRangeException.
            this.nudHA.Value = this._horizontal[0];
            this.nudHB.Value = this._horizontal[1];
            this.nudHC.Value = this._horizontal[2];
            this.nudVA.Value = this._vertical[0];
            this.nudVB.Value = this._vertical[1];
            this.nudVC.Value = this._vertical[2];
        }
        #endregion
    }
}
