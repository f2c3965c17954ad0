/*
 * Edits one case-assignment DataRow through a set of bound controls. Setting DataRow copies each
 * column into its matching control through DataFormHelper and fills an empty Assigned By with the
 * logged-on person. GetChanges later copies every column back into the same row, so DataRow must
 * be set before GetChanges or AddNewData is called. The two browser boxes open employee records
 * through the host, and checking commit-to-journal stamps the journal date when none is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace DataForms
{
	[System.ComponentModel.DesignTimeVisible(false)]
	public partial class ucCaseAssignment : UserControl
	{
        /// <summary>
        /// Created for the case-assignment entity; it applies field permissions and moves values
        /// between the row and the controls by column name.
        /// </summary>
        private DataFormHelper _helper;
		public ucCaseAssignment()
		{
            InitializeComponent();

            _helper = new DataFormHelper(Entities.CaseAssignment);
            _helper.SetFieldLevelsPermissions(this);

            // Lookups are loaded in the constructor so the action combo has its list before any
            // row is bound; the list shows DESCRIPTION and stores ID.
            FillLookups();

	        pbAssignTo.EnableAutoComplete(EntityTypes.Hierarchy);
	        pbAssignBy.EnableAutoComplete(EntityTypes.Hierarchy);
        }

        private void FillLookups()
	    {
	        pcAssignmentAction.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ASSIGNMENTACTION, true);
	        pcAssignmentAction.DisplayMember = Fields.DESCRIPTION;
	        pcAssignmentAction.ValueMember = Fields.ID;
	    }

        public DataRow DataRow
        {
            get { return _dataRow; }
            set 
            { 
                _dataRow = value;

                foreach (DataColumn column in _dataRow.Table.Columns)
                    _helper.SetDataToControl(ref _dataRow, column.ColumnName, this);

                // Runs after the copy loop, so it sees the row's own value. When the row has no
                // assigner (DBNull), as with a new record, the logged-on person's ID and name go
                // into the control and into both row columns. The default is therefore in the row
                // even if GetChanges is never called.
                if (pbAssignBy.FieldValue == System.DBNull.Value)
                {
                    pbAssignBy.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                    _dataRow[Fields.ASSIGNED_BY_ID] = pbAssignBy.FieldValue;
                    pbAssignBy.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                    _dataRow[Fields.ASSIGNED_BY] = pbAssignBy.FieldText;
                }
            }
        }

		/// <summary>
		/// Reverses the setter: each column of the bound row is read back from its control,
		/// overwriting the row's values. DataRow must have been set first.
		/// </summary>
		public void GetChanges()
		{
            foreach (DataColumn column in _dataRow.Table.Columns)
                _helper.GetDataFromControl(ref _dataRow, column.ColumnName, this);
		}

		private DataRow _dataRow;

		/// <summary>
		/// Preselects the current assignee in the employee list. On OK both display text and ID are
		/// replaced; on cancel the field is left as it was.
		/// </summary>
		private void pbAssignTo_ClickGo(string val, string id)
		{
            FormEntityListDialog dialog = new FormEntityListDialog();
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.SearchableEntityType = SearchableEntityType.HierarchyByEmployee;
            
            if (pbAssignTo.FieldValue.ToString().Length > 0)
                dialog.SelectID = pbAssignTo.FieldValue.ToString();

            DialogResult result = dialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                pbAssignTo.FieldText = dialog.SelectText;
                pbAssignTo.FieldValue = dialog.SelectID;
            }
		}

		private void pbAssignTo_ClickView(Object sender, EventArgs e)
		{
		    // Opens the employee record only when an ID is present, with the host marked busy
		    // while the form opens.
		    if (pbAssignTo.FieldValue != null && pbAssignTo.FieldValue.ToString().Length > 0)
		    {
		        App.Host.SetBusy = true;
		        App.Host.ShowGeneralEntityDataForm(EntityTypes.Employee, pbAssignTo.FieldValue.ToString());
		        App.Host.SetBusy = false;
		    }
		}
		/// <summary>
		/// Same selection flow as the assignee picker, applied to the assigner box.
		/// </summary>
		private void pbAssignBy_ClickGo(string val, string id)
		{
			FormEntityListDialog dialog = new FormEntityListDialog();
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.SearchableEntityType = SearchableEntityType.HierarchyByEmployee;

			if (pbAssignBy.FieldValue.ToString().Length > 0)
                dialog.SelectID = pbAssignBy.FieldValue.ToString();

			DialogResult result = dialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                pbAssignBy.FieldText = dialog.SelectText;
                pbAssignBy.FieldValue = dialog.SelectID;
            }
		}

		public void AddNewData()
		{
            // Writes the assigner ID into the row only when the box still holds the logged-on
            // person and the table has that column; any other assigner is left for GetChanges to
            // copy.
            if (pbAssignBy.FieldValue != null && pbAssignBy.FieldValue.ToString() == DataHandle.Instance.CurrentLoginInfo.LogonPersonID && _dataRow.Table.Columns.Contains(Fields.ASSIGNED_BY_ID))
            {
                _dataRow[Fields.ASSIGNED_BY_ID] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
            }
		}
        private void pbAssignBy_ClickView(Object sender, EventArgs e)
        {
            if (pbAssignBy.FieldValue != null && pbAssignBy.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Employee, pbAssignBy.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void pcCommitToJournal_CheckedChanged(object sender, EventArgs e)
	    {
	        // Stamps the current time only when the box becomes checked and no journal date
	        // exists. An existing date is kept, and unchecking does not clear it.
	        if ((string.IsNullOrEmpty(pdtAssignCommitJournalDttm.FieldValue.ToString())) && pcCommitToJournal.FieldChecked)
	        {
	            pdtAssignCommitJournalDttm.FieldValue = DateTime.Now;
	        }
        }
    }
}
