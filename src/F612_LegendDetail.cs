using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ValdaVia
{
    public partial class F612_LegendDetail : Form
    {
        #region フィールド変数

        private bool _cbxHatchEvent = true;
		// cbxハッチ SelectedIndexChanged Event
		private bool _cbxLTypeEvent = true;
		// cbxLType SelectedIndexChanged Event
        private bool _event = true;
        // コントローラのイベント
		private CLegDetail _cdtl = new CLegDetail();
        // 凡例Detailオブジェクト
		private string[] _dtypeText = {"マーカー + 線", "マーカーのみ", "線のみ", "ペイント領域"};
        // 凡例タイプcbx

		private Bitmap _bmpHatch = null;	// pbxHatch にセットするビットマップ
		private bool _isAdd     = false;	// 追加の場合はｔｒｕｅ
		private bool _updated   = false;	// 修正された場合はｔｒｕｅ

		#endregion

        #region コンストラクタ
		/// <summary>凡例データを編集するフォームのコンストラクタ
		/// <para>修正の場合は引数「正偽型：偽」の、</para>
		/// <para>追加の場合は、引数「正偽型：真」の　コンストラクタを使用する。</para>
		/// </summary>
		/// <param name="vadd"></param>
        public F612_LegendDetail(bool vadd)
        {

            //この呼び出しは、Windows フォーム デザイナで必要です。
            this.InitializeComponent();

			_isAdd = vadd;
			// Only the title changes between adding and editing. The fields are always filled from
			// CLDObject.
			if (_isAdd) { this.Text = "凡例データの追加"; }

        }
        #endregion

        #region プロパティ定義
        /// <summary>凡例の詳細定義クラスのプロパティ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public CLegDetail CLDObject
        {
            get { return _cdtl; }
            set { _cdtl = value; }
        }
        #endregion

        #region イベント
        /// <summary>網掛け設定の背景色を選択
		/// <para>選択された色の場合は何もしない。</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void btnBackColor_Click(System.Object sender, System.EventArgs e)
        {

            colorDlgBack.AllowFullOpen = false;
            colorDlgBack.Color = lblBackColor.BackColor;
            if (colorDlgBack.ShowDialog() == DialogResult.OK) {
                if (lblBackColor.BackColor != colorDlgBack.Color) {
                    lblBackColor.BackColor = colorDlgBack.Color;
                    // Without a preview bitmap, no hatch has been chosen yet. The new colour is
                    // then kept on the label only, and the entry is not marked as changed.
                    if (!(_bmpHatch == null)) {
                        this.FillPbxHatch();
                        pbxHatch.Invalidate();
                        _updated = true;
                    }
                }
            }

        }

        /// <summary>網掛けパターン設定の前景色を選択
		/// <para>選択された色の場合は何もしない。</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void btnFrontColor_Click(System.Object sender, System.EventArgs e)
        {

            colorDlgFront.AllowFullOpen = false;
            colorDlgFront.Color = lblFrontColor.BackColor;
            if (colorDlgFront.ShowDialog() == DialogResult.OK) {
                if (lblFrontColor.BackColor != colorDlgFront.Color) {
                    lblFrontColor.BackColor = colorDlgFront.Color;
                    if (!(_bmpHatch == null)) {
                        this.FillPbxHatch();
                        pbxHatch.Invalidate();
                        _updated = true;
                    }
                }
            }

        }

        /// <summary>線の色を選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void btnGetLineColor_Click(System.Object sender, System.EventArgs e)
        {

            using (FcomSetColor F = new FcomSetColor()) {
                F.ColorF = lblLineColor.BackColor;
                if (F.ShowDialog() == DialogResult.OK) {
                    lblLineColor.BackColor = F.ColorF;
                    _updated = true;
                }
            }

        }

        /// <summary>マーカーの色を選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void btnGetMColor_Click(System.Object sender, System.EventArgs e)
        {

            using (FcomSetColor F = new FcomSetColor()) {
                F.ColorF = lblMColor.BackColor;
                if (F.ShowDialog() == DialogResult.OK) {
                    lblMColor.BackColor = F.ColorF;
                    _updated = true;
                }
            }

        }

        /// <summary>OKボタンの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void btnOK_Click(System.Object sender, System.EventArgs e)
        {
			// Whitespace-only text is rejected, because only the trimmed text is stored.
			string txt = txtLegend.Text.Trim();
			if (txt.Length == 0) {
				CC.ShowMsg("凡例テキストを入力してください。", "EXC");
				txtLegend.Focus();
				return;
			}
			// Without the hatch list (HatchStyleSelect.csv) no pattern can be chosen for a hatched fill.
			if (cbxLType.SelectedIndex == 3 && rdoHatched.Checked && cbxHatch.SelectedValue == null) {
				CC.ShowMsg("網掛けパターンを選択してください。", "EXC");
				return;
			}
			// When nothing has changed, DialogResult is left unset and the caller's CLDObject is
			// not rewritten, even though OK was pressed.
			if (_updated) {
				this.GetLDetailObject();
				DialogResult = DialogResult.OK;
			}
            this.Close();

        }

        /// <summary>単色ペイントの領域色を選択
		/// <para>選択された色の場合は何もしない。</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void btnRegionColor_Click(System.Object sender, System.EventArgs e)
        {

            colorDlgRegion.Color = lblRegionColor.BackColor;
            if (colorDlgRegion.ShowDialog() == DialogResult.OK) {
                if (lblRegionColor.BackColor != colorDlgRegion.Color) {
                    lblRegionColor.BackColor = colorDlgRegion.Color;
                    _updated = true;
                }
            }

        }

        /// <summary>cbx（マーカータイプ、線タイプ）の SIChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void Cbx_SIChanged(System.Object sender, System.EventArgs e)
        {
			if (_event) { _updated = true; }
        }

        /// <summary>pn配色 の cbxHatch_SIChanged
        /// </summary>
        /// <remarks></remarks>
        private void cbxHatch_SIChanged(System.Object sender, System.EventArgs e)
        {

            if (!_cbxHatchEvent) {
                return;
            }

            // An index of -1 means the list was cleared or rebound, so the old preview is dropped
            // instead of being painted.
            if (cbxHatch.SelectedIndex < 0) {
                if (!(_bmpHatch == null)) {
                    _bmpHatch = null;
                }
            } else {
                this.FillPbxHatch();
				if (_event) { _updated = true; }
            }

            pbxHatch.Invalidate();

        }

        /// <summary>pnタイプCbx の SIChanged
        /// <para>0.マーカー＋線、1.マーカーのみ、2.線のみ、3.ペイント領域</para>
        /// </summary>
        /// <remarks></remarks>
        private void cbxLType_SIChanged(System.Object sender, System.EventArgs e)
        {

			if (!_cbxLTypeEvent) { return; }

            int Index = cbxLType.SelectedIndex;
            if (Index < 0) { 
				return; 
			}
			if (_event) { _updated = true; }

            if (Index == 3) {
                // ペイント領域
                tabLegend.SelectedIndex = 1;
                gbxPDetail.Enabled = true;
                gbxMarker.Enabled = false;
                gbxLine.Enabled = false;

                // When the fill type is first chosen, solid colour becomes the default, so one of
                // the two fill panels is always active.
                if (!rdoHatched.Checked && !rdoUniColor.Checked) {
					rdoUniColor.Checked = true;
                }
            } else {
                // マーカー、線タブの設定
                tabLegend.SelectedIndex = 0;
                gbxPDetail.Enabled = false;

                if (Index == 0) {
                    // 線 マーカー
                    gbxMarker.Enabled = true;
					// A marker combo with no selection gets its first item, so GetLDetailObject
					// never reads empty marker text for this type.
					if (cbxMType.SelectedIndex < 0) { cbxMType.SelectedIndex = 0; }

                    gbxLine.Enabled = true;
					if (cbxLine.SelectedIndex < 0) { cbxLine.SelectedIndex = 0; }

                } else if (Index == 1) {
                    // マーカー
                    gbxMarker.Enabled = true;
					if (cbxMType.SelectedIndex < 0) { cbxMType.SelectedIndex = 0; }
                    gbxLine.Enabled = false;
                } else {
                    // 線
                    gbxMarker.Enabled = false;
                    gbxLine.Enabled = true;
					if (cbxLine.SelectedIndex < 0) { cbxLine.SelectedIndex = 0; }
                }

            }
            // Moves focus to the next tab-stop control after the type combo, so keyboard entry
            // continues through the newly enabled fields.
            this.SelectNextControl(cbxLType, true, true, true, true);

        }

        /// <summary>コントロールのKeyDownイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void Ctrl_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CC.CtrlKeyDown(this, e);
        }

        /// <summary>フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void Form_Load(System.Object sender, System.EventArgs e)
        {
            CC.SetForm(this);
			this.InitializeForm();
        }

        /// <summary>pbxHatchの描画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void pbxHatch_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            if (!(_bmpHatch == null)) {
                e.Graphics.DrawImage(_bmpHatch, 0, 0, pbxHatch.Width, pbxHatch.Height);
            }
        }

        /// <summary>pn配色の RdoChecked changedイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void Rdo_CheckedChanged(System.Object sender, System.EventArgs e)
        {

            pnlUniColor.Enabled = rdoUniColor.Checked;
            pnlHatched.Enabled = rdoHatched.Checked;
            // Checking either radio button raises this handler for both buttons.
            if (rdoUniColor.Checked) {
                _updated = true;
            }
            // The preview is redrawn only when a hatch is selected. FillPbxHatch needs a valid
            // SelectedValue to build the brush.
            if (rdoHatched.Checked && cbxHatch.SelectedIndex >= 0) {
                this.FillPbxHatch();
                pbxHatch.Invalidate();
                _updated = true;
            }

        }

        /// <summary>txt凡例テキスト エンターイベント
		/// <para>テキストの全内容を選択する。</para>
        /// </summary>
        /// <remarks></remarks>
        private void txtLegend_Enter(System.Object sender, System.EventArgs e)
        {
            txtLegend.SelectAll();
        }

        /// <summary>txt凡例テキスト の テキスト変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void txtLegend_TextChanged(System.Object sender, System.EventArgs e)
        {
			string txt = txtLegend.Text.Trim();
			// Only non-empty text counts as an edit, so clearing the box does not set _updated on
			// its own.
			if (txt.Length > 0) { 
				_updated = true; 
			}
        }

		#endregion

		#region メソッド

		/// <summary>フォームの初期設定
		/// </summary>
        /// <remarks></remarks>
        private void InitializeForm()
        {

            // While this flag is false, the combo handlers do not mark the entry as modified.
            // Rdo_CheckedChanged and txtLegend_TextChanged do not check it.
            _event = false;

			// マーカータイプ、線の型cbx
			CC.FillCbxMType(cbxMType);
			CC.FillCbxLine(cbxLine);


            // 網かけ cbx
            _cbxHatchEvent = false;
            // Binding the hatch list selects its first row and raises SelectedIndexChanged. With
            // the flag off, no preview bitmap is built during load.
            CC.FillCbxHatch(cbxHatch);
            _cbxHatchEvent = true;

            // 凡例タイプ cbx
            _cbxLTypeEvent = false;
            // FillCbxLType binds a DataSource, which selects item 0 and raises
            // SelectedIndexChanged. The flag stops that handler from toggling panels before the
            // stored entry is applied.
            this.FillCbxLType();
            _cbxLTypeEvent = true;
            // Clearing the selection first makes the assignment in SetTabLegend a real change, so
            // the type handler runs even when the stored type equals the first item.
            cbxLType.SelectedIndex = -1;
            this.SetTabLegend();

			_event = true;

        }

        /// <summary>cbxLType のデータセットを行う
		/// <para>アイテム項目：{“マーカー ＋ 線”, “マーカーのみ‘, “線のみ”, “ペイント領域”}</para>
        /// </summary>
        /// <remarks></remarks>
        private void FillCbxLType()
        {

			cbxLType.DataSource = null;

			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("Type");
			dtbl.Columns.Add("Id");

			for (int i = 0; i < _dtypeText.Length; i++) {

				dtbl.Rows.Add();
				dtbl.Rows[i]["Type"] = _dtypeText[i];
				dtbl.Rows[i]["Id"]   = i;

			}

			cbxLType.DataSource    = dtbl;
			cbxLType.DisplayMember = "Type";
			cbxLType.ValueMember   = "Id";

			dtbl = null;

        }

        /// <summary>pbx網掛けの網掛け図形をセット
        /// </summary>
        /// <remarks></remarks>
        private void FillPbxHatch()
        {

            // A new bitmap is built on every call, sized to the picture box, so the preview always
            // matches the box's current size and colours. The previous one is released.
            if (_bmpHatch != null) { _bmpHatch.Dispose(); }
            _bmpHatch = new Bitmap(pbxHatch.Width, pbxHatch.Height);
            Graphics gpc = Graphics.FromImage(_bmpHatch);
            // SelectedValue is the Id column from the CSV, converted straight to a HatchStyle.
            HatchStyle hs = (System.Drawing.Drawing2D.HatchStyle)Convert.ToInt32(cbxHatch.SelectedValue);
            Brush BR = new System.Drawing.Drawing2D.HatchBrush(hs, lblFrontColor.BackColor, lblBackColor.BackColor);
            gpc.FillRectangle(BR, 0, 0, pbxHatch.Width, pbxHatch.Height);
            BR.Dispose();
            gpc.Dispose();

        }

		/// <summary>凡例詳細データを凡例Detailオブジェクトにセット
		/// </summary>
        /// <remarks></remarks>
        private void GetLDetailObject()
        {

			// SelectedValue is the Id column filled from the _dtypeText index, so 0 to 3 follow the
			// order of _dtypeText.
			int vId = Convert.ToInt32(cbxLType.SelectedValue);
			_cdtl.DType = vId;
			_cdtl.Text  = txtLegend.Text.Trim();
			if (vId == 0) {
				// マーカー + 線
				_cdtl.Marker    = cbxMType.Text;
				_cdtl.MColor    = CC.Color2Str(lblMColor.BackColor);
				_cdtl.LineStyle = CC.GetLineStyleValue(cbxLine.Text);
				_cdtl.LineColor = CC.Color2Str(lblLineColor.BackColor);
			} else if (vId == 1) {
				// マーカー
				_cdtl.Marker = cbxMType.Text;
				_cdtl.MColor = CC.Color2Str(lblMColor.BackColor);
			} else if (vId == 2) {
				// 線
				_cdtl.LineStyle = CC.GetLineStyleValue(cbxLine.Text);
				_cdtl.LineColor = CC.Color2Str(lblLineColor.BackColor);
			} else if (vId== 3) {
				// ペイント領域
				if (rdoUniColor.Checked) {
					// 単色
					_cdtl.Hatch = 0;
					_cdtl.BackColor = CC.Color2Str(lblRegionColor.BackColor);
				} else {
					// 網掛け
					_cdtl.Hatch = 1;
					// 網掛け名と網掛けIdを　","区切りでパターンへ
					_cdtl.Pattern = cbxHatch.Text + "," + cbxHatch.SelectedValue.ToString();
					_cdtl.ForeColor = CC.Color2Str(lblFrontColor.BackColor);
					_cdtl.BackColor = CC.Color2Str(lblBackColor.BackColor);
				}
			}

        }

		/// <summary>凡例詳細データを表示
		/// </summary>
        /// <remarks></remarks>
        private void SetTabLegend()
        {

            int vId = _cdtl.DType;
            // Setting the index raises cbxLType_SIChanged, which enables the matching group boxes
            // and switches the tab. It must run before the fields below are filled, because that
            // handler also sets default combo selections that the loaded values then overwrite.
            cbxLType.SelectedIndex = vId;   // この中で画面の切換を行っている
			txtLegend.Text = _cdtl.Text;

			if (vId == 0) {
				// マーカー + 線
				cbxMType.Text              = _cdtl.Marker;
				lblMColor.BackColor        = CC.GetColor(_cdtl.MColor);
				cbxLine.SelectedIndex      = _cdtl.LineStyle;
				lblLineColor.BackColor     = CC.GetColor(_cdtl.LineColor);
			} else if (vId == 1) {
				// マーカー
				cbxMType.Text              = _cdtl.Marker;
				lblMColor.BackColor        = CC.GetColor(_cdtl.MColor);
			} else if (vId == 2) {
				// 線
				cbxLine.SelectedIndex     = _cdtl.LineStyle;
				lblLineColor.BackColor    = CC.GetColor(_cdtl.LineColor);
			} else if (vId== 3) {
				// ペイント領域
				if (_cdtl.Hatch == 0) {
					// 単色
					rdoUniColor.Checked    = true;
					lblRegionColor.BackColor = CC.GetColor(_cdtl.BackColor);
				} else {
					// 網掛け: the stored colours are set first, so the preview drawn on checking uses them
					lblFrontColor.BackColor     = CC.GetColor(_cdtl.ForeColor);
					lblBackColor.BackColor     = CC.GetColor(_cdtl.BackColor);
					rdoHatched.Checked     = true;
					// 網掛け名をパターンの","区切りから取りだす
					cbxHatch.Text = _cdtl.Pattern.Substring(0, _cdtl.Pattern.IndexOf(','));
				}
			}

        }

        #endregion

    }
}
