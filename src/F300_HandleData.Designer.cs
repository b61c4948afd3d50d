using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public partial class F300_HandleData : Form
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            btnDown = new Button();
            btnEdit = new Button();
            btnDelete = new Button();
            grdView = new DataGridView();
            GName = new DataGridViewTextBoxColumn();
            GType = new DataGridViewTextBoxColumn();
            DCount = new DataGridViewTextBoxColumn();
            btnCancel = new Button();
            btnOK = new Button();
            btnAdd = new Button();
            btnFree = new Button();
            gbx1 = new GroupBox();
            btnUp = new Button();
            pnlMain = new Panel();

            Icon = Properties.Resources.ValdaVia;

            ((System.ComponentModel.ISupportInitialize)this.grdView).BeginInit();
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
            this.btnDown.Margin = new Padding(2, 3, 2, 3);
            this.btnDown.Name = "btnDown";
            this.btnDown.RightToLeft = RightToLeft.No;
            this.btnDown.Size = new Size(32, 32);
            this.btnDown.TabIndex = 6;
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
            this.btnEdit.Margin = new Padding(2, 3, 2, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.RightToLeft = RightToLeft.No;
            this.btnEdit.Size = new Size(85, 32);
            this.btnEdit.TabIndex = 2;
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
            this.btnDelete.Margin = new Padding(2, 3, 2, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightToLeft = RightToLeft.No;
            this.btnDelete.Size = new Size(85, 32);
            this.btnDelete.TabIndex = 3;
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
            this.grdView.Columns.AddRange(new DataGridViewColumn[] { GName, GType, DCount });
            this.grdView.Location = new Point(14, 26);
            this.grdView.Name = "grdView";
            this.grdView.ReadOnly = true;
            this.grdView.RowHeadersVisible = false;
            this.grdView.RowTemplate.Height = 21;
            this.grdView.Size = new Size(407, 261);
            this.grdView.TabIndex = 4;
            this.grdView.CellClick += new DataGridViewCellEventHandler(this.grdView_CellClick);
            //
            //GName
            //
            this.GName.Frozen = true;
            this.GName.HeaderText = "グループ名";
            this.GName.Name = CLM_GNAME;
            this.GName.ReadOnly = true;
            this.GName.Resizable = DataGridViewTriState.False;
            this.GName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.GName.Width = 200;
            //
            //GType
            //
            this.GType.Frozen = true;
            this.GType.HeaderText = "タイプ";
            this.GType.Name = CLM_GTYPE;
            this.GType.ReadOnly = true;
            this.GType.Resizable = DataGridViewTriState.False;
            this.GType.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.GType.Width = 90;
            //
            //DCount
            //
            this.DCount.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DCount.Frozen = true;
            this.DCount.HeaderText = "データ数";
            this.DCount.Name = CLM_DCOUNT;
            this.DCount.ReadOnly = true;
            this.DCount.Resizable = DataGridViewTriState.False;
            this.DCount.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DCount.Width = 90;
            //
            //btnCancel
            //
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.Cursor = Cursors.Default;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCancel.Location = new System.Drawing.Point(383, 370);
            this.btnCancel.Margin = new Padding(2, 3, 2, 3);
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
            this.btnOK.Location = new System.Drawing.Point(278, 370);
            this.btnOK.Margin = new Padding(2, 3, 2, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = RightToLeft.No;
            this.btnOK.Size = new Size(95, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            //btnAdd
            //
            this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnAdd.BackColor = System.Drawing.SystemColors.Control;
            this.btnAdd.Cursor = Cursors.Default;
            this.btnAdd.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAdd.Location = new System.Drawing.Point(58, 294);
            this.btnAdd.Margin = new Padding(2, 3, 2, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.RightToLeft = RightToLeft.No;
            this.btnAdd.Size = new Size(85, 32);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            //
            //btnFree
            //
            this.btnFree.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnFree.BackColor = System.Drawing.SystemColors.Control;
            this.btnFree.Cursor = Cursors.Default;
            this.btnFree.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnFree.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnFree.Location = new System.Drawing.Point(151, 294);
            this.btnFree.Margin = new Padding(2, 3, 2, 3);
            this.btnFree.Name = "btnFree";
            this.btnFree.RightToLeft = RightToLeft.No;
            this.btnFree.Size = new Size(85, 32);
            this.btnFree.TabIndex = 1;
            this.btnFree.Text = "フリー";
            this.btnFree.UseVisualStyleBackColor = false;
            this.btnFree.Click += new System.EventHandler(this.btnFree_Click);
            //
            //gbx1
            //
            this.gbx1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gbx1.Controls.Add(btnAdd);
            this.gbx1.Controls.Add(btnFree);
            this.gbx1.Controls.Add(btnDown);
            this.gbx1.Controls.Add(btnUp);
            this.gbx1.Controls.Add(btnEdit);
            this.gbx1.Controls.Add(btnDelete);
            this.gbx1.Controls.Add(grdView);
            this.gbx1.Location = new Point(12, 11);
            this.gbx1.Name = "gbx1";
            this.gbx1.Size = new Size(473, 336);
            this.gbx1.TabIndex = 0;
            this.gbx1.TabStop = false;
            this.gbx1.Text = "データグループ一覧";
            //
            //btnUp
            //
            this.btnUp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnUp.BackColor = System.Drawing.SystemColors.Control;
            this.btnUp.Cursor = Cursors.Default;
            this.btnUp.Font = new System.Drawing.Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnUp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnUp.Location = new System.Drawing.Point(430, 116);
            this.btnUp.Margin = new Padding(2, 3, 2, 3);
            this.btnUp.Name = "btnUp";
            this.btnUp.RightToLeft = RightToLeft.No;
            this.btnUp.Size = new Size(32, 32);
            this.btnUp.TabIndex = 5;
            this.btnUp.Text = "↑";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            //
            //pnlMain
            //
            this.pnlMain.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlMain.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.gbx1);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(502, 359);
            this.pnlMain.TabIndex = 0;
            //
            //F300_HandleData
            //
            this.AutoScaleDimensions = new SizeF(9f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new Size(507, 410);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.pnlMain);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F300_HandleData";
            this.Text = "データ追加・編集";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)this.grdView).EndInit();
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
        private DataGridViewTextBoxColumn GName;
        private DataGridViewTextBoxColumn GType;
        private DataGridViewTextBoxColumn DCount;
        public Button btnCancel;
        public Button btnOK;
        public Button btnAdd;
        public Button btnFree;
        private GroupBox gbx1;
        public Button btnUp;
        private Panel pnlMain;
    }
}
