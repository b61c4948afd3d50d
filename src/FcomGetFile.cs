/*
 * Reads points from a CSV file the user picks, checks each row against the ranges of the chart
 * given through CgObject, shows the accepted points in the grid and returns them through ListData
 * when OK closes the dialog. Read first clears the list, the grid and OK, then parses the whole
 * file. Only when every row passes does it store the new list and enable OK, so a failed read
 * leaves nothing to return. CgObject must be set before Read is pressed, since each row check
 * reads the chart's ranges.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

namespace ValdaVia
{
    /// <summary>
    /// 外部ファイル(CSV)からのデータ読込画面
    /// </summary>
    public partial class FcomGetFile
    {
        #region メンバー

        /// <summary>呼出し元のキー (例: CC.FRM_310)。ファイルのエラーメッセージの頭に付ける。</summary>
        private string _key;
        /// <summary>
        /// Chart whose A, B and C ranges and MaxData each row is checked against; it stays null
        /// until CgObject is set.
        /// </summary>
        private CGraph _cg;
        /// <summary>
        /// Points of the last fully successful read; it is replaced by an empty list at the start
        /// of each Read.
        /// </summary>
        private List<CData> _lstData = new List<CData>();

        #endregion

        #region プロパティ

        /// <summary>データ範囲の取得元。表示前に設定すること。</summary>
        public CGraph CgObject { set => this._cg = value; }
        /// <summary>読み込んだデータ (OK のときのみ有効)</summary>
        public List<CData> ListData { get => this._lstData; }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="vkey">呼出し元のキー</param>
        public FcomGetFile(string vkey)
        {
            this.InitializeComponent();
            this._key = vkey;
        }

        #endregion

        #region イベント

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            this.openFileDlg.Filter = "csvファイル(*.csv)|*.csv";
            // Opens in the folder held by the Fcom_GridSaveFldr setting, and FileName is cleared
            // so that no earlier choice is offered.
            this.openFileDlg.InitialDirectory = Properties.Settings.Default.Fcom_GridSaveFldr;
            this.openFileDlg.FileName = string.Empty;
            this.openFileDlg.Title = "参照";
            if (this.openFileDlg.ShowDialog() == DialogResult.OK)
            {
                this.txtFile.Text = this.openFileDlg.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // OK is enabled only after a successful read, so a caller that sees DialogResult.OK
            // finds ListData filled.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // 読込に失敗したときは何も残さない
            this._lstData = new List<CData>();
            this.grdView.Rows.Clear();
            this.btnOK.Enabled = false;

            string path = this.txtFile.Text.Trim();
            if (path.Length == 0)
            {
                CC.ShowMsg("ファイルを指定してください。", "EXC");
                this.txtFile.Focus();
                return;
            }
            if (!File.Exists(path))
            {
                this.ShowFileMsg("ファイルが見つかりません。");
                return;
            }

            // Rows are gathered in this local list and moved to _lstData only after the last row
            // passes.
            var lst = new List<CData>();
            try
            {
                // CC.SaveGridData が書く形式 (1行1点 "A,B,C"、Encoding.Default)
                using (TextFieldParser parser = new TextFieldParser(path, Encoding.Default))
                {
                    parser.TextFieldType = FieldType.Delimited;
                    parser.SetDelimiters(",");
                    // Counts records as ReadFields returns them, starting at 1, to give the row
                    // number in error messages.
                    int line = 0;
                    while (!parser.EndOfData)
                    {
                        string[] d = parser.ReadFields();
                        line++;
                        CData cd;
                        // An empty message means the row passed and cd holds the point; otherwise
                        // cd is null.
                        string msg = this.CheckRow(d, out cd);
                        if (msg.Length > 0)
                        {
                            // The first bad row stops the read. For example, a file with
                            // "10,20,70" then "x,20,70" reports row 2, and nothing is kept.
                            this.ShowFileMsg(line.ToString() + "行目: " + msg);
                            return;
                        }
                        lst.Add(cd);
                    }
                    parser.Close();
                }
            }
            catch (Exception ex)
            {
                // Parse failures from TextFieldParser, such as a MalformedLineException, and file
                // access errors end here and show their own message.
                this.ShowFileMsg(ex.Message);
                return;
            }

            // A file with no records is refused, so OK never returns an empty list.
            if (lst.Count == 0)
            {
                this.ShowFileMsg("読み込むデータがありません。");
                return;
            }

            this._lstData = lst;
            // The grid is filled from _lstData, so _lstData must be assigned before this call.
            this.PutData2DGV();
            this.btnOK.Enabled = true;
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            this.InitializeForm();
        }

        private void TB_KeyDown(object sender, KeyEventArgs e)
        {
            CC.CtrlKeyDown(this, e);
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 1行分のチェック (FcomAddUpdateData の入力チェックと同じ)
        /// </summary>
        /// <param name="vfields">行の項目 (3番目の C は使わず A, B から計算する)</param>
        /// <param name="vdata">正常時のデータ</param>
        /// <returns>エラーメッセージ (正常時は空文字)</returns>
        private string CheckRow(string[] vfields, out CData vdata)
        {
            // Stays null on every error path, so a caller must check the message before using it.
            vdata = null;
            // Fewer than two fields is an error; any fields after the second are ignored.
            if (vfields.Length < 2)
            {
                return "データAとデータBが必要です。";
            }

            decimal na;
            decimal nb;
            // Both A and B must parse as decimal; the second parse is skipped once the first
            // fails.
            if (!decimal.TryParse(vfields[0], out na) || !decimal.TryParse(vfields[1], out nb))
            {
                return "数値で入力してください。";
            }
            // Bounds are inclusive. If RngMaxA is 100, a row "120,0,-20" fails here before C is
            // looked at.
            if (na < this._cg.RngMinA || na > this._cg.RngMaxA || nb < this._cg.RngMinB || nb > this._cg.RngMaxB)
            {
                return "数値がデータ範囲を超えています。";
            }

            // C = MaxData - A - B
            decimal nc = this._cg.MaxData - na - nb;
            // Worked example: with MaxData 100, A 60 and B 20 give C 20, which must lie within
            // RngMinC to RngMaxC.
            if (nc < this._cg.RngMinC || nc > this._cg.RngMaxC)
            {
                return "データCがデータ範囲を超えています。";
            }

            vdata = new CData();
            vdata.ValueA = na;
            vdata.ValueB = nb;
            vdata.ValueC = nc;
            return string.Empty;
        }

        private void InitializeForm()
        {
            this.grdView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.grdView.RowHeadersVisible = false;
            this.grdView.MultiSelect = false;
            this.grdView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.btnOK.Enabled = false;
        }

        private void PutData2DGV()
        {
            this.grdView.Rows.Clear();
            for (int i = 0; i < this._lstData.Count; i++)
            {
                this.grdView.Rows.Add(this._lstData[i].ValueA, this._lstData[i].ValueB, this._lstData[i].ValueC);
            }
            this.grdView.ClearSelection();
        }

        /// <summary>
        /// ファイルのエラーメッセージ (呼出し元のキーを頭に付ける。例: "[F310] 3行目: 数値で入力してください。")
        /// </summary>
        private void ShowFileMsg(string vmsg)
        {
            CC.ShowMsg("[" + this._key + "] " + vmsg, "EXC");
        }

        #endregion
    }
}
