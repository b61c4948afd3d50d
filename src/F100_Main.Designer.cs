namespace ValdaVia
{
    partial class F100_Main
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.mnuEditTA = new System.Windows.Forms.ToolStripMenuItem();
            this.pbx1 = new System.Windows.Forms.PictureBox();
            this.mnuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuData = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPaintRegion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuString = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLegend = new System.Windows.Forms.ToolStripMenuItem();
            this.openXmlDlg = new System.Windows.Forms.OpenFileDialog();
            this.printdoc1 = new System.Drawing.Printing.PrintDocument();
            this.mnuSetPaper = new System.Windows.Forms.ToolStripMenuItem();
            this.mnustrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNewTA = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClearForm = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ver1200ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.saveXmlDlg = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pbx1)).BeginInit();
            this.mnustrip1.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuEditTA
            // 
            this.mnuEditTA.Name = "mnuEditTA";
            this.mnuEditTA.Size = new System.Drawing.Size(262, 22);
            this.mnuEditTA.Text = "三角形編集(&T)...";
            this.mnuEditTA.Click += new System.EventHandler(this.mnuEditTA_Click);
            // 
            // pbx1
            // 
            this.pbx1.BackColor = System.Drawing.SystemColors.Window;
            this.pbx1.Location = new System.Drawing.Point(0, 0);
            this.pbx1.Name = "pbx1";
            this.pbx1.Size = new System.Drawing.Size(375, 375);
            this.pbx1.TabIndex = 31;
            this.pbx1.TabStop = false;
            this.pbx1.Paint += new System.Windows.Forms.PaintEventHandler(this.pbx1_Paint);
            // 
            // mnuCopy
            // 
            this.mnuCopy.Name = "mnuCopy";
            this.mnuCopy.Size = new System.Drawing.Size(262, 22);
            this.mnuCopy.Text = "コピー(&C)";
            this.mnuCopy.Click += new System.EventHandler(this.mnuCopy_Click);
            // 
            // mnuData
            // 
            this.mnuData.Name = "mnuData";
            this.mnuData.Size = new System.Drawing.Size(262, 22);
            this.mnuData.Text = "データ追加・編集(&D)...";
            this.mnuData.Click += new System.EventHandler(this.mnuData_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCopy,
            this.mnuEditTA,
            this.mnuData,
            this.mnuPaintRegion,
            this.mnuString,
            this.mnuLegend});
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(72, 20);
            this.mnuEdit.Text = "編集(&E)";
            // 
            // mnuPaintRegion
            // 
            this.mnuPaintRegion.Name = "mnuPaintRegion";
            this.mnuPaintRegion.Size = new System.Drawing.Size(262, 22);
            this.mnuPaintRegion.Text = "ペイント領域追加・編集(&P)...";
            this.mnuPaintRegion.Click += new System.EventHandler(this.mnuPaintRegion_Click);
            // 
            // mnuString
            // 
            this.mnuString.Name = "mnuString";
            this.mnuString.Size = new System.Drawing.Size(262, 22);
            this.mnuString.Text = "文字列追加・編集(&S)...";
            this.mnuString.Click += new System.EventHandler(this.mnuString_Click);
            // 
            // mnuLegend
            // 
            this.mnuLegend.Name = "mnuLegend";
            this.mnuLegend.Size = new System.Drawing.Size(262, 22);
            this.mnuLegend.Text = "凡例追加・編集(&L)...";
            this.mnuLegend.Click += new System.EventHandler(this.mnuLegend_Click);
            // 
            // openXmlDlg
            // 
            this.openXmlDlg.FileName = "openFileDialog1";
            // 
            // printdoc1
            // 
            this.printdoc1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printdoc1_PrintPage);
            // 
            // mnuSetPaper
            // 
            this.mnuSetPaper.Name = "mnuSetPaper";
            this.mnuSetPaper.Size = new System.Drawing.Size(226, 22);
            this.mnuSetPaper.Text = "用紙設定(&Y)...";
            this.mnuSetPaper.Click += new System.EventHandler(this.mnuSetPaper_Click);
            // 
            // mnustrip1
            // 
            this.mnustrip1.BackColor = System.Drawing.SystemColors.Control;
            this.mnustrip1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mnustrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuEdit,
            this.バージョン情報VToolStripMenuItem});
            this.mnustrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.mnustrip1.Location = new System.Drawing.Point(0, 0);
            this.mnustrip1.Name = "mnustrip1";
            this.mnustrip1.Size = new System.Drawing.Size(402, 24);
            this.mnustrip1.TabIndex = 34;
            this.mnustrip1.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNewTA,
            this.mnuOpen,
            this.mnuSave,
            this.mnuSaveAs,
            this.mnuClearForm,
            this.mnuPrint,
            this.mnuSetPaper,
            this.mnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(86, 20);
            this.mnuFile.Text = "ファイル(&F)";
            // 
            // mnuNewTA
            // 
            this.mnuNewTA.Name = "mnuNewTA";
            this.mnuNewTA.Size = new System.Drawing.Size(226, 22);
            this.mnuNewTA.Text = "新規作成(&N)...";
            this.mnuNewTA.Click += new System.EventHandler(this.mnuNewTA_Click);
            // 
            // mnuOpen
            // 
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Size = new System.Drawing.Size(226, 22);
            this.mnuOpen.Text = "開く(&O)...";
            this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new System.Drawing.Size(226, 22);
            this.mnuSave.Text = "上書き保存(&S)";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuSaveAs
            // 
            this.mnuSaveAs.Name = "mnuSaveAs";
            this.mnuSaveAs.Size = new System.Drawing.Size(226, 22);
            this.mnuSaveAs.Text = "名前を付けて保存(&A)...";
            this.mnuSaveAs.Click += new System.EventHandler(this.mnuSaveAs_Click);
            // 
            // mnuClearForm
            // 
            this.mnuClearForm.Name = "mnuClearForm";
            this.mnuClearForm.Size = new System.Drawing.Size(226, 22);
            this.mnuClearForm.Text = "画面初期化(&I)";
            this.mnuClearForm.Click += new System.EventHandler(this.mnuClearForm_Click);
            // 
            // mnuPrint
            // 
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new System.Drawing.Size(226, 22);
            this.mnuPrint.Text = "印刷(&P)";
            this.mnuPrint.Click += new System.EventHandler(this.mnuPrint_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(226, 22);
            this.mnuExit.Text = "終了(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // バージョン情報VToolStripMenuItem
            // 
            this.バージョン情報VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ver1200ToolStripMenuItem});
            this.バージョン情報VToolStripMenuItem.Name = "バージョン情報VToolStripMenuItem";
            this.バージョン情報VToolStripMenuItem.Size = new System.Drawing.Size(134, 20);
            this.バージョン情報VToolStripMenuItem.Text = "バージョン情報(&V)";
            // 
            // ver1200ToolStripMenuItem
            // 
            this.ver1200ToolStripMenuItem.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ver1200ToolStripMenuItem.Name = "ver1200ToolStripMenuItem";
            this.ver1200ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.ver1200ToolStripMenuItem.Text = "Ver 1.4.0.0";
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.pbx1);
            this.pnlMain.Location = new System.Drawing.Point(11, 37);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(380, 380);
            this.pnlMain.TabIndex = 35;
            // 
            // F100_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.ClientSize = new System.Drawing.Size(402, 429);
            this.Controls.Add(this.mnustrip1);
            this.Controls.Add(this.pnlMain);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = global::ValdaVia.Properties.Resources.ValdaVia;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "F100_Main";
            this.Text = "三角図作成ソフト";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.pbx1)).EndInit();
            this.mnustrip1.ResumeLayout(false);
            this.mnustrip1.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ToolStripMenuItem mnuEditTA;
        private System.Windows.Forms.PictureBox pbx1;
        private System.Windows.Forms.ToolStripMenuItem mnuCopy;
        private System.Windows.Forms.ToolStripMenuItem mnuData;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuPaintRegion;
        private System.Windows.Forms.ToolStripMenuItem mnuString;
        private System.Windows.Forms.ToolStripMenuItem mnuLegend;
        private System.Windows.Forms.OpenFileDialog openXmlDlg;
        private System.Drawing.Printing.PrintDocument printdoc1;
        private System.Windows.Forms.ToolStripMenuItem mnuSetPaper;
        private System.Windows.Forms.MenuStrip mnustrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuNewTA;
        private System.Windows.Forms.ToolStripMenuItem mnuOpen;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripMenuItem mnuSaveAs;
        private System.Windows.Forms.ToolStripMenuItem mnuClearForm;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.SaveFileDialog saveXmlDlg;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ver1200ToolStripMenuItem;
    }
}
