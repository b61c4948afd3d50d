/*
 * Shows a modal grid of 48 colour swatches, six rows by eight columns, and returns the one chosen.
 * On load, SetArrays builds two row-by-column lookup tables from the designer controls' names,
 * SetLblColor paints the swatches, and SetFocus2Lbl highlights the swatch that matches ColorF. The
 * selection is held in _ir and _ic. Clicks, and keys pressed in the tiny read-only txtFocus box,
 * move the selection by repainting the old panel with CC.COL_WIN and the new one with FCOLOR. OK
 * copies the selected label's colour into ColorF; Cancel closes without touching it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaVia {
    public class FcomSetColor : Form
    {
        /// <summary>
        /// Painted on the panel behind the selected label. The label sits 5 by 4 pixels inside a
        /// larger panel, so the highlight shows as a frame around the swatch.
        /// </summary>
        private static readonly Color FCOLOR = System.Drawing.Color.Yellow;

        /// <summary>
        /// Grid size. SetArrays and Lbl_Click read each index as a single digit of a control name,
        /// so neither value may exceed 10 unless the controls are renamed.
        /// </summary>
        private const Int32 ICOL = 8;
        private const Int32 IROW = 6;

        /// <summary>
        /// Indexed [row, column], with the row taken from the fourth character of the control name
        /// and the column from the fifth; pnl07 is row 0, column 7, at the top right.
        /// </summary>
        private Panel[,] _pnl = new Panel[IROW, ICOL];
        /// <summary>
        /// Each entry is the label found inside the panel with the same index, not the label
        /// matched by its own name.
        /// </summary>
        private Label[,] _lbl = new Label[IROW, ICOL];
        private IContainer components;
        private Panel pnl07;
        private Panel pnl57;
        private Button btnOK;
        private Button btnCancel;
        private Panel pnl47;
        private Panel pnl06;
        private Panel pnl17;
        private Panel pnl56;
        private Panel pnl37;
        private Panel pnl27;
        private Panel pnl46;
        private Panel pnl15;
        private Panel pnl04;
        private Panel pnl16;
        private Panel pnl36;
        private Panel pnl55;
        private Panel pnl05;
        private Panel pnl26;
        private Panel pnl25;
        private Panel pnl35;
        private Panel pnl54;
        private Panel pnl44;
        private Panel pnl34;
        private Panel pnl24;
        private Panel pnl14;
        private Panel pnl00;
        private Label lblMsg;
        private Panel pnl45;
        private Panel pnl43;
        private Panel pnl03;
        private Panel pnl53;
        private Panel pnl23;
        private Panel pnl13;
        private Panel pnl32;
        private Panel pnl22;
        private Panel pnl12;
        private Panel pnl11;
        private Panel pnl50;
        private Panel pnl30;
        private Panel pnl10;
        private Panel pnl40;
        private Panel pnl20;
        private Panel pnl02;
        private Panel pnl33;
        private Panel pnl42;
        private Panel pnl52;
        private Panel pnl41;
        private Panel pnl51;
        private Panel pnl21;
        private Panel pnl01;
        private Panel pnl31;
        private Label lbl00;
        private Label lbl03;
        private Label lbl32;
        private Label lbl22;
        private Label lbl12;
        private Label lbl11;
        private Label lbl50;
        private Label lbl30;
        private Label lbl10;
        private Label lbl40;
        private Label lbl20;
        private Label lbl02;
        private Label lbl42;
        private Label lbl52;
        private Label lbl41;
        private Label lbl51;
        private Label lbl21;
        private Label lbl01;
        private Label lbl31;
        private Label lbl07;
        private Label lbl57;
        private Label lbl47;
        private Label lbl06;
        private Label lbl17;
        private Label lbl56;
        private Label lbl37;
        private Label lbl27;
        private Label lbl46;
        private Label lbl15;
        private Label lbl04;
        private Label lbl16;
        private Label lbl36;
        private Label lbl55;
        private Label lbl05;
        private Label lbl26;
        private Label lbl25;
        private Label lbl35;
        private Label lbl54;
        private Label lbl44;
        private Label lbl34;
        private Label lbl24;
        private Label lbl14;
        private Label lbl45;
        private Label lbl43;
        private Label lbl53;
        private Label lbl23;
        private Label lbl13;
        private Label lbl33;
        /// <summary>
        /// A 1-pixel-wide read-only box that holds keyboard focus, so its PreviewKeyDown handler
        /// receives the arrow and Tab keys.
        /// </summary>
        private TextBox txtFocus;

        /// <summary>
        /// Colour passed in and out. The caller sets it through ColorF to choose the first
        /// highlight, and only btnOK_Click overwrites it.
        /// </summary>
        private Color _color;
        /// <summary>
        /// Current selection. InitializeForm resets both to 0 before SetFocus2Lbl, because that
        /// method unhighlights whatever cell they point at.
        /// </summary>
        private Int32 _ic;
        private Int32 _ir;

        public FcomSetColor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read this after ShowDialog returns OK; after Cancel it still holds the value set before
        /// opening.
        /// </summary>
        public Color ColorF {
            get { return _color; }
            set { _color = value; }
        }

        private void btnOK_Click(System.Object sender, System.EventArgs e)
        {
            // Takes the swatch label's own BackColor, not the highlighted panel's.
            _color = _lbl[_ir, _ic].BackColor;
            // btnCancel needs no handler because its DialogResult is set to Cancel in
            // InitializeComponent.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Form_Load(System.Object sender, System.EventArgs e)
        {
            InitializeForm();
        }

        private void Lbl_Click(System.Object sender, System.EventArgs e)
        {
            String name = ((Label)sender).Name;
            // Clears the old highlight before the indices change; doing it afterwards would clear
            // the new one instead.
            _pnl[_ir, _ic].BackColor = CC.COL_WIN;

            // Row and column come from the label's own name, so lbl32 gives row 3, column 2. Each
            // label name must therefore carry the same digits as its parent panel, or the
            // highlight lands on the wrong panel.
            _ir = Int32.Parse(name.Substring(3, 1));
            _ic = Int32.Parse(name.Substring(4, 1));

            _pnl[_ir, _ic].BackColor = FCOLOR;
        }

        private void txtFocus_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Forwards every KeyDown to CC.CtrlKeyDown together with this form.
            CC.CtrlKeyDown(this, e);
        }

        private void txtFocus_PreviewKeyDown(System.Object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Down walks column by column. From the bottom row it moves to the top of the next
            // column, and from the last column back to column 0, so (5,7) goes to (0,0).
            if (e.KeyCode == Keys.Down) {
                _pnl[_ir, _ic].BackColor = CC.COL_WIN;

                if (_ir < (IROW - 1)) {
                    _ir++;
                } else {
                    _ir = 0;
                    _ic = (_ic == (ICOL - 1)) ? 0 : _ic + 1;
                }
                _pnl[_ir, _ic].BackColor = FCOLOR;
            } else if (e.KeyCode == Keys.Up) {
                _pnl[_ir, _ic].BackColor = CC.COL_WIN;

                if (_ir > 0) {
                    _ir--;
                } else {
                    _ir = IROW - 1;
                    _ic = (_ic == 0) ? ICOL - 1 : _ic - 1;
                }
                _pnl[_ir, _ic].BackColor = FCOLOR;
            } else if (e.KeyCode == Keys.Right) {
                // Right and Left stay within the row and stop at the edge. At column 7, Right
                // changes nothing, including the highlight.
                if (_ic < (ICOL - 1)) {
                    _pnl[_ir, _ic].BackColor = CC.COL_WIN;

                    _ic++;

                    _pnl[_ir, _ic].BackColor = FCOLOR;
                }
            } else if (e.KeyCode == Keys.Left) {
                if (_ic > 0) {
                    _pnl[_ir, _ic].BackColor = CC.COL_WIN;

                    _ic--;

                    _pnl[_ir, _ic].BackColor = FCOLOR;
                }
            } else if (e.KeyCode == Keys.Tab) {
                _pnl[_ir, _ic].BackColor = CC.COL_WIN;
                // Only Shift on its own counts as reverse. Shift+Tab steps like Up and focuses
                // btnOK; any other Tab steps like Down and focuses btnCancel.
                if (e.Modifiers == Keys.Shift) {
                    btnOK.Focus();
                    if (_ir == 0) {
                        _ir = IROW - 1;
                        _ic = (_ic == 0) ? ICOL - 1 : _ic - 1;
                    } else {
                        _ir--;
                    }
                    _pnl[_ir, _ic].BackColor = FCOLOR;
                } else {
                    btnCancel.Focus();
                    if (_ir == IROW - 1) {
                        _ir = 0;
                        _ic = (_ic == (ICOL - 1)) ? 0 : _ic + 1;
                    } else {
                        _ir++;
                    }
                    _pnl[_ir, _ic].BackColor = FCOLOR;
                }
            }
        }

        private void InitializeForm()
        {
            // Order matters here. The arrays must exist before SetLblColor indexes them, and the
            // colours must be set before SetFocus2Lbl compares against them.
            SetArrays();
            SetLblColor();

            // Panel tab indexes reach 109 at [5,7] (5 + 7*8 + 48). So txtFocus gets 110, btnOK 111
            // and btnCancel 112, placing them after every swatch.
            txtFocus.TabIndex = _pnl[IROW - 1, ICOL - 1].TabIndex + 1;
            btnOK.TabIndex = txtFocus.TabIndex + 1;
            btnCancel.TabIndex = btnOK.TabIndex + 1;
            _ic = 0;
            _ir = 0;
            SetFocus2Lbl(_color);

            // Replaces the designer text with the same arrow-key hint, split over two lines by
            // CC.NL.
            lblMsg.Text = "矢印キーで" + CC.NL + "フォーカス移動";
        }

        private void SetArrays()
        {
            Int32 ii, jj;

            // Only direct children of the form are scanned. Every control name must have at least
            // three characters for Substring, and only names starting with pnl, in any case, are
            // parsed.
            foreach (Control ctl in Controls) {
                String ctlName = ctl.Name;

                if (ctlName.Substring(0, 3).ToLower() == "pnl") {
                    ii = Int32.Parse(ctlName.Substring(3, 1));
                    jj = Int32.Parse(ctlName.Substring(4, 1));

                    _pnl[ii, jj] = (Panel) ctl;

                    // Takes the first child whose name starts with lbl. A panel without one leaves
                    // _lbl null, and the TabIndex line below then throws.
                    foreach (Control c in _pnl[ii, jj].Controls) {
                        if (c.Name.Substring(0, 3).ToLower() == "lbl") {
                            _lbl[ii, jj] = (Label) c;
                            break;
                        }
                    }
                    // A label's tab index is row + column * 8, so [2,3] gives 26, and its panel's
                    // index is 48 higher. These overwrite the designer values. With only six rows,
                    // offsets 6 and 7 in each band of 8 stay unused.
                    _lbl[ii, jj].TabIndex = ii + jj * ICOL;
                    _pnl[ii, jj].TabIndex = ii + jj * ICOL + ICOL * IROW;
                }
            }
        }

        private void SetFocus2Lbl(Color vcolor)
        {
            // Searches column by column, with rows inside each column, so among duplicate colours
            // the first in that order wins. With no match nothing is highlighted and the selection
            // stays at (0,0).
            for (int j = 0; j < ICOL; j++) {
                for (int i = 0; i < IROW; i++) {
                    // Color's == operator compares the name and known-colour state as well as the
                    // ARGB value. The caller's colour must therefore be built the same way as the
                    // swatch's for a match.
                    if (_lbl[i, j].BackColor == vcolor) {
                        _pnl[_ir, _ic].BackColor = CC.COL_WIN;
                        _ir = i;
                        _ic = j;
                        _pnl[_ir, _ic].BackColor = FCOLOR;
                        return;
                    }
                }
            }
        }

        private void SetLblColor()
        {
            // Indexed [row, column], so each run of six lines paints one column from top to
            // bottom.
            _lbl[0, 0].BackColor = CC.GetColor("#FF8080");
            _lbl[1, 0].BackColor = CC.GetColor("#FF0000");
            _lbl[2, 0].BackColor = CC.GetColor("#804040");
            _lbl[3, 0].BackColor = CC.GetColor("Maroon");
            _lbl[4, 0].BackColor = CC.GetColor("#400000");
            _lbl[5, 0].BackColor = CC.GetColor("Black");
            _lbl[0, 1].BackColor = CC.GetColor("#FFFF80");
            _lbl[1, 1].BackColor = CC.GetColor("Yellow");
            _lbl[2, 1].BackColor = CC.GetColor("#FF8040");
            _lbl[3, 1].BackColor = CC.GetColor("#FF8000");
            _lbl[4, 1].BackColor = CC.GetColor("#804000");
            _lbl[5, 1].BackColor = CC.GetColor("Olive");
            _lbl[0, 2].BackColor = CC.GetColor("#80FF80");
            _lbl[1, 2].BackColor = CC.GetColor("#80FF00");
            _lbl[2, 2].BackColor = CC.GetColor("Lime");
            _lbl[3, 2].BackColor = CC.GetColor("Green");
            _lbl[4, 2].BackColor = CC.GetColor("#004000");
            _lbl[5, 2].BackColor = CC.GetColor("#808040");
            _lbl[0, 3].BackColor = CC.GetColor("#00FF80");
            _lbl[1, 3].BackColor = CC.GetColor("#00FF40");
            _lbl[2, 3].BackColor = CC.GetColor("Teal");
            _lbl[3, 3].BackColor = CC.GetColor("#008040");
            _lbl[4, 3].BackColor = CC.GetColor("#004040");
            _lbl[5, 3].BackColor = CC.GetColor("Gray");
            _lbl[0, 4].BackColor = CC.GetColor("#80FFFF");
            _lbl[1, 4].BackColor = CC.GetColor("Aqua");
            _lbl[2, 4].BackColor = CC.GetColor("#004080");
            _lbl[3, 4].BackColor = CC.GetColor("Blue");
            _lbl[4, 4].BackColor = CC.GetColor("Navy");
            _lbl[5, 4].BackColor = CC.GetColor("#408080");
            _lbl[0, 5].BackColor = CC.GetColor("#0080FF");
            _lbl[1, 5].BackColor = CC.GetColor("#0080C0");
            _lbl[2, 5].BackColor = CC.GetColor("#8080FF");
            _lbl[3, 5].BackColor = CC.GetColor("#0000A0");
            _lbl[4, 5].BackColor = CC.GetColor("#000040");
            _lbl[5, 5].BackColor = CC.GetColor("Silver");
            _lbl[0, 6].BackColor = CC.GetColor("#FF80C0");
            _lbl[1, 6].BackColor = CC.GetColor("#8080C0");
            _lbl[2, 6].BackColor = CC.GetColor("#800040");
            _lbl[3, 6].BackColor = CC.GetColor("Purple");
            _lbl[4, 6].BackColor = CC.GetColor("#400040");
            _lbl[5, 6].BackColor = CC.GetColor("#C00080");
            _lbl[0, 7].BackColor = CC.GetColor("#FF80FF");
            _lbl[1, 7].BackColor = CC.GetColor("Fuchsia");
            _lbl[2, 7].BackColor = CC.GetColor("#FF0080");
            _lbl[3, 7].BackColor = CC.GetColor("#8000FF");
            _lbl[4, 7].BackColor = CC.GetColor("#400080");
            _lbl[5, 7].BackColor = CC.GetColor("White");
        }

        /// <summary>
        /// Releases components, if any, then the form's own resources through the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout: panels spaced 52 pixels apart across and 30 down from
        /// (12,12), each holding a 34 by 20 label wired to Lbl_Click. txtFocus is wired to both key
        /// handlers, and the tab indexes set here are overwritten at load.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl07 = new System.Windows.Forms.Panel();
            this.lbl07 = new System.Windows.Forms.Label();
            this.pnl57 = new System.Windows.Forms.Panel();
            this.lbl57 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnl47 = new System.Windows.Forms.Panel();
            this.lbl47 = new System.Windows.Forms.Label();
            this.pnl06 = new System.Windows.Forms.Panel();
            this.lbl06 = new System.Windows.Forms.Label();
            this.pnl17 = new System.Windows.Forms.Panel();
            this.lbl17 = new System.Windows.Forms.Label();
            this.pnl56 = new System.Windows.Forms.Panel();
            this.lbl56 = new System.Windows.Forms.Label();
            this.pnl37 = new System.Windows.Forms.Panel();
            this.lbl37 = new System.Windows.Forms.Label();
            this.pnl27 = new System.Windows.Forms.Panel();
            this.lbl27 = new System.Windows.Forms.Label();
            this.pnl46 = new System.Windows.Forms.Panel();
            this.lbl46 = new System.Windows.Forms.Label();
            this.pnl15 = new System.Windows.Forms.Panel();
            this.lbl15 = new System.Windows.Forms.Label();
            this.pnl04 = new System.Windows.Forms.Panel();
            this.lbl04 = new System.Windows.Forms.Label();
            this.pnl16 = new System.Windows.Forms.Panel();
            this.lbl16 = new System.Windows.Forms.Label();
            this.pnl36 = new System.Windows.Forms.Panel();
            this.lbl36 = new System.Windows.Forms.Label();
            this.pnl55 = new System.Windows.Forms.Panel();
            this.lbl55 = new System.Windows.Forms.Label();
            this.pnl05 = new System.Windows.Forms.Panel();
            this.lbl05 = new System.Windows.Forms.Label();
            this.pnl26 = new System.Windows.Forms.Panel();
            this.lbl26 = new System.Windows.Forms.Label();
            this.pnl25 = new System.Windows.Forms.Panel();
            this.lbl25 = new System.Windows.Forms.Label();
            this.pnl35 = new System.Windows.Forms.Panel();
            this.lbl35 = new System.Windows.Forms.Label();
            this.pnl54 = new System.Windows.Forms.Panel();
            this.lbl54 = new System.Windows.Forms.Label();
            this.pnl44 = new System.Windows.Forms.Panel();
            this.lbl44 = new System.Windows.Forms.Label();
            this.pnl34 = new System.Windows.Forms.Panel();
            this.lbl34 = new System.Windows.Forms.Label();
            this.pnl24 = new System.Windows.Forms.Panel();
            this.lbl24 = new System.Windows.Forms.Label();
            this.pnl14 = new System.Windows.Forms.Panel();
            this.lbl14 = new System.Windows.Forms.Label();
            this.pnl00 = new System.Windows.Forms.Panel();
            this.lbl00 = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.pnl45 = new System.Windows.Forms.Panel();
            this.lbl45 = new System.Windows.Forms.Label();
            this.pnl43 = new System.Windows.Forms.Panel();
            this.lbl43 = new System.Windows.Forms.Label();
            this.pnl03 = new System.Windows.Forms.Panel();
            this.lbl03 = new System.Windows.Forms.Label();
            this.pnl53 = new System.Windows.Forms.Panel();
            this.lbl53 = new System.Windows.Forms.Label();
            this.pnl23 = new System.Windows.Forms.Panel();
            this.lbl23 = new System.Windows.Forms.Label();
            this.pnl13 = new System.Windows.Forms.Panel();
            this.lbl13 = new System.Windows.Forms.Label();
            this.pnl32 = new System.Windows.Forms.Panel();
            this.lbl32 = new System.Windows.Forms.Label();
            this.pnl22 = new System.Windows.Forms.Panel();
            this.lbl22 = new System.Windows.Forms.Label();
            this.pnl12 = new System.Windows.Forms.Panel();
            this.lbl12 = new System.Windows.Forms.Label();
            this.pnl11 = new System.Windows.Forms.Panel();
            this.lbl11 = new System.Windows.Forms.Label();
            this.pnl50 = new System.Windows.Forms.Panel();
            this.lbl50 = new System.Windows.Forms.Label();
            this.pnl30 = new System.Windows.Forms.Panel();
            this.lbl30 = new System.Windows.Forms.Label();
            this.pnl10 = new System.Windows.Forms.Panel();
            this.lbl10 = new System.Windows.Forms.Label();
            this.pnl40 = new System.Windows.Forms.Panel();
            this.lbl40 = new System.Windows.Forms.Label();
            this.pnl20 = new System.Windows.Forms.Panel();
            this.lbl20 = new System.Windows.Forms.Label();
            this.pnl02 = new System.Windows.Forms.Panel();
            this.lbl02 = new System.Windows.Forms.Label();
            this.pnl33 = new System.Windows.Forms.Panel();
            this.lbl33 = new System.Windows.Forms.Label();
            this.pnl42 = new System.Windows.Forms.Panel();
            this.lbl42 = new System.Windows.Forms.Label();
            this.pnl52 = new System.Windows.Forms.Panel();
            this.lbl52 = new System.Windows.Forms.Label();
            this.pnl41 = new System.Windows.Forms.Panel();
            this.lbl41 = new System.Windows.Forms.Label();
            this.pnl51 = new System.Windows.Forms.Panel();
            this.lbl51 = new System.Windows.Forms.Label();
            this.pnl21 = new System.Windows.Forms.Panel();
            this.lbl21 = new System.Windows.Forms.Label();
            this.pnl01 = new System.Windows.Forms.Panel();
            this.lbl01 = new System.Windows.Forms.Label();
            this.pnl31 = new System.Windows.Forms.Panel();
            this.lbl31 = new System.Windows.Forms.Label();
            this.txtFocus = new System.Windows.Forms.TextBox();
            this.Icon = global::ValdaVia.Properties.Resources.ValdaVia;
            this.pnl07.SuspendLayout();
            this.pnl57.SuspendLayout();
            this.pnl47.SuspendLayout();
            this.pnl06.SuspendLayout();
            this.pnl17.SuspendLayout();
            this.pnl56.SuspendLayout();
            this.pnl37.SuspendLayout();
            this.pnl27.SuspendLayout();
            this.pnl46.SuspendLayout();
            this.pnl15.SuspendLayout();
            this.pnl04.SuspendLayout();
            this.pnl16.SuspendLayout();
            this.pnl36.SuspendLayout();
            this.pnl55.SuspendLayout();
            this.pnl05.SuspendLayout();
            this.pnl26.SuspendLayout();
            this.pnl25.SuspendLayout();
            this.pnl35.SuspendLayout();
            this.pnl54.SuspendLayout();
            this.pnl44.SuspendLayout();
            this.pnl34.SuspendLayout();
            this.pnl24.SuspendLayout();
            this.pnl14.SuspendLayout();
            this.pnl00.SuspendLayout();
            this.pnl45.SuspendLayout();
            this.pnl43.SuspendLayout();
            this.pnl03.SuspendLayout();
            this.pnl53.SuspendLayout();
            this.pnl23.SuspendLayout();
            this.pnl13.SuspendLayout();
            this.pnl32.SuspendLayout();
            this.pnl22.SuspendLayout();
            this.pnl12.SuspendLayout();
            this.pnl11.SuspendLayout();
            this.pnl50.SuspendLayout();
            this.pnl30.SuspendLayout();
            this.pnl10.SuspendLayout();
            this.pnl40.SuspendLayout();
            this.pnl20.SuspendLayout();
            this.pnl02.SuspendLayout();
            this.pnl33.SuspendLayout();
            this.pnl42.SuspendLayout();
            this.pnl52.SuspendLayout();
            this.pnl41.SuspendLayout();
            this.pnl51.SuspendLayout();
            this.pnl21.SuspendLayout();
            this.pnl01.SuspendLayout();
            this.pnl31.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl07
            // 
            this.pnl07.BackColor = System.Drawing.SystemColors.Window;
            this.pnl07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl07.Controls.Add(this.lbl07);
            this.pnl07.Location = new System.Drawing.Point(376, 12);
            this.pnl07.Name = "pnl07";
            this.pnl07.Size = new System.Drawing.Size(46, 31);
            this.pnl07.TabIndex = 97;
            // 
            // lbl07
            // 
            this.lbl07.BackColor = System.Drawing.SystemColors.Window;
            this.lbl07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl07.Location = new System.Drawing.Point(5, 4);
            this.lbl07.Name = "lbl07";
            this.lbl07.Size = new System.Drawing.Size(34, 20);
            this.lbl07.TabIndex = 43;
            this.lbl07.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl57
            // 
            this.pnl57.BackColor = System.Drawing.SystemColors.Window;
            this.pnl57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl57.Controls.Add(this.lbl57);
            this.pnl57.Location = new System.Drawing.Point(376, 162);
            this.pnl57.Name = "pnl57";
            this.pnl57.Size = new System.Drawing.Size(46, 31);
            this.pnl57.TabIndex = 102;
            // 
            // lbl57
            // 
            this.lbl57.BackColor = System.Drawing.SystemColors.Window;
            this.lbl57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl57.Location = new System.Drawing.Point(5, 4);
            this.lbl57.Name = "lbl57";
            this.lbl57.Size = new System.Drawing.Size(34, 20);
            this.lbl57.TabIndex = 48;
            this.lbl57.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(16, 211);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(95, 32);
            this.btnOK.TabIndex = 104;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(120, 211);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 103;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // pnl47
            // 
            this.pnl47.BackColor = System.Drawing.SystemColors.Window;
            this.pnl47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl47.Controls.Add(this.lbl47);
            this.pnl47.Location = new System.Drawing.Point(376, 132);
            this.pnl47.Name = "pnl47";
            this.pnl47.Size = new System.Drawing.Size(46, 31);
            this.pnl47.TabIndex = 101;
            // 
            // lbl47
            // 
            this.lbl47.BackColor = System.Drawing.SystemColors.Window;
            this.lbl47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl47.Location = new System.Drawing.Point(5, 4);
            this.lbl47.Name = "lbl47";
            this.lbl47.Size = new System.Drawing.Size(34, 20);
            this.lbl47.TabIndex = 47;
            this.lbl47.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl06
            // 
            this.pnl06.BackColor = System.Drawing.SystemColors.Window;
            this.pnl06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl06.Controls.Add(this.lbl06);
            this.pnl06.Location = new System.Drawing.Point(324, 12);
            this.pnl06.Name = "pnl06";
            this.pnl06.Size = new System.Drawing.Size(46, 31);
            this.pnl06.TabIndex = 91;
            // 
            // lbl06
            // 
            this.lbl06.BackColor = System.Drawing.SystemColors.Window;
            this.lbl06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl06.Location = new System.Drawing.Point(5, 4);
            this.lbl06.Name = "lbl06";
            this.lbl06.Size = new System.Drawing.Size(34, 20);
            this.lbl06.TabIndex = 37;
            this.lbl06.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl17
            // 
            this.pnl17.BackColor = System.Drawing.SystemColors.Window;
            this.pnl17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl17.Controls.Add(this.lbl17);
            this.pnl17.Location = new System.Drawing.Point(376, 42);
            this.pnl17.Name = "pnl17";
            this.pnl17.Size = new System.Drawing.Size(46, 31);
            this.pnl17.TabIndex = 98;
            // 
            // lbl17
            // 
            this.lbl17.BackColor = System.Drawing.SystemColors.Window;
            this.lbl17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl17.Location = new System.Drawing.Point(5, 4);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(34, 20);
            this.lbl17.TabIndex = 44;
            this.lbl17.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl56
            // 
            this.pnl56.BackColor = System.Drawing.SystemColors.Window;
            this.pnl56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl56.Controls.Add(this.lbl56);
            this.pnl56.Location = new System.Drawing.Point(324, 162);
            this.pnl56.Name = "pnl56";
            this.pnl56.Size = new System.Drawing.Size(46, 31);
            this.pnl56.TabIndex = 96;
            // 
            // lbl56
            // 
            this.lbl56.BackColor = System.Drawing.SystemColors.Window;
            this.lbl56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl56.Location = new System.Drawing.Point(5, 4);
            this.lbl56.Name = "lbl56";
            this.lbl56.Size = new System.Drawing.Size(34, 20);
            this.lbl56.TabIndex = 42;
            this.lbl56.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl37
            // 
            this.pnl37.BackColor = System.Drawing.SystemColors.Window;
            this.pnl37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl37.Controls.Add(this.lbl37);
            this.pnl37.Location = new System.Drawing.Point(376, 102);
            this.pnl37.Name = "pnl37";
            this.pnl37.Size = new System.Drawing.Size(46, 31);
            this.pnl37.TabIndex = 100;
            // 
            // lbl37
            // 
            this.lbl37.BackColor = System.Drawing.SystemColors.Window;
            this.lbl37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl37.Location = new System.Drawing.Point(5, 4);
            this.lbl37.Name = "lbl37";
            this.lbl37.Size = new System.Drawing.Size(34, 20);
            this.lbl37.TabIndex = 46;
            this.lbl37.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl27
            // 
            this.pnl27.BackColor = System.Drawing.SystemColors.Window;
            this.pnl27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl27.Controls.Add(this.lbl27);
            this.pnl27.Location = new System.Drawing.Point(376, 72);
            this.pnl27.Name = "pnl27";
            this.pnl27.Size = new System.Drawing.Size(46, 31);
            this.pnl27.TabIndex = 99;
            // 
            // lbl27
            // 
            this.lbl27.BackColor = System.Drawing.SystemColors.Window;
            this.lbl27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl27.Location = new System.Drawing.Point(5, 4);
            this.lbl27.Name = "lbl27";
            this.lbl27.Size = new System.Drawing.Size(34, 20);
            this.lbl27.TabIndex = 45;
            this.lbl27.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl46
            // 
            this.pnl46.BackColor = System.Drawing.SystemColors.Window;
            this.pnl46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl46.Controls.Add(this.lbl46);
            this.pnl46.Location = new System.Drawing.Point(324, 132);
            this.pnl46.Name = "pnl46";
            this.pnl46.Size = new System.Drawing.Size(46, 31);
            this.pnl46.TabIndex = 95;
            // 
            // lbl46
            // 
            this.lbl46.BackColor = System.Drawing.SystemColors.Window;
            this.lbl46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl46.Location = new System.Drawing.Point(5, 4);
            this.lbl46.Name = "lbl46";
            this.lbl46.Size = new System.Drawing.Size(34, 20);
            this.lbl46.TabIndex = 41;
            this.lbl46.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl15
            // 
            this.pnl15.BackColor = System.Drawing.SystemColors.Window;
            this.pnl15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl15.Controls.Add(this.lbl15);
            this.pnl15.Location = new System.Drawing.Point(272, 42);
            this.pnl15.Name = "pnl15";
            this.pnl15.Size = new System.Drawing.Size(46, 31);
            this.pnl15.TabIndex = 86;
            // 
            // lbl15
            // 
            this.lbl15.BackColor = System.Drawing.SystemColors.Window;
            this.lbl15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl15.Location = new System.Drawing.Point(5, 4);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(34, 20);
            this.lbl15.TabIndex = 32;
            this.lbl15.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl04
            // 
            this.pnl04.BackColor = System.Drawing.SystemColors.Window;
            this.pnl04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl04.Controls.Add(this.lbl04);
            this.pnl04.Location = new System.Drawing.Point(220, 12);
            this.pnl04.Name = "pnl04";
            this.pnl04.Size = new System.Drawing.Size(46, 31);
            this.pnl04.TabIndex = 79;
            // 
            // lbl04
            // 
            this.lbl04.BackColor = System.Drawing.SystemColors.Window;
            this.lbl04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl04.Location = new System.Drawing.Point(5, 4);
            this.lbl04.Name = "lbl04";
            this.lbl04.Size = new System.Drawing.Size(34, 20);
            this.lbl04.TabIndex = 25;
            this.lbl04.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl16
            // 
            this.pnl16.BackColor = System.Drawing.SystemColors.Window;
            this.pnl16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl16.Controls.Add(this.lbl16);
            this.pnl16.Location = new System.Drawing.Point(324, 42);
            this.pnl16.Name = "pnl16";
            this.pnl16.Size = new System.Drawing.Size(46, 31);
            this.pnl16.TabIndex = 92;
            // 
            // lbl16
            // 
            this.lbl16.BackColor = System.Drawing.SystemColors.Window;
            this.lbl16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl16.Location = new System.Drawing.Point(5, 4);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(34, 20);
            this.lbl16.TabIndex = 38;
            this.lbl16.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl36
            // 
            this.pnl36.BackColor = System.Drawing.SystemColors.Window;
            this.pnl36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl36.Controls.Add(this.lbl36);
            this.pnl36.Location = new System.Drawing.Point(324, 102);
            this.pnl36.Name = "pnl36";
            this.pnl36.Size = new System.Drawing.Size(46, 31);
            this.pnl36.TabIndex = 94;
            // 
            // lbl36
            // 
            this.lbl36.BackColor = System.Drawing.SystemColors.Window;
            this.lbl36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl36.Location = new System.Drawing.Point(5, 4);
            this.lbl36.Name = "lbl36";
            this.lbl36.Size = new System.Drawing.Size(34, 20);
            this.lbl36.TabIndex = 40;
            this.lbl36.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl55
            // 
            this.pnl55.BackColor = System.Drawing.SystemColors.Window;
            this.pnl55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl55.Controls.Add(this.lbl55);
            this.pnl55.Location = new System.Drawing.Point(272, 162);
            this.pnl55.Name = "pnl55";
            this.pnl55.Size = new System.Drawing.Size(46, 31);
            this.pnl55.TabIndex = 90;
            // 
            // lbl55
            // 
            this.lbl55.BackColor = System.Drawing.SystemColors.Window;
            this.lbl55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl55.Location = new System.Drawing.Point(5, 4);
            this.lbl55.Name = "lbl55";
            this.lbl55.Size = new System.Drawing.Size(34, 20);
            this.lbl55.TabIndex = 36;
            this.lbl55.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl05
            // 
            this.pnl05.BackColor = System.Drawing.SystemColors.Window;
            this.pnl05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl05.Controls.Add(this.lbl05);
            this.pnl05.Location = new System.Drawing.Point(272, 12);
            this.pnl05.Name = "pnl05";
            this.pnl05.Size = new System.Drawing.Size(46, 31);
            this.pnl05.TabIndex = 85;
            // 
            // lbl05
            // 
            this.lbl05.BackColor = System.Drawing.SystemColors.Window;
            this.lbl05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl05.Location = new System.Drawing.Point(5, 4);
            this.lbl05.Name = "lbl05";
            this.lbl05.Size = new System.Drawing.Size(34, 20);
            this.lbl05.TabIndex = 31;
            this.lbl05.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl26
            // 
            this.pnl26.BackColor = System.Drawing.SystemColors.Window;
            this.pnl26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl26.Controls.Add(this.lbl26);
            this.pnl26.Location = new System.Drawing.Point(324, 72);
            this.pnl26.Name = "pnl26";
            this.pnl26.Size = new System.Drawing.Size(46, 31);
            this.pnl26.TabIndex = 93;
            // 
            // lbl26
            // 
            this.lbl26.BackColor = System.Drawing.SystemColors.Window;
            this.lbl26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl26.Location = new System.Drawing.Point(5, 4);
            this.lbl26.Name = "lbl26";
            this.lbl26.Size = new System.Drawing.Size(34, 20);
            this.lbl26.TabIndex = 39;
            this.lbl26.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl25
            // 
            this.pnl25.BackColor = System.Drawing.SystemColors.Window;
            this.pnl25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl25.Controls.Add(this.lbl25);
            this.pnl25.Location = new System.Drawing.Point(272, 72);
            this.pnl25.Name = "pnl25";
            this.pnl25.Size = new System.Drawing.Size(46, 31);
            this.pnl25.TabIndex = 87;
            // 
            // lbl25
            // 
            this.lbl25.BackColor = System.Drawing.SystemColors.Window;
            this.lbl25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl25.Location = new System.Drawing.Point(5, 4);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new System.Drawing.Size(34, 20);
            this.lbl25.TabIndex = 33;
            this.lbl25.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl35
            // 
            this.pnl35.BackColor = System.Drawing.SystemColors.Window;
            this.pnl35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl35.Controls.Add(this.lbl35);
            this.pnl35.Location = new System.Drawing.Point(272, 102);
            this.pnl35.Name = "pnl35";
            this.pnl35.Size = new System.Drawing.Size(46, 31);
            this.pnl35.TabIndex = 88;
            // 
            // lbl35
            // 
            this.lbl35.BackColor = System.Drawing.SystemColors.Window;
            this.lbl35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl35.Location = new System.Drawing.Point(5, 4);
            this.lbl35.Name = "lbl35";
            this.lbl35.Size = new System.Drawing.Size(34, 20);
            this.lbl35.TabIndex = 34;
            this.lbl35.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl54
            // 
            this.pnl54.BackColor = System.Drawing.SystemColors.Window;
            this.pnl54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl54.Controls.Add(this.lbl54);
            this.pnl54.Location = new System.Drawing.Point(220, 162);
            this.pnl54.Name = "pnl54";
            this.pnl54.Size = new System.Drawing.Size(46, 31);
            this.pnl54.TabIndex = 84;
            // 
            // lbl54
            // 
            this.lbl54.BackColor = System.Drawing.SystemColors.Window;
            this.lbl54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl54.Location = new System.Drawing.Point(5, 4);
            this.lbl54.Name = "lbl54";
            this.lbl54.Size = new System.Drawing.Size(34, 20);
            this.lbl54.TabIndex = 30;
            this.lbl54.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl44
            // 
            this.pnl44.BackColor = System.Drawing.SystemColors.Window;
            this.pnl44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl44.Controls.Add(this.lbl44);
            this.pnl44.Location = new System.Drawing.Point(220, 132);
            this.pnl44.Name = "pnl44";
            this.pnl44.Size = new System.Drawing.Size(46, 31);
            this.pnl44.TabIndex = 83;
            // 
            // lbl44
            // 
            this.lbl44.BackColor = System.Drawing.SystemColors.Window;
            this.lbl44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl44.Location = new System.Drawing.Point(5, 4);
            this.lbl44.Name = "lbl44";
            this.lbl44.Size = new System.Drawing.Size(34, 20);
            this.lbl44.TabIndex = 29;
            this.lbl44.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl34
            // 
            this.pnl34.BackColor = System.Drawing.SystemColors.Window;
            this.pnl34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl34.Controls.Add(this.lbl34);
            this.pnl34.Location = new System.Drawing.Point(220, 102);
            this.pnl34.Name = "pnl34";
            this.pnl34.Size = new System.Drawing.Size(46, 31);
            this.pnl34.TabIndex = 82;
            // 
            // lbl34
            // 
            this.lbl34.BackColor = System.Drawing.SystemColors.Window;
            this.lbl34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl34.Location = new System.Drawing.Point(5, 4);
            this.lbl34.Name = "lbl34";
            this.lbl34.Size = new System.Drawing.Size(34, 20);
            this.lbl34.TabIndex = 28;
            this.lbl34.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl24
            // 
            this.pnl24.BackColor = System.Drawing.SystemColors.Window;
            this.pnl24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl24.Controls.Add(this.lbl24);
            this.pnl24.Location = new System.Drawing.Point(220, 72);
            this.pnl24.Name = "pnl24";
            this.pnl24.Size = new System.Drawing.Size(46, 31);
            this.pnl24.TabIndex = 81;
            // 
            // lbl24
            // 
            this.lbl24.BackColor = System.Drawing.SystemColors.Window;
            this.lbl24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl24.Location = new System.Drawing.Point(5, 4);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(34, 20);
            this.lbl24.TabIndex = 27;
            this.lbl24.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl14
            // 
            this.pnl14.BackColor = System.Drawing.SystemColors.Window;
            this.pnl14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl14.Controls.Add(this.lbl14);
            this.pnl14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnl14.Location = new System.Drawing.Point(220, 42);
            this.pnl14.Name = "pnl14";
            this.pnl14.Size = new System.Drawing.Size(46, 31);
            this.pnl14.TabIndex = 80;
            // 
            // lbl14
            // 
            this.lbl14.BackColor = System.Drawing.SystemColors.Window;
            this.lbl14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl14.Location = new System.Drawing.Point(5, 4);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(34, 20);
            this.lbl14.TabIndex = 26;
            this.lbl14.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl00
            // 
            this.pnl00.BackColor = System.Drawing.SystemColors.Window;
            this.pnl00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl00.Controls.Add(this.lbl00);
            this.pnl00.Location = new System.Drawing.Point(12, 12);
            this.pnl00.Name = "pnl00";
            this.pnl00.Size = new System.Drawing.Size(46, 31);
            this.pnl00.TabIndex = 55;
            // 
            // lbl00
            // 
            this.lbl00.BackColor = System.Drawing.SystemColors.Window;
            this.lbl00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl00.Location = new System.Drawing.Point(5, 4);
            this.lbl00.Name = "lbl00";
            this.lbl00.Size = new System.Drawing.Size(34, 20);
            this.lbl00.TabIndex = 0;
            this.lbl00.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // lblMsg
            // 
            this.lblMsg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg.Location = new System.Drawing.Point(260, 212);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(136, 36);
            this.lblMsg.TabIndex = 105;
            this.lblMsg.Text = "矢印キーでフォーカス移動";
            // 
            // pnl45
            // 
            this.pnl45.BackColor = System.Drawing.SystemColors.Window;
            this.pnl45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl45.Controls.Add(this.lbl45);
            this.pnl45.Location = new System.Drawing.Point(272, 132);
            this.pnl45.Name = "pnl45";
            this.pnl45.Size = new System.Drawing.Size(46, 31);
            this.pnl45.TabIndex = 89;
            // 
            // lbl45
            // 
            this.lbl45.BackColor = System.Drawing.SystemColors.Window;
            this.lbl45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl45.Location = new System.Drawing.Point(5, 4);
            this.lbl45.Name = "lbl45";
            this.lbl45.Size = new System.Drawing.Size(34, 20);
            this.lbl45.TabIndex = 35;
            this.lbl45.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl43
            // 
            this.pnl43.BackColor = System.Drawing.SystemColors.Window;
            this.pnl43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl43.Controls.Add(this.lbl43);
            this.pnl43.Location = new System.Drawing.Point(168, 132);
            this.pnl43.Name = "pnl43";
            this.pnl43.Size = new System.Drawing.Size(46, 31);
            this.pnl43.TabIndex = 77;
            // 
            // lbl43
            // 
            this.lbl43.BackColor = System.Drawing.SystemColors.Window;
            this.lbl43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl43.Location = new System.Drawing.Point(5, 4);
            this.lbl43.Name = "lbl43";
            this.lbl43.Size = new System.Drawing.Size(34, 20);
            this.lbl43.TabIndex = 23;
            this.lbl43.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl03
            // 
            this.pnl03.BackColor = System.Drawing.SystemColors.Window;
            this.pnl03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl03.Controls.Add(this.lbl03);
            this.pnl03.Location = new System.Drawing.Point(168, 12);
            this.pnl03.Name = "pnl03";
            this.pnl03.Size = new System.Drawing.Size(46, 31);
            this.pnl03.TabIndex = 73;
            // 
            // lbl03
            // 
            this.lbl03.BackColor = System.Drawing.SystemColors.Window;
            this.lbl03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl03.Location = new System.Drawing.Point(5, 4);
            this.lbl03.Name = "lbl03";
            this.lbl03.Size = new System.Drawing.Size(34, 20);
            this.lbl03.TabIndex = 19;
            this.lbl03.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl53
            // 
            this.pnl53.BackColor = System.Drawing.SystemColors.Window;
            this.pnl53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl53.Controls.Add(this.lbl53);
            this.pnl53.Location = new System.Drawing.Point(168, 162);
            this.pnl53.Name = "pnl53";
            this.pnl53.Size = new System.Drawing.Size(46, 31);
            this.pnl53.TabIndex = 78;
            // 
            // lbl53
            // 
            this.lbl53.BackColor = System.Drawing.SystemColors.Window;
            this.lbl53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl53.Location = new System.Drawing.Point(5, 4);
            this.lbl53.Name = "lbl53";
            this.lbl53.Size = new System.Drawing.Size(34, 20);
            this.lbl53.TabIndex = 24;
            this.lbl53.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl23
            // 
            this.pnl23.BackColor = System.Drawing.SystemColors.Window;
            this.pnl23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl23.Controls.Add(this.lbl23);
            this.pnl23.Location = new System.Drawing.Point(168, 72);
            this.pnl23.Name = "pnl23";
            this.pnl23.Size = new System.Drawing.Size(46, 31);
            this.pnl23.TabIndex = 75;
            // 
            // lbl23
            // 
            this.lbl23.BackColor = System.Drawing.SystemColors.Window;
            this.lbl23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl23.Location = new System.Drawing.Point(5, 4);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new System.Drawing.Size(34, 20);
            this.lbl23.TabIndex = 21;
            this.lbl23.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl13
            // 
            this.pnl13.BackColor = System.Drawing.SystemColors.Window;
            this.pnl13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl13.Controls.Add(this.lbl13);
            this.pnl13.Location = new System.Drawing.Point(168, 42);
            this.pnl13.Name = "pnl13";
            this.pnl13.Size = new System.Drawing.Size(46, 31);
            this.pnl13.TabIndex = 74;
            // 
            // lbl13
            // 
            this.lbl13.BackColor = System.Drawing.SystemColors.Window;
            this.lbl13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl13.Location = new System.Drawing.Point(5, 4);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(34, 20);
            this.lbl13.TabIndex = 20;
            this.lbl13.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl32
            // 
            this.pnl32.BackColor = System.Drawing.SystemColors.Window;
            this.pnl32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl32.Controls.Add(this.lbl32);
            this.pnl32.Location = new System.Drawing.Point(116, 102);
            this.pnl32.Name = "pnl32";
            this.pnl32.Size = new System.Drawing.Size(46, 31);
            this.pnl32.TabIndex = 70;
            // 
            // lbl32
            // 
            this.lbl32.BackColor = System.Drawing.SystemColors.Window;
            this.lbl32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl32.Location = new System.Drawing.Point(5, 4);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new System.Drawing.Size(34, 20);
            this.lbl32.TabIndex = 16;
            this.lbl32.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl22
            // 
            this.pnl22.BackColor = System.Drawing.SystemColors.Window;
            this.pnl22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl22.Controls.Add(this.lbl22);
            this.pnl22.Location = new System.Drawing.Point(116, 72);
            this.pnl22.Name = "pnl22";
            this.pnl22.Size = new System.Drawing.Size(46, 31);
            this.pnl22.TabIndex = 69;
            // 
            // lbl22
            // 
            this.lbl22.BackColor = System.Drawing.SystemColors.Window;
            this.lbl22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl22.Location = new System.Drawing.Point(5, 4);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new System.Drawing.Size(34, 20);
            this.lbl22.TabIndex = 15;
            this.lbl22.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl12
            // 
            this.pnl12.BackColor = System.Drawing.SystemColors.Window;
            this.pnl12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl12.Controls.Add(this.lbl12);
            this.pnl12.Location = new System.Drawing.Point(116, 42);
            this.pnl12.Name = "pnl12";
            this.pnl12.Size = new System.Drawing.Size(46, 31);
            this.pnl12.TabIndex = 68;
            // 
            // lbl12
            // 
            this.lbl12.BackColor = System.Drawing.SystemColors.Window;
            this.lbl12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl12.Location = new System.Drawing.Point(5, 4);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(34, 20);
            this.lbl12.TabIndex = 14;
            this.lbl12.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl11
            // 
            this.pnl11.BackColor = System.Drawing.SystemColors.Window;
            this.pnl11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl11.Controls.Add(this.lbl11);
            this.pnl11.Location = new System.Drawing.Point(64, 42);
            this.pnl11.Name = "pnl11";
            this.pnl11.Size = new System.Drawing.Size(46, 31);
            this.pnl11.TabIndex = 62;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.SystemColors.Window;
            this.lbl11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl11.Location = new System.Drawing.Point(5, 4);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(34, 20);
            this.lbl11.TabIndex = 8;
            this.lbl11.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl50
            // 
            this.pnl50.BackColor = System.Drawing.SystemColors.Window;
            this.pnl50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl50.Controls.Add(this.lbl50);
            this.pnl50.Location = new System.Drawing.Point(12, 162);
            this.pnl50.Name = "pnl50";
            this.pnl50.Size = new System.Drawing.Size(46, 31);
            this.pnl50.TabIndex = 60;
            // 
            // lbl50
            // 
            this.lbl50.BackColor = System.Drawing.SystemColors.Window;
            this.lbl50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl50.Location = new System.Drawing.Point(5, 4);
            this.lbl50.Name = "lbl50";
            this.lbl50.Size = new System.Drawing.Size(34, 20);
            this.lbl50.TabIndex = 6;
            this.lbl50.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl30
            // 
            this.pnl30.BackColor = System.Drawing.SystemColors.Window;
            this.pnl30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl30.Controls.Add(this.lbl30);
            this.pnl30.Location = new System.Drawing.Point(12, 102);
            this.pnl30.Name = "pnl30";
            this.pnl30.Size = new System.Drawing.Size(46, 31);
            this.pnl30.TabIndex = 58;
            // 
            // lbl30
            // 
            this.lbl30.BackColor = System.Drawing.SystemColors.Window;
            this.lbl30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl30.Location = new System.Drawing.Point(5, 4);
            this.lbl30.Name = "lbl30";
            this.lbl30.Size = new System.Drawing.Size(34, 20);
            this.lbl30.TabIndex = 4;
            this.lbl30.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl10
            // 
            this.pnl10.BackColor = System.Drawing.SystemColors.Window;
            this.pnl10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl10.Controls.Add(this.lbl10);
            this.pnl10.Location = new System.Drawing.Point(12, 42);
            this.pnl10.Name = "pnl10";
            this.pnl10.Size = new System.Drawing.Size(46, 31);
            this.pnl10.TabIndex = 56;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.SystemColors.Window;
            this.lbl10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl10.Location = new System.Drawing.Point(5, 4);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(34, 20);
            this.lbl10.TabIndex = 2;
            this.lbl10.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl40
            // 
            this.pnl40.BackColor = System.Drawing.SystemColors.Window;
            this.pnl40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl40.Controls.Add(this.lbl40);
            this.pnl40.Location = new System.Drawing.Point(12, 132);
            this.pnl40.Name = "pnl40";
            this.pnl40.Size = new System.Drawing.Size(46, 31);
            this.pnl40.TabIndex = 59;
            // 
            // lbl40
            // 
            this.lbl40.BackColor = System.Drawing.SystemColors.Window;
            this.lbl40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl40.Location = new System.Drawing.Point(5, 4);
            this.lbl40.Name = "lbl40";
            this.lbl40.Size = new System.Drawing.Size(34, 20);
            this.lbl40.TabIndex = 5;
            this.lbl40.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl20
            // 
            this.pnl20.BackColor = System.Drawing.SystemColors.Window;
            this.pnl20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl20.Controls.Add(this.lbl20);
            this.pnl20.Location = new System.Drawing.Point(12, 72);
            this.pnl20.Name = "pnl20";
            this.pnl20.Size = new System.Drawing.Size(46, 31);
            this.pnl20.TabIndex = 57;
            // 
            // lbl20
            // 
            this.lbl20.BackColor = System.Drawing.SystemColors.Window;
            this.lbl20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl20.Location = new System.Drawing.Point(5, 4);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(34, 20);
            this.lbl20.TabIndex = 3;
            this.lbl20.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl02
            // 
            this.pnl02.BackColor = System.Drawing.SystemColors.Window;
            this.pnl02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl02.Controls.Add(this.lbl02);
            this.pnl02.Location = new System.Drawing.Point(116, 12);
            this.pnl02.Name = "pnl02";
            this.pnl02.Size = new System.Drawing.Size(46, 31);
            this.pnl02.TabIndex = 67;
            // 
            // lbl02
            // 
            this.lbl02.BackColor = System.Drawing.SystemColors.Window;
            this.lbl02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl02.Location = new System.Drawing.Point(5, 4);
            this.lbl02.Name = "lbl02";
            this.lbl02.Size = new System.Drawing.Size(34, 20);
            this.lbl02.TabIndex = 13;
            this.lbl02.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl33
            // 
            this.pnl33.BackColor = System.Drawing.SystemColors.Window;
            this.pnl33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl33.Controls.Add(this.lbl33);
            this.pnl33.Location = new System.Drawing.Point(168, 102);
            this.pnl33.Name = "pnl33";
            this.pnl33.Size = new System.Drawing.Size(46, 31);
            this.pnl33.TabIndex = 76;
            // 
            // lbl33
            // 
            this.lbl33.BackColor = System.Drawing.SystemColors.Window;
            this.lbl33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl33.Location = new System.Drawing.Point(5, 4);
            this.lbl33.Name = "lbl33";
            this.lbl33.Size = new System.Drawing.Size(34, 20);
            this.lbl33.TabIndex = 22;
            this.lbl33.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl42
            // 
            this.pnl42.BackColor = System.Drawing.SystemColors.Window;
            this.pnl42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl42.Controls.Add(this.lbl42);
            this.pnl42.Location = new System.Drawing.Point(116, 132);
            this.pnl42.Name = "pnl42";
            this.pnl42.Size = new System.Drawing.Size(46, 31);
            this.pnl42.TabIndex = 71;
            // 
            // lbl42
            // 
            this.lbl42.BackColor = System.Drawing.SystemColors.Window;
            this.lbl42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl42.Location = new System.Drawing.Point(5, 4);
            this.lbl42.Name = "lbl42";
            this.lbl42.Size = new System.Drawing.Size(34, 20);
            this.lbl42.TabIndex = 17;
            this.lbl42.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl52
            // 
            this.pnl52.BackColor = System.Drawing.SystemColors.Window;
            this.pnl52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl52.Controls.Add(this.lbl52);
            this.pnl52.Location = new System.Drawing.Point(116, 162);
            this.pnl52.Name = "pnl52";
            this.pnl52.Size = new System.Drawing.Size(46, 31);
            this.pnl52.TabIndex = 72;
            // 
            // lbl52
            // 
            this.lbl52.BackColor = System.Drawing.SystemColors.Window;
            this.lbl52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl52.Location = new System.Drawing.Point(5, 4);
            this.lbl52.Name = "lbl52";
            this.lbl52.Size = new System.Drawing.Size(34, 20);
            this.lbl52.TabIndex = 18;
            this.lbl52.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl41
            // 
            this.pnl41.BackColor = System.Drawing.SystemColors.Window;
            this.pnl41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl41.Controls.Add(this.lbl41);
            this.pnl41.Location = new System.Drawing.Point(64, 132);
            this.pnl41.Name = "pnl41";
            this.pnl41.Size = new System.Drawing.Size(46, 31);
            this.pnl41.TabIndex = 65;
            // 
            // lbl41
            // 
            this.lbl41.BackColor = System.Drawing.SystemColors.Window;
            this.lbl41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl41.Location = new System.Drawing.Point(5, 4);
            this.lbl41.Name = "lbl41";
            this.lbl41.Size = new System.Drawing.Size(34, 20);
            this.lbl41.TabIndex = 11;
            this.lbl41.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl51
            // 
            this.pnl51.BackColor = System.Drawing.SystemColors.Window;
            this.pnl51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl51.Controls.Add(this.lbl51);
            this.pnl51.Location = new System.Drawing.Point(64, 162);
            this.pnl51.Name = "pnl51";
            this.pnl51.Size = new System.Drawing.Size(46, 31);
            this.pnl51.TabIndex = 66;
            // 
            // lbl51
            // 
            this.lbl51.BackColor = System.Drawing.SystemColors.Window;
            this.lbl51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl51.Location = new System.Drawing.Point(5, 4);
            this.lbl51.Name = "lbl51";
            this.lbl51.Size = new System.Drawing.Size(34, 20);
            this.lbl51.TabIndex = 12;
            this.lbl51.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl21
            // 
            this.pnl21.BackColor = System.Drawing.SystemColors.Window;
            this.pnl21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl21.Controls.Add(this.lbl21);
            this.pnl21.Location = new System.Drawing.Point(64, 72);
            this.pnl21.Name = "pnl21";
            this.pnl21.Size = new System.Drawing.Size(46, 31);
            this.pnl21.TabIndex = 63;
            // 
            // lbl21
            // 
            this.lbl21.BackColor = System.Drawing.SystemColors.Window;
            this.lbl21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl21.Location = new System.Drawing.Point(5, 4);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(34, 20);
            this.lbl21.TabIndex = 9;
            this.lbl21.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl01
            // 
            this.pnl01.BackColor = System.Drawing.SystemColors.Window;
            this.pnl01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl01.Controls.Add(this.lbl01);
            this.pnl01.Location = new System.Drawing.Point(64, 12);
            this.pnl01.Name = "pnl01";
            this.pnl01.Size = new System.Drawing.Size(46, 31);
            this.pnl01.TabIndex = 61;
            // 
            // lbl01
            // 
            this.lbl01.BackColor = System.Drawing.SystemColors.Window;
            this.lbl01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl01.Location = new System.Drawing.Point(5, 4);
            this.lbl01.Name = "lbl01";
            this.lbl01.Size = new System.Drawing.Size(34, 20);
            this.lbl01.TabIndex = 7;
            this.lbl01.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // pnl31
            // 
            this.pnl31.BackColor = System.Drawing.SystemColors.Window;
            this.pnl31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl31.Controls.Add(this.lbl31);
            this.pnl31.Location = new System.Drawing.Point(64, 102);
            this.pnl31.Name = "pnl31";
            this.pnl31.Size = new System.Drawing.Size(46, 31);
            this.pnl31.TabIndex = 64;
            // 
            // lbl31
            // 
            this.lbl31.BackColor = System.Drawing.SystemColors.Window;
            this.lbl31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl31.Location = new System.Drawing.Point(5, 4);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(34, 20);
            this.lbl31.TabIndex = 10;
            this.lbl31.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // txtFocus
            // 
            this.txtFocus.BackColor = System.Drawing.SystemColors.Control;
            this.txtFocus.Location = new System.Drawing.Point(402, 218);
            this.txtFocus.Name = "txtFocus";
            this.txtFocus.ReadOnly = true;
            this.txtFocus.Size = new System.Drawing.Size(1, 23);
            this.txtFocus.TabIndex = 106;
            this.txtFocus.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtFocus_PreviewKeyDown);
            this.txtFocus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFocus_KeyDown);
            // 
            // FcomSetColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 257);
            this.Controls.Add(this.txtFocus);
            this.Controls.Add(this.pnl07);
            this.Controls.Add(this.pnl57);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pnl47);
            this.Controls.Add(this.pnl06);
            this.Controls.Add(this.pnl17);
            this.Controls.Add(this.pnl56);
            this.Controls.Add(this.pnl37);
            this.Controls.Add(this.pnl27);
            this.Controls.Add(this.pnl46);
            this.Controls.Add(this.pnl15);
            this.Controls.Add(this.pnl04);
            this.Controls.Add(this.pnl16);
            this.Controls.Add(this.pnl36);
            this.Controls.Add(this.pnl55);
            this.Controls.Add(this.pnl05);
            this.Controls.Add(this.pnl26);
            this.Controls.Add(this.pnl25);
            this.Controls.Add(this.pnl35);
            this.Controls.Add(this.pnl54);
            this.Controls.Add(this.pnl44);
            this.Controls.Add(this.pnl34);
            this.Controls.Add(this.pnl24);
            this.Controls.Add(this.pnl14);
            this.Controls.Add(this.pnl00);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.pnl45);
            this.Controls.Add(this.pnl43);
            this.Controls.Add(this.pnl03);
            this.Controls.Add(this.pnl53);
            this.Controls.Add(this.pnl23);
            this.Controls.Add(this.pnl13);
            this.Controls.Add(this.pnl32);
            this.Controls.Add(this.pnl22);
            this.Controls.Add(this.pnl12);
            this.Controls.Add(this.pnl11);
            this.Controls.Add(this.pnl50);
            this.Controls.Add(this.pnl30);
            this.Controls.Add(this.pnl10);
            this.Controls.Add(this.pnl40);
            this.Controls.Add(this.pnl20);
            this.Controls.Add(this.pnl02);
            this.Controls.Add(this.pnl33);
            this.Controls.Add(this.pnl42);
            this.Controls.Add(this.pnl52);
            this.Controls.Add(this.pnl41);
            this.Controls.Add(this.pnl51);
            this.Controls.Add(this.pnl21);
            this.Controls.Add(this.pnl01);
            this.Controls.Add(this.pnl31);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FcomSetColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "色の設定";
            this.Load += new System.EventHandler(this.Form_Load);
            this.pnl07.ResumeLayout(false);
            this.pnl57.ResumeLayout(false);
            this.pnl47.ResumeLayout(false);
            this.pnl06.ResumeLayout(false);
            this.pnl17.ResumeLayout(false);
            this.pnl56.ResumeLayout(false);
            this.pnl37.ResumeLayout(false);
            this.pnl27.ResumeLayout(false);
            this.pnl46.ResumeLayout(false);
            this.pnl15.ResumeLayout(false);
            this.pnl04.ResumeLayout(false);
            this.pnl16.ResumeLayout(false);
            this.pnl36.ResumeLayout(false);
            this.pnl55.ResumeLayout(false);
            this.pnl05.ResumeLayout(false);
            this.pnl26.ResumeLayout(false);
            this.pnl25.ResumeLayout(false);
            this.pnl35.ResumeLayout(false);
            this.pnl54.ResumeLayout(false);
            this.pnl44.ResumeLayout(false);
            this.pnl34.ResumeLayout(false);
            this.pnl24.ResumeLayout(false);
            this.pnl14.ResumeLayout(false);
            this.pnl00.ResumeLayout(false);
            this.pnl45.ResumeLayout(false);
            this.pnl43.ResumeLayout(false);
            this.pnl03.ResumeLayout(false);
            this.pnl53.ResumeLayout(false);
            this.pnl23.ResumeLayout(false);
            this.pnl13.ResumeLayout(false);
            this.pnl32.ResumeLayout(false);
            this.pnl22.ResumeLayout(false);
            this.pnl12.ResumeLayout(false);
            this.pnl11.ResumeLayout(false);
            this.pnl50.ResumeLayout(false);
            this.pnl30.ResumeLayout(false);
            this.pnl10.ResumeLayout(false);
            this.pnl40.ResumeLayout(false);
            this.pnl20.ResumeLayout(false);
            this.pnl02.ResumeLayout(false);
            this.pnl33.ResumeLayout(false);
            this.pnl42.ResumeLayout(false);
            this.pnl52.ResumeLayout(false);
            this.pnl41.ResumeLayout(false);
            this.pnl51.ResumeLayout(false);
            this.pnl21.ResumeLayout(false);
            this.pnl01.ResumeLayout(false);
            this.pnl31.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
