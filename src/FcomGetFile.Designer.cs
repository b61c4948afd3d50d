using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public partial class FcomGetFile : Form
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
            var cellStyleA = new DataGridViewCellStyle();
            var cellStyleB = new DataGridViewCellStyle();
            var cellStyleC = new DataGridViewCellStyle();
            this.pnlMain = new Panel();
            this.label1 = new Label();
            this.txtFile = new TextBox();
            this.btnBrowse = new Button();
            this.btnRead = new Button();
            this.grdView = new DataGridView();
            this.DataA = new DataGridViewTextBoxColumn();
            this.DataB = new DataGridViewTextBoxColumn();
            this.DataC = new DataGridViewTextBoxColumn();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.openFileDlg = new OpenFileDialog();
            this.Icon = Properties.Resources.ValdaVia;
            ((System.ComponentModel.ISupportInitialize)this.grdView).BeginInit();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            //
            //pnlMain
            //
            this.pnlMain.BackColor = SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.txtFile);
            this.pnlMain.Controls.Add(this.btnBrowse);
            this.pnlMain.Controls.Add(this.btnRead);
            this.pnlMain.Controls.Add(this.grdView);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(420, 328);
            this.pnlMain.TabIndex = 0;
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(14, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(76, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "ファイル";
            //
            //txtFile
            //
            this.txtFile.Location = new Point(100, 14);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new Size(300, 23);
            this.txtFile.TabIndex = 0;
            this.txtFile.KeyDown += new KeyEventHandler(this.TB_KeyDown);
            //
            //btnBrowse
            //
            this.btnBrowse.BackColor = SystemColors.Control;
            this.btnBrowse.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnBrowse.Location = new Point(220, 44);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(85, 32);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "参照";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            //
            //btnRead
            //
            this.btnRead.BackColor = SystemColors.Control;
            this.btnRead.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnRead.Location = new Point(315, 44);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new Size(85, 32);
            this.btnRead.TabIndex = 2;
            this.btnRead.Text = "読込";
            this.btnRead.UseVisualStyleBackColor = false;
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            //
            //grdView
            //
            this.grdView.AllowUserToAddRows = false;
            this.grdView.AllowUserToDeleteRows = false;
            this.grdView.AllowUserToResizeColumns = false;
            this.grdView.AllowUserToResizeRows = false;
            this.grdView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdView.Columns.AddRange(new DataGridViewColumn[] { this.DataA, this.DataB, this.DataC });
            this.grdView.Location = new Point(14, 84);
            this.grdView.Name = "grdView";
            this.grdView.ReadOnly = true;
            this.grdView.RowHeadersVisible = false;
            this.grdView.RowTemplate.Height = 21;
            this.grdView.Size = new Size(386, 230);
            this.grdView.TabIndex = 3;
            this.grdView.TabStop = false;
            //
            //DataA
            //
            cellStyleA.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DataA.DefaultCellStyle = cellStyleA;
            this.DataA.HeaderText = "Ａ";
            this.DataA.Name = CC.CLM_A;
            this.DataA.ReadOnly = true;
            this.DataA.Resizable = DataGridViewTriState.False;
            this.DataA.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DataA.Width = 110;
            //
            //DataB
            //
            cellStyleB.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DataB.DefaultCellStyle = cellStyleB;
            this.DataB.HeaderText = "Ｂ";
            this.DataB.Name = CC.CLM_B;
            this.DataB.ReadOnly = true;
            this.DataB.Resizable = DataGridViewTriState.False;
            this.DataB.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DataB.Width = 110;
            //
            //DataC
            //
            cellStyleC.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DataC.DefaultCellStyle = cellStyleC;
            this.DataC.HeaderText = "Ｃ";
            this.DataC.Name = CC.CLM_C;
            this.DataC.ReadOnly = true;
            this.DataC.Resizable = DataGridViewTriState.False;
            this.DataC.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DataC.Width = 110;
            //
            //btnOK
            //
            this.btnOK.BackColor = SystemColors.Control;
            this.btnOK.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new Point(218, 338);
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
            this.btnCancel.Location = new Point(320, 338);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            //
            //FcomGetFile
            //
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.ClientSize = new Size(424, 378);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FcomGetFile";
            this.Text = "外部ファイルからのデータ読込";
            this.Load += new EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)this.grdView).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);
        }

        private Panel pnlMain;
        private Label label1;
        private TextBox txtFile;
        public Button btnBrowse;
        public Button btnRead;
        private DataGridView grdView;
        private DataGridViewTextBoxColumn DataA;
        private DataGridViewTextBoxColumn DataB;
        private DataGridViewTextBoxColumn DataC;
        public Button btnOK;
        public Button btnCancel;
        private OpenFileDialog openFileDlg;
    }
}
