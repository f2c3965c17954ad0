/*
 * Builds a fixed-size About dialog whose single label shows the licence edition, the version with
 * its build date, the company name and the service address. All of these are read from the setup
 * info of the DataHandle singleton while the form is constructed, so the text is fixed until a new
 * form is made. OK is both the accept and the cancel button, so Enter, Escape and a click all
 * close the dialog with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;

namespace Zalterel
{
    /// <summary>
    /// The About box: the program's version and build date, its licence edition, the company and the server.
    /// </summary>
    public class AboutForm : Form
    {
        private Label lblAbout;
        private Button btnOK;

        public AboutForm()
        {
            this.lblAbout = new Label();
            this.btnOK = new Button();
            // Layout stays suspended while the controls are sized, placed and added, and it
            // resumes at the end without forcing a layout pass.
            this.SuspendLayout();
            this.lblAbout.Location = new Point(12, 12);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Size = new Size(336, 100);
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(273, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.AcceptButton = this.btnOK;
            // Because the same button is the cancel button, Escape also returns DialogResult.OK.
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(360, 155);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zalterel";
            this.ResumeLayout(false);

            // The setup info is read only once, here, so later changes to it never reach an open
            // About box.
            LoginInfo.SetupInfo setup = DataHandle.Instance.SetupInfo;
            // This builds four lines; only a null VersionLabel falls back to "Version", and an
            // empty one leaves just a leading space.
            lblAbout.Text = "Zalterel " + setup.LicenseEdition + Environment.NewLine
                + (setup.VersionLabel ?? "Version") + " " + AppVersion + " (" + AppUpdate.CurrentBuildDate + ")" + Environment.NewLine
                + setup.CompanyDisplayName + Environment.NewLine
                + Host.ServiceUrl;
        }

        /// <summary>
        /// The version of the running program.
        /// </summary>
        public static string AppVersion
        {
            // The value is read from BuildInfo on every call and is not cached.
            get { return BuildInfo.BuildVersion; }
        }
    }
}
