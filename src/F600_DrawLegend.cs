/*
 * Runs the dialog for adding, removing, reordering and editing chart legends and their detail
 * rows, working on deep copies of the legends in the CGraph passed in. On Load, InitializeForm
 * copies every legend and puts the copied list back into that CGraph, so ReturnObject carries
 * whatever the dialog changed. The rows of grdView mirror _lstLeg by index. SelectLegend fills the
 * edit controls from the chosen legend and rebuilds the detail grid, and LegCtrl_Changed writes
 * the controls back on each change. Grid and control refills run with _event cleared so their
 * change events neither write back nor reselect.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    /// <summary>
    /// 凡例の追加・編集ダイアログ
    /// </summary>
    public partial class F600_DrawLegend
    {
        // grid column names; cells are looked up by them
        private const string CLM_LNAME = "LName";
        private const string CLM_DTYPE = "DType";
        private const string CLM_DTEXT = "DText";
        private const string DEF_NAME = "凡例";
        // display text of CLegDetail.DType 0-3 (same order as F612_LegendDetail)
        private static readonly string[] DTYPE_TEXT = { "マーカー + 線", "マーカーのみ", "線のみ", "ペイント領域" };

        /// <summary>
        /// Set by every edit handler and never cleared; btnOK_Click and Form_Closing read it to
        /// decide whether to ask for confirmation.
        /// </summary>
        private bool _updated;
        /// <summary>
        /// While false, the control events do not write into the selected legend (used while the
        /// controls or grids are being filled).
        /// </summary>
        private bool _event = true;
        /// <summary>
        /// After Load, its Legend list is the same list object as _lstLeg.
        /// </summary>
        private CGraph _cg;
        /// <summary>
        /// Index of the selected legend in grdView and _lstLeg, or -1 when none is selected.
        /// </summary>
        private int _gridSI = -1;
        /// <summary>
        /// Every change to its order or count is followed by PutData2DGV and then SelectLegend, so
        /// grid rows and _gridSI keep matching it.
        /// </summary>
        private List<CLegend> _lstLeg = new List<CLegend>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="vcg">描画系データが保管されているCGraphオブジェクト(コピー)</param>
        public F600_DrawLegend(CGraph vcg)
        {
            this.InitializeComponent();
            // Only the reference is kept here; the legends are deep-copied later, in
            // InitializeForm on Load.
            this._cg = vcg;
        }

        #region "プロパティ･メソッド"
        public CGraph ReturnObject
        {
            // Because InitializeForm sets its Legend to _lstLeg, the returned object carries every
            // add, delete, move and edit made here.
            get { return this._cg; }
        }
        #endregion

        #region "コントロールイベント処理"
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The default name is the first unused of 凡例1, 凡例2 ...
            var n = 1;
            // Example: with 凡例1 and 凡例3 present, n stops at 2 and the new legend is named 凡例2.
            while (this._lstLeg.Exists(x => x.LegName == DEF_NAME + n))
            {
                n++;
            }
            var leg = new CLegend();
            leg.LegName = DEF_NAME + n;
            this._lstLeg.Add(leg);
            // The grid is rebuilt before selecting, so the new last row exists when SelectLegend
            // selects it.
            PutData2DGV();
            this._updated = true;
            SelectLegend(this._lstLeg.Count - 1);
            this.txtLegName.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CC.MsgCanceled("選択されている凡例を削除します。"))
            {
                return;
            }

            this._lstLeg.RemoveAt(this._gridSI);
            // Keeps the same position or falls back to the new last row: deleting index 2 of 3
            // gives min(2, 1) = 1, and deleting the only legend gives -1, meaning no selection.
            var si = Math.Min(this._gridSI, this._lstLeg.Count - 1);
            PutData2DGV();
            this._updated = true;
            SelectLegend(si);
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            // btnUp is enabled only for _gridSI > 0 and btnDown only below the last row, so the
            // target stays in range; _gridSI still holds the old index until SelectLegend follows
            // the moved item.
            MoveItem(this._lstLeg, this._gridSI, -1);
            PutData2DGV();
            SelectLegend(this._gridSI - 1);
            this._updated = true;
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            MoveItem(this._lstLeg, this._gridSI, 1);
            PutData2DGV();
            SelectLegend(this._gridSI + 1);
            this._updated = true;
        }

        private void btnDtlAdd_Click(object sender, EventArgs e)
        {
            using (var frm = new F612_LegendDetail(true))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // btnDtlAdd is enabled only while _gridSI >= 0, as set in EnableBtnDetail.
                    var lst = this._lstLeg[this._gridSI].Detail;
                    lst.Add(frm.CLDObject);
                    // The new row is the last one, so it is selected after the rebuild.
                    PutDetail2DGV(lst.Count - 1);
                    this._updated = true;
                }
            }
        }

        private void btnDtlUpdate_Click(object sender, EventArgs e)
        {
            var lst = this._lstLeg[this._gridSI].Detail;
            // The update, delete and move buttons are enabled only while a detail row is selected,
            // so SelectedRows[0] exists.
            var si = this.grdDetail.SelectedRows[0].Index;

            using (var frm = new F612_LegendDetail(false))
            {
                // A copy is edited; it replaces the row only on OK.
                frm.CLDObject = ObjectCopyCLegDetail(lst[si]);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    lst[si] = frm.CLDObject;
                    PutDetail2DGV(si);
                    this._updated = true;
                }
            }
        }

        private void btnDtlDelete_Click(object sender, EventArgs e)
        {
            if (CC.MsgCanceled("選択されている凡例データを削除します。"))
            {
                return;
            }

            var lst = this._lstLeg[this._gridSI].Detail;
            var si = this.grdDetail.SelectedRows[0].Index;
            lst.RemoveAt(si);
            // The row that moves into the deleted position is selected, or the new last row; the
            // result is -1 when the list becomes empty.
            PutDetail2DGV(Math.Min(si, lst.Count - 1));
            this._updated = true;
        }

        private void btnDtlUp_Click(object sender, EventArgs e)
        {
            var si = this.grdDetail.SelectedRows[0].Index;
            // Up is enabled only for si > 0 and Down only above the last row, so si plus the step
            // stays inside the detail list.
            MoveItem(this._lstLeg[this._gridSI].Detail, si, -1);
            PutDetail2DGV(si - 1);
            this._updated = true;
        }

        private void btnDtlDown_Click(object sender, EventArgs e)
        {
            var si = this.grdDetail.SelectedRows[0].Index;
            MoveItem(this._lstLeg[this._gridSI].Detail, si, 1);
            PutDetail2DGV(si + 1);
            this._updated = true;
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            var leg = this._lstLeg[this._gridSI];
            // The stored int is cast back to FontStyle flags for the dialog.
            this.fontDlg.Font = new Font(leg.TextFName, leg.TextFSize, (FontStyle)leg.TextFStyle);

            if (this.fontDlg.ShowDialog() == DialogResult.OK)
            {
                // The size is kept as a whole number, e.g. 10.5 becomes 10.
                leg.TextFName = this.fontDlg.Font.Name;
                leg.TextFSize = (int)this.fontDlg.Font.Size;
                // The style flags are stored as an int; for example, Bold plus Italic gives 1 + 2
                // = 3.
                leg.TextFStyle = Convert.ToInt32(this.fontDlg.Font.Style);
                this.lblFont.Text = FontText(leg);
                this._updated = true;
            }
        }

        private void btnFontColor_Click(object sender, EventArgs e)
        {
            using (var f = new FcomSetColor())
            {
                f.ColorF = this.lblFontColor.BackColor;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.lblFontColor.BackColor = f.ColorF;
                    // Stored as a string by CC.Color2Str; SelectLegend turns it back into a colour
                    // with CC.GetColor.
                    this._lstLeg[this._gridSI].TextFColor = CC.Color2Str(f.ColorF);
                    this._updated = true;
                }
            }
        }

        private void btnLineColor_Click(object sender, EventArgs e)
        {
            using (var f = new FcomSetColor())
            {
                f.ColorF = this.lblLineColor.BackColor;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.lblLineColor.BackColor = f.ColorF;
                    this._lstLeg[this._gridSI].LineColor = CC.Color2Str(f.ColorF);
                    this._updated = true;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Every legend is checked, not only the selected one; the first whose name is empty or
            // all blanks is selected and focused, and the dialog stays open.
            for (var i = 0; i < this._lstLeg.Count; i++)
            {
                if (this._lstLeg[i].LegName.Trim().Length == 0)
                {
                    CC.ShowMsg("凡例名を入力してください。", "EXC");
                    SelectLegend(i);
                    this.txtLegName.Focus();
                    return;
                }
            }

            if (this._updated)
            {
                if (!CC.MsgCanceled("変更した結果を反映させます。"))
                {
                    // Setting DialogResult before Close lets Form_Closing skip its unsaved-changes
                    // prompt.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                // Without changes the form closes as Cancel.
                this.Close();
            }
        }

        /// <summary>
        /// The legend controls write into the selected legend as they change.
        /// </summary>
        private void LegCtrl_Changed(object sender, EventArgs e)
        {
            // Control events also fire while SelectLegend fills the controls and while no legend
            // is selected; both cases are skipped so nothing is written into the wrong legend.
            if (!this._event || this._gridSI < 0)
            {
                return;
            }

            var leg = this._lstLeg[this._gridSI];
            // Every control is read on any single change, so a value that SetNud clamped for
            // display is stored as soon as any legend control changes.
            leg.LegName = this.txtLegName.Text;
            leg.FrameLeft = (int)this.nudFrameLeft.Value;
            leg.FrameTop = (int)this.nudFrameTop.Value;
            leg.FrameWidth = (int)this.nudFrameWidth.Value;
            leg.FrameHeight = (int)this.nudFrameHeight.Value;
            leg.UseLine = this.chkUseLine.Checked ? 1 : 0;
            leg.LineStyle = this.cbxLineStyle.SelectedIndex;
            leg.LineThk = this.nudLineThk.Value;
            // Only the name cell is rewritten, not the whole grid, so the row selection and
            // _gridSI stay as they are.
            this.grdView.Rows[this._gridSI].Cells[CLM_LNAME].Value = leg.LegName;
            EnableLineCtrl();
            this._updated = true;
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // A close not started by OK asks first when there are changes.
            if (this._updated && this.DialogResult != DialogResult.OK)
            {
                // If the user cancels this prompt, e.Cancel keeps the dialog open.
                if (CC.MsgCanceled("変更した結果を保存せずにメイン画面に戻ります。", true))
                {
                    e.Cancel = true;	//キャンセル
                    return;
                }
            }
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            InitializeForm();
        }

        private void grdDetail_SelectionChanged(object sender, EventArgs e)
        {
            if (this._event)
            {
                // Skipped while PutDetail2DGV rebuilds the rows, since it calls EnableBtnDetail
                // once at the end.
                EnableBtnDetail();
            }
        }

        private void grdView_SelectionChanged(object sender, EventArgs e)
        {
            if (this._event)
            {
                // A user click selects that legend; an emptied selection passes -1, which disables
                // the legend controls.
                SelectLegend(this.grdView.SelectedRows.Count > 0 ? this.grdView.SelectedRows[0].Index : -1);
            }
        }
        #endregion

        #region "メソッド"
        /// <summary>
        /// CLegend用のオブジェクトコピー処理(詳細行も含む)
        /// </summary>
        private CLegend ObjectCopyCLegend(CLegend vsrc)
        {
            var leg = new CLegend();
            leg.LegName = vsrc.LegName;
            leg.FrameLeft = vsrc.FrameLeft;
            leg.FrameTop = vsrc.FrameTop;
            leg.FrameWidth = vsrc.FrameWidth;
            leg.FrameHeight = vsrc.FrameHeight;
            leg.UseLine = vsrc.UseLine;
            leg.LineStyle = vsrc.LineStyle;
            leg.LineThk = vsrc.LineThk;
            leg.LineColor = vsrc.LineColor;
            leg.TextFName = vsrc.TextFName;
            leg.TextFSize = vsrc.TextFSize;
            leg.TextFColor = vsrc.TextFColor;
            leg.TextFStyle = vsrc.TextFStyle;
            // Detail rows are copied one by one as well, so editing them never reaches the source
            // legend's list.
            leg.Detail = vsrc.Detail.ConvertAll(ObjectCopyCLegDetail);
            return leg;
        }

        /// <summary>
        /// CLegDetail用のオブジェクトコピー処理
        /// </summary>
        private CLegDetail ObjectCopyCLegDetail(CLegDetail vsrc)
        {
            var dtl = new CLegDetail();
            dtl.DType = vsrc.DType;
            dtl.Marker = vsrc.Marker;
            dtl.MColor = vsrc.MColor;
            dtl.LineStyle = vsrc.LineStyle;
            dtl.LineColor = vsrc.LineColor;
            dtl.Text = vsrc.Text;
            dtl.Hatch = vsrc.Hatch;
            dtl.Pattern = vsrc.Pattern;
            dtl.ForeColor = vsrc.ForeColor;
            dtl.BackColor = vsrc.BackColor;
            return dtl;
        }

        /// <summary>
        /// 詳細ボタンの有効無効処理
        /// </summary>
        private void EnableBtnDetail()
        {
            // Example: with three detail rows and the last one selected (si = 2), Up is enabled
            // but Down is not, because 2 < 2 fails.
            var si = this.grdDetail.SelectedRows.Count > 0 ? this.grdDetail.SelectedRows[0].Index : -1;
            // Adding needs only a selected legend, not a selected detail row.
            this.btnDtlAdd.Enabled = this._gridSI >= 0;
            this.btnDtlUpdate.Enabled = si >= 0;
            this.btnDtlDelete.Enabled = si >= 0;
            this.btnDtlUp.Enabled = si > 0;
            this.btnDtlDown.Enabled = si >= 0 && si < this.grdDetail.Rows.Count - 1;
        }

        /// <summary>
        /// 枠線の設定は枠線有りの時のみ有効
        /// </summary>
        private void EnableLineCtrl()
        {
            this.cbxLineStyle.Enabled = this.chkUseLine.Checked;
            this.nudLineThk.Enabled = this.chkUseLine.Checked;
            this.btnLineColor.Enabled = this.chkUseLine.Checked;
        }

        /// <summary>
        /// フォント表示用文字列(例：ＭＳ Ｐゴシック 10pt)
        /// </summary>
        private static string FontText(CLegend vleg)
        {
            return vleg.TextFName + " " + vleg.TextFSize + "pt";
        }

        private void InitializeForm()
        {
            // The line style items must exist before SelectLegend sets SelectedIndex from a
            // legend.
            CC.FillCbxLine(this.cbxLineStyle);
            // The frame must lie on the paper (mm).
            this.nudFrameLeft.Maximum = this._cg.PaperWidth;
            this.nudFrameWidth.Maximum = this._cg.PaperWidth;
            this.nudFrameTop.Maximum = this._cg.PaperHeight;
            this.nudFrameHeight.Maximum = this._cg.PaperHeight;

            // The copy from F100 shares its CLegend objects with the live chart, so they are
            // replaced by deep copies; Cancel then leaves the chart unchanged.
            this._lstLeg = this._cg.Legend.ConvertAll(ObjectCopyCLegend);
            // From here on, adds, deletes and moves on _lstLeg show up in ReturnObject without any
            // copying back.
            this._cg.Legend = this._lstLeg;

            PutData2DGV();
            // Selects the first legend, or none when the chart has no legends, which disables the
            // edit groups.
            SelectLegend(this._lstLeg.Count > 0 ? 0 : -1);
        }

        /// <summary>
        /// Moves the item at vidx by vstep (-1 up, 1 down).
        /// </summary>
        private static void MoveItem<T>(List<T> vlst, int vidx, int vstep)
        {
            // Example: [a, b, c] with vidx 1 and vstep -1 removes b to give [a, c], then inserts
            // it at 0 to give [b, a, c]; callers keep vidx + vstep within the list.
            var item = vlst[vidx];
            vlst.RemoveAt(vidx);
            vlst.Insert(vidx + vstep, item);
        }

        /// <summary>
        /// 凡例一覧を作り直す(選択なし)
        /// </summary>
        private void PutData2DGV()
        {
            // Clearing and adding rows fires grdView_SelectionChanged, which does nothing while
            // _event is false; _gridSI is left unchanged, so each caller follows with
            // SelectLegend.
            this._event = false;
            this.grdView.Rows.Clear();
            foreach (var leg in this._lstLeg)
            {
                this.grdView.Rows.Add(leg.LegName);
            }
            this.grdView.ClearSelection();
            this._event = true;
        }

        /// <summary>
        /// 選択凡例の詳細行一覧を作り直し、vidx行を選択する(-1：選択なし)
        /// </summary>
        private void PutDetail2DGV(int vidx)
        {
            // Suppresses EnableBtnDetail during the rebuild; it runs once at the end instead.
            this._event = false;
            this.grdDetail.Rows.Clear();
            if (this._gridSI >= 0)
            {
                foreach (var dtl in this._lstLeg[this._gridSI].Detail)
                {
                    // DType indexes DTYPE_TEXT directly, so it must be 0 to 3.
                    this.grdDetail.Rows.Add(DTYPE_TEXT[dtl.DType], dtl.Text);
                }
            }
            this.grdDetail.ClearSelection();
            if (vidx >= 0)
            {
                // When vidx is not -1, it must be a valid row of the rebuilt grid.
                this.grdDetail.Rows[vidx].Selected = true;
            }
            this._event = true;
            EnableBtnDetail();
        }

        /// <summary>
        /// 凡例を選択し、その設定を表示する(-1：選択なし)
        /// </summary>
        private void SelectLegend(int vidx)
        {
            // While the controls are filled, _event stays false so LegCtrl_Changed does not write
            // half-filled values back into the legend.
            this._event = false;
            this._gridSI = vidx;
            this.grdView.ClearSelection();
            var on = vidx >= 0;
            this.gbxLegend.Enabled = on;
            this.gbxDetail.Enabled = on;
            this.btnDelete.Enabled = on;
            this.btnUp.Enabled = vidx > 0;
            // Example: with four legends and vidx 3, Down is disabled because 3 < 3 fails, and Up
            // is enabled because 3 > 0.
            this.btnDown.Enabled = on && vidx < this._lstLeg.Count - 1;

            if (on)
            {
                this.grdView.Rows[vidx].Selected = true;
                var leg = this._lstLeg[vidx];
                this.txtLegName.Text = leg.LegName;
                SetNud(this.nudFrameLeft, leg.FrameLeft);
                SetNud(this.nudFrameTop, leg.FrameTop);
                SetNud(this.nudFrameWidth, leg.FrameWidth);
                SetNud(this.nudFrameHeight, leg.FrameHeight);
                // UseLine is stored as 1 or 0, and only 1 checks the box.
                this.chkUseLine.Checked = leg.UseLine == 1;
                this.cbxLineStyle.SelectedIndex = leg.LineStyle;
                SetNud(this.nudLineThk, leg.LineThk);
                this.lblLineColor.BackColor = CC.GetColor(leg.LineColor);
                this.lblFont.Text = FontText(leg);
                this.lblFontColor.BackColor = CC.GetColor(leg.TextFColor);
            }
            EnableLineCtrl();
            this._event = true;
            // Runs after _event is restored; the detail grid is rebuilt for the new legend with no
            // row selected, or emptied when vidx is -1.
            PutDetail2DGV(-1);
        }

        /// <summary>
        /// A stored value outside the control's range is shown at the nearest limit.
        /// </summary>
        private static void SetNud(NumericUpDown vnud, decimal vval)
        {
            // Example: with the paper 210 wide, a stored FrameLeft of 250 shows as 210, and the
            // stored value stays 250 until LegCtrl_Changed writes the shown values back.
            vnud.Value = Math.Max(vnud.Minimum, Math.Min(vnud.Maximum, vval));
        }
        #endregion
    }
}
