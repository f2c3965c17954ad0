using System.Drawing;
using System.Windows.Forms;

using Zalterel.UI.Controls;

namespace Zalterel
{
    /// <summary>
    /// The small window shown while the program closes: the step it is at, and whether the log-off failed.
    /// </summary>
    public class FormExitApp : FormEx
    {
        private Label lblStatus;

        public FormExitApp()
        {
            this.lblStatus = new Label();
            this.SuspendLayout();
            this.lblStatus.Dock = DockStyle.Fill;
            this.lblStatus.ForeColor = Color.White;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.TextAlign = ContentAlignment.MiddleCenter;
            this.BackColor = Color.FromArgb(0, 52, 104);
            this.ClientSize = new Size(360, 90);
            this.Controls.Add(this.lblStatus);
            this.Name = "FormExitApp";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// True once the log-off with the server failed (the status then tells why); the program closes anyway.
        /// </summary>
        public bool IsLogoffFailed { get; set; }

        public void SetStatus(string text)
        {
            lblStatus.Text = text;
            lblStatus.Refresh();
        }
    }
}
