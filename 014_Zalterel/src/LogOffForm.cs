/*
 * Shows a small fixed-size dialog that asks whether to log off the current user, whose name is
 * read once from the DataHandle singleton's current login info. Neither button has a click
 * handler: each one carries a DialogResult, so pressing it closes a modally shown form and hands
 * OK or Cancel back to the caller. The Enter key maps to the log-off button and the Escape key
 * maps to Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Data;

namespace Zalterel
{
    /// <summary>
    /// Asks whether to log off: OK logs off and starts again at the log-on, Cancel stays.
    /// </summary>
    public class LogOffForm : Form
    {
        private Label lblMessage;
        private Button btnOK;
        private Button btnCancel;

        public LogOffForm()
        {
            this.lblMessage = new Label();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(276, 40);
            // The name is captured when the form is built; for a user named admin the label reads
            // "Log off admin?".
            this.lblMessage.Text = "Log off " + DataHandle.Instance.CurrentLoginInfo.CurrentUser + "?";
            // Setting DialogResult on the button is enough to close the modal dialog with OK when
            // it is pressed.
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(132, 60);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "Log off";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(213, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // Enter therefore logs off, while Escape or Cancel keeps the session.
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(300, 95);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LogOffForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zalterel";
            this.ResumeLayout(false);
        }
    }
}
