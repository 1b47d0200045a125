using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MySkin.Tests
{
    /// <summary>
    /// Drives the demo's windows as a user would: shows them, clicks controls by name, and answers
    /// modal boxes from inside their message loop.
    /// </summary>
    internal static class Ui
    {
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
            Application.DoEvents();
        }

        public static T[] OpenForms<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().ToArray();
        }

        /// <summary>
        /// Runs open, which shows a modal box; while the box is up, answer gets it.
        /// </summary>
        public static void WhileModal<T>(Action open, Action<T> answer) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T box = OpenForms<T>().FirstOrDefault(f => f.Visible);
                if (box != null)
                {
                    timer.Stop();
                    answer(box);
                }
            };
            timer.Start();
            open();
            timer.Dispose();
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                f.Close();
            }
            Application.DoEvents();
        }
    }
}
