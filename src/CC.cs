/*
 * Static helpers and shared constants for a triangle-coordinate plotting program: copying a
 * CGraph, mapping line-style names to DashStyle values, filling combo boxes, saving grid rows as
 * CSV, checking strings, showing message boxes, reading and writing registry values, and setting
 * up forms and grids. GetLineStyleValue, FillCbxLine and GetDashStyle all use the same 0 to 3
 * order of line styles. GetColor and Color2Str convert between Color and its text form with the
 * same converter. SaveGridData reports failures through ShowMsg, and IsNarrow relies on
 * NByteCount. ResourceToTextFile splits on the shared static NL, and the static filename field is
 * writable state open to every caller.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace ValdaVia
{
    /// <summary>
    /// 三角座標作図のクラス定数
    /// </summary>
    public class CC
    {
        /// <summary>色 : コントロール</summary>
        public static readonly Color COL_CTR = SystemColors.Control;
        /// <summary>色 : ウィンドウ</summary>
        public static readonly Color COL_WIN = SystemColors.Window;
        /// <summary>定数 : 列数</summary>
        public const int CNT_CLM = 7;
        /// <summary>定数 : デフォルトの用紙の高さ(mm)</summary>
        public const int DEF_PHEIGHT = 150;
        /// <summary>定数 : デフォルトの用紙の幅(mm)</summary>
        public const int DEF_PWIDTH = 150;
        /// <summary>文字列 : 定数 : データA(Title)</summary>
        public const string CLM_A = "DataA";
        /// <summary>文字列 : 定数 : データB(Title)</summary>
        public const string CLM_B = "DataB";
        /// <summary>文字列 : 定数 : データC(Title)</summary>
        public const string CLM_C = "DataC";
        /// <summary>文字列 : 定数 : マーカータイプ(Title)</summary>
        public const string CLM_MTYPE = "MType";
        /// <summary>文字列 : 定数 : マーカーサイズ(Title)</summary>
        public const string CLM_MSIZE = "MSize";
        /// <summary>文字列 : 定数 : マーカーカラー(Title)</summary>
        public const string CLM_MCLR = "MColor";
        /// <summary>文字列 : 定数 : 番号(Title)</summary>
        public const string CLM_NO = "Num";
        /// <summary>文字列 : 定数 : デフォルトの用紙名</summary>
        public const string DEF_PNAME = "定型15";
        /// <summary>文字列 : 定数 : ファイルサイズ エラーメッセージのキー</summary>
        public const string FRM_310 = "F310";
        /// <summary>文字列 : 定数 : グリッドコピーメッセージ</summary>
        public const string FRM_410 = "F410";
        /// <summary>文字列 : 定数 : 線種 : 破線</summary>
        public const string LINE_DASH = "破線";
        /// <summary>文字列 : 定数 : 線種 : 一点鎖線</summary>
        public const string LINE_DASHDOT = "一点鎖線";
        /// <summary>文字列 : 定数 : 線種 : 点線</summary>
        public const string LINE_DOT = "点線";
        /// <summary>文字列 : 定数 : 線種 : 実線</summary>
        public const string LINE_SOLID = "実線";
        /// <summary>文字列 : 定数 : マーカー種類 : ●,○,▲,△,▼,▽,■,□,◆,◇ (半角カンマはデリミタ)</summary>
        public const string MARKER = "●,○,▲,△,▼,▽,■,□,◆,◇";
        /// <summary>文字列 : 定数 : 座標点 タイプ : フリー</summary>
        public const string TYPE_FREE = "フリー";
        /// <summary>文字列 : 定数 : 座標点 タイプ : 一般</summary>
        public const string TYPE_NORM = "一般";
        /// <summary>文字列 : 定数 : XMLファイル格納フォルダ名</summary>
        public const string XML_FOLDER_NAME = "XmlFile";
        /// <summary>MessageBox : 定数 : ボタンの種類 : OK</summary>
        public const MessageBoxButtons BTN_OK = MessageBoxButtons.OK;
        /// <summary>MessageBox : 定数 : ボタンの種類 : OK, Cancel</summary>
        public const MessageBoxButtons BTN_OKCANCEL = MessageBoxButtons.OKCancel;
        /// <summary>MessageBox : 定数 : アイコンの種類 : 赤丸に×(Hand)</summary>
        public const MessageBoxIcon ICON_ERR = MessageBoxIcon.Hand;
        /// <summary>MessageBox : 定数 : アイコンの種類 : △に!(Exclamation)</summary>
        public const MessageBoxIcon ICON_EXC = MessageBoxIcon.Exclamation;
        /// <summary>MessageBox : 定数 : アイコンの種類 : (Asterisk)</summary>
        public const MessageBoxIcon ICON_INF = MessageBoxIcon.Asterisk;
        /// <summary>MessageBox : 定数 : アイコンの種類 : ?(Question)</summary>
        public const MessageBoxIcon ICON_QTN = MessageBoxIcon.Question;
        /// <summary>MessageBox : 定数 : メッセージボックスの戻り値 : キャンセル</summary>
        public const DialogResult RSLT_CANCEL = DialogResult.Cancel;
        /// <summary>MessageBox : 定数 : メッセージボックスの戻り値 : OK</summary>
        public const DialogResult RSLT_OK = DialogResult.OK;
        /// <summary>文字列 : 定数 : メッセージタイトル : 警告</summary>
        public const string ERR = "ERR";
        /// <summary>文字列 : 定数 : メッセージタイトル : 例外</summary>
        public const string EXC = "EXC";
        /// <summary>文字列 : 定数 : メッセージタイトル : 情報</summary>
        public const string INF = "INF";
        /// <summary>文字列 : 定数 : メッセージボックスのタイトル</summary>
        public const string MSG_TTL = "ValdaVia";
        /// <summary>文字列 : 定数 : 文字列切出し用</summary>
        public const string QT = "\"";
        /// <summary>
        /// OBJ作成
        /// </summary>
        /// <param name="vsrc">cgraph</param>
        /// <returns>cgraph</returns>
        /// <remarks>Clone("Object Clone");を使用すると参照になるので使用を避ける。</remarks>
        public static CGraph ObjectCopyCg(CGraph vsrc)
        {
            // Builds a fresh CGraph and assigns each setting from the source one by one. The four
            // collections further down are rebuilt into new lists, so adding or removing entries
            // on the copy's lists does not change the source's list counts. The entries themselves
            // are added as they stand.
            CGraph cg = new CGraph();
            // 用紙サイズ
            cg.PaperName = vsrc.PaperName;
            cg.PaperHeight = vsrc.PaperHeight;
            cg.PaperWidth = vsrc.PaperWidth;
            cg.PaperColor = vsrc.PaperColor;
            // グラフの描画位置
            cg.CornerLeft = vsrc.CornerLeft;
            cg.CornerTop = vsrc.CornerTop;
            // グラフ１辺の長さ(mm)
            cg.LenSide = vsrc.LenSide;
            cg.LineThk = vsrc.LineThk;
            cg.ColorTA = vsrc.ColorTA;
            // グラフタイトル
            cg.TitleGraph = vsrc.TitleGraph;
            cg.TitleGLeft = vsrc.TitleGLeft;
            cg.TitleGTop = vsrc.TitleGTop;
            cg.TitleGFontName = vsrc.TitleGFontName;
            cg.TitleGFontSize = vsrc.TitleGFontSize;
            cg.TitleGFontStyle = vsrc.TitleGFontStyle;
            cg.ColorTitleGFont = vsrc.ColorTitleGFont;
            // データ(5の倍数)
            cg.MaxData = vsrc.MaxData;
            // 各タイトル辺部の最小値、最大値
            cg.RngMinA = vsrc.RngMinA;
            cg.RngMaxA = vsrc.RngMaxA;
            cg.RngMinB = vsrc.RngMinB;
            cg.RngMaxB = vsrc.RngMaxB;
            cg.RngMinC = vsrc.RngMinC;
            cg.RngMaxC = vsrc.RngMaxC;
            // 各タイトルの記入(上)
            cg.TitleTopA = vsrc.TitleTopA;
            cg.TitleTopB = vsrc.TitleTopB;
            cg.TitleTopC = vsrc.TitleTopC;
            cg.TitleTFontName = vsrc.TitleTFontName;
            cg.TitleTFontSize = vsrc.TitleTFontSize;
            cg.TitleTFontStyle = vsrc.TitleTFontStyle;
            cg.ColorTitleTFont = vsrc.ColorTitleTFont;
            cg.PosTTopHA = vsrc.PosTTopHA;
            cg.PosTTopVA = vsrc.PosTTopVA;
            cg.PosTTopHB = vsrc.PosTTopHB;
            cg.PosTTopVB = vsrc.PosTTopVB;
            cg.PosTTopHC = vsrc.PosTTopHC;
            cg.PosTTopVC = vsrc.PosTTopVC;
            // 各タイトルの記入(軸)
            cg.TitleAxisA = vsrc.TitleAxisA;
            cg.TitleAxisB = vsrc.TitleAxisB;
            cg.TitleAxisC = vsrc.TitleAxisC;
            cg.TitleAFontName = vsrc.TitleAFontName;
            cg.TitleAFontSize = vsrc.TitleAFontSize;
            cg.TitleAFontStyle = vsrc.TitleAFontStyle;
            cg.ColorTitleAFont = vsrc.ColorTitleAFont;
            cg.PosTAxisHA = vsrc.PosTAxisHA;
            cg.PosTAxisVA = vsrc.PosTAxisVA;
            cg.PosTAxisHB = vsrc.PosTAxisHB;
            cg.PosTAxisVB = vsrc.PosTAxisVB;
            cg.PosTAxisHC = vsrc.PosTAxisHC;
            cg.PosTAxisVC = vsrc.PosTAxisVC;

            // スケール
            cg.ChkScale = vsrc.ChkScale;
            cg.Interval = vsrc.Interval;
            cg.ColorScaleLine = vsrc.ColorScaleLine;
            // 各スケール
            cg.UseScaleValue = vsrc.UseScaleValue;
            cg.ScaleFontName = vsrc.ScaleFontName;
            cg.ScaleFontSize = vsrc.ScaleFontSize;
            cg.ScaleFontStyle = vsrc.ScaleFontStyle;
            cg.ColorScaleFont = vsrc.ColorScaleFont;
            // 座標値
            List<CDataGroup> ar = new List<CDataGroup>();
            // Reading Count needs vsrc.DataGroup to be non-null, or this throws
            // NullReferenceException. The same holds for RPaint, Legend and Strng below.
            for (int i = 0; i < vsrc.DataGroup.Count; i++)
            {
                ar.Add(vsrc.DataGroup[i]);
            }
            cg.DataGroup = ar;
            // 作図
            List<CPaint> ar1 = new List<CPaint>();
            for (int i = 0; i < vsrc.RPaint.Count; i++)
            {
                ar1.Add(vsrc.RPaint[i]);
            }
            cg.RPaint = ar1;
            // 凡例
            List<CLegend> ar2 = new List<CLegend>();
            for (int i = 0; i < vsrc.Legend.Count; i++)
            {
                ar2.Add(vsrc.Legend[i]);
            }
            cg.Legend = ar2;
            // 単文字列
            List<CStrng> ar3 = new List<CStrng>();
            for (int i = 0; i < vsrc.Strng.Count; i++)
            {
                ar3.Add(vsrc.Strng[i]);
            }
            cg.Strng = ar3;

            return cg;
        }
        /// <summary>
        /// DashStyleの取得
        /// </summary>
        /// <param name="vstyle">線種を表す数値</param>
        /// <returns>DashStyle</returns>
        public static System.Drawing.Drawing2D.DashStyle GetDashStyle(int vstyle)
        {
            // Inverse of GetLineStyleValue: 0 Solid, 1 Dash, 2 Dot, 3 DashDot, which is also the
            // item order FillCbxLine adds. Any other number, such as -1 from a combo with no
            // selection, falls back to Solid.
            switch (vstyle)
            {
                case 0:
                    return System.Drawing.Drawing2D.DashStyle.Solid;
                case 1:
                    return System.Drawing.Drawing2D.DashStyle.Dash;
                case 2:
                    return System.Drawing.Drawing2D.DashStyle.Dot;
                case 3:
                    return System.Drawing.Drawing2D.DashStyle.DashDot;
                default:
                    return System.Drawing.Drawing2D.DashStyle.Solid;
            }
        }
        /// <summary>
        /// 線種
        /// </summary>
        /// <param name="vstyle">線種.</param>
        /// <returns>線種スタイル値.</returns>
        public static int GetLineStyleValue(string vstyle)
        {
            int rslt = 0;
            // The result is the DashStyle value, which is also the combo index GetDashStyle takes
            // (0 solid to 3 dash-dot); an unknown or null name yields the Solid value.
            switch (vstyle)
            {
                case CC.LINE_DASH:
                    rslt = Convert.ToInt32(System.Drawing.Drawing2D.DashStyle.Dash);
                    break;
                case CC.LINE_DOT:
                    rslt = Convert.ToInt32(System.Drawing.Drawing2D.DashStyle.Dot);
                    break;
                case CC.LINE_DASHDOT:
                    rslt = Convert.ToInt32(System.Drawing.Drawing2D.DashStyle.DashDot);
                    break;
                default:
                    rslt = Convert.ToInt32(System.Drawing.Drawing2D.DashStyle.Solid);
                    break;
            }
            return rslt;
        }
        /// <summary>
        /// 線種コンボボックス
        /// </summary>
        /// <param name="vcbx">コンボボックス.</param>
        public static void FillCbxLine(ComboBox vcbx)
        {
            // The add order must stay Solid, Dash, Dot, DashDot, so that a SelectedIndex of 0 to 3
            // maps to the right style in GetDashStyle. Reordering these lines would silently
            // change the drawn line types.
            vcbx.Items.Clear();
            vcbx.Items.Add(CC.LINE_SOLID);
            vcbx.Items.Add(CC.LINE_DASH);
            vcbx.Items.Add(CC.LINE_DOT);
            vcbx.Items.Add(CC.LINE_DASHDOT);
        }
        /// <summary>
        /// 網掛けコンボボックス (HatchStyleSelect.csv の第3項目が1の網掛け、表示：網掛け名、値：HatchStyle番号)
        /// </summary>
        /// <param name="vcbx">コンボボックス.</param>
        public static void FillCbxHatch(ComboBox vcbx)
        {

			// Unbinding first drops any previous table before the file check, so a missing CSV
			// leaves the combo empty rather than still showing old items.
			vcbx.DataSource = null;

            // The CSV is read from the program folder. If the file is missing, the combo box stays
            // unbound and the hatched option has no patterns to offer.
            string path = Application.StartupPath + @"\HatchStyleSelect.csv";
            // アプリケーションの実行パス
            if (!System.IO.File.Exists(path)) {
                return;
            }

			// Two-column table used as the binding source: HName is shown to the user and Id, the
			// second CSV field, becomes SelectedValue as a string.
			System.Data.DataTable dtbl = new System.Data.DataTable();
			dtbl.Columns.Add("HName");
			dtbl.Columns.Add("Id");

			// Encoding.Default is the system ANSI code page, so the CSV's names must be saved in
			// that encoding to display correctly.
			using (Microsoft.VisualBasic.FileIO.TextFieldParser sr = new Microsoft.VisualBasic.FileIO.TextFieldParser(path, Encoding.Default)) {
				sr.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                sr.SetDelimiters(","); //区切り文字はコンマ
                // Counts the rows actually added, so it indexes the table, not the CSV line
                // number; skipped lines do not leave gaps.
                int i = 0;
				try {
					while (!(sr.EndOfData)) {
						string[] strArray = sr.ReadFields();
						// Only lines whose third field is exactly "1" are kept. For example, a
						// line "Cross,5,1" adds HName "Cross" with Id "5", and "Cross,5,0" is
						// skipped. A line with fewer than three fields throws inside the try, the
						// empty catch swallows it, and the binding lines below are never reached.
						if ((strArray[2] == "1")) {

							dtbl.Rows.Add();
							dtbl.Rows[i]["HName"] = strArray[0];
							dtbl.Rows[i]["Id"]    = strArray[1];
							i++;

						}
					}
					//データソースを指定する
					vcbx.DataSource = dtbl;
					vcbx.DisplayMember = "HName";
					vcbx.ValueMember = "Id";

				} catch  {
				} 
			}
			// The table stays referenced by the combo's DataSource when binding succeeded. Setting
			// the local to null only drops this method's reference.
			dtbl = null;

        }

        /// <summary>
        /// サイズコンボボックス
        /// </summary>
        /// <param name="vcbx">コンボボックス.</param>
        public static void FillCbxMSize(ComboBox vcbx)
        {
            vcbx.Items.Clear();
            // The sizes are added as boxed ints, so SelectedItem must be cast or converted from
            // int, not parsed as a string.
            int[] sz = { 6, 7, 8, 9, 10, 11, 12, 14, 16 };
            for (int i = 0; i < sz.Length; i++)
            {
                vcbx.Items.Add(sz[i]);
            }
        }
        /// <summary>
        /// マーカータイプ コンボボックス
        /// </summary>
        /// <param name="vcbx">コンボボックス.</param>
        public static void FillCbxMType(ComboBox vcbx)
        {
            vcbx.Items.Clear();
            // MARKER is split on half-width commas into ten symbols, so combo index 0 is ● and
            // index 9 is ◇. A symbol added to MARKER must not contain a comma.
            string[] vz = CC.MARKER.Split(',');
            for (int i = 0; i < vz.Length; i++)
            {
                vcbx.Items.Add(vz[i]);
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="vdlg">SaveFileDialog.</param>
        /// <param name="vdgv">対象GridView.</param>
        /// <param name="vinitialCol">保存する列番</param>
        /// <param name="vfinalCol">保存する列番</param>
        public static void SaveGridData(SaveFileDialog vdlg, DataGridView vdgv, int vinitialCol, int vfinalCol, out bool vresult)
        {
            // Set first so that every early exit, including the user cancelling the dialog or an
            // exception, reports false to the caller.
            vresult = false;
            try
            {
                vdlg.Filter = "csvファイル(*.csv)|*.csv";
                // The dialog opens in the last folder saved to, which is updated after a
                // successful write.
                vdlg.InitialDirectory = Properties.Settings.Default.Fcom_GridSaveFldr;
                vdlg.FileName = string.Empty;
                vdlg.Title = "保存";
                if (vdlg.ShowDialog() == DialogResult.OK)
                {
                    string fName = vdlg.FileName;
                    // Opening with append false overwrites an existing file. Encoding.Default
                    // writes the system ANSI code page.
                    using (StreamWriter sw = new StreamWriter(fName, false, Encoding.Default))
                    {
                        DataGridViewRow vr;
                        string line = string.Empty;
                        // One CSV line per grid row, taking columns vinitialCol through vfinalCol
                        // inclusive. For example, with 1 and 3 and cells "A","10","20","30", the
                        // line is "10,20,30". Values are joined as they are, with no quoting, so a
                        // value holding a comma adds an extra field. A cell whose Value is null
                        // throws here, and the catch below shows the message.
                        for (int r = 0; r < vdgv.Rows.Count; r++)
                        {
                            vr = vdgv.Rows[r];
                            line = vr.Cells[vinitialCol].Value.ToString();
                            for (int j = vinitialCol + 1; j <= vfinalCol; j++)
                            {
                                line = line + "," + vr.Cells[j].Value.ToString();
                            }
                            sw.WriteLine(line);
                        }
                        sw.Close();
                    }
                    // Only reached after the file is fully written, so a failed save does not move
                    // the remembered folder.
                    Properties.Settings.Default.Fcom_GridSaveFldr = Path.GetDirectoryName(fName);
                    Properties.Settings.Default.Save();
                    vresult = true;
                }
            }
            catch (Exception e)
            {
                // Any failure is shown to the user and not rethrown; callers learn of it only
                // through vresult.
                ShowMsg(e.Message, EXC);
            }
        }
        /// <summary>
        /// 半角数字判定
        /// </summary>
        /// <param name="vnum">対象文字列</param>
        /// <returns>false：半角でない</returns>
        public static bool IsDigit(string vnum)
        {
            // Accepts one or more ASCII digits 0 to 9 only. "123" is true, while "", "-1", "1.5"
            // and full-width "１２" are false. A null argument makes Regex.IsMatch throw
            // ArgumentNullException.
            if (System.Text.RegularExpressions.Regex.IsMatch(vnum, "^[0-9]+$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 半角判定(半角は次と同一) ◆●漢字全角記号英数◆
        /// </summary>
        /// <param name="vtext">対象文字列</param>
        /// <returns></returns>
        public static bool IsNarrow(string vtext)
        {
            // True when every character takes one byte in Shift_JIS, for example "abc" gives
            // length 3 and 3 bytes. "aあ" gives length 2 and 3 bytes, so it is false. Half-width
            // katakana are single bytes in Shift_JIS and therefore count as narrow.
            return vtext.Length == NByteCount(vtext);
        }
        /// <summary>
        /// Cancel確認MsgBox
        /// </summary>
        /// <param name="vMsg">メッセージ</param>
        /// <returns>true：Cancel</returns>
        public static bool MsgCanceled(string vMsg)
        {
            // Closing the dialog without pressing a button also returns Cancel for an OK/Cancel
            // box, so that case counts as cancelled too.
            if (MessageBox.Show(vMsg, CC.MSG_TTL, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            { return true; }
            else
            { return false; }
        }
        /// <summary>
        /// Cancel確認MsgBox (DefaultButton：CANCEL)
        /// </summary>
        /// <param name="vmsg">メッセージ</param>
        /// <param name="vDefCancel">デフォルトButton：CANCEL(True)</param>
        /// <returns>TRUE：キャンセル</returns>
        public static bool MsgCanceled(string vmsg, bool vDefCancel)
        {
            // Button2 is Cancel, so with vDefCancel true a stray Enter cancels. Button1 makes OK
            // the default.
            if (vDefCancel)
            {
                if (MessageBox.Show(vmsg, CC.MSG_TTL, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                { return true; }
                else
                { return false; }
            }
            else
            {
                if (MessageBox.Show(vmsg, CC.MSG_TTL, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                { return true; }
                else
                { return false; }
            }
        }
        /// <summary>
        /// リソースファイルからのテキストの書き出し
        /// </summary>
        /// <param name="resource">リソースファイル</param>
        /// <param name="path">相対パス＋ファイル名</param>
        /// <returns>true：実行</returns>
        public static bool ResourceToTextFile(string resource, string path)
        {
            bool rslt = true;
            String[] linesArr;
            // Splits only on the exact NL sequence. RemoveEmptyEntries drops blank lines, so a
            // resource with an empty line between two lines is written as two consecutive lines.
            String[] delimiter = { NL };
            linesArr = resource.Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
            // The StreamWriter constructor is outside the try, so a bad or unwritable path throws
            // to the caller instead of returning false. The file is written in UTF-8, the
            // StreamWriter default.
            using (StreamWriter sw = new StreamWriter(path))
            {
                try
                {
                    for (int i = 0; i < linesArr.Length; i++)
                    {
                        sw.WriteLine(linesArr[i]);
                    }
                }
                catch
                { rslt = false; }
                finally
                { sw.Close(); }
            }
            return rslt;
        }
        /// <summary>
        /// Stringの色をColorオブジェクトに変換
        /// </summary>
        /// <param name="vcolor">対象文字列の色</param>
        /// <returns>Color</returns>
        public static Color GetColor(string vcolor)
        {
            // Fallback returned when the text cannot be parsed.
            Color cr = SystemColors.Window;
            WebColorConverter wc = new WebColorConverter();
            try
            {
                // WebColorConverter accepts color names and "#RRGGBB" text, the forms Color2Str
                // produces. Anything it rejects is swallowed by the empty catch, leaving the
                // window color.
                cr = (Color)wc.ConvertFromString(vcolor);
            }
            catch
            { ; }
            wc = null;
            return cr;
        }
        /// <summary>
        /// 指定したコントロール内のすべてのコントロールを取得
        /// </summary>
        /// <param name="vtop">指定したコントロール</param>
        /// <returns>すべてのコントロール</returns>
        public static Control[] GetAllControls(Control vtop)
        {
            // Walks the tree depth first: each child is added before its own descendants. For a
            // form holding a Panel that holds a Button, the result is [Panel, Button]. vtop itself
            // is never included.
            List<Control> cs = new List<Control>();

            foreach (Control c in vtop.Controls)
            {
                cs.Add(c);
                cs.AddRange(GetAllControls(c));
            }
            return cs.ToArray();
        }
        /// <summary>
        /// 文字列のバイト数を返す
        /// </summary>
        /// <param name="vstr">文字列</param>
        /// <returns></returns>
        public static int NByteCount(string vstr)
        {
            // Counts bytes under Shift_JIS, so full-width characters count 2 and ASCII counts 1.
            // For example, "Aあ" returns 3. Characters outside Shift_JIS are replaced by the
            // encoder's fallback before counting.
            return Encoding.GetEncoding("Shift_JIS").GetByteCount(vstr);
        }
        /// <summary>
        /// ディレクトリ名チェック
        /// </summary>
        /// <param name="vdir">ディレクトリ名</param>
        /// <returns>正規化したディレクトリ名</returns>
        public static string CheckDir(string vdir)
        {
            String cd = vdir;
            // Appends a backslash only when missing, so "C:\data" becomes "C:\data\" and
            // "C:\data\" is unchanged. Paths can then be joined by plain concatenation. A null
            // argument throws.
            if (vdir.EndsWith("\\") == false)
            { cd = cd + "\\"; }
            return cd;
        }
        /// <summary>
        /// ColorオブジェクトをStringに変換
        /// </summary>
        /// <param name="vcolor">対象Color</param>
        /// <returns>カラー名</returns>
        public static String Color2Str(Color vcolor)
        {
            // Returned unchanged when conversion throws, so callers must be prepared to receive
            // this literal text instead of a color name.
            string cs = "No Good";
            System.Web.UI.WebControls.WebColorConverter wc = new System.Web.UI.WebControls.WebColorConverter();
            try
            {
                cs = wc.ConvertToString(vcolor);
            }
            catch
            { ; }
            wc = null;
            return cs;
        }
        /// <summary>
        /// ディレクトリ名調整
        /// </summary>
        /// <param name="vdir">対象ディレクトリ名</param>
        /// <returns>調整したディレクトリ名</returns>
        public static string DirAdjusted(string vdir)
        {
            String cd = vdir;
            // Same result as CheckDir: one trailing backslash is ensured, for example "D:\out"
            // becomes "D:\out\".
            if (cd.EndsWith("\\") == false) cd = string.Format("{0}\\", cd);
            return cd;
        }
        /// <summary>
        /// レジストリの読み込み
        /// </summary>
        /// <param name="vkey">キー</param>
        /// <param name="vitem">項目</param>
        /// <param name="vdef">デフォルト値</param>
        /// <returns>値</returns>
        public static string GetRegistry(string vkey, string vitem, string vdef)
        {
            string value = vdef;
            try
            {
                Microsoft.Win32.RegistryKey rKey;
                // キーを開こうとする。
                rKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(vkey);
                if (rKey == null)
                {
                    // サブキー生成
                    rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(vkey);
                }
                try
                {
                    // A missing item gives null, which is replaced by vdef below. A value that is
                    // not a string makes the cast throw, and the inner catch keeps vdef.
                    value = (string)rKey.GetValue(vitem);
                }
                catch
                { }
                rKey.Close();
            }
            catch
            { }
            // Also covers the case where the registry value exists but is null, so callers always
            // receive vdef instead of null.
            if (value == null)
            {
                value = vdef;
            }
            return value;
        }
        /// <summary>
        /// ダブルクォーテーション間の文字列抽出
        /// </summary>
        /// <param name="vstr">対象文字列</param>
        /// <returns>抽出文字列</returns>
        public static string StringBetweenQuotes(string vstr)
        {
            string st = string.Empty;
            if (vstr.Length == 0) return st;
            // Takes only the first pair of quotes. For example, ab"cd"e gives sPos 2 and ePos 5,
            // which returns "cd". With no quote, sPos is -1 and ePos stays 0, so nothing is
            // extracted. A single quote gives ePos -1, and adjacent quotes ("") fail the ePos >
            // sPos + 1 test, so both return an empty string.
            int sPos = vstr.IndexOf(CC.QT);
            int ePos = 0;
            if (sPos >= 0)
            { ePos = vstr.IndexOf(CC.QT, sPos + 1); }
            if (ePos > sPos + 1)
            { st = vstr.Substring(sPos + 1, ePos - sPos - 1); }
            return st;
        }
        /// <summary>
        /// フォルダを作る
        /// </summary>
        /// <param name="path">対象フォルダ</param>
        public static void CreateFolder(string path)
        {
            // CreateDirectory also creates any missing parent folders, so a nested path can be
            // passed in one call.
            if (System.IO.Directory.Exists(path) == false)
                System.IO.Directory.CreateDirectory(path);
        }
        /// <summary>
        /// キィ制御(EnterでFocus移動する、Shift+Enterで逆方向)
        /// </summary>
        /// <param name="vForm">対象のform</param>
        public static void CtrlKeyDown(Form vForm, KeyEventArgs e)
        {
            // Ctrl+Enter is let through unchanged. Plain Enter moves forward, and only Shift as
            // the sole modifier moves backward, so Shift+Alt+Enter still goes forward.
            if (e.KeyCode == Keys.Return && e.Control != true)
            {

                bool b;
                if (e.Modifiers == Keys.Shift) { b = false; }
                else { b = true; }
                // Stops the Enter key from reaching the focused control, so a text box gets no
                // line break and no beep.
                e.SuppressKeyPress = true;
                // Arguments: forward flag, tab-stop controls only, nested controls included, and
                // wrap from the last control back to the first.
                vForm.SelectNextControl(vForm.ActiveControl, b, true, true, true);
            }
        }
        /// <summary>
        /// Formの表示位置を指定
        /// </summary>
        /// <param name="form">対象のform</param>
        public static void SetForm(Form form)
        {
            // Centers horizontally and places the form one third down the primary screen, using
            // full screen bounds rather than the working area. For example, a 1920x1080 screen and
            // a 600x400 form give Left 660 and Top 226, using integer division.
            form.Left = (Screen.PrimaryScreen.Bounds.Width - form.Width) / 2;
            form.Top = (Screen.PrimaryScreen.Bounds.Height - form.Height) / 3;
        }
        /// <summary>
        /// GridViewのプロパティ設定
        /// プロパティウィンドウで設定できない分は、この関数で。
        /// </summary>
        /// <param name="vgrid">対象のGrid</param>
        public static void SetGridProperty(DataGridView vgrid)
        {
            // 行の追加
            vgrid.AllowUserToAddRows = false;
            // 行の削除
            vgrid.AllowUserToDeleteRows = false;
            // 列の入れ替え
            vgrid.AllowUserToOrderColumns = false;
            // シート内での列の幅のドラッグによる変更
            vgrid.AllowUserToResizeColumns = false;
            // シート内での行高のドラッグによる変更
            vgrid.AllowUserToResizeRows = false;
            // ヘッダー部 起動時の高さ （押下してクリアされるのでその余裕を）
            vgrid.ColumnHeadersHeight = 25;
            // ヘッダー部 ドラッグによる変更
            vgrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            //ヘッダー部 DEFAULT
            vgrid.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            //ヘッダー部 DEFAULT FONT
            vgrid.ColumnHeadersDefaultCellStyle.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Bold);
            // 詳細部 FONT
            vgrid.DefaultCellStyle.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Bold);
            // 範囲選択を不可とする。
            vgrid.MultiSelect = false;
            // リードオンリィ
            vgrid.ReadOnly = true;
            // 行ヘッダー部
            vgrid.RowHeadersVisible = false;
            // 行単位で
            vgrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // 昇順・降順切替 不可
            for (int i = 0; i < vgrid.Columns.Count; i++)
                vgrid.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;

        }
        /// <summary>
        /// レジストリの書き込み
        /// </summary>
        /// <param name="vkey">キー</param>
        /// <param name="vitem">項目名</param>
        /// <param name="vdata">設定文字列</param>
        public static void SetRegistry(string vkey, string vitem, string vdata)
        {
            // The product is zero when either the key or the item name is empty, so both must be
            // non-empty to write. A null argument throws on Length.
            if (vkey.Length * vitem.Length == 0) return;
            Microsoft.Win32.RegistryKey rKey;
            // CreateSubKey opens the key for writing when it exists and creates it otherwise under
            // HKEY_CURRENT_USER.
            rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(vkey);
            rKey.SetValue(vitem, vdata);
            rKey.Close();
        }
        /// <summary>
        /// ERR、EXCの場合は ERR、EXC で送る
        /// </summary>
        /// <param name="vmsg">メッセージ</param>
        /// <param name="vmode">メッセージ モード</param>
        public static void ShowMsg(string vmsg, string vmode)
        {
            // Only INF gets the information icon. ERR, EXC and any other mode string, including a
            // typo, show the exclamation icon with the same title and OK button.
            if (vmode == CC.INF)
            {
                MessageBox.Show(vmsg, CC.MSG_TTL, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show(vmsg, CC.MSG_TTL, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>フォルダのファイル名</summary>
        public static readonly string F_CSV = Application.StartupPath + "\\PaperSize.csv";
        /// <summary>ファイル名（ドライブ、ディレクトリ付）</summary>
        public static string filename = string.Empty;
        /// <summary>フォルダのファイル名</summary>
        public static readonly string FLD_XML = Application.StartupPath + @"\" + CC.XML_FOLDER_NAME + @"\";
        /// <summary>改行</summary>
        public static string NL = Environment.NewLine;
    }
}
