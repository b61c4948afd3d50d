/*
 * Dialog that edits one text item: its content, font, text colour, position and an optional
 * background colour. The caller sets the properties, then shows the dialog. Form_Load copies the
 * properties into the controls and only then turns on change tracking. The colour and font buttons
 * and Ctrl_Changed mark the data as changed. On OK the text must be non-empty after trimming, and
 * only if something changed are the control values written back to the properties and the dialog
 * closed with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    /// <summary>
    /// 文字列 追加/修正画面
    /// </summary>
    public partial class F502_AddUpdateString
    {
        #region メンバー

        /// <summary>"true":追加、"false":修正</summary>
        private bool _isAdd;
        /// <summary>InitializeForm が終わるまでは false (初期表示を変更とみなさない)</summary>
        private bool _event;
        /// <summary>
        /// Controls whether OK may close the dialog. It starts true when adding and false when
        /// editing, and becomes true after any tracked change.
        /// </summary>
        private bool _update;
        private string _stext = string.Empty;
        /// <summary>
        /// Unlike the other values, the font is stored here as soon as the font dialog is accepted,
        /// not when OK is pressed.
        /// </summary>
        private Font _sfont;
        private string _fontColor = "Black";
        private int _sleft;
        private int _stop;
        private int _withBColor;
        private string _bColor = "White";

        #endregion

        #region プロパティ

        /// <summary>
        /// After OK this holds the trimmed text from the text box.
        /// </summary>
        public string SText { get => this._stext; set => this._stext = value; }
        public Font SFont { get => this._sfont; set => this._sfont = value; }
        /// <summary>文字色 (CC.Color2Str の色名)</summary>
        public string FontColor { get => this._fontColor; set => this._fontColor = value; }
        /// <summary>用紙左上からの位置(mm)</summary>
        public int SLeft { get => this._sleft; set => this._sleft = value; }
        public int STop { get => this._stop; set => this._stop = value; }
        /// <summary>1:背景を塗る、0:塗らない</summary>
        public int WithBColor { get => this._withBColor; set => this._withBColor = value; }
        /// <summary>背景色 (CC.Color2Str の色名)</summary>
        public string BColor { get => this._bColor; set => this._bColor = value; }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="vadd">"true":追加、"false":修正</param>
        public F502_AddUpdateString(bool vadd)
        {
            this.InitializeComponent();
            this._isAdd = vadd;
            this.Text = this._isAdd ? "文字列追加" : "文字列修正";
            // 修正時は何か変更されるまで OK で閉じない (FcomAddUpdateData と同じ)
            this._update = this._isAdd;
        }

        #endregion

        #region イベント

        private void btnBColor_Click(object sender, EventArgs e)
        {
            // The chosen colour lives only in the label's BackColor until OK converts it to a name
            // with CC.Color2Str.
            using (FcomSetColor f = new FcomSetColor())
            {
                f.ColorF = this.lblBColor.BackColor;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.lblBColor.BackColor = f.ColorF;
                    this._update = true;
                }
            }
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            // SFont must be set before the form loads, because ShowFont reads its Name and Size.
            this.fontDlg.Font = this._sfont;
            if (this.fontDlg.ShowDialog() == DialogResult.OK)
            {
                this._sfont = this.fontDlg.Font;
                this.ShowFont();
                this._update = true;
            }
        }

        private void btnFontColor_Click(object sender, EventArgs e)
        {
            using (FcomSetColor f = new FcomSetColor())
            {
                f.ColorF = this.lblFontColor.BackColor;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.lblFontColor.BackColor = f.ColorF;
                    this._update = true;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // If validation fails, the dialog stays open and no property is overwritten.
            if (!this.Check4Register())
            {
                return;
            }

            try
            {
                // 修正で何も変更されていなければ、画面を閉じない
                if (this._update)
                {
                    // Trimming here stores exactly the text that Check4Register tested.
                    this._stext = this.txtText.Text.Trim();
                    this._fontColor = CC.Color2Str(this.lblFontColor.BackColor);
                    this._sleft = (int)this.nudLeft.Value;
                    this._stop = (int)this.nudTop.Value;
                    // The value is stored as 1 or 0 and read back by InitializeForm through
                    // Convert.ToBoolean, where any nonzero value counts as checked.
                    this._withBColor = this.chkBColor.Checked ? 1 : 0;
                    this._bColor = CC.Color2Str(this.lblBColor.BackColor);

                    // Setting DialogResult to OK is what lets the caller tell a saved edit from a
                    // cancel.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception while converting or copying values is shown as a message, and the
                // dialog stays open.
                CC.ShowMsg(ex.Message, "EXC");
            }
        }

        private void chkBColor_CheckedChanged(object sender, EventArgs e)
        {
            // The background colour picker is usable only while the checkbox is ticked. Setting
            // Checked inside InitializeForm also lands here, but Ctrl_Changed ignores it because
            // _event is still false.
            this.lblBColor.Enabled = this.chkBColor.Checked;
            this.btnBColor.Enabled = this.chkBColor.Checked;
            this.Ctrl_Changed(sender, e);
        }

        /// <summary>
        /// 入力値変更時イベント
        /// </summary>
        private void Ctrl_Changed(object sender, EventArgs e)
        {
            // Without this guard, filling the controls on load would count as a user edit, and OK
            // would close an unchanged edit.
            if (this._event)
            {
                this._update = true;
            }
        }

        private void Ctrl_KeyDown(object sender, KeyEventArgs e)
        {
            CC.CtrlKeyDown(this, e);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            this.InitializeForm();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 登録前チェック
        /// </summary>
        /// <returns>エラーの場合は"false"を返す</returns>
        private bool Check4Register()
        {
            if (this.txtText.Text.Trim().Length == 0)
            {
                // The box turns red only while the message is shown, then returns to CC.COL_WIN.
                this.txtText.BackColor = Color.Red;
                CC.ShowMsg("文字列を入力してください。", "EXC");
                this.txtText.BackColor = CC.COL_WIN;
                this.txtText.Focus();
                return false;
            }

            return true;
        }

        private void InitializeForm()
        {
            this.txtText.Text = this._stext;
            this.ShowFont();
            this.lblFontColor.BackColor = CC.GetColor(this._fontColor);
            this.nudLeft.Value = this._sleft;
            this.nudTop.Value = this._stop;
            this.chkBColor.Checked = Convert.ToBoolean(this._withBColor);
            this.lblBColor.BackColor = CC.GetColor(this._bColor);
            // These are set directly as well, because CheckedChanged does not fire if Checked
            // already had this value.
            this.lblBColor.Enabled = this.chkBColor.Checked;
            this.btnBColor.Enabled = this.chkBColor.Checked;

            // 値の表示が終わってから変更を検知する
            this._event = true;
        }

        /// <summary>
        /// フォント名とサイズの表示
        /// </summary>
        private void ShowFont()
        {
            // For example, Arial at 11.25 points shows as "Arial  11.25pt", with two spaces before
            // the size.
            this.lblFont.Text = this._sfont.Name + "  " + this._sfont.Size.ToString() + "pt";
        }

        #endregion
    }
}
