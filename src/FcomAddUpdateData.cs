/*
 * Dialog for adding or editing a record of three decimal values, where A and B are typed and C is
 * computed as MaxData minus A minus B. The caller sets the range and MaxData properties, and in
 * edit mode the Value properties, before showing the form; Form_Load then fills the range labels
 * and, when editing, the text boxes. Leaving A or B runs TB_Validating, which checks the number
 * and its range and recomputes C through CheckValueC. OK runs Check4Register, copies the three
 * texts back into the Value properties and closes with DialogResult.OK, gated by the shared
 * _update flag.
 */
namespace ValdaVia
{
    /// <summary>
    /// データ追加／修正画面
    /// </summary>
    public partial class FcomAddUpdateData : System.Windows.Forms.Form
    {
        #region メンバー

        // フォーム間受け渡し
        private bool _isAdd;
        /// <summary>
        /// Stays false until InitializeForm has put the starting values into the boxes, so that
        /// filling them does not count as a user edit.
        /// </summary>
        private bool _enableTbEvent;
        /// <summary>
        /// Starts true when adding and false when editing; when editing, TB_TextChanged sets it
        /// once A or B changes, and OK only stores the values and closes while it is true.
        /// </summary>
        private bool _update;
        /// <summary>
        /// Total that A, B and C share: C = MaxData - A - B, and while typing C must lie between 0
        /// and MaxData.
        /// </summary>
        private decimal _maxData;
        private decimal _rngMaxA;
        private decimal _rngMinA;
        private decimal _rngMaxB;
        private decimal _rngMinB;
        private decimal _rngMaxC;
        private decimal _rngMinC;
        private decimal _valA;
        private decimal _valB;
        private decimal _valC;

        #endregion

        #region プロパティ

        /// <summary>
        /// These properties must be set before the form loads: InitializeForm builds the range
        /// labels from the Rng* values, and CheckValueC checks C against MaxData.
        /// </summary>
        public decimal MaxData { set => this._maxData = value; }
        public decimal RngMaxA { set => this._rngMaxA = value; }
        public decimal RngMinA { set => this._rngMinA = value; }
        public decimal RngMaxB { set => this._rngMaxB = value; }
        public decimal RngMinB { set => this._rngMinB = value; }
        public decimal RngMaxC { set => this._rngMaxC = value; }
        public decimal RngMinC { set => this._rngMinC = value; }
        /// <summary>
        /// When editing, the caller presets these before the form loads; after DialogResult.OK they
        /// hold the parsed contents of the three boxes.
        /// </summary>
        public decimal ValueA { get => this._valA; set => this._valA = value; }
        public decimal ValueB { get => this._valB; set => this._valB = value; }
        public decimal ValueC { get => this._valC; set => this._valC = value; }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="vadd">"true":追加、"false":修正</param>
        public FcomAddUpdateData(bool vadd)
        {
            this.InitializeComponent();
            this._isAdd = vadd;
            this.Text = this._isAdd ? "データ追加" : "データ修正";
            // Adding needs no change before OK can close the dialog; editing does.
            this._update = this._isAdd;
        }

        #endregion

        #region ボタンクリック時のイベント

        /// <summary>
        /// OKボタンクリック
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // On failure the check has already shown a message and moved focus, so the dialog
            // stays open.
            if (!this.Check4Register())
            {
                return;
            }

            try
            {
                // When editing with no change to A or B since load, OK passes the checks but
                // leaves the values untouched and the dialog open.
                if (this._update)
                {
                    // 値エリアを格納
                    this._valA = System.Convert.ToDecimal(this.txtDataA.Text.Trim());
                    this._valB = System.Convert.ToDecimal(this.txtDataB.Text.Trim());
                    // C's text was just rewritten by CheckValueC inside Check4Register, so it
                    // matches the current A and B.
                    this._valC = System.Convert.ToDecimal(this.txtDataC.Text.Trim());

                    // 入力完了
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
            catch (System.Exception ex)
            {
                CC.ShowMsg(ex.Message, "EXC");
            }
        }

        #endregion

        #region フォームイベント

        /// <summary>
        /// フォームロード
        /// </summary>
        private void Form_Load(object sender, System.EventArgs e)
        {
            CC.SetForm(this);
            // Runs after CC.SetForm so the labels and values are set last.
            this.InitializeForm();
        }

        #endregion

        #region テキストイベント

        /// <summary>
        /// 文字列全選択
        /// </summary>
        private void TB_Enter(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).SelectAll();
        }

        /// <summary>
        /// キー入力時の処理
        /// </summary>
        private void TB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CC.CtrlKeyDown(this, e);
        }

        /// <summary>
        /// TEXT変更時イベント
        /// </summary>
        private void TB_TextChanged(object sender, System.EventArgs e)
        {
            // Only txtDataA and txtDataB are wired to this handler, so C's computed text never
            // marks the form as changed.
            if (this._enableTbEvent)
            {
                this._update = true;
            }
        }

        /// <summary>
        /// Validationイベント
        /// </summary>
        private void TB_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            System.Windows.Forms.TextBox t = (System.Windows.Forms.TextBox)sender;
            string txt = t.Text.Trim();

            // 入力値チェック
            if (txt.Length > 0)
            {
                // 数値チェック
                decimal n;
                // An empty box skips this branch entirely but still has C recomputed in the else
                // branch below.
                if (!decimal.TryParse(txt, out n))
                {
                    // The box turns red before the message and gets its normal color back after
                    // ShowMsg returns; e.Cancel keeps focus in the box.
                    t.BackColor = System.Drawing.Color.Red;
                    CC.ShowMsg("数値で入力してください。", "EXC");
                    t.BackColor = CC.COL_WIN;
                    e.Cancel = true;
                    return;
                }

                // データ範囲チェック
                decimal max = (t == this.txtDataA ? this._rngMaxA : this._rngMaxB);
                decimal min = (t == this.txtDataA ? this._rngMinA : this._rngMinB);
                if (n < min || n > max)
                {
                    t.BackColor = System.Drawing.Color.Red;
                    CC.ShowMsg("数値がデータ範囲を超えています。", "EXC");
                    t.BackColor = CC.COL_WIN;
                    e.Cancel = true;
                    return;
                }

                // With MaxData 100, A 70 and B 50, C is -20, below 0, so C is cleared and focus
                // stays in the box just left.
                if (!this.CheckValueC(false))
                {
                    this.txtDataC.BackColor = System.Drawing.Color.Red;
                    CC.ShowMsg("データCがデータ範囲を超えています。", "EXC");
                    this.txtDataC.BackColor = CC.COL_CTR;
                    this.txtDataC.Text = string.Empty;
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                // 入力値が無くても実行する
                if (!this.CheckValueC(false))
                {
                    this.txtDataC.BackColor = System.Drawing.Color.Red;
                    CC.ShowMsg("データCがデータ範囲を超えています。", "EXC");
                    this.txtDataC.BackColor = CC.COL_CTR;
                    this.txtDataC.Text = string.Empty;
                    e.Cancel = true;
                    return;
                }
            }
        }

        #endregion

        #region Methodメソッド

        /// <summary>
        /// 登録前チェック
        /// </summary>
        /// <returns>エラーの場合は"false"を返す</returns>
        private bool Check4Register()
        {
            // データAチェック
            if (this.txtDataA.Text.Trim().Length == 0)
            {
                this.txtDataA.BackColor = System.Drawing.Color.Red;
                CC.ShowMsg("データAを入力してください。", "EXC");
                this.txtDataA.BackColor = CC.COL_WIN;
                this.txtDataA.Focus();
                return false;
            }

            // データBチェック
            if (this.txtDataB.Text.Trim().Length == 0)
            {
                this.txtDataB.BackColor = System.Drawing.Color.Red;
                CC.ShowMsg("データBを入力してください。", "EXC");
                this.txtDataB.BackColor = CC.COL_WIN;
                this.txtDataB.Focus();
                return false;
            }

            // データ範囲チェック
            if (!this.CheckValueC(true))
            {
                this.txtDataC.BackColor = System.Drawing.Color.Red;
                CC.ShowMsg("データCがデータ範囲を超えています。", "EXC");
                this.txtDataC.BackColor = CC.COL_CTR;
                // Focus goes to A because C is read-only and cannot be fixed directly.
                this.txtDataA.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// データCの値計算
        /// </summary>
        /// <param name="vRegister">登録フェーズ判断（"true":登録、"false":入力）</param>
        /// <returns>範囲外の場合は"false"を返す</returns>
        private bool CheckValueC(bool vRegister)
        {
            string txtA = this.txtDataA.Text.Trim();
            string txtB = this.txtDataB.Text.Trim();

            // 値チェック
            if (txtA.Length * txtB.Length == 0)
            {
                this.txtDataC.Text = string.Empty;
                return true;
            }

            decimal na = txtA.Length == 0 ? 0 : System.Convert.ToDecimal(txtA);
            decimal nb = txtB.Length == 0 ? 0 : System.Convert.ToDecimal(txtB);
            // MaxData 100, A 30, B 50 gives C = 20, written to the box before any range test.
            decimal c = this._maxData - na - nb;
            this.txtDataC.Text = c.ToString();

            // 値検証
            if (vRegister)
            {
                // At registration C must fit the caller's RngMinC..RngMaxC, which can be narrower
                // than the 0..MaxData used while typing; with range 10～15 the C of 20 above fails
                // here.
                if (c < this._rngMinC || c > this._rngMaxC)
                {
                    return false;
                }
            }
            else
            {
                if (c < 0 || c > this._maxData)
                {
                    return false;
                }
            }

            // 正常時
            return true;
        }

        /// <summary>
        /// フォーム情報初期化
        /// </summary>
        private void InitializeForm()
        {
            // Labels read "min～max", so RngMinA 0 and RngMaxA 50 show "0～50".
            this.lblRangeA.Text = this._rngMinA.ToString() + "～" + this._rngMaxA.ToString();
            this.lblRangeB.Text = this._rngMinB.ToString() + "～" + this._rngMaxB.ToString();
            this.lblRangeC.Text = this._rngMinC.ToString() + "～" + this._rngMaxC.ToString();

            if (!this._isAdd)
            {
                this.txtDataA.Text = this._valA.ToString();
                this.txtDataB.Text = this._valB.ToString();
                this.txtDataC.Text = this._valC.ToString();
            }

            // Set last, so only edits made after this point set _update.
            this._enableTbEvent = true;
        }

        #endregion
    }
}
