/*
 * Manages a graph's ordered list of data groups in a grid. Groups can be added through a general
 * dialog, and single free points through a point dialog; groups can also be edited, deleted and
 * reordered. Grid rows mirror _lstDataGp index for index, so every handler changes both at the
 * same position, either directly or by refilling rows with PutData2DGV. _gridSI tracks the
 * selected row and switches the buttons between add mode (nothing selected) and selection mode.
 * _updated records any change; OK and closing read it to decide whether to ask for confirmation,
 * and ReturnObject hands back the graph.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ValdaVia
{
    /// <summary>
    /// データ追加・編集ダイアログ
    /// </summary>
    public partial class F300_HandleData
    {
        /// <summary>
        /// Column names of grdView; the designer sets each column's Name from these.
        /// </summary>
        private const string CLM_GNAME = "GName";
        private const string CLM_GTYPE = "GType";
        private const string CLM_DCOUNT = "DCount";
        /// <summary>
        /// Set by every add, free add, delete, move and accepted edit; btnOK_Click and Form_Closing
        /// read it to decide whether to ask before closing.
        /// </summary>
        private bool _updated;
        private CGraph _cg;
        /// <summary>
        /// -1 means no row is selected. Otherwise this is the selected row's index in both grdView
        /// and _lstDataGp.
        /// </summary>
        private int _gridSI = -1;
        /// <summary>
        /// Replaced in InitializeForm by the list taken from _cg.DataGroup, and set to null once
        /// closing goes ahead.
        /// </summary>
        private List<CDataGroup> _lstDataGp = new List<CDataGroup>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="vcg">グラフ</param>
        /// <param name="vnew">'true':新規作成から</param>
        public F300_HandleData(CGraph vcg, bool vnew)
        {
            // InitializeComponent must run first, because the form's controls must exist before
            // the title is set and before Form_Load fills the grid.
            this.InitializeComponent();
            this._cg = vcg;
            this.Text = vnew ? "新規作成－データ" : "データ追加・編集";
        }

        #region "プロパティ･メソッド"
        public CGraph ReturnObject
        {
            get { return this._cg; }
        }
        #endregion

        #region "コントロールイベント処理"
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (var frm = new F310_AddGeneral(true, false))
            {
                frm.CgObject = this._cg;
                // The new group starts from the last group's line and marker on/off, straight or
                // curved line, line colour and marker colour and size.
                if (this._lstDataGp.Count > 0)
                {
                    // The last group is only handed in as a template; the dialog's result comes
                    // back through DGroupOut.
                    frm.DGroupIn = this._lstDataGp[this._lstDataGp.Count - 1];
                }

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result adds a group; cancelling the dialog leaves the list and
                    // _updated untouched.
                    AddGroup(frm.DGroupOut);
                }
            }
        }

        private void btnFree_Click(object sender, EventArgs e)
        {
            using (var frm = new F322_AddUpdateData(true))
            {
                // The point dialog gets the graph's data limits before it is shown.
                SetRange(frm);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // A フリー group holds one point with its own marker and no line.
                    var dg = new CDataGroup();
                    dg.GroupName = CC.TYPE_FREE;
                    dg.GroupType = CC.TYPE_FREE;
                    dg.WithMark = 1;
                    dg.WithLine = 0;
                    var cd = new CData();
                    GetPoint(frm, cd);
                    dg.Data.Add(cd);
                    AddGroup(dg);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CC.MsgCanceled("選択されているデータグループを削除します。"))
            {
                return;
            }

            // _gridSI is a valid index here, because Delete is only enabled while a row is
            // selected.
            this.grdView.Rows.RemoveAt(this._gridSI);
            this._lstDataGp.RemoveAt(this._gridSI);
            this._updated = true;

            var viewRowCnt = this.grdView.Rows.Count;

            if (viewRowCnt == 0)
            {
                this._gridSI = -1;
                EnableBtnAdd(true);
                EnableBtnUpDown(-1);
                return;
            }
            else if (viewRowCnt == 1)
            {
                EnableBtnUpDown(-1);
            }

            // Deleting the last row moves the selection up to the new last row.
            if (viewRowCnt <= this._gridSI)
            {
                // Example: with 3 rows and _gridSI = 2, deleting leaves 2 rows; 2 <= 2, so _gridSI
                // becomes 1.
                this._gridSI = viewRowCnt - 1;
            }

            // Selecting the row again keeps the grid highlight in step with _gridSI, so Edit and
            // Delete keep working on that row.
            this.grdView.Rows[this._gridSI].Selected = true;
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            var si = this.grdView.SelectedRows[0].Index;
            var viewRowCnt = this.grdView.Rows.Count;

            // The last row cannot move down, so nothing happens.
            if (si == -1 || si == viewRowCnt - 1)
            {
                return;
            }

            // Example: list [A,B,C] with si = 0; B is removed from index 1 and inserted at 0,
            // giving [B,A,C], so A moves down to row 1.
            var dg = this._lstDataGp[si + 1];
            this._lstDataGp.RemoveAt(si + 1);
            this._lstDataGp.Insert(si, dg);

            // The rebuild clears the selection, so the moved row is selected again only after it.
            PutData2DGV();
            this.grdView.Rows[si + 1].Selected = true;
            EnableBtnUpDown(si + 1);
            // _gridSI follows the moved row, as long as it held si before the click.
            this._gridSI++;
            this._updated = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            //別のオブジェクトにCDataGroupをコピーする。(編集画面はCDataを直接書き換える)
            var dg = ObjectCopyCDataGroup(this._lstDataGp[this._gridSI]);

            // A group marked as free is edited through the single-point dialog using its first
            // point; any other group uses the general dialog.
            if (dg.GroupType == CC.TYPE_FREE)
            {
                using (var frm = new F322_AddUpdateData(false))
                {
                    SetRange(frm);
                    frm.ValueA = dg.Data[0].ValueA;
                    frm.ValueB = dg.Data[0].ValueB;
                    frm.ValueC = dg.Data[0].ValueC;
                    frm.Marker = dg.Data[0].Marker;
                    frm.MSize = dg.Data[0].MSize;
                    frm.MColor = CC.GetColor(dg.Data[0].MColor);

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        GetPoint(frm, dg.Data[0]);
                        // The edited copy replaces the stored group only on OK, so a cancelled
                        // dialog leaves the original unchanged.
                        this._lstDataGp[this._gridSI] = dg;
                        PutData2DGV(this._gridSI);
                        this._updated = true;
                    }
                }
            }
            else
            {
                using (var frm = new F310_AddGeneral(false, false))
                {
                    frm.CgObject = this._cg;
                    frm.DGroupIn = dg;

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The general dialog returns a group through DGroupOut, and that group
                        // replaces the one at the selected index.
                        this._lstDataGp[this._gridSI] = frm.DGroupOut;
                        PutData2DGV(this._gridSI);
                        this._updated = true;
                    }
                }
            }

            dg = null;
            // After any edit the selection is dropped and the form returns to add mode.
            this.grdView.ClearSelection();
            this._gridSI = -1;
            EnableBtnAdd(true);
            EnableBtnUpDown(-1);
            this.btnAdd.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this._updated)
            {
                // MsgCanceled returning true means the user declined; the form then stays open
                // with its changes.
                if (!CC.MsgCanceled("変更した結果を反映させます。"))
                {
                    // Setting OK before Close lets Form_Closing skip its own prompt.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                // With no changes the form closes without DialogResult.OK.
                this.Close();
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            // The grid allows only a single full-row selection, so SelectedRows[0] is the one
            // selected row.
            var si = this.grdView.SelectedRows[0].Index;

            if (si < 1)
            {
                return;
            }

            // Example: list [A,B,C] with si = 2; C is removed and inserted at 1, giving [A,C,B],
            // and row 1 is selected.
            var dg = this._lstDataGp[si];
            this._lstDataGp.RemoveAt(si);
            this._lstDataGp.Insert(si - 1, dg);

            PutData2DGV();
            this.grdView.Rows[si - 1].Selected = true;
            EnableBtnUpDown(si - 1);
            this._gridSI--;
            this._updated = true;
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // A close that btnOK_Click did not start asks first when there are changes.
            if (this._updated && this.DialogResult != DialogResult.OK)
            {
                // When the user cancels here, e.Cancel keeps the form open and the list stays in
                // place.
                if (CC.MsgCanceled("変更した結果を保存せずにメイン画面に戻ります。", true))
                {
                    e.Cancel = true;	//キャンセル
                    return;
                }
            }

            // The list reference is dropped only when closing actually proceeds.
            this._lstDataGp = null;
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            InitializeForm();
        }

        private void grdView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on a header or an empty area can leave no row selected; both move
                // buttons are then disabled.
                if (this.grdView.SelectedRows.Count > 0)
                {
                    var si = this.grdView.SelectedRows[0].Index;

                    // Clicking the selected row again deselects it and returns to add mode.
                    if (si == this._gridSI)
                    {
                        this.grdView.ClearSelection();
                        this._gridSI = -1;
                        EnableBtnAdd(true);
                        this.btnUp.Enabled = false;
                        this.btnDown.Enabled = false;
                    }
                    else
                    {
                        this._gridSI = si;
                        EnableBtnAdd(false);
                        EnableBtnUpDown(si);
                    }
                }
                else
                {
                    this.btnUp.Enabled = false;
                    this.btnDown.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown as a message instead of escaping the click handler.
                CC.ShowMsg(ex.Message, "EXC");
            }
        }
        #endregion

        #region "メソッド"
        /// <summary>
        /// CDataGroup用のオブジェクトコピー処理 (CDataもコピーする)
        /// </summary>
        private CDataGroup ObjectCopyCDataGroup(CDataGroup vsrc)
        {
            // The copied group gets new CData objects, so a dialog that changes the copy's points
            // leaves the stored group's points untouched. Only the fields listed here are carried
            // over.
            var objCDG = new CDataGroup();
            objCDG.GroupName = vsrc.GroupName;
            objCDG.GroupType = vsrc.GroupType;
            objCDG.WithLine = vsrc.WithLine;
            objCDG.Straight = vsrc.Straight;
            objCDG.LineStyle = vsrc.LineStyle;
            objCDG.LineThk = vsrc.LineThk;
            objCDG.LineColor = vsrc.LineColor;
            objCDG.WithMark = vsrc.WithMark;

            for (var i = 0; i <= vsrc.Data.Count - 1; i++)
            {
                var objCD = new CData();
                objCD.Marker = vsrc.Data[i].Marker;
                objCD.MSize = vsrc.Data[i].MSize;
                objCD.MColor = vsrc.Data[i].MColor;
                objCD.ValueA = vsrc.Data[i].ValueA;
                objCD.ValueB = vsrc.Data[i].ValueB;
                objCD.ValueC = vsrc.Data[i].ValueC;
                objCDG.Data.Add(objCD);
            }

            return objCDG;
        }

        /// <summary>
        /// データグループをリストと一覧の最後に追加する
        /// </summary>
        private void AddGroup(CDataGroup vdg)
        {
            // The item is added to the list before the row is filled, because PutData2DGV(int)
            // reads the list at the same index.
            this._lstDataGp.Add(vdg);
            // The new row is the last one, so Rows.Count - 1 is also the index of the group just
            // added to the list.
            this.grdView.Rows.Add();
            this.PutData2DGV(this.grdView.Rows.Count - 1);  //新規行に設定
            this._updated = true;
        }

        /// <summary>
        /// データ画面の入力値を座標点に設定する
        /// </summary>
        private void GetPoint(F322_AddUpdateData vfrm, CData vcd)
        {
            vcd.ValueA = vfrm.ValueA;
            vcd.ValueB = vfrm.ValueB;
            vcd.ValueC = vfrm.ValueC;
            vcd.Marker = vfrm.Marker;
            vcd.MSize = vfrm.MSize;
            // The chosen colour is stored through CC.Color2Str; btnEdit_Click reads it back with
            // CC.GetColor.
            vcd.MColor = CC.Color2Str(vfrm.MColor);
        }

        /// <summary>
        /// データ画面にグラフのデータ範囲を設定する
        /// </summary>
        private void SetRange(F322_AddUpdateData vfrm)
        {
            // These limits come from the graph, so a point entered in the dialog is checked
            // against the same ranges the graph uses.
            vfrm.MaxData = this._cg.MaxData;
            vfrm.RngMaxA = this._cg.RngMaxA;
            vfrm.RngMinA = this._cg.RngMinA;
            vfrm.RngMaxB = this._cg.RngMaxB;
            vfrm.RngMinB = this._cg.RngMinB;
            vfrm.RngMaxC = this._cg.RngMaxC;
            vfrm.RngMinC = this._cg.RngMinC;
        }

        /// <summary>
        /// 追加ボタンの有効無効処理
        /// </summary>
        private void EnableBtnAdd(bool vbool)
        {
            // true gives add mode, where Add and Free are enabled and Delete and Edit are
            // disabled; false is the reverse, for a selected row.
            this.btnAdd.Enabled = vbool;
            this.btnFree.Enabled = vbool;
            this.btnDelete.Enabled = !vbool;
            this.btnEdit.Enabled = !vbool;
        }

        /// <summary>
        /// 上、下ボタンの有効無効処理
        /// </summary>
        private void EnableBtnUpDown(int vidx)
        {
            // Index 0 is tested before the last-row case. In a one-row grid, index 0 therefore
            // enables Down, and btnDown_Click returns because that row is also the last.
            if (vidx == 0)
            {
                this.btnUp.Enabled = false;
                this.btnDown.Enabled = true;
            }
            else if (vidx == -1)
            {
                this.btnUp.Enabled = false;
                this.btnDown.Enabled = false;
            }
            else if (vidx == grdView.Rows.Count - 1)
            {
                this.btnUp.Enabled = true;
                this.btnDown.Enabled = false;
            }
            else
            {
                this.btnUp.Enabled = true;
                this.btnDown.Enabled = true;
            }
        }

        private void InitializeForm()
        {
            this.grdView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.grdView.RowHeadersVisible = false;   //行ヘッダは非表示
            // The handlers depend on a single full-row selection, because they read
            // SelectedRows[0] and keep one index in _gridSI.
            this.grdView.MultiSelect = false;         //複数行選択の禁止
            this.grdView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            //データグループ一覧の設定
            this._lstDataGp = this._cg.DataGroup;
            // The grid is filled from the newly assigned list, so its rows match that list's order
            // from the start.
            PutData2DGV();

            this.grdView.ClearSelection();  //選択行の解除

            // The form opens in add mode with nothing selected, which matches _gridSI = -1.
            EnableBtnAdd(true);
            this.btnUp.Enabled = false;
            this.btnDown.Enabled = false;
        }

        /// <summary>
        /// This rebuilds every row from _lstDataGp in list order.
        /// </summary>
        private void PutData2DGV()
        {
            // Clearing first keeps the row count equal to the list count after the loop.
            this.grdView.Rows.Clear();

            for (var i = 0; i <= this._lstDataGp.Count - 1; i++)
            {
                this.grdView.Rows.Add();
                PutData2DGV(i);
            }
            // The grid selection is always cleared here; callers that want a selection, such as
            // the move handlers, must set it again afterwards.
            this.grdView.ClearSelection();
        }

        /// <summary>
        /// 指定の行インデックスのリスト情報をDGVの表示する
        /// </summary>
        /// <param name="vidx">行インデックス</param>
        private void PutData2DGV(int vidx)
        {
            // vidx must be valid in both grdView and _lstDataGp, so a row must exist before this
            // is called.
            var row = this.grdView.Rows[vidx];
            var dg = this._lstDataGp[vidx];
            row.Cells[CLM_GNAME].Value = dg.GroupName;
            row.Cells[CLM_GTYPE].Value = dg.GroupType;
            // The third column shows how many points the group holds, not their values.
            row.Cells[CLM_DCOUNT].Value = dg.Data.Count;
        }
        #endregion
    }
}
