using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public partial class F400_PaintRegion : Form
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

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //変更するには、Windows フォーム デザイナを使用してください。  
        //コード エディタは使用しないでください。

        //Form は、Windows フォーム デザイナで変更できます。
        //Windows フォーム デザイナで、[コード表示] を使って変更します。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            btnDown = new Button();
            btnEdit = new Button();
            btnDelete = new Button();
            grdView = new DataGridView();
            PName = new DataGridViewTextBoxColumn();
            Pattern = new DataGridViewTextBoxColumn();
            PBackColor = new DataGridViewTextBoxColumn();
            PForeColor = new DataGridViewTextBoxColumn();
            btnCancel = new Button();
            btnOK = new Button();
            gbxTitle = new GroupBox();
            lblTitleC = new Label();
            lblTitleB = new Label();
            lblRangeC = new Label();
            lblRangeB = new Label();
            lblRangeA = new Label();
            lblTitleA = new Label();
            label3 = new Label();
            label4 = new Label();
            label6 = new Label();
            btnAdd = new Button();
            gbx1 = new GroupBox();
            btnUp = new Button();
            pnlMain = new Panel();

            Icon = Properties.Resources.ValdaVia;

            ((System.ComponentModel.ISupportInitialize)this.grdView).BeginInit();
            this.gbxTitle.SuspendLayout();
            this.gbx1.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            //
            //btnDown
            //
            this.btnDown.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDown.BackColor = System.Drawing.SystemColors.Control;
            this.btnDown.Cursor = Cursors.Default;
            this.btnDown.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDown.Location = new System.Drawing.Point(430, 167);
            this.btnDown.Margin = new Padding(2, 3, 2,3);
            this.btnDown.Name = "btnDown";
            this.btnDown.RightToLeft = RightToLeft.No;
            this.btnDown.Size = new Size(32, 32);
            this.btnDown.TabIndex = 4;
            this.btnDown.Text = "↓";
            this.btnDown.UseVisualStyleBackColor = false;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            //
            //btnEdit
            //
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.btnEdit.Cursor = Cursors.Default;
            this.btnEdit.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnEdit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnEdit.Location = new System.Drawing.Point(244, 294);
            this.btnEdit.Margin = new Padding(2, 3, 2,3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.RightToLeft = RightToLeft.No;
            this.btnEdit.Size = new Size(85, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "編集";
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            //
            //btnDelete
            //
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.Cursor = Cursors.Default;
            this.btnDelete.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDelete.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDelete.Location = new System.Drawing.Point(337, 294);
            this.btnDelete.Margin = new Padding(2, 3, 2,3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightToLeft = RightToLeft.No;
            this.btnDelete.Size = new Size(85, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            //
            //grdView
            //
            this.grdView.AllowUserToAddRows = false;
            this.grdView.AllowUserToDeleteRows = false;
            this.grdView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdView.Columns.AddRange(new DataGridViewColumn[] { PName, Pattern, PBackColor, PForeColor });
            this.grdView.Location = new Point(14, 26);
            this.grdView.Name = "grdView";
            this.grdView.ReadOnly = true;
            this.grdView.RowHeadersVisible = false;
            this.grdView.RowTemplate.Height = 21;
            this.grdView.Size = new Size(407, 261);
            this.grdView.TabIndex = 2;
            this.grdView.CellClick += new DataGridViewCellEventHandler(this.grdView_CellClick);
            //
            //PName
            //
            this.PName.Frozen = true;
            this.PName.HeaderText = "領域名";
            this.PName.Name = CLM_PNAME;
            this.PName.ReadOnly = true;
            this.PName.Resizable = DataGridViewTriState.False;
            this.PName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.PName.Width = 160;
            //
            //Pattern
            //
            this.Pattern.Frozen = true;
            this.Pattern.HeaderText = "領域色・パターン";
            this.Pattern.Name = CLM_PTTN;
            this.Pattern.ReadOnly = true;
            this.Pattern.Resizable = DataGridViewTriState.False;
            this.Pattern.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Pattern.Width = 220;
            //
            //PBackColor
            //
            this.PBackColor.Frozen = true;
            this.PBackColor.HeaderText = "背景色";
            this.PBackColor.Name = CLM_BCOL;
            this.PBackColor.ReadOnly = true;
            this.PBackColor.Resizable = DataGridViewTriState.False;
            this.PBackColor.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.PBackColor.Visible = false;
            //
            //PForeColor
            //
            this.PForeColor.Frozen = true;
            this.PForeColor.HeaderText = "前景色";
            this.PForeColor.Name = CLM_FCOL;
            this.PForeColor.ReadOnly = true;
            this.PForeColor.Resizable = DataGridViewTriState.False;
            this.PForeColor.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.PForeColor.Visible = false;
            //
            //btnCancel
            //
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.Cursor = Cursors.Default;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCancel.Location = new System.Drawing.Point(383, 502);
            this.btnCancel.Margin = new Padding(2, 3, 2,3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightToLeft = RightToLeft.No;
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            //
            //btnOK
            //
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Cursor = Cursors.Default;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOK.Location = new System.Drawing.Point(278, 502);
            this.btnOK.Margin = new Padding(2, 3, 2,3);
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = RightToLeft.No;
            this.btnOK.Size = new Size(95, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            //gbxTitle
            //
            this.gbxTitle.Controls.Add(this.lblTitleC);
            this.gbxTitle.Controls.Add(this.lblTitleB);
            this.gbxTitle.Controls.Add(this.lblRangeC);
            this.gbxTitle.Controls.Add(this.lblRangeB);
            this.gbxTitle.Controls.Add(this.lblRangeA);
            this.gbxTitle.Controls.Add(this.lblTitleA);
            this.gbxTitle.Controls.Add(this.label3);
            this.gbxTitle.Controls.Add(this.label4);
            this.gbxTitle.Controls.Add(this.label6);
            this.gbxTitle.Location = new Point(12, 11);
            this.gbxTitle.Name = "gbxTitle";
            this.gbxTitle.Size = new Size(381, 120);
            this.gbxTitle.TabIndex = 3;
            this.gbxTitle.TabStop = false;
            this.gbxTitle.Text = "三角形のタイトル軸とデータ範囲";
            //
            //lblTitleC
            //
            this.lblTitleC.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            this.lblTitleC.BorderStyle = BorderStyle.Fixed3D;
            this.lblTitleC.Location = new Point(106, 83);
            this.lblTitleC.Name = "lblTitleC";
            this.lblTitleC.Size = new Size(179, 23);
            this.lblTitleC.TabIndex = 4;
            this.lblTitleC.TextAlign = ContentAlignment.MiddleLeft;
            //
            //lblTitleB
            //
            this.lblTitleB.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            this.lblTitleB.BorderStyle = BorderStyle.Fixed3D;
            this.lblTitleB.Location = new Point(106, 54);
            this.lblTitleB.Name = "lblTitleB";
            this.lblTitleB.Size = new Size(179, 23);
            this.lblTitleB.TabIndex = 2;
            this.lblTitleB.TextAlign = ContentAlignment.MiddleLeft;
            //
            //lblRangeC
            //
            this.lblRangeC.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            this.lblRangeC.BorderStyle = BorderStyle.Fixed3D;
            this.lblRangeC.Location = new Point(285, 83);
            this.lblRangeC.Name = "lblRangeC";
            this.lblRangeC.Size = new Size(83, 23);
            this.lblRangeC.TabIndex = 5;
            this.lblRangeC.TextAlign = ContentAlignment.MiddleLeft;
            //
            //lblRangeB
            //
            this.lblRangeB.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            this.lblRangeB.BorderStyle = BorderStyle.Fixed3D;
            this.lblRangeB.Location = new Point(285, 54);
            this.lblRangeB.Name = "lblRangeB";
            this.lblRangeB.Size = new Size(83, 23);
            this.lblRangeB.TabIndex = 3;
            this.lblRangeB.TextAlign = ContentAlignment.MiddleLeft;
            //
            //lblRangeA
            //
            this.lblRangeA.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            this.lblRangeA.BorderStyle = BorderStyle.Fixed3D;
            this.lblRangeA.Location = new Point(285, 25);
            this.lblRangeA.Name = "lblRangeA";
            this.lblRangeA.Size = new Size(83, 23);
            this.lblRangeA.TabIndex = 1;
            this.lblRangeA.TextAlign = ContentAlignment.MiddleLeft;
            //
            //lblTitleA
            //
            this.lblTitleA.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            this.lblTitleA.BorderStyle = BorderStyle.Fixed3D;
            this.lblTitleA.Location = new Point(106, 25);
            this.lblTitleA.Name = "lblTitleA";
            this.lblTitleA.Size = new Size(179, 23);
            this.lblTitleA.TabIndex = 0;
            this.lblTitleA.TextAlign = ContentAlignment.MiddleLeft;
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(15, 86);
            this.label3.Name = "label3";
            this.label3.Size = new Size(86, 16);
            this.label3.TabIndex = 8;
            this.label3.Text = "右辺(C値)";
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(15, 57);
            this.label4.Name = "label4";
            this.label4.Size = new Size(86, 16);
            this.label4.TabIndex = 7;
            this.label4.Text = "底辺(B値)";
            //
            //label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new Point(15, 28);
            this.label6.Name = "label6";
            this.label6.Size = new Size(86, 16);
            this.label6.TabIndex = 6;
            this.label6.Text = "左辺(A値)";
            //
            //btnAdd
            //
            this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnAdd.BackColor = System.Drawing.SystemColors.Control;
            this.btnAdd.Cursor = Cursors.Default;
            this.btnAdd.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAdd.Location = new System.Drawing.Point(151, 294);
            this.btnAdd.Margin = new Padding(2, 3, 2,3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.RightToLeft = RightToLeft.No;
            this.btnAdd.Size = new Size(85, 32);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            //
            //gbx1
            //
            this.gbx1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gbx1.Controls.Add(btnAdd);
            this.gbx1.Controls.Add(btnDown);
            this.gbx1.Controls.Add(btnUp);
            this.gbx1.Controls.Add(btnEdit);
            this.gbx1.Controls.Add(btnDelete);
            this.gbx1.Controls.Add(grdView);
            this.gbx1.Location = new Point(12, 139);
            this.gbx1.Name = "gbx1";
            this.gbx1.Size = new Size(473, 336);
            this.gbx1.TabIndex = 0;
            this.gbx1.TabStop = false;
            this.gbx1.Text = "ペイント領域一覧";
            //
            //btnUp
            //
            this.btnUp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnUp.BackColor = System.Drawing.SystemColors.Control;
            this.btnUp.Cursor = Cursors.Default;
            this.btnUp.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnUp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnUp.Location = new System.Drawing.Point(430, 116);
            this.btnUp.Margin = new Padding(2, 3, 2,3);
            this.btnUp.Name = "btnUp";
            this.btnUp.RightToLeft = RightToLeft.No;
            this.btnUp.Size = new Size(32, 32);
            this.btnUp.TabIndex = 3;
            this.btnUp.Text = "↑";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            //
            //pnlMain
            //
            this.pnlMain.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlMain.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.gbxTitle);
            this.pnlMain.Controls.Add(this.gbx1);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(502, 489);
            this.pnlMain.TabIndex = 0;
            //
            //F400_PaintRegion
            //
            this.AutoScaleDimensions = new SizeF(9f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new Size(507, 542);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.pnlMain);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F400_PaintRegion";
            this.Text = "ペイント領域 追加・編集";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)this.grdView).EndInit();
            this.gbxTitle.ResumeLayout(false);
            this.gbxTitle.PerformLayout();
            this.gbx1.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        //NOTE: 以下のプロシージャは Windows フォーム デザイナで必要です。
        //         変更するには、Windows フォーム デザイナを使用してください。  
        //         コード エディタは使用しないでください。
        public System.Windows.Forms.Button btnDown;
        public System.Windows.Forms.Button btnEdit;
        public System.Windows.Forms.Button btnDelete;
        private DataGridView grdView;
        private DataGridViewTextBoxColumn PName;
        private DataGridViewTextBoxColumn Pattern;
        private DataGridViewTextBoxColumn PBackColor;
        private DataGridViewTextBoxColumn PForeColor;
        public Button btnCancel;
        public Button btnOK;
        private GroupBox gbxTitle;
        private Label lblTitleC;
        private Label lblTitleB;
        private Label lblRangeC;
        private Label lblRangeB;
        private Label lblRangeA;
        private Label lblTitleA;
        private Label label3;
        private Label label4;
        private Label label6;
        public Button btnAdd;
        private GroupBox gbx1;
        public Button btnUp;
        private Panel pnlMain;
    }
}
