/*
 * Exercises the paint-region dialogs reached from the main menu. F400 lists the regions, F410 adds
 * one, F420 edits one, FcomSetColor picks colours, FcomAddUpdateData takes a corner's A and B
 * values, and F414 edits the hatch list. The helpers queue handlers and expected messages in the
 * order the dialogs will appear, so the clicks made inside a handler must raise dialogs in that
 * same order. Results are read back from the chart's RPaint list, from pixels of the private
 * _bmpPaint bitmap via PixelAt, and from HatchStyleSelect.csv.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValdaVia.Tests
{
    public class PaintTests : AppTest
    {
        /// <summary>
        /// Message expected after OK in F410; Apply is expected after OK in F400.
        /// </summary>
        const string Added = "表示されている内容のペイント領域を追加します。";
        const string Apply = "変更した結果を反映させます。";

        /// <summary>
        /// Answers one corner dialog by typing A and B and confirming. C is left to the program,
        /// and the asserts below show it stored as 100 − A − B.
        /// </summary>
        static Ui Corner(Ui ui, int a, int b) => ui.On<FcomAddUpdateData>(d =>
        {
            Ui.Type(d, "txtDataA", a.ToString());
            Ui.Type(d, "txtDataB", b.ToString());
            Ui.Click(d, "btnOK");
        });

        /// <summary>Queues F410 as a user fills it: a solid region (one swatch) or a curved Cross
        /// hatch (fore and back swatch), corners given as A,B pairs, then OK and its question.</summary>
        static Ui Region(Ui ui, string name, bool hatch, string[] swatches, params int[] ab)
        {
            // Inside the handler the colour buttons are clicked before btnAdd, with one btnAdd per
            // A,B pair. This matches the queue built below, where swatch pickers come first and
            // corner dialogs follow, so a change to one order must be mirrored in the other.
            ui.On<F410_AddPaint>(f =>
            {
                Ui.Get<TextBox>(f, "txtPName").Text = name;
                if (hatch)
                {
                    Ui.Get<RadioButton>(f, "rdoCurve").Checked = true;
                    Ui.Get<RadioButton>(f, "rdoHatched").Checked = true;
                    var cbx = Ui.Get<ComboBox>(f, "cbxHatch");
                    // FindStringExact gives the index of the item whose text is exactly Cross, so
                    // the chosen pattern does not depend on the list order.
                    cbx.SelectedIndex = cbx.FindStringExact("Cross");
                    Ui.Click(f, "btnFrontColor");
                    Ui.Click(f, "btnBackColor");
                }
                else Ui.Click(f, "btnRegionColor");
                // ab holds pairs, so six numbers give three clicks.
                for (int i = 0; i < ab.Length; i += 2) Ui.Click(f, "btnAdd");
                Ui.Click(f, "btnOK");
            });
            foreach (var s in swatches) ui.On<FcomSetColor>(c => PickColor(c, s));
            for (int i = 0; i < ab.Length; i += 2) Corner(ui, ab[i], ab[i + 1]);
            return ui.Msg(DialogResult.OK, Added);
        }

        /// <summary>Adds a solid yellow triangle around A 30, B 20, C 50 (away from B and C swapped)
        /// through the menu.</summary>
        static void AddYellowTriangle(F100_Main main, Action<Ui> more = null)
        {
            using (var ui = new Ui())
            {
                ui.On<F400_PaintRegion>(f =>
                {
                    Ui.Click(f, "btnAdd");
                    // The second btnAdd opens a second F410, which is answered by whatever the
                    // more callback queues after the first region.
                    if (more != null) Ui.Click(f, "btnAdd");
                    Ui.Click(f, "btnOK");
                });
                // Corners (A,B) of (50,10), (20,10) and (20,40) are stored with C values of 40, 70
                // and 40. Their mean is A 30, B 20, C 50, which is the point PixelAt samples.
                Region(ui, "黄", false, new[] { "lbl11" }, 50, 10, 20, 10, 20, 40);
                more?.Invoke(ui);
                ui.Msg(DialogResult.OK, Apply);
                ui.Run(() => Ui.Click(main, "mnuPaintRegion"));
            }
        }

        /// <summary>The _bmpPaint pixel at values A and C, mapped as FillRegion maps them.</summary>
        static Color PixelAt(F100_Main main, double a, double c)
        {
            var cg = Chart(main);
            float mfx = Ui.Get<float>(main, "mfx");
            // The C offset is scaled by the same factor as A, which is the side length over the A
            // range.
            double ldx = cg.LenSide / (double)(cg.RngMaxA - cg.RngMinA);
            double am = (a - (double)cg.RngMinA) * ldx, cm = (c - (double)cg.RngMinC) * ldx;
            // For example, with RngMinA and RngMinC at 0, RngMaxA at 100 and LenSide at 200, ldx
            // is 2. A 30 and C 50 then give am 60 and cm 100, so x is CornerLeft + 130 and y is
            // about CornerTop − 52. The point is then divided by mfx and truncated to pick the
            // pixel.
            double x = cg.CornerLeft + am / 2 + cm, y = cg.CornerTop - am * Math.Sqrt(3) / 2;
            return Ui.Get<Bitmap>(main, "_bmpPaint").GetPixel((int)(x / mfx), (int)(y / mfx));
        }

        /// <summary>
        /// GetItemText returns the text shown for each item, so the asserts compare names whatever
        /// objects the combo box holds.
        /// </summary>
        static string[] Items(ComboBox c) => c.Items.Cast<object>().Select(c.GetItemText).ToArray();

        [Fact]
        public void SolidAndHatchedRegionsAreStoredAndDrawn() => OnUi(() =>
        {
            var main = StartWithNewChart();
            // The hatched region's corners give A values of 90, 80, 70 and 80 with C values of 5,
            // 5, 15 and 15, which encloses the sampled point A 80, C 10.
            AddYellowTriangle(main, ui => Region(ui, "網", true, new[] { "lbl44", "lbl57" }, 90, 5, 80, 15, 70, 15, 80, 5));
            var rp = Chart(main).RPaint;
            Assert.Equal(2, rp.Count);
            Assert.Equal("黄", rp[0].PaintName);
            // A solid region is stored with Straight 1 and Hatch 0, and its one colour goes into
            // both BackColor and Pattern.
            Assert.Equal(new object[] { 1, 0, "Yellow", "Yellow" }, new object[] { rp[0].Straight, rp[0].Hatch, rp[0].BackColor, rp[0].Pattern });
            Assert.Equal(new[] { 50m, 20m, 20m }, rp[0].Data.Select(d => d.ValueA));
            Assert.Equal(new[] { 40m, 70m, 40m }, rp[0].Data.Select(d => d.ValueC));
            // A hatch stores the style name and number as Pattern, and 4 is the value of
            // HatchStyle.Cross in System.Drawing. The swatches lbl44 and lbl57 come back as Navy
            // for the fore colour and White for the back.
            Assert.Equal(new object[] { 0, 1, "Cross,4", "Navy", "White" },
                new object[] { rp[1].Straight, rp[1].Hatch, rp[1].Pattern, rp[1].ForeColor, rp[1].BackColor });
            Assert.Equal(4, rp[1].Data.Count);
            Assert.Equal(Color.Yellow.ToArgb(), PixelAt(main, 30, 50).ToArgb());
            int hatch = PixelAt(main, 80, 10).ToArgb();
            // The sampled pixel can fall on a hatch line or between lines, so either colour is
            // accepted.
            Assert.True(hatch == Color.Navy.ToArgb() || hatch == Color.White.ToArgb(), "hatch pixel " + hatch.ToString("X"));
        });

        [Fact]
        public void EditingTheColourRedrawsAndCancelKeepsTheRegion() => OnUi(() =>
        {
            var main = StartWithNewChart();
            AddYellowTriangle(main);
            using (var ui = new Ui())
            {
                // The handlers run in order. F400 selects the first row and edits it, F420 checks
                // the stored name and colour and picks a new one, and then both confirmations are
                // answered.
                ui.On<F400_PaintRegion>(f => { Ui.SelectRow(f, 0); Ui.Click(f, "btnEdit"); Ui.Click(f, "btnOK"); })
                .On<F420_EditPaint>(f =>
                {
                    Assert.Equal("黄", Ui.Get<TextBox>(f, "txtPName").Text);
                    Assert.Equal(Color.Yellow.ToArgb(), Ui.Get<Label>(f, "lblRegionColor").BackColor.ToArgb());
                    Ui.Click(f, "btnRegionColor");
                    Ui.Click(f, "btnOK");
                })
                .On<FcomSetColor>(c => PickColor(c, "lbl34"))
                .Msg(DialogResult.OK, "ペイント領域を表示されている内容に変更します。")
                .Msg(DialogResult.OK, Apply);
                ui.Run(() => Ui.Click(main, "mnuPaintRegion"));
            }
            var live = Chart(main).RPaint[0];
            // The picked swatch lbl34 is read back as Blue, the corners are kept, and the fill is
            // redrawn in the new colour.
            Assert.Equal("Blue", live.BackColor);
            Assert.Equal(3, live.Data.Count);
            Assert.Equal(Color.Blue.ToArgb(), PixelAt(main, 30, 50).ToArgb());

            // キャンセル in F420, then a colour and a corner changed with OK in F420 but キャンセル in
            // F400: the chart keeps its region object and its corners.
            using (var ui = new Ui())
            {
                ui.On<F400_PaintRegion>(f =>
                {
                    Ui.SelectRow(f, 0);
                    Ui.Click(f, "btnEdit");
                    Ui.Click(f, "btnDown");   // off with the selection that the edit dropped
                    // After F420 is cancelled, F400's working list still holds Blue.
                    Assert.Equal("Blue", Ui.Get<List<CPaint>>(f, "_lstPaint")[0].BackColor);
                    Ui.SelectRow(f, 0);
                    Ui.Click(f, "btnEdit");
                    Ui.Click(f, "btnCancel");
                })
                .On<F420_EditPaint>(f => { Ui.Click(f, "btnRegionColor"); Ui.Click(f, "btnCancel"); })
                .On<FcomSetColor>(c => PickColor(c, "lbl10"))
                .Msg(DialogResult.OK, "追加・修正結果をキャンセルして、元の画面に戻ります。")
                .On<F420_EditPaint>(f =>
                {
                    Ui.Click(f, "btnRegionColor");
                    // The first corner is selected and updated, and the queued corner dialog sets
                    // its A to 40.
                    Ui.SelectRow(f, 0);
                    Ui.Click(f, "btnUpdate");
                    Ui.Click(f, "btnOK");
                })
                .On<FcomSetColor>(c => PickColor(c, "lbl10"))
                .On<FcomAddUpdateData>(d => { Ui.Type(d, "txtDataA", "40"); Ui.Click(d, "btnOK"); })
                .Msg(DialogResult.OK, "ペイント領域を表示されている内容に変更します。")
                .Msg(DialogResult.OK, "変更した結果を保存せずにメイン画面に戻ります。");
                ui.Run(() => Ui.Click(main, "mnuPaintRegion"));
            }
            Assert.Single(Chart(main).RPaint);
            // Cancelling F400 after these edits leaves the same region object in the chart with
            // its colour and A values unchanged, so the edits never reached the chart's object.
            Assert.Same(live, Chart(main).RPaint[0]);
            Assert.Equal(new[] { "Blue", "Blue" }, new[] { live.BackColor, live.Pattern });
            Assert.Equal(new[] { 50m, 20m, 20m }, live.Data.Select(d => d.ValueA));
            Assert.Equal(Color.Blue.ToArgb(), PixelAt(main, 30, 50).ToArgb());
        });

        [Fact]
        public void ARegionNeedsANameAndThreeCorners() => OnUi(() =>
        {
            var main = StartWithNewChart();
            using (var ui = new Ui())
            {
                ui.On<F400_PaintRegion>(f => { Ui.Click(f, "btnAdd"); Ui.Click(f, "btnOK"); })
                .On<F410_AddPaint>(f =>
                {
                    // A name made only of spaces is refused with the name message, and the dialog
                    // stays open for the next steps.
                    Ui.Get<TextBox>(f, "txtPName").Text = "  ";
                    Ui.Click(f, "btnOK");
                    Ui.Get<TextBox>(f, "txtPName").Text = "二点";
                    Ui.Click(f, "btnAdd");
                    Ui.Click(f, "btnAdd");
                    // With two corners, OK is refused with the three-corner message and the grid
                    // still has two rows; cancel then raises the queued question.
                    Ui.Click(f, "btnOK");
                    Assert.Equal(2, Ui.Get<DataGridView>(f, "grdView").Rows.Count);
                    Ui.Click(f, "btnCancel");
                })
                .Msg(DialogResult.OK, "領域名を入力してください。");
                Corner(ui, 50, 30);
                Corner(ui, 30, 50)
                .Msg(DialogResult.OK, "ペイント領域には3点以上の頂点データが必要です。")
                .Msg(DialogResult.OK, "追加・修正結果をキャンセルして、元の画面に戻ります。");
                ui.Run(() => Ui.Click(main, "mnuPaintRegion"));
            }
            // Nothing was added.
            Assert.Empty(Chart(main).RPaint);
        });

        [Fact]
        public void AHatchUncheckedInTheListIsNoLongerOffered() => OnUi(() =>
        {
            string csv = Path.Combine(Ui.StartupPath, "HatchStyleSelect.csv");
            // The CSV is kept as bytes and written back in finally, so neither the appended line
            // nor the unchecked flag reaches later tests.
            byte[] original = File.ReadAllBytes(csv);
            try
            {
                // Each line holds a name, a number and a flag. The flag is 1 on the appended
                // SolidDiamond line and becomes 0 on Cross once it is unchecked below; 52 is the
                // value of HatchStyle.SolidDiamond.
                File.AppendAllText(csv, "SolidDiamond,52,1\n");
                var main = StartWithNewChart();
                using (var ui = new Ui())
                {
                    ui.On<F400_PaintRegion>(f => { Ui.Click(f, "btnAdd"); Ui.Click(f, "btnCancel"); })
                    .On<F410_AddPaint>(f =>
                    {
                        // Cross is offered before the edit. After btnEditHatch the combo box is
                        // refilled without it, while DiagonalCross stays.
                        Assert.Contains("Cross", Items(Ui.Get<ComboBox>(f, "cbxHatch")));
                        Ui.Click(f, "btnEditHatch");
                        var items = Items(Ui.Get<ComboBox>(f, "cbxHatch"));
                        Assert.DoesNotContain("Cross", items);
                        Assert.Contains("DiagonalCross", items);
                        Ui.Click(f, "btnCancel");
                    })
                    .On<F414_EditHatch>(f =>
                    {
                        // Cross shows in slot 04 and the appended line in slot 26, while panel 27
                        // stays hidden.
                        Assert.Equal("Cross", Ui.Get<Label>(f, "lbl04").Text);
                        Assert.Equal("SolidDiamond", Ui.Get<Label>(f, "lbl26").Text);
                        Assert.False(Ui.Get<Panel>(f, "pnl27").Visible);
                        Ui.Get<CheckBox>(f, "chk04").Checked = false;
                        Ui.Click(f, "btnOK");
                    })
                    .Msg(DialogResult.OK, "修正結果を保存します。");
                    ui.Run(() => Ui.Click(main, "mnuPaintRegion"));
                }
                // OK wrote the flag change back to the file, kept the other entries and left the
                // appended line last.
                Assert.Contains("Cross,4,0", File.ReadAllLines(csv));
                Assert.Contains("DiagonalCross,5,1", File.ReadAllLines(csv));
                Assert.Equal("SolidDiamond,52,1", File.ReadAllLines(csv).Last());

                using (var ui = new Ui())
                {
                    // The legend detail dialog reads the same list, so Cross is missing there too
                    // while Horizontal is still offered.
                    ui.On<F600_DrawLegend>(f => { Ui.Click(f, "btnAdd"); Ui.Click(f, "btnDtlAdd"); Ui.Click(f, "btnCancel"); })
                    .On<F612_LegendDetail>(f =>
                    {
                        var items = Items(Ui.Get<ComboBox>(f, "cbxHatch"));
                        Assert.DoesNotContain("Cross", items);
                        Assert.Contains("Horizontal", items);
                        Ui.Click(f, "btnCancel");
                    })
                    .Msg(DialogResult.OK, "変更した結果を保存せずにメイン画面に戻ります。");
                    ui.Run(() => Ui.Click(main, "mnuLegend"));
                }
            }
            finally { File.WriteAllBytes(csv, original); }
        });
    }
}
