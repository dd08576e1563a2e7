using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TORVOTEC.Tests
{
    /// <summary>
    /// Runs a form on its own UI thread and answers its dialogs as a user would.
    /// </summary>
    public static class Ui
    {
        public static T Get<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(o, value);
        }

        public static object Call(object o, string method, params object[] args)
        {
            return o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }

        /// <summary>
        /// A done function that runs the steps in turn: each is asked again until it answers true.
        /// </summary>
        public static Func<Form, bool> Steps(params Func<Form, bool>[] steps)
        {
            int step = 0;
            return f =>
            {
                while (step < steps.Length && steps[step](f)) step++;
                return step == steps.Length;
            };
        }

        /// <summary>
        /// Shows the form made by make; every 50 ms, on the UI thread, answer is given each other open
        /// form (a dialog; a message box is closed and its text kept in messages) and done is asked
        /// whether the run is over. A click that opens a dialog must be posted (BeginInvoke).
        /// </summary>
        public static void Run(Func<Form> make, Action<Form> answer, Func<Form, bool> done, List<string> messages, double seconds = 60)
        {
            Form main = null;
            Exception error = null;
            // forms of earlier runs (their threads have ended) are no dialogs of this one
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            ManualResetEvent shown = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                try
                {
                    main = make();
                    main.Load += (s, e) => shown.Set();
                    Application.Run(main);
                }
                catch (Exception ex) { error = ex; }
                shown.Set();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne();
            bool finished = false, closed = false;
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!closed && ui.IsAlive && DateTime.Now < end)
            {
                Thread.Sleep(50);
                try
                {
                    IAsyncResult step = main.BeginInvoke(new MethodInvoker(() =>
                    {
                        List<Form> dialogs = Application.OpenForms.Cast<Form>().Where(f => f != main && f.Visible && !f.IsDisposed && !before.Contains(f)).ToList();
                        foreach (Form f in dialogs)
                        {
                            if (f.GetType().Name == "MessageBoxForm")
                            {
                                messages.Add(Get<string>(f, "msgbox_text"));
                                f.Close();
                            }
                            else answer(f);
                        }
                        finished = finished || done(main);
                        // closing waits until no dialog is open any more
                        if (finished && dialogs.Count == 0)
                        {
                            closed = true;
                            main.Close();
                        }
                    }));
                    // a step that blocks the UI thread ends the run instead of hanging it
                    if (!step.AsyncWaitHandle.WaitOne(TimeSpan.FromMilliseconds(Math.Max(0, (end - DateTime.Now).TotalMilliseconds)))) break;
                    main.EndInvoke(step);
                }
                catch (Exception ex) { error = error ?? ex; break; }
            }
            if (!closed && ui.IsAlive) main.BeginInvoke(new MethodInvoker(main.Close));
            ui.Join(10000);
            if (error != null) throw error;
            if (!finished) throw new TimeoutException("the run did not end; messages: " + string.Join(" | ", messages));
        }
    }
}
