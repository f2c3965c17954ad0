/*
 * Shows six investigation totals as caption and value pairs in a two-column table. The constructor
 * builds the table once. Add places each caption label, whose text comes from
 * GetLanguageLabelbyID, and then its value label, so every pair fills one row. The six string
 * properties read and write the value labels' Text directly, with no formatting or checks, so a
 * caller may set them at any time after construction.
 */
using System.Windows.Forms;

namespace DataForms.Common
{
    /// <summary>
    /// The totals of an incident's investigation that IncidentView sets: evidences, interviews, investigators, time
    /// spent, expense and duration, each a caption and its value.
    /// </summary>
    public class ucInvestigationTotals : UserControl
    {
        /// <summary>
        /// Field initializers run before the constructor body, so each of these labels already
        /// exists when Add configures it.
        /// </summary>
        private readonly Label evidences = new Label();
        private readonly Label interviews = new Label();
        private readonly Label investigators = new Label();
        private readonly Label timeSpent = new Label();
        private readonly Label expense = new Label();
        private readonly Label duration = new Label();

        public ucInvestigationTotals()
        {
            // With two columns and the caption added before the value, each pair lands on one row,
            // and the panel adds rows as controls arrive.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            // The order of these calls sets the row order, with evidences at the top and duration
            // last.
            Add(table, "TotalEvidences", evidences);
            Add(table, "TotalInterviews", interviews);
            Add(table, "TotalInvestigators", investigators);
            Add(table, "TotalTimeSpent", timeSpent);
            Add(table, "TotalExpense", expense);
            Add(table, "TotalInvestigationDuration", duration);
            Controls.Add(table);
        }

        private static void Add(TableLayoutPanel table, string caption, Label value)
        {
            value.AutoSize = true;
            table.Controls.Add(new Label { AutoSize = true, Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(caption, caption) });
            table.Controls.Add(value);
        }

        public string TotalEvidences
        {
            get { return evidences.Text; }
            set { evidences.Text = value; }
        }

        public string TotalInterviews
        {
            get { return interviews.Text; }
            set { interviews.Text = value; }
        }

        public string TotalInvestigators
        {
            get { return investigators.Text; }
            set { investigators.Text = value; }
        }

        public string TotalTimeSpent
        {
            get { return timeSpent.Text; }
            set { timeSpent.Text = value; }
        }

        public string TotalExpense
        {
            get { return expense.Text; }
            set { expense.Text = value; }
        }

        public string TotalInvestigationDuration
        {
            get { return duration.Text; }
            set { duration.Text = value; }
        }
    }
}
