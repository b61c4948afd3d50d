using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public partial class F110_SetPaper : Form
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
            this.lstPaper = new ListBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.lblWidth = new Label();
            this.lblHeight = new Label();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.Icon = Properties.Resources.ValdaVia;
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            //
            //pnlMain
            //
            this.pnlMain.BackColor = SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.lstPaper);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.lblWidth);
            this.pnlMain.Controls.Add(this.label3);
            this.pnlMain.Controls.Add(this.label4);
            this.pnlMain.Controls.Add(this.lblHeight);
            this.pnlMain.Controls.Add(this.label5);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(318, 238);
            this.pnlMain.TabIndex = 0;
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(42, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "用紙";
            //
            //lstPaper
            //
            this.lstPaper.FormattingEnabled = true;
            this.lstPaper.IntegralHeight = false;
            this.lstPaper.Location = new Point(14, 32);
            this.lstPaper.Name = "lstPaper";
            this.lstPaper.Size = new Size(150, 192);
            this.lstPaper.TabIndex = 0;
            this.lstPaper.SelectedIndexChanged += new EventHandler(this.lstPaper_SelectedIndexChanged);
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(178, 32);
            this.label2.Name = "label2";
            this.label2.Size = new Size(25, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "幅";
            //
            //lblWidth
            //
            this.lblWidth.BorderStyle = BorderStyle.Fixed3D;
            this.lblWidth.Location = new Point(178, 54);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new Size(80, 23);
            this.lblWidth.TabIndex = 4;
            this.lblWidth.TextAlign = ContentAlignment.MiddleRight;
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(264, 58);
            this.label3.Name = "label3";
            this.label3.Size = new Size(26, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "mm";
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(178, 92);
            this.label4.Name = "label4";
            this.label4.Size = new Size(42, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "高さ";
            //
            //lblHeight
            //
            this.lblHeight.BorderStyle = BorderStyle.Fixed3D;
            this.lblHeight.Location = new Point(178, 114);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new Size(80, 23);
            this.lblHeight.TabIndex = 7;
            this.lblHeight.TextAlign = ContentAlignment.MiddleRight;
            //
            //label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new Point(264, 118);
            this.label5.Name = "label5";
            this.label5.Size = new Size(26, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "mm";
            //
            //btnOK
            //
            this.btnOK.BackColor = SystemColors.Control;
            this.btnOK.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new Point(120, 248);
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
            this.btnCancel.Location = new Point(222, 248);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            //
            //F110_SetPaper
            //
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.ClientSize = new Size(322, 288);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F110_SetPaper";
            this.Text = "用紙設定";
            this.Load += new EventHandler(this.Form_Load);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);
        }

        private Panel pnlMain;
        private ListBox lstPaper;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label lblWidth;
        private Label lblHeight;
        public Button btnOK;
        public Button btnCancel;
    }
}
