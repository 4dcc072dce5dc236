using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Payroll.Tests
{
    /// <summary>
    /// Drives the screens as a user would: controls by Name, clicks, and answers to message boxes.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Control form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        /// <summary>
        /// Runs the action and answers each message box it shows with the next of the given
        /// buttons ("OK", or "Yes" where there is no OK, when they run out); returns the texts of
        /// the boxes.
        /// </summary>
        public static List<string> Answering(Action action, params string[] answers)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    var field = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(field == null ? box.Text : (string)field.GetValue(box));
                    string answer = texts.Count <= answers.Length ? answers[texts.Count - 1] : "OK";
                    box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == answer || (answer == "OK" && b.Text == "Yes")).PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// A click on the content of a grid cell, as the grid raises it.
        /// </summary>
        public static void CellContentClick(Control form, string grid, int column, int row)
        {
            var view = Get<DataGridView>(form, grid);
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(view, new object[] { new DataGridViewCellEventArgs(column, row) });
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }
    }
}
