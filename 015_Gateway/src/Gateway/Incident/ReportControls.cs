/*
 * Builds the incident report editing panel: an access-level, status and workgroup block, a details
 * area hosting a WorkgroupView, and a user-defined-field panel. The constructor lays out the
 * designer controls, sets localized group titles, creates the workgroup view, and calls FormInit
 * and InitializeControls. PopulateData fills the controls from the first row of the
 * IncidentMain.dsEIncidentData table named by m_strEntityName and from GatewayConfig. SaveData and
 * AcceptData read the controls back. m_helper is created in FormInit, so FormInit must run before
 * PopulateData, SaveData or AcceptData. The shared dataset and the GatewayConfig static fields are
 * the state this control reads and writes.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using AppGateway;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.UI;
using Zalterel.Utilities;
using Zalterel.Shared;

using Infragistics.Win.Misc;
using Infragistics.Win;

#endregion Using directives

namespace Gateway.Incident
{
    /// <summary>
    /// Keeps this control from being offered as a design-time component.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ReportControls: UserControl
    {
        #region Private Data Members
        
        /// <summary>
        /// Created in the constructor and docked into ugbpDetails by InitializeControls, so it is
        /// disposed with the child controls.
        /// </summary>
        private Zalterel.Common.WorkgroupView m_WorkGrpControl;
        /// <summary>
        /// Moves values between the dataset row and the controls; created in FormInit and disposed
        /// and nulled in Dispose.
        /// </summary>
        private Zalterel.Common.DataFormHelper m_helper;
        private pcCommonEntityPermissions m_EntityPermissions;
        
        /// <summary>
        /// Names the table in IncidentMain.dsEIncidentData that PopulateData, SaveData and
        /// AcceptData index; the constructor sets it to the incident report entity.
        /// </summary>
        private string m_strEntityName = "";
        
        private IContainer components;
        private UltraExpandableGroupBox ugbDetails;
        private UltraExpandableGroupBoxPanel ugbpDetails;
        private UltraExpandableGroupBox ulgbSecurity;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UCCommonRollupList m_workGroupOrgUnit;
        private pcComboBox m_cbWorkGrp;
        private pcComboBox m_cbStatus;
        private pcDateTime tbLogDate;
        private pcCheckBox pccbSeal;
        private pcComboBox m_AccessLevelComboBox;
        private UltraExpandableGroupBoxPanel ulgbPanelSecurity_SmallScreen;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1_SmallScreen;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1_Details_SmallScreen;
        private SplitContainer splitContainer1;
        private UCCommonRollupList m_RollupList_SmallScreen;
        private pcComboBox m_cbStatus_SmallScreen;
        private pcCheckBox pccbSeal_SmallScreen;
        private pcComboBox m_cbWorkGrp_SmallScreen;
        private pcComboBox m_cbStatus_2nd_SmallScreen;
        private pcDateTime tbLogDate_SmallScreen;
        private UltraExpandableGroupBox ulgbUDFs;
        private UltraExpandableGroupBoxPanel ulgbpUDFs;
        private ucUDF m_ucUDF1;

        #endregion Private Data Members

        #region Constructor and Init Functions

        public ReportControls()
            : base()
        {
            InitializeComponent();
            // In the designer the setup below is skipped, so DataHandle, the lookups and the
            // shared dataset are never touched at design time.
            if (MiscUtils.IsInDesignMode) 
            {
                return;
            }

            SetGroupBoxTexts();

            m_WorkGrpControl = new WorkgroupView();
            m_strEntityName = Gateway.EntityNames.IncidentReport;
            m_strEntityName = Gateway.EntityNames.IncidentReport;
            
            FormInit();
            InitializeControls();
            
            m_RollupList_SmallScreen.Visible = true;
        }

        private void SetGroupBoxTexts()
        {
            // Replaces the designer's fixed header texts with language labels looked up by ID,
            // with an empty string as the fallback.
            this.ulgbSecurity.Text = DataHandle.Instance.GetLanguageLabelbyID(glStrings.IncidentLabelWorkGroup, string.Empty);
            this.ugbDetails.Text = DataHandle.Instance.GetLanguageLabelbyID(Labels.Details, string.Empty);
            this.ulgbUDFs.Text = DataHandle.Instance.GetLanguageLabelbyID(Labels.UDFs, string.Empty);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        private void InitializeControls()
        {
            m_WorkGrpControl.Dock = DockStyle.Fill;
            m_WorkGrpControl.HideWorkgroupExceptionContainer();
            this.ugbpDetails.Controls.Add(this.m_WorkGrpControl);
            
            // Each enable flag is assigned twice in this method, and the later IsEReportingAdmin
            // assignments overwrite the IsAdministrator ones. For example, an administrator who is
            // not an eReporting admin ends with both controls disabled.
            this.m_RollupList_SmallScreen.Enabled = DataHandle.Instance.CurrentLoginInfo.IsAdministrator;
            this.m_cbStatus_SmallScreen.Enabled = DataHandle.Instance.CurrentLoginInfo.IsAdministrator;
            pccbSeal_SmallScreen.FieldChecked = false;
            
            m_RollupList_SmallScreen.Enabled = DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin;
            m_cbStatus_SmallScreen.Enabled = DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin;
            tbLogDate_SmallScreen.FieldText = string.Empty;
        }

        public void DisableControlforEApprover()
        {
            // An approver gets all six small-screen fields disabled. The next check turns them
            // back on only when the same login is also an eReporting admin, so approver plus admin
            // ends enabled.
            if (DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover)
            {
                this.m_RollupList_SmallScreen.Enabled = this.tbLogDate_SmallScreen.Enabled = this.m_cbStatus_SmallScreen.Enabled = this.pccbSeal_SmallScreen.Enabled = this.m_cbStatus_2nd_SmallScreen.Enabled = this.m_cbWorkGrp_SmallScreen.Enabled = false;
            }
            if (DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover && DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin)
            { 
                this.m_RollupList_SmallScreen.Enabled = this.tbLogDate_SmallScreen.Enabled = this.m_cbStatus_SmallScreen.Enabled = this.pccbSeal_SmallScreen.Enabled = this.m_cbStatus_2nd_SmallScreen.Enabled = this.m_cbWorkGrp_SmallScreen.Enabled = true;
            }
        }

        public void FormInit() 
        {
	    	// Lookups are bound before the helper is built, so the combo boxes already have data
	    	// sources when field permissions are applied.
	    	LoadLookups();
                        
		    m_helper             = new DataFormHelper(Gateway.EntityNames.IncidentReport);
		    m_helper.SetFieldLevelsPermissions(this);

            // Sets up the user-defined fields for the incident report entity with the Completed
            // status value passed as a string, sharing m_helper.
            this.m_ucUDF1.InitSetup(Gateway.EntityNames.IncidentReport, ((int)IncidentReportStatus.Completed).ToString(), this.m_helper);
		
        }

        public void PopulateData(ref DataTable visibilityTable)
        {
            // The incident ID and visibility table are both passed by ref, so the workgroup view
            // can replace GatewayConfig.IncidentId or the caller's table.
            m_WorkGrpControl.PopulateDataWG( ref GatewayConfig.IncidentId, ref visibilityTable);
            
            // These GatewayConfig values are the ones SaveData writes back, so they round-trip
            // between the two methods.
            m_cbStatus_SmallScreen.FieldValue = GatewayConfig.AccessLevelId;
            m_RollupList_SmallScreen.FieldValue = GatewayConfig.OrgRollupId;
            m_RollupList_SmallScreen.FieldText = GatewayConfig.OrgRollupDesc;

            this.m_cbStatus_SmallScreen.Enabled = DataHandle.Instance.CurrentLoginInfo.IsAdministrator;
            this.m_RollupList_SmallScreen.Enabled = DataHandle.Instance.CurrentLoginInfo.IsAdministrator;

            // These assignments overwrite the two IsAdministrator lines just above, so the final
            // enabled state follows IsEReportingAdmin only.
            this.m_cbStatus_SmallScreen.Enabled = DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin;
            this.m_RollupList_SmallScreen.Enabled = DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin;

	        DataTable dtb = IncidentMain.dsEIncidentData.Tables[m_strEntityName];
		    // Requires the table to hold at least one row. Rows[0] throws when it is empty, and
		    // only that first row is ever shown.
		    DataRow dr_Liquor = dtb.Rows[0];

            // A missing status is defaulted to Completed in the row itself before binding, so the
            // status combo shows Completed and a later save keeps it.
            if (dr_Liquor.Table.Columns.Contains("StatusLevelID") && dr_Liquor["StatusLevelID"] == DBNull.Value)
            {
                dr_Liquor["StatusLevelID"] = (int)IncidentReportStatus.Completed;
                dr_Liquor["StatusLevelName"] = MiscStrings.IncidentReportStatus_Completed;
            }


		    foreach(DataColumn myDataColumn in dtb.Columns)
		    {
			
                // Each column name of the row is handed to the helper with this control as the
                // container, so every column of the table gets a chance to reach a matching field.
                m_helper.SetDataToControl( ref dr_Liquor, myDataColumn.ColumnName, this);
            
            }

            // The UDF group and its panel are hidden together whenever no user-defined fields were
            // set up.
            ulgbUDFs.Visible = m_ucUDF1.Visible = m_ucUDF1.FieldCount > 0;
        }

        public void LoadLookups() 
        {
            //load workgroup
            this.m_RollupList_SmallScreen.RollUpType = ROLLUPTYPE.OrgUnit0Workgroup1CSC2ASC3;
            // The rollup type must be set before LoadRollups, because it replaces the FullOU type
            // set by the designer.
            this.m_RollupList_SmallScreen.LoadRollups();

            //Load Access level
            this.m_cbStatus_SmallScreen.DataSource = DataHandle.Instance.GetAccessLevels;
            this.m_cbStatus_SmallScreen.ValueMember = DBFieldConstants.ID;
            this.m_cbStatus_SmallScreen.DisplayMember = DBFieldConstants.Description;

            //Incident Status
            this.m_cbWorkGrp_SmallScreen.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.IncidentReportStatus, false);
            // m_cbWorkGrp_SmallScreen is bound in the designer to the
            // StatusLevelID/StatusLevelName columns, which is why it receives the incident report
            // status lookup.
            this.m_cbWorkGrp_SmallScreen.DisplayMember = DBFieldConstants.Description;
            this.m_cbWorkGrp_SmallScreen.ValueMember = DBFieldConstants.ID;

            //2nd Edit
            this.m_cbStatus_2nd_SmallScreen.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.IncidentReportStatus2ndEdit, true);
            this.m_cbStatus_2nd_SmallScreen.DisplayMember = DBFieldConstants.Description;
            this.m_cbStatus_2nd_SmallScreen.ValueMember = DBFieldConstants.ID;
        }

        public void ApplySecurity(SmartPanel.Mode mode)
        {
            // Supervisors are left as they are. Everyone else gets the six small-screen fields
            // made read-only and the whole workgroup view disabled.
            if (!DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
            {
                this.m_RollupList_SmallScreen.ReadOnly = this.m_cbStatus_SmallScreen.ReadOnly = this.pccbSeal_SmallScreen.ReadOnly = this.m_cbStatus_2nd_SmallScreen.ReadOnly = this.m_cbWorkGrp_SmallScreen.ReadOnly = this.tbLogDate_SmallScreen.ReadOnly = true;
                m_WorkGrpControl.Enabled = false;
            }
        }

        #endregion

        #region Public Properties

        public bool IsSealed
        {
            // Reads and writes the seal checkbox directly. That checkbox is hidden by the
            // designer, so the value can only be changed through this property or data binding.
            set { this.pccbSeal_SmallScreen.FieldChecked = value; }
            get { return this.pccbSeal_SmallScreen.FieldChecked; }
        }

        #endregion Public Properties

        #region Public Functions

        public void DeleteData()
        {
          // do not delete
        }

        #endregion

        #region Save Data

        public void SaveData()
		{

  	        DataTable dtb = IncidentMain.dsEIncidentData.Tables[m_strEntityName];
  
	        DataRow drAbuse = dtb.Rows[0];
            foreach(DataColumn myDataColumn in dtb.Columns)
            {
                // Pushes every control value back into the first row of the same table
                // PopulateData read.
                this.m_helper.GetDataFromControl(ref drAbuse, myDataColumn.ColumnName, this);

            }            
            
            // Runs after the row is updated so the workgroup view collects its own pending changes
            // separately.
            m_WorkGrpControl.GetChangesWG();

            // A null selection is stored as an empty string.
            GatewayConfig.AccessLevelId = this.m_cbStatus_SmallScreen.FieldValue == null ? string.Empty : this.m_cbStatus_SmallScreen.FieldValue.ToString();
            // A null selection is stored as Guid.Empty. Any other value must be text in a GUID
            // format, or the Guid constructor throws FormatException.
            GatewayConfig.OrgRollupId = m_RollupList_SmallScreen.FieldValue == null ? Guid.Empty : new Guid(m_RollupList_SmallScreen.FieldValue.ToString());
		}

        #endregion

        #region Accept Data

        public void AcceptData(ref DataRow drIncident, ref DataRow drVisibility)
        {
            DataRow drIncidentOriginal = IncidentMain.dsEIncidentData.Tables[m_strEntityName].Rows[0];

            foreach (DataColumn dc in drIncident.Table.Columns)
            {
                // Fills the caller's row from the controls, using the helper overload with the
                // extra true flag.
                this.m_helper.GetDataFromControl(ref drIncident, dc.ColumnName, this, true);
                // Columns whose names start with the previous-value prefix or contain the Sealed
                // label are reset to the stored row's values. This means the controls can never
                // change them here. Every column of drIncident must also exist in the stored
                // table, or the indexer throws.
                if (dc.ColumnName.StartsWith(CommonFieldNames.PreviousPrefix) || dc.ColumnName.Contains(Labels.Sealed))
                {
                    drIncident[dc.ColumnName] = drIncidentOriginal[dc.ColumnName];
                }
            }

            //save the real dirty data back to drVisibility
            if (m_WorkGrpControl.GetWorkGroupTable() != null && m_WorkGrpControl.GetWorkGroupTable().Rows.Count > 0)
            {
                drVisibility[DBFieldConstants.OrgLevel1ID] = m_WorkGrpControl.GetWorkGroupTable().Rows[0][DBFieldConstants.OrgLevel1ID];
                drVisibility[Username.DisplayText] = m_WorkGrpControl.GetWorkGroupTable().Rows[0][Username.DisplayText];
                drVisibility[DBFieldConstants.UserID] = m_WorkGrpControl.GetWorkGroupTable().Rows[0][DBFieldConstants.UserID];
                drVisibility[DBFieldConstants.RowID] = m_WorkGrpControl.GetWorkGroupTable().Rows[0][DBFieldConstants.RowID];
                drVisibility[DBFieldConstants.HomeOrgLevel1ID] = m_WorkGrpControl.GetWorkGroupTable().Rows[0][DBFieldConstants.HomeOrgLevel1ID];
            }
        }

        #endregion

        #region edit data

        public void EditData()
        {
          //Empty Sub
        }

        #endregion edit data

        #region cancel edit
        public void CancelEdit()
        {
          //Empty Sub
        }
        #endregion cancel edit

        #region AddNewData 
        public void AddNewData()
        {
            // like deleteData, AddNewData have nothing to do
        }

        private void pcComboBox2_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Get/Set EntityName.
        /// </summary>
        public string EntityNames
        {
            get { return m_strEntityName; }
            // Changing this switches which dataset table the populate, save and accept methods
            // use, so set it before calling them.
            set { m_strEntityName = value; }
        }

        /// <summary>
        /// Get/Set Entity Permissions.
        /// </summary>
        public pcCommonEntityPermissions EntityPermissions
        {
            set { m_EntityPermissions = value; }
            get { return m_EntityPermissions; }
        }

        #endregion AddNewData

        #region Dispose

        protected override void Dispose (bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                // Nulling the helper after disposal makes a repeated Dispose call skip it.
                if(m_helper != null)
                {
                    m_helper.Dispose();
                  
                    m_helper = null;
                }

                
            }
            base.Dispose (disposing);
        }

        #endregion Dispose

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportControls));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ulgbSecurity = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ulgbPanelSecurity_SmallScreen = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tbLogDate_SmallScreen = new Zalterel.UI.Controls.pcDateTime();
            this.m_cbStatus_2nd_SmallScreen = new Zalterel.UI.Controls.pcComboBox();
            this.m_cbWorkGrp_SmallScreen = new Zalterel.UI.Controls.pcComboBox();
            this.pccbSeal_SmallScreen = new Zalterel.UI.Controls.pcCheckBox();
            this.m_cbStatus_SmallScreen = new Zalterel.UI.Controls.pcComboBox();
            this.m_RollupList_SmallScreen = new Zalterel.Common.UCCommonRollupList();
            this.ugbDetails = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ugbpDetails = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraExpandableGroupBoxPanel1_Details_SmallScreen = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraExpandableGroupBoxPanel1_SmallScreen = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.m_workGroupOrgUnit = new Zalterel.Common.UCCommonRollupList();
            this.m_cbWorkGrp = new Zalterel.UI.Controls.pcComboBox();
            this.pccbSeal = new Zalterel.UI.Controls.pcCheckBox();
            this.m_AccessLevelComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.m_cbStatus = new Zalterel.UI.Controls.pcComboBox();
            this.tbLogDate = new Zalterel.UI.Controls.pcDateTime();
            this.ulgbUDFs = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ulgbpUDFs = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.m_ucUDF1 = new Zalterel.Common.ucUDF();
            ((System.ComponentModel.ISupportInitialize)(this.ulgbSecurity)).BeginInit();
            this.ulgbSecurity.SuspendLayout();
            this.ulgbPanelSecurity_SmallScreen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDetails)).BeginInit();
            this.ugbDetails.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1_SmallScreen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgbUDFs)).BeginInit();
            this.ulgbUDFs.SuspendLayout();
            this.ulgbpUDFs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulgbSecurity
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.White;
            this.ulgbSecurity.Appearance = appearance15;
            this.ulgbSecurity.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ulgbSecurity.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.LightGray;
            this.ulgbSecurity.ContentAreaAppearance = appearance16;
            this.ulgbSecurity.Controls.Add(this.ulgbPanelSecurity_SmallScreen);
            this.ulgbSecurity.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgbSecurity.ExpandedSize = new System.Drawing.Size(702, 252);
            this.ulgbSecurity.ForeColor = System.Drawing.Color.Black;
            appearance20.BackColor = System.Drawing.Color.LightGray;
            appearance20.BackColor2 = System.Drawing.Color.LightGray;
            appearance20.BorderColor = System.Drawing.Color.LightGray;
            appearance20.FontData.BoldAsString = "False";
            this.ulgbSecurity.HeaderAppearance = appearance20;
            this.ulgbSecurity.Location = new System.Drawing.Point(0, 0);
            this.ulgbSecurity.Name = "ulgbSecurity";
            this.ulgbSecurity.Size = new System.Drawing.Size(702, 252);
            this.ulgbSecurity.TabIndex = 10;
            this.ulgbSecurity.Text = "eReport";
            this.ulgbSecurity.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulgbPanelSecurity_SmallScreen
            // 
            this.ulgbPanelSecurity_SmallScreen.AutoScroll = true;
            this.ulgbPanelSecurity_SmallScreen.Controls.Add(this.tbLogDate_SmallScreen);
            this.ulgbPanelSecurity_SmallScreen.Controls.Add(this.m_cbStatus_2nd_SmallScreen);
            this.ulgbPanelSecurity_SmallScreen.Controls.Add(this.m_cbWorkGrp_SmallScreen);
            this.ulgbPanelSecurity_SmallScreen.Controls.Add(this.pccbSeal_SmallScreen);
            this.ulgbPanelSecurity_SmallScreen.Controls.Add(this.m_cbStatus_SmallScreen);
            this.ulgbPanelSecurity_SmallScreen.Controls.Add(this.m_RollupList_SmallScreen);
            this.ulgbPanelSecurity_SmallScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgbPanelSecurity_SmallScreen.Location = new System.Drawing.Point(1, 20);
            this.ulgbPanelSecurity_SmallScreen.Name = "ulgbPanelSecurity_SmallScreen";
            this.ulgbPanelSecurity_SmallScreen.Size = new System.Drawing.Size(700, 231);
            this.ulgbPanelSecurity_SmallScreen.TabIndex = 0;
            // 
            // tbLogDate_SmallScreen
            // 
            this.tbLogDate_SmallScreen.BackColor = System.Drawing.Color.Transparent;
            this.tbLogDate_SmallScreen.ColumnName = "LogDate";
            this.tbLogDate_SmallScreen.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDateOnly;
            this.tbLogDate_SmallScreen.FieldLabel = "Log Date";
            this.tbLogDate_SmallScreen.FieldPermissions = null;
            this.tbLogDate_SmallScreen.FieldText = "";
            this.tbLogDate_SmallScreen.FieldValue = ((object)(resources.GetObject("tbLogDate_SmallScreen.FieldValue")));
            this.tbLogDate_SmallScreen.IsMaskValidationFailed = false;
            this.tbLogDate_SmallScreen.LabelForeColor = System.Drawing.Color.Black;
            this.tbLogDate_SmallScreen.Location = new System.Drawing.Point(219, 137);
            this.tbLogDate_SmallScreen.MinimumSize = new System.Drawing.Size(175, 35);
            this.tbLogDate_SmallScreen.Name = "tbLogDate_SmallScreen";
            this.tbLogDate_SmallScreen.ReadOnly = false;
            this.tbLogDate_SmallScreen.SecondaryColumnName = "LogDate";
            this.tbLogDate_SmallScreen.Size = new System.Drawing.Size(175, 35);
            this.tbLogDate_SmallScreen.TabIndex = 6;
            // 
            // m_cbStatus_2nd_SmallScreen
            // 
            this.m_cbStatus_2nd_SmallScreen.BackColor = System.Drawing.Color.Transparent;
            this.m_cbStatus_2nd_SmallScreen.ColumnName = "IncidentReportStatusName";
            this.m_cbStatus_2nd_SmallScreen.ColumnNameID = "IncidentReportStatusID";
            this.m_cbStatus_2nd_SmallScreen.DataSource = null;
            this.m_cbStatus_2nd_SmallScreen.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_cbStatus_2nd_SmallScreen.FieldLabel = "Log Level";
            this.m_cbStatus_2nd_SmallScreen.FieldPermissions = null;
            this.m_cbStatus_2nd_SmallScreen.FieldText = "";
            this.m_cbStatus_2nd_SmallScreen.FieldValue = null;
            this.m_cbStatus_2nd_SmallScreen.IsRequiredField = false;
            this.m_cbStatus_2nd_SmallScreen.LabelForeColor = System.Drawing.Color.Black;
            this.m_cbStatus_2nd_SmallScreen.Location = new System.Drawing.Point(219, 95);
            this.m_cbStatus_2nd_SmallScreen.MaxLength = 0;
            this.m_cbStatus_2nd_SmallScreen.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_cbStatus_2nd_SmallScreen.Name = "m_cbStatus_2nd_SmallScreen";
            this.m_cbStatus_2nd_SmallScreen.ReadOnly = false;
            this.m_cbStatus_2nd_SmallScreen.SecondaryColumnName = "IncidentReportStatusID";
            this.m_cbStatus_2nd_SmallScreen.SelectedItemIndex = -1;
            this.m_cbStatus_2nd_SmallScreen.SelectedText = "";
            this.m_cbStatus_2nd_SmallScreen.SelectedValue = null;
            this.m_cbStatus_2nd_SmallScreen.Size = new System.Drawing.Size(175, 36);
            this.m_cbStatus_2nd_SmallScreen.TabIndex = 1;
            this.m_cbStatus_2nd_SmallScreen.TabStop = false;
            this.m_cbStatus_2nd_SmallScreen.Load += new System.EventHandler(this.pcComboBox2_Load);
            // 
            // m_cbWorkGrp_SmallScreen
            // 
            this.m_cbWorkGrp_SmallScreen.BackColor = System.Drawing.Color.Transparent;
            this.m_cbWorkGrp_SmallScreen.ColumnName = "StatusLevelName";
            this.m_cbWorkGrp_SmallScreen.ColumnNameID = "StatusLevelID";
            this.m_cbWorkGrp_SmallScreen.DataSource = null;
            this.m_cbWorkGrp_SmallScreen.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_cbWorkGrp_SmallScreen.FieldLabel = "Log Status";
            this.m_cbWorkGrp_SmallScreen.FieldPermissions = null;
            this.m_cbWorkGrp_SmallScreen.FieldText = "";
            this.m_cbWorkGrp_SmallScreen.FieldValue = null;
            this.m_cbWorkGrp_SmallScreen.IsRequiredField = false;
            this.m_cbWorkGrp_SmallScreen.LabelForeColor = System.Drawing.Color.Black;
            this.m_cbWorkGrp_SmallScreen.Location = new System.Drawing.Point(219, 54);
            this.m_cbWorkGrp_SmallScreen.MaxLength = 0;
            this.m_cbWorkGrp_SmallScreen.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_cbWorkGrp_SmallScreen.Name = "m_cbWorkGrp_SmallScreen";
            this.m_cbWorkGrp_SmallScreen.ReadOnly = false;
            this.m_cbWorkGrp_SmallScreen.SecondaryColumnName = "StatusLevelID";
            this.m_cbWorkGrp_SmallScreen.SelectedItemIndex = -1;
            this.m_cbWorkGrp_SmallScreen.SelectedText = "";
            this.m_cbWorkGrp_SmallScreen.SelectedValue = null;
            this.m_cbWorkGrp_SmallScreen.Size = new System.Drawing.Size(175, 36);
            this.m_cbWorkGrp_SmallScreen.TabIndex = 1;
            this.m_cbWorkGrp_SmallScreen.TabStop = false;
            this.m_cbWorkGrp_SmallScreen.Load += new System.EventHandler(this.pcComboBox2_Load);
            // 
            // pccbSeal_SmallScreen
            // 
            this.pccbSeal_SmallScreen.AutoSize = true;
            this.pccbSeal_SmallScreen.BackColor = System.Drawing.Color.Transparent;
            this.pccbSeal_SmallScreen.ColumnName = "IsSealed";
            this.pccbSeal_SmallScreen.ColumnNameID = "IsSealed";
            this.pccbSeal_SmallScreen.FieldChecked = false;
            this.pccbSeal_SmallScreen.FieldLabel = "Seal";
            this.pccbSeal_SmallScreen.FieldPermissions = null;
            this.pccbSeal_SmallScreen.FieldText = "";
            this.pccbSeal_SmallScreen.FieldValue = false;
            this.pccbSeal_SmallScreen.Location = new System.Drawing.Point(420, 24);
            this.pccbSeal_SmallScreen.Name = "pccbSeal_SmallScreen";
            this.pccbSeal_SmallScreen.ReadOnly = false;
            this.pccbSeal_SmallScreen.SecondaryColumnName = "IsSealed";
            this.pccbSeal_SmallScreen.Size = new System.Drawing.Size(122, 29);
            this.pccbSeal_SmallScreen.TabIndex = 0;
            this.pccbSeal_SmallScreen.Visible = false;
            // 
            // m_cbStatus_SmallScreen
            // 
            this.m_cbStatus_SmallScreen.BackColor = System.Drawing.Color.Transparent;
            this.m_cbStatus_SmallScreen.ColumnName = "AccessLevelName";
            this.m_cbStatus_SmallScreen.ColumnNameID = "AccessLevelID";
            this.m_cbStatus_SmallScreen.DataSource = null;
            this.m_cbStatus_SmallScreen.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_cbStatus_SmallScreen.FieldLabel = "Access Level";
            this.m_cbStatus_SmallScreen.FieldPermissions = null;
            this.m_cbStatus_SmallScreen.FieldText = "";
            this.m_cbStatus_SmallScreen.FieldValue = null;
            this.m_cbStatus_SmallScreen.IsRequiredField = false;
            this.m_cbStatus_SmallScreen.LabelForeColor = System.Drawing.Color.Black;
            this.m_cbStatus_SmallScreen.Location = new System.Drawing.Point(219, 13);
            this.m_cbStatus_SmallScreen.MaxLength = 0;
            this.m_cbStatus_SmallScreen.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_cbStatus_SmallScreen.Name = "m_cbStatus_SmallScreen";
            this.m_cbStatus_SmallScreen.ReadOnly = false;
            this.m_cbStatus_SmallScreen.SecondaryColumnName = "AccessLevelID";
            this.m_cbStatus_SmallScreen.SelectedItemIndex = -1;
            this.m_cbStatus_SmallScreen.SelectedText = "";
            this.m_cbStatus_SmallScreen.SelectedValue = null;
            this.m_cbStatus_SmallScreen.Size = new System.Drawing.Size(175, 36);
            this.m_cbStatus_SmallScreen.TabIndex = 8;
            this.m_cbStatus_SmallScreen.TabStop = false;
            // 
            // m_RollupList_SmallScreen
            // 
            this.m_RollupList_SmallScreen.BackColor = System.Drawing.Color.Transparent;
            this.m_RollupList_SmallScreen.ColumnName = "WorkGroupOrgUnitID";
            this.m_RollupList_SmallScreen.ColumnNameID = "WorkGroupOrgUnitID";
            this.m_RollupList_SmallScreen.ControlTagName = "Incident Work Group";
            this.m_RollupList_SmallScreen.FieldLabel = "Org Unit Level 1";
            this.m_RollupList_SmallScreen.FieldPermissions = null;
            this.m_RollupList_SmallScreen.FieldText = "";
            this.m_RollupList_SmallScreen.FieldValue = null;
            this.m_RollupList_SmallScreen.IsDisableOrgSecurity = false;
            this.m_RollupList_SmallScreen.LoadWithBlankRow = true;
            this.m_RollupList_SmallScreen.Location = new System.Drawing.Point(15, 9);
            this.m_RollupList_SmallScreen.Name = "m_RollupList_SmallScreen";
            this.m_RollupList_SmallScreen.OverrideRollupLevel = ((short)(0));
            this.m_RollupList_SmallScreen.Padding = new System.Windows.Forms.Padding(4);
            this.m_RollupList_SmallScreen.ReadOnly = false;
            this.m_RollupList_SmallScreen.RollUpType = Zalterel.Data.ROLLUPTYPE.FullOU;
            this.m_RollupList_SmallScreen.SecondaryColumnName = "WorkGroupOrgUnitID";
            this.m_RollupList_SmallScreen.Size = new System.Drawing.Size(177, 179);
            this.m_RollupList_SmallScreen.TabIndex = 0;
            // 
            // ugbDetails
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.White;
            this.ugbDetails.Appearance = appearance26;
            this.ugbDetails.BackColorInternal = System.Drawing.SystemColors.Window;
            this.ugbDetails.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.LightGray;
            this.ugbDetails.ContentAreaAppearance = appearance27;
            this.ugbDetails.Controls.Add(this.ugbpDetails);
            this.ugbDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.ugbDetails.ExpandedSize = new System.Drawing.Size(702, 102);
            appearance31.BackColor = System.Drawing.Color.LightGray;
            appearance31.BackColor2 = System.Drawing.Color.LightGray;
            appearance31.BorderColor = System.Drawing.Color.LightGray;
            this.ugbDetails.HeaderAppearance = appearance31;
            this.ugbDetails.Location = new System.Drawing.Point(0, 252);
            this.ugbDetails.Name = "ugbDetails";
            this.ugbDetails.Size = new System.Drawing.Size(702, 102);
            this.ugbDetails.TabIndex = 9;
            this.ugbDetails.Text = "Details";
            this.ugbDetails.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugbpDetails
            // 
            this.ugbpDetails.AutoScroll = true;
            this.ugbpDetails.AutoSize = true;
            this.ugbpDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbpDetails.Location = new System.Drawing.Point(1, 20);
            this.ugbpDetails.Name = "ugbpDetails";
            this.ugbpDetails.Padding = new System.Windows.Forms.Padding(6);
            this.ugbpDetails.Size = new System.Drawing.Size(700, 81);
            this.ugbpDetails.TabIndex = 0;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.AutoScroll = true;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Padding = new System.Windows.Forms.Padding(6);
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(618, 328);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ultraExpandableGroupBoxPanel1_Details_SmallScreen
            // 
            this.ultraExpandableGroupBoxPanel1_Details_SmallScreen.AutoScroll = true;
            this.ultraExpandableGroupBoxPanel1_Details_SmallScreen.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1_Details_SmallScreen.Name = "ultraExpandableGroupBoxPanel1_Details_SmallScreen";
            this.ultraExpandableGroupBoxPanel1_Details_SmallScreen.Padding = new System.Windows.Forms.Padding(6);
            this.ultraExpandableGroupBoxPanel1_Details_SmallScreen.Size = new System.Drawing.Size(618, 328);
            this.ultraExpandableGroupBoxPanel1_Details_SmallScreen.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1_Details_SmallScreen.Visible = false;
            // 
            // ultraExpandableGroupBoxPanel1_SmallScreen
            // 
            this.ultraExpandableGroupBoxPanel1_SmallScreen.AutoScroll = true;
            this.ultraExpandableGroupBoxPanel1_SmallScreen.Controls.Add(this.splitContainer1);
            this.ultraExpandableGroupBoxPanel1_SmallScreen.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1_SmallScreen.Name = "ultraExpandableGroupBoxPanel1_SmallScreen";
            this.ultraExpandableGroupBoxPanel1_SmallScreen.Padding = new System.Windows.Forms.Padding(6);
            this.ultraExpandableGroupBoxPanel1_SmallScreen.Size = new System.Drawing.Size(616, 228);
            this.ultraExpandableGroupBoxPanel1_SmallScreen.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1_SmallScreen.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(9, 17);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.m_workGroupOrgUnit);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.m_cbWorkGrp);
            this.splitContainer1.Panel2.Controls.Add(this.pccbSeal);
            this.splitContainer1.Panel2.Controls.Add(this.m_AccessLevelComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.m_cbStatus);
            this.splitContainer1.Panel2.Controls.Add(this.tbLogDate);
            this.splitContainer1.Size = new System.Drawing.Size(596, 200);
            this.splitContainer1.SplitterDistance = 184;
            this.splitContainer1.TabIndex = 9;
            // 
            // m_workGroupOrgUnit
            // 
            this.m_workGroupOrgUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_workGroupOrgUnit.ColumnName = "WorkGroupOrgUnitID";
            this.m_workGroupOrgUnit.ColumnNameID = "WorkGroupOrgUnitID";
            this.m_workGroupOrgUnit.ControlTagName = "Incident Work Group";
            this.m_workGroupOrgUnit.FieldLabel = "Org Unit Level 1";
            this.m_workGroupOrgUnit.FieldPermissions = null;
            this.m_workGroupOrgUnit.FieldText = "";
            this.m_workGroupOrgUnit.FieldValue = null;
            this.m_workGroupOrgUnit.IsDisableOrgSecurity = false;
            this.m_workGroupOrgUnit.LoadWithBlankRow = true;
            this.m_workGroupOrgUnit.Location = new System.Drawing.Point(3, 3);
            this.m_workGroupOrgUnit.Name = "m_workGroupOrgUnit";
            this.m_workGroupOrgUnit.OverrideRollupLevel = ((short)(0));
            this.m_workGroupOrgUnit.Padding = new System.Windows.Forms.Padding(4);
            this.m_workGroupOrgUnit.ReadOnly = false;
            this.m_workGroupOrgUnit.RollUpType = Zalterel.Data.ROLLUPTYPE.FullOU;
            this.m_workGroupOrgUnit.SecondaryColumnName = "WorkGroupOrgUnitID";
            this.m_workGroupOrgUnit.Size = new System.Drawing.Size(177, 179);
            this.m_workGroupOrgUnit.TabIndex = 0;
            // 
            // m_cbWorkGrp
            // 
            this.m_cbWorkGrp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_cbWorkGrp.ColumnName = "AccessLevelName";
            this.m_cbWorkGrp.ColumnNameID = "AccessLevelID";
            this.m_cbWorkGrp.DataSource = null;
            this.m_cbWorkGrp.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_cbWorkGrp.FieldLabel = "";
            this.m_cbWorkGrp.FieldPermissions = null;
            this.m_cbWorkGrp.FieldText = "";
            this.m_cbWorkGrp.FieldValue = null;
            this.m_cbWorkGrp.IsRequiredField = false;
            this.m_cbWorkGrp.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_cbWorkGrp.Location = new System.Drawing.Point(10, 10);
            this.m_cbWorkGrp.MaxLength = 0;
            this.m_cbWorkGrp.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_cbWorkGrp.Name = "m_cbWorkGrp";
            this.m_cbWorkGrp.ReadOnly = false;
            this.m_cbWorkGrp.SecondaryColumnName = "AccessLevelID";
            this.m_cbWorkGrp.SelectedItemIndex = -1;
            this.m_cbWorkGrp.SelectedText = "";
            this.m_cbWorkGrp.SelectedValue = null;
            this.m_cbWorkGrp.Size = new System.Drawing.Size(175, 36);
            this.m_cbWorkGrp.TabIndex = 8;
            this.m_cbWorkGrp.TabStop = false;
            // 
            // pccbSeal
            // 
            this.pccbSeal.AutoSize = true;
            this.pccbSeal.ColumnName = "IsSealed";
            this.pccbSeal.ColumnNameID = "IsSealed";
            this.pccbSeal.FieldChecked = false;
            this.pccbSeal.FieldLabel = "";
            this.pccbSeal.FieldPermissions = null;
            this.pccbSeal.FieldText = "";
            this.pccbSeal.FieldValue = false;
            this.pccbSeal.Location = new System.Drawing.Point(207, 17);
            this.pccbSeal.Name = "pccbSeal";
            this.pccbSeal.ReadOnly = false;
            this.pccbSeal.SecondaryColumnName = "IsSealed";
            this.pccbSeal.Size = new System.Drawing.Size(166, 29);
            this.pccbSeal.TabIndex = 0;
            this.pccbSeal.Visible = false;
            // 
            // m_AccessLevelComboBox
            // 
            this.m_AccessLevelComboBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_AccessLevelComboBox.ColumnName = "StatusLevelName";
            this.m_AccessLevelComboBox.ColumnNameID = "StatusLevelID";
            this.m_AccessLevelComboBox.DataSource = null;
            this.m_AccessLevelComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_AccessLevelComboBox.FieldLabel = "";
            this.m_AccessLevelComboBox.FieldPermissions = null;
            this.m_AccessLevelComboBox.FieldText = "";
            this.m_AccessLevelComboBox.FieldValue = null;
            this.m_AccessLevelComboBox.IsRequiredField = false;
            this.m_AccessLevelComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_AccessLevelComboBox.Location = new System.Drawing.Point(10, 60);
            this.m_AccessLevelComboBox.MaxLength = 0;
            this.m_AccessLevelComboBox.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_AccessLevelComboBox.Name = "m_AccessLevelComboBox";
            this.m_AccessLevelComboBox.ReadOnly = false;
            this.m_AccessLevelComboBox.SecondaryColumnName = "StatusLevelID";
            this.m_AccessLevelComboBox.SelectedItemIndex = -1;
            this.m_AccessLevelComboBox.SelectedText = "";
            this.m_AccessLevelComboBox.SelectedValue = null;
            this.m_AccessLevelComboBox.Size = new System.Drawing.Size(175, 36);
            this.m_AccessLevelComboBox.TabIndex = 1;
            this.m_AccessLevelComboBox.TabStop = false;
            // 
            // m_cbStatus
            // 
            this.m_cbStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_cbStatus.ColumnName = "IncidentReportStatusName";
            this.m_cbStatus.ColumnNameID = "IncidentReportStatusID";
            this.m_cbStatus.DataSource = null;
            this.m_cbStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_cbStatus.FieldLabel = "";
            this.m_cbStatus.FieldPermissions = null;
            this.m_cbStatus.FieldText = "";
            this.m_cbStatus.FieldValue = null;
            this.m_cbStatus.IsRequiredField = false;
            this.m_cbStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_cbStatus.Location = new System.Drawing.Point(10, 106);
            this.m_cbStatus.MaxLength = 0;
            this.m_cbStatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_cbStatus.Name = "m_cbStatus";
            this.m_cbStatus.ReadOnly = false;
            this.m_cbStatus.SecondaryColumnName = "IncidentReportStatusID";
            this.m_cbStatus.SelectedItemIndex = -1;
            this.m_cbStatus.SelectedText = "";
            this.m_cbStatus.SelectedValue = null;
            this.m_cbStatus.Size = new System.Drawing.Size(175, 36);
            this.m_cbStatus.TabIndex = 1;
            this.m_cbStatus.TabStop = false;
            // 
            // tbLogDate
            // 
            this.tbLogDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbLogDate.ColumnName = "LogDate";
            this.tbLogDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDateOnly;
            this.tbLogDate.FieldLabel = "";
            this.tbLogDate.FieldPermissions = null;
            this.tbLogDate.FieldText = "";
            this.tbLogDate.FieldValue = ((object)(resources.GetObject("tbLogDate.FieldValue")));
            this.tbLogDate.IsMaskValidationFailed = false;
            this.tbLogDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbLogDate.Location = new System.Drawing.Point(10, 158);
            this.tbLogDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.tbLogDate.Name = "tbLogDate";
            this.tbLogDate.ReadOnly = false;
            this.tbLogDate.SecondaryColumnName = "LogDate";
            this.tbLogDate.Size = new System.Drawing.Size(175, 35);
            this.tbLogDate.TabIndex = 6;
            // 
            // ulgbUDFs
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            this.ulgbUDFs.Appearance = appearance1;
            this.ulgbUDFs.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            this.ulgbUDFs.ContentAreaAppearance = appearance2;
            this.ulgbUDFs.Controls.Add(this.ulgbpUDFs);
            this.ulgbUDFs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgbUDFs.ExpandedSize = new System.Drawing.Size(702, 437);
            this.ulgbUDFs.ForeColor = System.Drawing.Color.Black;
            appearance8.BackColor = System.Drawing.Color.LightGray;
            appearance8.BackColor2 = System.Drawing.Color.LightGray;
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.ulgbUDFs.HeaderAppearance = appearance8;
            this.ulgbUDFs.Location = new System.Drawing.Point(0, 354);
            this.ulgbUDFs.Name = "ulgbUDFs";
            this.ulgbUDFs.Size = new System.Drawing.Size(702, 437);
            this.ulgbUDFs.TabIndex = 13;
            this.ulgbUDFs.Text = "UDFs";
            this.ulgbUDFs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ulgbUDFs.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulgbpUDFs
            // 
            this.ulgbpUDFs.AutoScroll = true;
            this.ulgbpUDFs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ulgbpUDFs.Controls.Add(this.m_ucUDF1);
            this.ulgbpUDFs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgbpUDFs.Location = new System.Drawing.Point(2, 20);
            this.ulgbpUDFs.Name = "ulgbpUDFs";
            this.ulgbpUDFs.Size = new System.Drawing.Size(698, 415);
            this.ulgbpUDFs.TabIndex = 0;
            // 
            // m_ucUDF1
            // 
            this.m_ucUDF1.AutoScroll = true;
            this.m_ucUDF1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_ucUDF1.BackColor = System.Drawing.Color.White;
            this.m_ucUDF1.ControlTagName = "UDFs";
            this.m_ucUDF1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ucUDF1.IsDirty = false;
            this.m_ucUDF1.Location = new System.Drawing.Point(0, 0);
            this.m_ucUDF1.MinimumSize = new System.Drawing.Size(463, 400);
            this.m_ucUDF1.Name = "m_ucUDF1";
            this.m_ucUDF1.Size = new System.Drawing.Size(698, 415);
            this.m_ucUDF1.TabIndex = 68;
            // 
            // ReportControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(620, 0);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ulgbUDFs);
            this.Controls.Add(this.ugbDetails);
            this.Controls.Add(this.ulgbSecurity);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "ReportControls";
            this.Size = new System.Drawing.Size(702, 791);
            ((System.ComponentModel.ISupportInitialize)(this.ulgbSecurity)).EndInit();
            this.ulgbSecurity.ResumeLayout(false);
            this.ulgbPanelSecurity_SmallScreen.ResumeLayout(false);
            this.ulgbPanelSecurity_SmallScreen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDetails)).EndInit();
            this.ugbDetails.ResumeLayout(false);
            this.ugbDetails.PerformLayout();
            this.ultraExpandableGroupBoxPanel1_SmallScreen.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgbUDFs)).EndInit();
            this.ulgbUDFs.ResumeLayout(false);
            this.ulgbpUDFs.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
