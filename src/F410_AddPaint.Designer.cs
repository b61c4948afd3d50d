using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public partial class F410_AddPaint : Form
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
            this.gbxMain = new GroupBox();
            this.label1 = new Label();
            this.txtPName = new TextBox();
            this.gbxLine = new GroupBox();
            this.rdoStraight = new RadioButton();
            this.rdoCurve = new RadioButton();
            this.gbxPaint = new GroupBox();
            this.rdoUniColor = new RadioButton();
            this.pnlUniColor = new Panel();
            this.label2 = new Label();
            this.lblRegionColor = new Label();
            this.btnRegionColor = new Button();
            this.rdoHatched = new RadioButton();
            this.pnlHatched = new Panel();
            this.cbxHatch = new ComboBox();
            this.label3 = new Label();
            this.lblFrontColor = new Label();
            this.btnFrontColor = new Button();
            this.label4 = new Label();
            this.lblBackColor = new Label();
            this.btnBackColor = new Button();
            this.btnEditHatch = new Button();
            this.gbxGrid = new GroupBox();
            this.grdView = new DataGridView();
            this.DataA = new DataGridViewTextBoxColumn();
            this.DataB = new DataGridViewTextBoxColumn();
            this.DataC = new DataGridViewTextBoxColumn();
            this.btnAdd = new Button();
            this.btnUpdate = new Button();
            this.btnDelete = new Button();
            this.btnUp = new Button();
            this.btnDown = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();

            this.Icon = Properties.Resources.ValdaVia;

            this.pnlMain.SuspendLayout();
            this.gbxMain.SuspendLayout();
            this.gbxLine.SuspendLayout();
            this.gbxPaint.SuspendLayout();
            this.pnlUniColor.SuspendLayout();
            this.pnlHatched.SuspendLayout();
            this.gbxGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grdView).BeginInit();
            this.SuspendLayout();
            //
            //pnlMain
            //
            this.pnlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlMain.BackColor = SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.gbxMain);
            this.pnlMain.Controls.Add(this.gbxLine);
            this.pnlMain.Controls.Add(this.gbxPaint);
            this.pnlMain.Controls.Add(this.btnEditHatch);
            this.pnlMain.Controls.Add(this.gbxGrid);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(660, 420);
            this.pnlMain.TabIndex = 0;
            //
            //gbxMain
            //
            this.gbxMain.Controls.Add(this.label1);
            this.gbxMain.Controls.Add(this.txtPName);
            this.gbxMain.Location = new Point(15, 10);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new Size(335, 60);
            this.gbxMain.TabIndex = 0;
            this.gbxMain.TabStop = false;
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(59, 16);
            this.label1.Text = "領域名";
            //
            //txtPName
            //
            this.txtPName.Location = new Point(90, 22);
            this.txtPName.Name = "txtPName";
            this.txtPName.Size = new Size(228, 23);
            this.txtPName.TabIndex = 0;
            this.txtPName.TextChanged += new EventHandler(this.Ctrl_Changed);
            this.txtPName.KeyDown += new KeyEventHandler(this.txtPName_KeyDown);
            //
            //gbxLine
            //
            this.gbxLine.Controls.Add(this.rdoStraight);
            this.gbxLine.Controls.Add(this.rdoCurve);
            this.gbxLine.Location = new Point(15, 78);
            this.gbxLine.Name = "gbxLine";
            this.gbxLine.Size = new Size(335, 58);
            this.gbxLine.TabIndex = 1;
            this.gbxLine.TabStop = false;
            this.gbxLine.Text = "領域の輪郭";
            //
            //rdoStraight
            //
            this.rdoStraight.AutoSize = true;
            this.rdoStraight.Checked = true;
            this.rdoStraight.Location = new Point(20, 26);
            this.rdoStraight.Name = "rdoStraight";
            this.rdoStraight.Size = new Size(60, 20);
            this.rdoStraight.TabIndex = 0;
            this.rdoStraight.TabStop = true;
            this.rdoStraight.Text = "直線";
            this.rdoStraight.UseVisualStyleBackColor = true;
            this.rdoStraight.CheckedChanged += new EventHandler(this.Ctrl_Changed);
            //
            //rdoCurve
            //
            this.rdoCurve.AutoSize = true;
            this.rdoCurve.Location = new Point(120, 26);
            this.rdoCurve.Name = "rdoCurve";
            this.rdoCurve.Size = new Size(60, 20);
            this.rdoCurve.TabIndex = 1;
            this.rdoCurve.Text = "曲線";
            this.rdoCurve.UseVisualStyleBackColor = true;
            //
            //gbxPaint
            //
            this.gbxPaint.Controls.Add(this.rdoUniColor);
            this.gbxPaint.Controls.Add(this.pnlUniColor);
            this.gbxPaint.Controls.Add(this.rdoHatched);
            this.gbxPaint.Controls.Add(this.pnlHatched);
            this.gbxPaint.Location = new Point(15, 144);
            this.gbxPaint.Name = "gbxPaint";
            this.gbxPaint.Size = new Size(335, 226);
            this.gbxPaint.TabIndex = 2;
            this.gbxPaint.TabStop = false;
            this.gbxPaint.Text = "塗りつぶし";
            //
            //rdoUniColor
            //
            this.rdoUniColor.AutoSize = true;
            this.rdoUniColor.Checked = true;
            this.rdoUniColor.Location = new Point(14, 22);
            this.rdoUniColor.Name = "rdoUniColor";
            this.rdoUniColor.Size = new Size(60, 20);
            this.rdoUniColor.TabIndex = 0;
            this.rdoUniColor.TabStop = true;
            this.rdoUniColor.Text = "単色";
            this.rdoUniColor.UseVisualStyleBackColor = true;
            this.rdoUniColor.CheckedChanged += new EventHandler(this.rdoUniColor_CheckedChanged);
            //
            //pnlUniColor
            //
            this.pnlUniColor.BorderStyle = BorderStyle.Fixed3D;
            this.pnlUniColor.Controls.Add(this.label2);
            this.pnlUniColor.Controls.Add(this.lblRegionColor);
            this.pnlUniColor.Controls.Add(this.btnRegionColor);
            this.pnlUniColor.Location = new Point(14, 52);
            this.pnlUniColor.Name = "pnlUniColor";
            this.pnlUniColor.Size = new Size(305, 36);
            this.pnlUniColor.TabIndex = 1;
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 8);
            this.label2.Name = "label2";
            this.label2.Size = new Size(59, 16);
            this.label2.Text = "領域色";
            //
            //lblRegionColor
            //
            this.lblRegionColor.BackColor = Color.Blue;
            this.lblRegionColor.BorderStyle = BorderStyle.Fixed3D;
            this.lblRegionColor.Location = new Point(80, 5);
            this.lblRegionColor.Name = "lblRegionColor";
            this.lblRegionColor.Size = new Size(45, 23);
            //
            //btnRegionColor
            //
            this.btnRegionColor.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnRegionColor.Location = new Point(128, 5);
            this.btnRegionColor.Name = "btnRegionColor";
            this.btnRegionColor.Size = new Size(27, 23);
            this.btnRegionColor.TabIndex = 0;
            this.btnRegionColor.Text = "...";
            this.btnRegionColor.UseVisualStyleBackColor = false;
            this.btnRegionColor.Click += new EventHandler(this.btnColor_Click);
            //
            //rdoHatched
            //
            this.rdoHatched.AutoSize = true;
            this.rdoHatched.Location = new Point(14, 96);
            this.rdoHatched.Name = "rdoHatched";
            this.rdoHatched.Size = new Size(77, 20);
            this.rdoHatched.TabIndex = 2;
            this.rdoHatched.Text = "網掛け";
            this.rdoHatched.UseVisualStyleBackColor = true;
            //
            //pnlHatched
            //
            this.pnlHatched.BorderStyle = BorderStyle.Fixed3D;
            this.pnlHatched.Controls.Add(this.cbxHatch);
            this.pnlHatched.Controls.Add(this.label3);
            this.pnlHatched.Controls.Add(this.lblFrontColor);
            this.pnlHatched.Controls.Add(this.btnFrontColor);
            this.pnlHatched.Controls.Add(this.label4);
            this.pnlHatched.Controls.Add(this.lblBackColor);
            this.pnlHatched.Controls.Add(this.btnBackColor);
            this.pnlHatched.Enabled = false;
            this.pnlHatched.Location = new Point(14, 126);
            this.pnlHatched.Name = "pnlHatched";
            this.pnlHatched.Size = new Size(305, 88);
            this.pnlHatched.TabIndex = 3;
            //
            //cbxHatch
            //
            this.cbxHatch.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxHatch.FormattingEnabled = true;
            this.cbxHatch.Location = new Point(12, 10);
            this.cbxHatch.Name = "cbxHatch";
            this.cbxHatch.Size = new Size(277, 24);
            this.cbxHatch.TabIndex = 0;
            this.cbxHatch.SelectedIndexChanged += new EventHandler(this.Ctrl_Changed);
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 51);
            this.label3.Name = "label3";
            this.label3.Size = new Size(59, 16);
            this.label3.Text = "前景色";
            //
            //lblFrontColor
            //
            this.lblFrontColor.BackColor = Color.FromArgb(0, 0, 192);
            this.lblFrontColor.BorderStyle = BorderStyle.Fixed3D;
            this.lblFrontColor.Location = new Point(74, 48);
            this.lblFrontColor.Name = "lblFrontColor";
            this.lblFrontColor.Size = new Size(45, 23);
            //
            //btnFrontColor
            //
            this.btnFrontColor.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnFrontColor.Location = new Point(122, 48);
            this.btnFrontColor.Name = "btnFrontColor";
            this.btnFrontColor.Size = new Size(27, 23);
            this.btnFrontColor.TabIndex = 1;
            this.btnFrontColor.Text = "...";
            this.btnFrontColor.UseVisualStyleBackColor = false;
            this.btnFrontColor.Click += new EventHandler(this.btnColor_Click);
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(160, 51);
            this.label4.Name = "label4";
            this.label4.Size = new Size(59, 16);
            this.label4.Text = "背景色";
            //
            //lblBackColor
            //
            this.lblBackColor.BackColor = Color.FromArgb(255, 255, 128);
            this.lblBackColor.BorderStyle = BorderStyle.Fixed3D;
            this.lblBackColor.Location = new Point(222, 48);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.Size = new Size(45, 23);
            //
            //btnBackColor
            //
            this.btnBackColor.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnBackColor.Location = new Point(270, 48);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new Size(27, 23);
            this.btnBackColor.TabIndex = 2;
            this.btnBackColor.Text = "...";
            this.btnBackColor.UseVisualStyleBackColor = false;
            this.btnBackColor.Click += new EventHandler(this.btnColor_Click);
            //
            //btnEditHatch
            //
            this.btnEditHatch.BackColor = SystemColors.Control;
            this.btnEditHatch.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnEditHatch.Location = new Point(15, 376);
            this.btnEditHatch.Name = "btnEditHatch";
            this.btnEditHatch.Size = new Size(335, 32);
            this.btnEditHatch.TabIndex = 3;
            this.btnEditHatch.Text = "網掛けリストの編集";
            this.btnEditHatch.UseVisualStyleBackColor = false;
            this.btnEditHatch.Click += new EventHandler(this.btnEditHatch_Click);
            //
            //gbxGrid
            //
            this.gbxGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.gbxGrid.Controls.Add(this.grdView);
            this.gbxGrid.Controls.Add(this.btnUp);
            this.gbxGrid.Controls.Add(this.btnDown);
            this.gbxGrid.Controls.Add(this.btnAdd);
            this.gbxGrid.Controls.Add(this.btnUpdate);
            this.gbxGrid.Controls.Add(this.btnDelete);
            this.gbxGrid.Location = new Point(364, 10);
            this.gbxGrid.Name = "gbxGrid";
            this.gbxGrid.Size = new Size(278, 396);
            this.gbxGrid.TabIndex = 4;
            this.gbxGrid.TabStop = false;
            this.gbxGrid.Text = "頂点データ";
            //
            //grdView
            //
            this.grdView.AllowUserToAddRows = false;
            this.grdView.AllowUserToDeleteRows = false;
            this.grdView.AllowUserToResizeColumns = false;
            this.grdView.AllowUserToResizeRows = false;
            this.grdView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdView.Columns.AddRange(new DataGridViewColumn[] { this.DataA, this.DataB, this.DataC });
            this.grdView.Location = new Point(18, 22);
            this.grdView.Name = "grdView";
            this.grdView.ReadOnly = true;
            this.grdView.RowHeadersVisible = false;
            this.grdView.RowTemplate.Height = 21;
            this.grdView.Size = new Size(207, 320);
            this.grdView.TabIndex = 5;
            this.grdView.TabStop = false;
            this.grdView.CellClick += new DataGridViewCellEventHandler(this.grdView_CellClick);
            //
            //DataA
            //
            cellStyleA.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DataA.DefaultCellStyle = cellStyleA;
            this.DataA.Frozen = true;
            this.DataA.HeaderText = "Ａ";
            this.DataA.Name = CLM_A;
            this.DataA.ReadOnly = true;
            this.DataA.Resizable = DataGridViewTriState.False;
            this.DataA.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DataA.Width = 60;
            //
            //DataB
            //
            cellStyleB.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DataB.DefaultCellStyle = cellStyleB;
            this.DataB.Frozen = true;
            this.DataB.HeaderText = "Ｂ";
            this.DataB.Name = CLM_B;
            this.DataB.ReadOnly = true;
            this.DataB.Resizable = DataGridViewTriState.False;
            this.DataB.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DataB.Width = 60;
            //
            //DataC
            //
            cellStyleC.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DataC.DefaultCellStyle = cellStyleC;
            this.DataC.Frozen = true;
            this.DataC.HeaderText = "Ｃ";
            this.DataC.Name = CLM_C;
            this.DataC.ReadOnly = true;
            this.DataC.Resizable = DataGridViewTriState.False;
            this.DataC.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DataC.Width = 60;
            //
            //btnUp
            //
            this.btnUp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnUp.BackColor = SystemColors.Control;
            this.btnUp.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnUp.Location = new Point(234, 127);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new Size(32, 32);
            this.btnUp.TabIndex = 3;
            this.btnUp.Text = "↑";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            //
            //btnDown
            //
            this.btnDown.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDown.BackColor = SystemColors.Control;
            this.btnDown.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDown.Location = new Point(234, 168);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new Size(32, 32);
            this.btnDown.TabIndex = 4;
            this.btnDown.Text = "↓";
            this.btnDown.UseVisualStyleBackColor = false;
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            //
            //btnAdd
            //
            this.btnAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAdd.BackColor = SystemColors.Control;
            this.btnAdd.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnAdd.Location = new Point(18, 352);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(78, 32);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            //
            //btnUpdate
            //
            this.btnUpdate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnUpdate.BackColor = SystemColors.Control;
            this.btnUpdate.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnUpdate.Location = new Point(103, 352);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(78, 32);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "修正";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            //
            //btnDelete
            //
            this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDelete.BackColor = SystemColors.Control;
            this.btnDelete.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDelete.Location = new Point(188, 352);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(78, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            //
            //btnOK
            //
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.BackColor = SystemColors.Control;
            this.btnOK.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnOK.Location = new Point(453, 432);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(95, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            //
            //btnCancel
            //
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.BackColor = SystemColors.Control;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnCancel.Location = new Point(555, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            //
            //F410_AddPaint
            //
            this.AutoScaleDimensions = new SizeF(9f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.ClientSize = new Size(663, 471);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.pnlMain);
            this.Font = new Font("ＭＳ ゴシック", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F410_AddPaint";
            this.Text = "ペイント領域追加";
            this.Load += new EventHandler(this.Form_Load);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            this.pnlMain.ResumeLayout(false);
            this.gbxMain.ResumeLayout(false);
            this.gbxMain.PerformLayout();
            this.gbxLine.ResumeLayout(false);
            this.gbxLine.PerformLayout();
            this.gbxPaint.ResumeLayout(false);
            this.gbxPaint.PerformLayout();
            this.pnlUniColor.ResumeLayout(false);
            this.pnlUniColor.PerformLayout();
            this.pnlHatched.ResumeLayout(false);
            this.pnlHatched.PerformLayout();
            this.gbxGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.grdView).EndInit();
            this.ResumeLayout(false);
        }

        private Panel pnlMain;
        private GroupBox gbxMain;
        private Label label1;
        protected TextBox txtPName;
        private GroupBox gbxLine;
        protected RadioButton rdoStraight;
        protected RadioButton rdoCurve;
        private GroupBox gbxPaint;
        protected RadioButton rdoUniColor;
        protected Panel pnlUniColor;
        private Label label2;
        protected Label lblRegionColor;
        protected Button btnRegionColor;
        protected RadioButton rdoHatched;
        protected Panel pnlHatched;
        protected ComboBox cbxHatch;
        private Label label3;
        protected Label lblFrontColor;
        protected Button btnFrontColor;
        private Label label4;
        protected Label lblBackColor;
        protected Button btnBackColor;
        protected Button btnEditHatch;
        private GroupBox gbxGrid;
        protected DataGridView grdView;
        private DataGridViewTextBoxColumn DataA;
        private DataGridViewTextBoxColumn DataB;
        private DataGridViewTextBoxColumn DataC;
        protected Button btnAdd;
        protected Button btnUpdate;
        protected Button btnDelete;
        protected Button btnUp;
        protected Button btnDown;
        protected Button btnOK;
        protected Button btnCancel;
    }
}
