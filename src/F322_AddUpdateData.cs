/*
 * A modal dialog for adding or editing one data point: three numbers A, B and C, plus a marker
 * type, color and size. The caller sets the range and maximum properties (and, when editing, the
 * values and marker) before showing the form, and Form_Load copies them into the controls. The
 * user types A and B, and CheckValueC computes C as _maxData − A − B whenever A or B is validated
 * and again on OK. On OK, if anything changed, the control contents are parsed back into the
 * fields, the form closes with DialogResult.OK, and the caller reads ValueA–C, Marker, MColor and
 * MSize.
 */
using ValdaVia.Properties;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System;

namespace ValdaVia {

	/// <summary> データ追加/修正画面 </summary>
	public class F322_AddUpdateData : Form {
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="vadd">'true': 追加, 'false':修正</param>
		public F322_AddUpdateData(bool vadd) {
			InitializeComponent();

			_isAdd = vadd;
			// The designer sets the title to the add wording, so this line sets it again for edit
			// mode.
			this.Text = _isAdd ? "データ追加" : "データ修正";
			// In add mode _updated starts true, so OK can close without any edit; in edit mode OK
			// closes only after a text, combo or color change sets it.
			_updated = _isAdd;
		}


		#region プロパティ
		/// <summary> データマーカー色 </summary>
		public Color MColor {
			get { return _mcolor; }
			set { _mcolor = value; }
		}
		/// <summary> データの最大値 </summary>
		public decimal MaxData {
			// MaxData and the Rng* properties are write-only and must be set before the form
			// loads: InitializeForm writes the Rng* values into the range labels, and
			// CheckValueC checks C against MaxData.
			set { _maxData = value; }
		}
		/// <summary> データA用：入力可能範囲の最大値 </summary>
		public decimal RngMaxA {
			set { _rngMaxA = value; }
		}
		/// <summary> データA用：入力可能範囲の最小値 </summary>
		public decimal RngMinA {
			set { _rngMinA = value; }
		}
		/// <summary> データB用：入力可能範囲の最大値 </summary>
		public decimal RngMaxB {
			set { _rngMaxB = value; }
		}
		/// <summary> データB用：入力可能範囲の最小値 </summary>
		public decimal RngMinB {
			set { _rngMinB = value; }
		}
		/// <summary> データC用：入力可能範囲の最大値 </summary>
		public decimal RngMaxC {
			set { _rngMaxC = value; }
		}
		/// <summary> データC用：入力可能範囲の最小値 </summary>
		public decimal RngMinC {
			set { _rngMinC = value; }
		}
		/// <summary> データA </summary>
		public decimal ValueA {
			get { return _valA; }
			set { _valA = value; }
		}
		/// <summary> データB </summary>
		public decimal ValueB {
			get { return _valB; }
			set { _valB = value; }
		}
		/// <summary> データC </summary>
		public decimal ValueC {
			get { return _valC; }
			set { _valC = value; }
		}
		/// <summary> データマーカーのサイズ </summary>
		public int MSize {
			get { return _msize; }
			set { _msize = value; }
		}
		/// <summary> データマーカーの形 </summary>
		public string Marker {
			get { return _marker; }
			set { _marker = value; }
		}
		#endregion


		#region C'tr variables
		/// <summary> 追加='true'/ 修正='false' </summary>
		private bool _isAdd;
		/// <summary> 処理制御 </summary>
		private bool _event;
		/// <summary> 更新フラグ </summary>
		private bool _updated;
		#endregion


		#region Global variables
		/// <summary> データの最大値 </summary>
		private decimal _maxData;
		/// <summary> データ入力範囲A </summary>
		private decimal _rngMaxA;
		private decimal _rngMinA;
		/// <summary> データ入力範囲B </summary>
		private decimal _rngMaxB;
		private decimal _rngMinB;
		/// <summary> データ入力範囲C </summary>
		private decimal _rngMaxC;
		private decimal _rngMinC;
		/// <summary> データ値A </summary>
		private decimal _valA;
		/// <summary> データ値B </summary>
		private decimal _valB;
		/// <summary> データ値C </summary>
		private decimal _valC;
		/// <summary> データマーカー色 </summary>
		private Color _mcolor = Color.Black;
		/// <summary> データマーカー サイズ </summary>
		private int _msize = 10;
		/// <summary> データマーカー 形 </summary>
		private string _marker = "●";
		#endregion


		#region Events

		#region Button
		/// <summary> 色パレットを表示する </summary>
		private void btnGetMColor_Click(object sender, EventArgs e) {
			// The picker opens on the swatch's current color. Only an OK result changes the swatch
			// and marks the data updated, and the using block disposes the picker either way.
			using (FcomSetColor f = new FcomSetColor()) {
				f.ColorF = lblMColor.BackColor;
				if (f.ShowDialog() == DialogResult.OK) {
					lblMColor.BackColor = f.ColorF;
					cbxMSize.Focus();
					_updated = true;
				}
			}
		}

		/// <summary> データ追加/修正を完了する </summary>
		private void btnOK_Click(object sender, EventArgs e) {
			if (!Check4Register()) return;   // 入力チェック

			try {
				// When nothing changed, OK leaves the dialog open and shows no message. Cancel
				// still closes through its designer-set DialogResult.
				if (_updated) {
					// Check4Register has already confirmed that A and B are non-empty and that C
					// is in range. Any parse exception is caught below and shown through
					// CC.ShowMsg, and the dialog stays open.
					_valA = Convert.ToDecimal(txtDataA.Text.Trim());
					_valB = Convert.ToDecimal(txtDataB.Text.Trim());
					_valC = Convert.ToDecimal(txtDataC.Text.Trim());
					_marker = cbxMType.Text;
					_mcolor = lblMColor.BackColor;
					// The size text comes from the list that CC.FillCbxMSize filled.
					_msize = int.Parse(cbxMSize.Text);

					this.DialogResult = DialogResult.OK;
					Close();
				}
			} catch (Exception ex) {
				CC.ShowMsg(ex.Message, "EXC");
			}
		}
		#endregion

		#region ComboBox
		/// <summary> マーカーにかかわるパラメータの変更通知を受け取る </summary>
		/// <param name="sender">"タイプ","サイズ"</param>
		private void cbxM_SIChanged(object sender, EventArgs e) {
			// While InitializeForm sets the combo text, _event is false, so the resulting
			// SelectedIndexChanged events do not count as user edits.
			if (_event) {
				_updated = true;
			}
		}
		#endregion

		#region Form
		/// <summary> フォーム初期化 </summary>
		private void Form_Load(object sender, EventArgs e) {
			// CC.SetForm runs first so that InitializeForm's values are applied on top of it.
			CC.SetForm(this);	// フォーム初期化
			InitializeForm();
		}
		#endregion

		#region TextBox
		/// <summary> テキストボックスがfocusをもったときに、テキストを全選択する </summary>
		private void TB_Enter(object sender, EventArgs e) {
			((TextBox)sender).SelectAll();
		}
		/// <summary>
		/// Key handling is handed to CC.CtrlKeyDown together with this form.
		/// </summary>
		private void TB_KeyDown(object sender, KeyEventArgs e) {
			CC.CtrlKeyDown(this, e);
		}
		/// <summary> テキストボックス内容の変更通知を受け取る </summary>
		private void TB_TextChanged(object sender, EventArgs e) {
			if (_event) {
				_updated = true;
			}
		}
		/// <summary> テキストボックスの内容の入力チェック </summary>
		private void TB_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
			TextBox tb = (TextBox)sender;
			string inputData = tb.Text.Trim();
			if (inputData.Length > 0) {
				// 数値変換
				decimal val;
				// For non-numeric input, the box turns red while the message is shown and then
				// gets its color back. Setting e.Cancel keeps the focus in the box.
				if (!Decimal.TryParse(inputData, out val)) {
					tb.BackColor = Color.Red;
					CC.ShowMsg("数値で入力してください。", "EXC");
					tb.BackColor = CC.COL_WIN;
					e.Cancel = true;
					return;
				}

				// 値の範囲チェック
				decimal rngMax = (tb == this.txtDataA ? _rngMaxA : _rngMaxB);
				decimal rngMin = (tb == this.txtDataA ? _rngMinA : _rngMinB);
				
				if (val < rngMin || val > rngMax) {
					tb.BackColor = Color.Red;
					CC.ShowMsg("数値がデータ範囲を超えています。", "EXC");
					tb.BackColor = CC.COL_WIN;
					e.Cancel = true;
					return;
				}
				// Once the box's own range passes, C is recomputed with the looser 0.._maxData
				// check. Example: with _maxData 100, A 70 and B 40, C becomes −10, so C is
				// flagged, its text cleared and validation cancelled.
				if (!CheckValueC(false)) {
					txtDataC.BackColor = Color.Red;
					CC.ShowMsg("データCがデータ範囲を超えています。", "EXC");
					txtDataC.BackColor = CC.COL_CTR;
					txtDataC.Text = string.Empty;
					e.Cancel = true;
					return;
				}
			} else {
				// If the box is empty, CheckValueC clears C and returns true, so this branch
				// passes.
				if (!CheckValueC(false)) {
					txtDataC.BackColor = Color.Red;
					CC.ShowMsg("データCがデータ範囲を超えています。", "EXC");
					txtDataC.BackColor = CC.COL_CTR;
					txtDataC.Text = string.Empty;
					e.Cancel = true;
					return;
				}
			}
		}
		#endregion

		#endregion


		#region Methods
		/// <summary> 入力チェック </summary>
		private bool Check4Register() {
			if (txtDataA.Text.Trim().Length == 0) {
				txtDataA.BackColor = Color.Red;
				CC.ShowMsg("データAを入力してください。", "EXC");
				txtDataA.BackColor = CC.COL_WIN;
				txtDataA.Focus();
				return false;
			}
			if (txtDataB.Text.Trim().Length == 0) {
				txtDataB.BackColor = Color.Red;
				CC.ShowMsg("データBを入力してください。", "EXC");
				txtDataB.BackColor = CC.COL_WIN;
				txtDataB.Focus();
				return false;
			}
			
			// This is the stricter check against the C range shown in lblRangeC. Focus goes back
			// to A, because C is read-only and has no tab stop.
			if (!CheckValueC(true)) {
				txtDataC.BackColor = Color.Red;
				CC.ShowMsg("データCがデータ範囲を超えています。", "EXC");
				txtDataC.BackColor = CC.COL_CTR;
				txtDataA.Focus();
				return false;
			}

			return true;
		}
		/// <summary>
		///	データ値Cを計算して、必要なら入力チェック
		/// </summary>
		/// <param name="vRegister">'true' : value range up to '_rngMin and _rngMax'.
		///	'false': value range up to '0 and _maxData'
		///	</param>
		/// <returns>入力チェックOK=true</returns>
		private bool CheckValueC(bool vRegister) {
			string strA = txtDataA.Text.Trim();
			string strB = txtDataB.Text.Trim();
			// The product of the lengths is zero when either box is empty. C is then cleared and
			// the check passes, because there is nothing to compute yet.
			if (strA.Length * strB.Length == 0) {
				txtDataC.Text = string.Empty;
				return true;
			}

			decimal valA = (strA.Length == 0 ? 0 : Convert.ToDecimal(strA));
			decimal valB = (strB.Length == 0 ? 0 : Convert.ToDecimal(strB));
			// Example: with _maxData 100, A 30 and B 25, C is 45. With RngMinC 10 and RngMaxC 50,
			// the register check passes.
			decimal valC = _maxData - valA - valB;
			// C's text is written before the range test, so it shows the computed value even when
			// the check fails.
			txtDataC.Text = valC.ToString();

			// true checks C against _rngMinC.._rngMaxC and is used on OK; false checks C against
			// 0.._maxData and is used during field validation.
			if (vRegister) {    // 通常の入力チェック
				return (valC < _rngMinC || valC > _rngMaxC ? false : true);
			} else {    // データ入力時のチェック
				return (valC < 0 || valC > _maxData ? false : true);
			}
		}
		/// <summary> Initialize form at Form_Load() </summary>
		private void InitializeForm() {
			// _event stays false for the whole method, so TextChanged and SelectedIndexChanged
			// events raised by these assignments do not set _updated.
			_event = false;
			// combo boxの初期化
			CC.FillCbxMType(this.cbxMType);
			CC.FillCbxMSize(this.cbxMSize);

			lblRangeA.Text = _rngMinA.ToString() + "～" + _rngMaxA.ToString();
			lblRangeB.Text = _rngMinB.ToString() + "～" + _rngMaxB.ToString();
			// The range labels show whatever the Rng* properties held when the form loaded.
			lblRangeC.Text = _rngMinC.ToString() + "～" + _rngMaxC.ToString();

			this.cbxMType.Text = _marker;
			this.lblMColor.BackColor = _mcolor;
			this.cbxMSize.Text = _msize.ToString();

			// In add mode the value boxes stay empty; in edit mode they show the values the caller
			// passed in, C included.
			if (!_isAdd) {
				txtDataA.Text = _valA.ToString();
				txtDataB.Text = _valB.ToString();
				txtDataC.Text = _valC.ToString();
			}

			// From here on, changes to the text boxes and combo boxes mark the data as updated.
			_event = true;
		}
		#endregion


		#region Dispose
		/// <summary> 使用されているリソースをすべてクリーンアップします。</summary>
		/// <param name="disposing">マネージ リソースが破棄される場合
		/// true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			// The designer's components container is disposed only on an explicit Dispose, not
			// during finalization.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion


		#region 画面作成
		/// <summary> 必要なデザイナー変数です。</summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlData;
		private System.Windows.Forms.Label lblRangeC;
		private System.Windows.Forms.Label lblRangeB;
		private System.Windows.Forms.Label lblRangeA;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtDataA;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox txtDataB;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtDataC;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Panel pnlMarker;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox cbxMSize;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblMColor;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cbxMType;
		private System.Windows.Forms.Button btnGetMColor;
		private System.Windows.Forms.Label label7;

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.pnlData = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.pnlMarker = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.cbxMSize = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.lblMColor = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.cbxMType = new System.Windows.Forms.ComboBox();
			this.btnGetMColor = new System.Windows.Forms.Button();
			this.lblRangeC = new System.Windows.Forms.Label();
			this.lblRangeB = new System.Windows.Forms.Label();
			this.lblRangeA = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtDataA = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.txtDataB = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txtDataC = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.Icon = ValdaVia.Properties.Resources.ValdaVia;
			this.pnlData.SuspendLayout();
			this.pnlMarker.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlData
			// 
			this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlData.BackColor = System.Drawing.SystemColors.Control;
			this.pnlData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlData.Controls.Add(this.label7);
			this.pnlData.Controls.Add(this.pnlMarker);
			this.pnlData.Controls.Add(this.lblRangeC);
			this.pnlData.Controls.Add(this.lblRangeB);
			this.pnlData.Controls.Add(this.lblRangeA);
			this.pnlData.Controls.Add(this.label4);
			this.pnlData.Controls.Add(this.label6);
			this.pnlData.Controls.Add(this.txtDataA);
			this.pnlData.Controls.Add(this.label10);
			this.pnlData.Controls.Add(this.txtDataB);
			this.pnlData.Controls.Add(this.label9);
			this.pnlData.Controls.Add(this.txtDataC);
			this.pnlData.Controls.Add(this.label5);
			this.pnlData.Location = new System.Drawing.Point(2, 2);
			this.pnlData.Name = "pnlData";
			this.pnlData.Size = new System.Drawing.Size(292, 243);
			this.pnlData.TabIndex = 0;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(14, 126);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(76, 16);
			this.label7.TabIndex = 20;
			this.label7.Text = "マーカー";
			// 
			// pnlMarker
			// 
			this.pnlMarker.BackColor = System.Drawing.SystemColors.Control;
			this.pnlMarker.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlMarker.Controls.Add(this.label3);
			this.pnlMarker.Controls.Add(this.cbxMSize);
			this.pnlMarker.Controls.Add(this.label2);
			this.pnlMarker.Controls.Add(this.lblMColor);
			this.pnlMarker.Controls.Add(this.label1);
			this.pnlMarker.Controls.Add(this.cbxMType);
			this.pnlMarker.Controls.Add(this.btnGetMColor);
			this.pnlMarker.Location = new System.Drawing.Point(92, 126);
			this.pnlMarker.Name = "pnlMarker";
			this.pnlMarker.Size = new System.Drawing.Size(176, 100);
			this.pnlMarker.TabIndex = 2;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(15, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(59, 16);
			this.label3.TabIndex = 24;
			this.label3.Text = "タイプ";
			// 
			// cbxMSize
			// 
			this.cbxMSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxMSize.FormattingEnabled = true;
			this.cbxMSize.Location = new System.Drawing.Point(80, 65);
			this.cbxMSize.Name = "cbxMSize";
			this.cbxMSize.Size = new System.Drawing.Size(52, 24);
			this.cbxMSize.TabIndex = 2;
			this.cbxMSize.SelectedIndexChanged += new System.EventHandler(this.cbxM_SIChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(15, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(59, 16);
			this.label2.TabIndex = 23;
			this.label2.Text = "サイズ";
			// 
			// lblMColor
			// 
			this.lblMColor.BackColor = System.Drawing.SystemColors.Window;
			this.lblMColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMColor.Location = new System.Drawing.Point(80, 36);
			this.lblMColor.Name = "lblMColor";
			this.lblMColor.Size = new System.Drawing.Size(45, 23);
			this.lblMColor.TabIndex = 20;
			this.lblMColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(15, 39);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(25, 16);
			this.label1.TabIndex = 21;
			this.label1.Text = "色";
			// 
			// cbxMType
			// 
			this.cbxMType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxMType.FormattingEnabled = true;
			this.cbxMType.Location = new System.Drawing.Point(79, 7);
			this.cbxMType.Name = "cbxMType";
			this.cbxMType.Size = new System.Drawing.Size(52, 24);
			this.cbxMType.TabIndex = 0;
			this.cbxMType.SelectedIndexChanged += new System.EventHandler(this.cbxM_SIChanged);
			// 
			// btnGetMColor
			// 
			this.btnGetMColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnGetMColor.Location = new System.Drawing.Point(128, 36);
			this.btnGetMColor.Name = "btnGetMColor";
			this.btnGetMColor.Size = new System.Drawing.Size(27, 23);
			this.btnGetMColor.TabIndex = 1;
			this.btnGetMColor.Text = "...";
			this.btnGetMColor.UseVisualStyleBackColor = false;
			this.btnGetMColor.Click += new System.EventHandler(this.btnGetMColor_Click);
			// 
			// lblRangeC
			// 
			this.lblRangeC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblRangeC.Location = new System.Drawing.Point(185, 94);
			this.lblRangeC.Name = "lblRangeC";
			this.lblRangeC.Size = new System.Drawing.Size(83, 23);
			this.lblRangeC.TabIndex = 16;
			this.lblRangeC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRangeB
			// 
			this.lblRangeB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblRangeB.Location = new System.Drawing.Point(185, 65);
			this.lblRangeB.Name = "lblRangeB";
			this.lblRangeB.Size = new System.Drawing.Size(83, 23);
			this.lblRangeB.TabIndex = 15;
			this.lblRangeB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRangeA
			// 
			this.lblRangeA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblRangeA.Location = new System.Drawing.Point(185, 36);
			this.lblRangeA.Name = "lblRangeA";
			this.lblRangeA.Size = new System.Drawing.Size(83, 23);
			this.lblRangeA.TabIndex = 14;
			this.lblRangeA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(181, 12);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(93, 16);
			this.label4.TabIndex = 18;
			this.label4.Text = "データ範囲";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(103, 12);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(59, 16);
			this.label6.TabIndex = 17;
			this.label6.Text = "入力値";
			// 
			// txtDataA
			// 
			this.txtDataA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtDataA.Location = new System.Drawing.Point(92, 36);
			this.txtDataA.Name = "txtDataA";
			this.txtDataA.Size = new System.Drawing.Size(83, 23);
			this.txtDataA.TabIndex = 0;
			this.txtDataA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDataA.TextChanged += new System.EventHandler(this.TB_TextChanged);
			this.txtDataA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_KeyDown);
			this.txtDataA.Enter += new System.EventHandler(this.TB_Enter);
			this.txtDataA.Validating += new System.ComponentModel.CancelEventHandler(this.TB_Validating);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(14, 68);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(68, 16);
			this.label10.TabIndex = 10;
			this.label10.Text = "データB";
			// 
			// txtDataB
			// 
			this.txtDataB.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtDataB.Location = new System.Drawing.Point(92, 65);
			this.txtDataB.Name = "txtDataB";
			this.txtDataB.Size = new System.Drawing.Size(83, 23);
			this.txtDataB.TabIndex = 1;
			this.txtDataB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDataB.TextChanged += new System.EventHandler(this.TB_TextChanged);
			this.txtDataB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_KeyDown);
			this.txtDataB.Enter += new System.EventHandler(this.TB_Enter);
			this.txtDataB.Validating += new System.ComponentModel.CancelEventHandler(this.TB_Validating);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(14, 97);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(68, 16);
			this.label9.TabIndex = 12;
			this.label9.Text = "データC";
			// 
			// txtDataC
			// 
			this.txtDataC.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtDataC.Location = new System.Drawing.Point(92, 94);
			this.txtDataC.Name = "txtDataC";
			this.txtDataC.ReadOnly = true;
			this.txtDataC.Size = new System.Drawing.Size(83, 23);
			this.txtDataC.TabIndex = 3;
			this.txtDataC.TabStop = false;
			this.txtDataC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(14, 39);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(68, 16);
			this.label5.TabIndex = 13;
			this.label5.Text = "データA";
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnOK.Location = new System.Drawing.Point(88, 254);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(95, 32);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = false;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCancel.Location = new System.Drawing.Point(188, 254);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(95, 32);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = false;
			// 
			// F322_AddUpdateData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ClientSize = new System.Drawing.Size(296, 294);
			this.Controls.Add(this.pnlData);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "F322_AddUpdateData";
			this.Text = "データ追加";
			this.Load += new System.EventHandler(this.Form_Load);
			this.pnlData.ResumeLayout(false);
			this.pnlData.PerformLayout();
			this.pnlMarker.ResumeLayout(false);
			this.pnlMarker.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
