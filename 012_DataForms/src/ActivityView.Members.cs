using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms
{
    // Members that ActivityView's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class ActivityView
    {
        /// <summary>The records of the entity group's list query, shown in the record list.</summary>
        protected internal override void OnListLoad(DataTable records) { InitOrgCase(records); }
        internal const string COLUMN_NAME_QUERY = "COLUMN_NAME_QUERY";
        internal const string GET_DATA_FORM_METHOD_NAME = "GET_DATA_FORM_METHOD_NAME";
        internal const string SERIES_TITLE = "SERIES_TITLE";
        internal const string TAB_ASSIGNMENTS = "TAB_ASSIGNMENTS";
        internal const string TAB_CALL_DATA_INDEX = "TAB_CALL_DATA_INDEX";
        internal const string TAB_EQUIPMENT_USE = "TAB_EQUIPMENT_USE";
        internal const string TAB_POLICIES = "TAB_POLICIES";
        private List<KeyValuePair<string, string>> _AssignmentItems = new List<KeyValuePair<string, string>>();
        private List<KeyValuePair<string, string>> _RecordItems = new List<KeyValuePair<string, string>>();
        private bool _UpdatedSiteLocation;
        private DataTable assignmentTypes;
        private DataRow dsCounterQueryRow;
        private SmartPanel activitySaveEdit = new SmartPanel();
        private SmartPanel smartPanelDetail = new SmartPanel();
        private dynamic assignmentTable;
        private dynamic ucActivityNotes;
        /// <summary>The image browser of the designer body, under the name the view's code reads.</summary>
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser ucImageBrowser => pcImageBrowser;
        private pcTextBox pcAME = new pcTextBox();
        private pcTextBox pcAddress1 = new pcTextBox();
        private pcTextBox pcAddress2 = new pcTextBox();
        private pcTextBox pcGID = new pcTextBox();
        private UCCommonRollupList pcSRURollup = new UCCommonRollupList();
        private UCCommonRollupList pcSiteRollup = new UCCommonRollupList();
        private pcDateTime pcTDStart = new pcDateTime();
        private pcDateTime pcTDEnd = new pcDateTime();
        /// <summary>The base view's UDF tab page of the code-behind's build (off screen, in its tab control), which the view hides.</summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl baseUDF = CreateCodeBehindTabs("UDF").Tabs["UDF"].TabPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabAssignmentInfo = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private DataForms.Activity.ActivitySOPControls ucActivitySOP = new DataForms.Activity.ActivitySOPControls();
    }
}
