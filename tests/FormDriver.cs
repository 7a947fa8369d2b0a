using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    /// <summary>
    /// Drives forms as a user does: shows them, pumps messages until something holds, and acts on
    /// windows that open later (also modal ones, whose loop runs the timer that finds them). Under
    /// Mono a MessageBox is a form in Application.OpenForms.
    /// </summary>
    public static class FormDriver
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

        public static T Show<T>(T form) where T : Form
        {
            // Background workers report back through the context current when they start, as
            // under Application.Run.
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void WaitUntil(Func<bool> condition, string what)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > Timeout)
                {
                    string open = string.Join(" | ", Application.OpenForms.Cast<Form>()
                        .Select(f => f.GetType().Name + ": " + f.Text + " " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text))));
                    throw new TimeoutException("Не дождались: " + what + ". Открыты окна: " + open);
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T WaitForForm<T>() where T : Form
        {
            T form = null;
            WaitUntil(() => (form = OpenForm<T>(f => true)) != null, "окно " + typeof(T).Name);
            return form;
        }

        /// <summary>
        /// Calls act on the first visible open form that matches, once, as soon as it is there;
        /// disposing the returned timer calls it off
        /// </summary>
        public static System.Windows.Forms.Timer WhenOpen<T>(Func<T, bool> match, Action<T> act) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                T form = OpenForm(match);
                if (form != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Answers the next message box
        /// </summary>
        public static System.Windows.Forms.Timer AnswerMessageBox(DialogResult answer)
        {
            return WhenOpen<Form>(f => f.GetType().Name == "MessageBoxForm", f => f.DialogResult = answer);
        }

        public static T Find<T>(Control owner, string name) where T : Control
        {
            return (T) owner.Controls.Find(name, true).Single();
        }

        public static ToolStripItem ToolStripItem(Control owner, string toolStrip, string item)
        {
            return Find<ToolStrip>(owner, toolStrip).Items[item];
        }

        /// <summary>
        /// A component a form keeps in a non-public field (context menu items are no controls)
        /// </summary>
        public static T Field<T>(object owner, string name) where T : class
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T) field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                form.Close();
            }
            Application.DoEvents();
        }

        private static T OpenForm<T>(Func<T, bool> match) where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && !f.IsDisposed && match(f));
        }
    }
}
