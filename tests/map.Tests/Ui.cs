using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace map.Tests
{
    /// <summary>
    /// Runs window code on a thread of its own, as the program's UI thread, and answers the modal
    /// windows that it opens.
    /// </summary>
    static class Ui
    {
        public static void Run(Action action)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(60000))
            {
                throw new TimeoutException("UI thread hangs, likely on a window that no test answers");
            }
            if (failure != null)
            {
                throw new Exception("UI thread failed", failure);
            }
        }

        public static void Click(Control form, string name)
        {
            ((Button)form.Controls.Find(name, true).Single()).PerformClick();
        }

        public static void SetText(Control form, string name, string text)
        {
            form.Controls.Find(name, true).Single().Text = text;
        }

        /// <summary>
        /// The text of a message box, as Mono's message box form keeps it.
        /// </summary>
        public static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        /// <summary>
        /// Once a modal window of type T is open, hands it to answer and closes it.
        /// </summary>
        public static void WhenShown<T>(Action<T> answer) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T shown = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (shown == null)
                {
                    return;
                }
                timer.Dispose();
                answer(shown);
                shown.Close();
            };
            timer.Start();
        }
    }
}
