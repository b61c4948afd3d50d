/*
 * Exercises the triangle-chart dialog F200_NewTA end to end through Ui: each test queues the steps
 * for the modal windows a menu click opens, runs the click, then reads the main form's chart and
 * private fields. The tests cover range checking when a chart is made, cancelling an edit, editing
 * the title, editing the range, and the title-offset dialogs F202_DetailTop and F204_DetailAxis,
 * whose values must come back when reopened and be written to the saved XML.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ValdaVia.Tests
{
    public class TriangleTests : AppTest
    {
        /// <summary>
        /// Sets a NumericUpDown found by name on the form, so tests can change range and offset
        /// fields without typing.
        /// </summary>
        static void SetNud(Form f, string name, decimal value) => Ui.Get<NumericUpDown>(f, name).Value = value;

        [Fact]
        public void NewChartChecksTheRangeAndDrawsTheTriangle() => OnUi(() =>
        {
            var main = StartMain();
            using (var ui = new Ui())
            {
                // The two Msg steps below are taken in queue order, so the first btnSetRange click
                // must raise the first message box and the second click the second; Run fails if
                // either is never shown.
                ui.On<F200_NewTA>(f =>
                {
                    SetNud(f, "nudRngMinA", 10);
                    // OK stays disabled until a range has been accepted by btnSetRange.
                    Assert.False(Ui.Get<Button>(f, "btnOK").Enabled);
                    Ui.Click(f, "btnToNext");
                    Ui.Click(f, "btnSetRange");
                    SetNud(f, "nudRngMinB", 10);
                    Ui.Click(f, "btnSetRange");
                    SetNud(f, "nudRngMaxA", 50);
                    SetNud(f, "nudRngMaxB", 50);
                    SetNud(f, "nudRngMinA", 0);
                    SetNud(f, "nudRngMinB", 0);
                    // With A and B both at 0 to 50 the range is accepted, and the chart is
                    // expected to get a C range of 50 to 100.
                    Ui.Click(f, "btnSetRange");
                    Ui.Get<TextBox>(f, "txtTitleGraph").Text = "試験";
                    Ui.Get<TextBox>(f, "txtTitleTopA").Text = "A";
                    Ui.Click(f, "btnOK");
                })
                .Msg(DialogResult.OK, "左辺(A値)と底辺(B値)のデータ範囲に問題があります。")
                .Msg(DialogResult.OK, "右辺(C値)の最小値が、-10 と、負の値になります。");
                ui.Run(() => Ui.Click(main, "mnuNewTA"));
            }
            var cg = Chart(main);
            Assert.Equal("試験", cg.TitleGraph);
            Assert.Equal("A", cg.TitleTopA);
            Assert.Equal(50m, cg.RngMinC);
            Assert.Equal(100m, cg.RngMaxC);
            // A new chart is drawn at once, but with no data yet saving stays disabled while the
            // data menu opens.
            Assert.NotNull(Ui.Get(main, "_bmpMain"));
            Assert.True(Ui.Get<ToolStripMenuItem>(main, "mnuData").Enabled);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "mnuSave").Enabled);
        });

        [Fact]
        public void EditingTheRangeClearsTheDataAndKeepingItDoesNot() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("土壌データ"));
            using (var ui = new Ui())
            {
                ui.On<F200_NewTA>(f =>
                {
                    Ui.Get<TextBox>(f, "txtTitleGraph").Text = "取消";
                    // Cancelling asks a question, answered OK, and the typed title must be thrown
                    // away with _updated left false.
                    Ui.Click(f, "btnCancel");
                })
                .Msg(DialogResult.OK, "編集結果を保存せずにメイン画面に戻ります。");
                ui.Run(() => Ui.Click(main, "mnuEditTA"));
            }
            Assert.Equal("土壌データ", Chart(main).TitleGraph);
            Assert.False(Ui.Get<bool>(main, "_updated"));
            using (var ui = new Ui())
            {
                ui.On<F200_NewTA>(f =>
                {
                    Assert.Equal("三角形編集", f.Text);
                    Ui.Get<TextBox>(f, "txtTitleGraph").Text = "改題";
                    Ui.Click(f, "btnOK");
                });
                ui.Run(() => Ui.Click(main, "mnuEditTA"));
            }
            Assert.Equal("改題", Chart(main).TitleGraph);
            // Changing only the title keeps all three data groups of the sample and its data
            // bitmap.
            Assert.Equal(3, Chart(main).DataGroup.Count);
            Assert.NotNull(Ui.Get(main, "_bmpData"));

            using (var ui = new Ui())
            {
                ui.On<F200_NewTA>(f =>
                {
                    SetNud(f, "nudRngMaxA", 90);
                    SetNud(f, "nudRngMaxB", 90);
                    // Widening the A and B maxima to 90 changes the range, which must drop the
                    // data, paint and legend lists and the data bitmap, and give a C minimum of
                    // 10.
                    Ui.Click(f, "btnSetRange");
                    Ui.Click(f, "btnOK");
                });
                ui.Run(() => Ui.Click(main, "mnuEditTA"));
            }
            var cg = Chart(main);
            Assert.Equal(90m, cg.RngMaxA);
            Assert.Equal(10m, cg.RngMinC);
            Assert.Empty(cg.DataGroup);
            Assert.Empty(cg.RPaint);
            Assert.Empty(cg.Legend);
            Assert.Null(Ui.Get(main, "_bmpData"));
        });

        [Fact]
        public void TitleOffsetsAreKeptAndSaved() => OnUi(() =>
        {
            var main = StartMain();
            using (var ui = new Ui())
            {
                ui.On<F200_NewTA>(f =>
                {
                    Ui.Get<TextBox>(f, "txtTitleTopA").Text = "A";
                    Ui.Get<TextBox>(f, "txtTitleAxisB").Text = "B軸";
                    // The clicks open the detail dialogs in the same order as the three queued
                    // steps: top, axis, top again.
                    Ui.Click(f, "btnDetailTop");
                    Ui.Click(f, "btnDetailAxis");
                    Ui.Click(f, "btnDetailTop");
                    Ui.Click(f, "btnOK");
                })
                .On<F202_DetailTop>(f =>
                {
                    Assert.Equal("頂点タイトル描画位置の詳細設定", f.Text);
                    SetNud(f, "nudHA", 5);
                    SetNud(f, "nudVA", -3);
                    Ui.Click(f, "btnOK");
                })
                .On<F204_DetailAxis>(f =>
                {
                    Assert.Equal("辺タイトル描画位置の詳細設定", f.Text);
                    SetNud(f, "nudVB", 4);
                    Ui.Click(f, "btnOK");
                })
                .On<F202_DetailTop>(f =>
                {
                    // Reopening the top dialog must show the 5 just saved; the change to 30 is
                    // cancelled, so PosTTopHA stays 5.
                    Assert.Equal(5, Ui.Get<NumericUpDown>(f, "nudHA").Value);
                    SetNud(f, "nudHA", 30);
                    Ui.Click(f, "btnCancel");
                });
                ui.Run(() => Ui.Click(main, "mnuNewTA"));
            }
            var cg = Chart(main);
            Assert.Equal(5, cg.PosTTopHA);
            Assert.Equal(-3, cg.PosTTopVA);
            Assert.Equal(4, cg.PosTAxisVB);

            using (var ui = new Ui())
            {
                ui.On<F200_NewTA>(f => { Ui.Click(f, "btnDetailAxis"); Ui.Click(f, "btnOK"); })
                .On<F204_DetailAxis>(f =>
                {
                    // In edit mode the axis dialog shows the vertical B offset kept from the new
                    // chart.
                    Assert.Equal(4, Ui.Get<NumericUpDown>(f, "nudVB").Value);
                    SetNud(f, "nudHC", -7);
                    Ui.Click(f, "btnOK");
                });
                ui.Run(() => Ui.Click(main, "mnuEditTA"));
            }
            Assert.Equal(-7, Chart(main).PosTAxisHC);

            string file = Path.Combine(Work, "offsets.xml");
            using (var ui = new Ui())
            {
                // Save As answers the file dialog with the path, then expects one message box with
                // any text.
                ui.File(Ui.Get<FileDialog>(main, "saveXmlDlg"), file).Msg();
                ui.Run(() => Ui.Click(main, "mnuSaveAs"));
            }
            string xml = File.ReadAllText(file);
            // The offsets are written as elements named after the chart fields, with the values
            // given in the dialogs.
            Assert.Contains("<POS-TTOP-HA>5</POS-TTOP-HA>", xml);
            Assert.Contains("<POS-TTOP-VA>-3</POS-TTOP-VA>", xml);
            Assert.Contains("<POS-TAXIS-HC>-7</POS-TAXIS-HC>", xml);
        });
    }
}
