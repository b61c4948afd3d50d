using System;
using System.Windows.Forms;
using System.Drawing;

namespace ValdaVia
{
  partial class F200_NewTA
  {
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナで生成されたコード

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.lblTitleTopFName = new System.Windows.Forms.Label();
      this.pnlMain = new System.Windows.Forms.Panel();
      this.btnToNext = new System.Windows.Forms.Button();
      this.btnCancel = new System.Windows.Forms.Button();
      this.tab1 = new System.Windows.Forms.TabControl();
      this.tabBase = new System.Windows.Forms.TabPage();
      this.pnlTATab = new System.Windows.Forms.Panel();
      this.gbxBackColor = new System.Windows.Forms.GroupBox();
      this.btnBackColor = new System.Windows.Forms.Button();
      this.lblBackColor = new System.Windows.Forms.Label();
      this.label33 = new System.Windows.Forms.Label();
      this.gbxDataRange = new System.Windows.Forms.GroupBox();
      this.lblMsgData = new System.Windows.Forms.Label();
      this.pnlDataRange = new System.Windows.Forms.Panel();
      this.btnSetRange = new System.Windows.Forms.Button();
      this.lblRngMaxC = new System.Windows.Forms.Label();
      this.lblRngMinC = new System.Windows.Forms.Label();
      this.label31 = new System.Windows.Forms.Label();
      this.nudRngMinB = new System.Windows.Forms.NumericUpDown();
      this.nudRngMaxB = new System.Windows.Forms.NumericUpDown();
      this.label29 = new System.Windows.Forms.Label();
      this.nudRngMinA = new System.Windows.Forms.NumericUpDown();
      this.nudRngMaxA = new System.Windows.Forms.NumericUpDown();
      this.label32 = new System.Windows.Forms.Label();
      this.label23 = new System.Windows.Forms.Label();
      this.label27 = new System.Windows.Forms.Label();
      this.label28 = new System.Windows.Forms.Label();
      this.rdoData1 = new System.Windows.Forms.RadioButton();
      this.rdoData10 = new System.Windows.Forms.RadioButton();
      this.rdoData100 = new System.Windows.Forms.RadioButton();
      this.gbxTA = new System.Windows.Forms.GroupBox();
      this.btnTAColor = new System.Windows.Forms.Button();
      this.lblTAColor = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.nudLenSide = new System.Windows.Forms.NumericUpDown();
      this.label4 = new System.Windows.Forms.Label();
      this.nudLineThk = new System.Windows.Forms.NumericUpDown();
      this.label7 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.nudCornerLeft = new System.Windows.Forms.NumericUpDown();
      this.label3 = new System.Windows.Forms.Label();
      this.nudCornerTop = new System.Windows.Forms.NumericUpDown();
      this.label2 = new System.Windows.Forms.Label();
      this.tabTitle = new System.Windows.Forms.TabPage();
      this.pnlTitleTab = new System.Windows.Forms.Panel();
      this.gbxTitleAxis = new System.Windows.Forms.GroupBox();
      this.btnDetailAxis = new System.Windows.Forms.Button();
      this.lblTitleAxisFSize = new System.Windows.Forms.Label();
      this.lblTitleAxisFName = new System.Windows.Forms.Label();
      this.btnTitleAxisFont = new System.Windows.Forms.Button();
      this.label18 = new System.Windows.Forms.Label();
      this.txtTitleAxisA = new System.Windows.Forms.TextBox();
      this.label19 = new System.Windows.Forms.Label();
      this.txtTitleAxisB = new System.Windows.Forms.TextBox();
      this.label20 = new System.Windows.Forms.Label();
      this.txtTitleAxisC = new System.Windows.Forms.TextBox();
      this.label21 = new System.Windows.Forms.Label();
      this.gbxTitleTop = new System.Windows.Forms.GroupBox();
      this.btnDetailTop = new System.Windows.Forms.Button();
      this.lblTitleTopFSize = new System.Windows.Forms.Label();
      this.btnTitleTopFont = new System.Windows.Forms.Button();
      this.label13 = new System.Windows.Forms.Label();
      this.txtTitleTopA = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.txtTitleTopC = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.txtTitleTopB = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.gbxTitleGraph = new System.Windows.Forms.GroupBox();
      this.lblTitleGraphFSize = new System.Windows.Forms.Label();
      this.lblTitleGraphFName = new System.Windows.Forms.Label();
      this.txtTitleGraph = new System.Windows.Forms.TextBox();
      this.btnTitleGraphFont = new System.Windows.Forms.Button();
      this.label22 = new System.Windows.Forms.Label();
      this.label24 = new System.Windows.Forms.Label();
      this.label25 = new System.Windows.Forms.Label();
      this.nudGraphTitleT = new System.Windows.Forms.NumericUpDown();
      this.label26 = new System.Windows.Forms.Label();
      this.nudGraphTitleL = new System.Windows.Forms.NumericUpDown();
      this.label30 = new System.Windows.Forms.Label();
      this.tabScale = new System.Windows.Forms.TabPage();
      this.pnlScaleTab = new System.Windows.Forms.Panel();
      this.gbxScale = new System.Windows.Forms.GroupBox();
      this.btnScaleLineColor = new System.Windows.Forms.Button();
      this.lblScaleLineColor = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.pnlScale = new System.Windows.Forms.Panel();
      this.pnlScaleValue = new System.Windows.Forms.Panel();
      this.lblScaleFSize = new System.Windows.Forms.Label();
      this.lblScaleFName = new System.Windows.Forms.Label();
      this.btnScaleFont = new System.Windows.Forms.Button();
      this.label17 = new System.Windows.Forms.Label();
      this.rdoScaleValueOff = new System.Windows.Forms.RadioButton();
      this.rdoScaleValueOn = new System.Windows.Forms.RadioButton();
      this.label12 = new System.Windows.Forms.Label();
      this.pnlInterval = new System.Windows.Forms.Panel();
      this.label16 = new System.Windows.Forms.Label();
      this.nudInterval = new System.Windows.Forms.NumericUpDown();
      this.label11 = new System.Windows.Forms.Label();
      this.chkScale = new System.Windows.Forms.CheckBox();
      this.btnOK = new System.Windows.Forms.Button();
      this.fontDlgScale = new System.Windows.Forms.FontDialog();
      this.fontDlgTAxis = new System.Windows.Forms.FontDialog();
      this.fontDlgTGraph = new System.Windows.Forms.FontDialog();
      this.fontDlgTTop = new System.Windows.Forms.FontDialog();
      this.colorDlg = new System.Windows.Forms.ColorDialog();
      this.Icon = global::ValdaVia.Properties.Resources.ValdaVia;
      this.pnlMain.SuspendLayout();
      this.tab1.SuspendLayout();
      this.tabBase.SuspendLayout();
      this.pnlTATab.SuspendLayout();
      this.gbxBackColor.SuspendLayout();
      this.gbxDataRange.SuspendLayout();
      this.pnlDataRange.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudRngMinB)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudRngMaxB)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudRngMinA)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudRngMaxA)).BeginInit();
      this.gbxTA.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudLenSide)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudLineThk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudCornerLeft)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudCornerTop)).BeginInit();
      this.tabTitle.SuspendLayout();
      this.pnlTitleTab.SuspendLayout();
      this.gbxTitleAxis.SuspendLayout();
      this.gbxTitleTop.SuspendLayout();
      this.gbxTitleGraph.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudGraphTitleT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudGraphTitleL)).BeginInit();
      this.tabScale.SuspendLayout();
      this.pnlScaleTab.SuspendLayout();
      this.gbxScale.SuspendLayout();
      this.pnlScale.SuspendLayout();
      this.pnlScaleValue.SuspendLayout();
      this.pnlInterval.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).BeginInit();
      this.SuspendLayout();
      // 
      // lblTitleTopFName
      // 
      this.lblTitleTopFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblTitleTopFName.Location = new System.Drawing.Point(109, 111);
      this.lblTitleTopFName.Name = "lblTitleTopFName";
      this.lblTitleTopFName.Size = new System.Drawing.Size(142, 23);
      this.lblTitleTopFName.TabIndex = 66;
      this.lblTitleTopFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlMain
      // 
      this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlMain.Controls.Add(this.btnToNext);
      this.pnlMain.Controls.Add(this.btnCancel);
      this.pnlMain.Controls.Add(this.tab1);
      this.pnlMain.Controls.Add(this.btnOK);
      this.pnlMain.Location = new System.Drawing.Point(2, 2);
      this.pnlMain.Name = "pnlMain";
      this.pnlMain.Size = new System.Drawing.Size(396, 626);
      this.pnlMain.TabIndex = 0;
      // 
      // btnToNext
      // 
      this.btnToNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnToNext.BackColor = System.Drawing.SystemColors.Control;
      this.btnToNext.Cursor = System.Windows.Forms.Cursors.Default;
      this.btnToNext.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnToNext.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btnToNext.Location = new System.Drawing.Point(78, 583);
      this.btnToNext.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.btnToNext.Name = "btnToNext";
      this.btnToNext.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.btnToNext.Size = new System.Drawing.Size(95, 32);
      this.btnToNext.TabIndex = 1;
      this.btnToNext.Text = "次 へ";
      this.btnToNext.UseVisualStyleBackColor = false;
      this.btnToNext.Click += new System.EventHandler(this.btnToNext_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
      this.btnCancel.Cursor = System.Windows.Forms.Cursors.Default;
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnCancel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btnCancel.Location = new System.Drawing.Point(284, 583);
      this.btnCancel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.btnCancel.Size = new System.Drawing.Size(95, 32);
      this.btnCancel.TabIndex = 3;
      this.btnCancel.Text = "キャンセル";
      this.btnCancel.UseVisualStyleBackColor = false;
      // 
      // tab1
      // 
      this.tab1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tab1.Controls.Add(this.tabBase);
      this.tab1.Controls.Add(this.tabTitle);
      this.tab1.Controls.Add(this.tabScale);
      this.tab1.Location = new System.Drawing.Point(11, 12);
      this.tab1.Name = "tab1";
      this.tab1.SelectedIndex = 0;
      this.tab1.Size = new System.Drawing.Size(376, 562);
      this.tab1.TabIndex = 0;
      this.tab1.SelectedIndexChanged += new System.EventHandler(this.tab1_SIChanged);
      // 
      // tabBase
      // 
      this.tabBase.Controls.Add(this.pnlTATab);
      this.tabBase.Location = new System.Drawing.Point(4, 26);
      this.tabBase.Name = "tabBase";
      this.tabBase.Padding = new System.Windows.Forms.Padding(3);
      this.tabBase.Size = new System.Drawing.Size(368, 532);
      this.tabBase.TabIndex = 1;
      this.tabBase.Text = "基本情報";
      this.tabBase.UseVisualStyleBackColor = true;
      // 
      // pnlTATab
      // 
      this.pnlTATab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlTATab.BackColor = System.Drawing.Color.White;
      this.pnlTATab.Controls.Add(this.gbxBackColor);
      this.pnlTATab.Controls.Add(this.gbxDataRange);
      this.pnlTATab.Controls.Add(this.gbxTA);
      this.pnlTATab.Location = new System.Drawing.Point(2, 2);
      this.pnlTATab.Name = "pnlTATab";
      this.pnlTATab.Size = new System.Drawing.Size(363, 528);
      this.pnlTATab.TabIndex = 0;
      // 
      // gbxBackColor
      // 
      this.gbxBackColor.Controls.Add(this.btnBackColor);
      this.gbxBackColor.Controls.Add(this.lblBackColor);
      this.gbxBackColor.Controls.Add(this.label33);
      this.gbxBackColor.Location = new System.Drawing.Point(12, 5);
      this.gbxBackColor.Name = "gbxBackColor";
      this.gbxBackColor.Size = new System.Drawing.Size(335, 58);
      this.gbxBackColor.TabIndex = 0;
      this.gbxBackColor.TabStop = false;
      // 
      // btnBackColor
      // 
      this.btnBackColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnBackColor.Location = new System.Drawing.Point(135, 21);
      this.btnBackColor.Name = "btnBackColor";
      this.btnBackColor.Size = new System.Drawing.Size(27, 23);
      this.btnBackColor.TabIndex = 0;
      this.btnBackColor.Text = "...";
      this.btnBackColor.UseVisualStyleBackColor = false;
      this.btnBackColor.Click += new System.EventHandler(this.btnBackColor_Click);
      // 
      // lblBackColor
      // 
      this.lblBackColor.BackColor = System.Drawing.SystemColors.Window;
      this.lblBackColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblBackColor.Location = new System.Drawing.Point(90, 21);
      this.lblBackColor.Name = "lblBackColor";
      this.lblBackColor.Size = new System.Drawing.Size(42, 23);
      this.lblBackColor.TabIndex = 63;
      this.lblBackColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label33
      // 
      this.label33.AutoSize = true;
      this.label33.Location = new System.Drawing.Point(18, 24);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(59, 16);
      this.label33.TabIndex = 64;
      this.label33.Text = "背景色";
      // 
      // gbxDataRange
      // 
      this.gbxDataRange.Controls.Add(this.lblMsgData);
      this.gbxDataRange.Controls.Add(this.pnlDataRange);
      this.gbxDataRange.Controls.Add(this.rdoData1);
      this.gbxDataRange.Controls.Add(this.rdoData10);
      this.gbxDataRange.Controls.Add(this.rdoData100);
      this.gbxDataRange.Location = new System.Drawing.Point(12, 227);
      this.gbxDataRange.Name = "gbxDataRange";
      this.gbxDataRange.Size = new System.Drawing.Size(335, 208);
      this.gbxDataRange.TabIndex = 2;
      this.gbxDataRange.TabStop = false;
      this.gbxDataRange.Text = "データ範囲";
      // 
      // lblMsgData
      // 
      this.lblMsgData.ForeColor = System.Drawing.Color.Red;
      this.lblMsgData.Location = new System.Drawing.Point(29, 158);
      this.lblMsgData.Name = "lblMsgData";
      this.lblMsgData.Size = new System.Drawing.Size(277, 35);
      this.lblMsgData.TabIndex = 4;
      this.lblMsgData.Text = "設定済みのデータは削除されます";
      // 
      // pnlDataRange
      // 
      this.pnlDataRange.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pnlDataRange.Controls.Add(this.btnSetRange);
      this.pnlDataRange.Controls.Add(this.lblRngMaxC);
      this.pnlDataRange.Controls.Add(this.lblRngMinC);
      this.pnlDataRange.Controls.Add(this.label31);
      this.pnlDataRange.Controls.Add(this.nudRngMinB);
      this.pnlDataRange.Controls.Add(this.nudRngMaxB);
      this.pnlDataRange.Controls.Add(this.label29);
      this.pnlDataRange.Controls.Add(this.nudRngMinA);
      this.pnlDataRange.Controls.Add(this.nudRngMaxA);
      this.pnlDataRange.Controls.Add(this.label32);
      this.pnlDataRange.Controls.Add(this.label23);
      this.pnlDataRange.Controls.Add(this.label27);
      this.pnlDataRange.Controls.Add(this.label28);
      this.pnlDataRange.Location = new System.Drawing.Point(18, 48);
      this.pnlDataRange.Name = "pnlDataRange";
      this.pnlDataRange.Size = new System.Drawing.Size(299, 102);
      this.pnlDataRange.TabIndex = 3;
      // 
      // btnSetRange
      // 
      this.btnSetRange.BackColor = System.Drawing.SystemColors.Control;
      this.btnSetRange.Cursor = System.Windows.Forms.Cursors.Default;
      this.btnSetRange.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnSetRange.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btnSetRange.Location = new System.Drawing.Point(222, 64);
      this.btnSetRange.Name = "btnSetRange";
      this.btnSetRange.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.btnSetRange.Size = new System.Drawing.Size(54, 26);
      this.btnSetRange.TabIndex = 4;
      this.btnSetRange.Text = "確定";
      this.btnSetRange.UseVisualStyleBackColor = false;
      this.btnSetRange.Click += new System.EventHandler(this.btnSetRange_Click);
      // 
      // lblRngMaxC
      // 
      this.lblRngMaxC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblRngMaxC.Location = new System.Drawing.Point(176, 66);
      this.lblRngMaxC.Name = "lblRngMaxC";
      this.lblRngMaxC.Size = new System.Drawing.Size(37, 23);
      this.lblRngMaxC.TabIndex = 78;
      this.lblRngMaxC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblRngMinC
      // 
      this.lblRngMinC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblRngMinC.Location = new System.Drawing.Point(111, 66);
      this.lblRngMinC.Name = "lblRngMinC";
      this.lblRngMinC.Size = new System.Drawing.Size(37, 23);
      this.lblRngMinC.TabIndex = 4;
      this.lblRngMinC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblRngMinC.TextChanged += new System.EventHandler(this.lblRngMinC_TextChanged);
      // 
      // label31
      // 
      this.label31.AutoSize = true;
      this.label31.Location = new System.Drawing.Point(151, 68);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(25, 16);
      this.label31.TabIndex = 74;
      this.label31.Text = "～";
      // 
      // nudRngMinB
      // 
      this.nudRngMinB.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudRngMinB.Location = new System.Drawing.Point(111, 37);
      this.nudRngMinB.Name = "nudRngMinB";
      this.nudRngMinB.Size = new System.Drawing.Size(50, 23);
      this.nudRngMinB.TabIndex = 2;
      this.nudRngMinB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudRngMinB.ValueChanged += new System.EventHandler(this.NudRng_ValueChanged);
      this.nudRngMinB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // nudRngMaxB
      // 
      this.nudRngMaxB.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudRngMaxB.Location = new System.Drawing.Point(207, 37);
      this.nudRngMaxB.Name = "nudRngMaxB";
      this.nudRngMaxB.Size = new System.Drawing.Size(50, 23);
      this.nudRngMaxB.TabIndex = 3;
      this.nudRngMaxB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudRngMaxB.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.nudRngMaxB.ValueChanged += new System.EventHandler(this.NudRng_ValueChanged);
      this.nudRngMaxB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudRngMaxB_KeyDown);
      // 
      // label29
      // 
      this.label29.AutoSize = true;
      this.label29.Location = new System.Drawing.Point(172, 39);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(25, 16);
      this.label29.TabIndex = 71;
      this.label29.Text = "～";
      // 
      // nudRngMinA
      // 
      this.nudRngMinA.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudRngMinA.Location = new System.Drawing.Point(111, 8);
      this.nudRngMinA.Name = "nudRngMinA";
      this.nudRngMinA.Size = new System.Drawing.Size(50, 23);
      this.nudRngMinA.TabIndex = 0;
      this.nudRngMinA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudRngMinA.ValueChanged += new System.EventHandler(this.NudRng_ValueChanged);
      this.nudRngMinA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // nudRngMaxA
      // 
      this.nudRngMaxA.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudRngMaxA.Location = new System.Drawing.Point(207, 8);
      this.nudRngMaxA.Name = "nudRngMaxA";
      this.nudRngMaxA.Size = new System.Drawing.Size(50, 23);
      this.nudRngMaxA.TabIndex = 1;
      this.nudRngMaxA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudRngMaxA.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.nudRngMaxA.ValueChanged += new System.EventHandler(this.NudRng_ValueChanged);
      this.nudRngMaxA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // label32
      // 
      this.label32.AutoSize = true;
      this.label32.Location = new System.Drawing.Point(172, 10);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(25, 16);
      this.label32.TabIndex = 68;
      this.label32.Text = "～";
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(17, 39);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(86, 16);
      this.label23.TabIndex = 67;
      this.label23.Text = "底辺(B値)";
      // 
      // label27
      // 
      this.label27.AutoSize = true;
      this.label27.Location = new System.Drawing.Point(17, 68);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(86, 16);
      this.label27.TabIndex = 66;
      this.label27.Text = "右辺(C値)";
      // 
      // label28
      // 
      this.label28.AutoSize = true;
      this.label28.Location = new System.Drawing.Point(17, 10);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(86, 16);
      this.label28.TabIndex = 65;
      this.label28.Text = "左辺(A値)";
      // 
      // rdoData1
      // 
      this.rdoData1.AutoSize = true;
      this.rdoData1.Location = new System.Drawing.Point(237, 22);
      this.rdoData1.Name = "rdoData1";
      this.rdoData1.Size = new System.Drawing.Size(79, 20);
      this.rdoData1.TabIndex = 2;
      this.rdoData1.Text = "0 ～ 1";
      this.rdoData1.UseVisualStyleBackColor = true;
      this.rdoData1.CheckedChanged += new System.EventHandler(this.RdoData_CheckedChanged);
      // 
      // rdoData10
      // 
      this.rdoData10.AutoSize = true;
      this.rdoData10.Location = new System.Drawing.Point(133, 22);
      this.rdoData10.Name = "rdoData10";
      this.rdoData10.Size = new System.Drawing.Size(88, 20);
      this.rdoData10.TabIndex = 1;
      this.rdoData10.Text = "0 ～ 10";
      this.rdoData10.UseVisualStyleBackColor = true;
      this.rdoData10.CheckedChanged += new System.EventHandler(this.RdoData_CheckedChanged);
      // 
      // rdoData100
      // 
      this.rdoData100.AutoSize = true;
      this.rdoData100.Location = new System.Drawing.Point(21, 22);
      this.rdoData100.Name = "rdoData100";
      this.rdoData100.Size = new System.Drawing.Size(97, 20);
      this.rdoData100.TabIndex = 0;
      this.rdoData100.Text = "0 ～ 100";
      this.rdoData100.UseVisualStyleBackColor = true;
      this.rdoData100.CheckedChanged += new System.EventHandler(this.RdoData_CheckedChanged);
      // 
      // gbxTA
      // 
      this.gbxTA.Controls.Add(this.btnTAColor);
      this.gbxTA.Controls.Add(this.lblTAColor);
      this.gbxTA.Controls.Add(this.label14);
      this.gbxTA.Controls.Add(this.label8);
      this.gbxTA.Controls.Add(this.label1);
      this.gbxTA.Controls.Add(this.nudLenSide);
      this.gbxTA.Controls.Add(this.label4);
      this.gbxTA.Controls.Add(this.nudLineThk);
      this.gbxTA.Controls.Add(this.label7);
      this.gbxTA.Controls.Add(this.label6);
      this.gbxTA.Controls.Add(this.nudCornerLeft);
      this.gbxTA.Controls.Add(this.label3);
      this.gbxTA.Controls.Add(this.nudCornerTop);
      this.gbxTA.Controls.Add(this.label2);
      this.gbxTA.Location = new System.Drawing.Point(12, 73);
      this.gbxTA.Name = "gbxTA";
      this.gbxTA.Size = new System.Drawing.Size(336, 146);
      this.gbxTA.TabIndex = 1;
      this.gbxTA.TabStop = false;
      this.gbxTA.Text = "三角形の位置･サイズ";
      // 
      // btnTAColor
      // 
      this.btnTAColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnTAColor.Location = new System.Drawing.Point(284, 111);
      this.btnTAColor.Name = "btnTAColor";
      this.btnTAColor.Size = new System.Drawing.Size(27, 23);
      this.btnTAColor.TabIndex = 4;
      this.btnTAColor.Text = "...";
      this.btnTAColor.UseVisualStyleBackColor = false;
      this.btnTAColor.Click += new System.EventHandler(this.btnTAColor_Click);
      // 
      // lblTAColor
      // 
      this.lblTAColor.BackColor = System.Drawing.SystemColors.Window;
      this.lblTAColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblTAColor.Location = new System.Drawing.Point(239, 111);
      this.lblTAColor.Name = "lblTAColor";
      this.lblTAColor.Size = new System.Drawing.Size(42, 23);
      this.lblTAColor.TabIndex = 4;
      this.lblTAColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Location = new System.Drawing.Point(171, 114);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(59, 16);
      this.label14.TabIndex = 55;
      this.label14.Text = "線の色";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(295, 56);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(26, 16);
      this.label8.TabIndex = 54;
      this.label8.Text = "mm";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(295, 85);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(26, 16);
      this.label1.TabIndex = 53;
      this.label1.Text = "mm";
      // 
      // nudLenSide
      // 
      this.nudLenSide.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudLenSide.Location = new System.Drawing.Point(239, 82);
      this.nudLenSide.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.nudLenSide.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudLenSide.Name = "nudLenSide";
      this.nudLenSide.Size = new System.Drawing.Size(50, 23);
      this.nudLenSide.TabIndex = 2;
      this.nudLenSide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudLenSide.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.nudLenSide.ValueChanged += new System.EventHandler(this.NudBase_ValueChanged);
      this.nudLenSide.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(18, 85);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(76, 16);
      this.label4.TabIndex = 51;
      this.label4.Text = "辺の長さ";
      // 
      // nudLineThk
      // 
      this.nudLineThk.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudLineThk.Location = new System.Drawing.Point(97, 111);
      this.nudLineThk.Name = "nudLineThk";
      this.nudLineThk.Size = new System.Drawing.Size(50, 23);
      this.nudLineThk.TabIndex = 3;
      this.nudLineThk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudLineThk.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudLineThk.ValueChanged += new System.EventHandler(this.NudBase_ValueChanged);
      this.nudLineThk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(18, 114);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(76, 16);
      this.label7.TabIndex = 49;
      this.label7.Text = "線の太さ";
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(295, 27);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(26, 16);
      this.label6.TabIndex = 48;
      this.label6.Text = "mm";
      // 
      // nudCornerLeft
      // 
      this.nudCornerLeft.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudCornerLeft.Location = new System.Drawing.Point(239, 24);
      this.nudCornerLeft.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.nudCornerLeft.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudCornerLeft.Name = "nudCornerLeft";
      this.nudCornerLeft.Size = new System.Drawing.Size(50, 23);
      this.nudCornerLeft.TabIndex = 0;
      this.nudCornerLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudCornerLeft.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.nudCornerLeft.ValueChanged += new System.EventHandler(this.NudBase_ValueChanged);
      this.nudCornerLeft.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(18, 27);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(212, 16);
      this.label3.TabIndex = 46;
      this.label3.Text = "左下隅点の左端からの距離";
      // 
      // nudCornerTop
      // 
      this.nudCornerTop.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudCornerTop.Location = new System.Drawing.Point(239, 53);
      this.nudCornerTop.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.nudCornerTop.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudCornerTop.Name = "nudCornerTop";
      this.nudCornerTop.Size = new System.Drawing.Size(50, 23);
      this.nudCornerTop.TabIndex = 1;
      this.nudCornerTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudCornerTop.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudCornerTop.ValueChanged += new System.EventHandler(this.NudBase_ValueChanged);
      this.nudCornerTop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(18, 56);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(212, 16);
      this.label2.TabIndex = 44;
      this.label2.Text = "左下隅点の上端からの距離";
      // 
      // tabTitle
      // 
      this.tabTitle.Controls.Add(this.pnlTitleTab);
      this.tabTitle.Location = new System.Drawing.Point(4, 26);
      this.tabTitle.Name = "tabTitle";
      this.tabTitle.Size = new System.Drawing.Size(368, 532);
      this.tabTitle.TabIndex = 2;
      this.tabTitle.Text = "タイトル";
      this.tabTitle.UseVisualStyleBackColor = true;
      // 
      // pnlTitleTab
      // 
      this.pnlTitleTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlTitleTab.BackColor = System.Drawing.Color.White;
      this.pnlTitleTab.Controls.Add(this.gbxTitleAxis);
      this.pnlTitleTab.Controls.Add(this.gbxTitleTop);
      this.pnlTitleTab.Controls.Add(this.gbxTitleGraph);
      this.pnlTitleTab.Location = new System.Drawing.Point(2, 2);
      this.pnlTitleTab.Name = "pnlTitleTab";
      this.pnlTitleTab.Size = new System.Drawing.Size(363, 528);
      this.pnlTitleTab.TabIndex = 0;
      // 
      // gbxTitleAxis
      // 
      this.gbxTitleAxis.Controls.Add(this.btnDetailAxis);
      this.gbxTitleAxis.Controls.Add(this.lblTitleAxisFSize);
      this.gbxTitleAxis.Controls.Add(this.lblTitleAxisFName);
      this.gbxTitleAxis.Controls.Add(this.btnTitleAxisFont);
      this.gbxTitleAxis.Controls.Add(this.label18);
      this.gbxTitleAxis.Controls.Add(this.txtTitleAxisA);
      this.gbxTitleAxis.Controls.Add(this.label19);
      this.gbxTitleAxis.Controls.Add(this.txtTitleAxisB);
      this.gbxTitleAxis.Controls.Add(this.label20);
      this.gbxTitleAxis.Controls.Add(this.txtTitleAxisC);
      this.gbxTitleAxis.Controls.Add(this.label21);
      this.gbxTitleAxis.Location = new System.Drawing.Point(12, 325);
      this.gbxTitleAxis.Name = "gbxTitleAxis";
      this.gbxTitleAxis.Size = new System.Drawing.Size(335, 186);
      this.gbxTitleAxis.TabIndex = 2;
      this.gbxTitleAxis.TabStop = false;
      this.gbxTitleAxis.Text = "辺タイトル";
      // 
      // btnDetailAxis
      // 
      this.btnDetailAxis.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnDetailAxis.Location = new System.Drawing.Point(20, 143);
      this.btnDetailAxis.Name = "btnDetailAxis";
      this.btnDetailAxis.Size = new System.Drawing.Size(295, 30);
      this.btnDetailAxis.TabIndex = 4;
      this.btnDetailAxis.Text = "辺タイトル描画位置の詳細設定";
      this.btnDetailAxis.UseVisualStyleBackColor = true;
      this.btnDetailAxis.Click += new System.EventHandler(this.btnDetailAxis_Click);
      // 
      // lblTitleAxisFSize
      // 
      this.lblTitleAxisFSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblTitleAxisFSize.Location = new System.Drawing.Point(251, 111);
      this.lblTitleAxisFSize.Name = "lblTitleAxisFSize";
      this.lblTitleAxisFSize.Size = new System.Drawing.Size(37, 23);
      this.lblTitleAxisFSize.TabIndex = 3;
      this.lblTitleAxisFSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblTitleAxisFName
      // 
      this.lblTitleAxisFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblTitleAxisFName.Location = new System.Drawing.Point(109, 111);
      this.lblTitleAxisFName.Name = "lblTitleAxisFName";
      this.lblTitleAxisFName.Size = new System.Drawing.Size(142, 23);
      this.lblTitleAxisFName.TabIndex = 68;
      this.lblTitleAxisFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // btnTitleAxisFont
      // 
      this.btnTitleAxisFont.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnTitleAxisFont.Location = new System.Drawing.Point(290, 111);
      this.btnTitleAxisFont.Name = "btnTitleAxisFont";
      this.btnTitleAxisFont.Size = new System.Drawing.Size(27, 23);
      this.btnTitleAxisFont.TabIndex = 3;
      this.btnTitleAxisFont.Text = "...";
      this.btnTitleAxisFont.UseVisualStyleBackColor = false;
      this.btnTitleAxisFont.Click += new System.EventHandler(this.btnTitleAxisFont_Click);
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Location = new System.Drawing.Point(18, 114);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(76, 16);
      this.label18.TabIndex = 63;
      this.label18.Text = "フォント";
      // 
      // txtTitleAxisA
      // 
      this.txtTitleAxisA.Location = new System.Drawing.Point(109, 24);
      this.txtTitleAxisA.Name = "txtTitleAxisA";
      this.txtTitleAxisA.Size = new System.Drawing.Size(179, 23);
      this.txtTitleAxisA.TabIndex = 0;
      this.txtTitleAxisA.TextChanged += new System.EventHandler(this.TB_TextChanged);
      this.txtTitleAxisA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      this.txtTitleAxisA.Enter += new System.EventHandler(this.TB_Enter);
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Location = new System.Drawing.Point(18, 56);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(86, 16);
      this.label19.TabIndex = 61;
      this.label19.Text = "底辺(B値)";
      // 
      // txtTitleAxisB
      // 
      this.txtTitleAxisB.Location = new System.Drawing.Point(109, 53);
      this.txtTitleAxisB.Name = "txtTitleAxisB";
      this.txtTitleAxisB.Size = new System.Drawing.Size(179, 23);
      this.txtTitleAxisB.TabIndex = 1;
      this.txtTitleAxisB.TextChanged += new System.EventHandler(this.TB_TextChanged);
      this.txtTitleAxisB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      this.txtTitleAxisB.Enter += new System.EventHandler(this.TB_Enter);
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Location = new System.Drawing.Point(18, 85);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(86, 16);
      this.label20.TabIndex = 60;
      this.label20.Text = "右辺(C値)";
      // 
      // txtTitleAxisC
      // 
      this.txtTitleAxisC.Location = new System.Drawing.Point(109, 82);
      this.txtTitleAxisC.Name = "txtTitleAxisC";
      this.txtTitleAxisC.Size = new System.Drawing.Size(179, 23);
      this.txtTitleAxisC.TabIndex = 2;
      this.txtTitleAxisC.TextChanged += new System.EventHandler(this.TB_TextChanged);
      this.txtTitleAxisC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      this.txtTitleAxisC.Enter += new System.EventHandler(this.TB_Enter);
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.Location = new System.Drawing.Point(18, 27);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(86, 16);
      this.label21.TabIndex = 59;
      this.label21.Text = "左辺(A値)";
      // 
      // gbxTitleTop
      // 
      this.gbxTitleTop.Controls.Add(this.btnDetailTop);
      this.gbxTitleTop.Controls.Add(this.lblTitleTopFSize);
      this.gbxTitleTop.Controls.Add(this.lblTitleTopFName);
      this.gbxTitleTop.Controls.Add(this.btnTitleTopFont);
      this.gbxTitleTop.Controls.Add(this.label13);
      this.gbxTitleTop.Controls.Add(this.txtTitleTopA);
      this.gbxTitleTop.Controls.Add(this.label10);
      this.gbxTitleTop.Controls.Add(this.txtTitleTopC);
      this.gbxTitleTop.Controls.Add(this.label9);
      this.gbxTitleTop.Controls.Add(this.txtTitleTopB);
      this.gbxTitleTop.Controls.Add(this.label5);
      this.gbxTitleTop.Location = new System.Drawing.Point(12, 131);
      this.gbxTitleTop.Name = "gbxTitleTop";
      this.gbxTitleTop.Size = new System.Drawing.Size(335, 186);
      this.gbxTitleTop.TabIndex = 1;
      this.gbxTitleTop.TabStop = false;
      this.gbxTitleTop.Text = "頂点タイトル";
      // 
      // btnDetailTop
      // 
      this.btnDetailTop.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnDetailTop.Location = new System.Drawing.Point(20, 142);
      this.btnDetailTop.Name = "btnDetailTop";
      this.btnDetailTop.Size = new System.Drawing.Size(295, 30);
      this.btnDetailTop.TabIndex = 4;
      this.btnDetailTop.Text = "頂点タイトル描画位置の詳細設定";
      this.btnDetailTop.UseVisualStyleBackColor = true;
      this.btnDetailTop.Click += new System.EventHandler(this.btnDetailTop_Click);
      // 
      // lblTitleTopFSize
      // 
      this.lblTitleTopFSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblTitleTopFSize.Location = new System.Drawing.Point(251, 111);
      this.lblTitleTopFSize.Name = "lblTitleTopFSize";
      this.lblTitleTopFSize.Size = new System.Drawing.Size(37, 23);
      this.lblTitleTopFSize.TabIndex = 3;
      this.lblTitleTopFSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // btnTitleTopFont
      // 
      this.btnTitleTopFont.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnTitleTopFont.Location = new System.Drawing.Point(290, 111);
      this.btnTitleTopFont.Name = "btnTitleTopFont";
      this.btnTitleTopFont.Size = new System.Drawing.Size(27, 23);
      this.btnTitleTopFont.TabIndex = 3;
      this.btnTitleTopFont.Text = "...";
      this.btnTitleTopFont.UseVisualStyleBackColor = false;
      this.btnTitleTopFont.Click += new System.EventHandler(this.btnTitleTopFont_Click);
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(18, 114);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(76, 16);
      this.label13.TabIndex = 63;
      this.label13.Text = "フォント";
      // 
      // txtTitleTopA
      // 
      this.txtTitleTopA.Location = new System.Drawing.Point(109, 24);
      this.txtTitleTopA.Name = "txtTitleTopA";
      this.txtTitleTopA.Size = new System.Drawing.Size(179, 23);
      this.txtTitleTopA.TabIndex = 0;
      this.txtTitleTopA.TextChanged += new System.EventHandler(this.TB_TextChanged);
      this.txtTitleTopA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      this.txtTitleTopA.Enter += new System.EventHandler(this.TB_Enter);
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(18, 85);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(86, 16);
      this.label10.TabIndex = 61;
      this.label10.Text = "右下隅(C)";
      // 
      // txtTitleTopC
      // 
      this.txtTitleTopC.Location = new System.Drawing.Point(109, 82);
      this.txtTitleTopC.Name = "txtTitleTopC";
      this.txtTitleTopC.Size = new System.Drawing.Size(179, 23);
      this.txtTitleTopC.TabIndex = 2;
      this.txtTitleTopC.TextChanged += new System.EventHandler(this.TB_TextChanged);
      this.txtTitleTopC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      this.txtTitleTopC.Enter += new System.EventHandler(this.TB_Enter);
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(18, 56);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(86, 16);
      this.label9.TabIndex = 60;
      this.label9.Text = "左下隅(B)";
      // 
      // txtTitleTopB
      // 
      this.txtTitleTopB.Location = new System.Drawing.Point(109, 53);
      this.txtTitleTopB.Name = "txtTitleTopB";
      this.txtTitleTopB.Size = new System.Drawing.Size(179, 23);
      this.txtTitleTopB.TabIndex = 1;
      this.txtTitleTopB.TextChanged += new System.EventHandler(this.TB_TextChanged);
      this.txtTitleTopB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      this.txtTitleTopB.Enter += new System.EventHandler(this.TB_Enter);
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(18, 27);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(52, 16);
      this.label5.TabIndex = 59;
      this.label5.Text = "上(A)";
      // 
      // gbxTitleGraph
      // 
      this.gbxTitleGraph.Controls.Add(this.lblTitleGraphFSize);
      this.gbxTitleGraph.Controls.Add(this.lblTitleGraphFName);
      this.gbxTitleGraph.Controls.Add(this.txtTitleGraph);
      this.gbxTitleGraph.Controls.Add(this.btnTitleGraphFont);
      this.gbxTitleGraph.Controls.Add(this.label22);
      this.gbxTitleGraph.Controls.Add(this.label24);
      this.gbxTitleGraph.Controls.Add(this.label25);
      this.gbxTitleGraph.Controls.Add(this.nudGraphTitleT);
      this.gbxTitleGraph.Controls.Add(this.label26);
      this.gbxTitleGraph.Controls.Add(this.nudGraphTitleL);
      this.gbxTitleGraph.Controls.Add(this.label30);
      this.gbxTitleGraph.Location = new System.Drawing.Point(12, 9);
      this.gbxTitleGraph.Name = "gbxTitleGraph";
      this.gbxTitleGraph.Size = new System.Drawing.Size(336, 114);
      this.gbxTitleGraph.TabIndex = 0;
      this.gbxTitleGraph.TabStop = false;
      this.gbxTitleGraph.Text = "グラフタイトル";
      // 
      // lblTitleGraphFSize
      // 
      this.lblTitleGraphFSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblTitleGraphFSize.Location = new System.Drawing.Point(251, 79);
      this.lblTitleGraphFSize.Name = "lblTitleGraphFSize";
      this.lblTitleGraphFSize.Size = new System.Drawing.Size(37, 23);
      this.lblTitleGraphFSize.TabIndex = 3;
      this.lblTitleGraphFSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblTitleGraphFName
      // 
      this.lblTitleGraphFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblTitleGraphFName.Location = new System.Drawing.Point(109, 79);
      this.lblTitleGraphFName.Name = "lblTitleGraphFName";
      this.lblTitleGraphFName.Size = new System.Drawing.Size(142, 23);
      this.lblTitleGraphFName.TabIndex = 71;
      this.lblTitleGraphFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtTitleGraph
      // 
      this.txtTitleGraph.Location = new System.Drawing.Point(22, 22);
      this.txtTitleGraph.Name = "txtTitleGraph";
      this.txtTitleGraph.Size = new System.Drawing.Size(294, 23);
      this.txtTitleGraph.TabIndex = 0;
      this.txtTitleGraph.TextChanged += new System.EventHandler(this.TB_TextChanged);
      this.txtTitleGraph.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      this.txtTitleGraph.Enter += new System.EventHandler(this.TB_Enter);
      // 
      // btnTitleGraphFont
      // 
      this.btnTitleGraphFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnTitleGraphFont.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnTitleGraphFont.Location = new System.Drawing.Point(290, 79);
      this.btnTitleGraphFont.Name = "btnTitleGraphFont";
      this.btnTitleGraphFont.Size = new System.Drawing.Size(27, 23);
      this.btnTitleGraphFont.TabIndex = 3;
      this.btnTitleGraphFont.Text = "...";
      this.btnTitleGraphFont.UseVisualStyleBackColor = false;
      this.btnTitleGraphFont.Click += new System.EventHandler(this.btnTitleGraphFont_Click);
      // 
      // label22
      // 
      this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.label22.AutoSize = true;
      this.label22.Location = new System.Drawing.Point(18, 82);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(76, 16);
      this.label22.TabIndex = 67;
      this.label22.Text = "フォント";
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Location = new System.Drawing.Point(142, 53);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(26, 16);
      this.label24.TabIndex = 54;
      this.label24.Text = "mm";
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.Location = new System.Drawing.Point(297, 53);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(26, 16);
      this.label25.TabIndex = 53;
      this.label25.Text = "mm";
      // 
      // nudGraphTitleT
      // 
      this.nudGraphTitleT.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudGraphTitleT.Location = new System.Drawing.Point(245, 50);
      this.nudGraphTitleT.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.nudGraphTitleT.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudGraphTitleT.Name = "nudGraphTitleT";
      this.nudGraphTitleT.Size = new System.Drawing.Size(50, 23);
      this.nudGraphTitleT.TabIndex = 2;
      this.nudGraphTitleT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudGraphTitleT.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.nudGraphTitleT.ValueChanged += new System.EventHandler(this.NudTitle_ValueChanged);
      this.nudGraphTitleT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // label26
      // 
      this.label26.AutoSize = true;
      this.label26.Location = new System.Drawing.Point(173, 53);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(76, 16);
      this.label26.TabIndex = 51;
      this.label26.Text = "上端から";
      // 
      // nudGraphTitleL
      // 
      this.nudGraphTitleL.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudGraphTitleL.Location = new System.Drawing.Point(90, 50);
      this.nudGraphTitleL.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.nudGraphTitleL.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudGraphTitleL.Name = "nudGraphTitleL";
      this.nudGraphTitleL.Size = new System.Drawing.Size(50, 23);
      this.nudGraphTitleL.TabIndex = 1;
      this.nudGraphTitleL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudGraphTitleL.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudGraphTitleL.ValueChanged += new System.EventHandler(this.NudTitle_ValueChanged);
      this.nudGraphTitleL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // label30
      // 
      this.label30.AutoSize = true;
      this.label30.Location = new System.Drawing.Point(18, 53);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(76, 16);
      this.label30.TabIndex = 44;
      this.label30.Text = "左端から";
      // 
      // tabScale
      // 
      this.tabScale.Controls.Add(this.pnlScaleTab);
      this.tabScale.Location = new System.Drawing.Point(4, 26);
      this.tabScale.Name = "tabScale";
      this.tabScale.Size = new System.Drawing.Size(368, 532);
      this.tabScale.TabIndex = 3;
      this.tabScale.Text = "目盛";
      this.tabScale.UseVisualStyleBackColor = true;
      // 
      // pnlScaleTab
      // 
      this.pnlScaleTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlScaleTab.BackColor = System.Drawing.Color.White;
      this.pnlScaleTab.Controls.Add(this.gbxScale);
      this.pnlScaleTab.Location = new System.Drawing.Point(2, 2);
      this.pnlScaleTab.Name = "pnlScaleTab";
      this.pnlScaleTab.Size = new System.Drawing.Size(363, 528);
      this.pnlScaleTab.TabIndex = 0;
      // 
      // gbxScale
      // 
      this.gbxScale.Controls.Add(this.btnScaleLineColor);
      this.gbxScale.Controls.Add(this.lblScaleLineColor);
      this.gbxScale.Controls.Add(this.label15);
      this.gbxScale.Controls.Add(this.pnlScale);
      this.gbxScale.Controls.Add(this.chkScale);
      this.gbxScale.Location = new System.Drawing.Point(12, 9);
      this.gbxScale.Name = "gbxScale";
      this.gbxScale.Size = new System.Drawing.Size(335, 172);
      this.gbxScale.TabIndex = 0;
      this.gbxScale.TabStop = false;
      this.gbxScale.Text = "目盛線";
      // 
      // btnScaleLineColor
      // 
      this.btnScaleLineColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnScaleLineColor.Location = new System.Drawing.Point(284, 21);
      this.btnScaleLineColor.Name = "btnScaleLineColor";
      this.btnScaleLineColor.Size = new System.Drawing.Size(27, 23);
      this.btnScaleLineColor.TabIndex = 1;
      this.btnScaleLineColor.Text = "...";
      this.btnScaleLineColor.UseVisualStyleBackColor = false;
      this.btnScaleLineColor.Click += new System.EventHandler(this.btnScaleLineColor_Click);
      // 
      // lblScaleLineColor
      // 
      this.lblScaleLineColor.BackColor = System.Drawing.SystemColors.Window;
      this.lblScaleLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblScaleLineColor.Location = new System.Drawing.Point(239, 21);
      this.lblScaleLineColor.Name = "lblScaleLineColor";
      this.lblScaleLineColor.Size = new System.Drawing.Size(42, 23);
      this.lblScaleLineColor.TabIndex = 57;
      this.lblScaleLineColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(171, 24);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(59, 16);
      this.label15.TabIndex = 56;
      this.label15.Text = "線の色";
      // 
      // pnlScale
      // 
      this.pnlScale.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pnlScale.Controls.Add(this.pnlScaleValue);
      this.pnlScale.Controls.Add(this.pnlInterval);
      this.pnlScale.Location = new System.Drawing.Point(18, 49);
      this.pnlScale.Name = "pnlScale";
      this.pnlScale.Size = new System.Drawing.Size(298, 114);
      this.pnlScale.TabIndex = 2;
      // 
      // pnlScaleValue
      // 
      this.pnlScaleValue.Controls.Add(this.lblScaleFSize);
      this.pnlScaleValue.Controls.Add(this.lblScaleFName);
      this.pnlScaleValue.Controls.Add(this.btnScaleFont);
      this.pnlScaleValue.Controls.Add(this.label17);
      this.pnlScaleValue.Controls.Add(this.rdoScaleValueOff);
      this.pnlScaleValue.Controls.Add(this.rdoScaleValueOn);
      this.pnlScaleValue.Controls.Add(this.label12);
      this.pnlScaleValue.Location = new System.Drawing.Point(3, 38);
      this.pnlScaleValue.Name = "pnlScaleValue";
      this.pnlScaleValue.Size = new System.Drawing.Size(288, 69);
      this.pnlScaleValue.TabIndex = 1;
      // 
      // lblScaleFSize
      // 
      this.lblScaleFSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblScaleFSize.Location = new System.Drawing.Point(212, 37);
      this.lblScaleFSize.Name = "lblScaleFSize";
      this.lblScaleFSize.Size = new System.Drawing.Size(31, 23);
      this.lblScaleFSize.TabIndex = 71;
      this.lblScaleFSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblScaleFName
      // 
      this.lblScaleFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblScaleFName.Location = new System.Drawing.Point(76, 37);
      this.lblScaleFName.Name = "lblScaleFName";
      this.lblScaleFName.Size = new System.Drawing.Size(136, 23);
      this.lblScaleFName.TabIndex = 70;
      this.lblScaleFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // btnScaleFont
      // 
      this.btnScaleFont.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnScaleFont.Location = new System.Drawing.Point(246, 37);
      this.btnScaleFont.Name = "btnScaleFont";
      this.btnScaleFont.Size = new System.Drawing.Size(27, 23);
      this.btnScaleFont.TabIndex = 2;
      this.btnScaleFont.Text = "...";
      this.btnScaleFont.UseVisualStyleBackColor = false;
      this.btnScaleFont.Click += new System.EventHandler(this.btnScaleFont_Click);
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Location = new System.Drawing.Point(17, 40);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(44, 16);
      this.label17.TabIndex = 57;
      this.label17.Text = "ﾌｫﾝﾄ";
      // 
      // rdoScaleValueOff
      // 
      this.rdoScaleValueOff.AutoSize = true;
      this.rdoScaleValueOff.Location = new System.Drawing.Point(198, 8);
      this.rdoScaleValueOff.Name = "rdoScaleValueOff";
      this.rdoScaleValueOff.Size = new System.Drawing.Size(43, 20);
      this.rdoScaleValueOff.TabIndex = 1;
      this.rdoScaleValueOff.Text = "無";
      this.rdoScaleValueOff.UseVisualStyleBackColor = true;
      // 
      // rdoScaleValueOn
      // 
      this.rdoScaleValueOn.AutoSize = true;
      this.rdoScaleValueOn.Location = new System.Drawing.Point(121, 8);
      this.rdoScaleValueOn.Name = "rdoScaleValueOn";
      this.rdoScaleValueOn.Size = new System.Drawing.Size(43, 20);
      this.rdoScaleValueOn.TabIndex = 0;
      this.rdoScaleValueOn.Text = "有";
      this.rdoScaleValueOn.UseVisualStyleBackColor = true;
      this.rdoScaleValueOn.CheckedChanged += new System.EventHandler(this.rdoScaleValueOn_CheckedChanged);
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(15, 10);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(76, 16);
      this.label12.TabIndex = 55;
      this.label12.Text = "目盛数値";
      // 
      // pnlInterval
      // 
      this.pnlInterval.Controls.Add(this.label16);
      this.pnlInterval.Controls.Add(this.nudInterval);
      this.pnlInterval.Controls.Add(this.label11);
      this.pnlInterval.Location = new System.Drawing.Point(3, 3);
      this.pnlInterval.Name = "pnlInterval";
      this.pnlInterval.Size = new System.Drawing.Size(288, 37);
      this.pnlInterval.TabIndex = 0;
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(212, 10);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(42, 16);
      this.label16.TabIndex = 57;
      this.label16.Text = "等分";
      // 
      // nudInterval
      // 
      this.nudInterval.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.nudInterval.Location = new System.Drawing.Point(155, 7);
      this.nudInterval.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.nudInterval.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
      this.nudInterval.Name = "nudInterval";
      this.nudInterval.Size = new System.Drawing.Size(50, 23);
      this.nudInterval.TabIndex = 0;
      this.nudInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nudInterval.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.nudInterval.ValueChanged += new System.EventHandler(this.nudInterval_ValueChanged);
      this.nudInterval.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrl_KeyDown);
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(15, 10);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(93, 16);
      this.label11.TabIndex = 55;
      this.label11.Text = "目盛線間隔";
      // 
      // chkScale
      // 
      this.chkScale.AutoSize = true;
      this.chkScale.Location = new System.Drawing.Point(22, 24);
      this.chkScale.Name = "chkScale";
      this.chkScale.Size = new System.Drawing.Size(95, 20);
      this.chkScale.TabIndex = 0;
      this.chkScale.Text = "目盛線有";
      this.chkScale.UseVisualStyleBackColor = true;
      this.chkScale.CheckedChanged += new System.EventHandler(this.chkScale_CheckedChanged);
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnOK.BackColor = System.Drawing.SystemColors.Control;
      this.btnOK.Cursor = System.Windows.Forms.Cursors.Default;
      this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btnOK.Location = new System.Drawing.Point(181, 583);
      this.btnOK.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.btnOK.Name = "btnOK";
      this.btnOK.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.btnOK.Size = new System.Drawing.Size(95, 32);
      this.btnOK.TabIndex = 2;
      this.btnOK.Text = "OK";
      this.btnOK.UseVisualStyleBackColor = false;
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // F200_NewTA
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(401, 631);
      this.Controls.Add(this.pnlMain);
      this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Margin = new System.Windows.Forms.Padding(4);
      this.MaximizeBox = false;
      this.Name = "F200_NewTA";
      this.Text = "三角形編集";
      this.Load += new System.EventHandler(this.Form_Load);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
      this.pnlMain.ResumeLayout(false);
      this.tab1.ResumeLayout(false);
      this.tabBase.ResumeLayout(false);
      this.pnlTATab.ResumeLayout(false);
      this.gbxBackColor.ResumeLayout(false);
      this.gbxBackColor.PerformLayout();
      this.gbxDataRange.ResumeLayout(false);
      this.gbxDataRange.PerformLayout();
      this.pnlDataRange.ResumeLayout(false);
      this.pnlDataRange.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudRngMinB)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudRngMaxB)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudRngMinA)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudRngMaxA)).EndInit();
      this.gbxTA.ResumeLayout(false);
      this.gbxTA.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudLenSide)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudLineThk)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudCornerLeft)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudCornerTop)).EndInit();
      this.tabTitle.ResumeLayout(false);
      this.pnlTitleTab.ResumeLayout(false);
      this.gbxTitleAxis.ResumeLayout(false);
      this.gbxTitleAxis.PerformLayout();
      this.gbxTitleTop.ResumeLayout(false);
      this.gbxTitleTop.PerformLayout();
      this.gbxTitleGraph.ResumeLayout(false);
      this.gbxTitleGraph.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudGraphTitleT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudGraphTitleL)).EndInit();
      this.tabScale.ResumeLayout(false);
      this.pnlScaleTab.ResumeLayout(false);
      this.gbxScale.ResumeLayout(false);
      this.gbxScale.PerformLayout();
      this.pnlScale.ResumeLayout(false);
      this.pnlScaleValue.ResumeLayout(false);
      this.pnlScaleValue.PerformLayout();
      this.pnlInterval.ResumeLayout(false);
      this.pnlInterval.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Label lblTitleTopFName;
    private Panel pnlMain;
    public Button btnToNext;
    public Button btnCancel;
    private TabControl tab1;
    private TabPage tabBase;
    private Panel pnlTATab;
    private GroupBox gbxBackColor;
    private Button btnBackColor;
    private Label lblBackColor;
    private Label label33;
    private GroupBox gbxDataRange;
    private Label lblMsgData;
    private Panel pnlDataRange;
    public Button btnSetRange;
    private Label lblRngMaxC;
    private Label lblRngMinC;
    private Label label31;
    private NumericUpDown nudRngMinB;
    private NumericUpDown nudRngMaxB;
    private Label label29;
    private NumericUpDown nudRngMinA;
    private NumericUpDown nudRngMaxA;
    private Label label32;
    private Label label23;
    private Label label27;
    private Label label28;
    private RadioButton rdoData1;
    private RadioButton rdoData10;
    private RadioButton rdoData100;
    private GroupBox gbxTA;
    private Button btnTAColor;
    private Label lblTAColor;
    private Label label14;
    private Label label8;
    private Label label1;
    private NumericUpDown nudLenSide;
    private Label label4;
    private NumericUpDown nudLineThk;
    private Label label7;
    private Label label6;
    private NumericUpDown nudCornerLeft;
    private Label label3;
    private NumericUpDown nudCornerTop;
    private Label label2;
    private TabPage tabTitle;
    private Panel pnlTitleTab;
    private GroupBox gbxTitleAxis;
    private Button btnDetailAxis;
    private Label lblTitleAxisFSize;
    private Label lblTitleAxisFName;
    private Button btnTitleAxisFont;
    private Label label18;
    private TextBox txtTitleAxisA;
    private Label label19;
    private TextBox txtTitleAxisB;
    private Label label20;
    private TextBox txtTitleAxisC;
    private Label label21;
    private GroupBox gbxTitleTop;
    private Button btnDetailTop;
    private Label lblTitleTopFSize;
    private Button btnTitleTopFont;
    private Label label13;
    private TextBox txtTitleTopA;
    private Label label10;
    private TextBox txtTitleTopC;
    private Label label9;
    private TextBox txtTitleTopB;
    private Label label5;
    private GroupBox gbxTitleGraph;
    private Label lblTitleGraphFSize;
    private Label lblTitleGraphFName;
    private TextBox txtTitleGraph;
    private Button btnTitleGraphFont;
    private Label label22;
    private Label label24;
    private Label label25;
    private NumericUpDown nudGraphTitleT;
    private Label label26;
    private NumericUpDown nudGraphTitleL;
    private Label label30;
    private TabPage tabScale;
    private Panel pnlScaleTab;
    private GroupBox gbxScale;
    private Button btnScaleLineColor;
    private Label lblScaleLineColor;
    private Label label15;
    private Panel pnlScale;
    private Panel pnlScaleValue;
    private Label lblScaleFSize;
    private Label lblScaleFName;
    private Button btnScaleFont;
    private Label label17;
    private RadioButton rdoScaleValueOff;
    private RadioButton rdoScaleValueOn;
    private Label label12;
    private Panel pnlInterval;
    private Label label16;
    private NumericUpDown nudInterval;
    private Label label11;
    private CheckBox chkScale;
    public Button btnOK;
    private FontDialog fontDlgScale;
    private FontDialog fontDlgTAxis;
    private FontDialog fontDlgTGraph;
    private FontDialog fontDlgTTop;
    private ColorDialog colorDlg;
  }
}
