using System.Collections.Generic;
using System.Windows.Forms;
using Zalterel.Data;

namespace DataForms.Common
{
    /// <summary>
    /// After a record is saved, the people that can be told of it by e-mail (DefaultView.OnAfterSave): the user ticks
    /// whom to notify and whether the mail bodies are already HTML, and sends with OK.
    /// </summary>
    public class FormAlertNotification : Form
    {
        private readonly DataGridView grid;
        private readonly CheckBox htmlFormatted;

        public FormAlertNotification(List<NotificationPerson> notifications)
        {
            DataSource = notifications ?? new List<NotificationPerson>();
            Text = DataHandle.Instance.GetLanguageLabelbyID("FormAlertNotification", "FormAlertNotification");
            Width = 560;
            Height = 360;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;

            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            grid.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = "SendNotification", HeaderText = string.Empty, FillWeight = 10 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "PersonName", HeaderText = "PersonName", ReadOnly = true });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "InvolvementTypeLabel", HeaderText = "InvolvementTypeLabel", ReadOnly = true });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "EmailAddress", HeaderText = "EmailAddress" });
            grid.DataSource = new BindingSource { DataSource = DataSource };

            htmlFormatted = new CheckBox { Dock = DockStyle.Left, AutoSize = true, Text = "IsHTMLFormatted" };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.AddRange(new Control[] { htmlFormatted, ok, cancel });
            Controls.Add(grid);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The people and whether each is to be notified (edited in place).</summary>
        public List<NotificationPerson> DataSource { get; private set; }

        /// <summary>Whether the mail bodies are HTML already (else their formatting markers are turned into HTML).</summary>
        public bool IsHTMLFormatted
        {
            get { return htmlFormatted.Checked; }
        }
    }
}
