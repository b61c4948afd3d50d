using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public partial class F502_AddUpdateString : Form
    {
        //Form は、Dispose を上書きしてコンポーネント一覧をクリーンアップします。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Windows フォーム デザイナで必要です。
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.pnlMain = new Panel();
            this.label1 = new Label();
            this.txtText = new TextBox();
            this.label2 = new Label();
            this.lblFont = new Label();
            this.btnFont = new Button();
            this.label3 = new Label();
            this.lblFontColor = new Label();
            this.btnFontColor = new Button();
            this.label4 = new Label();
            this.nudLeft = new NumericUpDown();
            this.label5 = new Label();
            this.label6 = new Label();
            this.nudTop = new NumericUpDown();
            this.label7 = new Label();
            this.chkBColor = new CheckBox();
            this.lblBColor = new Label();
            this.btnBColor = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.fontDlg = new FontDialog();
            this.Icon = Properties.Resources.ValdaVia;
            ((System.ComponentModel.ISupportInitialize)this.nudLeft).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudTop).BeginInit();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            //
            //pnlMain
            //
            this.pnlMain.BackColor = SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.txtText);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.lblFont);
            this.pnlMain.Controls.Add(this.btnFont);
            this.pnlMain.Controls.Add(this.label3);
            this.pnlMain.Controls.Add(this.lblFontColor);
            this.pnlMain.Controls.Add(this.btnFontColor);
            this.pnlMain.Controls.Add(this.label4);
            this.pnlMain.Controls.Add(this.nudLeft);
            this.pnlMain.Controls.Add(this.label5);
            this.pnlMain.Controls.Add(this.label6);
            this.pnlMain.Controls.Add(this.nudTop);
            this.pnlMain.Controls.Add(this.label7);
            this.pnlMain.Controls.Add(this.chkBColor);
            this.pnlMain.Controls.Add(this.lblBColor);
            this.pnlMain.Controls.Add(this.btnBColor);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(470, 226);
            this.pnlMain.TabIndex = 0;
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(14, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(59, 16);
            this.label1.TabIndex = 20;
            this.label1.Text = "文字列";
            //
            //txtText
            //
            this.txtText.Location = new Point(120, 14);
            this.txtText.Name = "txtText";
            this.txtText.Size = new Size(330, 23);
            this.txtText.TabIndex = 0;
            this.txtText.TextChanged += new EventHandler(this.Ctrl_Changed);
            this.txtText.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(14, 51);
            this.label2.Name = "label2";
            this.label2.Size = new Size(76, 16);
            this.label2.TabIndex = 21;
            this.label2.Text = "フォント";
            //
            //lblFont
            //
            this.lblFont.BorderStyle = BorderStyle.Fixed3D;
            this.lblFont.Location = new Point(120, 48);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new Size(290, 23);
            this.lblFont.TabIndex = 22;
            this.lblFont.TextAlign = ContentAlignment.MiddleLeft;
            //
            //btnFont
            //
            this.btnFont.BackColor = SystemColors.Control;
            this.btnFont.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnFont.Location = new Point(416, 48);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new Size(34, 23);
            this.btnFont.TabIndex = 1;
            this.btnFont.Text = "...";
            this.btnFont.UseVisualStyleBackColor = false;
            this.btnFont.Click += new EventHandler(this.btnFont_Click);
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(14, 85);
            this.label3.Name = "label3";
            this.label3.Size = new Size(59, 16);
            this.label3.TabIndex = 23;
            this.label3.Text = "文字色";
            //
            //lblFontColor
            //
            this.lblFontColor.BorderStyle = BorderStyle.Fixed3D;
            this.lblFontColor.Location = new Point(120, 82);
            this.lblFontColor.Name = "lblFontColor";
            this.lblFontColor.Size = new Size(42, 23);
            this.lblFontColor.TabIndex = 24;
            //
            //btnFontColor
            //
            this.btnFontColor.BackColor = SystemColors.Control;
            this.btnFontColor.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnFontColor.Location = new Point(166, 82);
            this.btnFontColor.Name = "btnFontColor";
            this.btnFontColor.Size = new Size(34, 23);
            this.btnFontColor.TabIndex = 2;
            this.btnFontColor.Text = "...";
            this.btnFontColor.UseVisualStyleBackColor = false;
            this.btnFontColor.Click += new EventHandler(this.btnFontColor_Click);
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(14, 119);
            this.label4.Name = "label4";
            this.label4.Size = new Size(76, 16);
            this.label4.TabIndex = 25;
            this.label4.Text = "左端から";
            //
            //nudLeft
            //
            this.nudLeft.ImeMode = ImeMode.Disable;
            this.nudLeft.Location = new Point(120, 116);
            this.nudLeft.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudLeft.Name = "nudLeft";
            this.nudLeft.Size = new Size(70, 23);
            this.nudLeft.TabIndex = 3;
            this.nudLeft.TextAlign = HorizontalAlignment.Right;
            this.nudLeft.ValueChanged += new EventHandler(this.Ctrl_Changed);
            this.nudLeft.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new Point(196, 119);
            this.label5.Name = "label5";
            this.label5.Size = new Size(26, 16);
            this.label5.TabIndex = 26;
            this.label5.Text = "mm";
            //
            //label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new Point(14, 153);
            this.label6.Name = "label6";
            this.label6.Size = new Size(76, 16);
            this.label6.TabIndex = 27;
            this.label6.Text = "上端から";
            //
            //nudTop
            //
            this.nudTop.ImeMode = ImeMode.Disable;
            this.nudTop.Location = new Point(120, 150);
            this.nudTop.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudTop.Name = "nudTop";
            this.nudTop.Size = new Size(70, 23);
            this.nudTop.TabIndex = 4;
            this.nudTop.TextAlign = HorizontalAlignment.Right;
            this.nudTop.ValueChanged += new EventHandler(this.Ctrl_Changed);
            this.nudTop.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new Point(196, 153);
            this.label7.Name = "label7";
            this.label7.Size = new Size(26, 16);
            this.label7.TabIndex = 28;
            this.label7.Text = "mm";
            //
            //chkBColor
            //
            this.chkBColor.AutoSize = true;
            this.chkBColor.Location = new Point(14, 186);
            this.chkBColor.Name = "chkBColor";
            this.chkBColor.Size = new Size(92, 20);
            this.chkBColor.TabIndex = 5;
            this.chkBColor.Text = "背景塗色";
            this.chkBColor.UseVisualStyleBackColor = true;
            this.chkBColor.CheckedChanged += new EventHandler(this.chkBColor_CheckedChanged);
            //
            //lblBColor
            //
            this.lblBColor.BorderStyle = BorderStyle.Fixed3D;
            this.lblBColor.Location = new Point(120, 184);
            this.lblBColor.Name = "lblBColor";
            this.lblBColor.Size = new Size(42, 23);
            this.lblBColor.TabIndex = 29;
            //
            //btnBColor
            //
            this.btnBColor.BackColor = SystemColors.Control;
            this.btnBColor.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnBColor.Location = new Point(166, 184);
            this.btnBColor.Name = "btnBColor";
            this.btnBColor.Size = new Size(34, 23);
            this.btnBColor.TabIndex = 6;
            this.btnBColor.Text = "...";
            this.btnBColor.UseVisualStyleBackColor = false;
            this.btnBColor.Click += new EventHandler(this.btnBColor_Click);
            //
            //btnOK
            //
            this.btnOK.BackColor = SystemColors.Control;
            this.btnOK.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new Point(270, 236);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(95, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            //
            //btnCancel
            //
            this.btnCancel.BackColor = SystemColors.Control;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new Point(372, 236);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            //
            //F502_AddUpdateString
            //
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.ClientSize = new Size(474, 276);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F502_AddUpdateString";
            this.Text = "文字列追加";
            this.Load += new EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)this.nudLeft).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudTop).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);
        }

        private Panel pnlMain;
        private Label label1;
        private TextBox txtText;
        private Label label2;
        private Label lblFont;
        private Button btnFont;
        private Label label3;
        private Label lblFontColor;
        private Button btnFontColor;
        private Label label4;
        private NumericUpDown nudLeft;
        private Label label5;
        private Label label6;
        private NumericUpDown nudTop;
        private Label label7;
        private CheckBox chkBColor;
        private Label lblBColor;
        private Button btnBColor;
        public Button btnOK;
        public Button btnCancel;
        private FontDialog fontDlg;
    }
}
