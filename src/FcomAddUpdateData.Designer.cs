namespace ValdaVia
{
    partial class FcomAddUpdateData
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlData;
        private System.Windows.Forms.TextBox txtDataA;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtDataB;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtDataC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRangeC;
        private System.Windows.Forms.Label lblRangeB;
        private System.Windows.Forms.Label lblRangeA;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;

        /// <summary>
        /// 使用されているリソースを解放します。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlData = new System.Windows.Forms.Panel();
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

            // アイコンの指定
            this.Icon = ValdaVia.Properties.Resources.ValdaVia;
            
            this.pnlData.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(87, 146);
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
            this.btnCancel.Location = new System.Drawing.Point(189, 146);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // pnlData
            // 
            this.pnlData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlData.BackColor = System.Drawing.SystemColors.Control;
            this.pnlData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
            this.pnlData.Size = new System.Drawing.Size(292, 135);
            this.pnlData.TabIndex = 0;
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
            this.txtDataC.TabIndex = 2;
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
            // FcomAddUpdateData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(296, 186);
            this.Controls.Add(this.pnlData);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FcomAddUpdateData";
            this.Text = "データ追加";
            this.Load += new System.EventHandler(this.Form_Load);
            this.pnlData.ResumeLayout(false);
            this.pnlData.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
