using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace RobotUserControl.Tests
{
    /// <summary>
    /// Answers the modal windows (message boxes and dialogs) that come up while an action runs,
    /// as a user would, and tells what they said.
    /// </summary>
    public static class Dialogs
    {
        /// <summary>
        /// Runs the action; each modal window that comes up is handed to answer (which closes it,
        /// for a dialog after filling it in) or, without one, closed. Gives each window's message
        /// (a message box's text, else the window's title), in order.
        /// </summary>
        public static List<string> Answer(Action action, Action<Form> answer = null)
        {
            List<string> said = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in new List<Form>(CollectForms()))
                {
                    if (!form.Modal || !form.Visible || !seen.Add(form))
                    {
                        continue;
                    }
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    said.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    if (answer != null && text == null)
                    {
                        // Answered after this tick, since Mono fires no tick inside a tick: a
                        // message box that the answer brings up is answered too.
                        form.BeginInvoke(answer, form);
                    }
                    else if (text != null && form.CancelButton == null)
                    {
                        // A box with only OK: closing it answers OK, as it does on Windows.
                        form.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return said;
        }

        private static IEnumerable<Form> CollectForms()
        {
            foreach (Form form in Application.OpenForms)
            {
                yield return form;
            }
        }
    }
}
