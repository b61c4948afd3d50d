using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValdaVia.Tests
{
    /// <summary>
    /// Every window of the program lives on one STA thread, as in the program itself; each test
    /// runs its body there. The settings are reset before each test so that no run depends on
    /// another.
    /// </summary>
    public abstract class AppTest
    {
        static readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
        static readonly Thread _thread = StartThread();

        static Thread StartThread()
        {
            // Mono's file dialogs open at the desktop folder when given none, and a press of
            // Open/Save there is now and then lost when that folder is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            var t = new Thread(() => { foreach (var a in _queue.GetConsumingEnumerable()) a(); });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            return t;
        }

        /// <summary>A folder of its own for each test's files.</summary>
        protected readonly string Work = Path.Combine(Path.GetTempPath(), "valdavia-test-" + Guid.NewGuid().ToString("N"));

        /// <summary>Runs the test body on the UI thread, with fresh settings, and rethrows what it threw.</summary>
        protected void OnUi(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                _queue.Add(() =>
                {
                    try
                    {
                        Directory.CreateDirectory(Work);
                        Properties.Settings.Default.Reset();
                        Properties.Settings.Default.F100_Count = 1;
                        body();
                    }
                    catch (Exception ex) { error = ex; }
                    finally
                    {
                        foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                        {
                            Ui.Set(f, f is F100_Main ? "_updated" : "DialogResult", f is F100_Main ? (object)false : DialogResult.OK);
                            f.Close();
                            f.Dispose();
                        }
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Starts the main window as Program.Main does and lets it load.</summary>
        protected static F100_Main StartMain()
        {
            var main = new F100_Main();
            main.Show();
            Ui.Pump(100);
            return main;
        }

        /// <summary>Starts the main window and makes a new chart through ファイル→新規作成 with its defaults.</summary>
        protected static F100_Main StartWithNewChart()
        {
            var main = StartMain();
            using (var ui = new Ui())
            {
                ui.On<F200_NewTA>(f => Ui.Click(f, "btnOK"));
                ui.Run(() => Ui.Click(main, "mnuNewTA"));
            }
            return main;
        }

        /// <summary>Answers the colour picker by clicking the swatch lbl (row digit, column digit:
        /// lbl10 red, lbl11 yellow, lbl34 blue, lbl44 navy, lbl57 white) and OK.</summary>
        protected static void PickColor(FcomSetColor c, string lbl)
        {
            typeof(FcomSetColor).GetMethod("Lbl_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { Ui.Get(c, lbl), EventArgs.Empty });
            Ui.Click(c, "btnOK");
        }

        /// <summary>Opens a chart file through ファイル→開く.</summary>
        protected static void Open(F100_Main main, string path)
        {
            using (var ui = new Ui())
            {
                ui.File(Ui.Get<FileDialog>(main, "openXmlDlg"), path);
                ui.Run(() => Ui.Click(main, "mnuOpen"));
            }
        }

        /// <summary>A sample chart as the program writes it on first use.</summary>
        protected static string Sample(string name) => Path.Combine(Ui.StartupPath, "XmlFile", name + ".xml");

        /// <summary>The chart the main window holds.</summary>
        protected static CGraph Chart(F100_Main main) => Ui.Get<CGraph>(main, "_cg");
    }
}
