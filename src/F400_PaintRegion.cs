/*
 * Edits the paint regions of a CGraph. The top box shows the graph's axis titles and ranges, and a
 * read-only grid lists one CPaint per row. The grid always mirrors _lstPaint row for row, so every
 * handler that adds, edits, deletes or moves an entry changes the list and the grid at the same
 * index. _gridSI holds the selected row and decides which buttons are enabled. _updated records
 * any change, so that OK and closing ask the user for confirmation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ValdaVia
{
    /// <summary>
    /// ペイント領域設定ダイアログ
    /// </summary>
    public partial class F400_PaintRegion
    {
        /// <summary>
        /// Column names used by the designer as column Name and here to address cells; the colour
        /// columns are hidden but still carry values.
        /// </summary>
        private const string CLM_BCOL = "PBackColor";
        private const string CLM_FCOL = "PForeColor";
        private const string CLM_PNAME = "PName";
        private const string CLM_PTTN = "Pattern";
        /// <summary>
        /// Set by every handler that changes the list; read by btnOK_Click and Form_Closing.
        /// </summary>
        private bool _updated;
        private CGraph _cg;
        /// <summary>
        /// Index of the selected row in both grid and list, or -1 when nothing is selected; edit
        /// and delete index with it directly.
        /// </summary>
        private int _gridSI = -1;
        /// <summary>
        /// Replaced by the graph's RPaint list in InitializeForm.
        /// </summary>
        private List<CPaint> _lstPaint = new List<CPaint>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public F400_PaintRegion(CGraph vcg)
        {
            this.InitializeComponent();
            this._cg = vcg;
        }

        #region "プロパティ･メソッド"
        /// <summary>
        /// Returns the CGraph passed to the constructor.
        /// </summary>
        public CGraph ReturnObject
        {
            get { return this._cg; }
        }
        #endregion

        #region "コントロールイベント処理"
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (var frm = new F410_AddPaint())
            {
                frm.CgObject = this._cg;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The entry must be added before PutData2DGV(int), which reads _lstPaint at
                    // the new row's index.
                    this._lstPaint.Add(frm.PaintObj);
                    this.grdView.Rows.Add();
                    this.PutData2DGV(this.grdView.Rows.Count - 1);  //新規行に設定
                    this._updated = true;
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CC.MsgCanceled("選択されている領域データを削除します。"))
            {
                return;
            }

            // Grid and list lose the same index so they stay aligned.
            this.grdView.Rows.RemoveAt(this._gridSI);
            this._lstPaint.RemoveAt(this._gridSI);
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

            // Keeps the selection in range, e.g. 3 rows with index 2 deleted leaves 2 rows, so
            // _gridSI becomes 1 and the new last row is selected.
            if (viewRowCnt <= this._gridSI)
            {
                this._gridSI = viewRowCnt - 1;
            }

            this.grdView.Rows[this._gridSI].Selected = true;
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            var si = this.grdView.SelectedRows[0].Index;

            if (si == -1 || si == this.grdView.Rows.Count - 1)
            {
                return;
            }

            // Swaps by removing the entry below and reinserting it above, e.g. si=1 turns [a,b,c]
            // into [a,c,b].
            var paint = this._lstPaint[si + 1];
            this._lstPaint.RemoveAt(si + 1);
            this._lstPaint.Insert(si, paint);

            // The full rebuild clears all rows, so the moved row has to be reselected; _gridSI
            // then follows it down.
            PutData2DGV();
            this.grdView.Rows[si + 1].Selected = true;
            EnableBtnUpDown(si + 1);
            this._gridSI++;
            this._updated = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            //別のオブジェクトにCPaintをコピーする。
            var paint = ObjectCopyCPaint(this._lstPaint[this._gridSI]);

            using (var frm = new F420_EditPaint())
            {
                frm.CgObject = this._cg;
                frm.PaintObjIn = paint;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this._lstPaint[this._gridSI] = frm.PaintObjOut;
                    PutData2DGV(this._gridSI);
                    this._updated = true;
                }
            }

            paint = null;
            // Whether the dialog was confirmed or cancelled, the selection is cleared and the
            // buttons return to the no-selection state.
            this.grdView.ClearSelection();
            this._gridSI = -1;
            EnableBtnAdd(true);
            EnableBtnUpDown(-1);
            this.btnAdd.Focus();

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With changes, the dialog closes as OK only after the user confirms; declining keeps
            // it open. Without changes, it closes without setting DialogResult to OK.
            if (this._updated)
            {
                if (!CC.MsgCanceled("変更した結果を反映させます。"))
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            var si = this.grdView.SelectedRows[0].Index;

            if (si < 1)
            {
                return;
            }

            var paint = this._lstPaint[si];
            this._lstPaint.RemoveAt(si);
            this._lstPaint.Insert(si - 1, paint);

            PutData2DGV();
            this.grdView.Rows[si - 1].Selected = true;
            EnableBtnUpDown(si - 1);
            this._gridSI--;
            this._updated = true;
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Asks only when changes exist and the close did not come from OK; answering cancel
            // keeps the form open.
            if (this._updated && this.DialogResult != DialogResult.OK)
            {
                if (CC.MsgCanceled("変更した結果を保存せずにメイン画面に戻ります。", true))
                {
                    e.Cancel = true;	//キャンセル
                    return;
                }
            }

            if (this._lstPaint != null)
            {
                this._lstPaint = null;
            }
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
                if (this.grdView.SelectedRows.Count > 0)
                {
                    var si = this.grdView.SelectedRows[0].Index;

                    // Clicking the row that is already selected toggles the selection off.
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
                        // Selecting a row disables Add, enables Delete and Edit, and sets Up and
                        // Down by the row's position.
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
                CC.ShowMsg(ex.Message, "EXC");
            }
        }
        #endregion

        #region "メソッド"
        /// <summary>
        /// CPaint用のオブジェクトコピー処理
        /// </summary>
        /// <param name="vsrc">コピー元のオブジェクト</param>
        /// <returns>コピー後のオブジェクト</returns>
        private CPaint ObjectCopyCPaint(CPaint vsrc)
        {
            // Copies field by field and builds a new Data list of new CPaintData items, so edits
            // to the copy's points leave the source's Data entries untouched.
            var objCPaint = new CPaint();
            objCPaint.PaintName = vsrc.PaintName;
            objCPaint.Straight = vsrc.Straight;
            objCPaint.Hatch = vsrc.Hatch;
            objCPaint.Pattern = vsrc.Pattern;
            objCPaint.ForeColor = vsrc.ForeColor;
            objCPaint.BackColor = vsrc.BackColor;

            var cpDataList = new List<CPaintData>();

            for (var i = 0; i <= vsrc.Data.Count - 1; i++)
            {
                var objCPData = new CPaintData();
                objCPData.ValueA = vsrc.Data[i].ValueA;
                objCPData.ValueB = vsrc.Data[i].ValueB;
                objCPData.ValueC = vsrc.Data[i].ValueC;
                cpDataList.Add(objCPData);
                objCPData = null;
            }
            objCPaint.Data = cpDataList;
            cpDataList = null;

            return objCPaint;
        }

        private void AddDGVRow(CPaint vpaint)
        {
            // Appends a row and fills it by column name from the given entry.
            this.grdView.Rows.Add();
            var row = this.grdView.Rows[this.grdView.Rows.Count - 1];
            row.Cells[CLM_PNAME].Value = vpaint.PaintName;
            row.Cells[CLM_PTTN].Value = vpaint.Pattern;
            row.Cells[CLM_FCOL].Value = vpaint.ForeColor;
            row.Cells[CLM_BCOL].Value = vpaint.BackColor;
            // Clears after each append, so a rebuilt grid starts with no row selected.
            this.grdView.ClearSelection();
        }

        /// <summary>
        /// 追加ボタンの有効無効処理
        /// </summary>
        private void EnableBtnAdd(bool vbool)
        {
            // Add and Delete/Edit are always opposite: true means the no-selection state.
            this.btnAdd.Enabled = vbool;
            this.btnDelete.Enabled = !vbool;
            this.btnEdit.Enabled = !vbool;
        }

        /// <summary>
        /// 上、下ボタンの有効無効処理
        /// </summary>
        private void EnableBtnUpDown(int vidx)
        {
            // Index 0 is tested first, then -1 (no selection), then the last row. With 4 rows, 0
            // enables only Down, 3 only Up, and 1 or 2 both.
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

        /// <summary>
        /// タイトルエリアの表示処理
        /// </summary>
        private void FillGbxTitle()
        {
            this.lblTitleA.Text = this._cg.TitleAxisA;
            this.lblTitleB.Text = this._cg.TitleAxisB;
            this.lblTitleC.Text = this._cg.TitleAxisC;
            // Shows min and max joined by a wave dash, e.g. 0～100.
            this.lblRangeA.Text = this._cg.RngMinA + "～" + this._cg.RngMaxA;
            this.lblRangeB.Text = this._cg.RngMinB + "～" + this._cg.RngMaxB;
            this.lblRangeC.Text = this._cg.RngMinC + "～" + this._cg.RngMaxC;
        }

        private void InitializeForm()
        {
            FillGbxTitle();

            this.grdView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Single full-row selection makes SelectedRows[0] the clicked row in the Up and Down
            // handlers.
            this.grdView.RowHeadersVisible = false;   //行ヘッダは非表示
            this.grdView.MultiSelect = false;         //複数行選択の禁止
            this.grdView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            //ペイント領域一覧の設定
            this._lstPaint = this._cg.RPaint;
            // Builds one grid row per entry, in list order.
            PutData2DGV();

            this.grdView.ClearSelection();  //選択行の解除

            EnableBtnAdd(true);
            this.btnUp.Enabled = false;
            this.btnDown.Enabled = false;
        }

        private void PutData2DGV()
        {
            // Rebuilds the whole grid from _lstPaint; used on load and after each reorder.
            this.grdView.Rows.Clear();

            if (this._lstPaint.Count > 0)
            {
                for (var i = 0; i <= this._lstPaint.Count - 1; i++)
                {
                    AddDGVRow(this._lstPaint[i]);
                }
            }
        }

        /// <summary>
        /// 指定の行インデックスのリスト情報をDGVの表示する
        /// </summary>
        /// <param name="vidx">行インデックス</param>
        private void PutData2DGV(int vidx)
        {
            // Refreshes an existing row from the list entry at the same index; the row must
            // already exist.
            var row = this.grdView.Rows[vidx];
            var paint = this._lstPaint[vidx];
            row.Cells[CLM_PNAME].Value = paint.PaintName;
            row.Cells[CLM_PTTN].Value = paint.Pattern;
            row.Cells[CLM_FCOL].Value = paint.ForeColor;
            row.Cells[CLM_BCOL].Value = paint.BackColor;
        }
        #endregion
    }
}
