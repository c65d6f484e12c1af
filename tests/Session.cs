using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Biometric_Templates.Tests
{
    /// <summary>
    /// Runs the program through Program.Main on its own STA thread, as a user starts it, and does
    /// the test's steps on the Settings window once it shows; then closes the window. Every
    /// message box is closed as it opens and its text kept in Messages. Each wait has a time limit.
    /// </summary>
    public sealed class Session
    {
        public readonly List<string> Messages = new List<string>();
        public Settings Window;
        public int Closings;

        public static Session Run(Action<Session> steps, params string[] args)
        {
            var session = new Session();
            Exception error = null;
            var thread = new Thread(() =>
            {
                var boxes = new System.Windows.Forms.Timer { Interval = 100 };
                boxes.Tick += (s, e) => session.CloseMessageBoxes();
                boxes.Start();
                var actor = new System.Windows.Forms.Timer { Interval = 100 };
                actor.Tick += (s, e) =>
                {
                    session.Window = Application.OpenForms.OfType<Settings>().FirstOrDefault();
                    if (session.Window == null || !session.Window.Visible)
                        return;
                    actor.Stop();
                    session.Window.FormClosing += (o, a) => session.Closings++;
                    try { steps(session); }
                    catch (Exception exp) { error = exp; }
                    session.Window.Close();
                };
                actor.Start();
                typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { args });
                boxes.Dispose();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            bool ended = thread.Join(30000);
            if (Program.c != null)
                Program.c.serialPort1.Close();
            Assert.True(ended, "the program did not end in time");
            if (error != null)
                throw new Exception("steps failed", error);
            return session;
        }

        void CloseMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                if (box.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.Close();
                }
        }

        public T Control<T>(string name) where T : Control
        {
            return (T)Window.Controls.Find(name, true).Single();
        }

        public string Response { get { return Control<TextBox>("txtResponce").Text; } }

        /// <summary>Types text into a box, clicks a button and returns what Response shows.</summary>
        public string Send(string box, string text, string button)
        {
            Control<TextBox>(box).Text = text;
            return Click(button);
        }

        public string Click(string button)
        {
            Control<Button>(button).PerformClick();
            return Response;
        }

        /// <summary>Lets the window run until the condition holds or five seconds pass.</summary>
        public bool WaitFor(Func<bool> condition)
        {
            var limit = DateTime.Now.AddSeconds(5);
            while (!condition())
            {
                if (DateTime.Now >= limit)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>True when no frame went to the terminal: it answers every frame it gets.</summary>
        public bool NothingWritten()
        {
            Thread.Sleep(500);
            return Program.c.serialPort1.BytesToRead == 0;
        }
    }
}
