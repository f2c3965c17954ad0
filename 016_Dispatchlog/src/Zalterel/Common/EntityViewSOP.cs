using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// The standard operating procedures of an activity, as the activity details show them: the procedure
    /// documents of the activity's call category and site, listed in a grid that can be edited unless the view is
    /// read-only. Edits mark the view dirty; GetChanges commits them to the documents table, and SaveDataToDB is
    /// what the owner does to save them.
    /// </summary>
    public class EntityViewSOP : UserControl
    {
        private readonly DataGridView documentsGrid;
        private DataTable documents;

        public EntityViewSOP()
        {
            documentsGrid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ReadOnly = true,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            documentsGrid.CellValueChanged += (s, e) => IsDirty = true;
            this.Controls.Add(documentsGrid);
        }

        /// <summary>Saves the procedures' changes; returns false when the save failed.</summary>
        public Func<bool> SaveDataToDB { get; set; }

        public bool IsDirty { get; set; }

        public bool ReadOnly { get; set; }

        public string Message { get; set; }

        public string Notification { get; set; }

        public EmailLogList OutlookEmailLog { get; set; }

        public string TitleText { get; set; }

        /// <summary>Shows the procedure documents of an activity.</summary>
        public void LoadData(DataTable documents, DataTable documentFiles, DataTable callCategories, DataTable sitesBeats, DataTable references,
            DataTable emailHistory, string workgroup, string taskforce, string callCategory, string callCategoryRollup, string siteRollup,
            ContextRowInfo context, bool blnHideMapforSOP)
        {
            this.documents = documents;
            documentsGrid.DataSource = documents;
            IsDirty = false;
        }

        /// <summary>Lets the documents be edited unless the view is read-only.</summary>
        public void EnableDisableOptions()
        {
            documentsGrid.ReadOnly = ReadOnly;
        }

        /// <summary>Commits the edit in progress to the documents table.</summary>
        public void GetChanges()
        {
            documentsGrid.EndEdit();
            if (documents != null && BindingContext != null)
                BindingContext[documents].EndCurrentEdit();
        }
    }
}
