/*
 * Lets the user pick a paper size from a CSV list and returns its name, width and height. Load
 * fills _lstSize and lstPaper row by row, so one index addresses the same row in both. It then
 * preselects the entry that matches PaperName, so the caller must set PaperName before showing the
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

namespace ValdaVia
{
    /// <summary>
    /// 用紙設定ダイアログ
    /// </summary>
    public partial class F110_SetPaper
    {
        /// <summary>
        /// Holds the caller's current paper name on entry and the chosen name after OK.
        /// </summary>
        private string _pname = string.Empty;
        private int _pwidth;
        private int _pheight;
        /// <summary>
        /// PaperSize.csv の行 (用紙名, 幅, 高さ)。lstPaper と同じ並び。
        /// </summary>
        private List<string[]> _lstSize = new List<string[]>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public F110_SetPaper()
        {
            this.InitializeComponent();
        }

        #region "プロパティ"
        public string PaperName
        {
            get { return this._pname; }
            set { this._pname = value; }
        }

        /// <summary>
        /// Stays 0 until OK succeeds with a row selected, so read it only after the dialog returns
        /// OK.
        /// </summary>
        public int PaperWidth
        {
            get { return this._pwidth; }
        }

        public int PaperHeight
        {
            get { return this._pheight; }
        }
        #endregion

        #region "コントロールイベント処理"
        private void btnOK_Click(object sender, EventArgs e)
        {
            var si = this.lstPaper.SelectedIndex;
            // With nothing selected, OK does nothing and the dialog stays open.
            if (si < 0)
            {
                return;
            }

            this._pname = this._lstSize[si][0];
            // int.Parse throws if the CSV width or height field is not an integer.
            this._pwidth = int.Parse(this._lstSize[si][1]);
            this._pheight = int.Parse(this._lstSize[si][2]);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            InitializeForm();
        }

        private void lstPaper_SelectedIndexChanged(object sender, EventArgs e)
        {
            var si = this.lstPaper.SelectedIndex;
            if (si < 0)
            {
                return;
            }

            this.lblWidth.Text = this._lstSize[si][1];
            this.lblHeight.Text = this._lstSize[si][2];
        }
        #endregion

        #region "メソッド"
        private void InitializeForm()
        {
            // 用紙一覧の読込 (F100_Main.IsExistPaperName と同じ読み方)
            using (TextFieldParser parser = new TextFieldParser(CC.F_CSV, Encoding.Default))
            {
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                while (!parser.EndOfData)
                {
                    string[] d = parser.ReadFields();
                    this._lstSize.Add(d);
                    // Only the first field is listed, and the whole row is kept at the same index
                    // in _lstSize.
                    this.lstPaper.Items.Add(d[0]);
                }
                parser.Close();
            }

            // 現在の用紙を選択する
            var idx = this.lstPaper.Items.IndexOf(this._pname);
            // An unknown or empty PaperName falls back to the first paper. An empty file leaves
            // idx at -1, so nothing is selected.
            if (idx < 0 && this.lstPaper.Items.Count > 0)
            {
                idx = 0;
            }
            // Setting SelectedIndex raises SelectedIndexChanged, which fills the width and height
            // labels at load.
            this.lstPaper.SelectedIndex = idx;
        }
        #endregion
    }
}
