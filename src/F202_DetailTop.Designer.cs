using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public partial class F202_DetailTop : Form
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
            this.nudHA = new NumericUpDown();
            this.nudVA = new NumericUpDown();
            this.nudHB = new NumericUpDown();
            this.nudVB = new NumericUpDown();
            this.nudHC = new NumericUpDown();
            this.nudVC = new NumericUpDown();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.Icon = Properties.Resources.ValdaVia;
            ((System.ComponentModel.ISupportInitialize)this.nudHA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudVA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudHB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudVB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudHC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudVC).BeginInit();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            //
            //pnlMain
            //
            this.pnlMain.BackColor = SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.nudHA);
            this.pnlMain.Controls.Add(this.nudVA);
            this.pnlMain.Controls.Add(this.nudHB);
            this.pnlMain.Controls.Add(this.nudVB);
            this.pnlMain.Controls.Add(this.nudHC);
            this.pnlMain.Controls.Add(this.nudVC);
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.label3);
            this.pnlMain.Controls.Add(this.label4);
            this.pnlMain.Controls.Add(this.label5);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(262, 144);
            this.pnlMain.TabIndex = 0;
            //
            //nudHA
            //
            this.nudHA.ImeMode = ImeMode.Disable;
            this.nudHA.Location = new Point(60, 40);
            this.nudHA.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudHA.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nudHA.Name = "nudHA";
            this.nudHA.Size = new Size(80, 23);
            this.nudHA.TabIndex = 0;
            this.nudHA.TextAlign = HorizontalAlignment.Right;
            this.nudHA.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //nudVA
            //
            this.nudVA.ImeMode = ImeMode.Disable;
            this.nudVA.Location = new Point(160, 40);
            this.nudVA.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudVA.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nudVA.Name = "nudVA";
            this.nudVA.Size = new Size(80, 23);
            this.nudVA.TabIndex = 1;
            this.nudVA.TextAlign = HorizontalAlignment.Right;
            this.nudVA.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //nudHB
            //
            this.nudHB.ImeMode = ImeMode.Disable;
            this.nudHB.Location = new Point(60, 72);
            this.nudHB.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudHB.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nudHB.Name = "nudHB";
            this.nudHB.Size = new Size(80, 23);
            this.nudHB.TabIndex = 2;
            this.nudHB.TextAlign = HorizontalAlignment.Right;
            this.nudHB.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //nudVB
            //
            this.nudVB.ImeMode = ImeMode.Disable;
            this.nudVB.Location = new Point(160, 72);
            this.nudVB.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudVB.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nudVB.Name = "nudVB";
            this.nudVB.Size = new Size(80, 23);
            this.nudVB.TabIndex = 3;
            this.nudVB.TextAlign = HorizontalAlignment.Right;
            this.nudVB.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //nudHC
            //
            this.nudHC.ImeMode = ImeMode.Disable;
            this.nudHC.Location = new Point(60, 104);
            this.nudHC.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudHC.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nudHC.Name = "nudHC";
            this.nudHC.Size = new Size(80, 23);
            this.nudHC.TabIndex = 4;
            this.nudHC.TextAlign = HorizontalAlignment.Right;
            this.nudHC.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //nudVC
            //
            this.nudVC.ImeMode = ImeMode.Disable;
            this.nudVC.Location = new Point(160, 104);
            this.nudVC.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudVC.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nudVC.Name = "nudVC";
            this.nudVC.Size = new Size(80, 23);
            this.nudVC.TabIndex = 5;
            this.nudVC.TextAlign = HorizontalAlignment.Right;
            this.nudVC.KeyDown += new KeyEventHandler(this.Ctrl_KeyDown);
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(62, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(76, 16);
            this.label1.TabIndex = 10;
            this.label1.Text = "水平(mm)";
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(162, 14);
            this.label2.Name = "label2";
            this.label2.Size = new Size(76, 16);
            this.label2.TabIndex = 11;
            this.label2.Text = "垂直(mm)";
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(22, 43);
            this.label3.Name = "label3";
            this.label3.Size = new Size(9, 16);
            this.label3.TabIndex = 12;
            this.label3.Text = "A";
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(22, 75);
            this.label4.Name = "label4";
            this.label4.Size = new Size(9, 16);
            this.label4.TabIndex = 13;
            this.label4.Text = "B";
            //
            //label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new Point(22, 107);
            this.label5.Name = "label5";
            this.label5.Size = new Size(9, 16);
            this.label5.TabIndex = 14;
            this.label5.Text = "C";
            //
            //btnOK
            //
            this.btnOK.BackColor = SystemColors.Control;
            this.btnOK.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new Point(64, 154);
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
            this.btnCancel.Location = new Point(166, 154);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            //
            //F202_DetailTop
            //
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.ClientSize = new Size(266, 194);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F202_DetailTop";
            this.Text = "頂点タイトル描画位置の詳細設定";
            this.Load += new EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)this.nudHA).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudVA).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudHB).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudVB).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudHC).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudVC).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);
        }

        // F204_DetailAxis が継承するので protected
        protected Panel pnlMain;
        protected NumericUpDown nudHA;
        protected NumericUpDown nudVA;
        protected NumericUpDown nudHB;
        protected NumericUpDown nudVB;
        protected NumericUpDown nudHC;
        protected NumericUpDown nudVC;
        protected Label label1;
        protected Label label2;
        protected Label label3;
        protected Label label4;
        protected Label label5;
        protected Button btnOK;
        protected Button btnCancel;
    }
}
