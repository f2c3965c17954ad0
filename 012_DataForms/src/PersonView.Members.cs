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
    }
}
