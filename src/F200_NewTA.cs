/*
 * Edits the settings of a triangle graph held in the CGraph passed to the constructor. The
 * settings cover the paper and triangle layout, the A, B and C data ranges, the titles and their
 * fonts, and the scale lines. On load, InitializeForm copies the CGraph values into the controls
 * while _event is false, so those programmatic changes do not count as edits. After that, every
 * change handler sets _updated. SetNudRange derives C's range from A and B and marks the stored
 * data for clearing. OK and 次へ write everything back through PutData2CGraphObject, and closing an
 * edited existing graph any other way asks for confirmation first.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ValdaVia
{
  public partial class F200_NewTA : Form
  {
    /// <summary>
    /// Set to true by 次へ and to false by a saving OK, and read by the caller through ToNext after
    /// the dialog closes.
    /// </summary>
    bool _toNext;
    /// <summary>
    /// Set only when SetNudRange accepts a range. btnOK_Click then calls ClearListData, and the
    /// caller can read it through ClearData.
    /// </summary>
    bool _clearData;
    /// <summary>
    /// True only with the new-graph constructor. A new graph is always saved on OK, never prompts
    /// on close, labels OK as 完 了, and is the only case where 次へ stays visible.
    /// </summary>
    bool _bnew;
    /// <summary>
    /// Read by InitializeForm to show the data-deletion warning and to size the data range group
    /// box.
    /// </summary>
    bool _bdata;
    /// <summary>
    /// Kept false while InitializeForm fills the controls, so the handlers it triggers leave
    /// _updated alone.
    /// </summary>
    bool _event;
    /// <summary>
    /// Any user edit after load. It makes OK write back to the CGraph and makes Form_Closing ask
    /// before discarding changes.
    /// </summary>
    bool _updated;

    /// <summary>
    /// Upper end of the data scale (1, 10 or 100), taken from the checked rdoData button and used
    /// by SetNudRange as the sum of A, B and C.
    /// </summary>
    int _maxData;
    /// <summary>
    /// Horizontal and vertical positions of the side titles. They are loaded from and saved to the
    /// CGraph and changed only through the F204_DetailAxis dialog.
    /// </summary>
    int _posTAxisHA;
    int _posTAxisHB;
    int _posTAxisHC;
    int _posTAxisVA;
    int _posTAxisVB;
    int _posTAxisVC;
    /// <summary>
    /// Positions of the vertex titles, edited through the F202_DetailTop dialog.
    /// </summary>
    int _posTTopHA;
    int _posTTopHB;
    int _posTTopHC;
    int _posTTopVA;
    int _posTTopVB;
    int _posTTopVC;

    /// <summary>
    /// Target of PutData2CGraphObject and the source for InitializeForm.
    /// </summary>
    CGraph _cg;
    /// <summary>
    /// Fonts picked in the font dialogs. Only their Style is saved, because the name and size are
    /// taken from the labels.
    /// </summary>
    Font _fontScale;
    Font _fontTitleAxis;
    Font _fontTitleGraph;
    Font _fontTitleTop;

    /// <summary>
    /// Opens an existing graph for editing; vdata controls whether the warning about deleting
    /// existing data is shown.
    /// </summary>
    public F200_NewTA(ref CGraph vcg, bool vdata)
    {
      InitializeComponent();

      _cg = vcg;
      _bdata = vdata;
      _bnew = false;

      this.Text = "三角形編集";
    }

    /// <summary>
    /// Opens a new graph; OK then saves unconditionally.
    /// </summary>
    public F200_NewTA(ref CGraph vcg)
    {
      InitializeComponent();

      _cg = vcg;
      _bdata = false;
      _bnew = true;

      this.Text = "新規作成－三角形";
    }

    #region Control

    public bool ClearData
    {
      get { return _clearData; }
    }

    public bool ToNext
    {
      get { return _toNext; }
    }

    #endregion

    #region Control Events

    /// <summary>
    /// Opens the color dialog preset to the current swatch, and updates the swatch only on OK.
    /// </summary>
    private void btnBackColor_Click(object sender, EventArgs e)
    {
      colorDlg.Color = lblBackColor.BackColor;

      if (colorDlg.ShowDialog() == DialogResult.OK)
      {
        lblBackColor.BackColor = colorDlg.Color;
        _updated = true;
      }
    }

    private void btnDetailAxis_Click(object sender, EventArgs e)
    {
      // Hands the dialog new arrays built from the fields and copies the results back only when
      // the dialog returns OK, so Cancel leaves the positions as they were.
      using (F204_DetailAxis f = new F204_DetailAxis())
      {
        f.Horizontal = new int[] { _posTAxisHA, _posTAxisHB, _posTAxisHC };
        f.Vertical = new int[] { _posTAxisVA, _posTAxisVB, _posTAxisVC };

        if (f.ShowDialog() == DialogResult.OK)
        {
          _posTAxisHA = f.Horizontal[0];
          _posTAxisHB = f.Horizontal[1];
          _posTAxisHC = f.Horizontal[2];

          _posTAxisVA = f.Vertical[0];
          _posTAxisVB = f.Vertical[1];
          _posTAxisVC = f.Vertical[2];

          _updated = true;
        }
      }
    }

    private void btnDetailTop_Click(object sender, EventArgs e)
    {
      using (F202_DetailTop f = new F202_DetailTop())
      {
        f.Horizontal = new int[] { _posTTopHA, _posTTopHB, _posTTopHC };
        f.Vertical = new int[] { _posTTopVA, _posTTopVB, _posTTopVC };

        if (f.ShowDialog() == DialogResult.OK)
        {
          _posTTopHA = f.Horizontal[0];
          _posTTopHB = f.Horizontal[1];
          _posTTopHC = f.Horizontal[2];

          _posTTopVA = f.Vertical[0];
          _posTTopVB = f.Vertical[1];
          _posTTopVC = f.Vertical[2];

          _updated = true;
        }
      }
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      // With nothing new and nothing edited, the form just closes without setting DialogResult, so
      // Form_Closing has nothing to confirm.
      if (_bnew || _updated)
      {
        PutData2CGraphObject();
        // Stored list data is cleared only on this path; 次へ leaves _clearData for the caller to
        // act on.
        if (_clearData)
          _cg.ClearListData();
        _toNext = false;

        this.DialogResult = DialogResult.OK;
        this.Close();
      }
      else
        this.Close();
    }

    private void btnScaleFont_Click(object sender, EventArgs e)
    {
      // MaxSize 18 limits the sizes the dialog offers for scale numbers.
      fontDlgScale.MaxSize = 18;
      fontDlgScale.ShowColor = true;
      fontDlgScale.Font = _fontScale;
      fontDlgScale.Color = lblScaleFName.ForeColor;

      if (fontDlgScale.ShowDialog() == DialogResult.OK)
      {
        _fontScale = fontDlgScale.Font;
        lblScaleFName.Text = _fontScale.Name;
        lblScaleFName.ForeColor = fontDlgScale.Color;
        
        // Font sizes are shown rounded to whole numbers because PutData2CGraphObject reads them
        // back with Int32.Parse. Math.Round rounds halves to even, so 10.5 shows as 10 and 11.5 as
        // 12.
        lblScaleFSize.Text = Math.Round(_fontScale.Size).ToString();
        _updated = true;
      }
    }

    /// <summary>
    /// Uses the program's FcomSetColor dialog instead of the standard color dialog, with the swatch
    /// as its starting color.
    /// </summary>
    private void btnScaleLineColor_Click(object sender, EventArgs e)
    {
      using (FcomSetColor f = new FcomSetColor())
      {
        f.ColorF = lblScaleLineColor.BackColor;

        if (f.ShowDialog() == DialogResult.OK)
        {
          lblScaleLineColor.BackColor = f.ColorF;
          if (_event)
            _updated = true;
        }
      }
    }

    private void btnSetRange_Click(object sender, EventArgs e)
    {
      bool bResult;

      SetNudRange(out bResult);
      if (bResult)
        _updated = true;
    }

    private void btnTAColor_Click(object sender, EventArgs e)
    {
      using (FcomSetColor f = new FcomSetColor())
      {
        f.ColorF = lblTAColor.BackColor;

        if (f.ShowDialog() == DialogResult.OK)
        {
          lblTAColor.BackColor = f.ColorF;
          _updated = true;
        }
      }
    }

    private void btnTitleAxisFont_Click(object sender, EventArgs e)
    {
      // FixedPitchOnly limits side titles to monospaced fonts.
      fontDlgTAxis.FixedPitchOnly = true;
      fontDlgTAxis.ShowColor = true;
      fontDlgTAxis.Font = _fontTitleAxis;
      fontDlgTAxis.Color = lblTitleAxisFName.ForeColor;

      if (fontDlgTAxis.ShowDialog() == DialogResult.OK)
      {
        _fontTitleAxis = fontDlgTAxis.Font;
        lblTitleAxisFName.Text = _fontTitleAxis.Name;
        lblTitleAxisFName.ForeColor = fontDlgTAxis.Color;
        
        lblTitleAxisFSize.Text = Math.Round(_fontTitleAxis.Size).ToString();
        _updated = true;
      }
    }

    private void btnTitleGraphFont_Click(object sender, EventArgs e)
    {
      fontDlgTGraph.ShowColor = true;
      fontDlgTGraph.Font = _fontTitleGraph;
      fontDlgTGraph.Color = lblTitleGraphFName.ForeColor;

      if (fontDlgTGraph.ShowDialog() == DialogResult.OK)
      {
        _fontTitleGraph = fontDlgTGraph.Font;
        lblTitleGraphFName.Text = _fontTitleGraph.Name;
        lblTitleGraphFName.ForeColor = fontDlgTGraph.Color;

        lblTitleGraphFSize.Text = Math.Round(_fontTitleGraph.Size).ToString();
        _updated = true;
      }
    }

    private void btnTitleTopFont_Click(object sender, EventArgs e)
    {
      fontDlgTTop.ShowColor = true;
      fontDlgTTop.Font = _fontTitleTop;
      fontDlgTTop.Color = lblTitleTopFName.ForeColor;

      if (fontDlgTTop.ShowDialog() == DialogResult.OK)
      {
        _fontTitleTop = fontDlgTTop.Font;
        lblTitleTopFName.Text = _fontTitleTop.Name;
        lblTitleTopFName.ForeColor = fontDlgTTop.Color;
        
        lblTitleTopFSize.Text = Math.Round(_fontTitleTop.Size).ToString();
        _updated = true;
      }
    }

    /// <summary>
    /// Saves whether or not anything changed and sets ToNext for the caller; it does not call
    /// ClearListData itself.
    /// </summary>
    private void btnToNext_Click(object sender, EventArgs e)
    {
      PutData2CGraphObject();
      _toNext = true;

      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    private void chkScale_CheckedChanged(object sender, EventArgs e)
    {
      // Unchecking turns off the interval and scale-value panel, so those settings are kept but
      // cannot be edited.
      pnlScale.Enabled = chkScale.Checked;

      if (_event)
        _updated = true;
    }

    private void Form_Closing(object sender, FormClosingEventArgs e)
    {
      // Asks only when an existing graph was edited and the close did not come from a saving OK;
      // if CC.MsgCanceled returns true, e.Cancel keeps the form open.
      if (!_bnew && _updated && this.DialogResult != DialogResult.OK)
      {
        if (CC.MsgCanceled(
          "編集結果を保存せずにメイン画面に戻ります。", true))
        {
          e.Cancel = true;
        }
      }
    }

    private void Form_Load(object sender, EventArgs e)
    {
      // CC.SetForm runs before InitializeForm fills the controls.
      CC.SetForm(this);
      InitializeForm();
    }

    /// <summary>
    /// An empty C minimum means the range is not confirmed. OK and 次へ stay disabled until
    /// SetNudRange fills it in, so PutData2CGraphObject never converts an empty label.
    /// </summary>
    private void lblRngMinC_TextChanged(object sender, EventArgs e)
    {
      if (lblRngMinC.Text.Length == 0)
      {
        btnSetRange.Enabled = true;
        btnOK.Enabled = false;
        btnToNext.Enabled = false;
      }
      else
      {
        btnSetRange.Enabled = false;
        btnOK.Enabled = true;
        btnToNext.Enabled = true;
      }
    }

    private void NudBase_ValueChanged(object sender, EventArgs e)
    {
      if (_event)
        _updated = true;
    }

    private void nudInterval_ValueChanged(object sender, EventArgs e)
    {
      if (_event)
        _updated = true;
    }

    private void NudRng_ValueChanged(object sender, EventArgs e)
    {
      // Any A or B range change clears C. The empty lblRngMinC then disables OK and 次へ until 確定 is
      // pressed again. InitializeForm relies on this order and restores the C labels only after
      // setting the A and B values.
      lblRngMaxC.Text = string.Empty;
      lblRngMinC.Text = string.Empty;

      if (_event)
        _updated = true;
    }

    private void NudTitle_ValueChanged(object sender, EventArgs e)
    {
      if (_event)
        _updated = true;
    }

    private void RdoData_CheckedChanged(object sender, EventArgs e)
    {
      RadioButton rdo;

      NumericUpDown[] nudRngMin;
      NumericUpDown[] nudRngMax;

      int fdecimal;
      decimal step;
      decimal max;

      int i;

      rdo = (RadioButton)sender;
      // CheckedChanged also fires for the button being unchecked, so only the newly checked button
      // goes on.
      if (!rdo.Checked)
        return;

      // The scale comes from the button name's suffix, for example "rdoData10" gives 10.
      _maxData = Int32.Parse(rdo.Name.Substring("rdoData".Length));

      // Both arrays list B before A, so index i pairs the minimum and maximum of the same side.
      nudRngMin = new NumericUpDown[] { nudRngMinB, nudRngMinA };
      nudRngMax = new NumericUpDown[] { nudRngMaxB, nudRngMaxA };

      // The 0–1 scale uses one decimal place with a step of 0.1. The other scales use whole
      // numbers, with a step of 1 or 10.
      if (rdo == rdoData1)
      {
        fdecimal = 1;
        step = new decimal(0.1);
        max = new decimal(1);
      }
      else
        if (rdo == rdoData10)
      {
        fdecimal = 0;
        step = new decimal(1);
        max = new decimal(10);
      }
      else
      {
        fdecimal = 0;
        step = new decimal(10);
        max = new decimal(100);
      }
      for (i = 0; i < 2; i++)
      {
        nudRngMin[i].Value = new decimal(0);
        nudRngMin[i].Maximum = max;

        // A NumericUpDown rejects a Value above its Maximum. When the current value exceeds the
        // new max, the value is lowered first while the old Maximum still allows it. Otherwise
        // Maximum is raised before the value is set to it.
        if (nudRngMax[i].Value > max)
        {
          nudRngMax[i].Value = max;
          nudRngMax[i].Maximum = max;
        }
        else
        {
          nudRngMax[i].Maximum = max;
          nudRngMax[i].Value = max;
        }

        nudRngMin[i].DecimalPlaces = fdecimal;
        nudRngMax[i].DecimalPlaces = fdecimal;

        nudRngMin[i].Increment = step;
        nudRngMax[i].Increment = step;
      }

      if (_event)
        _updated = true;
    }

    private void rdoScaleValueOn_CheckedChanged(object sender, EventArgs e)
    {
      if (_event)
        _updated = true;
    }

    private void tab1_SIChanged(object sender, EventArgs e)
    {
      // Index 1 is the title tab, and switching to it puts the cursor in the graph title box.
      switch (tab1.SelectedIndex)
      {
        case 1:
          txtTitleGraph.Focus();
          break;
      }
    }

    /// <summary>
    /// Selecting all text on entry lets typing replace the whole title.
    /// </summary>
    private void TB_Enter(object sender, EventArgs e)
    {
      ((TextBox)sender).SelectAll();
    }

    private void TB_TextChanged(object sender, EventArgs e)
    {
      if (_event)
        _updated = true;
    }

    /// <summary>
    /// nudRngMaxB is the last input on the first tab. Enter moves on to the graph title on the
    /// title tab, Shift+Enter steps back to the previous control, and Ctrl+Enter passes through
    /// untouched.
    /// </summary>
    private void nudRngMaxB_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return && !e.Control)
      {
        // Suppressing the key press keeps the control from handling Enter itself.
        e.SuppressKeyPress = true;
        if (e.Modifiers == Keys.Shift)
          this.SelectNextControl(this.ActiveControl, false, true, true, true);
        else
        {
          this.tab1.SelectedTab = this.tabTitle;
          txtTitleGraph.Focus();
        }
      }
    }

    /// <summary>
    /// All other inputs share CC.CtrlKeyDown for key handling.
    /// </summary>
    private void Ctrl_KeyDown(object sender, KeyEventArgs e)
    {
      CC.CtrlKeyDown(this, e);
    }

    #endregion

    #region Functions

    private void InitializeForm()
    {
      _event = false;

      // A new graph gets a 完 了 button and keeps 次へ; an existing graph hides 次へ.
      if (_bnew)
        btnOK.Text = "完 了";
      else
        btnToNext.Visible = false;

      lblMsgData.Text =
        "データ範囲欄を変更すると、" + CC.NL + "設定済みのデータは削除されます";
      lblMsgData.Visible = _bdata;
      // The shorter height 162 cuts off the warning label, which sits at y 158 inside the box.
      gbxDataRange.Height = _bdata ? 208 : 162;

      lblBackColor.BackColor = CC.GetColor(_cg.PaperColor);

      // Maximums follow the paper size, and Math.Min clamps the stored value so assigning Value
      // cannot exceed the new Maximum.
      nudCornerLeft.Maximum = _cg.PaperWidth;
      nudCornerLeft.Value = Math.Min(nudCornerLeft.Maximum, _cg.CornerLeft);

      nudCornerTop.Maximum = _cg.PaperHeight - 1;
      nudCornerTop.Value = Math.Min(nudCornerTop.Maximum, _cg.CornerTop);

      nudLenSide.Value = _cg.LenSide;
      nudLineThk.Value = _cg.LineThk;

      nudGraphTitleL.Maximum = _cg.PaperWidth;
      nudGraphTitleL.Value = Math.Min(nudGraphTitleL.Maximum, _cg.TitleGLeft);

      nudGraphTitleT.Maximum = _cg.PaperHeight - 1;
      nudGraphTitleT.Value = Math.Min(nudGraphTitleT.Maximum, _cg.TitleGTop);

      lblTAColor.BackColor = CC.GetColor(_cg.ColorTA);

      // The scale radio button is set before the range values. Its handler resets each range
      // minimum to 0 and each maximum to the scale maximum, and the stored values are applied
      // afterwards. Any value other than 10 or 1 falls back to the 0–100 scale.
      _maxData = _cg.MaxData;
      if (_maxData == 10)
        rdoData10.Checked = true;
      else
        if (_maxData == 1)
        rdoData1.Checked = true;
      else
        rdoData100.Checked = true;

      // Applied after the scale button, whose handler would otherwise overwrite these values with
      // 0 and the scale maximum.
      nudRngMaxA.Value = _cg.RngMaxA;
      nudRngMaxB.Value = _cg.RngMaxB;
      nudRngMinA.Value = _cg.RngMinA;
      nudRngMinB.Value = _cg.RngMinB;

      // C is written last because the A and B assignments above cleared it, and this non-empty
      // text is what enables OK.
      lblRngMaxC.Text = _cg.RngMaxC.ToString();
      lblRngMinC.Text = _cg.RngMinC.ToString();
      txtTitleGraph.Text = _cg.TitleGraph;
      lblTitleGraphFName.Text = _cg.TitleGFontName;
      lblTitleGraphFName.ForeColor = CC.GetColor(_cg.ColorTitleGFont);
      lblTitleGraphFSize.Text = _cg.TitleGFontSize.ToString();
      // Each stored font is rebuilt as a Font object so its dialog opens with the current name,
      // size and style.
      _fontTitleGraph = new Font(_cg.TitleGFontName, _cg.TitleGFontSize,
        (FontStyle)_cg.TitleGFontStyle);

      // Vertex titles are limited to 10 characters.
      txtTitleTopA.MaxLength = 10;
      txtTitleTopB.MaxLength = 10;
      txtTitleTopC.MaxLength = 10;

      txtTitleTopA.Text = _cg.TitleTopA;
      txtTitleTopB.Text = _cg.TitleTopB;
      txtTitleTopC.Text = _cg.TitleTopC;
      lblTitleTopFName.Text = _cg.TitleTFontName;
      lblTitleTopFName.ForeColor = CC.GetColor(_cg.ColorTitleTFont);
      lblTitleTopFSize.Text = _cg.TitleTFontSize.ToString();
      _fontTitleTop = new Font(_cg.TitleTFontName, _cg.TitleTFontSize,
        (FontStyle)_cg.TitleTFontStyle);

      _posTTopHA = _cg.PosTTopHA;
      _posTTopVA = _cg.PosTTopVA;
      _posTTopHB = _cg.PosTTopHB;
      _posTTopVB = _cg.PosTTopVB;
      _posTTopHC = _cg.PosTTopHC;
      _posTTopVC = _cg.PosTTopVC;

      txtTitleAxisA.Text = _cg.TitleAxisA;
      txtTitleAxisB.Text = _cg.TitleAxisB;
      txtTitleAxisC.Text = _cg.TitleAxisC;
      lblTitleAxisFName.Text = _cg.TitleAFontName;
      lblTitleAxisFName.ForeColor = CC.GetColor(_cg.ColorTitleAFont);
      lblTitleAxisFSize.Text = _cg.TitleAFontSize.ToString();
      _fontTitleAxis = new Font(_cg.TitleAFontName, _cg.TitleAFontSize,
        (FontStyle)_cg.TitleAFontStyle);

      _posTAxisHA = _cg.PosTAxisHA;
      _posTAxisVA = _cg.PosTAxisVA;
      _posTAxisHB = _cg.PosTAxisHB;
      _posTAxisVB = _cg.PosTAxisVB;
      _posTAxisHC = _cg.PosTAxisHC;
      _posTAxisVC = _cg.PosTAxisVC;

      // The CGraph stores these flags as integers, and any nonzero value counts as on. Setting
      // chkScale here also sets pnlScale.Enabled through its handler.
      chkScale.Checked = Convert.ToBoolean(_cg.ChkScale);
      if (Convert.ToBoolean(_cg.UseScaleValue))
        rdoScaleValueOn.Checked = true;
      else
        rdoScaleValueOff.Checked = true;

      nudInterval.Value = _cg.Interval;

      lblScaleLineColor.BackColor = CC.GetColor(_cg.ColorScaleLine);
      lblScaleFName.Text = _cg.ScaleFontName;
      lblScaleFName.ForeColor = CC.GetColor(_cg.ColorScaleFont);
      lblScaleFSize.Text = _cg.ScaleFontSize.ToString();
      _fontScale = new Font(_cg.ScaleFontName, _cg.ScaleFontSize,
        (FontStyle)_cg.ScaleFontStyle);

      // From here on, control changes count as user edits.
      _event = true;
    }

    /// <summary>
    /// Copies every control back into _cg. Font names and sizes come from the labels, styles from
    /// the Font fields, and colors from label BackColor or ForeColor converted with CC.Color2Str.
    /// </summary>
    private void PutData2CGraphObject()
    {
      _cg.PaperColor = CC.Color2Str(lblBackColor.BackColor);
      _cg.CornerLeft = (int)nudCornerLeft.Value;
      _cg.CornerTop = (int)nudCornerTop.Value;
      _cg.LenSide = (int)nudLenSide.Value;
      _cg.LineThk = (int)nudLineThk.Value;
      _cg.ColorTA = CC.Color2Str(lblTAColor.BackColor);
      // Titles are stored without leading or trailing spaces.
      _cg.TitleGraph = txtTitleGraph.Text.Trim();
      _cg.TitleGLeft = (int)nudGraphTitleL.Value;
      _cg.TitleGTop = (int)nudGraphTitleT.Value;
      _cg.TitleGFontName = lblTitleGraphFName.Text;
      // The size label always holds a whole number, from InitializeForm or from Math.Round in a
      // font handler, so Int32.Parse accepts it.
      _cg.TitleGFontSize = Int32.Parse(lblTitleGraphFSize.Text);
      _cg.TitleGFontStyle = Convert.ToInt32(_fontTitleGraph.Style);
      _cg.ColorTitleGFont = CC.Color2Str(lblTitleGraphFName.ForeColor);
      _cg.TitleTopA = txtTitleTopA.Text.Trim();
      _cg.TitleTopB = txtTitleTopB.Text.Trim();
      _cg.TitleTopC = txtTitleTopC.Text.Trim();
      _cg.TitleTFontName = lblTitleTopFName.Text;
      _cg.TitleTFontSize = Int32.Parse(lblTitleTopFSize.Text);
      _cg.TitleTFontStyle = Convert.ToInt32(_fontTitleTop.Style);
      _cg.ColorTitleTFont = CC.Color2Str(lblTitleTopFName.ForeColor);
      _cg.PosTTopHA = _posTTopHA;
      _cg.PosTTopVA = _posTTopVA;
      _cg.PosTTopHB = _posTTopHB;
      _cg.PosTTopVB = _posTTopVB;
      _cg.PosTTopHC = _posTTopHC;
      _cg.PosTTopVC = _posTTopVC;

      _cg.TitleAxisA = txtTitleAxisA.Text.Trim();
      _cg.TitleAxisB = txtTitleAxisB.Text.Trim();
      _cg.TitleAxisC = txtTitleAxisC.Text.Trim();
      _cg.TitleAFontName = lblTitleAxisFName.Text;
      _cg.TitleAFontSize = Int32.Parse(lblTitleAxisFSize.Text);
      _cg.TitleAFontStyle = Convert.ToInt32(_fontTitleAxis.Style);
      _cg.ColorTitleAFont = CC.Color2Str(lblTitleAxisFName.ForeColor);
      _cg.PosTAxisHA = _posTAxisHA;
      _cg.PosTAxisVA = _posTAxisVA;
      _cg.PosTAxisHB = _posTAxisHB;
      _cg.PosTAxisVB = _posTAxisVB;
      _cg.PosTAxisHC = _posTAxisHC;
      _cg.PosTAxisVC = _posTAxisVC;

      _cg.MaxData = _maxData;
      _cg.RngMaxA = nudRngMaxA.Value;
      _cg.RngMaxB = nudRngMaxB.Value;
      _cg.RngMaxC = Convert.ToDecimal(lblRngMaxC.Text);
      _cg.RngMinA = nudRngMinA.Value;
      _cg.RngMinB = nudRngMinB.Value;
      _cg.RngMinC = Convert.ToDecimal(lblRngMinC.Text);

      // Boolean settings are stored as 1 or 0.
      _cg.ChkScale = Convert.ToInt32(chkScale.Checked);
      _cg.Interval = (int)nudInterval.Value;
      _cg.ColorScaleLine = CC.Color2Str(lblScaleLineColor.BackColor);
      _cg.UseScaleValue = Convert.ToInt32(rdoScaleValueOn.Checked);
      _cg.ScaleFontName = lblScaleFName.Text;
      _cg.ScaleFontSize = Int32.Parse(lblScaleFSize.Text);
      _cg.ScaleFontStyle = Convert.ToInt32(_fontScale.Style);
      _cg.ColorScaleFont = CC.Color2Str(lblScaleFName.ForeColor);
    }

    private void SetNudRange(out bool vresult)
    {
      decimal maxA, minA;
      decimal maxB, minB;
      decimal widthA, widthB, minC, maxC;
      string strMsg = string.Empty;

      // vresult stays false on every rejection, and each one shows a message and returns before
      // the C labels change.
      vresult = false;
      maxA = nudRngMaxA.Value;
      minA = nudRngMinA.Value;
      maxB = nudRngMaxB.Value;
      minB = nudRngMinB.Value;

      // A maximum below its minimum gives a negative width, for example A 50–20 gives −30, and the
      // range is rejected.
      widthA = maxA - minA;
      if (widthA < new decimal(0))
      {
        CC.ShowMsg(
          "左辺(A値)のデータ範囲が不適切です。", "EXC");
        return;
      }

      widthB =maxB - minB;
      if (widthB < new decimal(0))
      {
        CC.ShowMsg(
          "底辺(B値)のデータ範囲が不適切です。", "EXC");
        return;
      }

      // Both ranges must have the same width, because C's width is taken from widthA.
      if (widthA != widthB)
      {
        CC.ShowMsg(
          "左辺(A値)と底辺(B値)のデータ範囲に問題があります。", "EXC");
        return;
      }

      // C's range is derived so that the three values can sum to _maxData. For example, with
      // _maxData 100, A 20–50 and B 10–40, minC = 100 − (40 + 20) = 40 and the maximum is
      // 40 + 30 = 70.
      minC = new decimal(_maxData) - (maxB + minA);
      maxC = minC + widthA;

      // With _maxData 100, A 60–80 and B 50–70, minC = 100 − (70 + 60) = −30, so the range is
      // rejected.
      if (minC < new decimal(0))
      {
        strMsg = "右辺(C値)の最小値が、" + minC.ToString() + " と、負の値になります。";
        CC.ShowMsg(strMsg, "EXC");
        return;
      }

      // minC + widthA must stay within the scale. With _maxData 10, A 0–5 and B 0–5, minC = 5 and
      // maxC = 10, which is accepted.
      if (maxC > _maxData)
      {
        strMsg = "右辺(C値)の最大値が、" + maxC.ToString() + " と、データ範囲をオーバーします。";
        CC.ShowMsg(strMsg, "EXC");
        return;
      }

      // A non-empty lblRngMinC is what re-enables OK and 次へ, through lblRngMinC_TextChanged.
      lblRngMaxC.Text = maxC.ToString();
      lblRngMinC.Text = minC.ToString();

      // A confirmed range marks the stored list data for clearing when OK is pressed.
      _clearData = true;
      _bdata = false;
      vresult = true;
    }

    #endregion
  }
}
