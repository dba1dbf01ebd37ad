using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Low_Specs_Experience_X.Tests
{
    /// <summary>
    /// Answers every window that opens while it lives, so that no test waits on a dialog: each new
    /// window is recorded (its type, caption and text), handed to Answer, and closed if still open.
    /// </summary>
    internal sealed class Modals : IDisposable
    {
        public readonly List<(string type, string caption, string text)> Seen = new List<(string, string, string)>();
        public Action<Form> Answer;
        private readonly HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        private readonly Timer timer = new Timer { Interval = 50 };

        public Modals()
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(known.Add).ToList())
                {
                    Seen.Add((form.GetType().Name, form.Text, TextOf(form)));
                    bool answer = Answer != null && !(form.GetType().FullName ?? "").StartsWith("System.Windows.Forms.MessageBox");
                    // Answered after this tick returns: a timer does not tick again inside its own
                    // Tick, so a dialog the answer opens would be left waiting.
                    form.BeginInvoke(new Action(() =>
                    {
                        if (answer)
                        {
                            Answer(form);
                        }
                        if (!form.IsDisposed && form.Visible)
                        {
                            form.Close();
                        }
                    }));
                }
            };
            timer.Start();
        }

        /// <summary>A message box's message, or the texts of all of a window's controls.</summary>
        private static string TextOf(Control control)
        {
            var message = control.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (message != null)
            {
                return (string)message.GetValue(control);
            }
            return string.Join("\n", control.Controls.Cast<Control>().Select(c => c.Text + "\n" + TextOf(c)));
        }

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        public static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
