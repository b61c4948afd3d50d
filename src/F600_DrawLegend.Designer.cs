using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia
{
    public partial class F600_DrawLegend : Form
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
            this.pnlMain = new Panel();
            this.gbx1 = new GroupBox();
            this.grdView = new DataGridView();
            this.LName = new DataGridViewTextBoxColumn();
            this.btnAdd = new Button();
            this.btnDelete = new Button();
            this.btnUp = new Button();
            this.btnDown = new Button();
            this.gbxLegend = new GroupBox();
            this.label1 = new Label();
            this.txtLegName = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.nudFrameLeft = new NumericUpDown();
            this.label4 = new Label();
            this.nudFrameTop = new NumericUpDown();
            this.label5 = new Label();
            this.label6 = new Label();
            this.nudFrameWidth = new NumericUpDown();
            this.label7 = new Label();
            this.nudFrameHeight = new NumericUpDown();
            this.chkUseLine = new CheckBox();
            this.cbxLineStyle = new ComboBox();
            this.label8 = new Label();
            this.nudLineThk = new NumericUpDown();
            this.label9 = new Label();
            this.lblLineColor = new Label();
            this.btnLineColor = new Button();
            this.label10 = new Label();
            this.lblFontColor = new Label();
            this.btnFontColor = new Button();
            this.label11 = new Label();
            this.lblFont = new Label();
            this.btnFont = new Button();
            this.gbxDetail = new GroupBox();
            this.grdDetail = new DataGridView();
            this.DType = new DataGridViewTextBoxColumn();
            this.DText = new DataGridViewTextBoxColumn();
            this.btnDtlAdd = new Button();
            this.btnDtlUpdate = new Button();
            this.btnDtlDelete = new Button();
            this.btnDtlUp = new Button();
            this.btnDtlDown = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.fontDlg = new FontDialog();

            this.Icon = Properties.Resources.ValdaVia;

            ((System.ComponentModel.ISupportInitialize)this.grdView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grdDetail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudFrameLeft).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudFrameTop).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudFrameWidth).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudFrameHeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudLineThk).BeginInit();
            this.pnlMain.SuspendLayout();
            this.gbx1.SuspendLayout();
            this.gbxLegend.SuspendLayout();
            this.gbxDetail.SuspendLayout();
            this.SuspendLayout();
            //
            //pnlMain
            //
            this.pnlMain.BackColor = SystemColors.Control;
            this.pnlMain.BorderStyle = BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.gbx1);
            this.pnlMain.Controls.Add(this.gbxLegend);
            this.pnlMain.Controls.Add(this.gbxDetail);
            this.pnlMain.Location = new Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(756, 506);
            this.pnlMain.TabIndex = 0;
            //
            //gbx1
            //
            this.gbx1.Controls.Add(this.grdView);
            this.gbx1.Controls.Add(this.btnAdd);
            this.gbx1.Controls.Add(this.btnDelete);
            this.gbx1.Controls.Add(this.btnUp);
            this.gbx1.Controls.Add(this.btnDown);
            this.gbx1.Location = new Point(12, 11);
            this.gbx1.Name = "gbx1";
            this.gbx1.Size = new Size(300, 230);
            this.gbx1.TabIndex = 0;
            this.gbx1.TabStop = false;
            this.gbx1.Text = "凡例一覧";
            //
            //grdView
            //
            this.grdView.AllowUserToAddRows = false;
            this.grdView.AllowUserToDeleteRows = false;
            this.grdView.AllowUserToResizeRows = false;
            this.grdView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.grdView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdView.Columns.AddRange(new DataGridViewColumn[] { this.LName });
            this.grdView.Location = new Point(14, 26);
            this.grdView.MultiSelect = false;
            this.grdView.Name = "grdView";
            this.grdView.ReadOnly = true;
            this.grdView.RowHeadersVisible = false;
            this.grdView.RowTemplate.Height = 21;
            this.grdView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grdView.Size = new Size(230, 152);
            this.grdView.TabIndex = 0;
            this.grdView.SelectionChanged += new EventHandler(this.grdView_SelectionChanged);
            //
            //LName
            //
            this.LName.HeaderText = "凡例名";
            this.LName.Name = CLM_LNAME;
            this.LName.ReadOnly = true;
            this.LName.Resizable = DataGridViewTriState.False;
            this.LName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.LName.Width = 210;
            //
            //btnAdd
            //
            this.btnAdd.BackColor = SystemColors.Control;
            this.btnAdd.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnAdd.Location = new Point(14, 187);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(85, 32);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            //
            //btnDelete
            //
            this.btnDelete.BackColor = SystemColors.Control;
            this.btnDelete.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDelete.Location = new Point(105, 187);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(85, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            //
            //btnUp
            //
            this.btnUp.BackColor = SystemColors.Control;
            this.btnUp.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnUp.Location = new Point(254, 60);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new Size(32, 32);
            this.btnUp.TabIndex = 3;
            this.btnUp.Text = "↑";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            //
            //btnDown
            //
            this.btnDown.BackColor = SystemColors.Control;
            this.btnDown.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDown.Location = new Point(254, 110);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new Size(32, 32);
            this.btnDown.TabIndex = 4;
            this.btnDown.Text = "↓";
            this.btnDown.UseVisualStyleBackColor = false;
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            //
            //gbxLegend
            //
            this.gbxLegend.Controls.Add(this.label1);
            this.gbxLegend.Controls.Add(this.txtLegName);
            this.gbxLegend.Controls.Add(this.label2);
            this.gbxLegend.Controls.Add(this.label3);
            this.gbxLegend.Controls.Add(this.nudFrameLeft);
            this.gbxLegend.Controls.Add(this.label4);
            this.gbxLegend.Controls.Add(this.nudFrameTop);
            this.gbxLegend.Controls.Add(this.label5);
            this.gbxLegend.Controls.Add(this.label6);
            this.gbxLegend.Controls.Add(this.nudFrameWidth);
            this.gbxLegend.Controls.Add(this.label7);
            this.gbxLegend.Controls.Add(this.nudFrameHeight);
            this.gbxLegend.Controls.Add(this.chkUseLine);
            this.gbxLegend.Controls.Add(this.cbxLineStyle);
            this.gbxLegend.Controls.Add(this.label8);
            this.gbxLegend.Controls.Add(this.nudLineThk);
            this.gbxLegend.Controls.Add(this.label9);
            this.gbxLegend.Controls.Add(this.lblLineColor);
            this.gbxLegend.Controls.Add(this.btnLineColor);
            this.gbxLegend.Controls.Add(this.label10);
            this.gbxLegend.Controls.Add(this.lblFontColor);
            this.gbxLegend.Controls.Add(this.btnFontColor);
            this.gbxLegend.Controls.Add(this.label11);
            this.gbxLegend.Controls.Add(this.lblFont);
            this.gbxLegend.Controls.Add(this.btnFont);
            this.gbxLegend.Location = new Point(322, 11);
            this.gbxLegend.Name = "gbxLegend";
            this.gbxLegend.Size = new Size(416, 230);
            this.gbxLegend.TabIndex = 1;
            this.gbxLegend.TabStop = false;
            this.gbxLegend.Text = "凡例の設定";
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(15, 30);
            this.label1.Name = "label1";
            this.label1.Text = "凡例名";
            //
            //txtLegName
            //
            this.txtLegName.Location = new Point(120, 27);
            this.txtLegName.Name = "txtLegName";
            this.txtLegName.Size = new Size(282, 23);
            this.txtLegName.TabIndex = 0;
            this.txtLegName.TextChanged += new EventHandler(this.LegCtrl_Changed);
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(15, 62);
            this.label2.Name = "label2";
            this.label2.Text = "位置(mm)";
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(120, 62);
            this.label3.Name = "label3";
            this.label3.Text = "左";
            //
            //nudFrameLeft
            //
            this.nudFrameLeft.ImeMode = ImeMode.Disable;
            this.nudFrameLeft.Location = new Point(150, 59);
            this.nudFrameLeft.Name = "nudFrameLeft";
            this.nudFrameLeft.Size = new Size(70, 23);
            this.nudFrameLeft.TabIndex = 1;
            this.nudFrameLeft.ValueChanged += new EventHandler(this.LegCtrl_Changed);
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(262, 62);
            this.label4.Name = "label4";
            this.label4.Text = "上";
            //
            //nudFrameTop
            //
            this.nudFrameTop.ImeMode = ImeMode.Disable;
            this.nudFrameTop.Location = new Point(300, 59);
            this.nudFrameTop.Name = "nudFrameTop";
            this.nudFrameTop.Size = new Size(70, 23);
            this.nudFrameTop.TabIndex = 2;
            this.nudFrameTop.ValueChanged += new EventHandler(this.LegCtrl_Changed);
            //
            //label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new Point(15, 94);
            this.label5.Name = "label5";
            this.label5.Text = "大きさ(mm)";
            //
            //label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new Point(120, 94);
            this.label6.Name = "label6";
            this.label6.Text = "幅";
            //
            //nudFrameWidth
            //
            this.nudFrameWidth.ImeMode = ImeMode.Disable;
            this.nudFrameWidth.Location = new Point(150, 91);
            this.nudFrameWidth.Minimum = 1;
            this.nudFrameWidth.Name = "nudFrameWidth";
            this.nudFrameWidth.Size = new Size(70, 23);
            this.nudFrameWidth.TabIndex = 3;
            this.nudFrameWidth.Value = 1;
            this.nudFrameWidth.ValueChanged += new EventHandler(this.LegCtrl_Changed);
            //
            //label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new Point(254, 94);
            this.label7.Name = "label7";
            this.label7.Text = "高さ";
            //
            //nudFrameHeight
            //
            this.nudFrameHeight.ImeMode = ImeMode.Disable;
            this.nudFrameHeight.Location = new Point(300, 91);
            this.nudFrameHeight.Minimum = 1;
            this.nudFrameHeight.Name = "nudFrameHeight";
            this.nudFrameHeight.Size = new Size(70, 23);
            this.nudFrameHeight.TabIndex = 4;
            this.nudFrameHeight.Value = 1;
            this.nudFrameHeight.ValueChanged += new EventHandler(this.LegCtrl_Changed);
            //
            //chkUseLine
            //
            this.chkUseLine.AutoSize = true;
            this.chkUseLine.Location = new Point(15, 125);
            this.chkUseLine.Name = "chkUseLine";
            this.chkUseLine.TabIndex = 5;
            this.chkUseLine.Text = "枠線";
            this.chkUseLine.UseVisualStyleBackColor = true;
            this.chkUseLine.CheckedChanged += new EventHandler(this.LegCtrl_Changed);
            //
            //cbxLineStyle
            //
            this.cbxLineStyle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLineStyle.Location = new Point(120, 123);
            this.cbxLineStyle.Name = "cbxLineStyle";
            this.cbxLineStyle.Size = new Size(120, 24);
            this.cbxLineStyle.TabIndex = 6;
            this.cbxLineStyle.SelectedIndexChanged += new EventHandler(this.LegCtrl_Changed);
            //
            //label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new Point(254, 126);
            this.label8.Name = "label8";
            this.label8.Text = "太さ";
            //
            //nudLineThk
            //
            this.nudLineThk.DecimalPlaces = 1;
            this.nudLineThk.ImeMode = ImeMode.Disable;
            this.nudLineThk.Increment = 0.1m;
            this.nudLineThk.Location = new Point(300, 123);
            this.nudLineThk.Maximum = 10;
            this.nudLineThk.Minimum = 0.1m;
            this.nudLineThk.Name = "nudLineThk";
            this.nudLineThk.Size = new Size(70, 23);
            this.nudLineThk.TabIndex = 7;
            this.nudLineThk.Value = 1;
            this.nudLineThk.ValueChanged += new EventHandler(this.LegCtrl_Changed);
            //
            //label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new Point(15, 158);
            this.label9.Name = "label9";
            this.label9.Text = "枠線の色";
            //
            //lblLineColor
            //
            this.lblLineColor.BorderStyle = BorderStyle.Fixed3D;
            this.lblLineColor.Location = new Point(120, 155);
            this.lblLineColor.Name = "lblLineColor";
            this.lblLineColor.Size = new Size(42, 23);
            //
            //btnLineColor
            //
            this.btnLineColor.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnLineColor.Location = new Point(165, 155);
            this.btnLineColor.Name = "btnLineColor";
            this.btnLineColor.Size = new Size(27, 23);
            this.btnLineColor.TabIndex = 8;
            this.btnLineColor.Text = "...";
            this.btnLineColor.UseVisualStyleBackColor = false;
            this.btnLineColor.Click += new EventHandler(this.btnLineColor_Click);
            //
            //label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new Point(236, 158);
            this.label10.Name = "label10";
            this.label10.Text = "文字色";
            //
            //lblFontColor
            //
            this.lblFontColor.BorderStyle = BorderStyle.Fixed3D;
            this.lblFontColor.Location = new Point(300, 155);
            this.lblFontColor.Name = "lblFontColor";
            this.lblFontColor.Size = new Size(42, 23);
            //
            //btnFontColor
            //
            this.btnFontColor.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnFontColor.Location = new Point(345, 155);
            this.btnFontColor.Name = "btnFontColor";
            this.btnFontColor.Size = new Size(27, 23);
            this.btnFontColor.TabIndex = 9;
            this.btnFontColor.Text = "...";
            this.btnFontColor.UseVisualStyleBackColor = false;
            this.btnFontColor.Click += new EventHandler(this.btnFontColor_Click);
            //
            //label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new Point(15, 190);
            this.label11.Name = "label11";
            this.label11.Text = "フォント";
            //
            //lblFont
            //
            this.lblFont.BorderStyle = BorderStyle.Fixed3D;
            this.lblFont.Location = new Point(120, 187);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new Size(250, 23);
            this.lblFont.TextAlign = ContentAlignment.MiddleLeft;
            //
            //btnFont
            //
            this.btnFont.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnFont.Location = new Point(375, 187);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new Size(27, 23);
            this.btnFont.TabIndex = 10;
            this.btnFont.Text = "...";
            this.btnFont.UseVisualStyleBackColor = false;
            this.btnFont.Click += new EventHandler(this.btnFont_Click);
            //
            //gbxDetail
            //
            this.gbxDetail.Controls.Add(this.grdDetail);
            this.gbxDetail.Controls.Add(this.btnDtlAdd);
            this.gbxDetail.Controls.Add(this.btnDtlUpdate);
            this.gbxDetail.Controls.Add(this.btnDtlDelete);
            this.gbxDetail.Controls.Add(this.btnDtlUp);
            this.gbxDetail.Controls.Add(this.btnDtlDown);
            this.gbxDetail.Location = new Point(12, 250);
            this.gbxDetail.Name = "gbxDetail";
            this.gbxDetail.Size = new Size(726, 240);
            this.gbxDetail.TabIndex = 2;
            this.gbxDetail.TabStop = false;
            this.gbxDetail.Text = "凡例データ一覧";
            //
            //grdDetail
            //
            this.grdDetail.AllowUserToAddRows = false;
            this.grdDetail.AllowUserToDeleteRows = false;
            this.grdDetail.AllowUserToResizeRows = false;
            this.grdDetail.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.grdDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdDetail.Columns.AddRange(new DataGridViewColumn[] { this.DType, this.DText });
            this.grdDetail.Location = new Point(14, 26);
            this.grdDetail.MultiSelect = false;
            this.grdDetail.Name = "grdDetail";
            this.grdDetail.ReadOnly = true;
            this.grdDetail.RowHeadersVisible = false;
            this.grdDetail.RowTemplate.Height = 21;
            this.grdDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grdDetail.Size = new Size(640, 160);
            this.grdDetail.TabIndex = 0;
            this.grdDetail.SelectionChanged += new EventHandler(this.grdDetail_SelectionChanged);
            //
            //DType
            //
            this.DType.HeaderText = "タイプ";
            this.DType.Name = CLM_DTYPE;
            this.DType.ReadOnly = true;
            this.DType.Resizable = DataGridViewTriState.False;
            this.DType.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DType.Width = 180;
            //
            //DText
            //
            this.DText.HeaderText = "凡例テキスト";
            this.DText.Name = CLM_DTEXT;
            this.DText.ReadOnly = true;
            this.DText.Resizable = DataGridViewTriState.False;
            this.DText.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DText.Width = 440;
            //
            //btnDtlAdd
            //
            this.btnDtlAdd.BackColor = SystemColors.Control;
            this.btnDtlAdd.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDtlAdd.Location = new Point(391, 195);
            this.btnDtlAdd.Name = "btnDtlAdd";
            this.btnDtlAdd.Size = new Size(85, 32);
            this.btnDtlAdd.TabIndex = 1;
            this.btnDtlAdd.Text = "追加";
            this.btnDtlAdd.UseVisualStyleBackColor = false;
            this.btnDtlAdd.Click += new EventHandler(this.btnDtlAdd_Click);
            //
            //btnDtlUpdate
            //
            this.btnDtlUpdate.BackColor = SystemColors.Control;
            this.btnDtlUpdate.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDtlUpdate.Location = new Point(480, 195);
            this.btnDtlUpdate.Name = "btnDtlUpdate";
            this.btnDtlUpdate.Size = new Size(85, 32);
            this.btnDtlUpdate.TabIndex = 2;
            this.btnDtlUpdate.Text = "修正";
            this.btnDtlUpdate.UseVisualStyleBackColor = false;
            this.btnDtlUpdate.Click += new EventHandler(this.btnDtlUpdate_Click);
            //
            //btnDtlDelete
            //
            this.btnDtlDelete.BackColor = SystemColors.Control;
            this.btnDtlDelete.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDtlDelete.Location = new Point(569, 195);
            this.btnDtlDelete.Name = "btnDtlDelete";
            this.btnDtlDelete.Size = new Size(85, 32);
            this.btnDtlDelete.TabIndex = 3;
            this.btnDtlDelete.Text = "削除";
            this.btnDtlDelete.UseVisualStyleBackColor = false;
            this.btnDtlDelete.Click += new EventHandler(this.btnDtlDelete_Click);
            //
            //btnDtlUp
            //
            this.btnDtlUp.BackColor = SystemColors.Control;
            this.btnDtlUp.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDtlUp.Location = new Point(678, 60);
            this.btnDtlUp.Name = "btnDtlUp";
            this.btnDtlUp.Size = new Size(32, 32);
            this.btnDtlUp.TabIndex = 4;
            this.btnDtlUp.Text = "↑";
            this.btnDtlUp.UseVisualStyleBackColor = false;
            this.btnDtlUp.Click += new EventHandler(this.btnDtlUp_Click);
            //
            //btnDtlDown
            //
            this.btnDtlDown.BackColor = SystemColors.Control;
            this.btnDtlDown.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDtlDown.Location = new Point(678, 110);
            this.btnDtlDown.Name = "btnDtlDown";
            this.btnDtlDown.Size = new Size(32, 32);
            this.btnDtlDown.TabIndex = 5;
            this.btnDtlDown.Text = "↓";
            this.btnDtlDown.UseVisualStyleBackColor = false;
            this.btnDtlDown.Click += new EventHandler(this.btnDtlDown_Click);
            //
            //btnOK
            //
            this.btnOK.BackColor = SystemColors.Control;
            this.btnOK.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnOK.Location = new Point(548, 516);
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
            this.btnCancel.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnCancel.Location = new Point(648, 516);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            //
            //fontDlg
            //
            this.fontDlg.MaxSize = 72;
            //
            //F600_DrawLegend
            //
            this.AutoScaleDimensions = new SizeF(9f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.ClientSize = new Size(761, 556);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.pnlMain);
            this.Font = new Font("ＭＳ ゴシック", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F600_DrawLegend";
            this.Text = "凡例 追加・編集";
            this.Load += new EventHandler(this.Form_Load);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)this.grdView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grdDetail).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudFrameLeft).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudFrameTop).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudFrameWidth).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudFrameHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nudLineThk).EndInit();
            this.gbx1.ResumeLayout(false);
            this.gbxLegend.ResumeLayout(false);
            this.gbxLegend.PerformLayout();
            this.gbxDetail.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Panel pnlMain;
        private GroupBox gbx1;
        private DataGridView grdView;
        private DataGridViewTextBoxColumn LName;
        public Button btnAdd;
        public Button btnDelete;
        public Button btnUp;
        public Button btnDown;
        private GroupBox gbxLegend;
        private Label label1;
        private TextBox txtLegName;
        private Label label2;
        private Label label3;
        private NumericUpDown nudFrameLeft;
        private Label label4;
        private NumericUpDown nudFrameTop;
        private Label label5;
        private Label label6;
        private NumericUpDown nudFrameWidth;
        private Label label7;
        private NumericUpDown nudFrameHeight;
        private CheckBox chkUseLine;
        private ComboBox cbxLineStyle;
        private Label label8;
        private NumericUpDown nudLineThk;
        private Label label9;
        private Label lblLineColor;
        private Button btnLineColor;
        private Label label10;
        private Label lblFontColor;
        private Button btnFontColor;
        private Label label11;
        private Label lblFont;
        private Button btnFont;
        private GroupBox gbxDetail;
        private DataGridView grdDetail;
        private DataGridViewTextBoxColumn DType;
        private DataGridViewTextBoxColumn DText;
        public Button btnDtlAdd;
        public Button btnDtlUpdate;
        public Button btnDtlDelete;
        public Button btnDtlUp;
        public Button btnDtlDown;
        public Button btnOK;
        public Button btnCancel;
        private FontDialog fontDlg;
    }
}
