using System.Data;
using System.Windows.Forms;
using Zalterel.Data;

namespace DataForms.Activity
{
    /// <summary>
    /// The e-mails a notification of the SOP sent: one row each (to, cc, subject, sent time, body), read only.
    /// ActivitySOPControls shows it as a popup with the log it read.
    /// </summary>
    public class ViewEmailLog : UserControl
    {
        private readonly DataGridView grid;

        public ViewEmailLog()
        {
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect
            };
            Controls.Add(grid);
        }

        /// <summary>The rows shown.</summary>
        public DataTable Log
        {
            get { return grid.DataSource as DataTable; }
        }

        public void LoadData(EmailLogList emailLog)
        {
            var table = new DataTable("EmailLog");
            table.Columns.Add("To");
            table.Columns.Add("Cc");
            table.Columns.Add("Subject");
            table.Columns.Add("SentTime");
            table.Columns.Add("Body");
            if (emailLog != null && emailLog.EmailSentLog != null)
                foreach (EmailLog mail in emailLog.EmailSentLog)
                    table.Rows.Add(mail.To, mail.Cc, mail.Subject, mail.SentTime, mail.Body);
            grid.DataSource = table;
        }
    }
}
