using System;
using System.Drawing;
using System.Windows.Forms;

using static Zalterel.UI.App;

namespace Zalterel
{
    /// <summary>
    /// The one dialog about the connection to the server: it tells the server's address and the connection's state,
    /// or the message it is given; with the retry button the user chooses between trying again (Retry) and closing
    /// the program (Abort).
    /// </summary>
    public class StatusDialog : Form
    {
        private static StatusDialog _instance;

        private Label lblMessage;
        private Button btnRetry;
        private Button btnExit;
        private Button btnClose;

        private StatusDialog()
        {
            this.lblMessage = new Label();
            this.btnRetry = new Button();
            this.btnExit = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(336, 70);
            this.btnRetry.DialogResult = DialogResult.Retry;
            this.btnRetry.Location = new Point(111, 90);
            this.btnRetry.Name = "btnRetry";
            this.btnRetry.Size = new Size(75, 23);
            this.btnRetry.Text = "Retry";
            this.btnExit.DialogResult = DialogResult.Abort;
            this.btnExit.Location = new Point(192, 90);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(75, 23);
            this.btnExit.Text = "Exit";
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Location = new Point(273, 90);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "Close";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(360, 125);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnRetry);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StatusDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zalterel";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The shared dialog, telling the current connection until a message is set.
        /// </summary>
        public static StatusDialog GetStatusDialog()
        {
            if (_instance == null || _instance.IsDisposed)
                _instance = new StatusDialog();
            if (!_instance.Visible)
                _instance.Message = Host.ServiceUrl + Environment.NewLine + Host.CurrentConnectionState;
            return _instance;
        }

        public string Message
        {
            get { return lblMessage.Text; }
            set { lblMessage.Text = value; }
        }

        /// <summary>
        /// Shows the choice between trying again and closing the program.
        /// </summary>
        public bool RetryButtonVisible
        {
            get { return btnRetry.Visible; }
            set { btnRetry.Visible = btnExit.Visible = value; }
        }
    }
}
