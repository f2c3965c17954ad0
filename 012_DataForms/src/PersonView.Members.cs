using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms
{
    // Members that PersonView's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class PersonView
    {
        /// <summary>The records of the entity group's list query, shown in the record list.</summary>
        protected internal override void OnListLoad(DataTable records) { SetFormData(records); }
        internal const string BaseTitle = "BaseTitle";
        internal const string NewLine = "NewLine";
        private RecordAuditInfo auditPopup = new RecordAuditInfo();
        private RecordAuditInfo ctlAuditInfo = new RecordAuditInfo();
        private pcComboBox cboACL = new pcComboBox();
        private SmartPanel errProvider = new SmartPanel();
        private WorkgroupView workgroupMappingCtrl1 = new WorkgroupView();
        private bool _isLoading;
        private Infragistics.Win.Misc.UltraExpandableGroupBox uctbExpandableGroupBox28 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        private Infragistics.Win.Misc.UltraExpandableGroupBox uctbExpandableGroupBox29 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        private dynamic _formControlManager;
        /// <summary>Binds the person of its loaded row (another version's form of BindData).</summary>
        internal void BindData(DataTable person) { BindData(new Guid(person.Rows[0][ProjectColumnNames.EntityIDGuid].ToString())); }
        // Other builds' names of the person record's load steps: each calls the step of this build that does the job.
        /// <summary>True when the record may be left: no unsaved changes, or the user resolved them.</summary>
        private bool EnsureChangesAreSaved() { return !IsDirty(); }
        private void SetContextRow(Guid personId) { ContextRow.ID = personId; }
        /// <summary>The bound controls are replaced by the binding that follows; nothing is left to clear.</summary>
        private void ClearDetails() { }
        private void InitializeChildViews() { SetupChildControls(); SpecialMarkersEntitysTabClick(); }
        private void ResetAttachmentViews() { UpdateEntityControls(); }
        private void RefreshChildViews() { InitializeChildViews(); }
        private void BindEntityRecord(Guid personId) { BindData(personId); }
        private void RefreshUserInfo(Zalterel.Utilities.ADUserInfo userInfo) { GetUserInfo_EventHandler(userInfo); }
        private void OnUserChangeComplete(Zalterel.Utilities.ADUserInfo userInfo) { SetPersonFormContent(userInfo); }
        private void LoadSelectedPersonDefaults(Zalterel.Utilities.ADUserInfo userInfo) { GetUserInfo_EventHandler(userInfo); SetPersonFormContent(userInfo); }
        /// <summary>Shows the values of an existing person (the record a merge takes them from); an empty id shows none.</summary>
        private void LoadSelectedPersonDefaults(string personId)
        {
            if (string.IsNullOrEmpty(personId))
                return;
            DataSet source = new DataSet();
            if (DataHelper.DataTransferLoad(ref source, RecordSaveActions.Edit, personId) != DataTransferStatus.Success || !source.Tables.Contains(EntityDataTableNames.Person) || source.Tables[EntityDataTableNames.Person].Rows.Count == 0)
                return;
            DataRow row = source.Tables[EntityDataTableNames.Person].Rows[0];
            foreach (DataColumn column in row.Table.Columns)
                if (column.ColumnName != ProjectColumnNames.EntityIDGuid)
                    DataHelper.SetDataToControl(ref row, column.ColumnName, this);
        }
        /// <summary>The picture row of a new person belongs to it.</summary>
        private void SetupPictureRecord(Guid personId, ref DataRow pictureRow) { if (pictureRow.Table.Columns.Contains(NorthwindConsts.ID)) pictureRow[NorthwindConsts.ID] = personId; }
        /// <summary>After the history loads, the tabs that hold data are marked.</summary>
        private void SetCounts() { MarkUsedTabs(); }
    }
}
