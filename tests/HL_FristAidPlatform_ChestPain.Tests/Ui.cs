using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// Runs the forms on one UI thread with a message loop, as the program does, and answers modal boxes.
    /// </summary>
    public static class Ui
    {
        static Form host;

        static Ui()
        {
            var ready = new ManualResetEvent(false);
            Form form = null;
            // the UI thread must not touch Ui's static fields while this constructor waits for it (class-init deadlock)
            var thread = new Thread(() =>
            {
                Program.Start();
                form = new Form { ShowInTaskbar = false, Opacity = 0 };
                // ready once the message loop runs: Load comes while Mono is still showing the host, and calls
                // from the test thread then race that show (lost BeginInvoke calls, Xlib crashes)
                EventHandler idle = null;
                idle = (s, e) => { Application.Idle -= idle; ready.Set(); };
                Application.Idle += idle;
                Application.Run(form);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            host = form;
            // the runner unloads the test domain at the end: the UI thread ends its message loop first
            AppDomain.CurrentDomain.DomainUnload += (s, e) => { host.BeginInvoke(new Action(Application.ExitThread)); thread.Join(5000); };
        }

        /// <summary>Runs an action on the UI thread and waits for it; its exception reaches the test.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            host.Invoke(new Action(() => { try { action(); } catch (Exception ex) { error = ex; } }));
            if (error != null) throw new Exception("on the UI thread: " + error.Message, error);
        }

        public static T Run<T>(Func<T> func)
        {
            T result = default(T);
            Run(() => { result = func(); });
            return result;
        }

        /// <summary>Lets the message loop handle pending events (Load, paints, timers).</summary>
        public static void Pump(int milliseconds = 200)
        {
            Thread.Sleep(milliseconds);
            Run(Application.DoEvents);
        }

        /// <summary>
        /// Answers every modal box that opens while the action runs with the given button, and returns
        /// the texts of the boxes in the order they opened.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            Run(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (box == null) return;
                    texts.Add(string.Join(" ", AllControls(box).Select(c => c.Text).Where(t => !string.IsNullOrEmpty(t))));
                    box.DialogResult = answer;
                };
                timer.Start();
                try { action(); }
                finally { timer.Dispose(); }
            });
            return texts;
        }

        /// <summary>
        /// Runs the action answering the open-file dialog with the given file and every message box with Yes,
        /// and returns the texts of the message boxes.
        /// </summary>
        public static List<string> Choosing(string file, Action action)
        {
            var texts = new List<string>();
            Ui.Run(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                Form answered = null;
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (box == null) return;
                    var open = Ui.AllControls(box).OfType<Button>().FirstOrDefault(b => b.Text == "Open");
                    if (open != null)
                    {
                        // a file dialog still open after its answer refused it: cancel it, so the test fails instead of hanging
                        if (box == answered) { box.DialogResult = DialogResult.Cancel; return; }
                        answered = box;
                        Ui.AllControls(box).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        // clicked after this tick, so that a box the dialog shows is answered by the next tick
                        box.BeginInvoke(new Action(open.PerformClick));
                        return;
                    }
                    texts.Add(string.Join(" ", Ui.AllControls(box).Select(c => c.Text).Where(t => !string.IsNullOrEmpty(t))));
                    box.DialogResult = DialogResult.Yes;
                };
                timer.Start();
                try { action(); }
                finally { timer.Dispose(); }
            });
            return texts;
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in AllControls(child)) yield return grandchild;
            }
        }

        /// <summary>Reads a designer field (control or component) of a form by its name.</summary>
        public static T Field<T>(object owner, string name)
        {
            var type = owner.GetType();
            while (type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) == null) type = type.BaseType;
            return (T)type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(owner);
        }
    }
}
