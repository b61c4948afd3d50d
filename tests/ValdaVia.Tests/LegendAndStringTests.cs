/*
 * Drives the legend and string dialogs through the same queued-handler pattern, then checks the
 * stored chart objects, pixels of the legend and string bitmaps, and the saved settings. The
 * legend test adds a legend with a dashed blue frame and three rows of different types. It then
 * edits one row, saves and reopens the file, and finally deletes the legend, measuring the frame's
 * top edge after each step. Other tests show that キャンセル leaves the legend object untouched, and
 * that a hatched row is refused when HatchStyleSelect.csv is missing. The string test checks that
 * the last used settings are written to user.config and offered for the next string, and that a
 * font chosen in the font dialog is stored.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValdaVia.Tests
{
    public class LegendAndStringTests : AppTest
    {
        /// <summary>
        /// Sets the NumericUpDown value directly; a value outside its Minimum and Maximum throws.
        /// </summary>
        static void SetNud(Form f, string name, decimal value) => Ui.Get<NumericUpDown>(f, name).Value = value;

        static bool Is(Color c, Color expected) => c.ToArgb() == expected.ToArgb();

        /// <summary>Blue pixels on the top edge of the 100,10 mm / 40 mm frame, and the pixels that edge spans.</summary>
        static (int blue, int span) FrameTopEdge(F100_Main main)
        {
            var bmp = Ui.Get<Bitmap>(main, "_bmpLegend");
            float mfx = Ui.Get<float>(main, "mfx");
            // Scans 101 to 139 mm so that the frame's corners, where the side edges meet the top,
            // are left out, and y is the top edge at 10 mm. Worked example: if mfx were 0.5, x
            // would run from 202 to 278 (a span of 77) on row 20.
            int x0 = (int)(101 / mfx), x1 = (int)(139 / mfx), y = (int)Math.Round(10 / mfx), blue = 0;
            for (int x = x0; x <= x1; x++)
                if (Enumerable.Range(y - 1, 3).Any(yy => Is(bmp.GetPixel(x, yy), Color.Blue))) blue++;
            return (blue, x1 - x0 + 1);
        }

        [Fact]
        public void LegendIsAddedEditedSavedAndDeleted() => OnUi(() =>
        {
            var main = StartWithNewChart();
            using (var ui = new Ui())
            {
                ui.On<F600_DrawLegend>(f =>
                {
                    Ui.Click(f, "btnAdd");
                    Assert.Equal("凡例1", Ui.Get<TextBox>(f, "txtLegName").Text);
                    SetNud(f, "nudFrameLeft", 100);
                    SetNud(f, "nudFrameTop", 10);
                    SetNud(f, "nudFrameWidth", 40);
                    SetNud(f, "nudFrameHeight", 30);
                    Ui.Get<CheckBox>(f, "chkUseLine").Checked = true;
                    // Index 1 of the line styles gives the dashed edge that FrameTopEdge measures.
                    Ui.Get<ComboBox>(f, "cbxLineStyle").SelectedIndex = 1;
                    // Opens the colour picker that the FcomSetColor handler answers, before the
                    // three detail dialogs.
                    Ui.Click(f, "btnLineColor");
                    // Each btnDtlAdd opens one F612 dialog, and the three handlers below answer
                    // them in order.
                    Ui.Click(f, "btnDtlAdd");
                    Ui.Click(f, "btnDtlAdd");
                    Ui.Click(f, "btnDtlAdd");
                    Assert.Equal(3, Ui.Get<DataGridView>(f, "grdDetail").Rows.Count);
                    // A blank name is refused with 凡例名を入力してください。 and the dialog stays open, so the
                    // name can be restored.
                    Ui.Get<TextBox>(f, "txtLegName").Text = " ";
                    Ui.Click(f, "btnOK");
                    Ui.Get<TextBox>(f, "txtLegName").Text = "凡例1";
                    Ui.Click(f, "btnOK");
                })
                .On<FcomSetColor>(c => PickColor(c, "lbl34"))
                .On<F612_LegendDetail>(d =>
                {
                    Assert.Equal("凡例データの追加", d.Text);
                    // A new row starts at type 0.
                    Assert.Equal(0, Ui.Get<ComboBox>(d, "cbxLType").SelectedIndex);
                    Ui.Get<TextBox>(d, "txtLegend").Text = "マーカーと線";
                    Ui.Click(d, "btnOK");
                })
                .On<F612_LegendDetail>(d =>
                {
                    Ui.Get<ComboBox>(d, "cbxLType").SelectedIndex = 1;
                    Ui.Get<TextBox>(d, "txtLegend").Text = "マーカー";
                    Ui.Click(d, "btnOK");
                })
                .On<F612_LegendDetail>(d =>
                {
                    Ui.Get<ComboBox>(d, "cbxLType").SelectedIndex = 3;
                    Ui.Get<RadioButton>(d, "rdoHatched").Checked = true;
                    // The hatch entry at index 4 is stored as the pattern Cross,4, as the check
                    // after the dialog shows.
                    Ui.Get<ComboBox>(d, "cbxHatch").SelectedIndex = 4;
                    Ui.Get<TextBox>(d, "txtLegend").Text = "網掛け";
                    Ui.Click(d, "btnOK");
                })
                .Msg(DialogResult.OK, "凡例名を入力してください。")
                .Msg(DialogResult.OK, "変更した結果を反映させます。");
                ui.Run(() => Ui.Click(main, "mnuLegend"));
            }
            var leg = Chart(main).Legend.Single();
            Assert.Equal(("凡例1", 100, 10, 40, 30), (leg.LegName, leg.FrameLeft, leg.FrameTop, leg.FrameWidth, leg.FrameHeight));
            // UseLine 1, line style 1, and the colour stored by its name.
            Assert.Equal((1, 1, "Blue"), (leg.UseLine, leg.LineStyle, leg.LineColor));
            Assert.Equal(new[] { 0, 1, 3 }, leg.Detail.Select(d => d.DType));
            Assert.Equal(new[] { "マーカーと線", "マーカー", "網掛け" }, leg.Detail.Select(d => d.Text));
            Assert.Equal((1, "Cross,4"), (leg.Detail[2].Hatch, leg.Detail[2].Pattern));
            var (blue, span) = FrameTopEdge(main);
            Assert.InRange(blue, 1, span - 1);   // blue, and dashed: not one unbroken line
            // Applying the dialog marks the chart as changed.
            Assert.True(Ui.Get<bool>(main, "_updated"));

            // 修正 of a row: empty text is refused, new text is drawn
            var drawn = Ui.Get(main, "_bmpLegend");
            using (var ui = new Ui())
            {
                ui.On<F600_DrawLegend>(f =>
                {
                    // Row 1 is the マーカー row; btnDtlUpdate runs the whole edit flow before the grid
                    // check on the next line.
                    Ui.SelectRow(f, 1, "grdDetail");
                    Ui.Click(f, "btnDtlUpdate");
                    Assert.Equal("マーカー改", Ui.Get<DataGridView>(f, "grdDetail").Rows[1].Cells["DText"].Value);
                    Ui.Click(f, "btnOK");
                })
                .On<F612_LegendDetail>(d =>
                {
                    Assert.Equal("凡例データの修正", d.Text);
                    Assert.Equal(1, Ui.Get<ComboBox>(d, "cbxLType").SelectedIndex);
                    Assert.Equal("マーカー", Ui.Get<TextBox>(d, "txtLegend").Text);
                    // Blank text is refused with 凡例テキストを入力してください。 before the new text is accepted.
                    Ui.Get<TextBox>(d, "txtLegend").Text = "  ";
                    Ui.Click(d, "btnOK");
                    Ui.Get<TextBox>(d, "txtLegend").Text = "マーカー改";
                    Ui.Click(d, "btnOK");
                })
                .Msg(DialogResult.OK, "凡例テキストを入力してください。")
                .Msg(DialogResult.OK, "変更した結果を反映させます。");
                ui.Run(() => Ui.Click(main, "mnuLegend"));
            }
            leg = Chart(main).Legend.Single();
            Assert.Equal("マーカー改", leg.Detail[1].Text);
            // After the change the legend bitmap is a new object, so it was drawn again.
            Assert.NotSame(drawn, Ui.Get(main, "_bmpLegend"));

            // saved and opened again: the same legend, drawn
            string file = Path.Combine(Work, "legend.xml");
            using (var ui = new Ui())
            {
                ui.File(Ui.Get<FileDialog>(main, "saveXmlDlg"), file).Msg();
                ui.Run(() => Ui.Click(main, "mnuSaveAs"));
            }
            // Reopening replaces the chart, so the checks below see only what the file kept.
            Open(main, file);
            var back = Chart(main).Legend.Single();
            Assert.Equal(("凡例1", 100, 10, 40, 30, 1, 1, "Blue"),
                (back.LegName, back.FrameLeft, back.FrameTop, back.FrameWidth, back.FrameHeight, back.UseLine, back.LineStyle, back.LineColor));
            Assert.Equal(leg.Detail.Select(d => (d.DType, d.Text, d.Hatch, d.Pattern)), back.Detail.Select(d => (d.DType, d.Text, d.Hatch, d.Pattern)));
            // The reopened legend draws the same number of blue pixels on the frame's top edge.
            Assert.Equal(blue, FrameTopEdge(main).blue);

            // deleted
            using (var ui = new Ui())
            {
                ui.On<F600_DrawLegend>(f =>
                {
                    Ui.Click(f, "btnDelete");
                    // With the only legend gone, the legend settings group is disabled.
                    Assert.False(Ui.Get<GroupBox>(f, "gbxLegend").Enabled);
                    Ui.Click(f, "btnOK");
                })
                .Msg(DialogResult.OK, "選択されている凡例を削除します。")
                .Msg(DialogResult.OK, "変更した結果を反映させます。");
                ui.Run(() => Ui.Click(main, "mnuLegend"));
            }
            Assert.Empty(Chart(main).Legend);
            // No blue remains on the top edge once the legend is removed.
            Assert.Equal(0, FrameTopEdge(main).blue);
        });

        [Fact]
        public void CancellingTheLegendDialogLeavesTheChartUnchanged() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("土壌データ"));
            var leg = Chart(main).Legend.Single();
            var detail = leg.Detail.ToList();
            // Snapshot of the name, the left edge and the row texts, to compare after the dialog
            // is cancelled.
            var before = (leg.LegName, leg.FrameLeft, string.Join("|", detail.Select(d => d.Text)));
            using (var ui = new Ui())
            {
                ui.On<F600_DrawLegend>(f =>
                {
                    Ui.Get<TextBox>(f, "txtLegName").Text = "改名";
                    SetNud(f, "nudFrameLeft", leg.FrameLeft + 5);
                    Ui.SelectRow(f, 0, "grdDetail");
                    Ui.Click(f, "btnDtlUpdate");
                    Ui.SelectRow(f, 1, "grdDetail");
                    Ui.Click(f, "btnDtlDelete");
                    Ui.Click(f, "btnAdd");
                    // Renaming, moving, editing a row, deleting a row and adding a legend are all
                    // discarded by キャンセル.
                    Ui.Click(f, "btnCancel");
                })
                .On<F612_LegendDetail>(d => { Ui.Get<TextBox>(d, "txtLegend").Text = "変更"; Ui.Click(d, "btnOK"); })
                .Msg(DialogResult.OK, "選択されている凡例データを削除します。")
                .Msg(DialogResult.OK, "変更した結果を保存せずにメイン画面に戻ります。");
                ui.Run(() => Ui.Click(main, "mnuLegend"));
            }
            // The chart still holds the same legend object, its values and row list are as before,
            // and the chart is not marked changed.
            Assert.Same(leg, Chart(main).Legend.Single());
            Assert.Equal(before, (leg.LegName, leg.FrameLeft, string.Join("|", leg.Detail.Select(d => d.Text))));
            Assert.Equal(detail, leg.Detail);
            Assert.False(Ui.Get<bool>(main, "_updated"));
        });

        [Fact]
        public void WithoutTheHatchListAHatchedRowIsRefused() => OnUi(() =>
        {
            // Moves the hatch list aside so the hatch choice has nothing to offer; the finally
            // block puts it back for later tests.
            string csv = Path.Combine(Ui.StartupPath, "HatchStyleSelect.csv");
            File.Move(csv, csv + ".off");
            try
            {
                var main = StartWithNewChart();
                using (var ui = new Ui())
                {
                    ui.On<F600_DrawLegend>(f => { Ui.Click(f, "btnAdd"); Ui.Click(f, "btnDtlAdd"); Ui.Click(f, "btnCancel"); })
                    .On<F612_LegendDetail>(d =>
                    {
                        Ui.Get<ComboBox>(d, "cbxLType").SelectedIndex = 3;
                        Ui.Get<RadioButton>(d, "rdoHatched").Checked = true;
                        Ui.Get<TextBox>(d, "txtLegend").Text = "網掛け";
                        Ui.Click(d, "btnOK");
                        // The dialog is still shown after the refused OK, so no row is added.
                        Assert.True(d.Visible);
                        Ui.Click(d, "btnCancel");
                    })
                    .Msg(DialogResult.OK, "網掛けパターンを選択してください。")
                    .Msg(DialogResult.OK, "変更した結果を保存せずにメイン画面に戻ります。");
                    ui.Run(() => Ui.Click(main, "mnuLegend"));
                }
                // Nothing reached the chart, since the legend dialog was cancelled.
                Assert.Empty(Chart(main).Legend);
            }
            finally { File.Move(csv + ".off", csv); }
        });

        [Fact]
        public void StringIsAddedWithRememberedSettingsAndEdited() => OnUi(() =>
        {
            var main = StartWithNewChart();
            using (var ui = new Ui())
            {
                ui.On<F500_DrawString>(f => { Ui.Click(f, "btnAdd"); Ui.Click(f, "btnOK"); })
                .On<F502_AddUpdateString>(s =>
                {
                    Assert.Equal("文字列追加", s.Text);
                    // OK with empty text is refused first.
                    Ui.Click(s, "btnOK");
                    Ui.Get<TextBox>(s, "txtText").Text = "Sample";
                    // btnFontColor and then btnBColor open the pickers, answered with red and
                    // yellow in that order.
                    Ui.Click(s, "btnFontColor");
                    SetNud(s, "nudLeft", 20);
                    SetNud(s, "nudTop", 30);
                    Ui.Get<CheckBox>(s, "chkBColor").Checked = true;
                    Ui.Click(s, "btnBColor");
                    Ui.Click(s, "btnOK");
                })
                .Msg(DialogResult.OK, "文字列を入力してください。")
                .On<FcomSetColor>(c => PickColor(c, "lbl10"))
                .On<FcomSetColor>(c => PickColor(c, "lbl11"))
                .Msg(DialogResult.OK, "変更した結果を反映させます。");
                ui.Run(() => Ui.Click(main, "mnuString"));
            }
            var str = Chart(main).Strng.Single();
            Assert.Equal(("Sample", 20, 30, 1, "Yellow"), (str.StrText, str.StrLeft, str.StrTop, str.PaintBack, str.ColorBack));
            // The font colour is stored in a form that ColorTranslator.FromHtml reads.
            Assert.True(Is(ColorTranslator.FromHtml(str.StrFontColor), Color.Red));
            float mfx = Ui.Get<float>(main, "mfx");
            var bmp = Ui.Get<Bitmap>(main, "_bmpString");
            // Just inside the string's 20,30 mm origin, the background is yellow.
            Assert.True(Is(bmp.GetPixel((int)(21 / mfx), (int)(31 / mfx)), Color.Yellow));

            // A restart reads the saved user.config: values set but not saved are dropped.
            var cfg = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            // The newest user.config under LocalApplicationData must already hold F500_Left as 20,
            // so adding the string saved the settings.
            Assert.Matches("\"F500_Left\"[^<]*<value>20</value>", File.ReadAllText(cfg));
            Properties.Settings.Default.F500_Left = 99;
            Properties.Settings.Default.F500_PaintBack = 0;
            Properties.Settings.Default.F500_FontColor = "Black";
            // Reload drops the three in-memory changes and reads the saved values back.
            Properties.Settings.Default.Reload();
            using (var ui = new Ui())
            {
                ui.On<F500_DrawString>(f => { Ui.Click(f, "btnAdd"); Ui.Click(f, "btnOK"); })
                .On<F502_AddUpdateString>(s =>
                {
                    // The text is not remembered, but the colours, position and background are.
                    Assert.Equal("", Ui.Get<TextBox>(s, "txtText").Text);
                    Assert.True(Is(Ui.Get<Label>(s, "lblFontColor").BackColor, Color.Red));
                    Assert.Equal(20, Ui.Get<NumericUpDown>(s, "nudLeft").Value);
                    Assert.Equal(30, Ui.Get<NumericUpDown>(s, "nudTop").Value);
                    Assert.True(Ui.Get<CheckBox>(s, "chkBColor").Checked);
                    Assert.True(Is(Ui.Get<Label>(s, "lblBColor").BackColor, Color.Yellow));
                    Ui.Click(s, "btnCancel");
                });
                ui.Run(() => Ui.Click(main, "mnuString"));
            }
            // Cancelling the add dialog leaves a single string.
            Assert.Single(Chart(main).Strng);

            // 修正: new text and, through the font dialog, a new font
            using (var ui = new Ui())
            {
                // btnUpdate runs the edit flow below before btnDown and OK are clicked.
                ui.On<F500_DrawString>(f => { Ui.SelectRow(f, 0); Ui.Click(f, "btnUpdate"); Ui.Click(f, "btnDown"); Ui.Click(f, "btnOK"); })
                .On<F502_AddUpdateString>(s =>
                {
                    Assert.Equal("文字列修正", s.Text);
                    Assert.Equal("Sample", Ui.Get<TextBox>(s, "txtText").Text);
                    Ui.Get<TextBox>(s, "txtText").Text = "Changed";
                    // btnFont opens the font dialog, answered by the Form handler below, before
                    // OK.
                    Ui.Click(s, "btnFont");
                    Ui.Click(s, "btnOK");
                })
                .On<Form>(d =>
                {
                    // Mono shows a FontDialog as its own CommonDialog.DialogForm.
                    Assert.Equal("DialogForm", d.GetType().Name);
                    // The DialogForm's owner field leads to the FontDialog whose lists and OK
                    // button are set here.
                    var fd = Ui.Get<FontDialog>(d, "owner");
                    // Picks DejaVu Serif at size 14 in Bold, which the checks after the dialog
                    // expect.
                    Ui.Get<ListBox>(fd, "fontListBox").SelectedItem = "DejaVu Serif";
                    Ui.Get<ListBox>(fd, "fontsizeListBox").SelectedItem = "14";
                    Ui.Get<ListBox>(fd, "fontstyleListBox").SelectedItem = "Bold";
                    Ui.Get<Button>(fd, "okButton").PerformClick();
                })
                .Msg(DialogResult.OK, "変更した結果を反映させます。");
                ui.Run(() => Ui.Click(main, "mnuString"));
            }
            str = Chart(main).Strng.Single();
            // The font style is stored as the int value of FontStyle.
            Assert.Equal(("Changed", "DejaVu Serif", 14, (int)FontStyle.Bold), (str.StrText, str.StrFontName, str.StrFontSize, str.StrFontStyle));
            Assert.NotSame(bmp, Ui.Get(main, "_bmpString"));
            // The chosen font is also kept in the F500_Font setting for the next string.
            Assert.Equal(("DejaVu Serif", 14f), (Properties.Settings.Default.F500_Font.Name, Properties.Settings.Default.F500_Font.Size));
        });
    }
}
