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

        /// <summary>
        /// Keys pressed on a control as Mono delivers them from the keyboard to its window:
        /// WM_KEYDOWN, WM_CHAR for a letter or Enter, WM_KEYUP.
        /// </summary>
        public void Press(string name, params Keys[] keys)
        {
            Control control = Get<Control>(name);
            control.Focus();
            foreach (Keys key in keys)
            {
                Send(control, 0x100, (int)key);
                if (key >= Keys.A && key <= Keys.Z || key == Keys.Enter)
                {
                    Send(control, 0x102, key == Keys.Enter ? '\r' : char.ToLower((char)key));
                }
                Send(control, 0x101, (int)key);
            }
        }

        void Send(Control control, int msg, int wparam)
        {
            object[] message = { Message.Create(control.Handle, msg, (IntPtr)wparam, IntPtr.Zero) };
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, message);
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
