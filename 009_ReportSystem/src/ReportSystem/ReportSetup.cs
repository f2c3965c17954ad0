/*
 * Edits and previews the stored settings of one report, identified by m_ReportID, and shows them
 * across five tabs of a tab control. LoadLookups must run first, because LoadData copies
 * m_EntityTable from it; LoadData then fetches the report's DataSet, parses its XML settings and
 * label settings, and calls ClearData and SetData to fill the child controls and the paired flag
 * checkboxes. SaveData goes the other way: it pulls values back through each child's GetChanges
 * and UpdateReportData, and sends only the rows that changed to ReportSettingsStore. The dirty
 * state is the OR of this control's own flag and five child controls, and it is raised through
 * DirtyChanged except while _suspendPropagatingChangedValues is set during loading. Previews pass
 * a list of CSimplParam built from the current UI, or, in the static PreviewDataFormReport, from
 * the stored rows alone.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using System.IO;

using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.Common;
using ReportSystem.Controls;
using ReportDataAccess;



namespace ReportSystem
{
	/// <summary>
	/// The attribute keeps the control out of design-time component lists; all of its state lives
	/// in the DataTables below, which are replaced on every LoadData.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(false)]
    public class ReportSetup : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Raised by SetDirty with the combined IsDirty value, not with the flag SetDirty received,
        /// and never while _suspendPropagatingChangedValues is true.
        /// </summary>
        public event DirtyChangedEventHandler DirtyChanged;
        /// <summary>
        /// Backing field of ReportDesignMode; when true, per-row flags no longer hide or disable
        /// areas, and LoadLookups and SetData also fill reportCreator1 and reportLabels1.
        /// </summary>
        private bool m_ReportDesignMode = false;

        public DataTable ReportList;
        private bool m_IsDirty = false;
        /// <summary>
        /// Set for the length of LoadData and SetData, so that checkbox handlers fired while
        /// controls are being filled update m_IsDirty without notifying listeners.
        /// </summary>
        private bool _suspendPropagatingChangedValues = false;
        /// <summary>
        /// Cleared after a successful SaveData.
        /// </summary>
        public bool _IsNew;

		// The temporary datatable will hold the report data while working
		private DataTable m_ReportTable = null;
		/// <summary>
		/// Second table of the loaded DataSet; given to reportCreator1 together with m_ReportTable,
		/// and its changes are saved with the rest.
		/// </summary>
		private DataTable CurrentReportTable = null;
		/// <summary>
		/// Copy of the label lookup table from the default settings, edited through reportLabels1;
		/// its pending changes go into the save DataSet.
		/// </summary>
		private DataTable m_LookupTable = null;
		/// <summary>
		/// Setup rows keyed by UI control ID; SetReportData reads their INVISIBLE and ALLOWED flags
		/// into checkbox pairs, and UpdateReportData writes them back.
		/// </summary>
		private DataTable m_ColumnsTable = null;
        /// <summary>
        /// Copy of m_EntityTable with the report's label-setting XML merged in; it is passed to the
        /// query criteria and to where-clause generation, and written back to the label-setting
        /// column when it has pending changes.
        /// </summary>
        private DataTable m_ColumnsLabelTable = null;
        /// <summary>
        /// Set by LoadLookups without copying and used only as the template for
        /// m_ColumnsLabelTable, so LoadData fails if LoadLookups has not run.
        /// </summary>
        private DataTable m_EntityTable = null;
        /// <summary>
        /// Entity rows from which the parent entity tree and the main where clause are built.
        /// </summary>
        private DataTable m_ParameterTable = null;
        /// <summary>
        /// Field rows from which the child field tree and image keys are looked up.
        /// </summary>
        private DataTable m_QueriesTable = null;
        /// <summary>
        /// Fetched again on every GetSimpleParams call, only to read the formula policy of this
        /// report.
        /// </summary>
        private DataTable m_ReportSections = null;
        /// <summary>
        /// Parsed form of the report-setting XML; its section table feeds ucReportSections, and
        /// SaveData serializes the whole set back into the report row.
        /// </summary>
        private DataSet m_XMLDataSet = null;
        /// <summary>
        /// Key for loading, saving, deleting and cloning; it must be set before LoadData, since the
        /// empty default selects no particular report.
        /// </summary>
        private System.Guid m_ReportID = System.Guid.Empty;
        /// <summary>
        /// Readable text of the last filter from CriteriaChanged; sent as the FILTERVALUE parameter
        /// and emptied by ClearData.
        /// </summary>
        string FriendlyFilter = CONSTSTRING.EMPTY_STRING;

        private System.ComponentModel.IContainer components = null;
        private Panel pnlParams;
        private Panel pnlParameters;
        private ReportCreator reportCreator1;
        private Panel UCEntityDialog_ContentPanel;
        private Panel Panel1;
        private UCReportParams ucReportParams;
        private Panel pnlSections;
        private UCReportSections ucReportSections;
        private Panel Panel4;
        private Panel pnlEntity;
        private TreeView tvChildEntity;
        private Label lblParentEntity;
        private UCQueryCriteria ucQueryCriteria1;
        private Splitter splitter1;
        private TextBox txtFilterFormular;
        private Splitter splitter2;
        private TreeView tvParentEntity;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem addFilter;
        private CheckBox chkPublicInWorkgroups;
        private CheckBox chkPublicForOthers;
        private CheckBox chkChild;
        private CheckBox chkText_Child;
        private CheckBox chkText;
        private CheckBox chkText_Section;
        private CheckBox chkSections;
        private ReportLabels reportLabels1;
        private System.Windows.Forms.ImageList imageList1;
        private Panel panel_WorkgroupAssignement;
        private Panel panel_WorkgroupAssignement_Workgroups;
        private CheckedListBox chkLBWorkgroupsForAssignment;
        private CheckBox chkWorkgroupsForAssignmentToWorkgroups;
        private CheckBox chkWorkgroupsForAssignmentToMe;
        private CheckBox chkWorkgroupsForAssignmentToAll;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;

        public ReportSetup()
        {
            // Builds every child control and wires their change events to the dirty-tracking
            // handlers below.
            InitializeComponent();
            this.ultraTabControl1.Visible = true;
		}
        /// <summary>
        /// Replaces the design-time texts with labels looked up by ID, then asks each child control
        /// to localize itself. The indices 0 to 4 follow the order in which InitializeComponent
        /// adds the tabs: creator, criteria, entity filter, sections, labels.
        /// </summary>
        public void ApplyLanguageLabels()
        {
            // regular labels
            this.ultraTabControl1.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_TEXT", CONSTSTRING.EMPTY_STRING);
            // Each tab's tooltip repeats the label used for its text.
            this.ultraTabControl1.Tabs[0].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_TEXT", CONSTSTRING.EMPTY_STRING);
            this.ultraTabControl1.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_PARAMS", CONSTSTRING.EMPTY_STRING);
            this.ultraTabControl1.Tabs[2].Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_ENTITY", CONSTSTRING.EMPTY_STRING);
            this.ultraTabControl1.Tabs[3].Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_SECTIONS", CONSTSTRING.EMPTY_STRING);
            this.ultraTabControl1.Tabs[4].Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_CHANGELABELS", CONSTSTRING.EMPTY_STRING);
            this.ultraTabControl1.Tabs[1].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_PARAMS", CONSTSTRING.EMPTY_STRING);
            this.ultraTabControl1.Tabs[2].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_ENTITY", CONSTSTRING.EMPTY_STRING);
            this.ultraTabControl1.Tabs[3].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_SECTIONS", CONSTSTRING.EMPTY_STRING);
            this.ultraTabControl1.Tabs[4].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_TAB_TITLE_CHANGELABELS", CONSTSTRING.EMPTY_STRING);
            this.chkSections.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_SHOWSECTIONS", CONSTSTRING.EMPTY_STRING);
            this.chkText_Section.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_USETRACKCHANGES", CONSTSTRING.EMPTY_STRING);
            this.lblParentEntity.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_FILTER", CONSTSTRING.EMPTY_STRING);
            this.chkPublicInWorkgroups.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_PUBLICINWORKGROUPS", CONSTSTRING.EMPTY_STRING);
            this.chkPublicForOthers.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_PUBLICFOROTHER", CONSTSTRING.EMPTY_STRING);
            this.addFilter.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_ADDFILTER", CONSTSTRING.EMPTY_STRING);
            // This text lasts only until ClearData empties the box or a criteria change fills it
            // with the current filter.
            this.txtFilterFormular.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_FILTERFORMULAR", CONSTSTRING.EMPTY_STRING);
            this.chkText.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_PUBLIC", CONSTSTRING.EMPTY_STRING);
            this.chkText_Child.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_ALLOWCHANGES", CONSTSTRING.EMPTY_STRING);
            this.chkWorkgroupsForAssignmentToAll.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_ALLWORKGROUPS", CONSTSTRING.EMPTY_STRING);
            this.chkChild.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_PUBLISHED", CONSTSTRING.EMPTY_STRING);
            this.chkWorkgroupsForAssignmentToMe.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_ONLYMEMEMBER", CONSTSTRING.EMPTY_STRING);
            this.chkWorkgroupsForAssignmentToWorkgroups.Text = DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_LABEL_ALLOCATEDWORKGROUPS", CONSTSTRING.EMPTY_STRING);
            // userControls
            this.reportLabels1.ApplyLanguageLabels();
            this.reportCreator1.ApplyLanguageLabels();
            this.ucReportSections.ApplyMultiLanguage();
            this.ucQueryCriteria1.ApplyMultiLanguage();
            this.ucReportParams.ApplyLanguageLabels();
        }
		/// <summary>
		/// Setting the ID does not reload anything; call LoadData afterwards to show the new
		/// report.
		/// </summary>
		public Guid ReportID
		{
			get{ return m_ReportID;}
            set { m_ReportID = value; }
		}


        /// <summary>
        /// Controls which tabs and flag checkboxes a user sees. Set it before LoadLookups and
        /// LoadData, because those methods and SetReportData read it while loading, and this setter
        /// does not refill any data.
        /// </summary>
        public bool ReportDesignMode
        {
            get { return m_ReportDesignMode; }
            set
            {
                // Layout is suspended so that the many visibility changes below cause one relayout
                // instead of one per control.
                this.SuspendLayout();

                m_ReportDesignMode = value;
                // Tab 0 (report creator) and tab 4 (labels) exist only in design mode.
                this.ultraTabControl1.Tabs[0].Visible = m_ReportDesignMode;
                this.ultraTabControl1.Tabs[4].Visible = m_ReportDesignMode;
                this.ucReportParams.ReportDesignMode = m_ReportDesignMode;

                this.chkText_Child.Visible = m_ReportDesignMode;
                this.chkChild.Visible = m_ReportDesignMode;
                this.chkWorkgroupsForAssignmentToWorkgroups.Visible = m_ReportDesignMode;
                this.chkWorkgroupsForAssignmentToMe.Visible = m_ReportDesignMode;
                this.Panel1.Visible = m_ReportDesignMode;

                this.ucReportSections.ReportDesignMode = m_ReportDesignMode;
                // The sections header panel also stays hidden whenever the static TEMPERATESHUTOFF
                // flag is on, the same rule SetReportData applies to the sections tab.
                this.Panel4.Visible = (m_ReportDesignMode && !ReportSystemMain.TEMPERATESHUTOFF);

                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Raw report-setting XML stored in the first row of the report table.
        /// </summary>
        public string ReportSettingXML
        {
            get
            {
                // Returns an empty string when no report has been loaded yet.
                if (m_ReportTable == null)
                    return CONSTSTRING.EMPTY_STRING;
                return m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_REPORTSETTING].ToString();
            }
            // Writing a different value stores it, marks the control dirty, parses it again and
            // rebuilds the UI through ClearData and SetData; writing the same value does nothing.
            set
            {
                if (m_ReportTable == null)
                    return;
                if (this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_REPORTSETTING].ToString() != value)
                {
                    this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_REPORTSETTING] = value;
                    string sReportSettingXML = value;
                    // SetDirty runs before SetData, so this change is reported to listeners; the
                    // suspension flag is raised only inside SetData.
                    this.SetDirty(true);
                    // An empty value leaves the dataset that LoadData parsed in place instead of
                    // creating an empty one.
                    if (sReportSettingXML != CONSTSTRING.EMPTY_STRING)
                    {
                        m_XMLDataSet = new DataSet(CONSTSTRING.DATASET_ROOT_NAME);
                        using (StringReader stream = new StringReader(sReportSettingXML))
                            m_XMLDataSet.ReadXml(stream);
                    }
                    m_XMLDataSet.AcceptChanges();
                    this.ClearData();
                    this.SetData();
                    this.ResumeLayout();
                }
            }

        }

        /// <summary>
        /// Previews a report from its stored settings without any loaded control, looked up by data
        /// form name. It returns -1 when the store gives no dataset or no tables, -2 when the first
        /// table has no rows, and 0 after the preview call.
        /// </summary>
        public static int PreviewDataFormReport(string strDataFormName, string strEntityGUID)
        {
            DataSet ds = ReportSettingsStore.GetReportSettingsByKey(strDataFormName);

            if (ds == null || ds.Tables.Count == 0)
                return -1;
            if (ds.Tables[0].Rows.Count == 0)
                return -2;

            #region GetData
            // These locals shadow the instance fields of the same names; nothing here touches
            // control state.
            DataTable m_ReportTable = ds.Tables[0];
            DataTable m_ColumnsTable = ds.Tables[CONSTSTRING.ENTITYSETUPTABLE];
            DataTable m_ParameterTable = ds.Tables[CONSTSTRING.PARAMETERTABLE];
            DataTable m_QueriesTable = ds.Tables[CONSTSTRING.QUERYTABLE];
            DataTable m_ColumnsLabelTable = ds.Tables[CONSTSTRING.COLUMNLABELTABLE];

            DataTable defaultTable = null;

            string tempReportSettingXML = m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_LABELSETTING].ToString();
            if (tempReportSettingXML != null && tempReportSettingXML != CONSTSTRING.EMPTY_STRING)
            {
                defaultTable = m_ColumnsLabelTable.Copy();
                using (StringReader stream = new StringReader(tempReportSettingXML))
                {
                    defaultTable.ReadXml(stream);
                    defaultTable.AcceptChanges();
                }
            }

            // The report XML is parsed into a throwaway dataset only so that its section table can
            // supply default section values.
            string sReportXML = m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_REPORTSETTING].ToString();
            using (DataSet dsXML = new DataSet(CONSTSTRING.DATASET_ROOT_NAME))
            {
                if (sReportXML != CONSTSTRING.EMPTY_STRING)
                {
                    using (StringReader stream = new StringReader(sReportXML))
                        dsXML.ReadXml(stream);
                }
                dsXML.AcceptChanges();

                #endregion GetData

                #region SimpleParam
                // Simple Parameter
                ArrayList paramArrayList = ReportSetup.GetParamsObject(m_ParameterTable, m_QueriesTable, m_ReportTable, m_ColumnsTable, m_ColumnsLabelTable, dsXML.Tables[CONSTSTRING.REPORT_SECTION_XML_SECTIONTABLE], strEntityGUID);

                #endregion SimpleParam

                // The first string after the URL is the report name, and the format is empty with
                // the client-side flag off, unlike PreviewReport, which passes the report type and
                // the caller's choices.
                CReportPreview.SAVEAndPreview(
                    true,
                    m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_URL].ToString(),
                    m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_NAME].ToString(),
                    CONSTSTRING.EMPTY_STRING,
                    paramArrayList,
                    null,
                    false
                );
            }
            return 0;
        }
        /// <summary>
        /// Works out the workgroup permission string for the where clause from the row that the
        /// LOGINUID filter selects. With no such row, or when both VALUE and CAPTION are empty, the
        /// result is INNER. Otherwise the stored text is discarded and the current user's workgroup
        /// filters are joined with PARAMETERSEPARATOR.PIPE (filters A and B give A, PIPE, B), and a
        /// user with no workgroups gets OUTER.
        /// </summary>
        private static string GetLoginUid(DataTable dtQuery)
        {
            string XmlFilter = CONSTSTRING.EMPTY_STRING;
            DataRow[] loginUidRow = dtQuery.Select(CONSTSTRING.QUERY_PARAM_LOGINUID);
            if (loginUidRow.Length > 0)
            {
                DataRow drTempLoginUidRow = (DataRow)loginUidRow[0];
                string loginPermissionValue = CONSTSTRING.EMPTY_STRING;

                // VALUE wins; CAPTION is used only when VALUE is empty.
                if (drTempLoginUidRow[CONSTSTRING.QUERY_VALUE].ToString() == CONSTSTRING.EMPTY_STRING)
                {
                    if (drTempLoginUidRow[CONSTSTRING.QUERY_CAPTION].ToString() != CONSTSTRING.EMPTY_STRING)
                        loginPermissionValue = drTempLoginUidRow[CONSTSTRING.QUERY_CAPTION].ToString();
                }
                else
                    loginPermissionValue = drTempLoginUidRow[CONSTSTRING.QUERY_VALUE].ToString();

                if (loginPermissionValue == CONSTSTRING.EMPTY_STRING)
                    loginPermissionValue = ENTITYPERMISSIONVALUE.INNER;
                else
                {
                    // The stored value only decides which branch runs, so it is reset before the
                    // workgroup list is built.
                    loginPermissionValue = CONSTSTRING.EMPTY_STRING;
                    foreach (DataRow dr in DataHandle.Instance.GetUserWorkgroups().Rows)
                    {
                        if (loginPermissionValue == CONSTSTRING.EMPTY_STRING)
                            loginPermissionValue = dr[CONSTSTRING.WORKGROUP_FILTER].ToString();
                        else
                            loginPermissionValue = string.Concat(loginPermissionValue, PARAMETERSEPARATOR.PIPE, dr[CONSTSTRING.WORKGROUP_FILTER].ToString());
                    }
                    if (loginPermissionValue == CONSTSTRING.EMPTY_STRING)
                        loginPermissionValue = ENTITYPERMISSIONVALUE.OUTER;
                }
                XmlFilter = loginPermissionValue;
            }
            else
                XmlFilter = ENTITYPERMISSIONVALUE.INNER;
            return XmlFilter;
        }
        /// <summary>
        /// Builds preview parameters from stored rows alone, one per setup row, in row order.
        /// SHOWALLWORKGROUP rows add nothing. Rows whose control ID is not one of the special IDs
        /// are handled by their query parameter name, and an unknown name shows a modal message
        /// while the loop carries on. A null table_Param leaves the main where clause with only the
        /// workgroup part.
        /// </summary>
        private static ArrayList GetParamsObject(DataTable table_Param, DataTable table_Query, DataTable table_Report, DataTable table_Column, DataTable defaultTable, DataTable sectionParamTable, string strEntityGUID)
        {
            // Simple Parameter
            ArrayList paramArrayList = new ArrayList();
            CSimplParam param;
            foreach (DataRow dr_Param in table_Column.Rows)
            {
                string controlID = dr_Param[CONSTSTRING.CONTROLLABLE_UICONTROLID].ToString();
                if (controlID == EDITABLELABELSTRING.LOGINUID)
                {
                    param = new CSimplParam();
                    param.Name = QUERYPARAMETER.LOGINUID;
                    // LOGINUID always carries the current user's key, whatever the row stores.
                    param.Value = DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.ToString();
                    paramArrayList.Add(param);
                }
                else if (controlID == EDITABLELABELSTRING.PUBLICFOROTHER)
                {
                    param = new CSimplParam();
                    param.Name = QUERYPARAMETER.LOGINPERMISSION;
                    // The permission starts from VALUE, then CAPTION, then WORKGROUP, but it is
                    // then reduced to two outcomes: USER only when the lowercased text equals
                    // REPORT_VAL_ plus ATTACHMENT, and WORKGROUP otherwise.
                    if (dr_Param[CONSTSTRING.QUERY_VALUE].ToString() == CONSTSTRING.EMPTY_STRING)
                    {
                        if (dr_Param[CONSTSTRING.QUERY_CAPTION].ToString() != CONSTSTRING.EMPTY_STRING)
                            param.Value = dr_Param[CONSTSTRING.QUERY_CAPTION].ToString();
                        else
                            param.Value = ENTITYPERMISSIONVALUE.WORKGROUP;
                    }
                    else
                        param.Value = dr_Param[CONSTSTRING.QUERY_VALUE].ToString();
                    if (param.Value.ToLower() == CONSTSTRING.REPORT_VAL_ + ENTITYPART.ATTACHMENT)
                        param.Value = ENTITYPERMISSIONVALUE.USER;
                    else
                        param.Value = ENTITYPERMISSIONVALUE.WORKGROUP;
                    paramArrayList.Add(param);
                }
                else if (controlID == EDITABLELABELSTRING.SECTIONDIALOGUE)
                {
                    param = new CSimplParam();
                    param.Name = SIMPLEPARAM.SECTIONSPARAMVALUE;
                    // Sections use the defaults derived from the section table of the stored XML,
                    // since there is no UI selection here.
                    param.Value = UCReportSections.ParamValueDefault(sectionParamTable);
                    paramArrayList.Add(param);
                }
                else if (controlID == EDITABLELABELSTRING.SHOWALLWORKGROUP)
                {
                    continue;
                }
                else if (controlID == EDITABLELABELSTRING.TRACKCHANGE)
                {
                    param = new CSimplParam();
                    param.Name = SIMPLEPARAM.MAINWHERE;
                    // The workgroup permission comes from GetLoginUid over a copy of the column
                    // table and is appended after the generated where clause.
                    string strLoginPermission = ReportSetup.GetLoginUid(table_Column.Copy());
                    string strFilter = CONSTSTRING.EMPTY_STRING;
                    string mainWhere = CONSTSTRING.EMPTY_STRING;					// THis is the main where but without the childs from the subentities
                    if (table_Param != null)
                        mainWhere = CAEReport.GENERATEMainWhereForReport(table_Param, table_Query, defaultTable, strFilter, table_Report.Rows[0][CONSTSTRING.REPORTTABLE_DATAFORM_ID].ToString()); // The variable "mainWhere" will be populated with the constructed where
                    mainWhere = CAEReport.AppendWorkgroupToWhereClaus(mainWhere, strLoginPermission, table_Report.Rows[0][CONSTSTRING.REPORTTABLE_DATAFORM_ID].ToString());
                    param.Value = mainWhere;
                    paramArrayList.Add(param);
                }
                else
                {
                    // The remaining rows are identified by their query parameter name rather than
                    // by control ID.
                    string queryParameter = dr_Param[CONSTSTRING.QUERYTABLE_QUERYPARAS].ToString();
                    if (queryParameter == SIMPLEPARAM.LOGINPERMISSION)
                    {
                        param = new CSimplParam();
                        param.Name = SIMPLEPARAM.LOGINPERMISSION;
                        // LOGINPERMISSION carries the caller's entity GUID, not a permission
                        // value.
                        param.Value = strEntityGUID;
                        paramArrayList.Add(param);
                    }
                    else if (queryParameter == SIMPLEPARAM.CURRENTLANGUAGE)
                    {
                        param = new CSimplParam();
                        param.Name = SIMPLEPARAM.CURRENTLANGUAGE;
                        // The language follows the same fallback: VALUE, else CAPTION, else the
                        // current user's language.
                        if (dr_Param[CONSTSTRING.QUERY_VALUE].ToString() == CONSTSTRING.EMPTY_STRING)
                        {
                            if (dr_Param[CONSTSTRING.QUERY_CAPTION].ToString() != CONSTSTRING.EMPTY_STRING)
                                param.Value = dr_Param[CONSTSTRING.QUERY_CAPTION].ToString();
                            else
                                param.Value = DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage;
                        }
                        else
                            param.Value = dr_Param[CONSTSTRING.QUERY_VALUE].ToString();
                        paramArrayList.Add(param);
                    }
                    else
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_ERRORMSG_UNKNOWNPARAM", CONSTSTRING.EMPTY_STRING) + ENTRYSEPARATOR.COLON + dr_Param[CONSTSTRING.QUERYTABLE_QUERYPARAS].ToString(), PRODUCTNAME.ZALTEREL, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }
            }
            return paramArrayList;
        }
        /// <summary>
        /// Always returns true. If a preview is already running it returns at once; otherwise it
        /// validates first and previews only when the combined validation text is empty. Exceptions
        /// are logged and shown, using the inner exception's message when there is one.
        /// </summary>
        public bool PreviewReport(string selectedNodeText, string previewFormat, bool isClientSide, object localButton)
		{
            if (CReportPreview.IsProcessing)
                return true;
            try
            {
                string error = GetValidationError();
                if (error == CONSTSTRING.EMPTY_STRING)
                {
                    // The button is handed to CReportPreview through a static property before the
                    // preview call, so it must be set here every time.
                    CReportPreview.OpenLocalButton = localButton;
                    CReportPreview.SAVEAndPreview(
                        true,
                        m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_URL].ToString(),
                        m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_REPORTTYPE].ToString(),
                        previewFormat,
                        ParamArrayList,
                        null,
                        isClientSide
                    );
                }
                else
                    MessageBoxView.Show(error,
                        DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_ERRORMSG_VALIDATION", CONSTSTRING.EMPTY_STRING), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
            }
            catch (Exception error)
            {
                Logger.Log("Exception - Failed Preparing Report." + Environment.NewLine + "Details: " + error.ToString(), LoggerEventTypes.Exception, 11030, null, null, DateTime.Now);
                MessageBoxView.Show((error.InnerException ?? error).Message, "Fail Preparing Report", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
            return true;
		}

        /// <summary>
        /// Loads the shared lookup tables; returns false when the store gives no dataset. The label
        /// table is copied so that edits stay out of the returned dataset, while the entity table
        /// is kept as returned and later serves as the template for m_ColumnsLabelTable.
        /// </summary>
        public bool LoadLookups()
        {
            DataSet ds = ReportSettingsStore.GetDefaultReportSettings();
            if (ds != null)
            {
                DataTable defaultLabelTable = ds.Tables[CONSTSTRING.DEFAULTREPORTLABELTABLE].Copy();
                if (this.m_ReportDesignMode)
                {
                    reportCreator1.LoadLookups();
                    // Accepting changes first means reportLabels1 starts from a default table with
                    // nothing pending.
                    defaultLabelTable.AcceptChanges();
                    reportLabels1.DefaultLabelTable = defaultLabelTable;
                }
                m_LookupTable = ds.Tables[CONSTSTRING.LABELTABLE].Copy();
                m_LookupTable.AcceptChanges();
                m_EntityTable = ds.Tables[CONSTSTRING.ENTITYTABLE];
                return true;
            }
            return false;
        }
        /// <summary>
        /// Loads the report for m_ReportID. Chk Text and the entity and section tabs are hidden
        /// first and shown again by SetReportData only when the report's rows allow it. The order
        /// is: fetch, parse the settings XML, merge label settings, accept all changes, ClearData,
        /// SetData, then clear the dirty state. Returns false after logging when any step throws.
        /// </summary>
        public bool LoadData()
        {
            _suspendPropagatingChangedValues = true;
            chkText.Visible = false;
            this.ultraTabControl1.Tabs[2].Visible = false;
            this.ultraTabControl1.Tabs[3].Visible = false;

            string defaultString = CONSTSTRING.EMPTY_STRING;
            string SupportCultureName = CONSTSTRING.EMPTY_STRING;

            SuspendLayout();
            // Accepting the fresh dataset means GetChanges at save time reports only the user's
            // edits.
            DataSet ds = ReportSettingsStore.GetReportSettingsByUser(m_ReportID.ToString());
            ds.AcceptChanges();

            try
            {
                this.m_ReportTable = ds.Tables[CONSTSTRING.REPORTSETUPTABLE];
                this.CurrentReportTable = ds.Tables[CONSTSTRING.REPORTWORKINGTABLE];
                defaultString = this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_REPORTSETTING].ToString();

                // A new dataset is created on every load; with an empty setting string it has no
                // tables, so the section table lookup later returns null.
                m_XMLDataSet = new DataSet(CONSTSTRING.DATASET_ROOT_NAME);
                if (defaultString != CONSTSTRING.EMPTY_STRING)
                {
                    using (StringReader stream = new StringReader(defaultString))
                        m_XMLDataSet.ReadXml(stream);
                }
                m_XMLDataSet.AcceptChanges();

                m_ParameterTable = ds.Tables[CONSTSTRING.PARAMETERTABLE];
                this.m_QueriesTable = ds.Tables[CONSTSTRING.QUERYTABLE];

                m_ParameterTable.AcceptChanges();
                m_QueriesTable.AcceptChanges();

                // The label-setting XML is merged into a copy of the entity table, so stored
                // labels override the entity defaults for this report only.
                SupportCultureName = this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_LABELSETTING].ToString();
                m_ColumnsLabelTable = this.m_EntityTable.Copy();
                if (SupportCultureName != null && SupportCultureName != CONSTSTRING.EMPTY_STRING)
                {
                    using (StringReader stream = new StringReader(SupportCultureName))
                        m_ColumnsLabelTable.ReadXml(stream);
                }
                m_ColumnsLabelTable.AcceptChanges();
                m_ColumnsTable = ds.Tables[CONSTSTRING.ENTITYSETUPTABLE];
                m_ColumnsTable.AcceptChanges();
                this.m_ReportTable.AcceptChanges();
                ClearData();
                SetData();

                // Clearing IsDirty also clears reportCreator1 and reportLabels1, whose flags may
                // have been set while they were populated.
                IsDirty = false;
                _suspendPropagatingChangedValues = false;
                this.ResumeLayout();

                return true;
            }
            catch (Exception e)
            {
                Logger.Log("Exception - Failed transferring report data to UI." + Environment.NewLine + "Details: " + e.ToString(), LoggerEventTypes.Exception, 11031, null, null, DateTime.Now);
                return false;
            }
        }
        /// <summary>
        /// The getter ORs this control's flag with five child controls. The setter always stores
        /// the flag, but only a false value is passed on, and only to reportCreator1 and
        /// reportLabels1; the other three children keep their own flags, so the getter can still
        /// return true after IsDirty = false.
        /// </summary>
        public bool IsDirty
        {
            get { return m_IsDirty || this.ucReportSections.IsDirty || this.ucReportParams.IsDirty || this.reportCreator1.IsDirty || this.ucQueryCriteria1.IsDirty || this.reportLabels1.IsDirty; }
            set
            {
                m_IsDirty = value;
                if (!m_IsDirty)
                {
                    this.reportCreator1.IsDirty = value;
                    this.reportLabels1.IsDirty = value;
                }
            }
        }

        /// <summary>
        /// Simple parameters come first, followed by the parameters of ucReportParams.
        /// </summary>
        public ArrayList ParamArrayList
        {
            get
            {
                ArrayList reportParms = new ArrayList();
                ArrayList simpleParms = GetSimpleParams();
                ArrayList paramList = this.ucReportParams.ParamArrayList;
                reportParms.AddRange(simpleParms);
                reportParms.AddRange(paramList);
                return reportParms;
            }
        }
        /// <summary>
        /// Builds the fixed parameters in this order: LOGINUID, LOGINPERMISSION, MAINWHERE,
        /// optionally FILTERCAPTION and FILTERVALUE, then SECTIONSPARAMVALUE and CREATEDATE.
        /// </summary>
        private ArrayList GetSimpleParams()
        {
            ArrayList simpleParms = new ArrayList();

            CSimplParam param = new CSimplParam();
            param.Name = QUERYPARAMETER.LOGINUID;

            param.Value = DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.ToString();
            simpleParms.Add(param);

            param = new CSimplParam();
            param.Name = QUERYPARAMETER.LOGINPERMISSION;
            // Chk Text checked gives USER; unchecked gives WORKGROUP.
            if (chkText.Checked)
                param.Value = ENTITYPERMISSIONVALUE.USER;
            else
                param.Value = ENTITYPERMISSIONVALUE.WORKGROUP;
            simpleParms.Add(param);

            // Two lists are built from the same selection: wgPermissionsFilter holds quoted
            // WORKGROUP_FILTER values for the where clause, and wgFilter holds the second column
            // of each row for the filter caption.
            string wgFilter, wgPermissionsFilter;	// This holds the list of workgroup filters allowed
            wgPermissionsFilter = CONSTSTRING.EMPTY_STRING;
            wgFilter = CONSTSTRING.EMPTY_STRING;

            // With specific workgroups chosen, checked filters X and Y give 'X','Y' (SINGLEQUOTE
            // around each, COMMA between). With nothing checked, both strings become OUTER.
            if (!this.chkWorkgroupsForAssignmentToAll.Checked)
            {
                for (int i = 0; i < this.chkLBWorkgroupsForAssignment.CheckedItems.Count; i++)
                {
                    DataRowView checkedDataRow = this.chkLBWorkgroupsForAssignment.CheckedItems[i] as DataRowView;
                    if (wgPermissionsFilter == CONSTSTRING.EMPTY_STRING)
                        wgPermissionsFilter = string.Concat(PARAMETERSEPARATOR.SINGLEQUOTE, checkedDataRow.Row[CONSTSTRING.WORKGROUP_FILTER].ToString(), PARAMETERSEPARATOR.SINGLEQUOTE);
                    else
                        wgPermissionsFilter = string.Concat(wgPermissionsFilter, PARAMETERSEPARATOR.COMMA, PARAMETERSEPARATOR.SINGLEQUOTE, checkedDataRow.Row[CONSTSTRING.WORKGROUP_FILTER].ToString(), PARAMETERSEPARATOR.SINGLEQUOTE);

                    if (wgFilter == CONSTSTRING.EMPTY_STRING)
                        wgFilter = checkedDataRow.Row.ItemArray[1].ToString();
                    else
                        wgFilter = string.Concat(wgFilter, PARAMETERSEPARATOR.COMMA, checkedDataRow.Row.ItemArray[1].ToString());
                }
                if (wgPermissionsFilter == CONSTSTRING.EMPTY_STRING)
                    wgPermissionsFilter = ENTITYPERMISSIONVALUE.OUTER;
                if (wgFilter == CONSTSTRING.EMPTY_STRING)
                    wgFilter = ENTITYPERMISSIONVALUE.OUTER;
            }
            else
            {
                // With all workgroups chosen, the permission is INNER, and the caption lists every
                // item's second column joined with PIPE rather than COMMA.
                wgPermissionsFilter = ENTITYPERMISSIONVALUE.INNER;
                for (int i = 0; i < this.chkLBWorkgroupsForAssignment.Items.Count; i++)
                {
                    DataRowView itemDataRow = this.chkLBWorkgroupsForAssignment.Items[i] as DataRowView;
                    if (wgFilter == CONSTSTRING.EMPTY_STRING)
                        wgFilter = itemDataRow.Row.ItemArray[1].ToString();
                    else
                        wgFilter = string.Concat(wgFilter, PARAMETERSEPARATOR.PIPE, itemDataRow.Row.ItemArray[1].ToString());
                }
            }

            //Get a correct filter
            param = new CSimplParam();
            param.Name = SIMPLEPARAM.MAINWHERE;
            string strFormular = CONSTSTRING.EMPTY_STRING;
            string filter = CONSTSTRING.EMPTY_STRING;
            string sqlString = CONSTSTRING.EMPTY_STRING;

            // The criteria formula is used only when parameter rows exist; otherwise sqlString
            // stays empty and receives just the workgroup clause.
            if (this.m_ParameterTable != null)
            {
                this.ucQueryCriteria1.GetChanges(out strFormular, out filter);
                sqlString = CAEReport.GENERATEMainWhereForReport(m_ParameterTable, m_QueriesTable, m_ColumnsLabelTable, strFormular, m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_DATAFORM_ID].ToString()); // The variable "mainWhere" will be populated with the constructed where
            }

            sqlString = CAEReport.AppendWorkgroupToWhereClaus(sqlString, wgPermissionsFilter, m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_DATAFORM_ID].ToString());

            param.Value = sqlString;
            simpleParms.Add(param);

            // Queried on every preview to read the formula policy; the first table of the result
            // is used.
            m_ReportSections = ReportSettingsStore.GetAlternateReportSettings().Tables[0];

            if (m_ReportSections != null)
            {
                // The filter text is PRIMARY_KEY followed by the report ID and a closing quote, so
                // PRIMARY_KEY is expected to end with an opening quote.
                DataRow[] formularRows = m_ReportSections.Select(string.Concat(CONSTSTRING.PRIMARY_KEY, m_ReportID.ToString(), "'"));
                if (formularRows.Length > 0)
                {
                    // The two filter parameters are added only when the policy, compared in
                    // lowercase, is "optional" or "required".
                    if (formularRows[0][CONSTSTRING.FORMULAPOLICY].ToString().ToLower() == "optional" || formularRows[0][CONSTSTRING.FORMULAPOLICY].ToString().ToLower() == "required")
                    {
                        param = new CSimplParam();
                        param.Name = ZALTERELPARAM.FILTERCAPTION;
                        param.Value = wgFilter;
                        simpleParms.Add(param);

                        param = new CSimplParam();
                        param.Name = ZALTERELPARAM.FILTERVALUE;
                        // Line breaks are removed instead of replaced, so "a\r\nb" becomes "ab",
                        // and outer whitespace is trimmed.
                        param.Value = FriendlyFilter.Replace("\n", CONSTSTRING.EMPTY_STRING).Replace("\r", CONSTSTRING.EMPTY_STRING).Trim();
                        simpleParms.Add(param);
                    }
                }
            }

            param = new CSimplParam();
            param.Name = SIMPLEPARAM.SECTIONSPARAMVALUE;
            param.Value = this.ucReportSections.ParamValue;
            simpleParms.Add(param);

            param = new CSimplParam();
            param.Name = SIMPLEPARAM.CREATEDATE;
            // CREATEDATE carries the current culture's date and time format patterns, not a date;
            // under en-US it is "M/d/yyyy h:mm tt".
            CultureInfo dateInfo = CultureInfo.CurrentCulture;
            param.Value = dateInfo.DateTimeFormat.ShortDatePattern + ENTRYSEPARATOR.SPACE + dateInfo.DateTimeFormat.ShortTimePattern;
            simpleParms.Add(param);

            return simpleParms;
        }
        /// <summary>
        /// Pushes each selected setup row into the UI, keyed by control ID. Each row's INVISIBLE
        /// and ALLOWED bool columns set a pair of checkboxes and decide whether a tab or panel is
        /// shown and enabled; design mode shows and enables everything. Any exception is logged and
        /// shown, and the finally block still publishes the sub-entity labels and resumes layout.
        /// </summary>
        private void SetReportData(DataTable dataTable)
        {
            this.SuspendLayout();
            // The workgroup panel starts hidden and is shown again only by a SHOWALLWORKGROUP row.
            this.panel_WorkgroupAssignement.Visible = false;
            try
            {
                foreach (DataRow dr in dataTable.Select(CONSTSTRING.FILTER_LOOKING))
                {
                    string rowFilter = dr[CONSTSTRING.CONTROLLABLE_UICONTROLID].ToString();
                    if (rowFilter == EDITABLELABELSTRING.PUBLICFOROTHER)
                    {
                        // Chk Text is checked when VALUE, or CAPTION when VALUE is empty, equals
                        // USER; when both are empty it stays unchecked.
                        if (dr[CONSTSTRING.QUERY_VALUE].ToString() == CONSTSTRING.EMPTY_STRING)
                        {
                            if (dr[CONSTSTRING.QUERY_CAPTION].ToString() != CONSTSTRING.EMPTY_STRING)
                                this.chkText.Checked = dr[CONSTSTRING.QUERY_CAPTION].ToString() == ENTITYPERMISSIONVALUE.USER;
                            else
                                this.chkText.Checked = false;
                        }
                        else
                            this.chkText.Checked = dr[CONSTSTRING.QUERY_VALUE].ToString() == ENTITYPERMISSIONVALUE.USER;

                        // The direct casts need real bool values; a DBNull in these columns throws
                        // and ends the loop in the catch block.
                        bool isShowCheckBox = (bool)dr[CONSTSTRING.INVISIBLE];
                        this.chkChild.Checked = isShowCheckBox;
                        this.chkText.Visible = isShowCheckBox || ReportDesignMode;

                        bool isTrackChange = (bool)dr[CONSTSTRING.ALLOWED];
                        this.chkText_Child.Checked = isTrackChange;
                        this.chkText.Enabled = isTrackChange || ReportDesignMode;
                    }
                    else if (rowFilter == EDITABLELABELSTRING.SHOWALLWORKGROUP)
                    {
                        string tempString = CONSTSTRING.EMPTY_STRING;
                        if (dr[CONSTSTRING.QUERY_VALUE].ToString() == CONSTSTRING.EMPTY_STRING)
                        {
                            if (dr[CONSTSTRING.QUERY_CAPTION].ToString() != CONSTSTRING.EMPTY_STRING)
                                tempString = dr[CONSTSTRING.QUERY_CAPTION].ToString();
                        }
                        else
                            tempString = dr[CONSTSTRING.QUERY_VALUE].ToString();
                        // An empty value or INNER means every workgroup; any other value unchecks
                        // All, and list items whose WORKGROUP_FILTER occurs in the stored text are
                        // checked below.
                        if (tempString == CONSTSTRING.EMPTY_STRING || tempString == ENTITYPERMISSIONVALUE.INNER)
                        {
                            this.chkWorkgroupsForAssignmentToAll.Checked = true;
                        }
                        else
                        {
                            this.chkWorkgroupsForAssignmentToAll.Checked = false;
                            tempString.Split(CHARSEPARATOR.COMMA);
                        }
                        // The list is bound again to the current user's workgroups on every load,
                        // so selections are matched against that user's groups only.
                        DataTable dtLookupworkgroups = Zalterel.Data.DataHandle.Instance.GetUserWorkgroups();
                        this.chkLBWorkgroupsForAssignment.DataSource = dtLookupworkgroups;
                        this.chkLBWorkgroupsForAssignment.DisplayMember = CONSTSTRING.WORKGROUP_NAME;
                        this.chkLBWorkgroupsForAssignment.ValueMember = CONSTSTRING.WORKGROUP_FILTER;
                        for (int i = 0; i < this.chkLBWorkgroupsForAssignment.Items.Count; i++)
                        {
                            DataRowView tmpdr = this.chkLBWorkgroupsForAssignment.Items[i] as DataRowView;
                            if (tempString.Contains(tmpdr.Row[CONSTSTRING.WORKGROUP_FILTER].ToString()))
                                this.chkLBWorkgroupsForAssignment.SetItemChecked(i, true);
                            else
                                this.chkLBWorkgroupsForAssignment.SetItemChecked(i, false);
                        }
                        bool isPublishedInWorkGroup = (bool)dr[CONSTSTRING.INVISIBLE];
                        this.chkWorkgroupsForAssignmentToMe.Checked = isPublishedInWorkGroup;
                        this.panel_WorkgroupAssignement.Visible = isPublishedInWorkGroup || ReportDesignMode;

                        bool isTrackChange = (bool)dr[CONSTSTRING.ALLOWED];
                        this.chkWorkgroupsForAssignmentToWorkgroups.Checked = isTrackChange;
                        this.panel_WorkgroupAssignement.Enabled = isTrackChange || ReportDesignMode;
                    }
                    else if (rowFilter == EDITABLELABELSTRING.TRACKCHANGE)
                    {
                        // The filter row's INVISIBLE flag shows the query criteria and formula
                        // box. The entity tree is rebuilt, and the criteria control is filled from
                        // the label table, the entity name and the stored formula tree kept in the
                        // TYPE column.
                        bool isUseFilter = (bool)dr[CONSTSTRING.INVISIBLE];
                        chkPublicForOthers.Checked = isUseFilter;
                        this.ucQueryCriteria1.Visible = isUseFilter || ReportDesignMode;
                        this.BuildEntityHierarchy();
                        this.ucQueryCriteria1.Populate(this.m_ColumnsLabelTable, this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_ENTITYNAME].ToString(), this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_TYPE].ToString());
                        txtFilterFormular.Visible = isUseFilter || ReportDesignMode;

						bool isTrackChangeSecondWay = (bool)dr[CONSTSTRING.ALLOWED];
						this.chkPublicInWorkgroups.Checked = isTrackChangeSecondWay;
						this.pnlEntity.Visible = isTrackChangeSecondWay || ReportDesignMode;
						this.splitter1.Visible = isTrackChangeSecondWay || ReportDesignMode;
						this.ucQueryCriteria1.Enabled = isTrackChangeSecondWay || ReportDesignMode;
						this.txtFilterFormular.Enabled = isTrackChangeSecondWay || ReportDesignMode;
						// The entity tab is shown when either flag is set, or in design mode.
						this.ultraTabControl1.Tabs[2].Visible = isTrackChangeSecondWay | isUseFilter || ReportDesignMode;
					}
                    else if (rowFilter == EDITABLELABELSTRING.SECTIONDIALOGUE)
                    {
                        // Sections are read-only unless ALLOWED is set or design mode is on, and
                        // TEMPERATESHUTOFF hides the tab regardless.
                        bool isUseSection = (bool)dr[CONSTSTRING.INVISIBLE];
                        this.chkSections.Checked = isUseSection;
                        this.ultraTabControl1.Tabs[3].Visible = (isUseSection || ReportDesignMode) && !ReportSystemMain.TEMPERATESHUTOFF;

                        bool isTrackChange = (bool)dr[CONSTSTRING.ALLOWED];
                        this.chkText_Section.Checked = isTrackChange;

                        this.ucReportSections.ReadOnly = !isTrackChange && !ReportDesignMode;
                        this.ucReportSections.Populate(m_XMLDataSet.Tables[CONSTSTRING.REPORT_SECTION_XML_SECTIONTABLE]);
                        // This second visibility assignment replaces the first one, showing the
                        // tab when either flag is set.
                        this.ultraTabControl1.Tabs[3].Visible = (isTrackChange | isUseSection || ReportDesignMode) && !ReportSystemMain.TEMPERATESHUTOFF;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log("Exception - Failed setting report data to UI." + Environment.NewLine + "Details: " + e.ToString(), LoggerEventTypes.Exception, 11032, null, null, DateTime.Now);
                MessageBoxView.Show(e.Message, PRODUCTNAME.ZALTEREL, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
            }
            finally
            {
                // The static preview state receives the section control's sub-entity labels even
                // when filling the UI failed.
                CReportPreview.SubEntityLabels = ucReportSections.SubEntityLabels;
				this.ResumeLayout();
            }
        }

        /// <summary>
        /// Fills the child controls from the loaded tables with change notification suspended;
        /// ClearData is expected to run first. Creator and label controls are filled only in design
        /// mode, while parameters and the flag checkboxes are always filled.
        /// </summary>
        private void SetData()
        {
            _suspendPropagatingChangedValues = true;
            if (this.m_ReportDesignMode)
            {
                reportCreator1.Populate(m_ReportTable, CurrentReportTable);
                reportLabels1.ReportID = m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_DATAFORMNAME].ToString();
                reportLabels1.ReportLabelTable = m_LookupTable;
            }
            ucReportParams.ReportID = m_ReportID.ToString();
            ucReportParams.Populate(this.m_ColumnsTable);
            this.SetReportData(this.m_ColumnsTable);
            this._suspendPropagatingChangedValues = false;
        }
        /// <summary>
        /// Returns the store's result; the loaded tables and UI are left as they are.
        /// </summary>
        public bool Delete()
		{
            return ReportSettingsStore.DeleteReportSettings(m_ReportID.ToString());
        }
        
        /// <summary>
        /// Creates a new ID and a name made of the current name, "_Copy_" and DateTime.Now in the
        /// current culture's format, then passes the current ID, new ID and new name to the store.
        /// The out values are set even when the store reports failure, and unsaved edits in this
        /// control are not written first.
        /// </summary>
        public bool Clone(out string newReportID, out string newReportName)
        {
            newReportName = this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_NAME].ToString() + "_Copy_"+DateTime.Now.ToString();
            newReportID = System.Guid.NewGuid().ToString();
            return ReportSettingsStore.SaveReportSettingsEntry(m_ReportID.ToString(),newReportID , newReportName);
        }

        /// <summary>
        /// Rebuilds the field tree for the selected parent entity. Fields are the rows of
        /// m_QueriesTable whose parent sub-entity matches the entity's SETABLE_ID and node type.
        /// Each field gets one level of linked child fields, and the tree is sorted at the end.
        /// </summary>
        private void GetEntitiesInHierarchyRecursive(TreeNode parentNode)
        {
            tvChildEntity.SuspendLayout();
            tvChildEntity.Nodes.Clear();
            DataRow parentEntityRow = (DataRow)parentNode.Tag;
            DataRow[] filteredSetable_PerEntity = this.m_QueriesTable.Select(DATATABLEWHERECLAUSE.PARENTSUBENTITYFIELDNAME + parentEntityRow[CONSTSTRING.FIELD_DATAFLOW_SETABLE_ID].ToString() + AESQLSTRING.ANDCLULSE_PARENTSUBENTITYFIELD + parentEntityRow[CONSTSTRING.FIELD_DATAFLOW_NODETYPE].ToString() + AESQLSTRING.CLOSEBRACKET);

            if (filteredSetable_PerEntity.Length != 0)
            {
                foreach (DataRow drChild in filteredSetable_PerEntity)
                {
                    // Rows without a label name are skipped, because the label becomes the node
                    // text.
                    if (drChild[CONSTSTRING.LABEL_LABELNAME] != System.DBNull.Value)
                    {
                        AEFieldData myField = new AEFieldData(parentEntityRow, drChild, parentNode);
                        // At this level the attachment flag is compared as lowercased text against
                        // REPORT_VAL_ plus ATTACHMENT, while the child level below casts the same
                        // column to bool.
                        TreeNode node = AEFieldData.CreateNewFieldNode(drChild[CONSTSTRING.LABEL_LABELNAME].ToString(), myField, false, drChild[CONSTSTRING.FIELD_SHOW_ATTACHMENT].ToString().ToLower() == CONSTSTRING.REPORT_VAL_+ENTITYPART.ATTACHMENT, false, CONSTSTRING.EMPTY_STRING);
                        GetChildEntitiesInHierarchyRecursive(node);

                        tvChildEntity.Nodes.Add(node);
                        // The tooltip is set after Add because GetNodePath reads node.TreeView,
                        // which is null until the node is in a tree.
                        node.ToolTipText = GetNodePath(node);
                    }
                }
            }

            tvChildEntity.Sort();
            tvChildEntity.ResumeLayout();
        }

        /// <summary>
        /// Adds the fields linked from a field node: rows whose parent sub-entity is the field's
        /// set and whose link target matches its LINKTOENTITYID. It does not recurse further.
        /// Children keep the parent's entity row and entity node, so their paths start at the
        /// tree-level entity.
        /// </summary>
        private void GetChildEntitiesInHierarchyRecursive(TreeNode parentNode)
        {
            DataRow parentFieldRow = ((AEFieldData)parentNode.Tag).FieldDataRow;
            DataRow parentEntityRow = ((AEFieldData)parentNode.Tag).EntityDataRow;
            TreeNode parentEntityNode = ((AEFieldData)parentNode.Tag).ParentEntityNode;

            DataRow[] filteredSetable_PerEntity = this.m_QueriesTable.Select(DATATABLEWHERECLAUSE.PARENTSUBENTITYFIELDNAME + parentFieldRow[CONSTSTRING.FIELD_DATAFLOW_SETABLE_ID].ToString() + AESQLSTRING.ANDCLULSE_LINKTOENTITYID + parentFieldRow[CONSTSTRING.FIELD_ENTITY_LINKTOENTITYID].ToString() + DATATABLEWHERECLAUSE.ROOTLEVELORDERBY);
            if (filteredSetable_PerEntity.Length != 0)
            {
                foreach (DataRow drChild in filteredSetable_PerEntity)
                {
                    if (drChild[CONSTSTRING.LABEL_LABELNAME] != System.DBNull.Value)
                    {
                        AEFieldData myField = new AEFieldData(parentEntityRow, drChild, parentEntityNode);
                        string imageKey = GetImageKey(drChild);
                        // The direct cast needs a bool in FIELD_SHOW_ATTACHMENT; DBNull would
                        // throw here.
                        TreeNode node = AEFieldData.CreateNewFieldNode(drChild[CONSTSTRING.LABEL_LABELNAME].ToString(), myField, false, (bool)drChild[CONSTSTRING.FIELD_SHOW_ATTACHMENT], false, imageKey);
                        parentNode.Nodes.Add(node);
                        node.ToolTipText = GetNodePath(node);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the label of the linked parent field as the image key. It returns empty when the
        /// row has no parent link field or when no matching field row exists in the same set.
        /// </summary>
        private string GetImageKey(DataRow table_Margin)
        {
            if (table_Margin[CONSTSTRING.FIELD_PARENT_LINKFIELD].ToString() != CONSTSTRING.EMPTY_STRING)
            {
                DataRow[] filteredSetable_PerEntity = this.m_QueriesTable.Select(string.Concat(DATATABLEWHERECLAUSE.PARENTSUBENTITYFIELDNAME, table_Margin[CONSTSTRING.FIELD_DATAFLOW_SETABLE_ID].ToString(), AESQLSTRING.ANDCLULSE_COLUMNID, table_Margin[CONSTSTRING.FIELD_PARENT_LINKFIELD].ToString(), PARAMETERSEPARATOR.SINGLEQUOTE));
                if (filteredSetable_PerEntity.Length > 0)
                    return filteredSetable_PerEntity[0][CONSTSTRING.LABEL_LABELNAME].ToString();
            }
            return CONSTSTRING.EMPTY_STRING;
        }

        /// <summary>
        /// Writes the UI state back into the setup rows, the reverse of SetReportData. Each column
        /// is assigned only when its text differs, so untouched rows stay Unchanged and GetChanges
        /// leaves them out. Checkbox states are stored as bool.ToString text, "True" or "False".
        /// </summary>
        private void UpdateReportData(DataTable dataTable)
        {
            foreach (DataRow dr in dataTable.Select(CONSTSTRING.FILTER_LOOKING))
            {
                string rowFilter = dr[CONSTSTRING.CONTROLLABLE_UICONTROLID].ToString();
                if (rowFilter == EDITABLELABELSTRING.LOGINUID)
                {
                    // The login row is always rewritten to the current user's key when it differs.
                    if (dr[CONSTSTRING.QUERY_VALUE].ToString() != DataHandle.Instance.CurrentLoginInfo.CurrentUserPK)
                        dr[CONSTSTRING.QUERY_VALUE] = DataHandle.Instance.CurrentLoginInfo.CurrentUserPK;
                }
                else if (rowFilter == EDITABLELABELSTRING.PUBLICFOROTHER)
                {
                    if (dr[CONSTSTRING.QUERY_VALUE].ToString() != this.chkText.Checked.ToString())
                        dr[CONSTSTRING.QUERY_VALUE] = this.chkText.Checked.ToString();
                    if (dr[CONSTSTRING.ALLOWED].ToString() != this.chkText_Child.Checked.ToString())
                        dr[CONSTSTRING.ALLOWED] = this.chkText_Child.Checked.ToString();
                    if (dr[CONSTSTRING.INVISIBLE].ToString() != this.chkChild.Checked.ToString())
                        dr[CONSTSTRING.INVISIBLE] = this.chkChild.Checked.ToString();
                }
                else if (rowFilter == EDITABLELABELSTRING.SHOWALLWORKGROUP)
                {
                    string workgroups = CONSTSTRING.EMPTY_STRING;
                    // The stored workgroup value joins the checked filters with PIPE, for example
                    // X, PIPE, Y. It is OUTER when none are checked and INNER when All is checked,
                    // unlike the quoted comma list that GetSimpleParams builds for previews.
                    if (!this.chkWorkgroupsForAssignmentToAll.Checked)
                    {
                        for (int i = 0; i < this.chkLBWorkgroupsForAssignment.CheckedItems.Count; i++)
                        {
                            DataRowView checkedDataRow = this.chkLBWorkgroupsForAssignment.CheckedItems[i] as DataRowView;
                            if (workgroups == CONSTSTRING.EMPTY_STRING)
                                workgroups = checkedDataRow.Row[CONSTSTRING.WORKGROUP_FILTER].ToString();
                            else
                                workgroups = string.Concat(workgroups, PARAMETERSEPARATOR.PIPE, checkedDataRow.Row[CONSTSTRING.WORKGROUP_FILTER].ToString());
                        }
                        if (workgroups == CONSTSTRING.EMPTY_STRING)
                            workgroups = ENTITYPERMISSIONVALUE.OUTER;
                    }
                    else
                        workgroups = ENTITYPERMISSIONVALUE.INNER;

                    if (dr[CONSTSTRING.QUERY_VALUE].ToString() != workgroups)
                        dr[CONSTSTRING.QUERY_VALUE] = workgroups;
                    if (dr[CONSTSTRING.ALLOWED].ToString() != this.chkWorkgroupsForAssignmentToWorkgroups.Checked.ToString())
                        dr[CONSTSTRING.ALLOWED] = this.chkWorkgroupsForAssignmentToWorkgroups.Checked.ToString();
                    if (dr[CONSTSTRING.INVISIBLE].ToString() != this.chkWorkgroupsForAssignmentToMe.Checked.ToString())
                        dr[CONSTSTRING.INVISIBLE] = this.chkWorkgroupsForAssignmentToMe.Checked.ToString();
                }
                else if (rowFilter == EDITABLELABELSTRING.TRACKCHANGE)
                {
                    string strFormular = CONSTSTRING.EMPTY_STRING;
                    string strFormularTree = CONSTSTRING.EMPTY_STRING;
                    // Only the formula (the first out value) goes into VALUE; SaveData stores the
                    // formula tree separately in the report row.
                    this.ucQueryCriteria1.GetChanges(out strFormular, out strFormularTree);
                    if (dr[CONSTSTRING.QUERY_VALUE].ToString() != strFormular)
                        dr[CONSTSTRING.QUERY_VALUE] = strFormular;
                    if (dr[CONSTSTRING.ALLOWED].ToString() != this.chkPublicInWorkgroups.Checked.ToString())
                        dr[CONSTSTRING.ALLOWED] = this.chkPublicInWorkgroups.Checked.ToString();
                    if (dr[CONSTSTRING.INVISIBLE].ToString() != this.chkPublicForOthers.Checked.ToString())
                        dr[CONSTSTRING.INVISIBLE] = this.chkPublicForOthers.Checked.ToString();
                }
                else if (rowFilter == EDITABLELABELSTRING.SECTIONDIALOGUE)
                {
                    if (dr[CONSTSTRING.QUERY_VALUE].ToString() != this.ucReportSections.ParamValue)
                        dr[CONSTSTRING.QUERY_VALUE] = this.ucReportSections.ParamValue;
                    if (dr[CONSTSTRING.ALLOWED].ToString() != this.chkText_Section.Checked.ToString())
                        dr[CONSTSTRING.ALLOWED] = this.chkText_Section.Checked.ToString();
                    if (dr[CONSTSTRING.INVISIBLE].ToString() != this.chkSections.Checked.ToString())
                        dr[CONSTSTRING.INVISIBLE] = this.chkSections.Checked.ToString();
                }
            }
        }

        /// <summary>
        /// Returns the child validators' messages joined together; an empty string means valid. The
        /// creator and label checks run only in design mode.
        /// </summary>
        private string GetValidationError()
        {
            if (this.m_ReportDesignMode)
                return this.ucReportParams.ValidateData() + this.reportCreator1.ValidateData() + this.reportLabels1.ValidateData();
            return this.ucReportParams.ValidateData();
        }

        /// <summary>
        /// Reads the tree values from the first report row and always returns true; the direct cast
        /// needs a bool in the published column.
        /// </summary>
        public bool GetSynchronizeTreeInfo(out string reportName, out string reportURL, out string categoryID, out string categoryName, out bool isPublished)
        {
            reportName = this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_NAME].ToString();
            reportURL = this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_URL].ToString();
            categoryID = this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_CATEGORYID].ToString();
            categoryName = this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_CATEGORYNAME].ToString();
            isPublished = (bool)this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_PUBLISHED];
            return true;
        }

        /// <summary>
        /// Saves only when something is dirty and validation passes, returning false after showing
        /// the validation messages. Values are pulled into the tables first (formula, labels,
        /// section XML, creator, setup rows), then each table's pending changes are collected into
        /// one dataset, saved, and accepted so that the next save sends only new edits.
        /// </summary>
        public bool SaveData()
        {
            if (!IsDirty)
            {
                // Nothing to save, but listeners are still told the control is clean.
                this.SetDirty(false);
                return true;
            }

            string error = GetValidationError();
            if (error != CONSTSTRING.EMPTY_STRING)
            {
                MessageBoxView.Show(error,
                    DataHandle.Instance.GetLanguageLabelbyID("REPORTS_SETUP_ERRORMSG_VALIDATION", CONSTSTRING.EMPTY_STRING), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                return false;
            }

            using (DataSet dsChanges = new DataSet(CONSTSTRING.REPORTSETTING_DATASET))
            {
                DataTable changes = null;
                string strFormular = CONSTSTRING.EMPTY_STRING;
                string strFormularTree = CONSTSTRING.EMPTY_STRING;
                this.ucQueryCriteria1.GetChanges(out strFormular, out strFormularTree);
                // The formula tree goes to the TYPE column and the formula to LANGUAGE, the same
                // columns the CriteriaChanged handler fills.
                if (this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_TYPE].ToString() != strFormularTree)
                    this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_TYPE] = strFormularTree;
                if (this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_LANGUAGE].ToString() != strFormular)
                    this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_LANGUAGE] = strFormular;

                // The labels are serialized only when the label table has pending changes.
                if (m_ColumnsLabelTable != null && m_ColumnsLabelTable.GetChanges() != null)
                {
                    using (DataSet dsLabels = new DataSet(CONSTSTRING.REPORTTABLE_LABELSETTING))
                    {
                        // A DataTable can belong to only one DataSet, so the table is added just
                        // long enough for GetXml and removed before the temporary set is disposed.
                        m_ColumnsLabelTable.AcceptChanges();
                        dsLabels.Tables.Add(m_ColumnsLabelTable);
                        this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_LABELSETTING] = dsLabels.GetXml();
                        dsLabels.Tables.Remove(m_ColumnsLabelTable);
                    }
                }

                // Sections push their edits before m_XMLDataSet is serialized into the report row.
                this.ucReportSections.GetChanges();
                m_XMLDataSet.AcceptChanges();
                string sReportSettingXML = m_XMLDataSet.GetXml();
                if (this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_REPORTSETTING].ToString() != sReportSettingXML)
                    this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_REPORTSETTING] = sReportSettingXML;

                this.reportCreator1.GetChanges();
                // The report row's changes are taken only after every write into it above, or the
                // formula, labels and XML would be missing from the save.
                changes = this.m_ReportTable.GetChanges();
                // GetChanges returns null when a table has nothing pending, so only changed tables
                // are added.
                if (changes != null)
                    dsChanges.Tables.Add(changes);
                changes = this.CurrentReportTable.GetChanges();
                if (changes != null)
                    dsChanges.Tables.Add(changes);

                this.reportLabels1.GetChanges();
                changes = this.m_LookupTable.GetChanges();
                if (changes != null)
                    dsChanges.Tables.Add(changes);

                // UpdateReportData and the parameter control must write into m_ColumnsTable before
                // its changes are taken.
                this.UpdateReportData(this.m_ColumnsTable);
                this.ucReportParams.GetChanges();
                changes = this.m_ColumnsTable.GetChanges();
                if (changes != null)
                    dsChanges.Tables.Add(changes);

                // The store's result is not checked; the tables are accepted and the control
                // marked clean right after the call.
                ReportSettingsStore.SaveReportSettingsFromDataSet(dsChanges, m_ReportID.ToString());

                this.m_ReportTable.AcceptChanges();
                this.CurrentReportTable.AcceptChanges();
                this.m_ColumnsTable.AcceptChanges();
                this.m_LookupTable.AcceptChanges();
                _IsNew = false;
                this.SetDirty(false);
                return true;
            }
        }

        /// <summary>
        /// Empties both trees, the filter text and each child control before SetData refills them,
        /// so nothing from a previous report remains.
        /// </summary>
        private void ClearData()
        {
            tvParentEntity.Nodes.Clear();
            tvChildEntity.Nodes.Clear();
            txtFilterFormular.Text = CONSTSTRING.EMPTY_STRING;
            // FriendlyFilter is emptied together with the text box, because GetSimpleParams would
            // otherwise send the old filter text.
            FriendlyFilter = CONSTSTRING.EMPTY_STRING;
            reportLabels1.ClearValue();
            reportCreator1.ClearValue();
            ucQueryCriteria1.ClearValue();
            ucReportSections.ClearValue();
        }

        /// <summary>
        /// The first row returned by the root-entity filter supplies the entity whose hierarchy is
        /// shown; with no rows, the trees are left as they are.
        /// </summary>
        private void BuildEntityHierarchy()
        {
            DataRow[] rows = this.m_ParameterTable.Select(DATATABLEWHERECLAUSE.ROOTSUBENTITYORDERBY);
            if (rows.Length > 0)
                this.GetParentEntityHierarchy(rows[0][CONSTSTRING.FIELD_DATAFLOW_SETABLE_ID].ToString());
        }

        /// <summary>
        /// Clears both trees and adds one node per root row of the given entity, expanding each
        /// through GetChildEntityNodes. Rows whose lowercased name contains ALTERNATINGLEVELMASK
        /// are added only when LicensedModules holds the "DataFlow/Version 5.8" key.
        /// </summary>
        private void GetParentEntityHierarchy(string strTempSelectedEntity)
        {
            tvParentEntity.Nodes.Clear();
            tvChildEntity.Nodes.Clear();
            DataRow[] table_EntityRow = this.m_ParameterTable.Select(DATATABLEWHERECLAUSE.ENTITYFIELDNAME + strTempSelectedEntity + DATATABLEWHERECLAUSE.ROOTLEVELORDERBY);

            if (table_EntityRow.Length > 0)
            {
                foreach (DataRow drRoot in table_EntityRow)
                {
                    if (drRoot[CONSTSTRING.ENTITYTABLE_AENTITYNAME].ToString().ToLower().Contains(LABELQUICKLINK.ALTERNATINGLEVELMASK))
                    {
                        if (DataHandle.Instance.LicensedModules.ContainsKey("DataFlow/Version 5.8"))
                        {
                            TreeNode node = new TreeNode(drRoot[CONSTSTRING.ENTITYTABLE_AENTITYNAME].ToString());
                            // The row is kept in Tag so that GetChildEntityNodes and
                            // GetEntitiesInHierarchyRecursive can read its IDs.
                            node.Tag = drRoot;
                            node.ImageKey = drRoot[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                            node.SelectedImageKey = drRoot[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                            node.StateImageKey = drRoot[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                            // Added before the tooltip is set, because GetNodePath needs
                            // node.TreeView.
                            tvParentEntity.Nodes.Add(node);
                            node.ToolTipText = GetNodePath(node);
                            GetChildEntityNodes(node);
                        }
                    }
                    else
                    {
                        TreeNode node = new TreeNode(drRoot[CONSTSTRING.ENTITYTABLE_AENTITYNAME].ToString());
                        node.Tag = drRoot;
                        node.ImageKey = drRoot[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                        node.SelectedImageKey = drRoot[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                        node.StateImageKey = drRoot[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                        tvParentEntity.Nodes.Add(node);
                        node.ToolTipText = GetNodePath(node);
                        GetChildEntityNodes(node);
                    }
                }
            }
        }

        /// <summary>
        /// Adds child entity nodes depth-first, recursing into each added child until a row has no
        /// children. Ordinary children, meaning not the default sub-entity type, not matching
        /// ALTERNATINGLEVELMASK and not the attachment entity, are always added; the rest only with
        /// the licensed module key.
        /// </summary>
        private void GetChildEntityNodes(TreeNode node)
        {
            string tempString = ((DataRow)node.Tag)[CONSTSTRING.FIELD_DATAFLOW_SETABLE_ID].ToString();
            DataRow[] eachIterationEntityRow = this.m_ParameterTable.Select(DATATABLEWHERECLAUSE.ENTITYFIELDNAME + tempString + PARAMETERSEPARATOR.SINGLEQUOTE);
            if (eachIterationEntityRow.Length > 0)
            {
                foreach (DataRow drChild in eachIterationEntityRow)
                {
                    if (drChild[CONSTSTRING.FIELD_DATAFLOW_NODETYPE].ToString().ToLower() != LABELQUICKLINK.SUBENTITYTYPE_DEFAULT && !drChild[CONSTSTRING.ENTITYTABLE_AENTITYNAME].ToString().ToLower().Contains(LABELQUICKLINK.ALTERNATINGLEVELMASK) && drChild[CONSTSTRING.ENTITYTABLE_AENTITYNAME].ToString().ToLower().Trim() != LABELQUICKLINK.ATTACHMENTENTITY)
                    {
                        TreeNode childEntity = new TreeNode(drChild[CONSTSTRING.ENTITYTABLE_AENTITYNAME].ToString());
                        childEntity.Tag = drChild;
                        // The node joins the tree before its tooltip is built, for the same
                        // TreeView reason as the roots.
                        node.Nodes.Add(childEntity);
                        childEntity.ToolTipText = GetNodePath(childEntity);
                        childEntity.ImageKey = drChild[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                        childEntity.SelectedImageKey = drChild[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                        childEntity.StateImageKey = drChild[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                        GetChildEntityNodes(childEntity);
                    }
                    else
                    {
                        if (DataHandle.Instance.LicensedModules.ContainsKey("DataFlow/Version 5.8"))
                        {
                            TreeNode childEntity = new TreeNode(drChild[CONSTSTRING.ENTITYTABLE_AENTITYNAME].ToString());
                            childEntity.Tag = drChild;
                            node.Nodes.Add(childEntity);
                            childEntity.ToolTipText = GetNodePath(childEntity);
                            childEntity.ImageKey = drChild[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                            childEntity.SelectedImageKey = drChild[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                            childEntity.StateImageKey = drChild[CONSTSTRING.ENTITYTABLE_MODULENAME].ToString();
                            GetChildEntityNodes(childEntity);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a readable path for tooltips. A root entity gives LESS + name + GREATER, a nested
        /// entity gives the parent path + FOLDERSTRUCTURE + name + GREATER, and a field gives its
        /// entity's path + PERIOD + name. For root Order, child Line and field Qty: LESS Order
        /// GREATER FOLDERSTRUCTURE Line GREATER PERIOD Qty. Nodes in any other tree give an empty
        /// string.
        /// </summary>
        private string GetNodePath(TreeNode node)
        {
            try
            {
                //If Parent Node
                if (node.TreeView.Name == TREEVIEWNAME.PARENTENTITY)
                {
                    if (node.Parent == null)
                        return CONSTSTRING.LESS + node.Text + CONSTSTRING.GREATER;
                    else
                        return GetNodePath(node.Parent) + PATH.FOLDERSTRUCTURE + node.Text + CONSTSTRING.GREATER;
                }
                // if Field Node
                else if (node.TreeView.Name == TREEVIEWNAME.CHILDENTITY)
                {
                    AEFieldData tempFieldData = (AEFieldData)node.Tag;
                    return GetNodePath(tempFieldData.ParentEntityNode) + CONSTSTRING.PERIOD + node.Text;
                }
                else
                    return CONSTSTRING.EMPTY_STRING;
            }
            catch (Exception e)
            {
                // Any exception, for example a node not yet in a tree, is logged, and the plain
                // node text is returned instead.
                Logger.Log("Exception - Failed Obtaining Node Path." + Environment.NewLine + "Details: " + e.ToString(), LoggerEventTypes.Exception, 11033, null, null, DateTime.Now);
                return node.Text;
            }
        }

        /// <summary>
        /// Wired to the "Add Filter" menu item; it passes the selected field's field row and entity
        /// row to the query criteria.
        /// </summary>
        private void tvFieldTree_DoubleClick(object sender, System.EventArgs e)
        {
            TreeNode selectedNode = this.tvChildEntity.SelectedNode;
            if (selectedNode != null)
                ucQueryCriteria1.SetSearchByField(((AEFieldData)selectedNode.Tag).FieldDataRow, ((AEFieldData)selectedNode.Tag).EntityDataRow);
        }
        /// <summary>
        /// Receives every criteria change. A formula tree containing FORMURAL_OLD blanks all three
        /// formula texts in the event args. Otherwise the readable text is kept for previews, and
        /// the formula box shows the formula, BREAKLINE and the readable text. The control is
        /// marked dirty, and true is returned.
        /// </summary>
        bool ucFilter_CriteriaChanged(object sender, CriteriaChangedEventArgs e)
		{
            if (e.FormularTree.Contains(CONSTSTRING.FORMURAL_OLD))
                e.FriendlyFormular = e.SQLFormular = e.Formular = CONSTSTRING.EMPTY_STRING;
            FriendlyFilter = e.FriendlyFormular;

            txtFilterFormular.Text = e.Formular + CONSTSTRING.BREAKLINE + e.FriendlyFormular;

            // Both writes are guarded by comparing LANGUAGE with the new formula, so TYPE must be
            // written first; after LANGUAGE is updated the check would fail.
            if (this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_LANGUAGE].ToString() != e.Formular)
                this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_TYPE] = e.FormularTree;
            if (this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_LANGUAGE].ToString() != e.Formular)
                this.m_ReportTable.Rows[0][CONSTSTRING.REPORTTABLE_LANGUAGE] = e.Formular;
            this.SetDirty(true);
            return true;
        }
		/// <summary>
		/// Outside design mode, checking chk Text hides the sections tab, the entity tab and the
		/// workgroup panel, and unchecking shows all three whatever the per-row flags say.
		/// </summary>
		private void chkText_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ReportDesignMode == false)
            {
                this.ultraTabControl1.Tabs[3].Visible = !this.chkText.Checked;
                this.ultraTabControl1.Tabs[2].Visible = !this.chkText.Checked;
                this.panel_WorkgroupAssignement.Visible = !this.chkText.Checked;
            }
            SetDirty(true);
        }

        /// <summary>
        /// The checkbox pairs keep one rule: the ALLOWED box (chkText_Child) implies the INVISIBLE
        /// box (chkChild). Unchecking the parent clears the child and checking the child checks the
        /// parent. The handler fired by that second change finds its condition false, so the two
        /// handlers do not loop.
        /// </summary>
        private void chkChild_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (!this.chkChild.Checked)
            {
                this.chkText_Child.Checked = false;
            }
            SetDirty(true);
        }

        /// <summary>
        /// Checking chkText_Child forces chkChild on.
        /// </summary>
        private void chkText_CheckedChanged_2(object sender, System.EventArgs e)
        {
            if (this.chkText_Child.Checked)
            {
               this.chkChild.Checked = true;
            }
            SetDirty(true);
        }

        /// <summary>
        /// Same rule for sections: unchecking chkSections clears chkText_Section.
        /// </summary>
        private void chkSections_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.chkSections.Checked)
            {
                this.chkText_Section.Checked = false;
            }
            SetDirty(true);
        }

        /// <summary>
        /// Checking chkText_Section forces chkSections on.
        /// </summary>
        private void chkText_CheckedChanged_3(object sender, System.EventArgs e)
        {
            if (this.chkText_Section.Checked)
            {
               this.chkSections.Checked = true;
            }
            SetDirty(true);
        }

        /// <summary>
        /// Same rule for the workgroup pair: unchecking ToMe clears ToWorkgroups.
        /// </summary>
        private void chkWorkgroupsForAssignmentToMe_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.chkWorkgroupsForAssignmentToMe.Checked)
            {
                this.chkWorkgroupsForAssignmentToWorkgroups.Checked = false;
            }
            SetDirty(true);
        }

        /// <summary>
        /// Checking ToWorkgroups forces ToMe on.
        /// </summary>
        private void chkWorkgroupsForAssignmentToWorkgroups_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkWorkgroupsForAssignmentToWorkgroups.Checked)
            {
                this.chkWorkgroupsForAssignmentToMe.Checked = true;
            }
            SetDirty(true);
        }

        /// <summary>
        /// The child's flag arrives as the sender and is read through its text, "True" or "False";
        /// any sender that does not parse counts as false. The result is ORed with this control's
        /// own flag.
        /// </summary>
        private void IsDirty_DirtyChanged(object sender, System.EventArgs e)
        {
            string state;
            bool isDirty;
            state = sender.ToString();
            bool.TryParse(state, out isDirty);


            this.SetDirty(isDirty || m_IsDirty);
        }
        /// <summary>The children's DirtyChanged (Zalterel.Common's delegate) hands the flag itself.</summary>
        private void IsDirty_DirtyChanged(bool dirty)
        {
            // The flag is boxed as the sender so that its ToString gives "True" or "False".
            IsDirty_DirtyChanged(dirty, EventArgs.Empty);
        }
        /// <summary>
        /// Any selection change in the workgroup list marks the report dirty.
        /// </summary>
        private void AnInput_Changed(object sender, System.EventArgs e)
        {
            this.SetDirty(true);
        }
        /// <summary>
        /// A false value also clears reportCreator1 and reportLabels1. The event carries the
        /// combined getter value, so it can report true when another child is still dirty.
        /// </summary>
        private void SetDirty(bool isDirty)
        {
            IsDirty = isDirty;
            if (!_suspendPropagatingChangedValues && this.DirtyChanged != null)
                this.DirtyChanged(IsDirty);
        }

        /// <summary>
        /// Selecting a parent entity replaces the field tree with that entity's fields.
        /// </summary>
        private void tvParameters_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.GetEntitiesInHierarchyRecursive(e.Node);
        }

        private void chkWorkgroupsForAssignmentToAll_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetDirty(true);
        }

        /// <summary>
        /// Checking All clears every item in the workgroup list, since All and a specific selection
        /// exclude each other.
        /// </summary>
        private void chkWorkgroupsForAssignmentToAll_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (this.chkWorkgroupsForAssignmentToAll.Checked)
            {
                for (int i = 0; i < this.chkLBWorkgroupsForAssignment.Items.Count; i++)
                {
                    this.chkLBWorkgroupsForAssignment.SetItemChecked(i, false);
                }
            }
        }

        /// <summary>
        /// Any change to an item's check state turns All off.
        /// </summary>
        private void chkLBWorkgroupsForAssignment_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            this.chkWorkgroupsForAssignmentToAll.Checked = false;
        }

        /// <summary>
        /// Unchecking chkPublicForOthers clears chkPublicInWorkgroups, following the same pair
        /// rule.
        /// </summary>
        private void wgPublicForOthers_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.chkPublicForOthers.Checked)
            {
                this.chkPublicInWorkgroups.Checked = false;
            }
            SetDirty(true);
        }

        /// <summary>
        /// Checking chkPublicInWorkgroups forces chkPublicForOthers on.
        /// </summary>
        private void wgPublishInWorkGroup_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkPublicInWorkgroups.Checked)
            {
                this.chkPublicForOthers.Checked = true;
            }
            SetDirty(true);
        }

        /// <summary>
        /// Selects the clicked node so that the menu acts on it. The Add Filter item is hidden on
        /// every click and shown only on a right-click on a field whose attachment flag text equals
        /// REPORT_VAL_ plus ATTACHMENT.
        /// </summary>
        private void tvChildEntity_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            this.addFilter.Visible = false;
            this.tvChildEntity.SelectedNode = e.Node;
            TreeNode selectedNode = this.tvChildEntity.SelectedNode;
            if (selectedNode != null)
                if (e.Button == MouseButtons.Right)
                    if (((AEFieldData)selectedNode.Tag).FieldDataRow[CONSTSTRING.FIELD_SHOW_ATTACHMENT].ToString().ToLower() == CONSTSTRING.REPORT_VAL_ + ENTITYPART.ATTACHMENT)
                    {
                        this.addFilter.Visible = true;
                    }
        }
        /// <summary>
        /// Disposes the designer container, which holds the image list and the context menu, then
        /// the base control and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (new System.ComponentModel.Container());
            System.ComponentModel.ComponentResourceManager resources = (new System.ComponentModel.ComponentResourceManager(typeof(ReportSetup)));
            Infragistics.Win.Appearance appearance1 = (new Infragistics.Win.Appearance());
            Infragistics.Win.Appearance appearance2 = (new Infragistics.Win.Appearance());
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = (new Infragistics.Win.UltraWinTabControl.UltraTab());
            Infragistics.Win.Appearance appearance3 = (new Infragistics.Win.Appearance());
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = (new Infragistics.Win.UltraWinTabControl.UltraTab());
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = (new Infragistics.Win.UltraWinTabControl.UltraTab());
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = (new Infragistics.Win.UltraWinTabControl.UltraTab());
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = (new Infragistics.Win.UltraWinTabControl.UltraTab());
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.reportCreator1 = new ReportSystem.ReportCreator();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlParams = new System.Windows.Forms.Panel();
            this.ucReportParams = new ReportSystem.Controls.UCReportParams();
            this.panel_WorkgroupAssignement = new System.Windows.Forms.Panel();
            this.chkLBWorkgroupsForAssignment = new System.Windows.Forms.CheckedListBox();
            this.panel_WorkgroupAssignement_Workgroups = new System.Windows.Forms.Panel();
            this.chkWorkgroupsForAssignmentToWorkgroups = new System.Windows.Forms.CheckBox();
            this.chkWorkgroupsForAssignmentToMe = new System.Windows.Forms.CheckBox();
            this.chkWorkgroupsForAssignmentToAll = new System.Windows.Forms.CheckBox();
            this.pnlParameters = new System.Windows.Forms.Panel();
            this.chkChild = new System.Windows.Forms.CheckBox();
            this.chkText_Child = new System.Windows.Forms.CheckBox();
            this.chkText = new System.Windows.Forms.CheckBox();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCEntityDialog_ContentPanel = new System.Windows.Forms.Panel();
            this.ucQueryCriteria1 = new Zalterel.Common.UCQueryCriteria();
            this.txtFilterFormular = new System.Windows.Forms.TextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnlEntity = new System.Windows.Forms.Panel();
            this.tvParentEntity = new System.Windows.Forms.TreeView();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.tvChildEntity = new System.Windows.Forms.TreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.lblParentEntity = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.chkPublicInWorkgroups = new System.Windows.Forms.CheckBox();
            this.chkPublicForOthers = new System.Windows.Forms.CheckBox();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlSections = new System.Windows.Forms.Panel();
            this.ucReportSections = new ReportSystem.Controls.UCReportSections();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.chkText_Section = new System.Windows.Forms.CheckBox();
            this.chkSections = new System.Windows.Forms.CheckBox();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.reportLabels1 = new ReportSystem.ReportLabels();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.pnlParams.SuspendLayout();
            this.panel_WorkgroupAssignement.SuspendLayout();
            this.panel_WorkgroupAssignement_Workgroups.SuspendLayout();
            this.pnlParameters.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.UCEntityDialog_ContentPanel.SuspendLayout();
            this.pnlEntity.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.pnlSections.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.reportCreator1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Padding = new System.Windows.Forms.Padding(6);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(678, 431);
            // 
            // reportCreator1
            // 
            this.reportCreator1.BackColor = System.Drawing.Color.Transparent;
            this.reportCreator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportCreator1.IsDirty = false;
            this.reportCreator1.Location = new System.Drawing.Point(6, 6);
            this.reportCreator1.Name = "reportCreator1";
            this.reportCreator1.Size = new System.Drawing.Size(666, 419);
            this.reportCreator1.TabIndex = 0;
            this.reportCreator1.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.IsDirty_DirtyChanged);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.pnlParams);
            this.ultraTabPageControl2.Controls.Add(this.pnlParameters);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Padding = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl2.Size = new System.Drawing.Size(678, 431);
            // 
            // pnlParams
            // 
            this.pnlParams.AutoScroll = true;
            this.pnlParams.Controls.Add(this.ucReportParams);
            this.pnlParams.Controls.Add(this.panel_WorkgroupAssignement);
            this.pnlParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlParams.Location = new System.Drawing.Point(4, 27);
            this.pnlParams.Name = "pnlParams";
            this.pnlParams.Size = new System.Drawing.Size(670, 400);
            this.pnlParams.TabIndex = 5;
            // 
            // ucReportParams
            // 
            this.ucReportParams.BackColor = System.Drawing.Color.Transparent;
            this.ucReportParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReportParams.IsDirty = false;
            this.ucReportParams.Location = new System.Drawing.Point(0, 295);
            this.ucReportParams.Name = "ucReportParams";
            this.ucReportParams.ReportDesignMode = false;
            this.ucReportParams.Size = new System.Drawing.Size(670, 105);
            this.ucReportParams.TabIndex = 0;
            this.ucReportParams.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.IsDirty_DirtyChanged);
            // 
            // panel_WorkgroupAssignement
            // 
            this.panel_WorkgroupAssignement.Controls.Add(this.chkLBWorkgroupsForAssignment);
            this.panel_WorkgroupAssignement.Controls.Add(this.panel_WorkgroupAssignement_Workgroups);
            this.panel_WorkgroupAssignement.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_WorkgroupAssignement.Location = new System.Drawing.Point(0, 0);
            this.panel_WorkgroupAssignement.Name = "panel_WorkgroupAssignement";
            this.panel_WorkgroupAssignement.Size = new System.Drawing.Size(670, 295);
            this.panel_WorkgroupAssignement.TabIndex = 1;
            this.panel_WorkgroupAssignement.Visible = false;
            // 
            // chkLBWorkgroupsForAssignment
            // 
            this.chkLBWorkgroupsForAssignment.ColumnWidth = 300;
            this.chkLBWorkgroupsForAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLBWorkgroupsForAssignment.FormattingEnabled = true;
            this.chkLBWorkgroupsForAssignment.Location = new System.Drawing.Point(0, 22);
            this.chkLBWorkgroupsForAssignment.MultiColumn = true;
            this.chkLBWorkgroupsForAssignment.Name = "chkLBWorkgroupsForAssignment";
            this.chkLBWorkgroupsForAssignment.Size = new System.Drawing.Size(670, 273);
            this.chkLBWorkgroupsForAssignment.TabIndex = 3;
            this.chkLBWorkgroupsForAssignment.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.chkLBWorkgroupsForAssignment_ItemCheck);
            this.chkLBWorkgroupsForAssignment.SelectedIndexChanged += new System.EventHandler(this.AnInput_Changed);
            // 
            // panel_WorkgroupAssignement_Workgroups
            // 
            this.panel_WorkgroupAssignement_Workgroups.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_WorkgroupAssignement_Workgroups.Controls.Add(this.chkWorkgroupsForAssignmentToWorkgroups);
            this.panel_WorkgroupAssignement_Workgroups.Controls.Add(this.chkWorkgroupsForAssignmentToMe);
            this.panel_WorkgroupAssignement_Workgroups.Controls.Add(this.chkWorkgroupsForAssignmentToAll);
            this.panel_WorkgroupAssignement_Workgroups.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_WorkgroupAssignement_Workgroups.Location = new System.Drawing.Point(0, 0);
            this.panel_WorkgroupAssignement_Workgroups.Name = "panel_WorkgroupAssignement_Workgroups";
            this.panel_WorkgroupAssignement_Workgroups.Size = new System.Drawing.Size(670, 22);
            this.panel_WorkgroupAssignement_Workgroups.TabIndex = 4;
            // 
            // chkWorkgroupsForAssignmentToWorkgroups
            // 
            this.chkWorkgroupsForAssignmentToWorkgroups.AutoEllipsis = true;
            this.chkWorkgroupsForAssignmentToWorkgroups.Location = new System.Drawing.Point(410, 2);
            this.chkWorkgroupsForAssignmentToWorkgroups.Name = "chkWorkgroupsForAssignmentToWorkgroups";
            this.chkWorkgroupsForAssignmentToWorkgroups.Size = new System.Drawing.Size(257, 17);
            this.chkWorkgroupsForAssignmentToWorkgroups.TabIndex = 62;
            this.chkWorkgroupsForAssignmentToWorkgroups.Tag = "REPORTS_SETUP_LABEL_ALLOCATEDWORKGROUPS";
            this.chkWorkgroupsForAssignmentToWorkgroups.Text = "onlyAllocatedWorkgroups";
            this.chkWorkgroupsForAssignmentToWorkgroups.UseVisualStyleBackColor = true;
            this.chkWorkgroupsForAssignmentToWorkgroups.CheckedChanged += new System.EventHandler(this.chkWorkgroupsForAssignmentToWorkgroups_CheckedChanged);
            // 
            // chkWorkgroupsForAssignmentToMe
            // 
            this.chkWorkgroupsForAssignmentToMe.AutoEllipsis = true;
            this.chkWorkgroupsForAssignmentToMe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkWorkgroupsForAssignmentToMe.Location = new System.Drawing.Point(223, 3);
            this.chkWorkgroupsForAssignmentToMe.Name = "chkWorkgroupsForAssignmentToMe";
            this.chkWorkgroupsForAssignmentToMe.Size = new System.Drawing.Size(181, 17);
            this.chkWorkgroupsForAssignmentToMe.TabIndex = 61;
            this.chkWorkgroupsForAssignmentToMe.Tag = "REPORTS_SETUP_LABEL_ONLYMEMEMBER";
            this.chkWorkgroupsForAssignmentToMe.Text = "onlyMeMemebers";
            this.chkWorkgroupsForAssignmentToMe.UseVisualStyleBackColor = true;
            this.chkWorkgroupsForAssignmentToMe.CheckedChanged += new System.EventHandler(this.chkWorkgroupsForAssignmentToMe_CheckedChanged);
            // 
            // chkWorkgroupsForAssignmentToAll
            // 
            this.chkWorkgroupsForAssignmentToAll.AutoEllipsis = true;
            this.chkWorkgroupsForAssignmentToAll.Checked = true;
            this.chkWorkgroupsForAssignmentToAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkgroupsForAssignmentToAll.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkWorkgroupsForAssignmentToAll.Location = new System.Drawing.Point(3, 3);
            this.chkWorkgroupsForAssignmentToAll.Name = "chkWorkgroupsForAssignmentToAll";
            this.chkWorkgroupsForAssignmentToAll.Size = new System.Drawing.Size(214, 17);
            this.chkWorkgroupsForAssignmentToAll.TabIndex = 60;
            this.chkWorkgroupsForAssignmentToAll.Tag = "REPORTS_SETUP_LABEL_ALLWORKGROUPS";
            this.chkWorkgroupsForAssignmentToAll.Text = "allWorkgroups";
            this.chkWorkgroupsForAssignmentToAll.UseVisualStyleBackColor = true;
            this.chkWorkgroupsForAssignmentToAll.CheckedChanged += new System.EventHandler(this.chkWorkgroupsForAssignmentToAll_CheckedChanged);
            this.chkWorkgroupsForAssignmentToAll.CheckStateChanged += new System.EventHandler(this.chkWorkgroupsForAssignmentToAll_CheckStateChanged);
            // 
            // pnlParameters
            // 
            this.pnlParameters.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlParameters.Controls.Add(this.chkChild);
            this.pnlParameters.Controls.Add(this.chkText_Child);
            this.pnlParameters.Controls.Add(this.chkText);
            this.pnlParameters.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlParameters.Location = new System.Drawing.Point(4, 4);
            this.pnlParameters.Name = "pnlParameters";
            this.pnlParameters.Size = new System.Drawing.Size(670, 23);
            this.pnlParameters.TabIndex = 4;
            this.pnlParameters.Visible = false;
            // 
            // chkChild
            // 
            this.chkChild.AutoEllipsis = true;
            this.chkChild.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkChild.Location = new System.Drawing.Point(223, 3);
            this.chkChild.Name = "chkChild";
            this.chkChild.Size = new System.Drawing.Size(181, 17);
            this.chkChild.TabIndex = 56;
            this.chkChild.Tag = "REPORTS_SETUP_LABEL_PUBLISHED";
            this.chkChild.Text = "chkChild";
            this.chkChild.UseVisualStyleBackColor = true;
            this.chkChild.CheckedChanged += new System.EventHandler(this.chkChild_CheckedChanged_1);
            // 
            // chkText_Child
            // 
            this.chkText_Child.AutoEllipsis = true;
            this.chkText_Child.Location = new System.Drawing.Point(410, 4);
            this.chkText_Child.Name = "chkText_Child";
            this.chkText_Child.Size = new System.Drawing.Size(257, 17);
            this.chkText_Child.TabIndex = 55;
            this.chkText_Child.Tag = "REPORTS_SETUP_LABEL_ALLOWCHANGES";
            this.chkText_Child.Text = "chkText_Child";
            this.chkText_Child.UseVisualStyleBackColor = true;
            this.chkText_Child.CheckedChanged += new System.EventHandler(this.chkText_CheckedChanged_2);
            // 
            // chkText
            // 
            this.chkText.AutoEllipsis = true;
            this.chkText.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkText.Location = new System.Drawing.Point(3, 4);
            this.chkText.Name = "chkText";
            this.chkText.Size = new System.Drawing.Size(214, 17);
            this.chkText.TabIndex = 54;
            this.chkText.Tag = "REPORTS_SETUP_LABEL_PUBLIC";
            this.chkText.Text = "chkText";
            this.chkText.UseVisualStyleBackColor = true;
            this.chkText.CheckedChanged += new System.EventHandler(this.chkText_CheckedChanged);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UCEntityDialog_ContentPanel);
            this.ultraTabPageControl3.Controls.Add(this.Panel1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(678, 431);
            // 
            // UCEntityDialog_ContentPanel
            // 
            this.UCEntityDialog_ContentPanel.AutoScroll = true;
            this.UCEntityDialog_ContentPanel.Controls.Add(this.ucQueryCriteria1);
            this.UCEntityDialog_ContentPanel.Controls.Add(this.txtFilterFormular);
            this.UCEntityDialog_ContentPanel.Controls.Add(this.splitter1);
            this.UCEntityDialog_ContentPanel.Controls.Add(this.pnlEntity);
            this.UCEntityDialog_ContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UCEntityDialog_ContentPanel.Location = new System.Drawing.Point(0, 24);
            this.UCEntityDialog_ContentPanel.Name = "UCEntityDialog_ContentPanel";
            this.UCEntityDialog_ContentPanel.Size = new System.Drawing.Size(678, 407);
            this.UCEntityDialog_ContentPanel.TabIndex = 5;
            // 
            // ucQueryCriteria1
            // 
            this.ucQueryCriteria1.BackColor = System.Drawing.Color.Transparent;
            this.ucQueryCriteria1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQueryCriteria1.IsDirty = false;
            this.ucQueryCriteria1.Location = new System.Drawing.Point(206, 0);
            this.ucQueryCriteria1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucQueryCriteria1.Name = "ucQueryCriteria1";
            this.ucQueryCriteria1.Size = new System.Drawing.Size(472, 338);
            this.ucQueryCriteria1.TabIndex = 7;
            this.ucQueryCriteria1.CriteriaChanged += new Zalterel.Common.CriteriaChangedEventHandler(this.ucFilter_CriteriaChanged);
            // 
            // txtFilterFormular
            // 
            this.txtFilterFormular.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFilterFormular.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtFilterFormular.Location = new System.Drawing.Point(206, 338);
            this.txtFilterFormular.Multiline = true;
            this.txtFilterFormular.Name = "txtFilterFormular";
            this.txtFilterFormular.ReadOnly = true;
            this.txtFilterFormular.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFilterFormular.Size = new System.Drawing.Size(472, 69);
            this.txtFilterFormular.TabIndex = 8;
            this.txtFilterFormular.Text = "txtFilterFormular";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.splitter1.Location = new System.Drawing.Point(205, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(1, 407);
            this.splitter1.TabIndex = 6;
            this.splitter1.TabStop = false;
            // 
            // pnlEntity
            // 
            this.pnlEntity.Controls.Add(this.tvParentEntity);
            this.pnlEntity.Controls.Add(this.splitter2);
            this.pnlEntity.Controls.Add(this.tvChildEntity);
            this.pnlEntity.Controls.Add(this.lblParentEntity);
            this.pnlEntity.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlEntity.Location = new System.Drawing.Point(0, 0);
            this.pnlEntity.Name = "pnlEntity";
            this.pnlEntity.Size = new System.Drawing.Size(205, 407);
            this.pnlEntity.TabIndex = 6;
            // 
            // tvParentEntity
            // 
            this.tvParentEntity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvParentEntity.FullRowSelect = true;
            this.tvParentEntity.HideSelection = false;
            this.tvParentEntity.HotTracking = true;
            this.tvParentEntity.Location = new System.Drawing.Point(0, 13);
            this.tvParentEntity.Name = "tvParentEntity";
            this.tvParentEntity.ShowNodeToolTips = true;
            this.tvParentEntity.Size = new System.Drawing.Size(96, 394);
            this.tvParentEntity.TabIndex = 8;
            this.tvParentEntity.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvParameters_AfterSelect);
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter2.Location = new System.Drawing.Point(96, 13);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(1, 394);
            this.splitter2.TabIndex = 7;
            this.splitter2.TabStop = false;
            // 
            // tvChildEntity
            // 
            this.tvChildEntity.BackColor = System.Drawing.SystemColors.Info;
            this.tvChildEntity.ContextMenuStrip = this.contextMenuStrip1;
            this.tvChildEntity.Dock = System.Windows.Forms.DockStyle.Right;
            this.tvChildEntity.FullRowSelect = true;
            this.tvChildEntity.HideSelection = false;
            this.tvChildEntity.Location = new System.Drawing.Point(97, 13);
            this.tvChildEntity.Name = "tvChildEntity";
            this.tvChildEntity.ShowNodeToolTips = true;
            this.tvChildEntity.Size = new System.Drawing.Size(108, 394);
            this.tvChildEntity.TabIndex = 5;
            this.tvChildEntity.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvChildEntity_NodeMouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFilter});
            this.contextMenuStrip1.Name = "MailContextMenuStrip";
            this.contextMenuStrip1.Size = new System.Drawing.Size(126, 26);
            // 
            // addFilter
            // 
            this.addFilter.AutoToolTip = true;
            this.addFilter.Name = "addFilter";
            this.addFilter.Size = new System.Drawing.Size(125, 22);
            this.addFilter.Text = "Add Filter";
            this.addFilter.Click += new System.EventHandler(this.tvFieldTree_DoubleClick);
            // 
            // lblParentEntity
            // 
            this.lblParentEntity.AutoEllipsis = true;
            this.lblParentEntity.AutoSize = true;
            this.lblParentEntity.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblParentEntity.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParentEntity.Location = new System.Drawing.Point(0, 0);
            this.lblParentEntity.Name = "lblParentEntity";
            this.lblParentEntity.Size = new System.Drawing.Size(108, 13);
            this.lblParentEntity.TabIndex = 4;
            this.lblParentEntity.Tag = "REPORTS_SETUP_LABEL_FILTER";
            this.lblParentEntity.Text = "lblParentEntity";
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Panel1.Controls.Add(this.chkPublicInWorkgroups);
            this.Panel1.Controls.Add(this.chkPublicForOthers);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(678, 24);
            this.Panel1.TabIndex = 4;
            // 
            // chkPublicInWorkgroups
            // 
            this.chkPublicInWorkgroups.AutoEllipsis = true;
            this.chkPublicInWorkgroups.Location = new System.Drawing.Point(177, 4);
            this.chkPublicInWorkgroups.Name = "chkPublicInWorkgroups";
            this.chkPublicInWorkgroups.Size = new System.Drawing.Size(79, 17);
            this.chkPublicInWorkgroups.TabIndex = 53;
            this.chkPublicInWorkgroups.Tag = "REPORTS_SETUP_LABEL_PUBLICINWORKGROUPS";
            this.chkPublicInWorkgroups.Text = "chkWorkgroup";
            this.chkPublicInWorkgroups.UseVisualStyleBackColor = true;
            this.chkPublicInWorkgroups.CheckedChanged += new System.EventHandler(this.wgPublishInWorkGroup_CheckedChanged);
            // 
            // chkPublicForOthers
            // 
            this.chkPublicForOthers.AutoEllipsis = true;
            this.chkPublicForOthers.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkPublicForOthers.Location = new System.Drawing.Point(3, 4);
            this.chkPublicForOthers.Name = "chkPublicForOthers";
            this.chkPublicForOthers.Size = new System.Drawing.Size(88, 17);
            this.chkPublicForOthers.TabIndex = 52;
            this.chkPublicForOthers.Tag = "REPORTS_SETUP_LABEL_PUBLICFOROTHER";
            this.chkPublicForOthers.Text = "chkPublic";
            this.chkPublicForOthers.UseVisualStyleBackColor = true;
            this.chkPublicForOthers.CheckedChanged += new System.EventHandler(this.wgPublicForOthers_CheckedChanged);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.pnlSections);
            this.ultraTabPageControl4.Controls.Add(this.Panel4);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(678, 431);
            // 
            // pnlSections
            // 
            this.pnlSections.AutoScroll = true;
            this.pnlSections.Controls.Add(this.ucReportSections);
            this.pnlSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSections.Location = new System.Drawing.Point(0, 24);
            this.pnlSections.Name = "pnlSections";
            this.pnlSections.Size = new System.Drawing.Size(678, 407);
            this.pnlSections.TabIndex = 5;
            // 
            // ucReportSections
            // 
            this.ucReportSections.BackColor = System.Drawing.Color.Transparent;
            this.ucReportSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReportSections.IsDirty = false;
            this.ucReportSections.Location = new System.Drawing.Point(0, 0);
            this.ucReportSections.Name = "ucReportSections";
            this.ucReportSections.ReportDesignMode = false;
            this.ucReportSections.Size = new System.Drawing.Size(678, 407);
            this.ucReportSections.SubEntityLabels = ((System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>)(resources.GetObject("ucReportSections.SubEntityLabels")));
            this.ucReportSections.TabIndex = 0;
            this.ucReportSections.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.IsDirty_DirtyChanged);
            // 
            // Panel4
            // 
            this.Panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Panel4.Controls.Add(this.chkText_Section);
            this.Panel4.Controls.Add(this.chkSections);
            this.Panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4.Location = new System.Drawing.Point(0, 0);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(678, 24);
            this.Panel4.TabIndex = 4;
            // 
            // chkText_Section
            // 
            this.chkText_Section.AutoEllipsis = true;
            this.chkText_Section.Location = new System.Drawing.Point(164, 4);
            this.chkText_Section.Name = "chkText_Section";
            this.chkText_Section.Size = new System.Drawing.Size(88, 17);
            this.chkText_Section.TabIndex = 55;
            this.chkText_Section.Tag = "REPORTS_SETUP_LABEL_USETRACKCHANGES";
            this.chkText_Section.Text = "chkText";
            this.chkText_Section.UseVisualStyleBackColor = true;
            this.chkText_Section.CheckedChanged += new System.EventHandler(this.chkText_CheckedChanged_3);
            // 
            // chkSections
            // 
            this.chkSections.AutoSize = true;
            this.chkSections.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkSections.Location = new System.Drawing.Point(3, 4);
            this.chkSections.Name = "chkSections";
            this.chkSections.Size = new System.Drawing.Size(97, 17);
            this.chkSections.TabIndex = 54;
            this.chkSections.Tag = "REPORTS_SETUP_LABEL_SHOWSECTIONS";
            this.chkSections.Text = "chkSections";
            this.chkSections.UseVisualStyleBackColor = true;
            this.chkSections.CheckedChanged += new System.EventHandler(this.chkSections_CheckedChanged);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.reportLabels1);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(678, 431);
            // 
            // reportLabels1
            // 
            this.reportLabels1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.reportLabels1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportLabels1.IsDirty = false;
            this.reportLabels1.Location = new System.Drawing.Point(0, 0);
            this.reportLabels1.Name = "reportLabels1";
            this.reportLabels1.Size = new System.Drawing.Size(678, 431);
            this.reportLabels1.TabIndex = 0;
            this.reportLabels1.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.IsDirty_DirtyChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "CODING.ICO");
            this.imageList1.Images.SetKeyName(2, "SYSTEM.ICO");
            this.imageList1.Images.SetKeyName(3, "SECURITY.ICO");
            this.imageList1.Images.SetKeyName(4, "ENTSEC.ICO");
            this.imageList1.Images.SetKeyName(5, "LOBBY.ICO");
            this.imageList1.Images.SetKeyName(6, "WORKGROUP.ICO");
            this.imageList1.Images.SetKeyName(7, "CORRECTIVE.ICO");
            this.imageList1.Images.SetKeyName(8, "TASK.ICO");
            this.imageList1.Images.SetKeyName(9, "CAPA.ICO");
            this.imageList1.Images.SetKeyName(10, "JOBAID.ICO");
            this.imageList1.Images.SetKeyName(11, "SEARCH.ICO");
            this.imageList1.Images.SetKeyName(12, "DCP.ICO");
            this.imageList1.Images.SetKeyName(13, "INCIDENT.ICO");
            this.imageList1.Images.SetKeyName(14, "Workorder_Action.ICO");
            this.imageList1.Images.SetKeyName(15, "WorkInstruction.ICO");
            this.imageList1.Images.SetKeyName(16, "ATTACH.ICO");
            this.imageList1.Images.SetKeyName(17, "QA-AUDIT.ICO");
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(4, 4);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.ComboBox;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.ultraTabControl1.SelectedTabAppearance = appearance1;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(682, 454);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005BlueTheme;
            appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTabControl1.TabHeaderAreaAppearance = appearance2;
            this.ultraTabControl1.TabIndex = 22;
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            ultraTab1.ClientAreaAppearance = appearance3;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "ultraTab1";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Report Criteria";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = CONSTSTRING.ENTITYTABLE;
            ultraTab3.Visible = false;
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "ultraTab2";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "ultraTab3";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Padding = new System.Windows.Forms.Padding(4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(678, 431);
            // 
            // ReportSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "ReportSetup";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(690, 462);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.pnlParams.ResumeLayout(false);
            this.panel_WorkgroupAssignement.ResumeLayout(false);
            this.panel_WorkgroupAssignement_Workgroups.ResumeLayout(false);
            this.pnlParameters.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.UCEntityDialog_ContentPanel.ResumeLayout(false);
            this.UCEntityDialog_ContentPanel.PerformLayout();
            this.pnlEntity.ResumeLayout(false);
            this.pnlEntity.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.pnlSections.ResumeLayout(false);
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
