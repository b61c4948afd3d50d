/*
 * Runs a dialog that shows up to 30 hatch entries, each a panel with a preview picture, a check
 * box and a name label. SetControlArray links the panels into parallel arrays by the two-digit
 * number in each control's name. PutHatchData then fills those arrays from HatchStyleSelect.csv in
 * the startup folder and hides the panels it does not use. Ticking or clearing a box recolours the
 * label and enables OK, and that enabled state also serves as the unsaved-changes flag. OK writes
 * the visible entries back to the same file and returns DialogResult.OK, which makes F410_AddPaint
 * refill its hatch list.
 */
using ValdaVia.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public class F414_EditHatch : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Closes the dialog with DialogResult.Cancel through the button's own DialogResult; it has
        /// no click handler.
        /// </summary>
        public System.Windows.Forms.Button btnCancel;
        public System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnl05;
        private System.Windows.Forms.PictureBox pbx05;
        private System.Windows.Forms.CheckBox chk05;
        private System.Windows.Forms.Label lbl05;
        private System.Windows.Forms.Panel pnl11;
        private System.Windows.Forms.PictureBox pbx11;
        private System.Windows.Forms.CheckBox chk11;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.Panel pnl04;
        private System.Windows.Forms.PictureBox pbx04;
        private System.Windows.Forms.CheckBox chk04;
        private System.Windows.Forms.Label lbl04;
        private System.Windows.Forms.Panel pnl10;
        private System.Windows.Forms.PictureBox pbx10;
        private System.Windows.Forms.CheckBox chk10;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.Panel pnl03;
        private System.Windows.Forms.PictureBox pbx03;
        private System.Windows.Forms.CheckBox chk03;
        private System.Windows.Forms.Label lbl03;
        private System.Windows.Forms.Panel pnl17;
        private System.Windows.Forms.PictureBox pbx17;
        private System.Windows.Forms.CheckBox chk17;
        private System.Windows.Forms.Label lbl17;
        private System.Windows.Forms.Panel pnl16;
        private System.Windows.Forms.PictureBox pbx16;
        private System.Windows.Forms.CheckBox chk16;
        private System.Windows.Forms.Label lbl16;
        private System.Windows.Forms.Panel pnl15;
        private System.Windows.Forms.PictureBox pbx15;
        private System.Windows.Forms.CheckBox chk15;
        private System.Windows.Forms.Label lbl15;
        private System.Windows.Forms.Panel pnl13;
        private System.Windows.Forms.PictureBox pbx13;
        private System.Windows.Forms.CheckBox chk13;
        private System.Windows.Forms.Label lbl13;
        private System.Windows.Forms.Panel pnl14;
        private System.Windows.Forms.PictureBox pbx14;
        private System.Windows.Forms.CheckBox chk14;
        private System.Windows.Forms.Label lbl14;
        private System.Windows.Forms.Panel pnl09;
        private System.Windows.Forms.PictureBox pbx09;
        private System.Windows.Forms.CheckBox chk09;
        private System.Windows.Forms.Label lbl09;
        private System.Windows.Forms.Panel pnl08;
        private System.Windows.Forms.PictureBox pbx08;
        private System.Windows.Forms.CheckBox chk08;
        private System.Windows.Forms.Label lbl08;
        private System.Windows.Forms.Panel pnl02;
        private System.Windows.Forms.PictureBox pbx02;
        private System.Windows.Forms.CheckBox chk02;
        private System.Windows.Forms.Label lbl02;
        private System.Windows.Forms.Panel pnl07;
        private System.Windows.Forms.PictureBox pbx07;
        private System.Windows.Forms.CheckBox chk07;
        private System.Windows.Forms.Label lbl07;
        private System.Windows.Forms.Panel pnl01;
        private System.Windows.Forms.PictureBox pbx01;
        private System.Windows.Forms.CheckBox chk01;
        private System.Windows.Forms.Label lbl01;
        private System.Windows.Forms.Panel pnl24;
        private System.Windows.Forms.PictureBox pbx24;
        private System.Windows.Forms.CheckBox chk24;
        private System.Windows.Forms.Label lbl24;
        private System.Windows.Forms.Panel pnl18;
        private System.Windows.Forms.PictureBox pbx18;
        private System.Windows.Forms.CheckBox chk18;
        private System.Windows.Forms.Label lbl18;
        private System.Windows.Forms.Panel pnl12;
        private System.Windows.Forms.PictureBox pbx12;
        private System.Windows.Forms.CheckBox chk12;
        private System.Windows.Forms.Label lbl12;
        private System.Windows.Forms.Panel pnl06;
        private System.Windows.Forms.PictureBox pbx06;
        private System.Windows.Forms.CheckBox chk06;
        private System.Windows.Forms.Label lbl06;
        private System.Windows.Forms.Panel pnl00;
        private System.Windows.Forms.PictureBox pbx00;
        private System.Windows.Forms.CheckBox chk00;
        private System.Windows.Forms.Label lbl00;
        private System.Windows.Forms.Panel pnl23;
        private System.Windows.Forms.PictureBox pbx23;
        private System.Windows.Forms.CheckBox chk23;
        private System.Windows.Forms.Label lbl23;
        private System.Windows.Forms.Panel pnl22;
        private System.Windows.Forms.PictureBox pbx22;
        private System.Windows.Forms.CheckBox chk22;
        private System.Windows.Forms.Label lbl22;
        private System.Windows.Forms.Panel pnl29;
        private System.Windows.Forms.PictureBox pbx29;
        private System.Windows.Forms.CheckBox chk29;
        private System.Windows.Forms.Label lbl29;
        private System.Windows.Forms.Panel pnl28;
        private System.Windows.Forms.PictureBox pbx28;
        private System.Windows.Forms.CheckBox chk28;
        private System.Windows.Forms.Label lbl28;
        private System.Windows.Forms.Panel pnl27;
        private System.Windows.Forms.PictureBox pbx27;
        private System.Windows.Forms.CheckBox chk27;
        private System.Windows.Forms.Label lbl27;
        private System.Windows.Forms.Panel pnl25;
        private System.Windows.Forms.PictureBox pbx25;
        private System.Windows.Forms.CheckBox chk25;
        private System.Windows.Forms.Label lbl25;
        private System.Windows.Forms.Panel pnl26;
        private System.Windows.Forms.PictureBox pbx26;
        private System.Windows.Forms.CheckBox chk26;
        private System.Windows.Forms.Label lbl26;
        private System.Windows.Forms.Panel pnl21;
        private System.Windows.Forms.PictureBox pbx21;
        private System.Windows.Forms.CheckBox chk21;
        private System.Windows.Forms.Label lbl21;
        private System.Windows.Forms.Panel pnl20;
        private System.Windows.Forms.PictureBox pbx20;
        private System.Windows.Forms.CheckBox chk20;
        private System.Windows.Forms.Label lbl20;
        private System.Windows.Forms.Panel pnl19;
        private System.Windows.Forms.PictureBox pbx19;
        private System.Windows.Forms.CheckBox chk19;
        private System.Windows.Forms.Label lbl19;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out 30 identical panels in a grid of 6 columns by 5 rows. Each panel holds a
        /// picture box, a check box wired to ChkBox_CheckedChanged, and a label. The two-digit
        /// suffix in each control name is the index that SetControlArray and ChkBox_CheckedChanged
        /// read, so renaming controls breaks that mapping.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnl23 = new System.Windows.Forms.Panel();
            this.pbx23 = new System.Windows.Forms.PictureBox();
            this.chk23 = new System.Windows.Forms.CheckBox();
            this.lbl23 = new System.Windows.Forms.Label();
            this.pnl22 = new System.Windows.Forms.Panel();
            this.pbx22 = new System.Windows.Forms.PictureBox();
            this.chk22 = new System.Windows.Forms.CheckBox();
            this.lbl22 = new System.Windows.Forms.Label();
            this.pnl29 = new System.Windows.Forms.Panel();
            this.pbx29 = new System.Windows.Forms.PictureBox();
            this.chk29 = new System.Windows.Forms.CheckBox();
            this.lbl29 = new System.Windows.Forms.Label();
            this.pnl28 = new System.Windows.Forms.Panel();
            this.pbx28 = new System.Windows.Forms.PictureBox();
            this.chk28 = new System.Windows.Forms.CheckBox();
            this.lbl28 = new System.Windows.Forms.Label();
            this.pnl27 = new System.Windows.Forms.Panel();
            this.pbx27 = new System.Windows.Forms.PictureBox();
            this.chk27 = new System.Windows.Forms.CheckBox();
            this.lbl27 = new System.Windows.Forms.Label();
            this.pnl25 = new System.Windows.Forms.Panel();
            this.pbx25 = new System.Windows.Forms.PictureBox();
            this.chk25 = new System.Windows.Forms.CheckBox();
            this.lbl25 = new System.Windows.Forms.Label();
            this.pnl26 = new System.Windows.Forms.Panel();
            this.pbx26 = new System.Windows.Forms.PictureBox();
            this.chk26 = new System.Windows.Forms.CheckBox();
            this.lbl26 = new System.Windows.Forms.Label();
            this.pnl21 = new System.Windows.Forms.Panel();
            this.pbx21 = new System.Windows.Forms.PictureBox();
            this.chk21 = new System.Windows.Forms.CheckBox();
            this.lbl21 = new System.Windows.Forms.Label();
            this.pnl20 = new System.Windows.Forms.Panel();
            this.pbx20 = new System.Windows.Forms.PictureBox();
            this.chk20 = new System.Windows.Forms.CheckBox();
            this.lbl20 = new System.Windows.Forms.Label();
            this.pnl19 = new System.Windows.Forms.Panel();
            this.pbx19 = new System.Windows.Forms.PictureBox();
            this.chk19 = new System.Windows.Forms.CheckBox();
            this.lbl19 = new System.Windows.Forms.Label();
            this.pnl05 = new System.Windows.Forms.Panel();
            this.pbx05 = new System.Windows.Forms.PictureBox();
            this.chk05 = new System.Windows.Forms.CheckBox();
            this.lbl05 = new System.Windows.Forms.Label();
            this.pnl11 = new System.Windows.Forms.Panel();
            this.pbx11 = new System.Windows.Forms.PictureBox();
            this.chk11 = new System.Windows.Forms.CheckBox();
            this.lbl11 = new System.Windows.Forms.Label();
            this.pnl04 = new System.Windows.Forms.Panel();
            this.pbx04 = new System.Windows.Forms.PictureBox();
            this.chk04 = new System.Windows.Forms.CheckBox();
            this.lbl04 = new System.Windows.Forms.Label();
            this.pnl10 = new System.Windows.Forms.Panel();
            this.pbx10 = new System.Windows.Forms.PictureBox();
            this.chk10 = new System.Windows.Forms.CheckBox();
            this.lbl10 = new System.Windows.Forms.Label();
            this.pnl03 = new System.Windows.Forms.Panel();
            this.pbx03 = new System.Windows.Forms.PictureBox();
            this.chk03 = new System.Windows.Forms.CheckBox();
            this.lbl03 = new System.Windows.Forms.Label();
            this.pnl17 = new System.Windows.Forms.Panel();
            this.pbx17 = new System.Windows.Forms.PictureBox();
            this.chk17 = new System.Windows.Forms.CheckBox();
            this.lbl17 = new System.Windows.Forms.Label();
            this.pnl16 = new System.Windows.Forms.Panel();
            this.pbx16 = new System.Windows.Forms.PictureBox();
            this.chk16 = new System.Windows.Forms.CheckBox();
            this.lbl16 = new System.Windows.Forms.Label();
            this.pnl15 = new System.Windows.Forms.Panel();
            this.pbx15 = new System.Windows.Forms.PictureBox();
            this.chk15 = new System.Windows.Forms.CheckBox();
            this.lbl15 = new System.Windows.Forms.Label();
            this.pnl13 = new System.Windows.Forms.Panel();
            this.pbx13 = new System.Windows.Forms.PictureBox();
            this.chk13 = new System.Windows.Forms.CheckBox();
            this.lbl13 = new System.Windows.Forms.Label();
            this.pnl14 = new System.Windows.Forms.Panel();
            this.pbx14 = new System.Windows.Forms.PictureBox();
            this.chk14 = new System.Windows.Forms.CheckBox();
            this.lbl14 = new System.Windows.Forms.Label();
            this.pnl09 = new System.Windows.Forms.Panel();
            this.pbx09 = new System.Windows.Forms.PictureBox();
            this.chk09 = new System.Windows.Forms.CheckBox();
            this.lbl09 = new System.Windows.Forms.Label();
            this.pnl08 = new System.Windows.Forms.Panel();
            this.pbx08 = new System.Windows.Forms.PictureBox();
            this.chk08 = new System.Windows.Forms.CheckBox();
            this.lbl08 = new System.Windows.Forms.Label();
            this.pnl02 = new System.Windows.Forms.Panel();
            this.pbx02 = new System.Windows.Forms.PictureBox();
            this.chk02 = new System.Windows.Forms.CheckBox();
            this.lbl02 = new System.Windows.Forms.Label();
            this.pnl07 = new System.Windows.Forms.Panel();
            this.pbx07 = new System.Windows.Forms.PictureBox();
            this.chk07 = new System.Windows.Forms.CheckBox();
            this.lbl07 = new System.Windows.Forms.Label();
            this.pnl01 = new System.Windows.Forms.Panel();
            this.pbx01 = new System.Windows.Forms.PictureBox();
            this.chk01 = new System.Windows.Forms.CheckBox();
            this.lbl01 = new System.Windows.Forms.Label();
            this.pnl24 = new System.Windows.Forms.Panel();
            this.pbx24 = new System.Windows.Forms.PictureBox();
            this.chk24 = new System.Windows.Forms.CheckBox();
            this.lbl24 = new System.Windows.Forms.Label();
            this.pnl18 = new System.Windows.Forms.Panel();
            this.pbx18 = new System.Windows.Forms.PictureBox();
            this.chk18 = new System.Windows.Forms.CheckBox();
            this.lbl18 = new System.Windows.Forms.Label();
            this.pnl12 = new System.Windows.Forms.Panel();
            this.pbx12 = new System.Windows.Forms.PictureBox();
            this.chk12 = new System.Windows.Forms.CheckBox();
            this.lbl12 = new System.Windows.Forms.Label();
            this.pnl06 = new System.Windows.Forms.Panel();
            this.pbx06 = new System.Windows.Forms.PictureBox();
            this.chk06 = new System.Windows.Forms.CheckBox();
            this.lbl06 = new System.Windows.Forms.Label();
            this.pnl00 = new System.Windows.Forms.Panel();
            this.pbx00 = new System.Windows.Forms.PictureBox();
            this.chk00 = new System.Windows.Forms.CheckBox();
            this.lbl00 = new System.Windows.Forms.Label();
            this.pnlMain.SuspendLayout();
            this.pnl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx23)).BeginInit();
            this.pnl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx22)).BeginInit();
            this.pnl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx29)).BeginInit();
            this.pnl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx28)).BeginInit();
            this.pnl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx27)).BeginInit();
            this.pnl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx25)).BeginInit();
            this.pnl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx26)).BeginInit();
            this.pnl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx21)).BeginInit();
            this.pnl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx20)).BeginInit();
            this.pnl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx19)).BeginInit();
            this.pnl05.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx05)).BeginInit();
            this.pnl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx11)).BeginInit();
            this.pnl04.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx04)).BeginInit();
            this.pnl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx10)).BeginInit();
            this.pnl03.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx03)).BeginInit();
            this.pnl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx17)).BeginInit();
            this.pnl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx16)).BeginInit();
            this.pnl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx15)).BeginInit();
            this.pnl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx13)).BeginInit();
            this.pnl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx14)).BeginInit();
            this.pnl09.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx09)).BeginInit();
            this.pnl08.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx08)).BeginInit();
            this.pnl02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx02)).BeginInit();
            this.pnl07.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx07)).BeginInit();
            this.pnl01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx01)).BeginInit();
            this.pnl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx24)).BeginInit();
            this.pnl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx18)).BeginInit();
            this.pnl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx12)).BeginInit();
            this.pnl06.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx06)).BeginInit();
            this.pnl00.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx00)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCancel.Location = new System.Drawing.Point(867, 626);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOK.Location = new System.Drawing.Point(762, 626);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnOK.Size = new System.Drawing.Size(95, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.pnl23);
            this.pnlMain.Controls.Add(this.pnl22);
            this.pnlMain.Controls.Add(this.pnl29);
            this.pnlMain.Controls.Add(this.pnl28);
            this.pnlMain.Controls.Add(this.pnl27);
            this.pnlMain.Controls.Add(this.pnl25);
            this.pnlMain.Controls.Add(this.pnl26);
            this.pnlMain.Controls.Add(this.pnl21);
            this.pnlMain.Controls.Add(this.pnl20);
            this.pnlMain.Controls.Add(this.pnl19);
            this.pnlMain.Controls.Add(this.pnl05);
            this.pnlMain.Controls.Add(this.pnl11);
            this.pnlMain.Controls.Add(this.pnl04);
            this.pnlMain.Controls.Add(this.pnl10);
            this.pnlMain.Controls.Add(this.pnl03);
            this.pnlMain.Controls.Add(this.pnl17);
            this.pnlMain.Controls.Add(this.pnl16);
            this.pnlMain.Controls.Add(this.pnl15);
            this.pnlMain.Controls.Add(this.pnl13);
            this.pnlMain.Controls.Add(this.pnl14);
            this.pnlMain.Controls.Add(this.pnl09);
            this.pnlMain.Controls.Add(this.pnl08);
            this.pnlMain.Controls.Add(this.pnl02);
            this.pnlMain.Controls.Add(this.pnl07);
            this.pnlMain.Controls.Add(this.pnl01);
            this.pnlMain.Controls.Add(this.pnl24);
            this.pnlMain.Controls.Add(this.pnl18);
            this.pnlMain.Controls.Add(this.pnl12);
            this.pnlMain.Controls.Add(this.pnl06);
            this.pnlMain.Controls.Add(this.pnl00);
            this.pnlMain.Location = new System.Drawing.Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(979, 614);
            this.pnlMain.TabIndex = 0;
            // 
            // pnl23
            // 
            this.pnl23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl23.Controls.Add(this.pbx23);
            this.pnl23.Controls.Add(this.chk23);
            this.pnl23.Controls.Add(this.lbl23);
            this.pnl23.Location = new System.Drawing.Point(813, 368);
            this.pnl23.Name = "pnl23";
            this.pnl23.Size = new System.Drawing.Size(155, 114);
            this.pnl23.TabIndex = 23;
            // 
            // pbx23
            // 
            this.pbx23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx23.Location = new System.Drawing.Point(48, 9);
            this.pbx23.Name = "pbx23";
            this.pbx23.Size = new System.Drawing.Size(75, 75);
            this.pbx23.TabIndex = 2;
            this.pbx23.TabStop = false;
            // 
            // chk23
            // 
            this.chk23.AutoSize = true;
            this.chk23.Location = new System.Drawing.Point(10, 9);
            this.chk23.Name = "chk23";
            this.chk23.Size = new System.Drawing.Size(15, 14);
            this.chk23.TabIndex = 1;
            this.chk23.UseVisualStyleBackColor = true;
            this.chk23.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl23
            // 
            this.lbl23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl23.AutoSize = true;
            this.lbl23.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl23.Location = new System.Drawing.Point(6, 90);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new System.Drawing.Size(145, 12);
            this.lbl23.TabIndex = 0;
            this.lbl23.Text = "WideDownwardDiagonal";
            // 
            // pnl22
            // 
            this.pnl22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl22.Controls.Add(this.pbx22);
            this.pnl22.Controls.Add(this.chk22);
            this.pnl22.Controls.Add(this.lbl22);
            this.pnl22.Location = new System.Drawing.Point(652, 368);
            this.pnl22.Name = "pnl22";
            this.pnl22.Size = new System.Drawing.Size(155, 114);
            this.pnl22.TabIndex = 22;
            // 
            // pbx22
            // 
            this.pbx22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx22.Location = new System.Drawing.Point(48, 9);
            this.pbx22.Name = "pbx22";
            this.pbx22.Size = new System.Drawing.Size(75, 75);
            this.pbx22.TabIndex = 2;
            this.pbx22.TabStop = false;
            // 
            // chk22
            // 
            this.chk22.AutoSize = true;
            this.chk22.Location = new System.Drawing.Point(10, 9);
            this.chk22.Name = "chk22";
            this.chk22.Size = new System.Drawing.Size(15, 14);
            this.chk22.TabIndex = 1;
            this.chk22.UseVisualStyleBackColor = true;
            this.chk22.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl22
            // 
            this.lbl22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl22.AutoSize = true;
            this.lbl22.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl22.Location = new System.Drawing.Point(6, 90);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new System.Drawing.Size(145, 12);
            this.lbl22.TabIndex = 0;
            this.lbl22.Text = "WideDownwardDiagonal";
            // 
            // pnl29
            // 
            this.pnl29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl29.Controls.Add(this.pbx29);
            this.pnl29.Controls.Add(this.chk29);
            this.pnl29.Controls.Add(this.lbl29);
            this.pnl29.Location = new System.Drawing.Point(813, 488);
            this.pnl29.Name = "pnl29";
            this.pnl29.Size = new System.Drawing.Size(155, 114);
            this.pnl29.TabIndex = 29;
            // 
            // pbx29
            // 
            this.pbx29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx29.Location = new System.Drawing.Point(48, 9);
            this.pbx29.Name = "pbx29";
            this.pbx29.Size = new System.Drawing.Size(75, 75);
            this.pbx29.TabIndex = 2;
            this.pbx29.TabStop = false;
            // 
            // chk29
            // 
            this.chk29.AutoSize = true;
            this.chk29.Location = new System.Drawing.Point(10, 9);
            this.chk29.Name = "chk29";
            this.chk29.Size = new System.Drawing.Size(15, 14);
            this.chk29.TabIndex = 1;
            this.chk29.UseVisualStyleBackColor = true;
            this.chk29.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl29
            // 
            this.lbl29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl29.AutoSize = true;
            this.lbl29.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl29.Location = new System.Drawing.Point(6, 90);
            this.lbl29.Name = "lbl29";
            this.lbl29.Size = new System.Drawing.Size(145, 12);
            this.lbl29.TabIndex = 0;
            this.lbl29.Text = "WideDownwardDiagonal";
            // 
            // pnl28
            // 
            this.pnl28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl28.Controls.Add(this.pbx28);
            this.pnl28.Controls.Add(this.chk28);
            this.pnl28.Controls.Add(this.lbl28);
            this.pnl28.Location = new System.Drawing.Point(652, 488);
            this.pnl28.Name = "pnl28";
            this.pnl28.Size = new System.Drawing.Size(155, 114);
            this.pnl28.TabIndex = 28;
            // 
            // pbx28
            // 
            this.pbx28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx28.Location = new System.Drawing.Point(48, 9);
            this.pbx28.Name = "pbx28";
            this.pbx28.Size = new System.Drawing.Size(75, 75);
            this.pbx28.TabIndex = 2;
            this.pbx28.TabStop = false;
            // 
            // chk28
            // 
            this.chk28.AutoSize = true;
            this.chk28.Location = new System.Drawing.Point(10, 9);
            this.chk28.Name = "chk28";
            this.chk28.Size = new System.Drawing.Size(15, 14);
            this.chk28.TabIndex = 1;
            this.chk28.UseVisualStyleBackColor = true;
            this.chk28.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl28
            // 
            this.lbl28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl28.AutoSize = true;
            this.lbl28.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl28.Location = new System.Drawing.Point(6, 90);
            this.lbl28.Name = "lbl28";
            this.lbl28.Size = new System.Drawing.Size(145, 12);
            this.lbl28.TabIndex = 0;
            this.lbl28.Text = "WideDownwardDiagonal";
            // 
            // pnl27
            // 
            this.pnl27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl27.Controls.Add(this.pbx27);
            this.pnl27.Controls.Add(this.chk27);
            this.pnl27.Controls.Add(this.lbl27);
            this.pnl27.Location = new System.Drawing.Point(491, 488);
            this.pnl27.Name = "pnl27";
            this.pnl27.Size = new System.Drawing.Size(155, 114);
            this.pnl27.TabIndex = 27;
            // 
            // pbx27
            // 
            this.pbx27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx27.Location = new System.Drawing.Point(48, 9);
            this.pbx27.Name = "pbx27";
            this.pbx27.Size = new System.Drawing.Size(75, 75);
            this.pbx27.TabIndex = 2;
            this.pbx27.TabStop = false;
            // 
            // chk27
            // 
            this.chk27.AutoSize = true;
            this.chk27.Location = new System.Drawing.Point(10, 9);
            this.chk27.Name = "chk27";
            this.chk27.Size = new System.Drawing.Size(15, 14);
            this.chk27.TabIndex = 1;
            this.chk27.UseVisualStyleBackColor = true;
            this.chk27.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl27
            // 
            this.lbl27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl27.AutoSize = true;
            this.lbl27.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl27.Location = new System.Drawing.Point(6, 90);
            this.lbl27.Name = "lbl27";
            this.lbl27.Size = new System.Drawing.Size(145, 12);
            this.lbl27.TabIndex = 0;
            this.lbl27.Text = "WideDownwardDiagonal";
            // 
            // pnl25
            // 
            this.pnl25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl25.Controls.Add(this.pbx25);
            this.pnl25.Controls.Add(this.chk25);
            this.pnl25.Controls.Add(this.lbl25);
            this.pnl25.Location = new System.Drawing.Point(169, 488);
            this.pnl25.Name = "pnl25";
            this.pnl25.Size = new System.Drawing.Size(155, 114);
            this.pnl25.TabIndex = 25;
            // 
            // pbx25
            // 
            this.pbx25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx25.Location = new System.Drawing.Point(48, 9);
            this.pbx25.Name = "pbx25";
            this.pbx25.Size = new System.Drawing.Size(75, 75);
            this.pbx25.TabIndex = 2;
            this.pbx25.TabStop = false;
            // 
            // chk25
            // 
            this.chk25.AutoSize = true;
            this.chk25.Location = new System.Drawing.Point(10, 9);
            this.chk25.Name = "chk25";
            this.chk25.Size = new System.Drawing.Size(15, 14);
            this.chk25.TabIndex = 1;
            this.chk25.UseVisualStyleBackColor = true;
            this.chk25.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl25
            // 
            this.lbl25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl25.AutoSize = true;
            this.lbl25.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl25.Location = new System.Drawing.Point(6, 90);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new System.Drawing.Size(145, 12);
            this.lbl25.TabIndex = 0;
            this.lbl25.Text = "WideDownwardDiagonal";
            // 
            // pnl26
            // 
            this.pnl26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl26.Controls.Add(this.pbx26);
            this.pnl26.Controls.Add(this.chk26);
            this.pnl26.Controls.Add(this.lbl26);
            this.pnl26.Location = new System.Drawing.Point(330, 488);
            this.pnl26.Name = "pnl26";
            this.pnl26.Size = new System.Drawing.Size(155, 114);
            this.pnl26.TabIndex = 26;
            // 
            // pbx26
            // 
            this.pbx26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx26.Location = new System.Drawing.Point(48, 9);
            this.pbx26.Name = "pbx26";
            this.pbx26.Size = new System.Drawing.Size(75, 75);
            this.pbx26.TabIndex = 2;
            this.pbx26.TabStop = false;
            // 
            // chk26
            // 
            this.chk26.AutoSize = true;
            this.chk26.Location = new System.Drawing.Point(10, 9);
            this.chk26.Name = "chk26";
            this.chk26.Size = new System.Drawing.Size(15, 14);
            this.chk26.TabIndex = 1;
            this.chk26.UseVisualStyleBackColor = true;
            this.chk26.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl26
            // 
            this.lbl26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl26.AutoSize = true;
            this.lbl26.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl26.Location = new System.Drawing.Point(6, 90);
            this.lbl26.Name = "lbl26";
            this.lbl26.Size = new System.Drawing.Size(145, 12);
            this.lbl26.TabIndex = 0;
            this.lbl26.Text = "WideDownwardDiagonal";
            // 
            // pnl21
            // 
            this.pnl21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl21.Controls.Add(this.pbx21);
            this.pnl21.Controls.Add(this.chk21);
            this.pnl21.Controls.Add(this.lbl21);
            this.pnl21.Location = new System.Drawing.Point(491, 368);
            this.pnl21.Name = "pnl21";
            this.pnl21.Size = new System.Drawing.Size(155, 114);
            this.pnl21.TabIndex = 21;
            // 
            // pbx21
            // 
            this.pbx21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx21.Location = new System.Drawing.Point(48, 9);
            this.pbx21.Name = "pbx21";
            this.pbx21.Size = new System.Drawing.Size(75, 75);
            this.pbx21.TabIndex = 2;
            this.pbx21.TabStop = false;
            // 
            // chk21
            // 
            this.chk21.AutoSize = true;
            this.chk21.Location = new System.Drawing.Point(10, 9);
            this.chk21.Name = "chk21";
            this.chk21.Size = new System.Drawing.Size(15, 14);
            this.chk21.TabIndex = 1;
            this.chk21.UseVisualStyleBackColor = true;
            this.chk21.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl21
            // 
            this.lbl21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl21.AutoSize = true;
            this.lbl21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl21.Location = new System.Drawing.Point(6, 90);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(145, 12);
            this.lbl21.TabIndex = 0;
            this.lbl21.Text = "WideDownwardDiagonal";
            // 
            // pnl20
            // 
            this.pnl20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl20.Controls.Add(this.pbx20);
            this.pnl20.Controls.Add(this.chk20);
            this.pnl20.Controls.Add(this.lbl20);
            this.pnl20.Location = new System.Drawing.Point(330, 368);
            this.pnl20.Name = "pnl20";
            this.pnl20.Size = new System.Drawing.Size(155, 114);
            this.pnl20.TabIndex = 20;
            // 
            // pbx20
            // 
            this.pbx20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx20.Location = new System.Drawing.Point(48, 9);
            this.pbx20.Name = "pbx20";
            this.pbx20.Size = new System.Drawing.Size(75, 75);
            this.pbx20.TabIndex = 2;
            this.pbx20.TabStop = false;
            // 
            // chk20
            // 
            this.chk20.AutoSize = true;
            this.chk20.Location = new System.Drawing.Point(10, 9);
            this.chk20.Name = "chk20";
            this.chk20.Size = new System.Drawing.Size(15, 14);
            this.chk20.TabIndex = 1;
            this.chk20.UseVisualStyleBackColor = true;
            this.chk20.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl20
            // 
            this.lbl20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl20.AutoSize = true;
            this.lbl20.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl20.Location = new System.Drawing.Point(6, 90);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(145, 12);
            this.lbl20.TabIndex = 0;
            this.lbl20.Text = "WideDownwardDiagonal";
            // 
            // pnl19
            // 
            this.pnl19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl19.Controls.Add(this.pbx19);
            this.pnl19.Controls.Add(this.chk19);
            this.pnl19.Controls.Add(this.lbl19);
            this.pnl19.Location = new System.Drawing.Point(169, 368);
            this.pnl19.Name = "pnl19";
            this.pnl19.Size = new System.Drawing.Size(155, 114);
            this.pnl19.TabIndex = 19;
            // 
            // pbx19
            // 
            this.pbx19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx19.Location = new System.Drawing.Point(48, 9);
            this.pbx19.Name = "pbx19";
            this.pbx19.Size = new System.Drawing.Size(75, 75);
            this.pbx19.TabIndex = 2;
            this.pbx19.TabStop = false;
            // 
            // chk19
            // 
            this.chk19.AutoSize = true;
            this.chk19.Location = new System.Drawing.Point(10, 9);
            this.chk19.Name = "chk19";
            this.chk19.Size = new System.Drawing.Size(15, 14);
            this.chk19.TabIndex = 1;
            this.chk19.UseVisualStyleBackColor = true;
            this.chk19.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl19
            // 
            this.lbl19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl19.AutoSize = true;
            this.lbl19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl19.Location = new System.Drawing.Point(6, 90);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(145, 12);
            this.lbl19.TabIndex = 0;
            this.lbl19.Text = "WideDownwardDiagonal";
            // 
            // pnl05
            // 
            this.pnl05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl05.Controls.Add(this.pbx05);
            this.pnl05.Controls.Add(this.chk05);
            this.pnl05.Controls.Add(this.lbl05);
            this.pnl05.Location = new System.Drawing.Point(813, 8);
            this.pnl05.Name = "pnl05";
            this.pnl05.Size = new System.Drawing.Size(155, 114);
            this.pnl05.TabIndex = 5;
            // 
            // pbx05
            // 
            this.pbx05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx05.Location = new System.Drawing.Point(48, 9);
            this.pbx05.Name = "pbx05";
            this.pbx05.Size = new System.Drawing.Size(75, 75);
            this.pbx05.TabIndex = 2;
            this.pbx05.TabStop = false;
            // 
            // chk05
            // 
            this.chk05.AutoSize = true;
            this.chk05.Location = new System.Drawing.Point(10, 9);
            this.chk05.Name = "chk05";
            this.chk05.Size = new System.Drawing.Size(15, 14);
            this.chk05.TabIndex = 1;
            this.chk05.UseVisualStyleBackColor = true;
            this.chk05.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl05
            // 
            this.lbl05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl05.AutoSize = true;
            this.lbl05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl05.Location = new System.Drawing.Point(6, 90);
            this.lbl05.Name = "lbl05";
            this.lbl05.Size = new System.Drawing.Size(145, 12);
            this.lbl05.TabIndex = 0;
            this.lbl05.Text = "WideDownwardDiagonal";
            // 
            // pnl11
            // 
            this.pnl11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl11.Controls.Add(this.pbx11);
            this.pnl11.Controls.Add(this.chk11);
            this.pnl11.Controls.Add(this.lbl11);
            this.pnl11.Location = new System.Drawing.Point(813, 128);
            this.pnl11.Name = "pnl11";
            this.pnl11.Size = new System.Drawing.Size(155, 114);
            this.pnl11.TabIndex = 11;
            // 
            // pbx11
            // 
            this.pbx11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx11.Location = new System.Drawing.Point(48, 9);
            this.pbx11.Name = "pbx11";
            this.pbx11.Size = new System.Drawing.Size(75, 75);
            this.pbx11.TabIndex = 2;
            this.pbx11.TabStop = false;
            // 
            // chk11
            // 
            this.chk11.AutoSize = true;
            this.chk11.Location = new System.Drawing.Point(10, 9);
            this.chk11.Name = "chk11";
            this.chk11.Size = new System.Drawing.Size(15, 14);
            this.chk11.TabIndex = 1;
            this.chk11.UseVisualStyleBackColor = true;
            this.chk11.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl11
            // 
            this.lbl11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl11.AutoSize = true;
            this.lbl11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl11.Location = new System.Drawing.Point(6, 90);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(145, 12);
            this.lbl11.TabIndex = 0;
            this.lbl11.Text = "WideDownwardDiagonal";
            // 
            // pnl04
            // 
            this.pnl04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl04.Controls.Add(this.pbx04);
            this.pnl04.Controls.Add(this.chk04);
            this.pnl04.Controls.Add(this.lbl04);
            this.pnl04.Location = new System.Drawing.Point(652, 8);
            this.pnl04.Name = "pnl04";
            this.pnl04.Size = new System.Drawing.Size(155, 114);
            this.pnl04.TabIndex = 4;
            // 
            // pbx04
            // 
            this.pbx04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx04.Location = new System.Drawing.Point(48, 9);
            this.pbx04.Name = "pbx04";
            this.pbx04.Size = new System.Drawing.Size(75, 75);
            this.pbx04.TabIndex = 2;
            this.pbx04.TabStop = false;
            // 
            // chk04
            // 
            this.chk04.AutoSize = true;
            this.chk04.Location = new System.Drawing.Point(10, 9);
            this.chk04.Name = "chk04";
            this.chk04.Size = new System.Drawing.Size(15, 14);
            this.chk04.TabIndex = 1;
            this.chk04.UseVisualStyleBackColor = true;
            this.chk04.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl04
            // 
            this.lbl04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl04.AutoSize = true;
            this.lbl04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl04.Location = new System.Drawing.Point(6, 90);
            this.lbl04.Name = "lbl04";
            this.lbl04.Size = new System.Drawing.Size(145, 12);
            this.lbl04.TabIndex = 0;
            this.lbl04.Text = "WideDownwardDiagonal";
            // 
            // pnl10
            // 
            this.pnl10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl10.Controls.Add(this.pbx10);
            this.pnl10.Controls.Add(this.chk10);
            this.pnl10.Controls.Add(this.lbl10);
            this.pnl10.Location = new System.Drawing.Point(652, 128);
            this.pnl10.Name = "pnl10";
            this.pnl10.Size = new System.Drawing.Size(155, 114);
            this.pnl10.TabIndex = 10;
            // 
            // pbx10
            // 
            this.pbx10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx10.Location = new System.Drawing.Point(48, 9);
            this.pbx10.Name = "pbx10";
            this.pbx10.Size = new System.Drawing.Size(75, 75);
            this.pbx10.TabIndex = 2;
            this.pbx10.TabStop = false;
            // 
            // chk10
            // 
            this.chk10.AutoSize = true;
            this.chk10.Location = new System.Drawing.Point(10, 9);
            this.chk10.Name = "chk10";
            this.chk10.Size = new System.Drawing.Size(15, 14);
            this.chk10.TabIndex = 1;
            this.chk10.UseVisualStyleBackColor = true;
            this.chk10.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl10
            // 
            this.lbl10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl10.AutoSize = true;
            this.lbl10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl10.Location = new System.Drawing.Point(6, 90);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(145, 12);
            this.lbl10.TabIndex = 0;
            this.lbl10.Text = "WideDownwardDiagonal";
            // 
            // pnl03
            // 
            this.pnl03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl03.Controls.Add(this.pbx03);
            this.pnl03.Controls.Add(this.chk03);
            this.pnl03.Controls.Add(this.lbl03);
            this.pnl03.Location = new System.Drawing.Point(491, 8);
            this.pnl03.Name = "pnl03";
            this.pnl03.Size = new System.Drawing.Size(155, 114);
            this.pnl03.TabIndex = 3;
            // 
            // pbx03
            // 
            this.pbx03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx03.Location = new System.Drawing.Point(48, 9);
            this.pbx03.Name = "pbx03";
            this.pbx03.Size = new System.Drawing.Size(75, 75);
            this.pbx03.TabIndex = 2;
            this.pbx03.TabStop = false;
            // 
            // chk03
            // 
            this.chk03.AutoSize = true;
            this.chk03.Location = new System.Drawing.Point(10, 9);
            this.chk03.Name = "chk03";
            this.chk03.Size = new System.Drawing.Size(15, 14);
            this.chk03.TabIndex = 1;
            this.chk03.UseVisualStyleBackColor = true;
            this.chk03.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl03
            // 
            this.lbl03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl03.AutoSize = true;
            this.lbl03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl03.Location = new System.Drawing.Point(6, 90);
            this.lbl03.Name = "lbl03";
            this.lbl03.Size = new System.Drawing.Size(145, 12);
            this.lbl03.TabIndex = 0;
            this.lbl03.Text = "WideDownwardDiagonal";
            // 
            // pnl17
            // 
            this.pnl17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl17.Controls.Add(this.pbx17);
            this.pnl17.Controls.Add(this.chk17);
            this.pnl17.Controls.Add(this.lbl17);
            this.pnl17.Location = new System.Drawing.Point(813, 248);
            this.pnl17.Name = "pnl17";
            this.pnl17.Size = new System.Drawing.Size(155, 114);
            this.pnl17.TabIndex = 17;
            // 
            // pbx17
            // 
            this.pbx17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx17.Location = new System.Drawing.Point(48, 9);
            this.pbx17.Name = "pbx17";
            this.pbx17.Size = new System.Drawing.Size(75, 75);
            this.pbx17.TabIndex = 2;
            this.pbx17.TabStop = false;
            // 
            // chk17
            // 
            this.chk17.AutoSize = true;
            this.chk17.Location = new System.Drawing.Point(10, 9);
            this.chk17.Name = "chk17";
            this.chk17.Size = new System.Drawing.Size(15, 14);
            this.chk17.TabIndex = 1;
            this.chk17.UseVisualStyleBackColor = true;
            this.chk17.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl17
            // 
            this.lbl17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl17.AutoSize = true;
            this.lbl17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl17.Location = new System.Drawing.Point(6, 90);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(145, 12);
            this.lbl17.TabIndex = 0;
            this.lbl17.Text = "WideDownwardDiagonal";
            // 
            // pnl16
            // 
            this.pnl16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl16.Controls.Add(this.pbx16);
            this.pnl16.Controls.Add(this.chk16);
            this.pnl16.Controls.Add(this.lbl16);
            this.pnl16.Location = new System.Drawing.Point(652, 248);
            this.pnl16.Name = "pnl16";
            this.pnl16.Size = new System.Drawing.Size(155, 114);
            this.pnl16.TabIndex = 16;
            // 
            // pbx16
            // 
            this.pbx16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx16.Location = new System.Drawing.Point(48, 9);
            this.pbx16.Name = "pbx16";
            this.pbx16.Size = new System.Drawing.Size(75, 75);
            this.pbx16.TabIndex = 2;
            this.pbx16.TabStop = false;
            // 
            // chk16
            // 
            this.chk16.AutoSize = true;
            this.chk16.Location = new System.Drawing.Point(10, 9);
            this.chk16.Name = "chk16";
            this.chk16.Size = new System.Drawing.Size(15, 14);
            this.chk16.TabIndex = 1;
            this.chk16.UseVisualStyleBackColor = true;
            this.chk16.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl16
            // 
            this.lbl16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl16.AutoSize = true;
            this.lbl16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl16.Location = new System.Drawing.Point(6, 90);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(145, 12);
            this.lbl16.TabIndex = 0;
            this.lbl16.Text = "WideDownwardDiagonal";
            // 
            // pnl15
            // 
            this.pnl15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl15.Controls.Add(this.pbx15);
            this.pnl15.Controls.Add(this.chk15);
            this.pnl15.Controls.Add(this.lbl15);
            this.pnl15.Location = new System.Drawing.Point(491, 248);
            this.pnl15.Name = "pnl15";
            this.pnl15.Size = new System.Drawing.Size(155, 114);
            this.pnl15.TabIndex = 15;
            // 
            // pbx15
            // 
            this.pbx15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx15.Location = new System.Drawing.Point(48, 9);
            this.pbx15.Name = "pbx15";
            this.pbx15.Size = new System.Drawing.Size(75, 75);
            this.pbx15.TabIndex = 2;
            this.pbx15.TabStop = false;
            // 
            // chk15
            // 
            this.chk15.AutoSize = true;
            this.chk15.Location = new System.Drawing.Point(10, 9);
            this.chk15.Name = "chk15";
            this.chk15.Size = new System.Drawing.Size(15, 14);
            this.chk15.TabIndex = 1;
            this.chk15.UseVisualStyleBackColor = true;
            this.chk15.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl15
            // 
            this.lbl15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl15.AutoSize = true;
            this.lbl15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl15.Location = new System.Drawing.Point(6, 90);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(145, 12);
            this.lbl15.TabIndex = 0;
            this.lbl15.Text = "WideDownwardDiagonal";
            // 
            // pnl13
            // 
            this.pnl13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl13.Controls.Add(this.pbx13);
            this.pnl13.Controls.Add(this.chk13);
            this.pnl13.Controls.Add(this.lbl13);
            this.pnl13.Location = new System.Drawing.Point(169, 248);
            this.pnl13.Name = "pnl13";
            this.pnl13.Size = new System.Drawing.Size(155, 114);
            this.pnl13.TabIndex = 13;
            // 
            // pbx13
            // 
            this.pbx13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx13.Location = new System.Drawing.Point(48, 9);
            this.pbx13.Name = "pbx13";
            this.pbx13.Size = new System.Drawing.Size(75, 75);
            this.pbx13.TabIndex = 2;
            this.pbx13.TabStop = false;
            // 
            // chk13
            // 
            this.chk13.AutoSize = true;
            this.chk13.Location = new System.Drawing.Point(10, 9);
            this.chk13.Name = "chk13";
            this.chk13.Size = new System.Drawing.Size(15, 14);
            this.chk13.TabIndex = 1;
            this.chk13.UseVisualStyleBackColor = true;
            this.chk13.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl13
            // 
            this.lbl13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl13.AutoSize = true;
            this.lbl13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl13.Location = new System.Drawing.Point(6, 90);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(145, 12);
            this.lbl13.TabIndex = 0;
            this.lbl13.Text = "WideDownwardDiagonal";
            // 
            // pnl14
            // 
            this.pnl14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl14.Controls.Add(this.pbx14);
            this.pnl14.Controls.Add(this.chk14);
            this.pnl14.Controls.Add(this.lbl14);
            this.pnl14.Location = new System.Drawing.Point(330, 248);
            this.pnl14.Name = "pnl14";
            this.pnl14.Size = new System.Drawing.Size(155, 114);
            this.pnl14.TabIndex = 14;
            // 
            // pbx14
            // 
            this.pbx14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx14.Location = new System.Drawing.Point(48, 9);
            this.pbx14.Name = "pbx14";
            this.pbx14.Size = new System.Drawing.Size(75, 75);
            this.pbx14.TabIndex = 2;
            this.pbx14.TabStop = false;
            // 
            // chk14
            // 
            this.chk14.AutoSize = true;
            this.chk14.Location = new System.Drawing.Point(10, 9);
            this.chk14.Name = "chk14";
            this.chk14.Size = new System.Drawing.Size(15, 14);
            this.chk14.TabIndex = 1;
            this.chk14.UseVisualStyleBackColor = true;
            this.chk14.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl14
            // 
            this.lbl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl14.AutoSize = true;
            this.lbl14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl14.Location = new System.Drawing.Point(6, 90);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(145, 12);
            this.lbl14.TabIndex = 0;
            this.lbl14.Text = "WideDownwardDiagonal";
            // 
            // pnl09
            // 
            this.pnl09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl09.Controls.Add(this.pbx09);
            this.pnl09.Controls.Add(this.chk09);
            this.pnl09.Controls.Add(this.lbl09);
            this.pnl09.Location = new System.Drawing.Point(491, 128);
            this.pnl09.Name = "pnl09";
            this.pnl09.Size = new System.Drawing.Size(155, 114);
            this.pnl09.TabIndex = 9;
            // 
            // pbx09
            // 
            this.pbx09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx09.Location = new System.Drawing.Point(48, 9);
            this.pbx09.Name = "pbx09";
            this.pbx09.Size = new System.Drawing.Size(75, 75);
            this.pbx09.TabIndex = 2;
            this.pbx09.TabStop = false;
            // 
            // chk09
            // 
            this.chk09.AutoSize = true;
            this.chk09.Location = new System.Drawing.Point(10, 9);
            this.chk09.Name = "chk09";
            this.chk09.Size = new System.Drawing.Size(15, 14);
            this.chk09.TabIndex = 1;
            this.chk09.UseVisualStyleBackColor = true;
            this.chk09.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl09
            // 
            this.lbl09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl09.AutoSize = true;
            this.lbl09.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl09.Location = new System.Drawing.Point(6, 90);
            this.lbl09.Name = "lbl09";
            this.lbl09.Size = new System.Drawing.Size(145, 12);
            this.lbl09.TabIndex = 0;
            this.lbl09.Text = "WideDownwardDiagonal";
            // 
            // pnl08
            // 
            this.pnl08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl08.Controls.Add(this.pbx08);
            this.pnl08.Controls.Add(this.chk08);
            this.pnl08.Controls.Add(this.lbl08);
            this.pnl08.Location = new System.Drawing.Point(330, 128);
            this.pnl08.Name = "pnl08";
            this.pnl08.Size = new System.Drawing.Size(155, 114);
            this.pnl08.TabIndex = 8;
            // 
            // pbx08
            // 
            this.pbx08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx08.Location = new System.Drawing.Point(48, 9);
            this.pbx08.Name = "pbx08";
            this.pbx08.Size = new System.Drawing.Size(75, 75);
            this.pbx08.TabIndex = 2;
            this.pbx08.TabStop = false;
            // 
            // chk08
            // 
            this.chk08.AutoSize = true;
            this.chk08.Location = new System.Drawing.Point(10, 9);
            this.chk08.Name = "chk08";
            this.chk08.Size = new System.Drawing.Size(15, 14);
            this.chk08.TabIndex = 1;
            this.chk08.UseVisualStyleBackColor = true;
            this.chk08.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl08
            // 
            this.lbl08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl08.AutoSize = true;
            this.lbl08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl08.Location = new System.Drawing.Point(6, 90);
            this.lbl08.Name = "lbl08";
            this.lbl08.Size = new System.Drawing.Size(145, 12);
            this.lbl08.TabIndex = 0;
            this.lbl08.Text = "WideDownwardDiagonal";
            // 
            // pnl02
            // 
            this.pnl02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl02.Controls.Add(this.pbx02);
            this.pnl02.Controls.Add(this.chk02);
            this.pnl02.Controls.Add(this.lbl02);
            this.pnl02.Location = new System.Drawing.Point(330, 8);
            this.pnl02.Name = "pnl02";
            this.pnl02.Size = new System.Drawing.Size(155, 114);
            this.pnl02.TabIndex = 2;
            // 
            // pbx02
            // 
            this.pbx02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx02.Location = new System.Drawing.Point(48, 9);
            this.pbx02.Name = "pbx02";
            this.pbx02.Size = new System.Drawing.Size(75, 75);
            this.pbx02.TabIndex = 2;
            this.pbx02.TabStop = false;
            // 
            // chk02
            // 
            this.chk02.AutoSize = true;
            this.chk02.Location = new System.Drawing.Point(10, 9);
            this.chk02.Name = "chk02";
            this.chk02.Size = new System.Drawing.Size(15, 14);
            this.chk02.TabIndex = 1;
            this.chk02.UseVisualStyleBackColor = true;
            this.chk02.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl02
            // 
            this.lbl02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl02.AutoSize = true;
            this.lbl02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl02.Location = new System.Drawing.Point(6, 90);
            this.lbl02.Name = "lbl02";
            this.lbl02.Size = new System.Drawing.Size(145, 12);
            this.lbl02.TabIndex = 0;
            this.lbl02.Text = "WideDownwardDiagonal";
            // 
            // pnl07
            // 
            this.pnl07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl07.Controls.Add(this.pbx07);
            this.pnl07.Controls.Add(this.chk07);
            this.pnl07.Controls.Add(this.lbl07);
            this.pnl07.Location = new System.Drawing.Point(169, 128);
            this.pnl07.Name = "pnl07";
            this.pnl07.Size = new System.Drawing.Size(155, 114);
            this.pnl07.TabIndex = 7;
            // 
            // pbx07
            // 
            this.pbx07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx07.Location = new System.Drawing.Point(48, 9);
            this.pbx07.Name = "pbx07";
            this.pbx07.Size = new System.Drawing.Size(75, 75);
            this.pbx07.TabIndex = 2;
            this.pbx07.TabStop = false;
            // 
            // chk07
            // 
            this.chk07.AutoSize = true;
            this.chk07.Location = new System.Drawing.Point(10, 9);
            this.chk07.Name = "chk07";
            this.chk07.Size = new System.Drawing.Size(15, 14);
            this.chk07.TabIndex = 1;
            this.chk07.UseVisualStyleBackColor = true;
            this.chk07.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl07
            // 
            this.lbl07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl07.AutoSize = true;
            this.lbl07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl07.Location = new System.Drawing.Point(6, 90);
            this.lbl07.Name = "lbl07";
            this.lbl07.Size = new System.Drawing.Size(145, 12);
            this.lbl07.TabIndex = 0;
            this.lbl07.Text = "WideDownwardDiagonal";
            // 
            // pnl01
            // 
            this.pnl01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl01.Controls.Add(this.pbx01);
            this.pnl01.Controls.Add(this.chk01);
            this.pnl01.Controls.Add(this.lbl01);
            this.pnl01.Location = new System.Drawing.Point(169, 8);
            this.pnl01.Name = "pnl01";
            this.pnl01.Size = new System.Drawing.Size(155, 114);
            this.pnl01.TabIndex = 1;
            // 
            // pbx01
            // 
            this.pbx01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx01.Location = new System.Drawing.Point(48, 9);
            this.pbx01.Name = "pbx01";
            this.pbx01.Size = new System.Drawing.Size(75, 75);
            this.pbx01.TabIndex = 2;
            this.pbx01.TabStop = false;
            // 
            // chk01
            // 
            this.chk01.AutoSize = true;
            this.chk01.Location = new System.Drawing.Point(10, 9);
            this.chk01.Name = "chk01";
            this.chk01.Size = new System.Drawing.Size(15, 14);
            this.chk01.TabIndex = 1;
            this.chk01.UseVisualStyleBackColor = true;
            this.chk01.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl01
            // 
            this.lbl01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl01.AutoSize = true;
            this.lbl01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl01.Location = new System.Drawing.Point(6, 90);
            this.lbl01.Name = "lbl01";
            this.lbl01.Size = new System.Drawing.Size(145, 12);
            this.lbl01.TabIndex = 0;
            this.lbl01.Text = "WideDownwardDiagonal";
            // 
            // pnl24
            // 
            this.pnl24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl24.Controls.Add(this.pbx24);
            this.pnl24.Controls.Add(this.chk24);
            this.pnl24.Controls.Add(this.lbl24);
            this.pnl24.Location = new System.Drawing.Point(8, 488);
            this.pnl24.Name = "pnl24";
            this.pnl24.Size = new System.Drawing.Size(155, 114);
            this.pnl24.TabIndex = 24;
            // 
            // pbx24
            // 
            this.pbx24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx24.Location = new System.Drawing.Point(48, 9);
            this.pbx24.Name = "pbx24";
            this.pbx24.Size = new System.Drawing.Size(75, 75);
            this.pbx24.TabIndex = 2;
            this.pbx24.TabStop = false;
            // 
            // chk24
            // 
            this.chk24.AutoSize = true;
            this.chk24.Location = new System.Drawing.Point(10, 9);
            this.chk24.Name = "chk24";
            this.chk24.Size = new System.Drawing.Size(15, 14);
            this.chk24.TabIndex = 1;
            this.chk24.UseVisualStyleBackColor = true;
            this.chk24.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl24
            // 
            this.lbl24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl24.AutoSize = true;
            this.lbl24.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl24.Location = new System.Drawing.Point(6, 90);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(145, 12);
            this.lbl24.TabIndex = 0;
            this.lbl24.Text = "WideDownwardDiagonal";
            // 
            // pnl18
            // 
            this.pnl18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl18.Controls.Add(this.pbx18);
            this.pnl18.Controls.Add(this.chk18);
            this.pnl18.Controls.Add(this.lbl18);
            this.pnl18.Location = new System.Drawing.Point(8, 368);
            this.pnl18.Name = "pnl18";
            this.pnl18.Size = new System.Drawing.Size(155, 114);
            this.pnl18.TabIndex = 18;
            // 
            // pbx18
            // 
            this.pbx18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx18.Location = new System.Drawing.Point(48, 9);
            this.pbx18.Name = "pbx18";
            this.pbx18.Size = new System.Drawing.Size(75, 75);
            this.pbx18.TabIndex = 2;
            this.pbx18.TabStop = false;
            // 
            // chk18
            // 
            this.chk18.AutoSize = true;
            this.chk18.Location = new System.Drawing.Point(10, 9);
            this.chk18.Name = "chk18";
            this.chk18.Size = new System.Drawing.Size(15, 14);
            this.chk18.TabIndex = 1;
            this.chk18.UseVisualStyleBackColor = true;
            this.chk18.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl18
            // 
            this.lbl18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl18.AutoSize = true;
            this.lbl18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl18.Location = new System.Drawing.Point(6, 90);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(145, 12);
            this.lbl18.TabIndex = 0;
            this.lbl18.Text = "WideDownwardDiagonal";
            // 
            // pnl12
            // 
            this.pnl12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl12.Controls.Add(this.pbx12);
            this.pnl12.Controls.Add(this.chk12);
            this.pnl12.Controls.Add(this.lbl12);
            this.pnl12.Location = new System.Drawing.Point(8, 248);
            this.pnl12.Name = "pnl12";
            this.pnl12.Size = new System.Drawing.Size(155, 114);
            this.pnl12.TabIndex = 12;
            // 
            // pbx12
            // 
            this.pbx12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx12.Location = new System.Drawing.Point(48, 9);
            this.pbx12.Name = "pbx12";
            this.pbx12.Size = new System.Drawing.Size(75, 75);
            this.pbx12.TabIndex = 2;
            this.pbx12.TabStop = false;
            // 
            // chk12
            // 
            this.chk12.AutoSize = true;
            this.chk12.Location = new System.Drawing.Point(10, 9);
            this.chk12.Name = "chk12";
            this.chk12.Size = new System.Drawing.Size(15, 14);
            this.chk12.TabIndex = 1;
            this.chk12.UseVisualStyleBackColor = true;
            this.chk12.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl12
            // 
            this.lbl12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl12.AutoSize = true;
            this.lbl12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl12.Location = new System.Drawing.Point(6, 90);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(145, 12);
            this.lbl12.TabIndex = 0;
            this.lbl12.Text = "WideDownwardDiagonal";
            // 
            // pnl06
            // 
            this.pnl06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl06.Controls.Add(this.pbx06);
            this.pnl06.Controls.Add(this.chk06);
            this.pnl06.Controls.Add(this.lbl06);
            this.pnl06.Location = new System.Drawing.Point(8, 128);
            this.pnl06.Name = "pnl06";
            this.pnl06.Size = new System.Drawing.Size(155, 114);
            this.pnl06.TabIndex = 6;
            // 
            // pbx06
            // 
            this.pbx06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx06.Location = new System.Drawing.Point(48, 9);
            this.pbx06.Name = "pbx06";
            this.pbx06.Size = new System.Drawing.Size(75, 75);
            this.pbx06.TabIndex = 2;
            this.pbx06.TabStop = false;
            // 
            // chk06
            // 
            this.chk06.AutoSize = true;
            this.chk06.Location = new System.Drawing.Point(10, 9);
            this.chk06.Name = "chk06";
            this.chk06.Size = new System.Drawing.Size(15, 14);
            this.chk06.TabIndex = 1;
            this.chk06.UseVisualStyleBackColor = true;
            this.chk06.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl06
            // 
            this.lbl06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl06.AutoSize = true;
            this.lbl06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl06.Location = new System.Drawing.Point(6, 90);
            this.lbl06.Name = "lbl06";
            this.lbl06.Size = new System.Drawing.Size(145, 12);
            this.lbl06.TabIndex = 0;
            this.lbl06.Text = "WideDownwardDiagonal";
            // 
            // pnl00
            // 
            this.pnl00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl00.Controls.Add(this.pbx00);
            this.pnl00.Controls.Add(this.chk00);
            this.pnl00.Controls.Add(this.lbl00);
            this.pnl00.Location = new System.Drawing.Point(8, 8);
            this.pnl00.Name = "pnl00";
            this.pnl00.Size = new System.Drawing.Size(155, 114);
            this.pnl00.TabIndex = 0;
            // 
            // pbx00
            // 
            this.pbx00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbx00.Location = new System.Drawing.Point(48, 9);
            this.pbx00.Name = "pbx00";
            this.pbx00.Size = new System.Drawing.Size(75, 75);
            this.pbx00.TabIndex = 2;
            this.pbx00.TabStop = false;
            // 
            // chk00
            // 
            this.chk00.AutoSize = true;
            this.chk00.Location = new System.Drawing.Point(10, 9);
            this.chk00.Name = "chk00";
            this.chk00.Size = new System.Drawing.Size(15, 14);
            this.chk00.TabIndex = 1;
            this.chk00.UseVisualStyleBackColor = true;
            this.chk00.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // lbl00
            // 
            this.lbl00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl00.AutoSize = true;
            this.lbl00.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl00.Location = new System.Drawing.Point(6, 90);
            this.lbl00.Name = "lbl00";
            this.lbl00.Size = new System.Drawing.Size(145, 12);
            this.lbl00.TabIndex = 0;
            this.lbl00.Text = "WideDownwardDiagonal";
            // 
            // F414_EditHatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(984, 667);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Icon = ValdaVia.Properties.Resources.ValdaVia;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F414_EditHatch";
            this.Text = "網掛けリストの編集";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.pnlMain.ResumeLayout(false);
            this.pnl23.ResumeLayout(false);
            this.pnl23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx23)).EndInit();
            this.pnl22.ResumeLayout(false);
            this.pnl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx22)).EndInit();
            this.pnl29.ResumeLayout(false);
            this.pnl29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx29)).EndInit();
            this.pnl28.ResumeLayout(false);
            this.pnl28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx28)).EndInit();
            this.pnl27.ResumeLayout(false);
            this.pnl27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx27)).EndInit();
            this.pnl25.ResumeLayout(false);
            this.pnl25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx25)).EndInit();
            this.pnl26.ResumeLayout(false);
            this.pnl26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx26)).EndInit();
            this.pnl21.ResumeLayout(false);
            this.pnl21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx21)).EndInit();
            this.pnl20.ResumeLayout(false);
            this.pnl20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx20)).EndInit();
            this.pnl19.ResumeLayout(false);
            this.pnl19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx19)).EndInit();
            this.pnl05.ResumeLayout(false);
            this.pnl05.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx05)).EndInit();
            this.pnl11.ResumeLayout(false);
            this.pnl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx11)).EndInit();
            this.pnl04.ResumeLayout(false);
            this.pnl04.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx04)).EndInit();
            this.pnl10.ResumeLayout(false);
            this.pnl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx10)).EndInit();
            this.pnl03.ResumeLayout(false);
            this.pnl03.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx03)).EndInit();
            this.pnl17.ResumeLayout(false);
            this.pnl17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx17)).EndInit();
            this.pnl16.ResumeLayout(false);
            this.pnl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx16)).EndInit();
            this.pnl15.ResumeLayout(false);
            this.pnl15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx15)).EndInit();
            this.pnl13.ResumeLayout(false);
            this.pnl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx13)).EndInit();
            this.pnl14.ResumeLayout(false);
            this.pnl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx14)).EndInit();
            this.pnl09.ResumeLayout(false);
            this.pnl09.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx09)).EndInit();
            this.pnl08.ResumeLayout(false);
            this.pnl08.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx08)).EndInit();
            this.pnl02.ResumeLayout(false);
            this.pnl02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx02)).EndInit();
            this.pnl07.ResumeLayout(false);
            this.pnl07.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx07)).EndInit();
            this.pnl01.ResumeLayout(false);
            this.pnl01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx01)).EndInit();
            this.pnl24.ResumeLayout(false);
            this.pnl24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx24)).EndInit();
            this.pnl18.ResumeLayout(false);
            this.pnl18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx18)).EndInit();
            this.pnl12.ResumeLayout(false);
            this.pnl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx12)).EndInit();
            this.pnl06.ResumeLayout(false);
            this.pnl06.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx06)).EndInit();
            this.pnl00.ResumeLayout(false);
            this.pnl00.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx00)).EndInit();
            this.ResumeLayout(false);

        }

        private const int NUM = 30; //編集画面所有のすべてのハッチ数
        /// <summary>
        /// Read and written with the same Encoding.Default, so the file round-trips.
        /// </summary>
        private readonly string FILE_NAME = Application.StartupPath + @"\HatchStyleSelect.csv";
        /// <summary>
        /// The second field of each file row, kept as text and written back unchanged.
        /// </summary>
        private string[] _hs = new string[NUM];
        /// <summary>
        /// These four arrays share one index, the panel number taken from the control names.
        /// </summary>
        private CheckBox[] _chk = new CheckBox[NUM];
        private Panel[] _pnl = new Panel[NUM];
        private PictureBox[] _pbx = new PictureBox[NUM];
        private Label[] _lbl = new Label[NUM];

        public F414_EditHatch() => InitializeComponent();

        /// <summary>
        /// Overwrites the file with one line per panel, stopping at the first hidden panel;
        /// PutHatchData hides every panel from the first unused index onward, so the visible panels
        /// form an unbroken prefix. If no file was read, all 30 panels are still visible, so 30
        /// lines are written with an empty second field.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //結果を保存して画面終了
            if (CC.MsgCanceled("修正結果を保存します。"))
                return;

            using (var hatchfile = new System.IO.StreamWriter(FILE_NAME, false, System.Text.Encoding.Default))
            {
                for (int i = 0; i < NUM; i++)
                {
                    if (!_pnl[i].Visible)
                        break;

                    // Example: label "X", stored value "7", box ticked gives the line "X,7,1"; the
                    // bool becomes 1 or 0.
                    hatchfile.WriteLine(_lbl[i].Text + "," + _hs[i] + "," + Convert.ToInt32(_chk[i].Checked).ToString());
                }
                hatchfile.Close();
            }
            // Setting DialogResult on the modal form closes it.
            DialogResult = DialogResult.OK;
        }

        private void ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = true;
            var chk = (CheckBox)sender;
            // For example, the name "chk05" yields "05", which parses to index 5, so the matching
            // label turns red when ticked and black when cleared.
            int id = int.Parse(chk.Name.Substring(3));
            _lbl[id].ForeColor = (chk.Checked) ? Color.Red : Color.Black;
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // btnOK.Enabled means something was ticked since loading; a true result from
            // MsgCanceled keeps the dialog open.
            if (btnOK.Enabled && (DialogResult != DialogResult.OK) && CC.MsgCanceled("修正結果を保存しないで元の画面に戻ります。", true))
                e.Cancel = true;
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CC.SetForm(this);
            InitializeForm();
        }

        /// <summary>
        /// Returns the 26 preview bitmaps H00 to H25 in order; bitmap i belongs to file row i, so
        /// rows 26 to 29 get no picture.
        /// </summary>
        private System.Collections.Generic.List<Bitmap> GetHatches()
        {
            var bmps = new System.Collections.Generic.List<Bitmap>();
            bmps.Add(Properties.Resources.H00);
            bmps.Add(Properties.Resources.H01);
            bmps.Add(Properties.Resources.H02);
            bmps.Add(Properties.Resources.H03);
            bmps.Add(Properties.Resources.H04);
            bmps.Add(Properties.Resources.H05);
            bmps.Add(Properties.Resources.H06);
            bmps.Add(Properties.Resources.H07);
            bmps.Add(Properties.Resources.H08);
            bmps.Add(Properties.Resources.H09);
            bmps.Add(Properties.Resources.H10);
            bmps.Add(Properties.Resources.H11);
            bmps.Add(Properties.Resources.H12);
            bmps.Add(Properties.Resources.H13);
            bmps.Add(Properties.Resources.H14);
            bmps.Add(Properties.Resources.H15);
            bmps.Add(Properties.Resources.H16);
            bmps.Add(Properties.Resources.H17);
            bmps.Add(Properties.Resources.H18);
            bmps.Add(Properties.Resources.H19);
            bmps.Add(Properties.Resources.H20);
            bmps.Add(Properties.Resources.H21);
            bmps.Add(Properties.Resources.H22);
            bmps.Add(Properties.Resources.H23);
            bmps.Add(Properties.Resources.H24);
            bmps.Add(Properties.Resources.H25);
            return bmps;
        }

        /// <summary>
        /// The arrays must be built before the file is read. OK is disabled last, because loading
        /// ticked boxes fires ChkBox_CheckedChanged, which enables it.
        /// </summary>
        private void InitializeForm()
        {
            SetControlArray();
            PutHatchData();
            btnOK.Enabled = false;
        }

        /// <summary>
        /// With no file, the dialog keeps all 30 panels with their layout labels and no pictures.
        /// </summary>
        private void PutHatchData()
        {
            //前回値ファイルがあれば読み込み
            if (!System.IO.File.Exists(FILE_NAME))
                return;

            var hatches = GetHatches();
            using (var reader = new Microsoft.VisualBasic.FileIO.TextFieldParser(FILE_NAME, System.Text.Encoding.Default))
            {
                reader.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                reader.SetDelimiters(",");
                try
                {
                    int i = 0;
                    while (!reader.EndOfData)
                    {
                        string[] strings = reader.ReadFields();
                        _lbl[i].Text = strings[0];
                        _hs[i] = strings[1];
                        // The third field is parsed as an integer; any non-zero value ticks the
                        // box.
                        _chk[i].Checked = Convert.ToBoolean(int.Parse(strings[2]));
                        if (i < hatches.Count)
                            _pbx[i].Image = hatches[i];
                        i++;
                    }
                    // Example: a file with 20 rows hides panels 20 to 29 and clears their labels,
                    // so btnOK_Click writes exactly 20 lines.
                    if (i < NUM)
                        for (int j = i; j < NUM; j++)
                        {
                            _lbl[j].Text = string.Empty;
                            _pnl[j].Visible = false;
                        }
                }
                catch (Exception ee)
                {
                    // A list that could not be read whole is not offered for saving.
                    CC.ShowMsg(ee.Message, "EXC");
                    btnOK.Enabled = false;
                    // Any read error, such as a bad field or more rows than panels, ends here;
                    // cancelling makes F410_AddPaint skip its hatch refresh.
                    DialogResult = DialogResult.Cancel;
                }
                finally
                {
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// Looks only at direct children of pnlMain whose names start with "pnl"; e.g. "pnl05"
        /// gives index 5. That panel's children are then sorted into the check box, label and
        /// picture arrays by their three-letter name prefix.
        /// </summary>
        private void SetControlArray()
        {
            string ss = string.Empty;
            int index;
            foreach (Control item in this.pnlMain.Controls)
                if (item.Name.Substring(0, 3) == "pnl")
                {
                    index = int.Parse(item.Name.Substring(3, 2));
                    _pnl[index] = (Panel)item;
                    foreach (Control control in _pnl[index].Controls)
                    {
                        ss = control.Name.Substring(0, 3);
                        if (ss == "chk")
                            _chk[index] = (CheckBox)control;
                        else if (ss == "lbl")
                            _lbl[index] = (Label)control;
                        else if (ss == "pbx")
                            _pbx[index] = (PictureBox)control;
                    }
                }
        }
    }
}
