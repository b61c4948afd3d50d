using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.VisualBasic.FileIO;
namespace ValdaVia
{
	partial class F612_LegendDetail : Form
	{
	    // フォームはコンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
	    [System.Diagnostics.DebuggerNonUserCode()]
	    protected override void Dispose(bool disposing)
	    {
	        try
	        {
	            if (disposing && components != null)
	            {
	                components.Dispose();
	            }
	        }
	        finally
	        {
	            base.Dispose(disposing);
	        }
	    }

	    //メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
	    //        変更するには、Windows フォーム デザイナを使用してください。  
	    //        コード エディタは使用しないでください。
	    [System.Diagnostics.DebuggerStepThrough()]
	    private void InitializeComponent()
	    {
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabLegend = new System.Windows.Forms.TabControl();
            this.tabML = new System.Windows.Forms.TabPage();
            this.gbxLine = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxLine = new System.Windows.Forms.ComboBox();
            this.btnGetLineColor = new System.Windows.Forms.Button();
            this.lblLineColor = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxMarker = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMColor = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxMType = new System.Windows.Forms.ComboBox();
            this.btnGetMColor = new System.Windows.Forms.Button();
            this.tabPaint = new System.Windows.Forms.TabPage();
            this.gbxPDetail = new System.Windows.Forms.GroupBox();
            this.pnlHatched = new System.Windows.Forms.Panel();
            this.btnBackColor = new System.Windows.Forms.Button();
            this.lblBackColor = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnFrontColor = new System.Windows.Forms.Button();
            this.lblFrontColor = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pbxHatch = new System.Windows.Forms.PictureBox();
            this.cbxHatch = new System.Windows.Forms.ComboBox();
            this.rdoHatched = new System.Windows.Forms.RadioButton();
            this.pnlUniColor = new System.Windows.Forms.Panel();
            this.btnRegionColor = new System.Windows.Forms.Button();
            this.lblRegionColor = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoUniColor = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLegend = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxLType = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.colorDlgBack = new System.Windows.Forms.ColorDialog();
            this.colorDlgRegion = new System.Windows.Forms.ColorDialog();
            this.colorDlgFront = new System.Windows.Forms.ColorDialog();
            this.Icon = Properties.Resources.ValdaVia;
            this.panel1.SuspendLayout();
            this.tabLegend.SuspendLayout();
            this.tabML.SuspendLayout();
            this.gbxLine.SuspendLayout();
            this.gbxMarker.SuspendLayout();
            this.tabPaint.SuspendLayout();
            this.gbxPDetail.SuspendLayout();
            this.pnlHatched.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHatch)).BeginInit();
            this.pnlUniColor.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.tabLegend);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtLegend);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cbxLType);
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(365, 394);
            this.panel1.TabIndex = 0;
            // 
            // tabLegend
            // 
            this.tabLegend.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabLegend.Controls.Add(this.tabML);
            this.tabLegend.Controls.Add(this.tabPaint);
            this.tabLegend.Location = new System.Drawing.Point(13, 72);
            this.tabLegend.Name = "tabLegend";
            this.tabLegend.SelectedIndex = 0;
            this.tabLegend.Size = new System.Drawing.Size(334, 307);
            this.tabLegend.TabIndex = 2;
            // 
            // tabML
            // 
            this.tabML.Controls.Add(this.gbxLine);
            this.tabML.Controls.Add(this.gbxMarker);
            this.tabML.Location = new System.Drawing.Point(4, 26);
            this.tabML.Name = "tabML";
            this.tabML.Padding = new System.Windows.Forms.Padding(3);
            this.tabML.Size = new System.Drawing.Size(326, 277);
            this.tabML.TabIndex = 0;
            this.tabML.Text = "マーカー、線";
            this.tabML.UseVisualStyleBackColor = true;
            // 
            // gbxLine
            // 
            this.gbxLine.Controls.Add(this.label8);
            this.gbxLine.Controls.Add(this.cbxLine);
            this.gbxLine.Controls.Add(this.btnGetLineColor);
            this.gbxLine.Controls.Add(this.lblLineColor);
            this.gbxLine.Controls.Add(this.label9);
            this.gbxLine.Enabled = false;
            this.gbxLine.Location = new System.Drawing.Point(12, 88);
            this.gbxLine.Name = "gbxLine";
            this.gbxLine.Size = new System.Drawing.Size(298, 99);
            this.gbxLine.TabIndex = 1;
            this.gbxLine.TabStop = false;
            this.gbxLine.Text = "線";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(32, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 16);
            this.label8.TabIndex = 74;
            this.label8.Text = "線種";
            // 
            // cbxLine
            // 
            this.cbxLine.AutoCompleteCustomSource.AddRange(new string[] {
            "実線",
            "破線",
            "点線",
            "一点鎖線"});
            this.cbxLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLine.FormattingEnabled = true;
            this.cbxLine.Location = new System.Drawing.Point(96, 23);
            this.cbxLine.Name = "cbxLine";
            this.cbxLine.Size = new System.Drawing.Size(100, 24);
            this.cbxLine.TabIndex = 0;
            this.cbxLine.SelectedIndexChanged += Cbx_SIChanged;
            this.cbxLine.KeyDown += Ctrl_KeyDown;
            // 
            // btnGetLineColor
            // 
            this.btnGetLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnGetLineColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGetLineColor.Location = new System.Drawing.Point(145, 56);
            this.btnGetLineColor.Name = "btnGetLineColor";
            this.btnGetLineColor.Size = new System.Drawing.Size(27, 23);
            this.btnGetLineColor.TabIndex = 1;
            this.btnGetLineColor.Text = "...";
            this.btnGetLineColor.UseVisualStyleBackColor = false;
            this.btnGetLineColor.Click += new System.EventHandler(btnGetLineColor_Click);
            // 
            // lblLineColor
            // 
            this.lblLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.lblLineColor.BackColor = System.Drawing.Color.Black;
            this.lblLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLineColor.Location = new System.Drawing.Point(97, 56);
            this.lblLineColor.Name = "lblLineColor";
            this.lblLineColor.Size = new System.Drawing.Size(45, 23);
            this.lblLineColor.TabIndex = 72;
            this.lblLineColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 16);
            this.label9.TabIndex = 73;
            this.label9.Text = "線の色";
            // 
            // gbxMarker
            // 
            this.gbxMarker.Controls.Add(this.label1);
            this.gbxMarker.Controls.Add(this.lblMColor);
            this.gbxMarker.Controls.Add(this.label7);
            this.gbxMarker.Controls.Add(this.cbxMType);
            this.gbxMarker.Controls.Add(this.btnGetMColor);
            this.gbxMarker.Enabled = false;
            this.gbxMarker.Location = new System.Drawing.Point(12, 10);
            this.gbxMarker.Name = "gbxMarker";
            this.gbxMarker.Size = new System.Drawing.Size(298, 62);
            this.gbxMarker.TabIndex = 0;
            this.gbxMarker.TabStop = false;
            this.gbxMarker.Text = "マーカー";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 16);
            this.label1.TabIndex = 30;
            this.label1.Text = "タイプ";
            // 
            // lblMColor
            // 
            this.lblMColor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.lblMColor.BackColor = System.Drawing.Color.Black;
            this.lblMColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMColor.Location = new System.Drawing.Point(199, 23);
            this.lblMColor.Name = "lblMColor";
            this.lblMColor.Size = new System.Drawing.Size(45, 23);
            this.lblMColor.TabIndex = 28;
            this.lblMColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(168, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 16);
            this.label7.TabIndex = 29;
            this.label7.Text = "色";
            // 
            // cbxMType
            // 
            this.cbxMType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.cbxMType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMType.FormattingEnabled = true;
            this.cbxMType.Location = new System.Drawing.Point(96, 23);
            this.cbxMType.Name = "cbxMType";
            this.cbxMType.Size = new System.Drawing.Size(52, 24);
            this.cbxMType.TabIndex = 0;
            this.cbxMType.SelectedIndexChanged += Cbx_SIChanged;
            this.cbxMType.KeyDown += Ctrl_KeyDown;
            // 
            // btnGetMColor
            // 
            this.btnGetMColor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnGetMColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGetMColor.Location = new System.Drawing.Point(247, 23);
            this.btnGetMColor.Name = "btnGetMColor";
            this.btnGetMColor.Size = new System.Drawing.Size(27, 23);
            this.btnGetMColor.TabIndex = 1;
            this.btnGetMColor.Text = "...";
            this.btnGetMColor.UseVisualStyleBackColor = false;
            this.btnGetMColor.Click += new System.EventHandler(btnGetMColor_Click);
            // 
            // tabPaint
            // 
            this.tabPaint.Controls.Add(this.gbxPDetail);
            this.tabPaint.Location = new System.Drawing.Point(4, 26);
            this.tabPaint.Name = "tabPaint";
            this.tabPaint.Size = new System.Drawing.Size(326, 277);
            this.tabPaint.TabIndex = 2;
            this.tabPaint.Text = "ペイント領域";
            this.tabPaint.UseVisualStyleBackColor = true;
            // 
            // gbxPDetail
            // 
            this.gbxPDetail.Controls.Add(this.pnlHatched);
            this.gbxPDetail.Controls.Add(this.rdoHatched);
            this.gbxPDetail.Controls.Add(this.pnlUniColor);
            this.gbxPDetail.Controls.Add(this.rdoUniColor);
            this.gbxPDetail.Enabled = false;
            this.gbxPDetail.Location = new System.Drawing.Point(12, 5);
            this.gbxPDetail.Name = "gbxPDetail";
            this.gbxPDetail.Size = new System.Drawing.Size(298, 261);
            this.gbxPDetail.TabIndex = 0;
            this.gbxPDetail.TabStop = false;
            // 
            // pnlHatched
            // 
            this.pnlHatched.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHatched.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlHatched.Controls.Add(this.btnBackColor);
            this.pnlHatched.Controls.Add(this.lblBackColor);
            this.pnlHatched.Controls.Add(this.label4);
            this.pnlHatched.Controls.Add(this.btnFrontColor);
            this.pnlHatched.Controls.Add(this.lblFrontColor);
            this.pnlHatched.Controls.Add(this.label2);
            this.pnlHatched.Controls.Add(this.pbxHatch);
            this.pnlHatched.Controls.Add(this.cbxHatch);
            this.pnlHatched.Location = new System.Drawing.Point(14, 112);
            this.pnlHatched.Name = "pnlHatched";
            this.pnlHatched.Size = new System.Drawing.Size(269, 137);
            this.pnlHatched.TabIndex = 3;
            // 
            // btnBackColor
            // 
            this.btnBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnBackColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBackColor.Location = new System.Drawing.Point(223, 89);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(27, 23);
            this.btnBackColor.TabIndex = 2;
            this.btnBackColor.Text = "...";
            this.btnBackColor.UseVisualStyleBackColor = false;
            this.btnBackColor.Click += new System.EventHandler(btnBackColor_Click);
            // 
            // lblBackColor
            // 
            this.lblBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.lblBackColor.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.lblBackColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBackColor.Location = new System.Drawing.Point(178, 89);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.Size = new System.Drawing.Size(42, 23);
            this.lblBackColor.TabIndex = 74;
            this.lblBackColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(113, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 16);
            this.label4.TabIndex = 75;
            this.label4.Text = "背景色";
            // 
            // btnFrontColor
            // 
            this.btnFrontColor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnFrontColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFrontColor.Location = new System.Drawing.Point(223, 56);
            this.btnFrontColor.Name = "btnFrontColor";
            this.btnFrontColor.Size = new System.Drawing.Size(27, 23);
            this.btnFrontColor.TabIndex = 1;
            this.btnFrontColor.Text = "...";
            this.btnFrontColor.UseVisualStyleBackColor = false;
            this.btnFrontColor.Click += new System.EventHandler(btnFrontColor_Click);
            // 
            // lblFrontColor
            // 
            this.lblFrontColor.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.lblFrontColor.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblFrontColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFrontColor.Location = new System.Drawing.Point(178, 56);
            this.lblFrontColor.Name = "lblFrontColor";
            this.lblFrontColor.Size = new System.Drawing.Size(42, 23);
            this.lblFrontColor.TabIndex = 71;
            this.lblFrontColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(113, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 16);
            this.label2.TabIndex = 72;
            this.label2.Text = "前景色";
            // 
            // pbxHatch
            // 
            this.pbxHatch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.pbxHatch.BackColor = System.Drawing.SystemColors.Window;
            this.pbxHatch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxHatch.Location = new System.Drawing.Point(15, 43);
            this.pbxHatch.Name = "pbxHatch";
            this.pbxHatch.Size = new System.Drawing.Size(80, 80);
            this.pbxHatch.TabIndex = 3;
            this.pbxHatch.TabStop = false;
            this.pbxHatch.Paint += new System.Windows.Forms.PaintEventHandler(pbxHatch_Paint);
            // 
            // cbxHatch
            // 
            this.cbxHatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxHatch.FormattingEnabled = true;
            this.cbxHatch.Location = new System.Drawing.Point(12, 10);
            this.cbxHatch.Name = "cbxHatch";
            this.cbxHatch.Size = new System.Drawing.Size(240, 24);
            this.cbxHatch.TabIndex = 0;
            this.cbxHatch.SelectedIndexChanged += cbxHatch_SIChanged;
            this.cbxHatch.KeyDown += Ctrl_KeyDown;
            // 
            // rdoHatched
            // 
            this.rdoHatched.AutoSize = true;
            this.rdoHatched.Location = new System.Drawing.Point(14, 86);
            this.rdoHatched.Name = "rdoHatched";
            this.rdoHatched.Size = new System.Drawing.Size(145, 20);
            this.rdoHatched.TabIndex = 2;
            this.rdoHatched.Text = "網掛けペイント";
            this.rdoHatched.UseVisualStyleBackColor = true;
            this.rdoHatched.CheckedChanged += Rdo_CheckedChanged;
            // 
            // pnlUniColor
            // 
            this.pnlUniColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlUniColor.Controls.Add(this.btnRegionColor);
            this.pnlUniColor.Controls.Add(this.lblRegionColor);
            this.pnlUniColor.Controls.Add(this.label14);
            this.pnlUniColor.Location = new System.Drawing.Point(14, 41);
            this.pnlUniColor.Name = "pnlUniColor";
            this.pnlUniColor.Size = new System.Drawing.Size(269, 36);
            this.pnlUniColor.TabIndex = 1;
            // 
            // btnRegionColor
            // 
            this.btnRegionColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRegionColor.Location = new System.Drawing.Point(129, 5);
            this.btnRegionColor.Name = "btnRegionColor";
            this.btnRegionColor.Size = new System.Drawing.Size(27, 23);
            this.btnRegionColor.TabIndex = 0;
            this.btnRegionColor.Text = "...";
            this.btnRegionColor.UseVisualStyleBackColor = false;
            this.btnRegionColor.Click += new System.EventHandler(btnRegionColor_Click);
            // 
            // lblRegionColor
            // 
            this.lblRegionColor.BackColor = System.Drawing.Color.Blue;
            this.lblRegionColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRegionColor.Location = new System.Drawing.Point(84, 5);
            this.lblRegionColor.Name = "lblRegionColor";
            this.lblRegionColor.Size = new System.Drawing.Size(42, 23);
            this.lblRegionColor.TabIndex = 68;
            this.lblRegionColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 16);
            this.label14.TabIndex = 69;
            this.label14.Text = "領域色";
            // 
            // rdoUniColor
            // 
            this.rdoUniColor.AutoSize = true;
            this.rdoUniColor.Location = new System.Drawing.Point(12, 17);
            this.rdoUniColor.Name = "rdoUniColor";
            this.rdoUniColor.Size = new System.Drawing.Size(128, 20);
            this.rdoUniColor.TabIndex = 0;
            this.rdoUniColor.Text = "単色ペイント";
            this.rdoUniColor.UseVisualStyleBackColor = true;
            this.rdoUniColor.CheckedChanged += Rdo_CheckedChanged;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(16, 41);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(110, 16);
            this.label3.TabIndex = 81;
            this.label3.Text = "凡例テキスト";
            // 
            // txtLegend
            // 
            this.txtLegend.Location = new System.Drawing.Point(132, 38);
            this.txtLegend.Name = "txtLegend";
            this.txtLegend.Size = new System.Drawing.Size(211, 23);
            this.txtLegend.TabIndex = 1;
            this.txtLegend.TextChanged += txtLegend_TextChanged;
            this.txtLegend.KeyDown += Ctrl_KeyDown;
            this.txtLegend.Enter += txtLegend_Enter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 16);
            this.label6.TabIndex = 70;
            this.label6.Text = "凡例タイプ";
            // 
            // cbxLType
            // 
            this.cbxLType.AutoCompleteCustomSource.AddRange(new string[] {
            "実線",
            "破線",
            "点線",
            "一点鎖線"});
            this.cbxLType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLType.FormattingEnabled = true;
            this.cbxLType.Items.AddRange(new object[] {
            "マーカー + 線"});
            this.cbxLType.Location = new System.Drawing.Point(132, 8);
            this.cbxLType.Name = "cbxLType";
            this.cbxLType.Size = new System.Drawing.Size(148, 24);
            this.cbxLType.TabIndex = 0;
            this.cbxLType.SelectedIndexChanged += cbxLType_SIChanged;
            this.cbxLType.KeyDown += Ctrl_KeyDown;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(157, 406);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(95, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(259, 406);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // F612_LegendDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(368, 445);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F612_LegendDetail";
            this.Text = "凡例データの修正";
            this.Load += new System.EventHandler(Form_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabLegend.ResumeLayout(false);
            this.tabML.ResumeLayout(false);
            this.gbxLine.ResumeLayout(false);
            this.gbxLine.PerformLayout();
            this.gbxMarker.ResumeLayout(false);
            this.gbxMarker.PerformLayout();
            this.tabPaint.ResumeLayout(false);
            this.gbxPDetail.ResumeLayout(false);
            this.gbxPDetail.PerformLayout();
            this.pnlHatched.ResumeLayout(false);
            this.pnlHatched.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHatch)).EndInit();
            this.pnlUniColor.ResumeLayout(false);
            this.pnlUniColor.PerformLayout();
            this.ResumeLayout(false);
	    }
		private Panel panel1;
		private Button btnOK;
		private Button btnCancel;
		private Label label6;
		private ComboBox cbxLType;
		private TabControl tabLegend;
		private TabPage tabML;
		public Label label3;
		private TextBox txtLegend;
        private TabPage tabPaint;
		private GroupBox gbxPDetail;
		private Panel pnlHatched;
		private Button btnBackColor;
		private Label lblBackColor;
		private Label label4;
        private Button btnFrontColor;
		private Label lblFrontColor;
		private Label label2;
		private PictureBox pbxHatch;
		private ComboBox cbxHatch;
		private RadioButton rdoHatched;
		private Panel pnlUniColor;
		private Button btnRegionColor;
		private Label lblRegionColor;
		private Label label14;
		private RadioButton rdoUniColor;
		private GroupBox gbxMarker;
		private Label label1;
		private ComboBox cbxMType;
		private Button btnGetMColor;
		private Label lblMColor;
		private Label label7;
		private GroupBox gbxLine;
		private Label label8;
		private ComboBox cbxLine;
		private Button btnGetLineColor;
		private Label lblLineColor;
		private Label label9;
		private ColorDialog colorDlgBack;
		private ColorDialog colorDlgRegion;
		private ColorDialog colorDlgFront;
		//Windows フォーム デザイナで必要です。
        private System.ComponentModel.IContainer components;
    }
}
