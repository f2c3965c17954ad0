using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms
{
    // Members that IncidentView's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public sealed partial class IncidentView
    {
        /// <summary>The records of the entity group's list query, shown in the record list.</summary>
        protected internal override void OnListLoad(DataTable records) { SetPermissionText(records); }
        internal const string LanguageSite = "LanguageSite";
        internal const string LocaleId = "LocaleId";
        internal const string TabLabel = "TabLabel";
        /// <summary>The save action of the record, under the name this build's code reads.</summary>
        private RecordSaveActions RecordSaveAction => _recordSaveAction;
        private pcComboBox accessLevelID = new pcComboBox();
        private RecordAuditInfo auditControl = new RecordAuditInfo();
        private RecordAuditInfo loggerInfo1 = new RecordAuditInfo();
        /// <summary>The record's audit box of the screen's designer body, under the name this build's code reads.</summary>
        private dynamic audit => recordAuditInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl RelatedIncidentsTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Control ceFinanciallyResponsible = new Control();
        private GroupBox grpPermissions = new GroupBox();
        private Infragistics.Win.UltraWinTabControl.UltraTabControl incTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
        private WorkgroupView incidentDetailList = new WorkgroupView();
        private WorkgroupView securityWorkgroups = new WorkgroupView();
        private ListView lvLinksEntities = new ListView();
        private ListView lvRelatedIncidents = new ListView();
        private bool mQueryCalled;
        private Label strAssignmentsNo = new Label();
        private DataRow saveDataRow;
        private dynamic smartPanelAccounts;
        private pcDateTime acIncidentDate = new pcDateTime();
        private pcDateTime acReportDate = new pcDateTime();
        private pcDateTime acINCTimeStartDate = new pcDateTime();
        private pcDateTime acTimeEndDate = new pcDateTime();
        private pcTextBox acLagTime = new pcTextBox();
        private pcBrowserBox pcBrowserBoxInvestigator = new pcBrowserBox();
        private pcBrowserBox pcBrowserBoxRelatedIncident = new pcBrowserBox();
        /// <summary>The location box of the designer body, under the name the view's link handler reads.</summary>
        private pcBrowserBox pcBrowserBoxLocation => cbLocation;
        /// <summary>The investigation totals of the designer body, under the name the view's code reads.</summary>
        private DataForms.Common.ucInvestigationTotals ucInvestigationTotals => investigationTotals;
    }
}
