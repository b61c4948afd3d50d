/*
 * Defines an in-memory model of a three-axis triangular graph document that XmlSerializer can read
 * from and write to XML. CGraph is the root. It holds the paper, the triangle's geometry, the
 * titles, per-axis ranges and scale settings, plus four lists: data groups whose points carry
 * values A, B and C, paint regions given as vertex lists, legends with row details, and free text
 * strings. XmlSerializer builds each object through its parameterless constructor, so every field
 * initializer acts as the default for any element missing from the XML. Apart from ClearListData
 * and the bool-to-int conversions, the classes hold values without checking them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using System.Xml.Serialization;

namespace ValdaVia {
    /// <summary>
    /// 三角グラフを定義するクラス
    /// </summary>
    [XmlRoot("TA-GRAPH")]
    public class CGraph {
        /// <summary>
        /// Colors are kept as plain name strings rather than Color values, so they serialize as
        /// simple element text; these two names are the defaults for most color properties in this
        /// class.
        /// </summary>
        private const string COL_BLK = "Black";
        private const string COL_WIN = "White";

        /// <summary>
        /// Default font name shared by the graph title, the top titles and the scale values; the
        /// axis titles use their own literal instead.
        /// </summary>
        private const string DEF_FONT = "ＭＳ ゴシック";
        /// <summary>
        /// Default paper name; nothing in this class derives PaperHeight or PaperWidth from it, so
        /// the name and the size can disagree.
        /// </summary>
        private const string DEF_PAPER = "定型15";

        [XmlArrayItem(Type = typeof(CDataGroup))]
        private List<CDataGroup> _lstDataGp = new List<CDataGroup>();
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own DATA-GROUP element
        /// directly inside TA-GRAPH, with no wrapper element; PAINT, LEGEND and STRNG below, and
        /// the nested lists in the child classes, follow the same layout.
        /// </summary>
        [XmlElement("DATA-GROUP")]
        public List<CDataGroup> DataGroup {
            get { return _lstDataGp; }
            // The setter replaces the whole list; if it is given null, the getter returns null and
            // ClearListData throws a NullReferenceException.
            set { _lstDataGp = value; }
        }

        [XmlArrayItem(Type = typeof(CPaint))]
        private List<CPaint> _lstPaint = new List<CPaint>();
        [XmlElement("PAINT")]
        public List<CPaint> RPaint {
            get { return _lstPaint; }
            set { _lstPaint = value; }
        }
        [XmlArrayItem(Type = typeof(CLegend))]
        private List<CLegend> _lstLegend = new List<CLegend>();
        [XmlElement("LEGEND")]
        public List<CLegend> Legend {
            get { return _lstLegend; }
            set { _lstLegend = value; }
        }
        [XmlArrayItem(Type = typeof(CStrng))]
        private List<CStrng> _lstStrng = new List<CStrng>();
        [XmlElement("STRNG")]
        public List<CStrng> Strng {
            get { return _lstStrng; }
            set { _lstStrng = value; }
        }

        /// <summary>
        /// リストクリアする
        /// </summary>
        public void ClearListData() {
            // Lists are emptied in place rather than replaced, so any caller still holding one of
            // these list references sees it empty too; the paper, title, range and scale settings
            // keep their values.
            _lstDataGp.Clear();
            _lstPaint.Clear();
            _lstLegend.Clear();
            _lstStrng.Clear();
        }

        private string _pname = DEF_PAPER;
        [XmlElement("PAPER-NAME")]
        public string PaperName {
            get { return _pname; }
            set { _pname = value; }
        }
        /// <summary>
        /// Height and width are plain ints stored independently of each other and of PaperName.
        /// </summary>
        private int _pheight = CC.DEF_PHEIGHT;
        [XmlElement("PAPER-HEIGHT")]
        public int PaperHeight {
            get { return _pheight; }
            set { _pheight = value; }
        }
        private int _pwidth = CC.DEF_PWIDTH;
        [XmlElement("PAPER-WIDTH")]
        public int PaperWidth {
            get { return _pwidth; }
            set { _pwidth = value; }
        }
        /// <summary>
        /// The paper color defaults to the white name constant, while lines and fonts default to
        /// black.
        /// </summary>
        private string _pcolor = COL_WIN;
        [XmlElement("PAPER-COLOR")]
        public string PaperColor {
            get { return _pcolor; }
            set { _pcolor = value; }
        }

        // CTとの情報
        private int _cornerLeft = 10;
        /// <summary>
        /// CornerLeft, CornerTop and LenSide are whole numbers, so the triangle can only be placed
        /// and sized in steps of one unit.
        /// </summary>
        [XmlElement("CORNER-LEFT")]
        public int CornerLeft {
            get { return _cornerLeft; }
            set { _cornerLeft = value; }
        }
        /// <summary>
        /// The default corner sits at (10, 120) with a side length of 100. CORNER-TOP is the y of
        /// the base, so the apex lies near 33 and the triangle fits on the 150 mm paper.
        /// </summary>
        private int _cornerTop = 120;
        [XmlElement("CORNER-TOP")]
        public int CornerTop {
            get { return _cornerTop; }
            set { _cornerTop = value; }
        }
        private int _lenSide = 100;
        [XmlElement("LEN-SIDE")]
        public int LenSide {
            get { return _lenSide; }
            set { _lenSide = value; }
        }
        /// <summary>
        /// Outline thickness for the triangle itself; each data group has its own LineThk that this
        /// value does not affect.
        /// </summary>
        private int _lineThk = 2;
        [XmlElement("LINE-THICK")]
        public int LineThk {
            get { return _lineThk; }
            set { _lineThk = value; }
        }
        /// <summary>
        /// Color name for the triangle outline, defaulting to black.
        /// </summary>
        private string _colorTA = COL_BLK;
        [XmlElement("COLOR-TA")]
        public string ColorTA {
            get { return _colorTA; }
            set { _colorTA = value; }
        }

        // Titleに関する情報
        private string _titleGraph = string.Empty;
        /// <summary>
        /// The graph title starts empty; its position defaults to (10, 10) through TitleGLeft and
        /// TitleGTop.
        /// </summary>
        [XmlElement("TITLE-GRAPH")]
        public string TitleGraph {
            get { return _titleGraph; }
            set { _titleGraph = value; }
        }
        private int _titleGLeft = 10;
        [XmlElement("TITLE-GRAPH-LEFT")]
        public int TitleGLeft {
            get { return _titleGLeft; }
            set { _titleGLeft = value; }
        }
        private int _titleGTop = 10;
        [XmlElement("TITLE-GRAPH-TOP")]
        public int TitleGTop {
            get { return _titleGTop; }
            set { _titleGTop = value; }
        }
        private string _titleGFontName = DEF_FONT;
        [XmlElement("TITLE-GRAPH-FONT-NAME")]
        public string TitleGFontName {
            get { return _titleGFontName; }
            set { _titleGFontName = value; }
        }
        /// <summary>
        /// Default sizes fall from the graph title (18) to the top titles (12), the axis titles
        /// (11) and the scale values (10).
        /// </summary>
        private int _titleGFontSize = 18;
        [XmlElement("TITLE-GRAPH-FONT-SIZE")]
        public int TitleGFontSize {
            get { return _titleGFontSize; }
            set { _titleGFontSize = value; }
        }
        /// <summary>
        /// FontStyle is a flags enum stored here as an int, so combinations survive serialization:
        /// Bold (1) plus Italic (2) is saved as 3, and the value must be cast back to FontStyle
        /// before use.
        /// </summary>
        private int _titleGFontStyle = (int)FontStyle.Regular;
        [XmlElement("TITLE-GRAPH-FONT-STYLE")]
        public int TitleGFontStyle {
            get { return _titleGFontStyle; }
            set { _titleGFontStyle = value; }
        }
        private string _colorTitleGFont = COL_BLK;
        [XmlElement("TITLE-GRAPH-FONT-COLOR")]
        public string ColorTitleGFont {
            get { return _colorTitleGFont; }
            set { _colorTitleGFont = value; }
        }

        /// <summary>
        /// Stored without any check against the number of points actually held in DataGroup.
        /// </summary>
        private int _maxData = 100;
        [XmlElement("MAX-DATA")]
        public int MaxData {
            get { return _maxData; }
            set { _maxData = value; }
        }
        /// <summary>
        /// Each axis has its own decimal range, 0 to 100 by default; decimal keeps values such as
        /// 0.1 exact in the XML text. Nothing here checks that a minimum lies below its maximum.
        /// </summary>
        private decimal _rngMinA = 0;
        [XmlElement("RNG-MIN-A")]
        public decimal RngMinA {
            get { return _rngMinA; }
            set { _rngMinA = value; }
        }
        private decimal _rngMaxA = 100;
        [XmlElement("RNG-MAX-A")]
        public decimal RngMaxA {
            get { return _rngMaxA; }
            set { _rngMaxA = value; }
        }
        private decimal _rngMinB = 0;
        [XmlElement("RNG-MIN-B")]
        public decimal RngMinB {
            get { return _rngMinB; }
            set { _rngMinB = value; }
        }
        private decimal _rngMaxB = 100;
        [XmlElement("RNG-MAX-B")]
        public decimal RngMaxB {
            get { return _rngMaxB; }
            set { _rngMaxB = value; }
        }
        private decimal _rngMinC = 0;
        [XmlElement("RNG-MIN-C")]
        public decimal RngMinC {
            get { return _rngMinC; }
            set { _rngMinC = value; }
        }
        private decimal _rngMaxC = 100;
        [XmlElement("RNG-MAX-C")]
        public decimal RngMaxC {
            get { return _rngMaxC; }
            set { _rngMaxC = value; }
        }

        // Titleに関する情報
        private string _titleTopA = string.Empty;
        /// <summary>
        /// Three per-axis texts that share the single font, size, style and color set just below.
        /// </summary>
        [XmlElement("TITLE-TOP-A")]
        public string TitleTopA {
            get { return _titleTopA; }
            set { _titleTopA = value; }
        }
        private string _titleTopB = string.Empty;
        [XmlElement("TITLE-TOP-B")]
        public string TitleTopB {
            get { return _titleTopB; }
            set { _titleTopB = value; }
        }
        private string _titleTopC = string.Empty;
        [XmlElement("TITLE-TOP-C")]
        public string TitleTopC {
            get { return _titleTopC; }
            set { _titleTopC = value; }
        }
        private string _titleTFontName = DEF_FONT;
        [XmlElement("TITLE-TOP-FONT-NAME")]
        public string TitleTFontName {
            get { return _titleTFontName; }
            set { _titleTFontName = value; }
        }
        private int _titleTFontSize = 12;
        [XmlElement("TITLE-TOP-FONT-SIZE")]
        public int TitleTFontSize {
            get { return _titleTFontSize; }
            set { _titleTFontSize = value; }
        }
        private int _titleTFontStyle = (int)FontStyle.Regular;
        [XmlElement("TITLE-TOP-FONT-STYLE")]
        public int TitleTFontStyle {
            get { return _titleTFontStyle; }
            set { _titleTFontStyle = value; }
        }
        private string _colorTitleTFont = COL_BLK;
        [XmlElement("TITLE-TOP-FONT-COLOR")]
        public string ColorTitleTFont {
            get { return _colorTitleTFont; }
            set { _colorTitleTFont = value; }
        }
        /// <summary>
        /// Each axis has a horizontal (H) and vertical (V) int for its top title, all defaulting to
        /// 0, set apart from the axis-title pairs further down.
        /// </summary>
        private int _posTTopHA = 0;
        [XmlElement("POS-TTOP-HA")]
        public int PosTTopHA {
            get { return _posTTopHA; }
            set { _posTTopHA = value; }
        }
        private int _posTTopVA = 0;
        [XmlElement("POS-TTOP-VA")]
        public int PosTTopVA {
            get { return _posTTopVA; }
            set { _posTTopVA = value; }
        }
        private int _posTTopHB = 0;
        [XmlElement("POS-TTOP-HB")]
        public int PosTTopHB {
            get { return _posTTopHB; }
            set { _posTTopHB = value; }
        }
        private int _posTTopVB = 0;
        [XmlElement("POS-TTOP-VB")]
        public int PosTTopVB {
            get { return _posTTopVB; }
            set { _posTTopVB = value; }
        }
        private int _posTTopHC = 0;
        [XmlElement("POS-TTOP-HC")]
        public int PosTTopHC {
            get { return _posTTopHC; }
            set { _posTTopHC = value; }
        }
        private int _posTTopVC = 0;
        [XmlElement("POS-TTOP-VC")]
        public int PosTTopVC {
            get { return _posTTopVC; }
            set { _posTTopVC = value; }
        }

        /// <summary>
        /// Axis titles start empty, like the top titles, but have their own font settings and
        /// position pairs.
        /// </summary>
        private string _titleAxisA = string.Empty;
        [XmlElement("TITLE-AXIS-A")]
        public string TitleAxisA {
            get { return _titleAxisA; }
            set { _titleAxisA = value; }
        }
        private string _titleAxisB = string.Empty;
        [XmlElement("TITLE-AXIS-B")]
        public string TitleAxisB {
            get { return _titleAxisB; }
            set { _titleAxisB = value; }
        }
        private string _titleAxisC = string.Empty;
        [XmlElement("TITLE-AXIS-C")]
        public string TitleAxisC {
            get { return _titleAxisC; }
            set { _titleAxisC = value; }
        }
        /// <summary>
        /// The axis titles use this literal font name rather than DEF_FONT, so changing DEF_FONT
        /// leaves them unchanged.
        /// </summary>
        private string _titleAFontName = "HGｺﾞｼｯｸM";
        [XmlElement("TITLE-AXIS-FONT-NAME")]
        public string TitleAFontName {
            get { return _titleAFontName; }
            set { _titleAFontName = value; }
        }
        private int _titleAFontSize = 11;
        [XmlElement("TITLE-AXIS-FONT-SIZE")]
        public int TitleAFontSize {
            get { return _titleAFontSize; }
            set { _titleAFontSize = value; }
        }
        private int _titleAFontStyle = (int)FontStyle.Regular;
        [XmlElement("TITLE-AXIS-FONT-STYLE")]
        public int TitleAFontStyle {
            get { return _titleAFontStyle; }
            set { _titleAFontStyle = value; }
        }
        private string _colorTitleAFont = COL_BLK;
        [XmlElement("TITLE-AXIS-FONT-COLOR")]
        public string ColorTitleAFont {
            get { return _colorTitleAFont; }
            set { _colorTitleAFont = value; }
        }
        /// <summary>
        /// Position pairs for the axis titles, matching the PosTTop layout: H and V for each of A,
        /// B and C.
        /// </summary>
        private int _posTAxisHA = 0;
        [XmlElement("POS-TAXIS-HA")]
        public int PosTAxisHA {
            get { return _posTAxisHA; }
            set { _posTAxisHA = value; }
        }
        private int _posTAxisVA = 0;
        [XmlElement("POS-TAXIS-VA")]
        public int PosTAxisVA {
            get { return _posTAxisVA; }
            set { _posTAxisVA = value; }
        }
        private int _posTAxisHB = 0;
        [XmlElement("POS-TAXIS-HB")]
        public int PosTAxisHB {
            get { return _posTAxisHB; }
            set { _posTAxisHB = value; }
        }
        private int _posTAxisVB = 0;
        [XmlElement("POS-TAXIS-VB")]
        public int PosTAxisVB {
            get { return _posTAxisVB; }
            set { _posTAxisVB = value; }
        }
        private int _posTAxisHC = 0;
        [XmlElement("POS-TAXIS-HC")]
        public int PosTAxisHC {
            get { return _posTAxisHC; }
            set { _posTAxisHC = value; }
        }
        private int _posTAxisVC = 0;
        [XmlElement("POS-TAXIS-VC")]
        public int PosTAxisVC {
            get { return _posTAxisVC; }
            set { _posTAxisVC = value; }
        }

        // 目盛に関する情報
        private bool _chkScale = true;
        /// <summary>
        /// The bool field is exposed as an int so the XML holds 1 or 0. Convert.ToBoolean treats
        /// any nonzero value as true, so reading 5 and saving again writes 1; text that is not an
        /// integer fails during deserialization because the property type is int.
        /// </summary>
        [XmlElement("USE-SCALE-LINE")]
        public int ChkScale {
            get { return Convert.ToInt32(_chkScale); }
            set { _chkScale = Convert.ToBoolean(value); }
        }
        /// <summary>
        /// The number of parts each side is divided into by the scale lines. With the default 0 to
        /// 100 range, 10 gives lines at 10, 20 and so on up to 90.
        /// </summary>
        private int _interval = 10;
        /// <summary>
        /// Int with no lower bound enforced here; a value of 0 or below is stored as given.
        /// </summary>
        [XmlElement("SCALE-INTERVAL")]
        public int Interval {
            get { return _interval; }
            set { _interval = value; }
        }
        /// <summary>
        /// Color name for the scale lines, separate from the triangle outline color.
        /// </summary>
        private string _colorScaleLine = COL_BLK;
        [XmlElement("SCALE-LINE-COLOR")]
        public string ColorScaleLine {
            get { return _colorScaleLine; }
            set { _colorScaleLine = value; }
        }

        // 目盛線の数値に関する情報
        private bool _useScaleValue = true;
        /// <summary>
        /// Same bool-as-int pattern as ChkScale; neither setter touches the other, so the scale
        /// values and the scale lines can be switched independently.
        /// </summary>
        [XmlElement("USE-SCALE-VALUE")]
        public int UseScaleValue {
            get { return Convert.ToInt32(_useScaleValue); }
            set { _useScaleValue = Convert.ToBoolean(value); }
        }
        /// <summary>
        /// Font settings for the scale values, defaulting to DEF_FONT at size 10 with a regular
        /// style.
        /// </summary>
        private string _scaleFontName = DEF_FONT;
        [XmlElement("SCALE-FONT-NAME")]
        public string ScaleFontName {
            get { return _scaleFontName; }
            set { _scaleFontName = value; }
        }
        private int _scaleFontSize = 10;
        [XmlElement("SCALE-FONT-SIZE")]
        public int ScaleFontSize {
            get { return _scaleFontSize; }
            set { _scaleFontSize = value; }
        }
        private int _scaleFontStyle = (int)FontStyle.Regular;
        [XmlElement("SCALE-FONT-STYLE")]
        public int ScaleFontStyle {
            get { return _scaleFontStyle; }
            set { _scaleFontStyle = value; }
        }
        private string _colorScaleFont = COL_BLK;
        [XmlElement("SCALE-FONT-COLOR")]
        public string ColorScaleFont {
            get { return _colorScaleFont; }
            set { _colorScaleFont = value; }
        }
    }



    /// <summary>
    /// データ・グループを定義するクラス
    /// </summary>
    [XmlRoot("DATA-GROUP")]
    public class CDataGroup {

        [XmlArrayItem(Type = typeof(CData))]
        private List<CData> _lstData = new List<CData>();
        /// <summary>
        /// Points are written as repeated DATA elements directly inside their DATA-GROUP.
        /// </summary>
        [XmlElement("DATA")]
        public List<CData> Data {
            get { return _lstData; }
            set { _lstData = value; }
        }
        /// <summary>
        /// Group name and type start empty; nothing in this class requires either to be unique
        /// across groups.
        /// </summary>
        private string _gpname = string.Empty;
        [XmlElement("GROUP-NAME")]
        public string GroupName {
            get { return _gpname; }
            set { _gpname = value; }
        }
        private string _gptype = string.Empty;
        [XmlElement("GROUP-TYPE")]
        public string GroupType {
            get { return _gptype; }
            set { _gptype = value; }
        }
        /// <summary>
        /// Plain ints, not bool-backed like CGraph's switches, so a value such as 2 is saved and
        /// read back unchanged.
        /// </summary>
        private int _withLine = 1;
        [XmlElement("WITH-LINE")]
        public int WithLine {
            get { return _withLine; }
            set { _withLine = value; }
        }
        private int _straight = 1;
        [XmlElement("STRAIGHT")]
        public int Straight {
            get { return _straight; }
            set { _straight = value; }
        }
        /// <summary>
        /// Line style for the group's line, kept as an int like the style fields of CLegend and
        /// CLegDetail.
        /// </summary>
        private int _lineStyle = 0;
        [XmlElement("LINE-STYLE")]
        public int LineStyle {
            get { return _lineStyle; }
            set { _lineStyle = value; }
        }
        /// <summary>
        /// Per-group line thickness, independent of the triangle's own LineThk.
        /// </summary>
        private int _lineThk = 2;
        [XmlElement("LINE-THICK")]
        public int LineThk {
            get { return _lineThk; }
            set { _lineThk = value; }
        }
        /// <summary>
        /// The color is written as a literal because CGraph's color constants are private to that
        /// class.
        /// </summary>
        private string _lcolor = "Black";
        [XmlElement("LINE-COLOR")]
        public string LineColor {
            get { return _lcolor; }
            set { _lcolor = value; }
        }
        /// <summary>
        /// Defaults to 1, like WithLine and Straight.
        /// </summary>
        private int _withMark = 1;
        [XmlElement("WITH-MARKER")]
        public int WithMark {
            get { return _withMark; }
            set { _withMark = value; }
        }
    }
    /// <summary>
    /// 各データを定義するクラス
    /// </summary>
    [XmlRoot("DATA")]
    public class CData {
        /// <summary>
        /// Marker text starts empty here, whereas a new legend row starts with "●".
        /// </summary>
        private string _marker = string.Empty;
        [XmlElement("MARKER")]
        public string Marker {
            get { return _marker; }
            set { _marker = value; }
        }
        /// <summary>
        /// Marker size and color are held on each point, so points in one group may differ.
        /// </summary>
        private int _msize = 10;
        [XmlElement("MARKER-SIZE")]
        public int MSize {
            get { return _msize; }
            set { _msize = value; }
        }
        private string _mcolor = "Black";
        [XmlElement("MARKER-COLOR")]
        public string MColor {
            get { return _mcolor; }
            set { _mcolor = value; }
        }
        /// <summary>
        /// The three values are independent decimals starting at 0; nothing here ties their sum to
        /// a total or keeps them inside CGraph's RngMin and RngMax bounds.
        /// </summary>
        private decimal _valA = 0;
        [XmlElement("VALUE-A")]
        public decimal ValueA {
            get { return _valA; }
            set { _valA = value; }
        }
        private decimal _valB = 0;
        [XmlElement("VALUE-B")]
        public decimal ValueB {
            get { return _valB; }
            set { _valB = value; }
        }
        private decimal _valC = 0;
        [XmlElement("VALUE-C")]
        public decimal ValueC {
            get { return _valC; }
            set { _valC = value; }
        }
    }



    /// <summary>
    /// 色塗りを定義するクラス
    /// </summary>
    [XmlRoot("PAINT")]
    public class CPaint {

        [XmlArrayItem(Type = typeof(CPaintData))]
        private List<CPaintData> _lstPData = new List<CPaintData>();
        /// <summary>
        /// Each P-DATA element holds one vertex of the region, and the list order is the order in
        /// which the vertices are stored.
        /// </summary>
        [XmlElement("P-DATA")]
        public List<CPaintData> Data {
            get { return _lstPData; }
            set { _lstPData = value; }
        }
        /// <summary>
        /// The region name starts empty, with no uniqueness check.
        /// </summary>
        private string _pname = string.Empty;
        [XmlElement("PAINT-NAME")]
        public string PaintName {
            get { return _pname; }
            set { _pname = value; }
        }
        /// <summary>
        /// Defaults to 1, matching CDataGroup.Straight.
        /// </summary>
        private int _straight = 1;
        [XmlElement("STRAIGHT")]
        public int Straight {
            get { return _straight; }
            set { _straight = value; }
        }
        /// <summary>
        /// Hatch defaults to 0, and the pattern and both colors start as empty strings, unlike
        /// legend rows, which default to named colors.
        /// </summary>
        private int _hatch = 0;
        [XmlElement("HATCH")]
        public int Hatch {
            get { return _hatch; }
            set { _hatch = value; }
        }
        private string _pattern = string.Empty;
        [XmlElement("PATTERN")]
        public string Pattern {
            get { return _pattern; }
            set { _pattern = value; }
        }
        /// <summary>
        /// Foreground and background color names default to empty, so any code that resolves them
        /// by name gets no color from the defaults.
        /// </summary>
        private string _fcolor = string.Empty;
        [XmlElement("FORE-COLOR")]
        public string ForeColor {
            get { return _fcolor; }
            set { _fcolor = value; }
        }
        private string _bcolor = string.Empty;
        [XmlElement("BACK-COLOR")]
        public string BackColor {
            get { return _bcolor; }
            set { _bcolor = value; }
        }
    }
    /// <summary>
    /// 色塗り領域の頂点を定義するクラス
    /// </summary>
    [XmlRoot("P-DATA")]
    public class CPaintData {
        /// <summary>
        /// One vertex given by its three decimal values, which default to 0 like a CData point but
        /// carry no marker settings.
        /// </summary>
        private decimal _valA = 0;
        [XmlElement("VALUE-A")]
        public decimal ValueA {
            get { return _valA; }
            set { _valA = value; }
        }
        private decimal _valB = 0;
        [XmlElement("VALUE-B")]
        public decimal ValueB {
            get { return _valB; }
            set { _valB = value; }
        }
        private decimal _valC = 0;
        [XmlElement("VALUE-C")]
        public decimal ValueC {
            get { return _valC; }
            set { _valC = value; }
        }
    }



    /// <summary>
    /// 凡例を定義するクラス
    /// </summary>
    [XmlRoot("LEGEND")]
    public class CLegend {

        [XmlArrayItem(Type = typeof(CLegDetail))]
        private List<CLegDetail> _lstLDetail = new List<CLegDetail>();
        /// <summary>
        /// Rows are written as repeated L-DETAIL elements inside their LEGEND.
        /// </summary>
        [XmlElement("L-DETAIL")]
        public List<CLegDetail> Detail {
            get { return _lstLDetail; }
            set { _lstLDetail = value; }
        }
        private string _legName = string.Empty;
        [XmlElement("LEG-NAME")]
        public string LegName {
            get { return _legName; }
            set { _legName = value; }
        }
        /// <summary>
        /// The frame defaults to a 30 by 30 box placed at (10, 10), the same default offset used
        /// for titles and strings.
        /// </summary>
        private int _frameLeft = 10;
        [XmlElement("FRAME-LEFT")]
        public int FrameLeft {
            get { return _frameLeft; }
            set { _frameLeft = value; }
        }
        private int _frameTop = 10;
        [XmlElement("FRAME-TOP")]
        public int FrameTop {
            get { return _frameTop; }
            set { _frameTop = value; }
        }
        private int _frameWidth = 30;
        [XmlElement("FRAME-WIDTH")]
        public int FrameWidth {
            get { return _frameWidth; }
            set { _frameWidth = value; }
        }
        private int _frameHeight = 30;
        [XmlElement("FRAME-HEIGHT")]
        public int FrameHeight {
            get { return _frameHeight; }
            set { _frameHeight = value; }
        }
        // LegendのLineに関する情報
        private bool _useLine = true;
        /// <summary>
        /// Bool-backed int like CGraph.ChkScale: 1 or 0 on output, with any nonzero input read as
        /// true.
        /// </summary>
        [XmlElement("USE-LINE")]
        public int UseLine {
            get { return Convert.ToInt32(_useLine); }
            set { _useLine = Convert.ToBoolean(value); }
        }
        private int _lineStyle = 0;
        [XmlElement("LINE-STYLE")]
        public int LineStyle {
            get { return _lineStyle; }
            set { _lineStyle = value; }
        }
        /// <summary>
        /// Unlike the int thickness fields elsewhere, this one is decimal, so fractional values
        /// such as 0.5 are kept, even though it shares the LINE-THICK element name.
        /// </summary>
        private decimal _lineThk = 1;
        [XmlElement("LINE-THICK")]
        public decimal LineThk {
            get { return _lineThk; }
            set { _lineThk = value; }
        }
        private string _lcolor = "Black";
        [XmlElement("LINE-COLOR")]
        public string LineColor {
            get { return _lcolor; }
            set { _lcolor = value; }
        }
        // 箱内に記述するテキスト
        private string _textFName = "ＭＳ Ｐゴシック";
        /// <summary>
        /// Text font defaults to its own literal name, not CGraph's DEF_FONT.
        /// </summary>
        [XmlElement("TEXT-FONT-NAME")]
        public string TextFName {
            get { return _textFName; }
            set { _textFName = value; }
        }
        private int _textFSize = 10;
        [XmlElement("TEXT-FONT-SIZE")]
        public int TextFSize {
            get { return _textFSize; }
            set { _textFSize = value; }
        }
        private string _textFColor = "Black";
        [XmlElement("TEXT-FONT-COLOR")]
        public string TextFColor {
            get { return _textFColor; }
            set { _textFColor = value; }
        }
        /// <summary>
        /// Holds FontStyle flags as an int, as in CGraph, so combined styles are saved as their
        /// sum.
        /// </summary>
        private int _textFStyle = (int)FontStyle.Regular;
        [XmlElement("TEXT-FONT-STYLE")]
        public int TextFStyle {
            get { return _textFStyle; }
            set { _textFStyle = value; }
        }
    }
    /// <summary>
    /// 凡例の各行を定義するクラス
    /// </summary>
    [XmlRoot("L-DETAIL")]
    public class CLegDetail {
        /// <summary>
        /// Int type code with default 0; this class attaches no meaning to its values.
        /// </summary>
        private int _dtype = 0;
        [XmlElement("DATA-TYPE")]
        public int DType {
            get { return _dtype; }
            set { _dtype = value; }
        }
        /// <summary>
        /// A new legend row starts with a visible marker and black marker and line colors.
        /// </summary>
        private string _marker = "●";
        [XmlElement("MARKER")]
        public string Marker {
            get { return _marker; }
            set { _marker = value; }
        }
        private string _mcolor = "Black";
        [XmlElement("MARKER-COLOR")]
        public string MColor {
            get { return _mcolor; }
            set { _mcolor = value; }
        }
        private int _lineStyle = 0;
        [XmlElement("LINE-STYLE")]
        public int LineStyle {
            get { return _lineStyle; }
            set { _lineStyle = value; }
        }
        private string _lcolor = "Black";
        [XmlElement("LINE-COLOR")]
        public string LineColor {
            get { return _lcolor; }
            set { _lcolor = value; }
        }
        private string _legText = string.Empty;
        [XmlElement("TEXT")]
        public string Text {
            get { return _legText; }
            set { _legText = value; }
        }
        /// <summary>
        /// Fill settings for the row: Hatch defaults to 0, and Pattern and ForeColor both start as
        /// "Blue".
        /// </summary>
        private int _hatch = 0;
        [XmlElement("HATCH")]
        public int Hatch {
            get { return _hatch; }
            set { _hatch = value; }
        }
        private string _pattern = "Blue";
        [XmlElement("PATTERN")]
        public string Pattern {
            get { return _pattern; }
            set { _pattern = value; }
        }
        private string _fcolor = "Blue";
        [XmlElement("FORE-COLOR")]
        public string ForeColor {
            get { return _fcolor; }
            set { _fcolor = value; }
        }
        /// <summary>
        /// The background color name defaults to "Yellow", while CPaint's background starts empty.
        /// </summary>
        private string _bcolor = "Yellow";
        [XmlElement("BACK-COLOR")]
        public string BackColor {
            get { return _bcolor; }
            set { _bcolor = value; }
        }

    }



    /// <summary>
    /// 任意文字列を定義するクラス
    /// </summary>
    [XmlRoot("STRNG")]
    public class CStrng {
        /// <summary>
        /// Free text placed on the graph, empty by default.
        /// </summary>
        private string _strText = string.Empty;
        [XmlElement("STR-TEXT")]
        public string StrText {
            get { return _strText; }
            set { _strText = value; }
        }
        /// <summary>
        /// Font name literal, matching the value of CGraph's private DEF_FONT but not linked to it.
        /// </summary>
        private string _strFName = "ＭＳ ゴシック";
        [XmlElement("STR-FONT-NAME")]
        public string StrFontName {
            get { return _strFName; }
            set { _strFName = value; }
        }
        private int _strFSize = 10;
        [XmlElement("STR-FONT-SIZE")]
        public int StrFontSize {
            get { return _strFSize; }
            set { _strFSize = value; }
        }
        private string _strFColor = "Black";
        [XmlElement("STR-FONT-COLOR")]
        public string StrFontColor {
            get { return _strFColor; }
            set { _strFColor = value; }
        }
        private int _strFStyle = (int)FontStyle.Regular;
        [XmlElement("STR-FONT-STYLE")]
        public int StrFontStyle {
            get { return _strFStyle; }
            set { _strFStyle = value; }
        }
        /// <summary>
        /// Position of the string, defaulting to (10, 10).
        /// </summary>
        private int _strLeft = 10;
        [XmlElement("STR-LEFT")]
        public int StrLeft {
            get { return _strLeft; }
            set { _strLeft = value; }
        }
        private int _strTop = 10;
        [XmlElement("STR-TOP")]
        public int StrTop {
            get { return _strTop; }
            set { _strTop = value; }
        }
        private bool _paintBack = false;
        /// <summary>
        /// Bool-backed int defaulting to false, so new strings save 0 and any nonzero value read
        /// back becomes 1.
        /// </summary>
        [XmlElement("PAINT-BACK")]
        public int PaintBack {
            get { return Convert.ToInt32(_paintBack); }
            set { _paintBack = Convert.ToBoolean(value); }
        }
        /// <summary>
        /// Background color name, white by default, kept even while PaintBack is 0.
        /// </summary>
        private string _colorBack = "White";
        [XmlElement("COLOR-BACK")]
        public string ColorBack {
            get { return _colorBack; }
            set { _colorBack = value; }
        }
    }
}
