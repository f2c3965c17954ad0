using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Zalterel.Utilities.WaitWindow
{
    /// <summary>
    /// The work that a wait window runs: its arguments, and the result the work sets.
    /// </summary>
    public class WaitWindowEventArgs : EventArgs
    {
        public WaitWindowEventArgs(List<object> arguments)
        {
            Arguments = arguments;
        }

        /// <summary>
        /// The arguments given to <see cref="WaitWindow.Show"/>, in their order
        /// </summary>
        public List<object> Arguments { get; private set; }

        /// <summary>
        /// What the work returns to the caller of <see cref="WaitWindow.Show"/>
        /// </summary>
        public object Result { get; set; }
    }

    /// <summary>
    /// Shows a message in a small modal window while a piece of work runs, and returns the work's result once it has
    /// run. An error of the work reaches the caller.
    /// </summary>
    public sealed class WaitWindow : Form
    {
        private readonly EventHandler<WaitWindowEventArgs> work;
        private readonly WaitWindowEventArgs arguments;
        private Exception failure;

        private WaitWindow(EventHandler<WaitWindowEventArgs> work, string message, List<object> arguments)
        {
            this.work = work;
            this.arguments = new WaitWindowEventArgs(arguments);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(320, 60);
            Text = message;
            Controls.Add(new Label { Text = message, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }

        /// <summary>
        /// Runs the work under a window that shows the message and returns the result the work set.
        /// </summary>
        public static object Show(EventHandler<WaitWindowEventArgs> work, string message, params object[] arguments)
        {
            // A window belongs to the thread of the program's windows: called from a worker thread, it is shown there.
            Form owner = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated && !f.IsDisposed);
            if (owner != null && owner.InvokeRequired)
            {
                return owner.Invoke(new Func<object>(() => Show(work, message, arguments)));
            }

            using (var window = new WaitWindow(work, message, new List<object>(arguments ?? new object[0])))
            {
                window.ShowDialog();
                if (window.failure != null)
                {
                    throw window.failure;
                }

                return window.arguments.Result;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            BeginInvoke(new Action(() =>
            {
                try
                {
                    work(this, arguments);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                finally
                {
                    Close();
                }
            }));
        }
    }
}
