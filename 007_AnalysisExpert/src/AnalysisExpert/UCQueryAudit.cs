using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Data;

namespace AnalysisExpert
{
    /// <summary>
    /// The Administration tab of the query designer: who created the open query, when, and in which
    /// version of the program.
    /// </summary>
    public class UCQueryAudit : UserControl
    {
        private readonly TableLayoutPanel layout = new TableLayoutPanel();
        private readonly Label createdByCaption = new Label();
        private readonly Label createdOnCaption = new Label();
        private readonly Label versionCaption = new Label();
        private readonly Label createdByValue = new Label();
        private readonly Label createdOnValue = new Label();
        private readonly Label versionValue = new Label();

        public UCQueryAudit()
        {
            layout.ColumnCount = 2;
            layout.Dock = DockStyle.Top;
            layout.AutoSize = true;
            AddRow(createdByCaption, createdByValue);
            AddRow(createdOnCaption, createdOnValue);
            AddRow(versionCaption, versionValue);
            Controls.Add(layout);
            createdByCaption.Text = "Created by";
            createdOnCaption.Text = "Created on";
            versionCaption.Text = "Created in version";
        }

        private void AddRow(Label caption, Label value)
        {
            caption.AutoSize = value.AutoSize = true;
            caption.Font = new Font(Font, FontStyle.Bold);
            layout.Controls.Add(caption);
            layout.Controls.Add(value);
        }

        /// <summary>Translates the captions through the language labels; the English text is the default.</summary>
        public void ApplyLanguageLabels()
        {
            createdByCaption.Text = DataHandle.Instance.GetLanguageLabelbyID("CreatedBy", "Created by");
            createdOnCaption.Text = DataHandle.Instance.GetLanguageLabelbyID("CreatedDateTime", "Created on");
            versionCaption.Text = DataHandle.Instance.GetLanguageLabelbyID("CreatedInVersion", "Created in version");
        }

        /// <summary>Shows the audit columns of a query row; a column the row lacks or leaves empty shows nothing.</summary>
        public void Populate(DataRow query)
        {
            createdByValue.Text = Read(query, "CreatedBy");
            object created = query != null && query.Table.Columns.Contains("CreatedDateTime") ? query["CreatedDateTime"] : null;
            createdOnValue.Text = created is DateTime ? ((DateTime)created).ToZalterelDisplayDateTimeString() : string.Empty;
            versionValue.Text = Read(query, "CreatedInVersion");
        }

        private static string Read(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : string.Empty;
        }
    }
}
