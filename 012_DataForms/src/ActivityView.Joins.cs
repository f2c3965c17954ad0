using System;
using System.ComponentModel;
using System.Data;

namespace DataForms
{
    // The steps that ActivityView's code (the readable build and the obfuscated partials .2/.3) calls under other
    // versions' names, each joined to the member of this view that does that job.
    public partial class ActivityView
    {
        /// <summary>
        /// Builds the view's controls: the designer body (ActivityView.Designer.cs). Its build's base view held the
        /// title and status labels in the header panel, which the body orders among its own controls.
        /// </summary>
        private void Init()
        {
            entityHeaderPanel.Controls.Add(entityTitleLabel);
            entityHeaderPanel.Controls.Add(entityStatusLabel);
            InitializeComponent();
        }

        /// <summary>Sets the record in context (id, access level, titles) from the loaded activity row.</summary>
        private void UpdateContextRow(Guid idForEntity)
        {
            SetItemContextRow(idForEntity);
        }

        /// <summary>The obfuscated partial's record setup: the current activity row becomes the record in context.</summary>
        private void LoadDataEntity(Guid id)
        {
            EntityContextRow = activityRow;
            UpdateContextRow(id);
        }

        /// <summary>After a new record's save: the saved activity row becomes the record in context (its titles).</summary>
        private void SetRow()
        {
            EntityContextRow = activityRow;
            UpdateContextRow(ContextRow.ID);
        }

        /// <summary>The view's own text of the resource key (ActivityView.resx), else the text passed with it.</summary>
        private string GetLabel(string resourceKey, string defaultText)
        {
            string text = new ComponentResourceManager(typeof(ActivityView)).GetString(resourceKey);
            return string.IsNullOrEmpty(text) ? defaultText : text;
        }

        /// <summary>
        /// Refreshes the assignments (who the activity is assigned to) from the record's assignment table, which
        /// the assignments tab shows; a record without that table keeps the tab as it is.
        /// </summary>
        private void LoadAssignmentUserInfo(Guid activityId)
        {
            DataTable assignments = EntityDetailsDataSet == null ? null : EntityDetailsDataSet.Tables[ActivityAssignmentTable];
            if (assignments != null && activityId == ContextRow.ID)
                assignmentsView.LoadData(assignments, ContextRow, ActivityAssignmentTable);
        }

        /// <summary>
        /// The obfuscated partial's other setup: the activities the server found for a record that the record list does
        /// not hold are added to the list (with the columns the list shows, as InitOrgCase fills it), so that the record
        /// can then be selected in it.
        /// </summary>
        internal void SetupData(DataTable activities)
        {
            foreach (DataRow row in activities.Rows)
            {
                string id = ListColumn(row, Person.Characteristic_ID);
                if (id.Length == 0 || Contains(id))
                    continue;
                AddNewRowInRecordList(attachImage, id, ListColumn(row, Person.FullName), ListColumn(row, Organization.Offense_ID),
                    null, ListColumn(row, LawCase.FullName), string.Empty);
            }
        }

        private static string ListColumn(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column].ToString() : string.Empty;
        }

        /// <summary>The record's assignment table, as SetupData loads the assignments tab from it.</summary>
        private const string ActivityAssignmentTable = "Activity_Assignment";
    }
}
