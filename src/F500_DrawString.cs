/*
 * Dialog for adding, editing, deleting and reordering the text items (CStrng) taken from a CGraph.
 * The grid and the working list _lstString are kept index for index: each handler changes the list
 * first, then rewrites the matching grid rows through PutData2DGV. _gridSI holds the selected row
 * index, or -1 when nothing is selected, and the Add/Update/Delete and Up/Down buttons are
 * switched to match it. _updated records any change so that OK asks before confirming and closing
 * asks before discarding. The last font, position and colour values used are saved to application
 * settings and become the defaults for the next add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    /// <summary>
    /// 文字列の追加・修正・削除を行うForm
    /// </summary>
    public class F500_DrawString : Form
    {
        #region Constant -----------------------------------------------------------------

        // DataGridViewのカラム名用の定数
        private const string CLM_TEXT = "stext";

        /// <summary>
        /// Each column-name constant is also assigned as the Name of a designer column in
        /// InitializeComponent, and PutData2DGV looks cells up by these names, so renaming one side
        /// alone breaks the cell lookup.
        /// </summary>
        private const string CLM_LEFT = "sleft";
        private const string CLM_TOP = "stop";
        /// <summary>
        /// This column shows STR_OUT or STR_WITH, not the raw PaintBack value.
        /// </summary>
        private const string CLM_PAINT = "paintback";
        /// <summary>
        /// This column gets no cell value; PutData2DGV only sets its cell background colour.
        /// </summary>
        private const string CLM_BCOLOR = "backcolor";
        private const string CLM_FNAME = "fontname";
        private const string CLM_FSIZE = "fontsize";
        private const string CLM_FCOLOR = "fontcolor";
        private const string CLM_FSTYLE = "fontstyle";

        // 背景塗色の表示文字
        private const string STR_OUT = "無";
        /// <summary>
        /// STR_OUT is shown when PaintBack is 0, and STR_WITH for any other value.
        /// </summary>
        private const string STR_WITH = "有";

        #endregion Constant

        #region Fields -------------------------------------------------------------------

        /// <summary>
        /// 文字列の「追加」「修正」「削除」「並べ替え」が行われたかのフラッグです
        /// true : 変更あり / false : 変更なし
        /// </summary>
        /// <remarks>btnOK_Click・Form_Closingメソッドで使用</remarks>
        private bool _updated;

        /// <summary>
        /// CGraphオブジェクトの保管場所です
        /// </summary>
        private CGraph _cg;

        /// <summary>
        /// dataGridViewのSelectedRowsのプロパティを一時待避しておく領域です
        /// </summary>
        private int _gridSI = -1;

        /// <summary>
        /// 文字列を格納するリストを保存しておくフィールド
        /// </summary>
        private List<CStrng> _lstString = new List<CStrng>();

        #endregion Fields

        #region Constructors -------------------------------------------------------------

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="vcg">描画系データが保管されているCGraphオブジェクト</param>
        public F500_DrawString(CGraph vcg)
        {
            // InitializeComponent only builds the controls and wires Load and FormClosing. The
            // grid is filled later in Form_Load, so _cg must be set before the form is shown.
            InitializeComponent();
            // InitializeForm reads Strng from this object, so a null argument fails when the form
            // loads.
            this._cg = vcg;
        }

        #endregion Constructors

        #region Properties ---------------------------------------------------------------

        /// <summary>
        /// Hands back the same CGraph that was passed to the constructor; this form never replaces
        /// it.
        /// </summary>
        public CGraph ReturnObject => this._cg;
        #endregion Properties

        #region Event Methods ------------------------------------------------------------

        /// <summary>
        /// Buttonを押すと、「文字列追加画面」が起動します。
        /// OKボタンで文字列を登録します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            //「文字列追加画面」を表示します(新規登録)
            using (var frm = new F502_AddUpdateString(true))
            {
                // Prefills the add dialog with the values last stored by SaveSettings, so
                // consecutive additions reuse the previous font, position and colours.
                frm.SFont = Properties.Settings.Default.F500_Font;
                frm.FontColor = Properties.Settings.Default.F500_FontColor;
                frm.SLeft = Properties.Settings.Default.F500_Left;
                frm.STop = Properties.Settings.Default.F500_Top;
                frm.WithBColor = Properties.Settings.Default.F500_PaintBack;
                frm.BColor = Properties.Settings.Default.F500_BackColor;

                // OKボタンが押された時 → 待避リストに格納
                // 押されていない時 → 空処理
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Builds the new item only from the dialog's values once the user confirms.
                    var strng = new CStrng();
                    strng.StrText = frm.SText;
                    strng.StrFontName = frm.SFont.Name;
                    // The cast truncates fractional font sizes; for example, 10.5 is stored as 10.
                    strng.StrFontSize = (int)frm.SFont.Size;
                    strng.StrFontColor = frm.FontColor;
                    // The FontStyle flags are stored as an int. For example, Bold|Italic is stored
                    // as 3, and btnUpdate casts it back.
                    strng.StrFontStyle = Convert.ToInt32(frm.SFont.Style);
                    strng.StrLeft = frm.SLeft;
                    strng.StrTop = frm.STop;
                    strng.PaintBack = frm.WithBColor;
                    strng.ColorBack = frm.BColor;
                    // Appending puts the item at index Count-1, which is the index of the grid row
                    // added next, keeping list and grid aligned.
                    this._lstString.Add(strng);

                    //grdViewに表示
                    this.grdView.Rows.Add();
                    // The row is added empty first and then filled from the list item at the same
                    // index.
                    this.PutData2DGV(this.grdView.Rows.Count - 1);

                    // Remembers this dialog's values as the defaults for the next add.
                    this.SaveSettings(frm);

                    //「文字列の追加・修正」フラッグを変更する
                    this._updated = true;
                }
            }
        }

        /// <summary>
        /// 選択された行が削除されます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // 文字列の「削除」を行うか否かの確認を行います
            if (CC.MsgCanceled("選択されている文字列を削除します。"))
            {
                // MsgCanceled returning true means the user declined, so nothing is removed.
                return;
            }

            // 一覧と待避リストから削除する
            this.grdView.Rows.RemoveAt(this._gridSI);
            // Removing from the grid and the list at the same index keeps the two aligned. Delete
            // is only enabled while a row is selected, through EnableBtnAdd(false), so _gridSI
            // refers to a row here.
            this._lstString.RemoveAt(this._gridSI);
            //「文字列の追加・修正」フラッグを変更する
            this._updated = true;
            //DataGridView選択行の更新
            int vrows = this.grdView.Rows.Count;
            // After removal, the remaining row count decides how selection and buttons are reset.
            if (vrows == 0)
            {   // データ削除後にデータが存在しない場合
                // With no rows left there is nothing to select, so the form returns to add-only
                // mode.
                this._gridSI = -1;       // 選択フラッグ変更
                this.EnableBtnAdd(true); //追加ボタン有効
                this.EnableBtnUpDown(-1);
                return;
            }
            else if (vrows == 1)
            {   // データ削除後に1レコードだけ表示されている場合
                // A single remaining row can move neither up nor down.
                this.EnableBtnUpDown(-1);
            }

            // If the deleted row was the last one, selection moves to the new last row. For
            // example, deleting index 2 of 3 leaves 2 rows and sets _gridSI to 1. Deleting index 0
            // keeps _gridSI at 0, which now points at the former second row.
            if (vrows <= this._gridSI)
            {    // 選択位置がデータ削除後のレコード数を超えている場合
                this._gridSI = vrows - 1;
            }

            // Selects the row that now sits at the remembered index, so Delete and Update keep
            // acting on a valid row.
            this.grdView.Rows[this._gridSI].Selected = true;
        }

        /// <summary>
        /// つかんでいる文字列を引き下げます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDown_Click(object sender, EventArgs e)
        {
            //選択されている行index
            var vidx = this.grdView.SelectedRows[0].Index;
            // The last row cannot move down. The move takes the item below and reinserts it at
            // vidx: [A,B,C] with vidx 0 becomes [B,A,C], leaving A at index 1.
            if (vidx == -1 || vidx == this.grdView.Rows.Count - 1)
            {
                // Nothing to move; the list and the flags stay unchanged.
                return;
            }

            // 待避リスト内のデータを入替
            // ①vidx+1番の行を取出す
            var strng = this._lstString[vidx + 1];
            // ②vidx+1番の行を削除する
            this._lstString.RemoveAt(vidx + 1);
            // ③vidx番に取出したデータを挿入
            this._lstString.Insert(vidx, strng);

            // grdViewに再表示
            this.PutData2DGV();

            // 下側に移動した行を選択状態にする
            this.grdView.Rows[vidx + 1].Selected = true;
            //btnUp,btnDownの有効化
            this.EnableBtnUpDown(vidx + 1);

            // 選択行の位置を移動
            this._gridSI++;
            //「文字列の追加・修正」フラッグを変更する
            this._updated = true;
        }

        /// <summary>
        /// okボタンが押されたので、更新処理をして、Formを閉じます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The confirmation prompt is only shown when something was added, changed, deleted or
            // reordered.
            if (this._updated)
            {
                // When the user does not cancel, DialogResult is set to OK, which lets
                // Form_Closing skip its discard-changes prompt.
                if (!CC.MsgCanceled("変更した結果を反映させます。"))
                {
                    // Form_Closing checks DialogResult, so it must be OK before Close runs.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                // With no changes the form closes without setting OK, so the caller has nothing to
                // apply.
                this.Close();
            }
        }

        /// <summary>
        /// つかんでいる文字情報を引き上げます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUp_Click(object sender, EventArgs e)
        {
            // 選択されている行index
            var vidx = this.grdView.SelectedRows[0].Index;
            // 最初の行より引き上げられない処理 
            if (vidx < 1)
            {
                // Row 0 cannot move up. Otherwise the item is removed and reinserted one place
                // higher: [A,B,C] with vidx 2 becomes [A,C,B].
                return;
            }

            // 待避リスト内のデータを入替
            // ①vidx番の行を取出す
            var strng = this._lstString[vidx];
            // ②vidx番の行を削除する
            this._lstString.RemoveAt(vidx);
            // ③vidx-1番に取出したデータを挿入
            this._lstString.Insert(vidx - 1, strng);

            // grdViewに再表示
            this.PutData2DGV();

            // 上側に移動した行を選択状態にする
            this.grdView.Rows[vidx - 1].Selected = true;

            //btnUp,btnDownの有効化
            this.EnableBtnUpDown(vidx - 1);

            // 選択行の位置を移動
            this._gridSI--;
            //「文字列の追加・修正」フラッグを変更する
            this._updated = true;
        }

        /// <summary>
        /// updateボタンが押されると、編集用画面が立ち上がります。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // The constructor flag is false here and true in btnAdd_Click, which separates editing
            // from adding.
            using (var frm = new F502_AddUpdateString(false))
            {
                // The dialog edits a copy, so cancelling leaves the list item untouched. The copy
                // replaces the item only on OK.
                var vstrng = this.ObjectCopyCStrng(this._lstString[this._gridSI]);
                frm.SText = vstrng.StrText;
                // Rebuilds a Font from the stored name, size and style. The int style is cast back
                // to FontStyle.
                frm.SFont = new System.Drawing.Font(vstrng.StrFontName, vstrng.StrFontSize, (FontStyle)vstrng.StrFontStyle);
                frm.FontColor = vstrng.StrFontColor;
                frm.SLeft = vstrng.StrLeft;
                frm.STop = vstrng.StrTop;
                frm.WithBColor = vstrng.PaintBack;
                frm.BColor = vstrng.ColorBack;
                //update画面を起動する
                if (frm.ShowDialog() == DialogResult.OK)
                {// okの時は更新する
                    vstrng.StrText = frm.SText;
                    vstrng.StrFontName = frm.SFont.Name;
                    vstrng.StrFontSize = (int)frm.SFont.Size;
                    vstrng.StrFontColor = frm.FontColor;
                    vstrng.StrFontStyle = Convert.ToInt32(frm.SFont.Style);
                    vstrng.StrLeft = frm.SLeft;
                    vstrng.StrTop = frm.STop;
                    vstrng.PaintBack = frm.WithBColor;
                    vstrng.ColorBack = frm.BColor;

                    // Replaces the list entry at the selected index; the grid row at that index is
                    // then refreshed from it.
                    this._lstString[this._gridSI] = vstrng;
                    //dataGridViewに反映(行は追加されているはず)
                    this.PutData2DGV(this._gridSI);
                    //設定を保存
                    this.SaveSettings(frm);
                    //追加・修正フラッグをONにする
                    this._updated = true;
                }                
                // Drops the local reference to the copy before the dialog is disposed.
                vstrng = null;
            }

            // dataGridViewの選択をクリア
            this.grdView.ClearSelection();
            // Selection is cleared whether the user pressed OK or cancelled, so the form always
            // returns to add-only mode after an edit.
            this._gridSI = -1;
            //追加ボタンを有効にする
            this.EnableBtnAdd(true);
            this.EnableBtnUpDown(-1);
            // Puts focus on Add, the only editing button left enabled.
            this.btnAdd.Focus();
        }

        /// <summary>
        /// grdViewの行が選択された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any exception raised while handling the click is shown as a message instead of
            // propagating.
            try
            {
                // With MultiSelect off, SelectedRows holds at most one row.
                if (this.grdView.SelectedRows.Count > 0)
                {
                    // MultiSelect is off, so there is at most one selected si.
                    var si = this.grdView.SelectedRows[0].Index;
                    // Clicking the si that is already selected deselects it, toggling the form
                    // back to the add-only state.
                    if (si == this._gridSI)
                    {
                        this.grdView.ClearSelection();
                        this._gridSI = -1;
                        this.EnableBtnAdd(true);

                        this.btnUp.Enabled = false;
                        this.btnDown.Enabled = false;
                    }
                    else
                    {
                        // Remembers the clicked row; Update, Delete and the up/down moves all act
                        // on this index.
                        this._gridSI = si;
                        this.EnableBtnAdd(false);
                        // Up/Down are enabled according to whether the row is first, last or in
                        // between.
                        this.EnableBtnUpDown(si);
                    }
                }
                else
                {
                    // With no row selected, neither move is possible.
                    this.btnUp.Enabled = false;
                    this.btnDown.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Shows the exception text with the "EXC" caption through CC.ShowMsg.
                CC.ShowMsg(ex.Message, "EXC");
            }
        }
        /// <summary>
        /// Close時
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // The prompt only appears when there are unapplied changes and the form is not closing
            // through a confirmed OK, for example via Cancel, which has DialogResult.Cancel. If
            // the user cancels the prompt, e.Cancel keeps the form open.
            if (this._updated && DialogResult != DialogResult.OK && CC.MsgCanceled("変更した結果を保存せずにメイン画面に戻ります。", true))
            {
                e.Cancel = true;
                return;
            }

            // Setting this field to null only drops the form's own reference.
            if (this._lstString != null)
            {
                this._lstString = null;
            }
        }

        /// <summary>
        /// Form_Load時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            // Control setup and the grid fill run on Load, after the constructor has stored _cg.
            this.InitializeForm();
        }

        #endregion Event Methods

        #region Methods ------------------------------------------------------------------

        /// <summary> 指定されたCStrngオブジェクトのクローンを作成する</summary>
        private CStrng ObjectCopyCStrng(CStrng vsrc)
        {
            // Copies each field one by one. Any field later added to CStrng must also be copied
            // here, or editing will silently drop it.
            var vdst = new CStrng();
            vdst.StrText = vsrc.StrText;
            vdst.StrFontName = vsrc.StrFontName;
            vdst.StrFontSize = vsrc.StrFontSize;
            vdst.StrFontColor = vsrc.StrFontColor;
            vdst.StrFontStyle = vsrc.StrFontStyle;
            vdst.StrLeft = vsrc.StrLeft;
            vdst.StrTop = vsrc.StrTop;
            vdst.PaintBack = vsrc.PaintBack;
            vdst.ColorBack = vsrc.ColorBack;

            return vdst;
        }

        ///<summary>btnAdd,UpDate,Deleteボタンの有効無効</summary>
        ///<param name="vbool">true=Add可能</param>
        private void EnableBtnAdd(bool vbool)
        {
            // Add is enabled exactly when Delete and Update are disabled: true means no row is
            // selected, false means a row is selected.
            this.btnAdd.Enabled = vbool;
            this.btnDelete.Enabled = !vbool;
            this.btnUpdate.Enabled = !vbool;
        }

        ///<summary>btnUp,btnDownの有効化</summary>
        ///<param name="vidx">SelectedRows[0].Index</param>
        private void EnableBtnUpDown(int vidx)
        {
            // First row: it can only move down.
            if (vidx == 0)
            {
                this.btnUp.Enabled = false;
                this.btnDown.Enabled = true;
            }
            else if (vidx == -1)
            {
                // -1 means no selection, so both moves are disabled.
                this.btnUp.Enabled = false;
                this.btnDown.Enabled = false;
            }
            else if (vidx == (this.grdView.Rows.Count - 1))
            {
                // Last row: it can only move up.
                this.btnUp.Enabled = true;
                this.btnDown.Enabled = false;
            }
            else
            {
                this.btnUp.Enabled = true;
                this.btnDown.Enabled = true;
            }
        }

        /// <summary>画面情報の初期化
        /// DGVの初期化も行う
        /// CGraphに格納されている文字列の一覧をDGVに表示する</summary>
        private void InitializeForm()
        {
            // データグリッドビューのヘッダ・行条件を設定する。
            this.grdView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Single full-row selection keeps SelectedRows[0] the only selection and makes a row
            // index match a list index.
            this.grdView.RowHeadersVisible = false;
            this.grdView.MultiSelect = false;
            this.grdView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // dataGridViewに初期値表示
            this._lstString = this._cg.Strng;
            this.PutData2DGV();
            // Starts with no row selected, matching _gridSI's initial -1 and the add-only button
            // state set next.
            this.grdView.ClearSelection();

            // 追加ボタン以外の制御
            this.EnableBtnAdd(true);
            this.btnUp.Enabled = false;
            this.btnDown.Enabled = false;
        }

        /// <summary>リストの内容をDataGridViewに表示</summary>
        private void PutData2DGV()
        {
            // Full rebuild: all rows are cleared and then recreated from the list, as done after
            // each reorder.
            this.grdView.Rows.Clear();

            // One row is added per list item and filled from the item at the same index, so row i
            // always shows item i.
            if (this._lstString.Count > 0)
            {
                for (var i = 0; i < this._lstString.Count; i++)
                {
                    this.grdView.Rows.Add();
                    this.PutData2DGV(this.grdView.Rows.Count - 1);
                }
            }
        }

        /// <summary>リストの内容をDataGridViewに表示</summary>
        /// <param name="vidx">格納すべきインデックス</param>
        private void PutData2DGV(int vidx)
        {
            // vidx must be a valid index in both the grid rows and _lstString.
            var vr = this.grdView.Rows[vidx];
            var vitem = this._lstString[vidx];
            vr.Cells[CLM_TEXT].Value = vitem.StrText;
            vr.Cells[CLM_FNAME].Value = vitem.StrFontName;
            vr.Cells[CLM_FSIZE].Value = vitem.StrFontSize;
            vr.Cells[CLM_FCOLOR].Value = vitem.StrFontColor;
            vr.Cells[CLM_FSTYLE].Value = vitem.StrFontStyle;
            vr.Cells[CLM_LEFT].Value = vitem.StrLeft;
            vr.Cells[CLM_TOP].Value = vitem.StrTop;
            // For example, PaintBack 0 shows STR_OUT, and 1 shows STR_WITH.
            vr.Cells[CLM_PAINT].Value = vitem.PaintBack == 0 ? STR_OUT : STR_WITH;
            // The background colour is shown as the cell's BackColor, converted from the stored
            // value by CC.GetColor, rather than as text.
            vr.Cells[CLM_BCOLOR].Style.BackColor = CC.GetColor(vitem.ColorBack);
        }

        ///<summary>フォント・色の設定を保存します(Settingsファイル)</summary>
        private void SaveSettings(F502_AddUpdateString vfrm)
        {
            // Save writes these values out, so the next btnAdd_Click reads them back as its
            // defaults.
            Properties.Settings.Default.F500_Font = vfrm.SFont;
            Properties.Settings.Default.F500_FontColor = vfrm.FontColor;
            Properties.Settings.Default.F500_Left = vfrm.SLeft;
            Properties.Settings.Default.F500_Top = vfrm.STop;
            Properties.Settings.Default.F500_PaintBack = vfrm.WithBColor;
            Properties.Settings.Default.F500_BackColor = vfrm.BColor;
            Properties.Settings.Default.Save();
        }

        #endregion Methods

        #region Designer -----------------------------------------------------------------

        /// <summary>
        /// Holds components for Dispose. It is never assigned in InitializeComponent, so it stays
        /// null there.
        /// </summary>
        private IContainer components;
        public Button btnDown;
        public Button btnUpdate;
        public Button btnCancel;
        /// <summary>
        /// The grid's column names must equal the CLM_ constants for the cell lookups in
        /// PutData2DGV.
        /// </summary>
        private DataGridView grdView;
        public Button btnUp;
        private Panel pnlMain;
        private GroupBox gbx1;
        public Button btnOK;
        public Button btnAdd;
        public Button btnDelete;
        private DataGridViewTextBoxColumn stext;
        private DataGridViewTextBoxColumn sleft;
        private DataGridViewTextBoxColumn stop;
        private DataGridViewTextBoxColumn paintback;
        private DataGridViewTextBoxColumn backcolor;
        private DataGridViewTextBoxColumn fontname;
        private DataGridViewTextBoxColumn fontsize;
        private DataGridViewTextBoxColumn fontcolor;
        private DataGridViewTextBoxColumn fontstyle;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base class handles the controls
            // themselves.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 画面部品の初期化
        /// </summary>
        private void InitializeComponent()
        {
            var cellStyleText = new DataGridViewCellStyle();
            var cellStyleLeft = new DataGridViewCellStyle();
            var cellStyleTop = new DataGridViewCellStyle();
            var cellStylePaint = new DataGridViewCellStyle();
            this.btnDown = new Button();
            this.btnUpdate = new Button();
            this.btnCancel = new Button();
            this.grdView = new DataGridView();
            this.btnUp = new Button();
            this.pnlMain = new Panel();
            this.gbx1 = new GroupBox();
            this.btnAdd = new Button();
            this.btnDelete = new Button();
            this.btnOK = new Button();
            this.stext = new DataGridViewTextBoxColumn();
            this.sleft = new DataGridViewTextBoxColumn();
            this.stop = new DataGridViewTextBoxColumn();
            this.paintback = new DataGridViewTextBoxColumn();
            this.backcolor = new DataGridViewTextBoxColumn();
            this.fontname = new DataGridViewTextBoxColumn();
            this.fontsize = new DataGridViewTextBoxColumn();
            this.fontcolor = new DataGridViewTextBoxColumn();
            this.fontstyle = new DataGridViewTextBoxColumn();
            this.Icon = Properties.Resources.ValdaVia;
            ((ISupportInitialize)this.grdView).BeginInit();
            this.pnlMain.SuspendLayout();
            this.gbx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDown
            // 
            this.btnDown.BackColor = SystemColors.Control;
            this.btnDown.Cursor = Cursors.Default;
            this.btnDown.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnDown.ForeColor = SystemColors.ControlText;
            this.btnDown.Location = new Point(601, 167);
            this.btnDown.Margin = new Padding(2, 3, 2, 3);
            this.btnDown.Name = "btnDown";
            this.btnDown.RightToLeft = RightToLeft.No;
            this.btnDown.Size = new Size(32, 32);
            this.btnDown.TabIndex = 4;
            this.btnDown.Text = "↓";
            this.btnDown.UseVisualStyleBackColor = false;
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnUpdate.BackColor = SystemColors.Control;
            this.btnUpdate.Cursor = Cursors.Default;
            this.btnUpdate.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnUpdate.ForeColor = SystemColors.ControlText;
            this.btnUpdate.Location = new Point(419, 294);
            this.btnUpdate.Margin = new Padding(2, 3, 2, 3);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.RightToLeft = RightToLeft.No;
            this.btnUpdate.Size = new Size(85, 32);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "修正";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BackColor = SystemColors.Control;
            this.btnCancel.Cursor = Cursors.Default;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.ForeColor = SystemColors.ControlText;
            this.btnCancel.Location = new Point(554, 374);
            this.btnCancel.Margin = new Padding(2, 3, 2, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightToLeft = RightToLeft.No;
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // grdView
            // 
            this.grdView.AllowUserToAddRows = false;
            this.grdView.AllowUserToDeleteRows = false;
            this.grdView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.grdView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdView.Columns.AddRange(new DataGridViewColumn[] {
                this.stext,
                this.sleft,
                this.stop,
                this.paintback,
                this.backcolor,
                this.fontname,
                this.fontsize,
                this.fontcolor,
                this.fontstyle});
            this.grdView.Location = new Point(14, 26);
            this.grdView.Name = "grdView";
            this.grdView.ReadOnly = true;
            this.grdView.RowHeadersVisible = false;
            this.grdView.RowTemplate.Height = 21;
            this.grdView.Size = new Size(578, 261);
            this.grdView.TabIndex = 5;
            this.grdView.CellClick += new DataGridViewCellEventHandler(this.grdView_CellClick);
            // 
            // btnUp
            // 
            this.btnUp.BackColor = SystemColors.Control;
            this.btnUp.Cursor = Cursors.Default;
            this.btnUp.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnUp.ForeColor = SystemColors.ControlText;
            this.btnUp.Location = new Point(601, 116);
            this.btnUp.Margin = new Padding(2, 3, 2, 3);
            this.btnUp.Name = "btnUp";
            this.btnUp.RightToLeft = RightToLeft.No;
            this.btnUp.Size = new Size(32, 32);
            this.btnUp.TabIndex = 3;
            this.btnUp.Text = "↑";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlMain.BackColor = SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.gbx1);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(673, 361);
            this.pnlMain.TabIndex = 0;
            // 
            // gbx1
            // 
            this.gbx1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbx1.Controls.Add(this.btnAdd);
            this.gbx1.Controls.Add(this.btnDown);
            this.gbx1.Controls.Add(this.btnUp);
            this.gbx1.Controls.Add(this.btnUpdate);
            this.gbx1.Controls.Add(this.btnDelete);
            this.gbx1.Controls.Add(this.grdView);
            this.gbx1.Location = new Point(12, 11);
            this.gbx1.Name = "gbx1";
            this.gbx1.Size = new Size(644, 336);
            this.gbx1.TabIndex = 0;
            this.gbx1.TabStop = false;
            this.gbx1.Text = "文字列一覧";
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAdd.BackColor = SystemColors.Control;
            this.btnAdd.Cursor = Cursors.Default;
            this.btnAdd.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnAdd.ForeColor = SystemColors.ControlText;
            this.btnAdd.Location = new Point(330, 294);
            this.btnAdd.Margin = new Padding(2, 3, 2, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.RightToLeft = RightToLeft.No;
            this.btnAdd.Size = new Size(85, 32);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDelete.BackColor = SystemColors.Control;
            this.btnDelete.Cursor = Cursors.Default;
            this.btnDelete.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.ForeColor = SystemColors.ControlText;
            this.btnDelete.Location = new Point(508, 294);
            this.btnDelete.Margin = new Padding(2, 3, 2, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightToLeft = RightToLeft.No;
            this.btnDelete.Size = new Size(85, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOK.BackColor = SystemColors.Control;
            this.btnOK.Cursor = Cursors.Default;
            this.btnOK.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.ForeColor = SystemColors.ControlText;
            this.btnOK.Location = new Point(449, 374);
            this.btnOK.Margin = new Padding(2, 3, 2, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = RightToLeft.No;
            this.btnOK.Size = new Size(95, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // stext
            // 
            cellStyleText.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.stext.DefaultCellStyle = cellStyleText;
            this.stext.HeaderText = "文字列";
            this.stext.Name = CLM_TEXT;
            this.stext.ReadOnly = true;
            this.stext.Resizable = DataGridViewTriState.True;
            this.stext.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.stext.Width = 225;
            // 
            // sleft
            // 
            cellStyleLeft.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.sleft.DefaultCellStyle = cellStyleLeft;
            this.sleft.HeaderText = "位置left";
            this.sleft.Name = CLM_LEFT;
            this.sleft.ReadOnly = true;
            this.sleft.Resizable = DataGridViewTriState.False;
            this.sleft.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.sleft.Width = 85;
            // 
            // stop
            // 
            cellStyleTop.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.stop.DefaultCellStyle = cellStyleTop;
            this.stop.HeaderText = "位置top";
            this.stop.Name = CLM_TOP;
            this.stop.ReadOnly = true;
            this.stop.Resizable = DataGridViewTriState.False;
            this.stop.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.stop.Width = 85;
            // 
            // paintback
            // 
            cellStylePaint.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.paintback.DefaultCellStyle = cellStylePaint;
            this.paintback.HeaderText = "背景塗色";
            this.paintback.Name = CLM_PAINT;
            this.paintback.ReadOnly = true;
            this.paintback.Resizable = DataGridViewTriState.False;
            this.paintback.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.paintback.Width = 85;
            // 
            // backcolor
            // 
            this.backcolor.HeaderText = "背景色";
            this.backcolor.Name = CLM_BCOLOR;
            this.backcolor.ReadOnly = true;
            this.backcolor.Resizable = DataGridViewTriState.False;
            this.backcolor.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.backcolor.Width = 70;
            // 
            // fontname
            // 
            this.fontname.HeaderText = "フォント名";
            this.fontname.Name = CLM_FNAME;
            this.fontname.ReadOnly = true;
            this.fontname.Visible = false;
            // 
            // fontsize
            // 
            this.fontsize.HeaderText = "フォントサイズ";
            this.fontsize.Name = CLM_FSIZE;
            this.fontsize.ReadOnly = true;
            this.fontsize.Visible = false;
            // 
            // fontcolor
            // 
            this.fontcolor.HeaderText = "フォント色";
            this.fontcolor.Name = CLM_FCOLOR;
            this.fontcolor.ReadOnly = true;
            this.fontcolor.Visible = false;
            // 
            // fontstyle
            // 
            this.fontstyle.HeaderText = "フォントスタイル";
            this.fontstyle.Name = CLM_FSTYLE;
            this.fontstyle.ReadOnly = true;
            this.fontstyle.Visible = false;
            // 
            // F500_DrawString
            // 
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.ClientSize = new Size(678, 414);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnOK);
            this.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F500_DrawString";
            this.Text = "文字列 追加・編集";
            this.Load += new EventHandler(this.Form_Load);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            ((ISupportInitialize)this.grdView).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.gbx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
