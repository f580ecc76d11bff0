using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using Xunit;

namespace Enterprise.Tests
{
    // Clicks the add-in's ribbon controls and drives the dialog a click opens while it runs modally.
    internal static class FormDriver
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        public static void Click(string control)
        {
            RibbonControl target = Field<RibbonControl>(Assert.Single(AddInCollection.Host.Ribbons), control);
            target.GetType().GetMethod("PerformClick").Invoke(target, null);
        }

        // Runs open (e.g. a ribbon click that shows a dialog) and, once a visible T is open, drive on it; then closes it.
        public static void Run<T>(Action open, Action<T> drive) where T : Form
        {
            Run(open, f => f is T, f => drive((T)f));
        }

        // Message boxes are forms of the toolkit's own type; answer closes the first one open with the given answer.
        public static bool IsMessageBox(Form form)
        {
            return form.GetType().Name.Contains("MessageBox");
        }

        private static string MessageOf(Form box)
        {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? box.Text : (string)text.GetValue(box);
        }

        public static string Answer(DialogResult answer)
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => IsMessageBox(f) && f.Visible);
            if (box == null)
                return null;
            box.Invoke(new Action(() => box.DialogResult = answer));
            return MessageOf(box);
        }

        // Runs open and answers each window that it shows meanwhile: a message box with the answer, any other window is
        // closed. Gives the message texts and the other windows' type names, in the order they showed.
        public static List<string> Shown(Action open, DialogResult answer = DialogResult.OK)
        {
            List<string> shown = new List<string>();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !awaited(f) && seen.Add(f)).ToList())
                {
                    shown.Add(IsMessageBox(form) ? MessageOf(form) : form.GetType().Name);
                    form.Invoke(new Action(() =>
                    {
                        if (IsMessageBox(form))
                            form.DialogResult = answer;
                        else
                            form.Close();
                    }));
                }
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        // The windows that a Run waits for; Shown leaves them to it.
        private static Func<Form, bool> awaited = f => false;

        public static void Run(Action open, Func<Form, bool> match, Action<Form> drive)
        {
            Func<Form, bool> before = awaited;
            awaited = f => before(f) || match(f);
            Exception failure = null;
            bool driven = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form == null || driven)
                    return;
                driven = true;
                timer.Stop();
                try
                {
                    drive(form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                finally
                {
                    if (!form.IsDisposed)
                    {
                        form.Close();
                    }
                    if (!form.IsDisposed && form.Visible)
                    {
                        form.Dispose();
                    }
                }
            };
            timer.Start();
            try
            {
                open();
                Until(() => driven);
            }
            finally
            {
                timer.Dispose();
                awaited = before;
            }
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        // Pumps messages until condition holds.
        public static void Until(Func<bool> condition, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out; open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + " " + f.Visible + " " + MessageOf(f))));
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
