/*
 * Fills a list with the databases from the setup reply and preselects the one whose name matches
 * the host's default database, or otherwise the first one. The button captions are replaced by
 * labels from the setup when those are non-empty. A click on OK, the Enter key or a double-click
 * on the list closes the dialog with OK only when an item is selected. Once the dialog has closed,
 * the caller reads SelectedDatabase and BusinessID.
 */
using System;
using System.Windows.Forms;

using Zalterel.Data;
using static Zalterel.UI.App;

namespace Zalterel
{
    /// <summary>
    /// Asks which of the server's databases to log on to (the databases of the setup reply); the business is the
    /// one the program is set to.
    /// </summary>
    public class DatabaseSelector : Form
    {
        private Label lblMessage;
        private ListBox lstDatabases;
        private Button btnOK;
        private Button btnCancel;

        public DatabaseSelector(string message)
        {
            InitializeComponent();
            lblMessage.Text = message;
            LoginInfo.SetupInfo setup = DataHandle.Instance.SetupInfo;
            foreach (LoginInfo.SetupInfo.WSDatabaseTag database in setup.Databases)
            {
                // Each database object itself is added, so the text the list shows and the value
                // of SelectedDatabase both come from its ToString.
                lstDatabases.Items.Add(database);
                // The match ignores case, so "SALES" matches "Sales"; if several names match, the
                // last one added stays selected.
                if (string.Equals(database.Name, Host.DefaultDatabase, StringComparison.OrdinalIgnoreCase))
                    lstDatabases.SelectedItem = database;
            }
            // When no name matched, the first item is used; with an empty list nothing is selected
            // and OK cannot close the dialog.
            if (lstDatabases.SelectedIndex < 0 && lstDatabases.Items.Count > 0)
                lstDatabases.SelectedIndex = 0;
            // A null or empty label from the setup keeps the default caption.
            if (!string.IsNullOrEmpty(setup.LogonButtonLabel))
                btnOK.Text = setup.LogonButtonLabel;
            if (!string.IsNullOrEmpty(setup.CancelButtonLabel))
                btnCancel.Text = setup.CancelButtonLabel;
        }

        /// <summary>The name of the chosen database.</summary>
        public string SelectedDatabase
        {
            // Returns an empty string, never null, when nothing is selected.
            get { return lstDatabases.SelectedItem == null ? string.Empty : lstDatabases.SelectedItem.ToString(); }
        }

        /// <summary>The business of the chosen database.</summary>
        public string BusinessID
        {
            // This is always the host's default business, whichever database was chosen.
            get { return Host.DefaultBusiness; }
        }

        /// <summary>
        /// Both the OK button and a double-click on the list call this handler.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only a chosen database closes the dialog with OK.
            if (lstDatabases.SelectedItem != null)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.lstDatabases = new ListBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblMessage.Location = new System.Drawing.Point(12, 9);
            this.lblMessage.Size = new System.Drawing.Size(276, 32);
            this.lblMessage.Name = "lblMessage";
            this.lstDatabases.Location = new System.Drawing.Point(12, 44);
            this.lstDatabases.Size = new System.Drawing.Size(276, 95);
            this.lstDatabases.Name = "lstDatabases";
            this.lstDatabases.DoubleClick += new EventHandler(this.btnOK_Click);
            this.btnOK.Location = new System.Drawing.Point(132, 148);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(213, 148);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 183);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lstDatabases);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DatabaseSelector";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Database";
            this.ResumeLayout(false);
        }
    }
}
