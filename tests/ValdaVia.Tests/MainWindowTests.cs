/*
 * Drives the main window end to end on the UI thread. Each test starts F100_Main through the
 * AppTest helpers, queues answers for the dialogs and message boxes a click will raise inside a Ui
 * scope, runs the click, and then reads private fields, menu states, files and settings back.
 * Several tests change shared state on disk or in Properties.Settings: the sample folder,
 * PaperSize.csv, the work folder and the saved paper. Where such a change would break later tests,
 * the files are put back in finally blocks.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValdaVia.Tests
{
    public class MainWindowTests : AppTest
    {
        /// <summary>
        /// The six sample charts expected in the XmlFile folder after a first start; each name also
        /// comes back as the chart title once its file is opened.
        /// </summary>
        static readonly string[] SampleNames = { "マズロー", "市章パターン", "土壌データ", "特開平10_72256", "溶解度曲線1", "鱗文" };

        [Fact]
        public void FirstStartWritesTheSixSamplesAndEachOpens() => OnUi(() =>
        {
            string folder = Path.Combine(Ui.StartupPath, "XmlFile");
            // Removing the folder and zeroing the start count makes StartMain take the first-start
            // path that writes the samples.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Properties.Settings.Default.F100_Count = 0;
            var main = StartMain();
            // Both sides are sorted, so the order Directory.GetFiles returns does not matter.
            Assert.Equal(SampleNames.OrderBy(n => n), Directory.GetFiles(folder, "*.xml").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n));
            Assert.Equal(1, Properties.Settings.Default.F100_Count);
            Assert.True(Ui.Get<ToolStripMenuItem>(main, "mnuNewTA").Enabled);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "mnuSave").Enabled);
            foreach (var name in SampleNames)
            {
                // held open for reading by another program, as a viewer does
                using (new FileStream(Sample(name), FileMode.Open, FileAccess.Read, FileShare.Read))
                    Open(main, Sample(name));
                Assert.Equal(name, Chart(main).TitleGraph);
                Assert.Equal("三角図作成ソフト - " + name + ".xml", main.Text);
                Assert.NotNull(Ui.Get(main, "_bmpMain"));
            }
            // each repaint builds the paper layer anew and lets the last one go
            var paper = Ui.Get<System.Drawing.Bitmap>(main, "_bmpBase");
            Ui.Get<PictureBox>(main, "pbx1").Refresh();
            Assert.Throws<System.ArgumentException>(() => paper.Width);
        });
    
        [Fact]
        public void WithoutPaperSizeCsvTheMenusAreOff() => OnUi(() =>
        {
            string csv = Path.Combine(Ui.StartupPath, "PaperSize.csv");
            // The CSV is renamed rather than deleted and moved back in finally, so later tests
            // still find it even when an assert fails.
            File.Move(csv, csv + ".off");
            try
            {
                using (var ui = new Ui())
                {
                    F100_Main main = null;
                    // The start is expected to show the missing-file message, answered with OK,
                    // and then come up with the File and Edit menus off.
                    ui.Msg(DialogResult.OK, "[PaperSize.csv]が見つからない");
                    ui.Run(() => main = StartMain());
                    Assert.False(Ui.Get<ToolStripMenuItem>(main, "mnuFile").Enabled);
                    Assert.False(Ui.Get<ToolStripMenuItem>(main, "mnuEdit").Enabled);
                }
            }
            finally { File.Move(csv + ".off", csv); }
        });

        [Fact]
        public void ABrokenFileGivesAMessageAndKeepsNoChart() => OnUi(() =>
        {
            var main = StartMain();
            string bad = Path.Combine(Work, "bad.xml");
            // MAX-DATA holds text where a number is read, so loading fails after the open dialog
            // returns this path.
            File.WriteAllText(bad, "<TA-GRAPH><MAX-DATA>x</MAX-DATA></TA-GRAPH>");
            using (var ui = new Ui())
            {
                ui.File(Ui.Get<FileDialog>(main, "openXmlDlg"), bad).Msg();
                ui.Run(() => Ui.Click(main, "mnuOpen"));
            }
            // After the failed load no chart is kept and the Data menu stays off.
            Assert.Null(Chart(main));
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "mnuData").Enabled);
        });

        [Fact]
        public void SaveAsThenSaveWriteTheChart() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("土壌データ"));
            string copy = Path.Combine(Work, "soil.xml");
            using (var ui = new Ui())
            {
                ui.File(Ui.Get<FileDialog>(main, "saveXmlDlg"), copy).Msg(DialogResult.OK, "OK");
                ui.Run(() => Ui.Click(main, "mnuSaveAs"));
            }
            Assert.Equal("三角図作成ソフト - soil.xml", main.Text);
            // Save As also stores the folder it wrote to as the next default for the XML dialogs.
            Assert.Equal(Work, Properties.Settings.Default.F100_FolderXml);
            Chart(main).TitleGraph = "上書き";
            using (var ui = new Ui())
            {
                ui.Msg(DialogResult.OK, "OK");
                ui.Run(() => Ui.Click(main, "mnuSave"));
            }
            // Reopening the copy shows that mnuSave wrote the changed title, and that the sample's
            // groups, paint regions, strings and legend details survived the round trip.
            Open(main, copy);
            Assert.Equal("上書き", Chart(main).TitleGraph);
            Assert.Equal(3, Chart(main).DataGroup.Count);
            Assert.Equal(2, Chart(main).RPaint.Count);
            Assert.Single(Chart(main).Strng);
            Assert.Equal(5, Chart(main).Legend[0].Detail.Count);

            // a failed overwrite leaves the chart unsaved
            Directory.Delete(Work, true);
            Ui.Set(main, "_updated", true);
            using (var ui = new Ui())
            {
                ui.Msg(DialogResult.OK, "シリアライズ第1段階でエラーが発生しました。");
                ui.Run(() => Ui.Click(main, "mnuSave"));
            }
            Assert.True(Ui.Get<bool>(main, "_updated"));
        });

        [Fact]
        public void PrintSendsThePageToThePrinter() => OnUi(() =>
        {
            // The test expects each print job to end up as a new file in HOME/PDF, so it counts
            // the files there beforehand.
            string pdf = Path.Combine(System.Environment.GetEnvironmentVariable("HOME"), "PDF");
            int before = Directory.Exists(pdf) ? Directory.GetFiles(pdf).Length : 0;
            var main = StartMain();
            Open(main, Sample("鱗文"));
            using (var ui = new Ui())
            {
                ui.Msg(DialogResult.OK, "印刷します。");
                ui.Run(() => Ui.Click(main, "mnuPrint"));
            }
            // The printed file arrives asynchronously: up to 100 rounds of Ui.Pump(100) run until
            // a file is added, and then the count must have grown by exactly one.
            for (int i = 0; i < 100 && (!Directory.Exists(pdf) || Directory.GetFiles(pdf).Length == before); i++)
                Ui.Pump(100);
            Assert.Equal(before + 1, Directory.GetFiles(pdf).Length);
        });

        [Fact]
        public void CopyPutsThePictureOnTheClipboard() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("鱗文"));
            using (var ui = new Ui())
            {
                ui.Msg(DialogResult.OK, "クリップボードにコピーしました。");
                ui.Run(() => Ui.Click(main, "mnuCopy"));
            }
            // The X selection now offers the picture to other programs.
            Assert.Contains("PIXMAP", ClipboardTargets());
        });

        /// <summary>What the X clipboard offers, asked by another program as a paste does.</summary>
        static string ClipboardTargets()
        {
            // xclip with -t TARGETS -o prints the formats the clipboard owner offers, one per
            // line.
            var psi = new System.Diagnostics.ProcessStartInfo("xclip", "-selection clipboard -t TARGETS -o") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = System.Diagnostics.Process.Start(psi))
            {
                // Output is read asynchronously before waiting, so xclip is never blocked on a
                // full pipe. The loop after it keeps pumping because the clipboard is served by
                // this process's UI thread, and blocking here would leave xclip's request
                // unanswered.
                var output = p.StandardOutput.ReadToEndAsync();
                while (!p.HasExited) Ui.Pump(20);
                return output.Result;
            }
        }

        [Fact]
        public void ClearAndExitAskFirstWhenTheChartChanged() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("鱗文"));
            // _updated is set directly so the clear and exit paths see a changed chart and ask
            // first.
            Ui.Set(main, "_updated", true);
            using (var ui = new Ui())
            {
                // Cancel on the question leaves the chart in place; the OK that follows clears it
                // and turns Copy off.
                ui.Msg(DialogResult.Cancel, "画面の状態を初期化しますか？");
                ui.Run(() => Ui.Click(main, "mnuClearForm"));
            }
            Assert.NotNull(Chart(main));
            using (var ui = new Ui())
            {
                ui.Msg(DialogResult.OK, "画面の状態を初期化しますか？");
                ui.Run(() => Ui.Click(main, "mnuClearForm"));
            }
            Assert.Null(Chart(main));
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "mnuCopy").Enabled);

            Open(main, Sample("鱗文"));
            Ui.Set(main, "_updated", true);
            using (var ui = new Ui())
            {
                // Cancelling exit keeps the window visible; after OK the form closes, which the
                // last assert accepts as either disposed or hidden.
                ui.Msg(DialogResult.Cancel, "結果を保存せずに終了しますか？");
                ui.Run(() => Ui.Click(main, "mnuExit"));
            }
            Assert.True(main.Visible);
            using (var ui = new Ui())
            {
                ui.Msg(DialogResult.OK, "結果を保存せずに終了しますか？");
                ui.Run(() => Ui.Click(main, "mnuExit"));
            }
            Assert.True(main.IsDisposed || !main.Visible);
        });
    
        [Fact]
        public void PaperSettingResizesTheViewAndIsRemembered() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("鱗文"));
            var pbx = Ui.Get<PictureBox>(main, "pbx1");
            // mfx is read once to predict the picture box size, which is the paper size in
            // millimetres divided by mfx and truncated. With an mfx of 0.25, A4 portrait at 210 by
            // 297 gives 840 by 1188.
            float mfx = Ui.Get<float>(main, "mfx");
            using (var ui = new Ui())
            {
                ui.On<F110_SetPaper>(f =>
                {
                    // The dialog opens on the paper stored with the sample and updates the height
                    // label when another paper is selected.
                    Assert.Equal("定型15", Ui.Get<ListBox>(f, "lstPaper").SelectedItem);
                    Ui.Get<ListBox>(f, "lstPaper").SelectedItem = "A4縦";
                    Assert.Equal("297", Ui.Get<Label>(f, "lblHeight").Text);
                    Ui.Click(f, "btnOK");
                });
                ui.Run(() => Ui.Click(main, "mnuSetPaper"));
            }
            Assert.Equal((int)(210 / mfx), pbx.Width);
            Assert.Equal((int)(297 / mfx), pbx.Height);
            Assert.Equal(297, Chart(main).PaperHeight);
            // The drawing bitmap is rebuilt at the new height as well.
            Assert.Equal(pbx.Height, Ui.Get<System.Drawing.Bitmap>(main, "_bmpMain").Height);

            using (var ui = new Ui())
            {
                ui.On<F110_SetPaper>(f =>
                {
                    // Selecting B5 landscape and then cancelling must leave the size unchanged.
                    Ui.Get<ListBox>(f, "lstPaper").SelectedItem = "B5横";
                    Ui.Click(f, "btnCancel");
                });
                ui.Run(() => Ui.Click(main, "mnuSetPaper"));
            }
            Assert.Equal((int)(297 / mfx), pbx.Height);

            // Reloading the settings from storage and starting a second window shows that the
            // chosen paper name was saved and is restored at start.
            Properties.Settings.Default.Reload();
            var again = StartMain();
            Assert.Equal("A4縦", Ui.Get<string>(again, "_pname"));
            Assert.Equal((int)(297 / mfx), Ui.Get<PictureBox>(again, "pbx1").Height);
        });
    }
}
