/*
 * Keeps one triangle-diagram model (_cg) and renders it into six bitmap layers: paper colour,
 * paint regions, triangle with scale and titles, data points, free strings and legends. Every
 * layer is the size of pbx1, and pbx1's pixel size follows the paper size in millimetres. Each
 * edit command passes a copy of the model to a dialog, rebuilds the matching layer from the
 * dialog's result, adopts the result as _cg on success, and invalidates the picture box. The paint
 * handler, printing and clipboard copy all stack the layers in the same bottom-to-top order,
 * skipping null ones. InitializeForm must run first because it sets mfx and mfy, which every size
 * conversion and drawing step uses. _updated tracks unsaved changes, and models are loaded and
 * saved as XML with XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ValdaVia
{
    public partial class F100_Main : Form
    {
        #region 宣言部
        /// <summary>
        /// Millimetres per screen pixel horizontally and vertically, set from the display DPI in
        /// InitializeForm. At 96 dpi each is 25.4 / 96 ≈ 0.2646. Pixel sizes (pen widths, marker
        /// sizes, TextRenderer measures) are multiplied by these to get millimetre page units, and
        /// paper millimetres are divided by them to get picture-box pixels.
        /// </summary>
        float
            mfx, mfy;

        /// <summary>
        /// Used for triangle and marker geometry: an equilateral triangle of side 100 mm has height
        /// 100 * R3 / 2 ≈ 86.6 mm, and a square of side s turned 45° has half-diagonal s * R2 / 2.
        /// </summary>
        readonly float
            R2 = 1.414f,   //(float)Math.Sqrt(2.0);    √2
            R3 = 1.732f;   //(float)Math.Sqrt(3.0);    √3

        /// <summary>
        /// Pixels that ResizeForm adds to the picture-box width and height to get the window size.
        /// </summary>
        const int
            DIFX = 43,
            DIFY = 91;

        /// <summary>
        /// Primary screen bounds, captured in InitializeForm; ResizeForm never makes the window
        /// larger than these minus 10 pixels.
        /// </summary>
        Rectangle
            rscreen;

        /// <summary>
        /// Releases the designer container, if one was created, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TTL_MAIN is the window-title prefix; the current file name is appended after Open or
        /// Save As. XML_FILTER is shared by the open and save dialogs.
        /// </summary>
        private const string
            TTL_MAIN = "三角図作成ソフト - ",
            XML_FILTER = "XMLファイル (*.xml) |*.xml";

        /// <summary>
        /// Drawing layers, each created at pbx1's size by its own builder and composited bottom to
        /// top as base, paint, main, data, string, legend. A null layer is skipped everywhere. A
        /// non-null _bmpMain is the test the edit commands use for "a triangle has been drawn".
        /// </summary>
        Bitmap
            _bmpBase,
            _bmpData,
            _bmpLegend,
            _bmpMain,
            _bmpPaint,
            _bmpString;

        /// <summary>
        /// Current model; null when nothing is shown. The edit handlers replace it with the
        /// dialog's edited copy on success and set it to null when rebuilding a layer fails.
        /// </summary>
        CGraph
            _cg;

        /// <summary>
        /// _filefp is the full path last opened or saved as, and the plain Save command refuses to
        /// run while it is empty. _xfile is its file-name part, shown in the title and proposed by
        /// Save As. _pname is the current paper name.
        /// </summary>
        string
            _filefp = string.Empty,
            _pname = string.Empty,
            _xfile = string.Empty;

        /// <summary>
        /// Paper colour that goes with the paper size. Reset to CC.COL_WIN on clear, and copied
        /// into a new graph only when _paperChanged is set.
        /// </summary>
        Color
            _pcolor;

        /// <summary>
        /// _ltop is the running vertical offset in mm inside the legend frame being drawn:
        /// PutLegend resets it per frame and PutLegendDetail advances it per row. _maxStrH and
        /// _maxStrW are the scale-label height and widest label width from DrawScale, used by
        /// PutTitle to push axis titles past the labels.
        /// </summary>
        float
            _ltop, _maxStrH, _maxStrW;

        /// <summary>
        /// Scale-label font saved by DrawScale. PutTitle reads it only when ChkScale and
        /// UseScaleValue are both on, which are exactly the conditions under which DrawScale sets
        /// it.
        /// </summary>
        Font
            _fontScale;

        /// <summary>
        /// Paper size in millimetres; ResizePbx divides by mfx/mfy to get pixels, e.g. 210 mm /
        /// 0.2646 ≈ 793 px.
        /// </summary>
        int
            _pheight,
            _pwidth;

        /// <summary>
        /// _enablePbxEvent makes pbx1_Paint return at once while New rebuilds layers. _paperChanged
        /// marks a paper change since the last New, Open or Clear. _updated marks changes not yet
        /// written to a file and drives the discard prompts.
        /// </summary>
        bool
            _enablePbxEvent = true,
            _paperChanged,
            _updated;
        #endregion

        public F100_Main()
        {
            InitializeComponent();
            // The title carries no file name until a file is opened or saved under a name.
            this.Text = TTL_MAIN;
        }

        #region 各種処理（共通）
        /// <summary>
        /// 閉じる処理をしようとしている都度、コールされます。
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            //  データ更新済みの場合の注意コメント
            if (_updated)
            {
                string msg
                    = "表示されているデータは保存されていません。" + CC.NL + CC.NL
                    + "結果を保存せずに終了しますか？";
                // Choosing cancel sets e.Cancel, so the form stays open with all layers and the
                // model untouched.
                if (CC.MsgCanceled(msg, true))
                {
                    e.Cancel = true;
                    return;
                }
            }
            //dispose呼び出し
            if (_bmpMain != null) _bmpMain.Dispose();
            if (_bmpData != null) _bmpData.Dispose();
            if (_bmpPaint != null) _bmpPaint.Dispose();
            if (_bmpString != null) _bmpString.Dispose();
            if (_bmpLegend != null) _bmpLegend.Dispose();
        }

        /// <summary>
        /// 画面表示時の処理
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            // Places the window at the screen's top-left corner before InitializeForm sizes it to
            // the paper.
            this.Top = 0;
            this.Left = 0;
            InitializeForm();
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void mnuClearForm_Click(object sender, EventArgs e)
        {
            // Nothing to clear until a triangle has been drawn.
            if (_bmpMain == null) return; //未だグラフィックが書かれていないとき
            if (_updated)
            {
                string msg
                    = "表示されているデータは保存されていません。" + CC.NL + CC.NL
                    + "画面の状態を初期化しますか？";
                if (CC.MsgCanceled(msg)) return;
            }
            // With every layer and the model null, pbx1_Paint draws nothing, because each draw
            // step there is guarded by a null check.
            _bmpBase = null;
            _bmpMain = null;
            _bmpData = null;
            _bmpPaint = null;
            _bmpString = null;
            _bmpLegend = null;
            _cg = null;
            // Paper name and size fields are left as they are; with _paperChanged cleared, a later
            // New does not copy them into its graph.
            _pcolor = CC.COL_WIN;
            _paperChanged = false;
            pbx1.Invalidate();
            // EnableMenu does not touch Save, so Save is disabled separately.
            EnableMenu(false);
            mnuSave.Enabled = false;
            this.Text = TTL_MAIN;
            _updated = false;
        }

        /// <summary>
        /// 表示されている三角形をクリップボードにコピーする。
        /// </summary>
        private void mnuCopy_Click(object sender, EventArgs e)
        {
            // Copying needs at least the triangle layer.
            if (_bmpMain == null)
            {
                CC.ShowMsg("三角形を描画してください。", "EXC");
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            //新規ビットマップに、表示されているグラフィックデータの全てを合成し、クリップボードにコピーする。
            Bitmap bmp = new Bitmap(pbx1.Width, pbx1.Height);
            // With no data layer, only the triangle layer is copied. Paint, string, legend and
            // base layers are ignored on this path.
            if (_bmpData == null)
            {   //データがない場合
                for (int y = 0; y < pbx1.Height; y++)
                {
                    for (int x = 0; x < pbx1.Width; x++)
                    {
                        //下層から順に上層色を下層に上書きする
                        Color c2 = _bmpMain.GetPixel(x, y);
                        // Color.Name for an unnamed colour is its ARGB value in hex, so a pixel
                        // that was never drawn (ARGB 0) has the Name "0" and counts as empty. Any
                        // other value, even a partly transparent one, counts as drawn.
                        if (c2.Name != "0")
                            bmp.SetPixel(x, y, c2);
                        else
                            bmp.SetPixel(x, y, SystemColors.Window);   //黒抜け防止
                    }
                }
            }
            else
            {   //データがある場合
                for (int y = 0; y < pbx1.Height; y++)
                {
                    for (int x = 0; x < pbx1.Width; x++)
                    {
                        // Missing layers read as Color.Empty, whose Name is also "0", so the
                        // priority chain below simply passes over them.
                        Color c5 = _bmpLegend != null ? _bmpLegend.GetPixel(x, y) : Color.Empty;
                        Color c4 = _bmpString != null ? _bmpString.GetPixel(x, y) : Color.Empty;
                        Color c3 = _bmpData.GetPixel(x, y);
                        Color c2 = _bmpMain.GetPixel(x, y);
                        Color c1 = _bmpPaint != null ? _bmpPaint.GetPixel(x, y) : Color.Empty;
                        Color c0 = _bmpBase != null ? _bmpBase.GetPixel(x, y) : Color.Empty;
                        //下層から順に上層色を下層に上書きする（ペイント領域を上層に広げる）
                        if (c5.Name != "0")
                            bmp.SetPixel(x, y, c5);
                        else if (c4.Name != "0")
                            bmp.SetPixel(x, y, c4);
                        else if (c3.Name != "0")
                            bmp.SetPixel(x, y, c3);
                        else if (c2.Name != "0")
                            bmp.SetPixel(x, y, c2);
                        else if (c1.Name != "0")
                            bmp.SetPixel(x, y, c1);
                        else if (c0.Name != "0")
                            bmp.SetPixel(x, y, c0);
                        else
                            bmp.SetPixel(x, y, SystemColors.Window);   //黒抜け防止
                    }
                }
            }
            // Passing true keeps the image on the clipboard after the program exits, which is why
            // the local bitmap can be disposed right away.
            Clipboard.SetDataObject(bmp, true);
            bmp.Dispose();
            this.Cursor = Cursors.Default;
            CC.ShowMsg("クリップボードにコピーしました。", "INF");
        }

        /// <summary>
        /// 三角形にデータを追加・編集します。
        /// </summary>
        private void mnuData_Click(object sender, EventArgs e)
        {
            if (_bmpMain == null)
            {
                CC.ShowMsg("三角形を描画してください。", "EXC");
                return;
            }
            // HandleData edits a copy. On success _cg becomes the edited copy and the data layer
            // is rebuilt; if rebuilding fails, _cg becomes null.
            HandleData(ref _cg, false, out bool result);
            if (result)
            {
                _updated = true;
                pbx1.Invalidate();
            }
        }

        /// <summary>
        /// 三角形の設定を変更します。
        /// </summary>
        private void mnuEditTA_Click(object sender, EventArgs e)
        {
            if (_bmpMain == null)
            {
                CC.ShowMsg("三角形は未だ作成されていません。", "EXC");
                return;
            }
            // EditTA changes _cg through the dialog and redraws and invalidates on its own, so
            // only the unsaved flag is set here.
            EditTA(out bool result);
            if (result) _updated = true;
        }

        /// <summary>
        /// 終了
        /// </summary>
        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 凡例を追加・編集します。
        /// </summary>
        private void mnuLegend_Click(object sender, EventArgs e)
        {
            if (_bmpMain == null)
            {
                CC.ShowMsg("三角形を描画してください。", "EXC");
                return;
            }
            // Same pattern as the data command: on OK the legend layer is rebuilt and _cg
            // replaced; on failure _cg is nulled.
            DrawLegend(ref _cg, out bool result);
            if (result)
            {
                _updated = true;
                pbx1.Invalidate();
            }
        }

        /// <summary>
        /// 新規作成
        /// </summary>
        private void mnuNewTA_Click(object sender, EventArgs e)
        {
            // Discarding unsaved work needs confirmation before the dialog opens.
            if (_updated)
            {
                string msg
                    = "表示されているデータは保存されていません。" + CC.NL + CC.NL
                    + "グラフを新規作成すると、表示されている内容は消去されますが、よろしいですか？";
                if (CC.MsgCanceled(msg)) return;
            }
            // A fresh model with the CGraph defaults; the dialog fills in the triangle settings.
            CGraph c = new CGraph();
            // A paper size changed since the last New, Open or Clear is carried over into the new graph.
            if (_paperChanged)
            {   //用紙サイズが規定値から変更されていた場合、前画面の用紙設定を新規画面に引き継ぐ
                c.PaperName = _pname;
                c.PaperWidth = _pwidth;
                c.PaperHeight = _pheight;
                c.PaperColor = CC.Color2Str(_pcolor);
            }
            // The dialog gets the new model by reference, and on OK its settings are drawn.
            using (F200_NewTA dlg = new F200_NewTA(ref c))
            {
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    // Layers above the triangle are dropped, and DrawGraph replaces _bmpMain, so
                    // no content from the previous graph is kept.
                    _bmpData = null;
                    _bmpLegend = null;
                    _bmpPaint = null;
                    _bmpString = null;
                    pbx1.Image = null;
                    // pbx1_Paint returns early while this flag is false, so no repaint runs while
                    // layers are rebuilt and _cg still holds the previous model.
                    _enablePbxEvent = false;
                    DrawGraph(c, out bool result);
                    _enablePbxEvent = true;
                    // DrawGraph has already shown the error; _cg, the menus and _updated are left
                    // as they were.
                    if (result == false)
                    {   //キャンセル
                        c = null;
                        return;
                    }
                    //「データ追加編集」へ更に進む場合
                    if (dlg.ToNext)
                    {
                        // Kept because HandleData sets c to null when drawing the data fails.
                        CGraph triangle = c;
                        _enablePbxEvent = false;
                        HandleData(ref c, true, out result);
                        _enablePbxEvent = true;
                        // Cancelling the data step, or a failure in drawing its data (which nulls
                        // c), clears the data layer, but the triangle is still kept.
                        if (result == false) { _bmpData = null; c = triangle; }  //いったんキャンセルしたらnullにしてpictureBoxの表示を消す
                    }
                    // From here the new graph is current, so painting and the edit commands use
                    // it.
                    _cg = c;
                    pbx1.Invalidate();
                    EnableMenu(true);
                    // Save stays disabled even if an earlier file path is remembered; the new
                    // graph must first go through Save As.
                    mnuSave.Enabled = false;
                    _paperChanged = false;
                    // A new graph counts as unsaved work.
                    _updated = true;
                }
            }
            c = null;
            this.Text = TTL_MAIN;
        }

        /// <summary>
        /// ファイルから開く
        /// </summary>
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            if (_updated)
            {
                string msg
                    = "表示されているデータは保存されていません。" + CC.NL + CC.NL
                    + "ファイルを開くと、表示されている内容は消去されますが、よろしいですか？";
                if (CC.MsgCanceled(msg)) return;
            }
            // Start folder order: the last used XML folder from settings, else the XML folder
            // beside the executable, else the root of drive C.
            openXmlDlg.Filter = XML_FILTER;
            string folder = Properties.Settings.Default.F100_FolderXml;
            if (folder.Length == 0) folder = Application.StartupPath + "\\" + CC.XML_FOLDER_NAME;
            if (!Directory.Exists(folder)) folder = "C:\\";
            openXmlDlg.InitialDirectory = folder;
            openXmlDlg.FileName = string.Empty;
            if (openXmlDlg.ShowDialog() == DialogResult.OK)
            {
                _filefp = openXmlDlg.FileName;
                // ReadXml deserializes straight into _cg, so a placeholder model is set first.
                _cg = new CGraph();
                ReadXml(_filefp, out bool result);   //_cgにファイルの内容を入れる
                if (result == false)
                {
                    // ReadXml has already reported the error. The model is dropped rather than
                    // restored to the previous graph.
                    _cg = null;
                    return;
                }
                pbx1.Image = null;
                // Paper settings come from the file and replace the current ones.
                _pname = _cg.PaperName;
                _pheight = _cg.PaperHeight;
                _pwidth = _cg.PaperWidth;
                _pcolor = CC.GetColor(_cg.PaperColor);
                // Resizing comes before FillPicBox so every layer is created at the pixel size of
                // the file's paper.
                ResizePbx();
                FillPicBox(_cg, out result);
                if (result == false)
                {
                    _cg = null;
                    return;
                }
                _xfile = Path.GetFileName(_filefp);    //_xfileに読み込んだファイル名を保存する
                //開いたXMLファイルの格納フォルダを基準フォルダとして保存する
                Properties.Settings.Default.F100_FolderXml = Path.GetDirectoryName(_filefp);
                Properties.Settings.Default.Save();
                pbx1.Invalidate();
                EnableMenu(true);
                // A file path is now known, so plain Save can overwrite it.
                mnuSave.Enabled = true;
                _paperChanged = false;
                this.Text = TTL_MAIN + _xfile;
                // A freshly loaded file has no unsaved changes.
                _updated = false;
            }
        }

        /// <summary>
        /// ペイント領域を追加・編集します
        /// </summary>
        private void mnuPaintRegion_Click(object sender, EventArgs e)
        {
            if (_bmpMain == null)
            {
                CC.ShowMsg("三角形を描画してください。", "EXC");
                return;
            }
            // On OK the paint layer is rebuilt from the edited copy, which then becomes _cg. On
            // failure _cg is nulled; on cancel nothing changes.
            PaintRegion(ref _cg, out bool result);
            if (result)
            {
                _updated = true;
                pbx1.Invalidate();
            }
        }

        /// <summary>
        /// 印刷
        /// </summary>
        private void mnuPrint_Click(object sender, EventArgs e)
        {
            // Prints straight to printdoc1's printer settings after a confirmation, without a
            // print dialog.
            if (CC.MsgCanceled("印刷します。")) return;
            printdoc1.Print();
        }

        /// <summary>
        /// 上書き保存
        /// </summary>
        private void mnuSave_Click(object sender, EventArgs e)
        {
            // Saving needs a model in memory.
            if (_cg == null)
            {
                CC.ShowMsg("データが存在しません。", "EXC");
                return;
            }
            // An empty path means the graph was never saved under a name, so Save As must be used
            // first.
            if (_filefp.Length == 0)
            {
                CC.ShowMsg("名前を付けて保存してください。", "EXC");
                return;
            }
            // Serialize clears _updated only when the file was written.
            Serialize(_filefp, false);
        }

        /// <summary>
        ///名前を付けて保存
        /// </summary>
        private void mnuSaveAs_Click(object sender, EventArgs e)
        {
            if (_cg == null)
            {
                CC.ShowMsg("データが存在しません。", "EXC");
                return;
            }
            // Save As starts in the last used XML folder and proposes the current file name.
            saveXmlDlg.InitialDirectory = Properties.Settings.Default.F100_FolderXml;
            saveXmlDlg.FileName = _xfile;
            saveXmlDlg.Filter = XML_FILTER;
            if (saveXmlDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                _filefp = saveXmlDlg.FileName;
                // The chosen path is remembered for later plain saves, and Serialize updates the
                // title and folder setting only when writing succeeds.
                Serialize(_filefp, true);
                mnuSave.Enabled = true; //2度目以降は更新ボタン有効にする
            }
        }

        /// <summary>
        /// 印刷用紙設定
        /// </summary>
        private void mnuSetPaper_Click(object sender, EventArgs e)
        {
            using (F110_SetPaper dlg = new F110_SetPaper())
            {
                // The dialog starts at the current paper name.
                dlg.PaperName = _pname;
                dlg.ShowDialog();
                // The old size is captured here so a size change under an unchanged name is still
                // detected.
                Point psize1 = new Point(_pwidth, _pheight);
                if (dlg.DialogResult == DialogResult.OK)
                {
                    bool hasData = true;
                    // With no graph shown, a temporary model is created only to receive the paper
                    // values, and it is set back to null below.
                    if (_cg == null)
                    {
                        hasData = false;
                        _cg = new CGraph();
                    }
                    string pname2 = dlg.PaperName;
                    int width2 = dlg.PaperWidth;
                    int height2 = dlg.PaperHeight;
                    Point psize2 = new Point(width2, height2);
                    // Acts only when the name or either dimension differs; an unchanged choice
                    // leaves everything as it was.
                    if ((pname2 != _pname) || (psize1 != psize2))
                    {
                        _cg.PaperName = pname2;
                        _cg.PaperWidth = width2;
                        _cg.PaperHeight = height2;
                        _pname = pname2;
                        _pwidth = width2;
                        _pheight = height2;
                        _paperChanged = true;
                        // Resizes the picture box and the window to the new paper before any layer
                        // is rebuilt.
                        ResizePbx();
                        // A shown graph is redrawn completely at the new size and marked unsaved.
                        // If rebuilding fails, the model is dropped.
                        if (hasData)
                        {
                            FillPicBox(_cg, out bool result);
                            if (result == false)
                            {
                                _cg = null;
                                return;
                            }
                            pbx1.Invalidate();
                            _updated = true;
                        }
                        else
                            _cg = null;
                        // The new paper is stored in settings, whether or not a graph is shown, so
                        // the next start uses it.
                        Properties.Settings.Default.F100_PaperName = _pname;
                        Properties.Settings.Default.F100_PaperWidth = _pwidth;
                        Properties.Settings.Default.F100_PaperHeight = _pheight;
                        Properties.Settings.Default.Save();
                    }
                    else if (!hasData)
                        _cg = null;
                }
            }
        }

        /// <summary>
        /// 文字列を追加・編集します
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベントハンドラ</param>
        private void mnuString_Click(object sender, EventArgs e)
        {
            if (_bmpMain == null)
            {
                CC.ShowMsg("三角形を描画してください。", "EXC");
                return;
            }
            // On OK the string layer is rebuilt from the edited copy, which becomes _cg; on
            // failure _cg is nulled.
            DrawString(ref _cg, out bool result);
            if (result)
            {
                _updated = true;
                pbx1.Invalidate();
            }
        }
        #endregion

        #region 各種処理（独自）
        /// <summary>
        /// Composites the layers onto the picture box in a fixed bottom-to-top order, each
        /// stretched to pbx1's current size.
        /// </summary>
        private void pbx1_Paint(object sender, PaintEventArgs e)
        {
            // Suppressed while New replaces layers and the model.
            if (!_enablePbxEvent) return;
            //背景を先に描かないと、先に描かれた図がクリアされてしまう。順番・結果が重要。
            if (_cg != null)
            {
                // The base layer is recreated from the model's paper colour on every paint rather
                // than cached, so colour changes show at the next repaint.
                PaintBase(_cg);
                e.Graphics.DrawImage(_bmpBase, 0, 0, pbx1.Width, pbx1.Height);
            }
            if (_bmpPaint != null)
                e.Graphics.DrawImage(_bmpPaint, 0, 0, pbx1.Width, pbx1.Height);
            if (_bmpMain != null)
                e.Graphics.DrawImage(_bmpMain, 0, 0, pbx1.Width, pbx1.Height);
            if (_bmpData != null)
                e.Graphics.DrawImage(_bmpData, 0, 0, pbx1.Width, pbx1.Height);
            if (_bmpString != null)
                e.Graphics.DrawImage(_bmpString, 0, 0, pbx1.Width, pbx1.Height);
            if (_bmpLegend != null)
                e.Graphics.DrawImage(_bmpLegend, 0, 0, pbx1.Width, pbx1.Height);
        }

        /// <summary>
        /// Prints the same layer stack as the screen on a single page. The rectangle uses the print
        /// Graphics' own page units, not screen pixels, so the printed size depends on that unit.
        /// </summary>
        private void printdoc1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //各種オブジェクト間のサイズに注意！
            if (_bmpBase != null) e.Graphics.DrawImage(_bmpBase, new Rectangle(0, 0, pbx1.Width, pbx1.Height));
            if (_bmpPaint != null) e.Graphics.DrawImage(_bmpPaint, new Rectangle(0, 0, pbx1.Width, pbx1.Height));
            if (_bmpMain != null) e.Graphics.DrawImage(_bmpMain, new Rectangle(0, 0, pbx1.Width, pbx1.Height));
            if (_bmpData != null) e.Graphics.DrawImage(_bmpData, new Rectangle(0, 0, pbx1.Width, pbx1.Height));
            if (_bmpString != null) e.Graphics.DrawImage(_bmpString, new Rectangle(0, 0, pbx1.Width, pbx1.Height));
            if (_bmpLegend != null) e.Graphics.DrawImage(_bmpLegend, new Rectangle(0, 0, pbx1.Width, pbx1.Height));
            // The picture always fits on one page.
            e.HasMorePages = false;
        }

        /// <summary>
        /// 印刷用紙の名称がCSVファイルにあることをチェックする
        /// </summary>
        /// <returns></returns>
        private bool IsExistPaperName()
        {
            // Scans the paper CSV for a row whose first field equals _pname and stops at the first
            // match. False means the name is unknown and InitializeForm falls back to the
            // defaults.
            bool result = false;
            using (Microsoft.VisualBasic.FileIO.
                TextFieldParser parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(ValdaVia.CC.F_CSV, Encoding.Default))
            {
                //読み込みに使う文字コードを、CSVファイルのものと合わせる必要がある。
                parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                // Plain comma-separated fields; only the first field of each row is compared.
                parser.SetDelimiters(",");
                while (!parser.EndOfData)
                {
                    //一行ずつ読み込む
                    string[] d = parser.ReadFields();
                    if (_pname == d[0])
                    {
                        result = true;
                        break;
                    }
                }
                parser.Close();
            }
            return result;
        }

        /// <summary>
        /// マーカーのサイズを、文字から提供する
        /// </summary>
        /// <param name="vmarker">保存されているマーカー記号の文字型</param>
        /// <returns></returns>
        private int GetMarkerSize(string vmarker)
        {
            // Legend detail rows do not store a marker size, so one is derived from the symbol:
            // "□" gives 6; "■", "○", "△" and "▽" give 7; every other symbol gives 8. PutMark then
            // scales the value by mfx and mfy.
            int result = 8;
            if (vmarker == "□")
                result = 6;
            else if (vmarker == "■" || vmarker == "○" || vmarker == "△" || vmarker == "▽")
                result = 7;
            return result;
        }

        /// <summary>
        /// 初回使用時や、再使用時の条件により、必要な命令群をコールする
        /// </summary>
        private void ActionWhenFirstUse()
        {
            // Existence is checked before CreateFolder, so a folder created just now counts as
            // missing and triggers the sample copy.
            bool existFolder = Directory.Exists(ValdaVia.CC.FLD_XML);
            CC.CreateFolder(ValdaVia.CC.FLD_XML);
            int icount = ValdaVia.Properties.Settings.Default.F100_Count;
            // Samples are written on the first run (count 0) or whenever the XML folder had to be
            // created. The counter advances only when a copy happens: 0 becomes 1, and later
            // starts with the folder present do nothing.
            if (icount == 0 || existFolder == false)
            {
                //メモリ内のリソースファイルから、テキストファイルに書き出す
                CopyResourceXmlFile();
                ValdaVia.Properties.Settings.Default.F100_Count = icount + 1;
                ValdaVia.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// リソースファイルの、コマンドプロンプトのツールを使用してリソース化した個別のファイルを、
        /// 個別のファイルとして書き出す
        /// </summary>
        private void CopyResourceXmlFile()
        {
            // Writes the six embedded sample graphs into the XML folder, each as an .xml file
            // named after its resource.
            CC.ResourceToTextFile(ValdaVia.Properties.Resources.マズロー, ValdaVia.CC.FLD_XML + "マズロー.xml");
            CC.ResourceToTextFile(ValdaVia.Properties.Resources.市章パターン, ValdaVia.CC.FLD_XML + "市章パターン.xml");
            CC.ResourceToTextFile(ValdaVia.Properties.Resources.土壌データ, ValdaVia.CC.FLD_XML + "土壌データ.xml");
            CC.ResourceToTextFile(ValdaVia.Properties.Resources.特開平10_72256, ValdaVia.CC.FLD_XML + "特開平10_72256.xml");
            CC.ResourceToTextFile(ValdaVia.Properties.Resources.溶解度曲線1, ValdaVia.CC.FLD_XML + "溶解度曲線1.xml");
            CC.ResourceToTextFile(ValdaVia.Properties.Resources.鱗文, ValdaVia.CC.FLD_XML + "鱗文.xml");
        }

        /// <summary>
        /// 三角図の作成
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <param name="vresult">戻り値</param>
        private void DrawGraph(CGraph vcg, out bool vresult)
        {
            // Draws the triangle outline, the optional scale and the titles into a new main layer.
            // Exceptions are shown to the user and reported through vresult.
            try
            {
                // Each call creates a new main layer at the current picture-box size.
                _bmpMain = new Bitmap(pbx1.Width, pbx1.Height);  //Mがメイン
                Graphics g = Graphics.FromImage(_bmpMain);  //Mがメイン.
                float cl = vcg.CornerLeft;
                float ct = vcg.CornerTop;
                // From here on, all coordinates (CornerLeft, CornerTop, LenSide, title positions)
                // are millimetres.
                g.PageUnit = GraphicsUnit.Millimeter;
                float len = vcg.LenSide;
                Pen pen = new Pen(CC.GetColor(vcg.ColorTA));
                // LineThk is in pixels and becomes millimetres; at 96 dpi a thickness of 2 gives
                // about 0.53 mm.
                pen.Width = vcg.LineThk * mfx;
                // A zero thickness skips the outline and also the scale and titles, leaving the
                // main layer empty.
                if (pen.Width > 0)
                {
                    // Vertex 0 is bottom-left at (CornerLeft, CornerTop), vertex 1 is
                    // bottom-right, and vertex 2 is the apex. For corner (20, 120) and side 100,
                    // the apex is at (70, 120 − 86.6) = (70, 33.4).
                    PointF[] ptx
                        = { new PointF(cl, ct),
                              new PointF(cl + len, ct),
                              new PointF(cl + len / 2, ct - len * R3 / 2) };
                    g.DrawPolygon(pen, ptx);   //外周を描く
                    // The scale is drawn before the titles because PutTitle uses the label font
                    // and sizes that DrawScale records.
                    if (Convert.ToBoolean(vcg.ChkScale)) DrawScale(ref g, vcg, ptx);
                    PutTitle(ref g, vcg, ptx);
                }
                g.Dispose();
                vresult = true;
            }
            catch (Exception ee)
            {
                CC.ShowMsg(ee.Message, "EXC");
                vresult = false;
            }
        }

        /// <summary>
        /// 凡例を作成する
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <returns>戻り値</returns>
        private void DrawLegend(ref CGraph vcg, out bool vresult)
        {
            // The dialog gets a copy of the lists; the items in them are shared with vcg.
            CGraph work = CC.ObjectCopyCg(vcg);
            // The dialog edits a copy of the model, so cancelling leaves _cg as it was.
            using (F600_DrawLegend dlg = new F600_DrawLegend(work))
            {
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    // The dialog's result replaces the working copy, and the legend layer is
                    // rebuilt from it.
                    work = dlg.ReturnObject;
                    PutLegend(work, out vresult);
                    if (!vresult)
                    {
                        // vcg is the caller's field, so a drawing failure here leaves the form
                        // with no model.
                        vcg = null;
                        return;
                    }
                    vcg = work;
                }
                else
                    vresult = false;
            }
            work = null;
        }   //終了

        /// <summary>
        /// 三角図の目盛りを描く
        /// </summary>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <param name="vpt">三角図の頂点座標たち</param>
        private void DrawScale(ref Graphics g, CGraph vcg, PointF[] vpt)
        {
            // The pen width equals one screen pixel expressed in millimetres.
            Pen pen = new Pen(CC.GetColor(vcg.ColorScaleLine));
            pen.Width = mfx;
            // Number of divisions per side; it must be positive, because the decimal division for
            // the label step throws on zero.
            int n = vcg.Interval;   //目盛りの区切り回数
            PointF[] ptC = new PointF[n + 1];
            PointF[] ptB = new PointF[n + 1];
            PointF[] ptA = new PointF[n + 1];
            // ptA runs along the base from vertex 0 to vertex 1, ptB up the left side from vertex
            // 0 to the apex, and ptC down the right side from the apex to vertex 1. With n = 10
            // and side 100 at (20, 120): ptA[3] = (50, 120), ptB[3] = (35, 94.0), ptC[3] = (85,
            // 59.4).
            for (int i = 0; i < n + 1; i++)
            {   //座標位置を計算する
                ptC[i].X = vpt[2].X + ((vpt[1].X - vpt[2].X) * i / n);
                ptC[i].Y = vpt[1].Y + ((vpt[2].Y - vpt[1].Y) * (n - i) / n);
                ptB[i].X = vpt[0].X + ((vpt[2].X - vpt[0].X) * i / n);
                ptB[i].Y = vpt[0].Y + ((vpt[2].Y - vpt[0].Y) * i / n);
                ptA[i].X = vpt[0].X + ((vpt[1].X - vpt[0].X) * i / n);
                ptA[i].Y = vpt[0].Y;
            }
            // A white grid colour skips only the grid lines; labels are still drawn below.
            if (pen.Color != Color.White)
            {   //線が白指定の時はパスを実行しない
                // Only interior tick positions get lines, because i = 0 and i = n fall on the
                // vertices. ptB[i]–ptA[i] runs parallel to the right side, and ptC[i]–ptA[i]
                // parallel to the left side.
                for (int i = 1; i < n; i++)
                {   //最頂部と最底辺を除くから+1と-1
                    g.DrawLine(pen, ptB[i], ptA[i]);
                    g.DrawLine(pen, ptC[i], ptA[i]);
                    // ptB is indexed n - i so that each line joins the two points with equal A
                    // fraction, giving lines parallel to the base.
                    g.DrawLine(pen, ptC[i], ptB[n - i]);
                }
            }
            if (Convert.ToBoolean(vcg.UseScaleValue))
            {
                SolidBrush br = new SolidBrush(CC.GetColor(vcg.ColorScaleFont));
                // Integer division sets the label rounding: MaxData 100 gives 1, so labels round
                // to whole numbers; MaxData 1 gives 100, so labels round to hundredths. Math.Round
                // on decimal rounds halves to even.
                int mmlt = 100 / vcg.MaxData;
                decimal minA = vcg.RngMinA;
                decimal maxB = vcg.RngMaxB;
                decimal minB = vcg.RngMinB;
                decimal minC = vcg.RngMinC;
                // One step, derived from the B range only, is used for all three axes. For B from
                // 0 to 100 with n = 10, the step is 10 and labels read 0, 10, …, 100 on each side.
                decimal interval = (maxB - minB) / n;
                string strA = string.Empty;
                string strB = string.Empty;
                string strC = string.Empty;
                // The font is kept in a field because PutTitle measures with it later.
                Font fnt = new Font(vcg.ScaleFontName, vcg.ScaleFontSize, (FontStyle)vcg.ScaleFontStyle);
                _fontScale = fnt;
                // The height of a two-digit sample serves as the label height for vertical
                // centring and for PutTitle's offsets.
                SizeF size = g.MeasureString("80", fnt);
                _maxStrH = size.Height;
                _maxStrW = 0;
                for (int i = 0; i < n + 1; i++)
                {   //iのところで目盛りの文字を空ける空白幅を決めている。nで割ると詰まった数字を表記する
                    // C labels start at minC at the apex and grow toward vertex 1, placed 2 mm
                    // right of the right side.
                    decimal numC = minC + Math.Round(interval * i * mmlt) / mmlt;
                    strC = numC.ToString();
                    size = g.MeasureString(strC, fnt);
                    // Tracks the widest label across all three axes for PutTitle's axis-title
                    // offsets.
                    _maxStrW = Math.Max(size.Width, _maxStrW);
                    g.DrawString(strC, fnt, br, ptC[i].X + 2, ptC[i].Y - _maxStrH / 2);
                    decimal numA = minA + Math.Round(interval * i * mmlt) / mmlt;
                    strA = numA.ToString();
                    size = g.MeasureString(strA, fnt);
                    _maxStrW = Math.Max(size.Width, _maxStrW);
                    float sz = size.Width + 2;
                    // A labels start at minA at vertex 0 and grow toward the apex, right-aligned 2
                    // mm left of the left side.
                    g.DrawString(strA, fnt, br, ptB[i].X - sz, ptB[i].Y - _maxStrH / 2);
                    strB = (minB + Math.Round(interval * i * mmlt) / mmlt).ToString();
                    size = g.MeasureString(strB, fnt);
                    _maxStrW = Math.Max(size.Width, _maxStrW);
                    // B labels are drawn below the base at ptA[n − i], so minB sits at vertex 1
                    // and values grow toward vertex 0.
                    g.DrawString(strB, fnt, br, ptA[n - i].X - 2, ptA[n - i].Y + 2);
                }
                br.Dispose();
            }
        }

        /// <summary>
        /// 三角形に文字列を配置します
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <returns>戻り値</returns>
        private void DrawString(ref CGraph vcg, out bool vresult)
        {
            // Same edit-copy pattern as the legend: on OK the string layer is rebuilt from the
            // dialog's result and adopted as the model; on failure the caller's model is nulled.
            CGraph work = CC.ObjectCopyCg(vcg);
            using (F500_DrawString dlg = new F500_DrawString(work))
            {
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    work = dlg.ReturnObject;
                    PutString(work, out vresult);
                    if (!vresult)
                    {
                        vcg = null;
                        return;
                    }
                    vcg = work;
                }
                else
                    vresult = false;
            }
            work = null;
        }   //終了

        /// <summary>
        /// 三角形の設定変更
        /// </summary>
        /// <param name="vresult">データ更新されたらTrue、されなかったらFalse</param>
        private void EditTA(out bool vresult)
        {
            vresult = false;
            // Tells the dialog whether a data layer is currently shown.
            bool dataExist = !(_bmpData == null);

            // Unlike the other edit commands, the dialog receives _cg itself by reference rather
            // than a copy.
            using (F200_NewTA dlg = new F200_NewTA(ref _cg, dataExist))
            {
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    // With ClearData, every layer above the triangle is dropped and only the
                    // triangle is redrawn. Otherwise all layers are rebuilt from the changed
                    // model.
                    if (dlg.ClearData)
                    {
                        _bmpData = null;
                        _bmpPaint = null;
                        _bmpLegend = null;
                        _bmpString = null;
                        DrawGraph(_cg, out vresult);
                        if (!vresult)
                        {
                            _cg = null;
                            return;
                        }
                    }
                    else
                    {
                        FillPicBox(_cg, out vresult);
                        if (!vresult)
                        {
                            _cg = null;
                            return;
                        }
                    }
                    pbx1.Invalidate();
                }
            }
        }   //終了

        /// <summary>
        /// ■画面で扱うメニューの表示をコントロールする
        /// </summary>
        /// <param name="vbool">表示するかどうか、TrueかFalse</param>
        private void EnableMenu(bool vbool)
        { 
            // Toggles the commands that need a drawn graph. Save, New, Open, paper setup and Exit
            // are not touched here.
            mnuCopy.Enabled = vbool;
            mnuClearForm.Enabled = vbool;
            mnuEditTA.Enabled = vbool;
            mnuData.Enabled = vbool;
            mnuLegend.Enabled = vbool;
            mnuPaintRegion.Enabled = vbool;
            mnuPrint.Enabled = vbool;
            mnuSaveAs.Enabled = vbool;
            mnuString.Enabled = vbool;
        }

        /// <summary>
        /// Cgクラスをもとに、PictureBoxのImageを描く
        /// </summary>
        /// <param name="vcg">CGクラス</param>
        /// <param name="vresult">戻り値</param>
        private void FillPicBox(CGraph vcg, out bool vresult)
        {
            // Rebuilds every layer from one model.
            vresult = true;
            // Layers are rebuilt bottom-up; the first failure stops the chain.
            FillRegion(vcg, out vresult);
            if (!vresult)
                return;
            DrawGraph(vcg, out vresult);
            if (!vresult)
                return;
            PutData(vcg, out vresult);
            if (!vresult)
                return;
            PutString(vcg, out vresult);
            if (!vresult)
                return;
            PutLegend(vcg, out vresult);
        }

        /// <summary>
        /// ペイント領域を描く
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <param name="vresult">戻り値</param>
        private void FillRegion(CGraph vcg, out bool vresult)
        {
            try
            {
                // Each call replaces the paint layer with a new bitmap at the picture-box size.
                _bmpPaint = new Bitmap(pbx1.Width, pbx1.Height); //Pが座標
                Graphics g = Graphics.FromImage(_bmpPaint);  //Pが座標データ群
                g.PageUnit = GraphicsUnit.Millimeter;
                // Millimetres per data unit along a side: 100 mm over an A range of 0–100 gives 1
                // mm per unit. The same factor is applied to C values.
                float ldx = vcg.LenSide / ((float)vcg.RngMaxA - (float)vcg.RngMinA);
                List<CPaint> lcp = vcg.RPaint;
                if (lcp.Count > 0)
                {
                    float x1, y1, x2, y2;
                    for (int i = 0; i < lcp.Count; i++)
                    {   //1行ずつ
                        int st = lcp[i].Straight;
                        int hatch = lcp[i].Hatch;
                        string pat = lcp[i].Pattern;
                        string colf = lcp[i].ForeColor;
                        Color fcol
                            = colf.Length == 0 ? Color.Black : CC.GetColor(colf);
                        Color bcol = CC.GetColor(lcp[i].BackColor);
                        List<PointF> lpt = new List<PointF>();
                        List<CPaintData> lpd = lcp[i].Data;
                        for (int j = 0; j < lpd.Count; j++)
                        {   //列座標
                            // Converts A and C values to page coordinates. A lifts the point
                            // toward the apex and C shifts it right. With minimums 0, ldx 1 and
                            // corner (20, 120), A = 50 and C = 20 give x = 20 + 25 + 20 = 65 and y
                            // = 120 − 43.3 = 76.7.
                            x1 = (Convert.ToSingle(lpd[j].ValueA) - (float)vcg.RngMinA) * ldx;
                            y1 = (Convert.ToSingle(lpd[j].ValueC) - (float)vcg.RngMinC) * ldx;
                            x2 = vcg.CornerLeft + x1 / 2 + y1;
                            y2 = vcg.CornerTop - x1 * R3 / 2;
                            lpt.Add(new PointF(x2, y2));
                        }
                        PointF[] pts = lpt.ToArray();
                        System.Drawing.Drawing2D.GraphicsPath path
                            = new System.Drawing.Drawing2D.GraphicsPath();
                        // Straight = 1 joins the points with straight edges; any other value uses
                        // a closed smooth curve through them.
                        if (st == 1)
                            path.AddPolygon(pts);   //三角形の頂点だけを通るように塗る
                        else
                            path.AddClosedCurve(pts);  //滑らかな線として背景色を塗る
                        // Hatch 0 fills with the solid back colour. Otherwise the integer after
                        // the first comma in Pattern is cast to a HatchStyle and drawn in the fore
                        // and back colours.
                        if (hatch == 0)
                            g.FillPath(new SolidBrush(bcol), path);
                        else
                        {
                            try
                            {
                                string[] f = pat.Split(',');
                                int n = int.Parse(f[1]);
                                System.Drawing.Drawing2D.HatchStyle style
                                    = (System.Drawing.Drawing2D.HatchStyle)n;
                                g.FillPath(new System.Drawing.Drawing2D.HatchBrush(style, fcol, bcol), path);
                            }
                            catch
                            {   //パターンが読み取れない場合は塗らない
                            }
                        }
                    }
                }
                lcp = null;
                g.Dispose();
                // Reached only when all regions were processed; any exception earlier is shown and
                // returns false.
                vresult = true;
            }
            catch (Exception ee)
            {
                CC.ShowMsg(ee.Message, "EXC");
                vresult = false;
            }
        }

        /// <summary>
        /// 三角形に位置データを表示する
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <returns>戻り値</returns>
        private void HandleData(ref CGraph vcg, bool vnew, out bool vresult)
        {
            // The dialog edits a copy; vnew is true when called straight after creating a new
            // triangle.
            CGraph work = CC.ObjectCopyCg(vcg);
            using (F300_HandleData dlg = new F300_HandleData(work, vnew))
            {
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    work = dlg.ReturnObject;
                    // Only the data layer is rebuilt from the edited copy; the other layers stay
                    // as they are.
                    PutData(work, out vresult);
                    if (!vresult)
                    {
                        vcg = null;
                        return;
                    }
                    vcg = work;
                }
                else
                    vresult = false;
            }
            work = null;
        }   //終了

        /// <summary>
        /// 画面を初期化する
        /// </summary>
        private void InitializeForm()
        {

            EnableMenu(false);
            mnuSave.Enabled = false;
            // Without the paper CSV, the File and Edit menus are disabled and the method returns
            // before mfx and mfy are set, so no drawing can take place.
            if (!File.Exists(ValdaVia.CC.F_CSV))
            {
                string msg
                    = "["
                    + Path.GetFileName(ValdaVia.CC.F_CSV)
                    + "]が見つからないので、ソフトウエアを使用できません。";
                CC.ShowMsg(msg, "EXC");
                mnuFile.Enabled = false;
                mnuEdit.Enabled = false;
                return;
            }
            ActionWhenFirstUse();
            // The last paper from settings is used unless its name is missing from the CSV, in
            // which case name, width and height all revert to the defaults.
            _pname = Properties.Settings.Default.F100_PaperName;
            _pwidth = Properties.Settings.Default.F100_PaperWidth;
            _pheight = Properties.Settings.Default.F100_PaperHeight;
            if (!IsExistPaperName())
            {
                _pname = CC.DEF_PNAME;
                _pwidth = CC.DEF_PWIDTH;
                _pheight = CC.DEF_PHEIGHT;
            }
            _pcolor = CC.COL_WIN;
            Graphics g = this.CreateGraphics();
            // At 96 dpi this gives 25.4 / 96 ≈ 0.2646 mm per pixel on each axis.
            mfx = 25.4f / (g.DpiX);  //mmサイズへの変換
            mfy = 25.4f / (g.DpiY);  //mmサイズへの変換
            g.Dispose();
            rscreen = Screen.PrimaryScreen.Bounds;
            // Must come after mfx and mfy are set, because it divides by them.
            ResizePbx();  //用紙サイズをピクチャーボックスのサイズと連動させる
        }

        /// <summary>
        /// ベースの色を描く
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        private void PaintBase(CGraph vcg)
        {
            // The previous base bitmap is disposed before being replaced, since this runs on every
            // paint.
            if (_bmpBase != null) _bmpBase.Dispose();
            _bmpBase = new Bitmap(pbx1.Width, pbx1.Height);  //Bのグラフィックデータを新規に用意
            Graphics g = Graphics.FromImage(_bmpBase);  //Bとグラフィック一体化
            System.Drawing.Brush b = new SolidBrush(CC.GetColor(vcg.PaperColor));
            // This Graphics keeps its default pixel unit, so the clip bounds cover the whole
            // bitmap.
            g.FillRectangle(b, g.VisibleClipBounds);
            b.Dispose();
            g.Dispose();
        }

        /// <summary>
        /// ペイント領域を追加・編集します。
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <returns>戻り値</returns>
        private void PaintRegion(ref CGraph vcg, out bool vresult)
        {
            // Edit-copy pattern for paint regions: on OK the paint layer is rebuilt from the
            // dialog's result and adopted; on failure the caller's model is nulled.
            CGraph work = CC.ObjectCopyCg(vcg);
            using (F400_PaintRegion dlg = new F400_PaintRegion(work))
            {
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    work = dlg.ReturnObject;
                    FillRegion(work, out vresult);
                    if (!vresult)
                    {
                        vcg = null;
                        return;
                    }
                    vcg = work;
                }
                else
                    vresult = false;
            }
            work = null;
        }   //終了

        /// <summary>
        /// 三角形に位置データを表示する（DataGroupを反映させる）
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        private void PutData(CGraph vcg, out bool vresult)
        {
            try
            {
                // Each call replaces the data layer with a new bitmap at the picture-box size.
                _bmpData = new Bitmap(pbx1.Width, pbx1.Height); //Dが位置データ群
                Graphics g = Graphics.FromImage(_bmpData);  //Dが位置データ
                g.PageUnit = GraphicsUnit.Millimeter;
                // Uses the same value-to-millimetre mapping as FillRegion, so points and paint
                // regions line up.
                float ldx = vcg.LenSide / ((float)vcg.RngMaxA - (float)vcg.RngMinA);
                List<CDataGroup> lcdg = vcg.DataGroup;
                if (lcdg.Count > 0)
                {   //データグループが存在するとき
                    float x, y, x2, y2;
                    string mk = string.Empty, mk2 = string.Empty;
                    int sz, sz2;
                    for (int i = 0; i < lcdg.Count; i++)
                    {   //データグループ数だけ回す
                        int withL = lcdg[i].WithLine;
                        int withM = lcdg[i].WithMark;
                        // Groups with both line and mark switched off are skipped.
                        if ((withL + withM) > 0)
                        {   //ライン/マーク表示一つでもがオンの時
                            List<PointF> lpt = new List<PointF>();
                            List<CData> lcd = lcdg[i].Data;
                            for (int j = 0; j < lcd.Count; j++)
                            {   //データ数だけ回す
                                x = (Convert.ToSingle(lcd[j].ValueA) - (float)vcg.RngMinA) * ldx;
                                y = (Convert.ToSingle(lcd[j].ValueC) - (float)vcg.RngMinC) * ldx;
                                mk = lcd[j].Marker;
                                sz = lcd[j].MSize;
                                SolidBrush br = new SolidBrush(CC.GetColor(lcd[j].MColor));
                                x2 = vcg.CornerLeft + x / 2 + y;
                                y2 = vcg.CornerTop - x * R3 / 2;
                                // With a line, points are only collected and marks are deferred
                                // until after the line, so marks sit on top. With marks only, each
                                // mark is drawn at once.
                                if (withL == 1)
                                    lpt.Add(new PointF(x2, y2));
                                else if (withM == 1)
                                    PutMark(g, mk, br, x2, y2, sz);
                            }
                            if (withL == 1)
                            {   //ラインを三角形に描く
                                PutLineDGp(g, lcdg[i], lpt.ToArray());
                                if (withM == 1)
                                {   //マークをプロットポイントに描く
                                    // lpt has one point per data row whenever the line is on, so
                                    // lpt[j] is the position of lcd[j].
                                    for (int j = 0; j < lcd.Count; j++)
                                    {
                                        mk2 = lcd[j].Marker;
                                        sz2 = lcd[j].MSize;
                                        SolidBrush br2 = new SolidBrush(CC.GetColor(lcd[j].MColor));
                                        PutMark(g, mk2, br2, lpt[j].X, lpt[j].Y, sz2);
                                    }
                                }
                            }
                        }
                    }   //iの終わり
                }   //存在のIfの終わり
                lcdg = null;
                g.Dispose();
                vresult = true;
            }
            catch (Exception ee)
            {
                CC.ShowMsg(ee.Message, "EXC");
                vresult = false;
            }
        }

        /// <summary>
        /// CLegendとCLegDetail型から三角形に凡例を書く
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <param name="vresult">戻り値</param>
        private void PutLegend(CGraph vcg, out bool vresult)
        {
            // Each call replaces the legend layer with a new bitmap at the picture-box size.
            _bmpLegend = new Bitmap(pbx1.Width, pbx1.Height);  //Lが凡例
            Graphics g = Graphics.FromImage(_bmpLegend);  //Lが凡例
            g.PageUnit = GraphicsUnit.Millimeter;
            List<CLegend> lleg = vcg.Legend;
            try
            {
                if (lleg.Count > 0)
                {
                    for (int i = 0; i < lleg.Count; i++)
                    {   //フレーム単位で回す
                        CLegend work = lleg[i];
                        // Frame position and size are in millimetres, because the page unit is
                        // millimetres.
                        int fl = work.FrameLeft;
                        int ft = work.FrameTop;
                        Pen pen;
                        // The frame border is drawn only when UseLine is 1; its thickness is
                        // pixels converted to millimetres.
                        if (lleg[i].UseLine == 1)
                        {
                            pen = new Pen(CC.GetColor(work.LineColor), Convert.ToSingle(work.LineThk) * mfx);
                            pen.DashStyle = CC.GetDashStyle(work.LineStyle);
                            g.DrawRectangle(pen, fl, ft, work.FrameWidth, work.FrameHeight);
                        }
                        SolidBrush br = new SolidBrush(CC.GetColor(work.TextFColor));
                        Font fnt = new Font(work.TextFName, work.TextFSize, (FontStyle)work.TextFStyle);
                        // Rows restart at the top of each frame.
                        _ltop = 0;
                        for (int j = 0; j < work.Detail.Count; j++)
                        {   //詳細レベルで回す；行単位である
                            // Rows are stacked downward, with PutLegendDetail advancing _ltop
                            // after each one.
                            PutLegendDetail(ref g, work.Detail[j], fl, ft, br, fnt, out vresult);
                            if (!vresult)
                                return;
                        }
                    }
                }
                vresult = true;
            }
            catch (Exception ee)
            {
                CC.ShowMsg(ee.Message, "EXC");
                vresult = false;
            }
            finally
            {
                // The Graphics is released whether drawing succeeded or failed.
                lleg = null;
                g.Dispose();
            }
        }

        /// <summary>
        /// PutLegendから呼び出し、凡例の詳細行を描く
        /// </summary>
        /// <param name="vg">Graphicsオブジェクト</param>
        /// <param name="vdtl">CLegDetailクラスの変数</param>
        /// <param name="vleft">フレームの左端</param>
        /// <param name="vtop">フレームの上端</param>
        /// <param name="vbr">ブラシ色</param>
        /// <param name="vfont">凡例フォント</param>
        /// <param name="vresult">戻り値</param>
        private void PutLegendDetail(
            ref Graphics vg, CLegDetail vdtl, int vleft, int vtop, Brush vbr, Font vfont, out bool vresult)
        {   //vgにおいてピクセル値になるので、vgでの長さはvgのmfx, mfyで変換して合わせる
            // TextRenderer measures in pixels, so the height is converted to millimetres to match
            // the page unit.
            float hstr
                = System.Windows.Forms.TextRenderer.MeasureText(vg, vdtl.Text, vfont).Height * mfy;
            // Example at 96 dpi: text 20 px tall gives 5.29 mm, which is used as the row height;
            // text 15 px tall gives 3.97 mm, which is raised to 5 mm.
            float h = Math.Max(5, hstr); //行の高さは最低5mm
            // Adds a 1 mm gap above each row.
            _ltop++;
            // For a frame top of 10 mm, a first row with _ltop 1 and h 5 at 96 dpi gives 10 + 1 +
            // 2.5 − 0.53 ≈ 12.97 mm.
            float opTop = vtop + _ltop + h / 2 - 2 * mfy;  //線等の上端位置座標
            int dt = vdtl.DType;
            if (dt == 0 || dt == 2)  //線・線マーク
            {
                // The sample line is 10 mm long, starting 2 mm inside the frame.
                float x = vleft + 2;
                Pen pen = new Pen(CC.GetColor(vdtl.LineColor), 2 * mfx);
                PointF pt1 = new PointF(x, opTop);
                PointF pt2 = new PointF(x + 10, opTop);
                vg.DrawLine(pen, pt1, pt2);
            }
            // DType 0 is mark and line, 1 mark only, 2 line only, 3 filled swatch; this covers 0
            // and 1, while 0 and 2 also get the line above.
            if (dt < 2)  //マーク・線マーク
            {
                // xm is the middle of the 10 mm sample line, so a mark drawn with a line sits at
                // its centre.
                int sz = GetMarkerSize(vdtl.Marker);  //マーカーサイズは記録していない
                float xm = vleft + 2 + 5;
                SolidBrush b = new SolidBrush(CC.GetColor(vdtl.MColor));
                PutMark(vg, vdtl.Marker, b, xm, opTop, sz);
            }
            // The swatch is a 10 × 5 mm box at the top of the row, filled like a paint region and
            // outlined in black one pixel wide.
            if (dt == 3)  //填充塗り
            {
                float cx = vleft + 2;
                float cy = vtop + _ltop;
                Color bcol = CC.GetColor(vdtl.BackColor);
                if (vdtl.Hatch == 0)
                    vg.FillRectangle(new SolidBrush(bcol), cx, cy, 10, 5);
                else
                {
                    try
                    {
                        string[] f = vdtl.Pattern.Split(',');
                        int n = int.Parse(f[1]);
                        System.Drawing.Drawing2D.HatchStyle style
                            = (System.Drawing.Drawing2D.HatchStyle)n;
                        string colf = vdtl.ForeColor;
                        Color fcol
                            = colf.Length == 0 ? Color.Black : CC.GetColor(colf);
                        vg.FillRectangle(
                            new System.Drawing.Drawing2D.HatchBrush(style, fcol, bcol), cx, cy, 10, 5);
                    }
                    catch
                    {   //パターンが読み取れない場合は塗らない
                    }
                }
                Pen pen = new Pen(Color.Black, mfx);
                vg.DrawRectangle(pen, cx, cy, 10, 5);
            }
            // Text starts 13 mm from the frame's left edge, just past the 10 mm sample.
            int mpx = vleft + 3 + 10;
            // (5 − hstr) / 2 centres the text in a 5 mm band; for text taller than 5 mm the offset
            // is negative and the text starts above the band.
            vg.DrawString(vdtl.Text, vfont, vbr, mpx, vtop + _ltop + (5 - hstr) / 2);
            // Advances by the row height, which is at least 5 mm.
            _ltop += h;
            vresult = true;
        }

        /// <summary>
        /// データを線で結ぶ描き方を担当する
        /// </summary>
        /// <param name="vg">Graphicsオブジェクト</param>
        /// <param name="vfg">CDataGroupクラス</param>
        /// <param name="vpts">PointFポイント配列</param>
        private void PutLineDGp(Graphics vg, CDataGroup vfg, PointF[] vpts)
        {
            // Line thickness is pixels converted to millimetres; the dash style comes from the
            // group's LineStyle.
            Pen pen = new Pen(CC.GetColor(vfg.LineColor), vfg.LineThk * mfx);
            pen.DashStyle = CC.GetDashStyle(vfg.LineStyle);
            // Straight = 0 draws a smooth curve through the points; any other value draws straight
            // segments.
            if (vfg.Straight == 0)
                vg.DrawCurve(pen, vpts);
            else
                vg.DrawLines(pen, vpts);
        }

        /// <summary>
        /// マークを置いて行く
        /// </summary>
        /// <param name="vg">Graphicsオブジェクト</param>
        /// <param name="vmark">マーク</param>
        /// <param name="vbr">ブラシ</param>
        /// <param name="vx">X座標</param>
        /// <param name="vy">Y座標</param>
        /// <param name="vsz">サイズ</param>
        private void PutMark(Graphics vg, string vmark, Brush vbr, float vx, float vy, int vsz)
        {
            // Marker size is in pixels and is converted per axis to millimetres; size 8 at 96 dpi
            // gives about 2.12 mm.
            float sz = vsz * mfx;
            float sz2 = vsz * mfy;
            // Hollow marks are outlined with a 0.5 mm pen in the brush's colour.
            Pen pen = new Pen(vbr, 0.5f);
            if (vmark == "●")
                vg.FillEllipse(vbr, vx - sz / 2, vy - sz2 / 2, sz, sz2);
            else if (vmark == "○")
                vg.DrawEllipse(pen, vx - sz / 2, vy - sz2 / 2, sz, sz2);
            else if (vmark == "■")
                vg.FillRectangle(vbr, vx - sz / 2, vy - sz2 / 2, sz, sz2);
            else if (vmark == "□")
                vg.DrawRectangle(pen, vx - sz / 2, vy - sz2 / 2, sz, sz2);
            else if (vmark == "▲")
            {
                // Triangles are enlarged by 1.2 and centred on their centroid: the apex is
                // sz2·√3/3 from the centre and the base sz2·√3/6, so a 2.54 mm triangle reaches
                // 1.47 mm up and 0.73 mm down.
                sz *= 1.2f;
                sz2 *= 1.2f;
                PointF[] ptx
                    = {
                        new PointF(vx, vy - sz2 * R3 / 3),
                        new PointF(vx - sz / 2, vy + sz2 * R3 / 6),
                        new PointF(vx + sz / 2, vy + sz2 * R3 / 6)
                      };    //正三角形
                vg.FillPolygon(vbr, ptx);
            }
            else if (vmark == "△")
            {
                sz *= 1.2f;
                sz2 *= 1.2f;
                PointF[] ptx
                    = {
                        new PointF(vx, vy - sz2 * R3 / 3),
                        new PointF(vx - sz / 2, vy + sz2 * R3 / 6),
                        new PointF(vx + sz / 2, vy + sz2 * R3 / 6)
                      };    //正三角形
                vg.DrawPolygon(pen, ptx);
            }
            else if (vmark == "▼")
            {
                sz *= 1.2f;
                sz2 *= 1.2f;
                PointF[] ptx = {
                new PointF(vx, vy + sz2 * R3 / 3),
                new PointF(vx - sz / 2, vy - sz2 * R3 / 6),
                new PointF(vx + sz / 2, vy - sz2 * R3 / 6)}; //正三角形
                vg.FillPolygon(vbr, ptx);
            }
            else if (vmark == "▽")
            {
                sz *= 1.2f;
                sz2 *= 1.2f;
                PointF[] ptx = {
                new PointF(vx, vy + sz2 * R3 / 3),
                new PointF(vx - sz / 2, vy - sz2 * R3 / 6),
                new PointF(vx + sz / 2, vy - sz2 * R3 / 6)}; //正三角形
                vg.DrawPolygon(pen, ptx);
            }
            else if (vmark == "◆")
            {
                // The diamond is a square of side sz turned 45°, with half-diagonal sz·√2/2 on
                // each axis. The hollow version is shrunk to 0.85. Any symbol not listed draws
                // nothing.
                PointF[] ptx = {
                new PointF(vx, vy - sz2 * R2 / 2),
                new PointF(vx + sz * R2 / 2 ,vy),
                new PointF(vx,vy + sz2 * R2 / 2),
                new PointF(vx - sz * R2 / 2, vy)};  //ひし型
                vg.FillPolygon(vbr, ptx);
            }
            else if (vmark == "◇")
            {
                sz *= 0.85f;
                sz2 *= 0.85f;
                PointF[] ptx = {
                new PointF(vx, vy - sz2 * R2 / 2),
                new PointF(vx + sz * R2 / 2 ,vy),
                new PointF(vx,vy + sz2 * R2 / 2),
                new PointF(vx - sz * R2 / 2, vy)};  //ひし型
                vg.DrawPolygon(pen, ptx);
            }
        }

        /// <summary>
        /// 文字列を三角図に描く
        /// </summary>
        /// <param name="vcg">格納用文字型グローバル変数</param>
        /// <returns>戻り値</returns>
        private void PutString(CGraph vcg, out bool vresult)
        {
            try
            {
                // Each call replaces the string layer with a new bitmap at the picture-box size.
                _bmpString = new Bitmap(pbx1.Width, pbx1.Height);  //Sが文字列
                Graphics g = Graphics.FromImage(_bmpString);  //Sが文字列データ
                g.PageUnit = GraphicsUnit.Millimeter;
                List<CStrng> lstr = vcg.Strng;
                if (lstr.Count > 0)
                {
                    for (int i = 0; i < lstr.Count; i++)
                    {   //個別文字列オブジェクト単位で回す
                        CStrng work = lstr[i];
                        SolidBrush br
                            = new SolidBrush(CC.GetColor(work.StrFontColor));
                        Font fnt = new Font(
                            work.StrFontName, work.StrFontSize,
                            (FontStyle)work.StrFontStyle);
                        string text = work.StrText;
                        // With PaintBack set to 1, a box sized from the text's pixel measure
                        // converted to millimetres is filled first, so the text is drawn on top of
                        // it.
                        if (work.PaintBack == 1)
                        {   //背景が色塗ありの場合
                            SizeF hw = System.Windows.Forms.TextRenderer.MeasureText(g, text, fnt);
                            SolidBrush brb = new SolidBrush(CC.GetColor(work.ColorBack));
                            g.FillRectangle(
                                brb, work.StrLeft, work.StrTop,
                                (hw.Width) * mfx,
                                (hw.Height) * mfy);
                        }
                        // StrLeft and StrTop are millimetres from the bitmap's top-left corner.
                        g.DrawString(text, fnt, br, work.StrLeft, work.StrTop);
                    }
                }
                lstr = null;
                g.Dispose();
                vresult = true;
            }
            catch (Exception ee)
            {
                CC.ShowMsg(ee.Message, "EXC");
                vresult = false;
            }
        }

        /// <summary>
        /// 三角形にタイトルを描く
        /// </summary>
        /// <param name="vg">グラフィックス</param>
        /// <param name="vcg">Cgクラス</param>
        /// <param name="vpt">三角形の座標群という意味</param>
        private void PutTitle(ref Graphics vg, CGraph vcg, PointF[] vpt)
        {   //凡例については別routineを起こす
            SolidBrush br
                = new SolidBrush(CC.GetColor(vcg.ColorTitleGFont));
            Font fnt = new Font(vcg.TitleGFontName,
                vcg.TitleGFontSize, (FontStyle)vcg.TitleGFontStyle);
            string gtamei = vcg.TitleGraph;
            // Measured in pixels and converted below, to size a paper-coloured box that covers any
            // outline or grid lines under the title.
            Size sz = TextRenderer.MeasureText(vg, gtamei, fnt);
            SolidBrush brb2 = new SolidBrush(CC.GetColor(vcg.PaperColor));
            vg.FillRectangle(
                brb2, vcg.TitleGLeft, vcg.TitleGTop,
                (sz.Width) * mfx,
                (sz.Height) * mfy);
            vg.DrawString(gtamei, fnt, br, vcg.TitleGLeft, vcg.TitleGTop);
            // True under the same conditions in which DrawScale set _fontScale, _maxStrW and
            // _maxStrH, so those values are current whenever they are used here.
            bool useVal = Convert.ToBoolean(vcg.ChkScale) && Convert.ToBoolean(vcg.UseScaleValue);
            float x, y, mx, my, h;
            SizeF s;
            // Label height, used to keep the vertex titles clear of the scale labels; zero when
            // there are no labels.
            float pmt = useVal ? vg.MeasureString("TEXT", _fontScale).Height : 0;  //目盛り文字の最大サイズ
            br = new SolidBrush(CC.GetColor(vcg.ColorTitleTFont));
            Font fnt2 = new Font(
                vcg.TitleTFontName, vcg.TitleTFontSize, (FontStyle)vcg.TitleTFontStyle);
            // The B vertex title ends at vertex 0, the C title starts 1 mm right of vertex 1, and
            // the A title is centred above the apex. Each is shifted by its own user offsets.
            s = vg.MeasureString(vcg.TitleTopB, fnt2);
            x = vpt[0].X - s.Width;
            y = vpt[0].Y + pmt + 1;
            vg.DrawString(vcg.TitleTopB, fnt2, br,
                x - 0.5f + vcg.PosTTopHB, y + vcg.PosTTopVB);  //位置の調整をした
            vg.DrawString(vcg.TitleTopC, fnt2, br,
                vpt[1].X + 1 + vcg.PosTTopHC, y + vcg.PosTTopVC);   //位置の調整をした
            s = vg.MeasureString(vcg.TitleTopA, fnt2);
            x = vpt[2].X - s.Width / 2;
            y = vpt[2].Y - s.Height - pmt / 2 - 1;
            vg.DrawString(vcg.TitleTopA, fnt2, br,
                x + vcg.PosTTopHA, y + vcg.PosTTopVA);  //位置の調整をした
            //軸タイトルの表示調整に注意。日頃から500mmレベルでテストしないとわからないね。
            br = new SolidBrush(CC.GetColor(vcg.ColorTitleAFont));
            Font fnt3 = new Font(
                vcg.TitleAFontName, vcg.TitleAFontSize, (FontStyle)vcg.TitleAFontStyle);
            string gj2 = vcg.TitleAxisB;
            s = vg.MeasureString(gj2, fnt3);
            mx = s.Width - 1;
            my = s.Height;
            // The B axis title is centred under the base, 3 mm below the labels.
            x = vpt[0].X + vcg.LenSide / 2 - mx / 2;
            y = vpt[0].Y + pmt + 3;
            vg.TranslateTransform(x, y);
            vg.RotateTransform(0.1f);
            vg.DrawString(gj2, fnt3, br,
                vcg.PosTAxisHB, vcg.PosTAxisVB);  //位置の調整をした
            // Transforms accumulate, so each axis title resets them before the next title is
            // placed.
            vg.ResetTransform();

            string gj1 = vcg.TitleAxisA;
            s = vg.MeasureString(gj1, fnt3);
            mx = s.Width - 1;
            my = s.Height;
            // Starts from the midpoint of the left side and moves outward by the text height plus
            // 2 mm, so the rotated text sits outside the side. With labels shown, it moves further
            // out by a mix of the widest label width and the label height.
            x = (vpt[0].X + vpt[2].X) / 2 - mx / 4 - R3 * (my + 2) / 2 - 1;
            y = (vpt[0].Y + vpt[2].Y) / 2 + R3 * mx / 4 - (my + 2) / 2 - 0.5f;
            if (useVal)
            {
                x -= (3 * _maxStrW + R3 * _maxStrH) / 4;
                y -= (R3 * _maxStrW + _maxStrH) / 4;
            }
            vg.TranslateTransform(x, y);
            // In GDI+ a positive angle turns clockwise on screen, so 300° makes the text rise to
            // the right at 60°, parallel to the left side.
            vg.RotateTransform(300);
            vg.DrawString(gj1, fnt3, br,
                vcg.PosTAxisHA, vcg.PosTAxisVA);  //位置の調整をした
            vg.ResetTransform();

            string gj3 = vcg.TitleAxisC;
            s = vg.MeasureString(gj3, fnt3);
            mx = s.Width - 1;
            my = s.Height;
            // Mirrors the A placement on the right side. With 60°, the text runs down to the
            // right, parallel to the side from the apex to vertex 1.
            x = (vpt[1].X + vpt[2].X) / 2 - mx / 4 + R3 * (my + 2) / 2 + 1;
            y = (vpt[1].Y + vpt[2].Y) / 2 - R3 * mx / 4 - (my + 2) / 2 + 0.5f;
            if (useVal)
            {
                x += (3 * _maxStrW + R3 * _maxStrH) / 4;
                y -= (R3 * _maxStrW + _maxStrH) / 4;
            }
            vg.TranslateTransform(x, y);
            vg.RotateTransform(60);
            vg.DrawString(gj3, fnt3, br, vcg.PosTAxisHC, vcg.PosTAxisVC); //位置の調整をした
            br.Dispose();
        }

        private void ReadXml(string vfile, out bool vresult)
        {   //ファイル名を入力してこのroutineをCallします。
            // Loads the file into _cg. Errors opening the file are caught by the outer try, errors
            // parsing it by the inner one; both are shown to the user and leave vresult false.
            vresult = false;
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(CGraph));
                FileStream fs = new FileStream(vfile, FileMode.Open, FileAccess.Read);
                try
                {
                    _cg = (CGraph)xs.Deserialize(fs);
                    vresult = true;
                }
                catch (Exception ee)
                {
                    CC.ShowMsg(ee.Message, "EXC");
                }
                finally
                {
                    // The stream is closed whether or not deserialization succeeded.
                    fs.Close();
                    fs = null;
                    xs = null;
                }
            }
            catch (Exception ee)
            {
                CC.ShowMsg(ee.Message, "EXC");
            }
        }

        private void ResizeForm(int vpwidth, int vpheight)
        {
            // Example: a 793 × 1122 picture box gives a window of 836 × 1213, each side capped at
            // the screen size minus 10.
            int ww = vpwidth + DIFX;
            int hh = vpheight + DIFY;
            this.Width = Math.Min(ww, rscreen.Width - 10);
            this.Height = Math.Min(hh, rscreen.Height - 10);
        }

        private void ResizePbx()
        {   //用紙サイズをピクチャーボックスのサイズと連動させる
            // Millimetres divided by mm-per-pixel gives pixels, truncated: 210 mm and 297 mm at 96
            // dpi give 793 × 1122.
            pbx1.Width = (int)(_pwidth / mfx);
            pbx1.Height = (int)(_pheight / mfy);
            ResizeForm(pbx1.Width, pbx1.Height);
        }

        private void Serialize(string vfilefp, bool vsaveas)
        {

            // Writes _cg to the path. FileMode.Create replaces any existing file. Open errors and
            // serialization errors are reported as two separate stages.
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(CGraph));
                FileStream fs = new FileStream(vfilefp, FileMode.Create);
                try
                {
                    xs.Serialize(fs, _cg);
                    // Only Save As updates the remembered file name, the title and the default XML
                    // folder.
                    if (vsaveas)
                    {   //名前を変えて保存するとき、その名前を受け取る
                        _xfile = Path.GetFileName(vfilefp);
                        //保存したXMLファイルの格納フォルダを基準フォルダとして保存する
                        Properties.Settings.Default.F100_FolderXml = Path.GetDirectoryName(vfilefp);
                        Properties.Settings.Default.Save();
                        this.Text = TTL_MAIN + _xfile;
                    }
                    CC.ShowMsg("OK", "INF");
                    // The unsaved flag is cleared only after a complete write, so a failed save
                    // still triggers the discard prompts.
                    _updated = false;
                }
                catch (Exception ee)
                {
                    string s2 = "シリアライズ第2段階でエラーが発生しました。" + CC.NL + ee.Message;
                    CC.ShowMsg(s2, "EXC");
                }
                finally
                {
                    fs.Close();
                    xs = null;
                    fs = null;
                }
            }
            catch (Exception ee)
            {
                string s1 = "シリアライズ第1段階でエラーが発生しました。" + CC.NL + ee.Message;
                CC.ShowMsg(s1, "EXC");
            }
        }
        #endregion
    }
}
