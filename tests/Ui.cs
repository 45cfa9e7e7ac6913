/*
 * Test helpers that drive the WinForms windows on the test thread. Open builds a window through
 * the example's Create, shows it and pumps messages until it is visible. Part and Mouse reach
 * private fields and protected handlers by reflection. Modals answers message boxes and file
 * dialogs from a timer, which fires only while messages are being pumped.
 */
using System;
using System.Linq;
using System.Collections.Specialized;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Opens the windows as the example does and reads their parts.</summary>
    internal static class Ui
    {
        public static Form Open(NameValueCollection settings, params string[] args)
        {
            Form form = Example.Program.Create(args, settings ?? new NameValueCollection());
            form.Show();
            Pump(() => form.Visible);
            return form;
        }

        /// <summary>Handles the window messages until the condition holds, or fails after ten seconds.</summary>
        public static void Pump(Func<bool> until, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            // Polls every 10 ms, and the assertion fails the test once the deadline has passed.
            while (!until())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // One more pass after the condition holds handles work queued by the step that made it
            // true, before the test reads the window.
            Application.DoEvents();
        }

        public static T Part<T>(object form, string name)
        {
            // These flags find only non-public instance fields visible from the form's runtime
            // type, not private fields of its base classes; a wrong name makes GetField return
            // null, and GetValue then throws a NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Raises a control's mouse event as a user's click would.</summary>
        public static void Mouse(Control control, string what, MouseButtons button)
        {
            // For DoubleClick the arguments carry two clicks; the point 5,5 is in the control's
            // client coordinates.
            typeof(Control).GetMethod("On" + what, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(button, what == "DoubleClick" ? 2 : 1, 5, 5, 0) });
        }
    }
}

namespace Tests
{
    /// <summary>Answers the modal windows that open while it is in use: message boxes are read and closed, file dialogs are given files.</summary>
    internal sealed class Modals : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        public readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();
        public string[] Files;

        public Modals()
        {
            const BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
            // Runs on the UI thread at each tick. It scans a copy of OpenForms, because closing a
            // form changes that collection while it is being walked.
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    Type type = form.GetType();
                    if (type.Name == "MessageBoxForm" && form.Visible)
                    {
                        Messages.Add((string)type.GetField("msgbox_text", any).GetValue(form));
                        form.Close();
                    }
                    else if (type.Name == "DialogForm" && form.Visible)
                    {
                        // The files are typed into the name box as one quoted, space-separated
                        // list, as a user picking several files would type them, and the open
                        // button is clicked to accept them. Files must be set before such a dialog
                        // opens.
                        object dialog = type.GetField("owner", any).GetValue(form);
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", any).GetValue(dialog)).Text = string.Join(" ", Files.Select(f => "\"" + f + "\""));
                        ((Button)typeof(FileDialog).GetField("openSaveButton", any).GetValue(dialog)).PerformClick();
                    }
                }
            };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }
}
