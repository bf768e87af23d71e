using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RalviNex.Tests
{
    /// <summary>
    /// Drives a screen as a user would: its controls by name, its handlers that have no button.
    /// A message box that opens is read and closed, so a test that reaches one fails instead of
    /// waiting for a click.
    /// </summary>
    public class Ecran : IDisposable
    {
        public readonly Form Form;
        public readonly List<string> Messages = new List<string>();
        readonly Timer watch = new Timer();

        public Ecran(Form form)
        {
            Form = form;
            watch.Interval = 100;
            watch.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text == null ? box.Text : (string)text.GetValue(box));
                    box.Close();
                }
            };
            watch.Start();
            form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public void Type(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        public void Click(string name)
        {
            Get<Button>(name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// A double-click on a grid's cell as Mono raises it for the user: the pointer over the
        /// cell, then the grid's own OnDoubleClick, which opens the cell under the pointer.
        /// </summary>
        public void DoubleClick(DataGridView grid, int column, int row)
        {
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(column, row, false);
            Cursor.Position = grid.PointToScreen(new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public void Call(string method, params object[] args)
        {
            Form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
            Application.DoEvents();
        }

        public void Dispose()
        {
            watch.Stop();
            Form.Close();
            Form.Dispose();
        }
    }
}
