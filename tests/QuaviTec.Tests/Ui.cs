// Test helper: one STA UI thread for the whole run, actions run on it, and modal dialogs
// (MessageBox, file dialogs, the program's own dialogs) answered while they are open.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace QuaviTec.Tests
{
    /// <summary>
    /// Tests share one UI thread, so runs that use it have to go one at a time, which the assembly
    /// attribute above enforces.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// A reply gets the open modal dialog and runs on the UI thread; it must close the dialog,
        /// usually by setting DialogResult, so that the dialog's nested loop returns.
        /// </summary>
        public delegate void Reply(Form dialog);
        public const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
        /// <summary>
        /// Guards the reply queue, the seen texts, the errors, both counters and marshal, which the
        /// test thread and the UI thread both touch; handled is used only on the UI thread.
        /// </summary>
        static readonly object gate = new object();
        static readonly Queue<Reply> replies = new Queue<Reply>();
        static readonly List<string> seen = new List<string>();
        static readonly List<Exception> errors = new List<Exception>();
        /// <summary>
        /// Makes each shown dialog get one reply, although Poll sees it on every tick until it
        /// closes.
        /// </summary>
        static readonly HashSet<Form> handled = new HashSet<Form>();
        static int answered;
        static bool unexpected;
        static Control marshal;
        static Thread uiThread;

        /// <summary>
        /// Starts the UI thread on first use; after Stop clears marshal, the next use starts a
        /// fresh one.
        /// </summary>
        static Control M
        {
            get
            {
                lock (gate) if (marshal == null) Start();
                return marshal;
            }
        }

        static void Start()
        {
            var ready = new ManualResetEventSlim();
            uiThread = new Thread(() =>
            {
                Application.ThreadException += (s, e) => { lock (gate) errors.Add(e.Exception); };
                var c = new Control();
                // Creating the handle lets BeginInvoke post to this thread before any form exists.
                c.CreateControl();
                // Poll runs on every 50 ms tick, also while a modal dialog's own loop runs on this
                // thread, which is how dialogs opened inside the action get answered.
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Poll();
                timer.Start();
                // Set before ready is signalled, so the waiting caller reads a usable control.
                marshal = c;
                ready.Set();
                Application.Run();
                timer.Dispose();
                c.Dispose();
            }) { IsBackground = true, Name = "UI" };
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            if (!ready.Wait(Timeout)) throw new TimeoutException("UI thread did not start (no display? use xvfb-run -a)");
        }

        /// <summary>
        /// Ends the run's UI thread on its own thread: disposes the open forms, ends its message
        /// loop and waits for it, so that no form or loop is left when the test host shuts down.
        /// </summary>
        public static void Stop()
        {
            Control ui;
            // Clearing under the lock means a later M call starts a new thread instead of posting
            // to this dying one.
            lock (gate) { ui = marshal; marshal = null; }
            if (ui == null || !uiThread.IsAlive) return;
            ui.BeginInvoke((MethodInvoker)delegate
            {
                foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                Application.ExitThread();
            });
            if (!uiThread.Join(Timeout)) throw new TimeoutException("UI thread did not end");
        }

        /// <summary>Closes the dialog with this result.</summary>
        public static Reply Press(DialogResult r) => f => f.DialogResult = r;

        /// <summary>Edits the dialog, then closes it with OK.</summary>
        public static Reply Edit<T>(Action<T> edit) where T : Form => f => { edit((T)f); f.DialogResult = DialogResult.OK; };

        /// <summary>Types a path into Mono's open/save dialog and presses its Open/Save button.</summary>
        public static Reply File(string path) => f =>
        {
            var fd = Field<FileDialog>(f, "owner");
            Field<ComboBox>(fd, "fileNameComboBox").Text = path;
            Field<Button>(fd, "openSaveButton").PerformClick();
        };

        static void Poll()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToList())
            {
                // Non-modal, hidden or closing forms and dialogs already answered are skipped.
                if (!f.Modal || !f.Visible || f.IsDisposed || !handled.Add(f)) continue;
                Reply r;
                lock (gate)
                {
                    r = replies.Count > 0 ? replies.Dequeue() : null;
                    // Message boxes keep their text in the msgbox_text field, so their text is
                    // recorded; any other dialog is recorded by its type name.
                    seen.Add(FindField(f.GetType(), "msgbox_text")?.GetValue(f) as string ?? f.GetType().Name);
                    if (r == null) unexpected = true;
                }
                // A dialog with no queued reply is cancelled, so the action can still return and
                // Run can report it as unexpected.
                var reply = r ?? Press(DialogResult.Cancel);
                marshal.BeginInvoke((MethodInvoker)delegate
                {
                    try { reply(f); }
                    catch (Exception e) { lock (gate) errors.Add(e); f.DialogResult = DialogResult.Cancel; }
                    // Counted even on failure, so Run stops waiting and reports the error.
                    lock (gate) answered++;
                });
            }
        }

        /// <summary>
        /// Runs the action on the UI thread and answers the dialogs that it, or the exchange it
        /// starts, opens, in order; returns the texts of the dialogs seen (message boxes' texts,
        /// other dialogs' type names). Fails on a dialog too many or too few.
        /// </summary>
        public static List<string> Run(Action action, params Reply[] answers)
        {
            var ui = M;
            lock (gate)
            {
                replies.Clear();
                foreach (var a in answers) replies.Enqueue(a);
                seen.Clear();
                errors.Clear();
                answered = 0;
                unexpected = false;
            }
            Exception error = null;
            var done = new ManualResetEventSlim();
            ui.BeginInvoke((MethodInvoker)delegate
            {
                // A form that was closed or hidden may be shown again later and must then be
                // answered again.
                handled.RemoveWhere(f => f.IsDisposed || !f.Visible);
                try { action(); }
                catch (TargetInvocationException e) { error = e.InnerException; }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            // The dialog wait shares the action's 30 s deadline; dialogs from the exchange the
            // action starts can open after the action returns.
            var end = DateTime.UtcNow + Timeout;
            bool finished = done.Wait(Timeout);
            while (finished && DateTime.UtcNow < end)
            {
                lock (gate) if (answered >= answers.Length) break;
                Thread.Sleep(20);
            }
            lock (gate)
            {
                string all = string.Join(" | ", seen);
                // Checks go in order: a thrown action, too few dialogs or a timeout, errors on the
                // UI thread, then a dialog too many.
                if (error != null) throw new Exception("UI action failed: " + error.Message, error);
                if (!finished || answered < answers.Length) throw new TimeoutException("dialogs expected: " + answers.Length + ", seen: " + all);
                if (errors.Count > 0) throw new AggregateException("UI thread errors", errors);
                if (unexpected) throw new Exception("unexpected dialog: " + all);
                return seen.ToList();
            }
        }

        public static T Get<T>(Func<T> f)
        {
            // Runs with no expected dialogs, so any dialog f opens fails the call.
            T r = default(T);
            Run(() => r = f());
            return r;
        }

        public static void WaitUntil(Func<bool> cond)
        {
            var end = DateTime.UtcNow + Timeout;
            // The condition is read on the UI thread each time and checked every 50 ms for up to
            // 30 s in all.
            while (!Get(cond))
            {
                if (DateTime.UtcNow > end) throw new TimeoutException("condition not met in time");
                Thread.Sleep(50);
            }
        }

        static FieldInfo FindField(Type t, string name)
        {
            // GetField with DeclaredOnly looks only at one type, and a base type's private fields
            // are not found through the derived type, so the walk goes up the chain.
            for (; t != null; t = t.BaseType)
            {
                var f = t.GetField(name, All | BindingFlags.DeclaredOnly);
                if (f != null) return f;
            }
            return null;
        }

        /// <summary>
        /// Throws when no type in the chain declares the field, rather than casting a null
        /// FieldInfo.
        /// </summary>
        public static T Field<T>(object o, string name) =>
            (T)(FindField(o.GetType(), name) ?? throw new MissingFieldException(o.GetType().Name, name)).GetValue(o);

        public static void SetField(object o, string name, object value) => FindField(o.GetType(), name).SetValue(o, value);

        public static object Call(object o, string method, params object[] args) =>
            o.GetType().GetMethod(method, All).Invoke(o, args);
    }
}
