/*
 * Runs a dialog that builds one paint region from a name, a straight or curved outline, a fill (a
 * single colour or a hatch with front and back colours) and an ordered list of vertices, each
 * holding three values. _lstData holds the vertices, and grdView mirrors it row for row through
 * PutData2DGV. _gridSI is the selected row, with -1 meaning none, and it switches the buttons
 * between add mode and update/delete/move mode. For edit mode, _add is set to false and _paintIn
 * is set before Load, and InitializeForm copies that region into the controls. OK checks the input
 * and builds the result with GetPaint, which callers read through PaintObj. _updated records
 * unsaved changes so that closing can ask first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ValdaVia
{
    /// <summary>
    /// ペイント領域追加ダイアログ（F420_EditPaint が編集モードで共用する）
    /// </summary>
    public partial class F410_AddPaint
    {
        /// <summary>
        /// Cell keys into grdView for the vertex's three values; they must match the Name of the
        /// grid's columns.
        /// </summary>
        private const string CLM_A = "DataA";
        private const string CLM_B = "DataB";
        private const string CLM_C = "DataC";
        /// <summary>false：編集モード（F420_EditPaint のコンストラクタで設定）</summary>
        protected bool _add = true;
        /// <summary>編集モードで画面に表示する元の領域</summary>
        protected CPaint _paintIn;
        /// <summary>
        /// While false, Ctrl_Changed ignores control events, so filling controls from code does not
        /// count as a user change.
        /// </summary>
        private bool _event;
        /// <summary>
        /// Set by every edit; Form_Closing uses it to ask before dropping work, and btnOK_Click
        /// uses it to decide whether edit mode needs saving.
        /// </summary>
        private bool _updated;
        /// <summary>
        /// Must be set through CgObject before Add or Update is clicked, because SetRange reads its
        /// ranges.
        /// </summary>
        private CGraph _cg;
        private CPaint _paint;
        /// <summary>
        /// Index of the selected vertex row, or -1 in add mode; the move, update and delete
        /// handlers all use it as the index into both _lstData and grdView.
        /// </summary>
        private int _gridSI = -1;
        /// <summary>
        /// Entry i is shown in grid row i; every handler changes both together to keep that
        /// pairing.
        /// </summary>
        private List<CPaintData> _lstData = new List<CPaintData>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public F410_AddPaint()
        {
            this.InitializeComponent();
        }

        #region "プロパティ"
        public CGraph CgObject
        {
            set { this._cg = value; }
        }

        /// <summary>
        /// Stays null until GetPaint succeeds from OK.
        /// </summary>
        public CPaint PaintObj
        {
            get { return this._paint; }
        }
        #endregion

        #region "コントロールイベント処理"
        /// <summary>
        /// Appends the entered vertex at the end and leaves _gridSI at -1, so the dialog stays in
        /// add mode for the next entry.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (var frm = new FcomAddUpdateData(true))
            {
                SetRange(frm);
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                var pd = new CPaintData();
                pd.ValueA = frm.ValueA;
                pd.ValueB = frm.ValueB;
                pd.ValueC = frm.ValueC;
                this._lstData.Add(pd);
                // The grid row must exist before PutData2DGV writes into row Count-1.
                this.grdView.Rows.Add();
                PutData2DGV(this._lstData.Count - 1);
                this.grdView.FirstDisplayedScrollingRowIndex = this._lstData.Count - 1;
                this.grdView.ClearSelection();
                this._updated = true;
            }
        }

        /// <summary>
        /// Removes the selected vertex from the list and the grid at the same index, then selects
        /// the row that now sits at that position, or the new last row.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CC.MsgCanceled("選択されている頂点データを削除します。"))
            {
                return;
            }
            this._lstData.RemoveAt(this._gridSI);
            this.grdView.Rows.RemoveAt(this._gridSI);
            this._updated = true;

            // Example: 4 rows with index 3 deleted leaves count 3, and since 3 <= 3, _gridSI
            // becomes 2, the new last row.
            var count = this.grdView.Rows.Count;
            if (count == 0)
            {
                this._gridSI = -1;
                EnableBtnAdd(true);
                EnableBtnUpDown(-1);
                return;
            }
            if (count == 1)
            {
                EnableBtnUpDown(-1);
            }
            if (count <= this._gridSI)
            {
                this._gridSI = count - 1;
            }
            this.grdView.Rows[this._gridSI].Selected = true;
        }

        /// <summary>
        /// Moves the selected vertex down one place by taking out the next entry and reinserting it
        /// before the selected one; e.g. with _gridSI 1, the old entry 2 goes to 1, the old 1
        /// shifts to 2, both rows are redrawn and the selection follows to 2.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (this._gridSI == -1 || this._gridSI == this.grdView.Rows.Count - 1)
            {
                return;
            }
            var pd = this._lstData[this._gridSI + 1];
            this._lstData.RemoveAt(this._gridSI + 1);
            this._lstData.Insert(this._gridSI, pd);
            PutData2DGV(this._gridSI);
            PutData2DGV(this._gridSI + 1);
            this._gridSI++;
            this.grdView.Rows[this._gridSI].Selected = true;
            EnableBtnUpDown(this._gridSI);
            this._updated = true;
        }

        /// <summary>
        /// The check `&lt; 1` covers both no selection (-1) and the top row. Example: _gridSI 2
        /// reinserts entry 2 at 1, redraws rows 1 and 2, and the selection moves to 1.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (this._gridSI < 1)
            {
                return;
            }
            var pd = this._lstData[this._gridSI];
            this._lstData.RemoveAt(this._gridSI);
            this._lstData.Insert(this._gridSI - 1, pd);
            PutData2DGV(this._gridSI - 1);
            PutData2DGV(this._gridSI);
            this._gridSI--;
            this.grdView.Rows[this._gridSI].Selected = true;
            EnableBtnUpDown(this._gridSI);
            this._updated = true;
        }

        /// <summary>
        /// Opens the entry dialog with the selected vertex's values and, on OK, copies the results
        /// back and redraws that row.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            using (var frm = new FcomAddUpdateData(false))
            {
                SetRange(frm);
                var pd = this._lstData[this._gridSI];
                frm.ValueA = pd.ValueA;
                frm.ValueB = pd.ValueB;
                frm.ValueC = pd.ValueC;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    pd.ValueA = frm.ValueA;
                    pd.ValueB = frm.ValueB;
                    pd.ValueC = frm.ValueC;
                    PutData2DGV(this._gridSI);
                    this._updated = true;
                }
                // 修正後は選択を解除して追加モードに戻る
                this.grdView.ClearSelection();
                this._gridSI = -1;
                EnableBtnAdd(true);
                this.btnAdd.Focus();
            }
        }

        /// <summary>
        /// One handler serves all three colour buttons; the chosen colour is kept only as the
        /// BackColor of the matching label, which GetPaint later reads.
        /// </summary>
        private void btnColor_Click(object sender, EventArgs e)
        {
            // 押されたボタンの隣の色ラベルを対象にする
            Label lbl = sender == this.btnRegionColor ? this.lblRegionColor
                : sender == this.btnFrontColor ? this.lblFrontColor : this.lblBackColor;
            using (var frm = new FcomSetColor())
            {
                frm.ColorF = lbl.BackColor;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                lbl.BackColor = frm.ColorF;
                this._updated = true;
            }
        }

        /// <summary>
        /// After the hatch list is edited, the combo box is refilled.
        /// </summary>
        private void btnEditHatch_Click(object sender, EventArgs e)
        {
            using (var frm = new F414_EditHatch())
            {
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            // 網掛けリストを読み直し、選択中の網掛けが残っていればそのまま選択する
            var hname = this.cbxHatch.Text;
            // With _event off, the index changes caused by refilling do not mark the region as
            // changed; a change is recorded only when the hatch fill is active and its former name
            // is no longer selected.
            this._event = false;
            CC.FillCbxHatch(this.cbxHatch);
            SelectHatch(hname);
            this._event = true;
            if (this.rdoHatched.Checked && this.cbxHatch.Text != hname)
            {
                this._updated = true;
            }
        }

        /// <summary>
        /// Validates in order: a non-blank name, then at least 3 vertices. In edit mode with
        /// nothing changed, the dialog just closes without DialogResult.OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.txtPName.Text.Trim().Length == 0)
            {
                CC.ShowMsg("領域名を入力してください。", "EXC");
                this.txtPName.Focus();
                return;
            }
            if (this._lstData.Count < 3)
            {
                CC.ShowMsg("ペイント領域には3点以上の頂点データが必要です。", "EXC");
                this.btnAdd.Focus();
                return;
            }
            string msg;
            if (this._add)
            {
                msg = "表示されている内容のペイント領域を追加します。";
            }
            else if (this._updated)
            {
                msg = "ペイント領域を表示されている内容に変更します。";
            }
            else
            {
                this.Close();
                return;
            }
            if (CC.MsgCanceled(msg))
            {
                return;
            }
            // If GetPaint throws, the message is shown and the dialog stays open with its
            // contents.
            try
            {
                GetPaint();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                CC.ShowMsg(ex.Message, "EXC");
            }
        }

        /// <summary>
        /// Shared change handler for input controls; it counts only user edits, because _event is
        /// false while code fills the form.
        /// </summary>
        private void Ctrl_Changed(object sender, EventArgs e)
        {
            if (this._event)
            {
                this._updated = true;
            }
        }

        /// <summary>
        /// Asks before discarding changes unless the close comes from a successful OK; a true
        /// result from MsgCanceled keeps the form open.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            if (this._updated && this.DialogResult != DialogResult.OK)
            {
                if (CC.MsgCanceled("追加・修正結果をキャンセルして、元の画面に戻ります。", true))
                {
                    e.Cancel = true;
                }
            }
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            InitializeForm();
        }

        /// <summary>
        /// By the time this runs, the grid has already moved its selection. Clicking the row that
        /// _gridSI already holds clears the selection and returns to add mode; any other row enters
        /// update mode for that row.
        /// </summary>
        private void grdView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.grdView.SelectedRows.Count > 0)
                {
                    var si = this.grdView.SelectedRows[0].Index;
                    // 選択中の行をもう一度クリックすると選択を解除して追加モードに戻る
                    if (si == this._gridSI)
                    {
                        this.grdView.ClearSelection();
                        this._gridSI = -1;
                        EnableBtnAdd(true);
                        EnableBtnUpDown(-1);
                    }
                    else
                    {
                        this._gridSI = si;
                        EnableBtnAdd(false);
                        EnableBtnUpDown(si);
                        this.btnUpdate.Focus();
                    }
                }
                else
                {
                    EnableBtnUpDown(-1);
                }
            }
            catch (Exception ex)
            {
                CC.ShowMsg(ex.Message, "EXC");
            }
        }

        /// <summary>
        /// Enables only the panel for the chosen fill type, then counts the switch as a change.
        /// </summary>
        private void rdoUniColor_CheckedChanged(object sender, EventArgs e)
        {
            this.pnlUniColor.Enabled = this.rdoUniColor.Checked;
            this.pnlHatched.Enabled = this.rdoHatched.Checked;
            Ctrl_Changed(sender, e);
        }

        private void txtPName_KeyDown(object sender, KeyEventArgs e)
        {
            CC.CtrlKeyDown(this, e);
        }
        #endregion

        #region "メソッド"
        /// <summary>
        /// Add is enabled exactly when Update and Delete are not.
        /// </summary>
        private void EnableBtnAdd(bool vbool)
        {
            this.btnAdd.Enabled = vbool;
            this.btnUpdate.Enabled = !vbool;
            this.btnDelete.Enabled = !vbool;
        }

        /// <summary>
        /// -1：選択なし。先頭行は下へ、最終行は上へのみ移動できる。
        /// </summary>
        private void EnableBtnUpDown(int vidx)
        {
            this.btnUp.Enabled = vidx > 0;
            // Example with 3 rows: index 0 gives Up off and Down on; index 2 gives Up on and Down
            // off; -1 gives both off.
            this.btnDown.Enabled = vidx != -1 && vidx < this.grdView.Rows.Count - 1;
        }

        /// <summary>
        /// 画面の内容から結果の CPaint を作成する
        /// </summary>
        private void GetPaint()
        {
            this._paint = new CPaint();
            this._paint.PaintName = this.txtPName.Text.Trim();
            this._paint.Straight = this.rdoStraight.Checked ? 1 : 0;   //1:直線, 0:曲線
            this._paint.Data = this._lstData;
            if (this.rdoUniColor.Checked)
            {
                // 単色：領域色を BackColor に、一覧表示用に Pattern にも色名を入れる
                this._paint.Hatch = 0;
                this._paint.BackColor = CC.Color2Str(this.lblRegionColor.BackColor);
                this._paint.Pattern = this._paint.BackColor;
            }
            else
            {
                // 網掛け：網掛け名と HatchStyle 番号を "," 区切りで Pattern へ
                this._paint.Hatch = 1;
                // Pattern becomes "hatch name,combo value". ReadOriginalPaint later takes the text
                // before the first comma to select the hatch again.
                this._paint.Pattern = this.cbxHatch.Text + "," + this.cbxHatch.SelectedValue.ToString();
                this._paint.ForeColor = CC.Color2Str(this.lblFrontColor.BackColor);
                this._paint.BackColor = CC.Color2Str(this.lblBackColor.BackColor);
            }
        }

        /// <summary>
        /// Grid single full-row selection is required because the click handler reads
        /// SelectedRows[0]. The hatch list is filled before ReadOriginalPaint so that SelectHatch
        /// can find the stored name.
        /// </summary>
        private void InitializeForm()
        {
            this._event = false;

            this.grdView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.grdView.MultiSelect = false;
            this.grdView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            CC.FillCbxHatch(this.cbxHatch);

            if (this._paintIn != null)
            {
                ReadOriginalPaint();
                PutData2DGV();
                this.grdView.ClearSelection();
                // Cleared so the original region is loaded only once.
                this._paintIn = null;
            }
            EnableBtnAdd(true);
            EnableBtnUpDown(-1);

            this._event = true;
        }

        /// <summary>
        /// Rebuilds every grid row from _lstData in order.
        /// </summary>
        private void PutData2DGV()
        {
            this.grdView.Rows.Clear();
            for (var i = 0; i < this._lstData.Count; i++)
            {
                this.grdView.Rows.Add();
                PutData2DGV(i);
            }
        }

        /// <summary>
        /// vidx must be a valid index in both _lstData and grdView.
        /// </summary>
        private void PutData2DGV(int vidx)
        {
            var pd = this._lstData[vidx];
            var row = this.grdView.Rows[vidx];
            row.Cells[CLM_A].Value = pd.ValueA;
            row.Cells[CLM_B].Value = pd.ValueB;
            row.Cells[CLM_C].Value = pd.ValueC;
        }

        /// <summary>
        /// 編集する領域（_paintIn）の内容をコントロールに表示する
        /// </summary>
        private void ReadOriginalPaint()
        {
            this.txtPName.Text = this._paintIn.PaintName;
            if (this._paintIn.Straight == 0)
            {
                this.rdoCurve.Checked = true;
            }
            else
            {
                this.rdoStraight.Checked = true;
            }
            if (this._paintIn.Hatch == 0)
            {
                this.rdoUniColor.Checked = true;
                this.lblRegionColor.BackColor = CC.GetColor(this._paintIn.BackColor);
            }
            else
            {
                this.rdoHatched.Checked = true;
                this.lblFrontColor.BackColor = CC.GetColor(this._paintIn.ForeColor);
                this.lblBackColor.BackColor = CC.GetColor(this._paintIn.BackColor);
                // 網掛け名を Pattern の "," の前から取り出す
                SelectHatch(this._paintIn.Pattern.Substring(0, this._paintIn.Pattern.IndexOf(',')));
            }
            // Appends the region's vertices to _lstData, which starts empty, so the list matches
            // the grid rows built next.
            this._lstData.AddRange(this._paintIn.Data);
        }

        /// <summary>
        /// If the name is not in the list, the current selection is left as it is.
        /// </summary>
        private void SelectHatch(string vname)
        {
            var idx = this.cbxHatch.FindStringExact(vname);
            if (idx >= 0)
            {
                this.cbxHatch.SelectedIndex = idx;
            }
        }

        /// <summary>
        /// FcomAddUpdateData に CgObject のデータ範囲を渡す
        /// </summary>
        private void SetRange(FcomAddUpdateData vfrm)
        {
            vfrm.MaxData = this._cg.MaxData;
            vfrm.RngMaxA = this._cg.RngMaxA;
            vfrm.RngMinA = this._cg.RngMinA;
            vfrm.RngMaxB = this._cg.RngMaxB;
            vfrm.RngMinB = this._cg.RngMinB;
            vfrm.RngMaxC = this._cg.RngMaxC;
            vfrm.RngMinC = this._cg.RngMinC;
        }
        #endregion
    }
}
