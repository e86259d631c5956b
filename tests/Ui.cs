using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    // What a user does to the forms under test: waits for them to draw, finds a control by name,
    // and answers the program's message boxes.
    static class Ui
    {
        public static void Pump()
        {
            for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        // Answers each message box that opens, in turn, with the next answer (the last one repeats),
        // and keeps their texts; dispose it to stop answering.
        public sealed class Boxes : IDisposable
        {
            public readonly List<string> Texts = new List<string>();
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

            public Boxes(params DialogResult[] answers)
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                        Texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = answers.Length == 0 ? DialogResult.OK : answers[Math.Min(Texts.Count, answers.Length) - 1];
                        break;
                    }
                };
                timer.Start();
            }

            public void Dispose() { timer.Dispose(); }
        }
    }
}
