/*
 * A dialog for adding or editing a general data group, which has a name, line drawing settings,
 * marker settings and a list of points, each with three values A, B and C. The points are kept in
 * _lstData, and the grid mirrors that list index for index through PutData2DGV. _gridSI holds the
 * selected row, or -1 for none, and decides which buttons are enabled. The caller sets CgObject,
 * and DGroupIn when editing, before showing the form; Form_Load then reads the graph's ranges and
 * group names and fills the controls. On OK the name is checked against the other groups,
 * GetDataGroup builds a new group that the caller reads through DGroupOut, and _updated makes
 * closing without OK ask for confirmation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;

namespace ValdaVia
{
    public class F310_AddGeneral : Form
    {
        private System.ComponentModel.IContainer components;

        private Panel pnlMain;
        private Button btnCancel;
        private Button btnOK;
        private GroupBox gbxGrid;
        public Button btnUpdate;
        public Button btnDelete;
        public Button btnAdd;
        public Button btnDown;
        public Button btnUp;
        public Button btnSave;
        public Button btnClearGrid;
        private DataGridView grdView;
        private DataGridViewTextBoxColumn DataA;
        private DataGridViewTextBoxColumn DataB;
        private DataGridViewTextBoxColumn DataC;
        private GroupBox gbxMain;
        private CheckBox chkMarker;
        private CheckBox chkLine;
        private Panel pnlLine;
        private Label label5;
        private ComboBox cbxLine;
        private RadioButton rdoCurve;
        private RadioButton rdoStraight;
        private Button btnGetLineColor;
        private Label lblLineColor;
        private Label label14;
        private NumericUpDown nudLineThk;
        private Label label7;
        public Label label4;
        private TextBox txtGpName;
        private Button btnImport;
        private Panel pnlMarker;
        private ComboBox cbxMSize;
        private Label label2;
        private Label lblMColor;
        private Label label1;
        private ComboBox cbxMType;
        private Button btnGetMColor;
        private Label label3;
        private SaveFileDialog saveFileDlg;

        /// <summary>
        /// True when adding a group, false when editing _dgIn; it chooses the title, the initial
        /// control values and the confirmation text on OK.
        /// </summary>
        private bool _add;
        /// <summary>
        /// False while InitializeForm sets controls in code, so the change handlers do not count
        /// those programmatic changes as user edits; it is set to true at the end of loading.
        /// </summary>
        private bool _event;
        /// <summary>
        /// Seeded by the constructor and set by every user edit; btnOK_Click uses it to decide
        /// whether to confirm, and Form_Closing uses it to decide whether to warn before
        /// discarding.
        /// </summary>
        private bool _updated;
        private CDataGroup _dgIn;
        private CGraph _cg;
        /// <summary>
        /// Snapshot of the graph's limits taken by GetRange, passed on to the value entry dialog.
        /// </summary>
        private decimal _maxdata, _rngMaxA, _rngMinA, _rngMaxB, _rngMinB, _rngMaxC, _rngMinC;
        /// <summary>
        /// Upper-cased names of every group already in the graph, built by GetListGName at load and
        /// searched by CheckGpName for duplicates.
        /// </summary>
        private List<string> _lstGN;

        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();

            this.pnlMain = new System.Windows.Forms.Panel();
            this.gbxMain = new System.Windows.Forms.GroupBox();
            this.pnlMarker = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxMSize = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMColor = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxMType = new System.Windows.Forms.ComboBox();
            this.btnGetMColor = new System.Windows.Forms.Button();
            this.chkMarker = new System.Windows.Forms.CheckBox();
            this.chkLine = new System.Windows.Forms.CheckBox();
            this.pnlLine = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxLine = new System.Windows.Forms.ComboBox();
            this.rdoCurve = new System.Windows.Forms.RadioButton();
            this.rdoStraight = new System.Windows.Forms.RadioButton();
            this.btnGetLineColor = new System.Windows.Forms.Button();
            this.lblLineColor = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.nudLineThk = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGpName = new System.Windows.Forms.TextBox();
            this.btnImport = new System.Windows.Forms.Button();
            this.gbxGrid = new System.Windows.Forms.GroupBox();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClearGrid = new System.Windows.Forms.Button();
            this.grdView = new System.Windows.Forms.DataGridView();
            this.DataA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.saveFileDlg = new System.Windows.Forms.SaveFileDialog();

            this.Icon = global::ValdaVia.Properties.Resources.ValdaVia;

            this.pnlMain.SuspendLayout();
            this.gbxMain.SuspendLayout();
            this.pnlMarker.SuspendLayout();
            this.pnlLine.SuspendLayout();
            this.nudLineThk.BeginInit();
            this.gbxGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdView)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ( System.Windows.Forms.AnchorStyles.Top | ( System.Windows.Forms.AnchorStyles.Bottom | ( System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.pnlMain.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.gbxMain);
            this.pnlMain.Controls.Add(this.btnImport);
            this.pnlMain.Controls.Add(this.gbxGrid);
            this.pnlMain.Location = new System.Drawing.Point(2, 2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(660, 420);
            this.pnlMain.TabIndex = 0;
            // 
            // gbxMain
            // 
            this.gbxMain.Controls.Add(this.pnlMarker);
            this.gbxMain.Controls.Add(this.chkMarker);
            this.gbxMain.Controls.Add(this.chkLine);
            this.gbxMain.Controls.Add(this.pnlLine);
            this.gbxMain.Controls.Add(this.label4);
            this.gbxMain.Controls.Add(this.txtGpName);
            this.gbxMain.Location = new System.Drawing.Point(15, 10);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(333, 307);
            this.gbxMain.TabIndex = 0;
            this.gbxMain.TabStop = false;
            // 
            // pnlMarker
            // 
            this.pnlMarker.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMarker.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMarker.Controls.Add(this.label3);
            this.pnlMarker.Controls.Add(this.cbxMSize);
            this.pnlMarker.Controls.Add(this.label2);
            this.pnlMarker.Controls.Add(this.lblMColor);
            this.pnlMarker.Controls.Add(this.label1);
            this.pnlMarker.Controls.Add(this.cbxMType);
            this.pnlMarker.Controls.Add(this.btnGetMColor);
            this.pnlMarker.Enabled = false;
            this.pnlMarker.Location = new System.Drawing.Point(120, 55);
            this.pnlMarker.Name = "pnlMarker";
            this.pnlMarker.Size = new System.Drawing.Size(197, 100);
            this.pnlMarker.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 16);
            this.label3.TabIndex = 24;
            this.label3.Text = "タイプ";
            // 
            // cbxMSize
            // 
            this.cbxMSize.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.cbxMSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMSize.FormattingEnabled = true;
            this.cbxMSize.Location = new System.Drawing.Point(80, 65);
            this.cbxMSize.Name = "cbxMSize";
            this.cbxMSize.Size = new System.Drawing.Size(52, 24);
            this.cbxMSize.TabIndex = 2;
            this.cbxMSize.SelectedIndexChanged += new System.EventHandler(this.cbxM_SIChanged);
            // 
            // label2
            // 
            this.label2.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 16);
            this.label2.TabIndex = 23;
            this.label2.Text = "サイズ";
            // 
            // lblMColor
            // 
            this.lblMColor.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.lblMColor.BackColor = System.Drawing.SystemColors.Window;
            this.lblMColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMColor.Location = new System.Drawing.Point(80, 36);
            this.lblMColor.Name = "lblMColor";
            this.lblMColor.Size = new System.Drawing.Size(45, 23);
            this.lblMColor.TabIndex = 20;
            this.lblMColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 16);
            this.label1.TabIndex = 21;
            this.label1.Text = "色";
            // 
            // cbxMType
            // 
            this.cbxMType.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.cbxMType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMType.FormattingEnabled = true;
            this.cbxMType.Location = new System.Drawing.Point(79, 7);
            this.cbxMType.Name = "cbxMType";
            this.cbxMType.Size = new System.Drawing.Size(52, 24);
            this.cbxMType.TabIndex = 0;
            this.cbxMType.SelectedIndexChanged += new System.EventHandler(this.cbxM_SIChanged);
            // 
            // btnGetMColor
            // 
            this.btnGetMColor.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.btnGetMColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnGetMColor.Location = new System.Drawing.Point(128, 36);
            this.btnGetMColor.Name = "btnGetMColor";
            this.btnGetMColor.Size = new System.Drawing.Size(27, 23);
            this.btnGetMColor.TabIndex = 1;
            this.btnGetMColor.Text = "...";
            this.btnGetMColor.UseVisualStyleBackColor = false;
            this.btnGetMColor.Click += new System.EventHandler(this.btnGetMColor_Click);
            // 
            // chkMarker
            // 
            this.chkMarker.AutoSize = true;
            this.chkMarker.Location = new System.Drawing.Point(19, 55);
            this.chkMarker.Name = "chkMarker";
            this.chkMarker.Size = new System.Drawing.Size(95, 20);
            this.chkMarker.TabIndex = 1;
            this.chkMarker.Text = "マーカー";
            this.chkMarker.UseVisualStyleBackColor = true;
            this.chkMarker.CheckedChanged += new System.EventHandler(this.chkMarker_CheckedChanged);
            // 
            // chkLine
            // 
            this.chkLine.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left );
            this.chkLine.AutoSize = true;
            this.chkLine.Location = new System.Drawing.Point(19, 166);
            this.chkLine.Name = "chkLine";
            this.chkLine.Size = new System.Drawing.Size(78, 20);
            this.chkLine.TabIndex = 3;
            this.chkLine.Text = "線描画";
            this.chkLine.UseVisualStyleBackColor = true;
            this.chkLine.CheckedChanged += new System.EventHandler(this.chkLine_CheckedChanged);
            // 
            // pnlLine
            // 
            this.pnlLine.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left );
            this.pnlLine.BackColor = System.Drawing.SystemColors.Control;
            this.pnlLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlLine.Controls.Add(this.label5);
            this.pnlLine.Controls.Add(this.cbxLine);
            this.pnlLine.Controls.Add(this.rdoCurve);
            this.pnlLine.Controls.Add(this.rdoStraight);
            this.pnlLine.Controls.Add(this.btnGetLineColor);
            this.pnlLine.Controls.Add(this.lblLineColor);
            this.pnlLine.Controls.Add(this.label14);
            this.pnlLine.Controls.Add(this.nudLineThk);
            this.pnlLine.Controls.Add(this.label7);
            this.pnlLine.Enabled = false;
            this.pnlLine.Location = new System.Drawing.Point(120, 166);
            this.pnlLine.Name = "pnlLine";
            this.pnlLine.Size = new System.Drawing.Size(197, 125);
            this.pnlLine.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 16);
            this.label5.TabIndex = 68;
            this.label5.Text = "線種";
            // 
            // cbxLine
            // 
            this.cbxLine.AutoCompleteCustomSource.AddRange(new string[] {
            "実線",
            "破線",
            "点線",
            "一点鎖線"});
            this.cbxLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLine.FormattingEnabled = true;
            this.cbxLine.Location = new System.Drawing.Point(80, 31);
            this.cbxLine.Name = "cbxLine";
            this.cbxLine.Size = new System.Drawing.Size(100, 24);
            this.cbxLine.TabIndex = 2;
            this.cbxLine.SelectedIndexChanged += new System.EventHandler(this.cbxLine_SIChanged);
            // 
            // rdoCurve
            // 
            this.rdoCurve.AutoSize = true;
            this.rdoCurve.Location = new System.Drawing.Point(82, 7);
            this.rdoCurve.Name = "rdoCurve";
            this.rdoCurve.Size = new System.Drawing.Size(60, 20);
            this.rdoCurve.TabIndex = 1;
            this.rdoCurve.Text = "曲線";
            this.rdoCurve.UseVisualStyleBackColor = true;
            // 
            // rdoStraight
            // 
            this.rdoStraight.AutoSize = true;
            this.rdoStraight.Location = new System.Drawing.Point(12, 7);
            this.rdoStraight.Name = "rdoStraight";
            this.rdoStraight.Size = new System.Drawing.Size(60, 20);
            this.rdoStraight.TabIndex = 0;
            this.rdoStraight.Text = "直線";
            this.rdoStraight.UseVisualStyleBackColor = true;
            this.rdoStraight.CheckedChanged += new System.EventHandler(this.rdoStraight_CheckedChanged);
            // 
            // btnGetLineColor
            // 
            this.btnGetLineColor.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left );
            this.btnGetLineColor.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnGetLineColor.Location = new System.Drawing.Point(128, 89);
            this.btnGetLineColor.Name = "btnGetLineColor";
            this.btnGetLineColor.Size = new System.Drawing.Size(27, 23);
            this.btnGetLineColor.TabIndex = 4;
            this.btnGetLineColor.Text = "...";
            this.btnGetLineColor.UseVisualStyleBackColor = false;
            this.btnGetLineColor.Click += new System.EventHandler(this.btnGetLineColor_Click);
            // 
            // lblLineColor
            // 
            this.lblLineColor.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left );
            this.lblLineColor.BackColor = System.Drawing.SystemColors.Window;
            this.lblLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLineColor.Location = new System.Drawing.Point(80, 89);
            this.lblLineColor.Name = "lblLineColor";
            this.lblLineColor.Size = new System.Drawing.Size(45, 23);
            this.lblLineColor.TabIndex = 61;
            this.lblLineColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left );
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 92);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 16);
            this.label14.TabIndex = 63;
            this.label14.Text = "線の色";
            // 
            // nudLineThk
            // 
            this.nudLineThk.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nudLineThk.Location = new System.Drawing.Point(80, 61);
            this.nudLineThk.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudLineThk.Name = "nudLineThk";
            this.nudLineThk.Size = new System.Drawing.Size(45, 23);
            this.nudLineThk.TabIndex = 3;
            this.nudLineThk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudLineThk.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudLineThk.ValueChanged += new System.EventHandler(this.nudLineThk_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 16);
            this.label7.TabIndex = 62;
            this.label7.Text = "線太さ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(16, 25);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(93, 16);
            this.label4.TabIndex = 19;
            this.label4.Text = "グループ名";
            // 
            // txtGpName
            // 
            this.txtGpName.Location = new System.Drawing.Point(121, 22);
            this.txtGpName.Name = "txtGpName";
            this.txtGpName.Size = new System.Drawing.Size(197, 23);
            this.txtGpName.TabIndex = 0;
            this.txtGpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGpName_KeyDown);
            this.txtGpName.Leave += new System.EventHandler(this.txtGpName_Leave);
            this.txtGpName.Enter += new System.EventHandler(this.txtGpName_Enter);
            // 
            // btnImport
            // 
            this.btnImport.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnImport.Location = new System.Drawing.Point(15, 345);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(333, 32);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "外部ファイルからのデータ追加";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // gbxGrid
            // 
            this.gbxGrid.Anchor = ( System.Windows.Forms.AnchorStyles.Top | ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) );
            this.gbxGrid.Controls.Add(this.btnUpdate);
            this.gbxGrid.Controls.Add(this.btnDelete);
            this.gbxGrid.Controls.Add(this.btnAdd);
            this.gbxGrid.Controls.Add(this.btnDown);
            this.gbxGrid.Controls.Add(this.btnUp);
            this.gbxGrid.Controls.Add(this.btnSave);
            this.gbxGrid.Controls.Add(this.btnClearGrid);
            this.gbxGrid.Controls.Add(this.grdView);
            this.gbxGrid.Location = new System.Drawing.Point(364, 10);
            this.gbxGrid.Name = "gbxGrid";
            this.gbxGrid.Size = new System.Drawing.Size(278, 396);
            this.gbxGrid.TabIndex = 2;
            this.gbxGrid.TabStop = false;
            this.gbxGrid.Text = "データ";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right );
            this.btnUpdate.BackColor = System.Drawing.SystemColors.Control;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnUpdate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnUpdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnUpdate.Location = new System.Drawing.Point(103, 316);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnUpdate.Size = new System.Drawing.Size(78, 32);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "修正";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right );
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDelete.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnDelete.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDelete.Location = new System.Drawing.Point(188, 316);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnDelete.Size = new System.Drawing.Size(78, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right );
            this.btnAdd.BackColor = System.Drawing.SystemColors.Control;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnAdd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAdd.Location = new System.Drawing.Point(18, 316);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnAdd.Size = new System.Drawing.Size(78, 32);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDown
            // 
            this.btnDown.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.btnDown.BackColor = System.Drawing.SystemColors.Control;
            this.btnDown.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDown.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnDown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDown.Location = new System.Drawing.Point(234, 168);
            this.btnDown.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnDown.Name = "btnDown";
            this.btnDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnDown.Size = new System.Drawing.Size(32, 32);
            this.btnDown.TabIndex = 7;
            this.btnDown.Text = "↓";
            this.btnDown.UseVisualStyleBackColor = false;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right );
            this.btnUp.BackColor = System.Drawing.SystemColors.Control;
            this.btnUp.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnUp.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnUp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnUp.Location = new System.Drawing.Point(234, 127);
            this.btnUp.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnUp.Name = "btnUp";
            this.btnUp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnUp.Size = new System.Drawing.Size(32, 32);
            this.btnUp.TabIndex = 6;
            this.btnUp.Text = "↑";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right );
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnSave.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnSave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSave.Location = new System.Drawing.Point(18, 352);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSave.Size = new System.Drawing.Size(78, 32);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClearGrid
            // 
            this.btnClearGrid.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right );
            this.btnClearGrid.BackColor = System.Drawing.SystemColors.Control;
            this.btnClearGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClearGrid.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnClearGrid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnClearGrid.Location = new System.Drawing.Point(103, 352);
            this.btnClearGrid.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnClearGrid.Name = "btnClearGrid";
            this.btnClearGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnClearGrid.Size = new System.Drawing.Size(78, 32);
            this.btnClearGrid.TabIndex = 4;
            this.btnClearGrid.Text = "クリア";
            this.btnClearGrid.UseVisualStyleBackColor = false;
            this.btnClearGrid.Click += new System.EventHandler(this.btnClearGrid_Click);
            // 
            // grdView
            // 
            this.grdView.AllowUserToAddRows = false;
            this.grdView.AllowUserToDeleteRows = false;
            this.grdView.AllowUserToResizeColumns = false;
            this.grdView.AllowUserToResizeRows = false;
            this.grdView.Anchor = ( System.Windows.Forms.AnchorStyles.Top | ( System.Windows.Forms.AnchorStyles.Bottom | ( System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.grdView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataA,
            this.DataB,
            this.DataC});
            this.grdView.Location = new System.Drawing.Point(18, 22);
            this.grdView.Name = "grdView";
            this.grdView.ReadOnly = true;
            this.grdView.RowHeadersVisible = false;
            this.grdView.RowTemplate.Height = 21;
            this.grdView.Size = new System.Drawing.Size(207, 284);
            this.grdView.TabIndex = 5;
            this.grdView.TabStop = false;
            this.grdView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdView_CellClick);
            // 
            // DataA
            // 
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DataA.DefaultCellStyle = DataGridViewCellStyle1;
            this.DataA.Frozen = true;
            this.DataA.HeaderText = "Ａ";
            this.DataA.Name = "DataA";
            this.DataA.ReadOnly = true;
            this.DataA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DataA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataA.Width = 60;
            // 
            // DataB
            // 
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DataB.DefaultCellStyle = DataGridViewCellStyle2;
            this.DataB.Frozen = true;
            this.DataB.HeaderText = "Ｂ";
            this.DataB.Name = "DataB";
            this.DataB.ReadOnly = true;
            this.DataB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DataB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataB.Width = 60;
            // 
            // DataC
            // 
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DataC.DefaultCellStyle = DataGridViewCellStyle3;
            this.DataC.Frozen = true;
            this.DataC.HeaderText = "Ｃ";
            this.DataC.Name = "DataC";
            this.DataC.ReadOnly = true;
            this.DataC.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DataC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataC.Width = 60;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right );
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnCancel.Location = new System.Drawing.Point(555, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right );
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.btnOK.Location = new System.Drawing.Point(453, 432);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(95, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // F310_AddGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(663, 471);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.pnlMain);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F310_AddGeneral";
            this.Text = "データグループ（一般）追加";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.pnlMain.ResumeLayout(false);
            this.gbxMain.ResumeLayout(false);
            this.gbxMain.PerformLayout();
            this.pnlMarker.ResumeLayout(false);
            this.pnlMarker.PerformLayout();
            this.pnlLine.ResumeLayout(false);
            this.pnlLine.PerformLayout();
            this.nudLineThk.EndInit();
            this.gbxGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdView)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// vupdate seeds _updated, so a caller can open the form already marked as changed: Cancel
        /// then prompts and OK confirms even without any edit.
        /// </summary>
        public F310_AddGeneral( bool vadd, bool vupdate ) {
            // このメソッド呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();

            _add = vadd;
            _updated = vupdate;
        }

        /// <summary>
        /// Required before showing in edit mode. In add mode it is an optional template for the
        /// line and marker settings. In edit mode it is set to null after loading.
        /// </summary>
        public CDataGroup DGroupIn {
            set {
                _dgIn = value;
            }
        }

        /// <summary>
        /// The group built by GetDataGroup; until OK succeeds this is the empty group created with
        /// the field.
        /// </summary>
        public CDataGroup DGroupOut {
            get {
                return _dgp;
            }
        }

        /// <summary>
        /// Must be set before the form loads, because Form_Load reads ranges and group names from
        /// it and the import dialog receives it.
        /// </summary>
        public CGraph CgObject {
            set {
                _cg = value;
            }
        }

        /// <summary>
        /// Opens the value dialog with the graph ranges. On OK it appends a new point carrying the
        /// current marker settings, adds a grid row, fills it, and scrolls so the new last row is
        /// shown.
        /// </summary>
        private void btnAdd_Click( object sender, System.EventArgs e ) {
            using( FcomAddUpdateData cAUD = new FcomAddUpdateData( true ) ) {
                cAUD.MaxData = _maxdata;
                cAUD.RngMaxA = _rngMaxA;
                cAUD.RngMinA = _rngMinA;
                cAUD.RngMaxB = _rngMaxB;
                cAUD.RngMinB = _rngMinB;
                cAUD.RngMaxC = _rngMaxC;
                cAUD.RngMinC = _rngMinC;
                if( cAUD.ShowDialog() != DialogResult.OK ) {
                    return;
                }
                CData cD = new CData();
                cD.ValueA = cAUD.ValueA;
                cD.ValueB = cAUD.ValueB;
                cD.ValueC = cAUD.ValueC;
                cD.Marker = cbxMType.Text;
                cD.MSize = int.Parse( cbxMSize.Text );
                cD.MColor = CC.Color2Str( lblMColor.BackColor );
                _lstData.Add( cD );
                // The row is added before PutData2DGV because that method writes into an existing
                // row at the same index as the list item.
                grdView.Rows.Add();
                PutData2DGV( _lstData.Count - 1 );
                grdView.FirstDisplayedScrollingRowIndex = _lstData.Count - 1;
                grdView.ClearSelection();
                EnableBtnOkSave( true );

                _updated = true;
            }
        }

        /// <summary>
        /// After confirmation the list and the grid are emptied together and the selection is
        /// reset; OK and Save are disabled because there is nothing left to commit.
        /// </summary>
        private void btnClearGrid_Click( object sender, System.EventArgs e ) {
            if( grdView.Rows.Count == 0 ) {
                return;
            }
            if( CC.MsgCanceled( "グリッドに表示されているデータをクリアします。" ) ) {
                return;
            }
            _lstData.Clear();
            _gridSI = -1;
            grdView.Rows.Clear();
            EnableBtnAdd( true );
            EnableBtnOkSave( false );
            EnableBtnUpDown( -1 );

            _updated = true;
        }

		/// <summary>
		/// Deletes the point at _gridSI; the button is only enabled while a row is selected. The
		/// selection then stays at the same index, or moves to the new last row: with 3 rows and
		/// index 2 deleted, count becomes 2, so _gridSI becomes 1.
		/// </summary>
		private void btnDelete_Click( object sender, System.EventArgs e ) {
            if( CC.MsgCanceled( "選択されているデータを削除します。" ) ) {
                return;
            }
            _lstData.RemoveAt( _gridSI );
            grdView.Rows.RemoveAt( _gridSI );

            _updated = true;

            int count = grdView.Rows.Count;
            // Deleting the last remaining point returns the form to its empty state.
            if( count == 0 ) {
                _gridSI = -1;
                EnableBtnAdd( true );
                EnableBtnOkSave( false );
                EnableBtnUpDown( -1 );
                return;
            }
            // With a single row left there is nothing to move past.
            if( count == 1 ) {
                EnableBtnUpDown( -1 );
            }
            if( count <= _gridSI ) {
                _gridSI = count - 1;
            }
            grdView.Rows[_gridSI].Selected = true;
        }

        /// <summary>
        /// Swaps the selected point with the next one by removing the next item and reinserting it
        /// at _gridSI. For [p,q,r] with _gridSI 0, q is reinserted at 0, giving [q,p,r]; rows 0 and
        /// 1 are redrawn and the selection moves to 1.
        /// </summary>
        private void btnDown_Click( object sender, System.EventArgs e ) {
            int count = grdView.Rows.Count;
            if( _gridSI == -1 || _gridSI == ( count - 1 ) ) {
                return;
            }
            CData cD = _lstData[_gridSI+1];
            _lstData.RemoveAt( _gridSI + 1 );
            _lstData.Insert( _gridSI, cD );
            PutData2DGV( _gridSI );
            PutData2DGV( _gridSI + 1 );
            _gridSI++;
            grdView.Rows[_gridSI].Selected = true;
            // Scrolls one row at a time until the moved row is visible.
            while( !( grdView.Rows[_gridSI].Displayed ) ) {
                grdView.FirstDisplayedScrollingRowIndex += 1;
            }
            EnableBtnUpDown( _gridSI );
            cD = null;

            _updated = true;
        }

        /// <summary>
        /// The chosen colour is kept only as the label's BackColor, which GetDataGroup later
        /// converts with CC.Color2Str.
        /// </summary>
        private void btnGetLineColor_Click( object sender, System.EventArgs e ) {
            using( FcomSetColor cSC = new FcomSetColor() ) {
                cSC.ColorF = lblLineColor.BackColor;
                if( cSC.ShowDialog() != DialogResult.OK ) {
                    return;
                }
                lblLineColor.BackColor = cSC.ColorF;

                _updated = true;
            }
        }

        /// <summary>
        /// Same pattern for the marker colour; focus then moves on to the size box.
        /// </summary>
        private void btnGetMColor_Click( object sender, System.EventArgs e ) {
            using( FcomSetColor cSC = new FcomSetColor() ) {
                cSC.ColorF = lblMColor.BackColor;
                if( cSC.ShowDialog() != DialogResult.OK ) {
                    return;
                }
                lblMColor.BackColor = cSC.ColorF;
                cbxMSize.Focus();

                _updated = true;
            }
        }

        /// <summary>
        /// Points returned by the file dialog are appended after the existing ones rather than
        /// replacing them, and the whole grid is then rebuilt. Any exception in that step is shown
        /// as a message and the form stays open.
        /// </summary>
        private void btnImport_Click( object sender, System.EventArgs e ) {
            using( FcomGetFile cGF = new FcomGetFile( CC.FRM_310 ) ) {
                cGF.CgObject = _cg;
                if( cGF.ShowDialog() != DialogResult.OK ) {
                    return;
                }
                try {
                    List<CData> lstD = cGF.ListData;
                    for( int i = 0; i < lstD.Count; i++ ) {
                        _lstData.Add( lstD[i] );
                    }
                    lstD = null;
                    PutData2DGV();
                    grdView.ClearSelection();
                    EnableBtnOkSave( true );

                    _updated = true;
                }
                catch( Exception ex ) {
                    CC.ShowMsg( ex.Message, "EXC" );
                }
            }
        }

        /// <summary>
        /// Checks in order: at least one row, a valid name, and two or more points when lines are
        /// drawn. In edit mode with nothing changed it closes without a prompt, leaving
        /// DialogResult unset, so the caller does not get OK.
        /// </summary>
        private void btnOK_Click( object sender, System.EventArgs e ) {
            if( grdView.Rows.Count <= 0 ) {
                return;
            }
            if( CheckGpName() == false ) {
                return;
            }
            if( chkLine.Checked && grdView.Rows.Count <= 1 ) {
                CC.ShowMsg( "線の描画には2点以上のデータが必要です。", "EXC" );
                btnAdd.Focus();
                return;
            }
            string msg;
            if( _add ) {
                msg = "表示されている内容のデータグループを追加します。";
            }
            else if( _updated ) {
                msg = "データグループを表示されている内容に変更します。";
            }
            else {
                Close();
                return;
            }
            if( CC.MsgCanceled( msg ) ) {
                return;
            }
            // DialogResult is set to OK only after GetDataGroup succeeds, which also makes
            // Form_Closing skip its discard prompt.
            try {
                GetDataGroup();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch( Exception ex ) {
                CC.ShowMsg( ex.Message, "EXC" );
            }
        }

        private void btnSave_Click( object sender, System.EventArgs e ) {
            if( grdView.Rows.Count == 0 ) {
                CC.ShowMsg( "保存するデータがありません。", "EXC" );
                return;
            }
            bool bSave;
            // Writes grid columns 0 to 2 through the save dialog; bSave reports whether a file was
            // written.
            CC.SaveGridData( saveFileDlg, grdView, 0, 2, out bSave );
            if( bSave ) {
                CC.ShowMsg( "保存完了", "INF" );
            }
        }

		/// <summary>
		/// The reverse of btnDown_Click. The guard covers both no selection (-1) and the first row.
		/// For [p,q,r] with _gridSI 2, r is reinserted at 1, giving [p,r,q], and the selection
		/// moves to 1.
		/// </summary>
		private void btnUp_Click( object sender, System.EventArgs e ) {
            if( _gridSI < 1 ) {
                return;
            }
            CData cD = _lstData[_gridSI];
            _lstData.RemoveAt( _gridSI );
            _lstData.Insert( _gridSI-1, cD );
            PutData2DGV( _gridSI-1 );
            PutData2DGV( _gridSI );
            _gridSI--;
            grdView.Rows[_gridSI].Selected = true;
            while( !( grdView.Rows[_gridSI].Displayed ) ) {
                grdView.FirstDisplayedScrollingRowIndex -= 1;
            }
            EnableBtnUpDown( _gridSI );
            cD = null;

            _updated = true;
		}

        /// <summary>
        /// Pre-fills the dialog with the selected point's values and, on OK, writes them back into
        /// that same CData object before redrawing its row. Whether or not the dialog is confirmed,
        /// the selection is then cleared and the buttons return to the add state.
        /// </summary>
        private void btnUpdate_Click( object sender, System.EventArgs e ) {
            using( FcomAddUpdateData cAUD = new FcomAddUpdateData( false ) ) {
                cAUD.MaxData = _cg.MaxData;
                cAUD.RngMaxA = _rngMaxA;
                cAUD.RngMinA = _rngMinA;
                cAUD.RngMaxB = _rngMaxB;
                cAUD.RngMinB = _rngMinB;
                cAUD.RngMaxC = _rngMaxC;
                cAUD.RngMinC = _rngMinC;

                CData cD = _lstData[_gridSI];
                cAUD.ValueA = cD.ValueA;
                cAUD.ValueB = cD.ValueB;
                cAUD.ValueC = cD.ValueC;
                if( cAUD.ShowDialog() == DialogResult.OK ) {
                    cD.ValueA = cAUD.ValueA;
                    cD.ValueB = cAUD.ValueB;
                    cD.ValueC = cAUD.ValueC;
                    PutData2DGV( _gridSI );

                    _updated = true;
                }
                grdView.ClearSelection();
                _gridSI = -1;
                EnableBtnAdd( true );
                btnAdd.Focus();
            }
        }

        /// <summary>
        /// Like the other setting handlers below, this counts a change as an edit only after
        /// loading has finished.
        /// </summary>
        private void cbxLine_SIChanged( object sender, System.EventArgs e ) {
            if( _event ) {
                _updated = true;
            }
        }

        private void cbxM_SIChanged( object sender, System.EventArgs e ) {
            if( _event ) {
                _updated = true;
            }
        }

        /// <summary>
        /// The panel follows the checkbox even during loading, so the loaded settings also decide
        /// which panel is usable.
        /// </summary>
        private void chkLine_CheckedChanged( object sender, System.EventArgs e ) {
            pnlLine.Enabled = chkLine.Checked;

            if( _event ) {
                _updated = true;
            }
        }

        private void chkMarker_CheckedChanged( object sender, System.EventArgs e ) {
            pnlMarker.Enabled = chkMarker.Checked;

            if( _event ) {
                _updated = true;
            }
        }

        /// <summary>
        /// Runs for every close, including the Cancel button and the OK paths. It prompts only when
        /// there are changes and the result is not OK; if the user declines, the close is
        /// cancelled.
        /// </summary>
        private void Form_Closing( object sender, FormClosingEventArgs e ) {
            if( _updated && DialogResult != DialogResult.OK ) {
                if( CC.MsgCanceled( "追加・修正結果をキャンセルして、元の画面に戻ります。", true ) ) {
                    e.Cancel = true;
                }
            }
        }

        private void Form_Load( object sender, System.EventArgs e ) {
            CC.SetForm( this );
            // InitializeForm must run at load rather than in the constructor, because DGroupIn and
            // CgObject are set after construction.
            InitializeForm();
        }

        /// <summary>
        /// Clicking the row that is already selected deselects it and returns to add mode. Clicking
        /// another row selects it, enables Update and Delete, and sets Up and Down according to its
        /// position.
        /// </summary>
        private void grdView_CellClick( object sender, DataGridViewCellEventArgs e ) {
            try {
                if( grdView.SelectedRows.Count > 0 ) {
                    int idx = grdView.SelectedRows[0].Index;
                    if( idx == _gridSI ) {
                        grdView.ClearSelection();
                        _gridSI = -1;
                        EnableBtnAdd( true );
                        btnUp.Enabled = false;
                        btnDown.Enabled = false;
                    }
                    else {
                        _gridSI = idx;
                        EnableBtnAdd( false );
                        EnableBtnUpDown( idx );
                        btnUpdate.Focus();
                    }
                }
                else {
                    btnUp.Enabled = false;
                    btnDown.Enabled = false;
                }
            }
            catch( Exception ex ) {
                CC.ShowMsg( ex.Message, "EXC" );
            }
        }

        private void nudLineThk_ValueChanged( object sender, System.EventArgs e ) {
            if( _event ) {
                _updated = true;
            }
        }

        private void rdoStraight_CheckedChanged( object sender, System.EventArgs e ) {
            if( _event ) {
                _updated = true;
            }
        }

        /// <summary>
        /// Only in add mode is the name text selected on entry.
        /// </summary>
        private void txtGpName_Enter( object sender, System.EventArgs e ) {
            if( _add ) {
                txtGpName.SelectAll();
            }
        }

        private void txtGpName_KeyDown( object sender, KeyEventArgs e ) {
            if( _add ) {
                CC.CtrlKeyDown( this, e );
            }
        }

        /// <summary>
        /// Marks the form as changed only when the trimmed name is not empty and differs exactly
        /// from the original. In add mode the original is empty, so any name counts.
        /// </summary>
        private void txtGpName_Leave( object sender, System.EventArgs e ) {
            if( _event == false ) {
                return;
            }
            string str = txtGpName.Text.Trim();
            if( str.Length > 0 ) {
                if( str != _originalGpName ) {
                    _updated = true;
                }
            }
        }
		#region Private Method

        /// <summary>
        /// Returns false and focuses the name box when the name is blank or already used. The
        /// comparison ignores case because both sides are upper-cased: with an existing "Alpha"
        /// stored as "ALPHA", typing "alpha" is rejected unless it is the name being edited.
        /// </summary>
        private bool CheckGpName() {
            string gName = txtGpName.Text.Trim();
            if( gName.Length == 0 ) {                               // グループ名がブランクであるかチェック
                CC.ShowMsg( "グループ名を入力してください。", "EXC" );
                txtGpName.Focus();
                return false;
            }
            // Keeping the original name, in any letter case, is always allowed, since that name is
            // already in _lstGN for the group being edited.
            if( gName.ToUpper() == _originalGpName.ToUpper() ) {                        // グループ名が最初に指定したグループ名と同じかチェック
                return true;                                        // 同じならチェック結果表示せずに終了
            }
            if( _lstGN.IndexOf( gName.ToUpper() ) >= 0 ) {   // グループ名が使用済みグループ名と重複しているかチェック
                CC.ShowMsg( "このグループ名は使用されています。", "EXC" );
                txtGpName.Focus();
                return false;
            }
            return true;
        }

		/// <summary>
		/// One upper-cased entry per group in the graph, including the group being edited.
		/// </summary>
		private List<string> GetListGName() {
            List<string> lstGN = new List<string>();
            for( int i = 0; i < _cg.DataGroup.Count; i++ ) {
                lstGN.Add( _cg.DataGroup[i].GroupName.ToUpper() );
            }
            return lstGN;
		}

        /// <summary>
        /// The two states are exclusive: true allows adding only, and false allows only updating or
        /// deleting the selected row.
        /// </summary>
        private void EnableBtnAdd( bool vbool ) {
            btnAdd.Enabled = vbool;
            btnUpdate.Enabled = !vbool;
            btnDelete.Enabled = !vbool;
        }

        private void EnableBtnOkSave( bool vbool ) {
            btnOK.Enabled = vbool;
            btnSave.Enabled = vbool;
        }

        /// <summary>
        /// Index -1 disables both buttons, the first row allows only Down, the last row allows only
        /// Up, and any other row allows both. Example: with 5 rows, index 4 enables only Up.
        /// </summary>
        private void EnableBtnUpDown( int vidx ) {
            if( vidx == 0 ) {
                btnUp.Enabled = false;
                btnDown.Enabled = true;
                return;
            }
            if( vidx == -1 ) {
                btnUp.Enabled = false;
                btnDown.Enabled = false;
                return;
            }
            if( vidx == grdView.Rows.Count - 1 ) {
                btnUp.Enabled = true;
                btnDown.Enabled = false;
                return;
            }
            btnUp.Enabled = true;
            btnDown.Enabled = true;
        }

		/// <summary>
		/// Builds a new group on every call from the current control values. The marker settings
		/// are copied onto every point, overwriting earlier per-point values, so all points share
		/// one marker. The point objects themselves are those in _lstData.
		/// </summary>
		private void GetDataGroup() {
            _dgp = new CDataGroup();
            _dgp.GroupName = txtGpName.Text.Trim();
            _dgp.GroupType = CC.TYPE_NORM;
            _dgp.WithLine = Convert.ToInt32( chkLine.Checked );               //1:線 グラフ描画有, 0:線 グラフ描画無
            _dgp.Straight = rdoStraight.Checked ? 1 : 0;                      //1:線 直接, 0:線 滑らかに
            _dgp.LineStyle = CC.GetLineStyleValue( cbxLine.Text );            //線 種類 0:実線 1:破線 2:点線 3:一点鎖線
            _dgp.LineThk = (int)nudLineThk.Value;                             //線 太さ
            _dgp.LineColor = CC.Color2Str( lblLineColor.BackColor );          //線 色
            _dgp.WithMark = Convert.ToInt32( chkMarker.Checked );             //1:マーカー グラフ描画有, 0:マーカー グラフ描画無

            for( int i = 0; i < _lstData.Count; i++ ) {
                _lstData[i].Marker = cbxMType.Text;
                _lstData[i].MSize = int.Parse( cbxMSize.Text );
                _lstData[i].MColor = CC.Color2Str( lblMColor.BackColor );
                _dgp.Data.Add( _lstData[i] );
            }
		}

        private void GetRange() {
            _maxdata = _cg.MaxData;

            _rngMaxA = _cg.RngMaxA;
            _rngMaxB = _cg.RngMaxB;
            _rngMaxC = _cg.RngMaxC;
            _rngMinA = _cg.RngMinA;
            _rngMinB = _cg.RngMinB;
            _rngMinC = _cg.RngMinC;
        }

        /// <summary>
        /// _event is cleared first, so the programmatic control changes below do not mark the form
        /// as modified. The combo boxes are filled before any SelectedIndex is set, since an index
        /// needs items to exist.
        /// </summary>
        private void InitializeForm() {
            _event = false;
            if( _add ) {
                this.Text = "データグループ（一般）追加";
            }
            else {
                this.Text = "データグループ（一般）編集";
            }

            // The ranges and group names come from _cg, so CgObject must already be set.
            GetRange();
            CC.FillCbxMType( cbxMType );
            CC.FillCbxMSize( cbxMSize );
            CC.FillCbxLine( cbxLine );
            _lstGN = GetListGName();

            grdView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;   // ヘッダ文字位置(中央寄り)
            grdView.MultiSelect = false;                                    // 複数選択不可
            grdView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;// 選択方法

            EnableBtnAdd( true );
            btnUp.Enabled = false;
            btnDown.Enabled = false;

            // Edit mode copies the original settings and points and fills the grid; add mode uses
            // defaults or the template, and keeps OK and Save disabled until a point exists.
            if( !_add ) {
                ReadOriginalDG();
                PutData2DGV();
                grdView.ClearSelection();
                EnableBtnOkSave( true );
                _dgIn = null;
            }
            else {
                if( _dgIn == null ) {
                    chkLine.Checked = true;
                    rdoStraight.Checked = true;
                    cbxLine.SelectedIndex = 0;
                    lblLineColor.BackColor = DEF_COLOR;
                    chkMarker.Checked = true;
                    cbxMType.SelectedIndex = 0;
                    lblMColor.BackColor = DEF_COLOR;
                    cbxMSize.Text = DEF_MARK_SIZE.ToString();
                }
                else {
                    chkLine.Checked = Convert.ToBoolean( _dgIn.WithLine );                  //1:線 グラフ描画有, 0:線 グラフ描画無
                    rdoStraight.Checked = Convert.ToBoolean( _dgIn.Straight );              //1:線 直接, 0:線 滑らかに
                    cbxLine.SelectedIndex = 0;                                              //線 種類 0:実線 1:破線 2:点線 3:一点鎖線
                    lblLineColor.BackColor = CC.GetColor( _dgIn.LineColor );                //線 色
                    chkMarker.Checked = Convert.ToBoolean( _dgIn.WithMark );                //1:マーカー グラフ描画有, 0:マーカー グラフ描画無
                    cbxMType.SelectedIndex = 0;                                             //マーカー種類
                    // The template's marker colour and size come from its first point, so a
                    // template group needs at least one point.
                    lblMColor.BackColor = CC.GetColor( _dgIn.Data[0].MColor );              //マーカー色
                    cbxMSize.Text = _dgIn.Data[0].MSize.ToString();                         //マーカーサイズ
                }
                EnableBtnOkSave( false );
            }
            // From here on, changes made through the handlers count as edits.
            _event = true;
        }

        /// <summary>
        /// Clears the grid and then adds and fills one row per item, so grid row i always matches
        /// list item i.
        /// </summary>
        private void PutData2DGV() {
            grdView.Rows.Clear();
            if( _lstData.Count > 0 ) {
                for( int i = 0; i < _lstData.Count; i++ ) {
                    grdView.Rows.Add();
                    PutData2DGV( i );
                }
            }
        }

        /// <summary>
        /// Writes the three values of item vidx into the existing row vidx by column name; the
        /// caller must make sure the row exists.
        /// </summary>
        private void PutData2DGV( int vidx ) {
			CData cD = _lstData[vidx];
            DataGridViewRow row = grdView.Rows[vidx];
			row.Cells[CLM_A].Value = cD.ValueA;
			row.Cells[CLM_B].Value = cD.ValueB;
			row.Cells[CLM_C].Value = cD.ValueC;
		}

        /// <summary>オリジナルデータグループ選択時に、コントロールにオリジナル情報を表示する</summary>
		private void ReadOriginalDG() {
            txtGpName.Text = _dgIn.GroupName;                                   //グループ名表示
            // Kept so CheckGpName accepts the current name and txtGpName_Leave can detect a
            // rename.
            _originalGpName = _dgIn.GroupName;
            
            chkLine.Checked = Convert.ToBoolean( _dgIn.WithLine );              //1:線 グラフ描画有, 0:線 グラフ描画無
            // Zero selects the curve option, and any other value selects straight.
            if( _dgIn.Straight == 0 ) {
                rdoCurve.Checked = true;
            }
            else {
                rdoStraight.Checked = true;
            }                                                                   //1:線 直接, 0:線 滑らかに
            cbxLine.SelectedIndex = _dgIn.LineStyle;                            //線 種類 0:実線 1:破線 2:点線 3:一点鎖線
            nudLineThk.Value = _dgIn.LineThk;                                   //線 太さ
            lblLineColor.BackColor = CC.GetColor( _dgIn.LineColor );            //線 色
            
            chkMarker.Checked = Convert.ToBoolean( _dgIn.WithMark );            //1:マーカー グラフ描画有, 0:マーカー グラフ描画無
            // The marker settings are read from the first point only, so the group must have at
            // least one point.
            cbxMType.Text = _dgIn.Data[0].Marker;                               //マーカー種類
            lblMColor.BackColor = CC.GetColor( _dgIn.Data[0].MColor );          //マーカー色
            cbxMSize.Text = _dgIn.Data[0].MSize.ToString();                     //マーカーサイズ

            // The same CData objects are shared with _dgIn, so later edits to values or markers
            // change those objects as well.
            for( int j = 0; j < _dgIn.Data.Count; j++ ) {
                _lstData.Add( _dgIn.Data[j] );
            }
		}

		#endregion

        /// <summary>
        /// Defaults used when adding without a template.
        /// </summary>
        private readonly Color DEF_COLOR = Color.Black;
        private const int DEF_MARK_SIZE = 10;
        private const string CLM_A = "DataA";
        private const string CLM_B = "DataB";
        private const string CLM_C = "DataC";

        /// <summary>
        /// Replaced by GetDataGroup on a successful OK.
        /// </summary>
        private CDataGroup _dgp = new CDataGroup();
        /// <summary>
        /// Index of the selected grid row, or -1 when none is selected.
        /// </summary>
        private int _gridSI = -1;
        /// <summary>
        /// Working list of points, which the grid mirrors by index.
        /// </summary>
        private List<CData> _lstData = new List<CData>();
        /// <summary>
        /// Stays empty in add mode.
        /// </summary>
        private string _originalGpName = string.Empty;
    }
}
