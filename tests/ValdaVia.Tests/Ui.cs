using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace ValdaVia.Tests
{
    /// <summary>
    /// Drives the program as a user does: the test queues the steps for the dialogs and message
    /// boxes that a menu or button opens, then clicks it. A timer on the UI thread answers each
    /// modal window in turn. A window that no step expects is closed after a while and recorded,
    /// so a test fails instead of hanging.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        const BindingFlags ANY = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        readonly Queue<Tuple<Func<Form, bool>, Action<Form>, string>> _steps = new Queue<Tuple<Func<Form, bool>, Action<Form>, string>>();
        readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 40 };
        readonly HashSet<Form> _seen = new HashSet<Form>();
        DateTime _waitSince = DateTime.MaxValue;
        Form _waitFor;

        /// <summary>Windows that opened while no step expected them.</summary>
        public readonly List<string> Unexpected = new List<string>();
        /// <summary>Exceptions thrown by step actions.</summary>
        public readonly List<Exception> Errors = new List<Exception>();

        public Ui()
        {
            _timer.Tick += Tick;
            _timer.Start();
        }

        /// <summary>The folder of the entry .exe, where the program reads its CSV files and XmlFile/.</summary>
        public static string StartupPath => Application.StartupPath;

        /// <summary>Expects a form of type T next and runs act on it.</summary>
        public Ui On<T>(Action<T> act) where T : Form
        {
            _steps.Enqueue(Tuple.Create<Func<Form, bool>, Action<Form>, string>(f => f is T, f => act((T)f), typeof(T).Name));
            return this;
        }

        /// <summary>Expects a message box next, records its text and presses the given button.</summary>
        public Ui Msg(DialogResult answer = DialogResult.OK, string contains = null)
        {
            _steps.Enqueue(Tuple.Create<Func<Form, bool>, Action<Form>, string>(IsMessageBox, f =>
            {
                if (contains != null && !MsgText(f).Contains(contains))
                    throw new Exception("message box: " + MsgText(f));
                Answer(f, answer);
            }, "MessageBox" + (contains == null ? "" : " " + contains)));
            return this;
        }

        /// <summary>Expects a file dialog next and answers it with the path.</summary>
        public Ui File(FileDialog dlg, string path)
        {
            _steps.Enqueue(Tuple.Create<Func<Form, bool>, Action<Form>, string>(f => f.GetType().FullName.Contains("Dialog") && !IsMessageBox(f) && f.Visible, f =>
            {
                ((ComboBox)Get(dlg, "fileNameComboBox")).Text = path;
                ((Button)Get(dlg, "openSaveButton")).PerformClick();
            }, "FileDialog " + path));
            return this;
        }

        /// <summary>Steps still waiting for their window.</summary>
        public string[] Pending => _steps.Select(s => s.Item3).ToArray();

        /// <summary>Runs act (a click that opens modal windows) and checks that every step was used.</summary>
        public void Run(Action act)
        {
            act();
            Pump(300);
            if (Errors.Count > 0) throw new Exception("step failed", Errors[0]);
            if (Unexpected.Count > 0) throw new Exception("unexpected window: " + string.Join(" | ", Unexpected));
            if (_steps.Count > 0) throw new Exception("never shown: " + string.Join(", ", Pending));
        }

        static bool IsMessageBox(Form f) => f.GetType().Name == "MessageBoxForm";

        public static string MsgText(Form f) => (string)Get(f, "msgbox_text");

        /// <summary>Closes a modal window with the answer. Mono closes one only when its
        /// DialogResult changes, so it is reset first.</summary>
        static void Answer(Form f, DialogResult answer)
        {
            f.DialogResult = DialogResult.None;
            f.DialogResult = answer;
        }

        void Tick(object sender, EventArgs e)
        {
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !f.IsDisposed);
            if (top == null) return;
            bool seen = _seen.Contains(top);
            if (!seen && _steps.Count > 0 && _steps.Peek().Item1(top))
            {
                var step = _steps.Dequeue();
                _seen.Add(top);
                // The step runs from the window's own message loop, not inside this tick, so that
                // the modal windows it opens are answered by the next steps.
                top.BeginInvoke((Action)(() =>
                {
                    try { step.Item2(top); }
                    catch (Exception ex) { Errors.Add(ex); Answer(top, DialogResult.Cancel); }
                }));
                return;
            }
            if (_waitFor != top) { _waitFor = top; _waitSince = DateTime.Now; return; }
            if ((DateTime.Now - _waitSince).TotalSeconds < (seen ? 15 : 5)) return;
            // Nothing expects this window, or its step left it open: record it and close it so
            // that the test goes on. A message box is answered OK, so that a question whether to
            // close without saving lets the window close.
            _seen.Add(top);
            _waitFor = null;
            Unexpected.Add((seen ? "left open: " : "") + top.GetType().Name + " " + (IsMessageBox(top) ? MsgText(top) : top.Text));
            // The close runs from the window's own loop, so that a question it asks on closing is
            // answered too.
            DialogResult close = IsMessageBox(top) ? DialogResult.OK : DialogResult.Cancel;
            top.BeginInvoke((Action)(() => Answer(top, close)));
        }

        /// <summary>Lets the UI thread run for a while.</summary>
        public static void Pump(int ms)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>A field, property or control of an object, found by name whatever its access.</summary>
        public static object Get(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, ANY);
                if (f != null) return f.GetValue(o);
                var p = t.GetProperty(name, ANY);
                if (p != null) return p.GetValue(o);
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }

        public static T Get<T>(object o, string name) => (T)Get(o, name);

        public static void Set(object o, string name, object value)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, ANY);
                if (f != null) { f.SetValue(o, value); return; }
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }

        /// <summary>Clicks a button or menu item of a form, found by name.</summary>
        public static void Click(object form, string name)
        {
            var c = Get(form, name);
            if (c is ToolStripItem item) { item.PerformClick(); return; }
            // A button on a tab page that is not in front is clicked as a user does: after
            // bringing its page forward.
            for (var p = ((Control)c).Parent; p != null; p = p.Parent)
                if (p is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            ((Button)c).PerformClick();
        }

        /// <summary>Selects a grid row as a click on it does.</summary>
        public static void SelectRow(Form form, int row, string grid = "grdView")
        {
            var g = Get<DataGridView>(form, grid);
            g.ClearSelection();
            g.Rows[row].Selected = true;
            g.CurrentCell = g.Rows[row].Cells[0];
            var m = typeof(DataGridView).GetMethod("OnCellClick", ANY);
            m.Invoke(g, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        /// <summary>Types text into a text box and leaves it, so that its own validation runs.</summary>
        public static void Type(Form form, string name, string text)
        {
            var tb = Get<Control>(form, name);
            tb.Text = text;
            typeof(Control).GetMethod("OnValidating", ANY).Invoke(tb, new object[] { new System.ComponentModel.CancelEventArgs() });
        }

        public void Dispose()
        {
            _timer.Stop();
            _timer.Dispose();
        }
    }
}
