using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SybeZo.Tests
{
    // Closes the message boxes that a job shows, from a WinForms timer, answering them with `answer`,
    // and keeps their text (Mono's MessageBox form holds it in its field msgbox_text).
    internal sealed class MessageBoxes : IDisposable
    {
        internal readonly List<string> Texts = new List<string>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        internal MessageBoxes(DialogResult answer = DialogResult.OK)
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in new List<Form>(System.Linq.Enumerable.OfType<Form>(Application.OpenForms)))
                {
                    if (form.GetType().Name == "MessageBoxForm" && form.Visible && form.DialogResult == DialogResult.None)
                    {
                        Texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        form.DialogResult = answer;
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        // Runs the message loop until the condition holds or five seconds pass.
        internal static bool PumpUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            return condition();
        }
    }
}
