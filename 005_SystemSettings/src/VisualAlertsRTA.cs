/*
 * A WinForms user control that edits one data row of a real-time visual alert setting: site
 * rollup, officer status, call priority, an on-site flag and a minimum time limit. The caller
 * first supplies the row's column names through ColumnNames or the string properties, then sets
 * DataSourceTable and DataSourceRow. Setting the row copies its values into the child controls,
 * and CheckDirtyAndUpdate later writes back only the controls that report changes.
 * IsMaxTimeAlreadyExists and MinimumTimeLimit are validation checks that show a message box and
 * return true when the input should be rejected. Rows whose table is named
 * TABLE_NAME_ESCZONECAMERAS hide the priority field and get a filtered status list.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Microsoft.Win32;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Shared.Common;
using Zalterel.UI.Controls;

namespace SystemSettings
{
	public class VisualAlertsRTA : System.Windows.Forms.UserControl
	{
		#region Declarations
		/// <summary>
		/// Default view of a separately fetched officer-status lookup table. DataSourceRow sets its
		/// RowFilter for each assigned row and then binds it to the status combo.
		/// </summary>
		private DataView DataViewOrig;
		private DataTable myDatatable;
		private System.Data.DataRow myDataRow;

		/// <summary>
		/// These column-name fields start empty. DataSourceRow and CheckDirtyAndUpdate index the
		/// row by them, so they must be set before a row is assigned.
		/// </summary>
		private string SiteRollupIDColumn = "";
		private string SiteRollupColumn = "";
		private string OnSiteColumn = "";
		private string StatuLookupIDColumn = "";
		private string PriorityLookupIDColumn = "";
		private string OfficerTypeColumn = "";
		private string PriorityColumn = "";
		private string RTAColumn = "";

		private System.ComponentModel.IContainer components = null;

		private Zalterel.UI.Controls.pcComboBox ddlOfficerStatus;
		private Zalterel.UI.Controls.pcCheckBox pccOnSite;
		private Zalterel.Common.UCCommonRollupList ucSelectRollUp;
		private Zalterel.UI.Controls.pcComboBox ddlPriority;
		private System.Windows.Forms.Label lblCustomTitle;
		private Zalterel.UI.Controls.pcHourMinuteSecond pchmsMinimumTimeLimit;
		private System.Windows.Forms.Panel pnlInfo;
		private System.Windows.Forms.Label lblCustomMsg;
		private System.Windows.Forms.PictureBox pbCustomInfo;
		#endregion

		public VisualAlertsRTA()
		{
			InitializeComponent();
            this.initializeComponentLanguage();
			// One permissions object is shared by the status combo and the time control, and it
			// marks both as required.
			Zalterel.UI.Controls.pcCommonFieldPermissions fp1 = new Zalterel.UI.Controls.pcCommonFieldPermissions();
			fp1.IsRequired = true;
			// This rollup type replaces the INVESTIGATION value set in InitializeComponent, and it
			// has to be set before LoadRollups runs.
			this.ucSelectRollUp.RollUpType = Zalterel.Data.ROLLUPTYPE.DISPATCH;
			this.ucSelectRollUp.LoadRollups();

			this.ddlOfficerStatus.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.OFFICERSTATUS, false);
			this.ddlOfficerStatus.ValueMember = ApplicationConstants.FIELDID_NAME;
			this.ddlOfficerStatus.DisplayMember = ApplicationConstants.ESCDESC_NAME;
			// A second GetLookupbyType call supplies the view. The combo stays bound to the first
			// table until a row is assigned, and then it is rebound to this view.
			this.DataViewOrig = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.OFFICERSTATUS, false).DefaultView;

			this.ddlPriority.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.CALLPRIORITY, false);
			this.ddlPriority.ValueMember = ApplicationConstants.FIELDID_NAME;
			this.ddlPriority.DisplayMember = ApplicationConstants.ESCDESC_NAME;
		
			this.ddlOfficerStatus.FieldPermissions = fp1;
			this.pchmsMinimumTimeLimit.FieldPermissions = fp1;
		}
        private void initializeComponentLanguage()
        {
            // Replaces the designer's fixed texts with labels looked up by ID. It runs after
            // InitializeComponent, so the designer values do not overwrite them.
            this.lblCustomTitle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ApplicationConstants.VISUALALERTSRTA_UPDATE_TITLE, "");
            this.lblCustomMsg.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ApplicationConstants.VISUALALERTSRTA_UPDATE_MSG, "");
            this.pchmsMinimumTimeLimit.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ApplicationConstants.VISUALALERTSRTA_MINTIME_LABEL, "");
            this.pchmsMinimumTimeLimit.FieldText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ApplicationConstants.VISUALALERTSRTA_MINTIME_TEXT, "");
            this.ddlPriority.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ApplicationConstants.VISUALALERTSRTA_PRIORITY, "");
            this.ucSelectRollUp.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ApplicationConstants.VISUALALERTSRTA_ROLLUPNAME, "");
            this.pccOnSite.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ApplicationConstants.VISUALALERTSRTA_ONSITE_FALSE, "");
            this.ddlOfficerStatus.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ApplicationConstants.VISUALALERTSRTA_STATUS, "");
        }

        #region Public Properties
        public DataTable DataSourceTable
		{
			set{this.myDatatable = value;}
			get{return this.myDatatable;}
		}
        /// <summary>
        /// Setting the row pushes each configured column into its control. The row must contain
        /// every column named by the name fields, or the indexer throws.
        /// </summary>
        public DataRow DataSourceRow
		{
			get{return this.myDataRow;}
			set
			{
				this.myDataRow = value;

				this.ucSelectRollUp.FieldValue = this.myDataRow[this.SiteRollupIDColumn];
				this.ucSelectRollUp.FieldText = this.myDataRow[this.SiteRollupColumn].ToString();

				this.pccOnSite.FieldValue = this.myDataRow[this.OnSiteColumn];
				this.ddlOfficerStatus.FieldValue = this.myDataRow[this.StatuLookupIDColumn];
				this.ddlOfficerStatus.FieldText = this.myDataRow[this.OfficerTypeColumn].ToString();
				// For the camera-zone table the priority combo is hidden and is not loaded. It
				// therefore keeps whatever value it held for the previous row.
				if(string.Compare(this.myDataRow.Table.TableName, Zalterel.Shared.Common.ApplicationConstants.TABLE_NAME_ESCZONECAMERAS, true) == 0)
					this.ddlPriority.Visible = false;
				else
				{
					this.ddlPriority.FieldValue = this.myDataRow[this.PriorityLookupIDColumn].ToString();
					this.ddlPriority.FieldText =  this.myDataRow[this.PriorityColumn].ToString();
				}
				this.pchmsMinimumTimeLimit.FieldValue = this.myDataRow[this.RTAColumn];

				if(string.Compare(this.myDataRow.Table.TableName, Zalterel.Shared.Common.ApplicationConstants.TABLE_NAME_ESCZONECAMERAS, true) == 0)
				{
					this.ddlPriority.Visible = false;
					// The camera-zone table limits the status list to entries whose LOOKUPID is 0.
					// Other tables clear the filter so that every status shows.
					if(this.DataViewOrig != null)
						this.DataViewOrig.RowFilter = "LOOKUPID = 0";
				}
				else if(this.DataViewOrig != null)
					this.DataViewOrig.RowFilter = null;
				
				// The status combo is rebound after the filter changes, and its display and value
				// members are set again.
				this.ddlOfficerStatus.DataSource = this.DataViewOrig;
				this.ddlOfficerStatus.DisplayMember = ApplicationConstants.ESCDESC_NAME;
				this.ddlOfficerStatus.ValueMember = ApplicationConstants.FIELDID_NAME;
				
			}
		}
		#endregion
	
		#region Public functions
		/// <summary>
		/// Writes back only the controls whose IsDirty is true, so unchanged columns keep their
		/// current row values. A null FieldValue is stored as DBNull.Value. A DataSourceRow must
		/// already be assigned.
		/// </summary>
		internal void CheckDirtyAndUpdate()

		{
			if(this.ucSelectRollUp.IsDirty())
			{
				this.myDataRow[this.SiteRollupIDColumn] = (this.ucSelectRollUp.FieldValue == null ? DBNull.Value : this.ucSelectRollUp.FieldValue);
				this.myDataRow[this.SiteRollupColumn] = this.ucSelectRollUp.FieldText;
			}

			// Priority is not written back for rows whose table is named TABLE_NAME_ESCZONECAMERAS
			// (case-insensitive).
			if(string.Compare(this.myDataRow.Table.TableName, Zalterel.Shared.Common.ApplicationConstants.TABLE_NAME_ESCZONECAMERAS, true) != 0 && this.ddlPriority.IsDirty())
			{
				this.myDataRow[this.PriorityLookupIDColumn] = (this.ddlPriority.FieldValue == null ? DBNull.Value : this.ddlPriority.FieldValue);
				this.myDataRow[this.PriorityColumn] = this.ddlPriority.FieldText;
			}
			if(this.ddlOfficerStatus.IsDirty())
			{
				this.myDataRow[this.StatuLookupIDColumn] = (this.ddlOfficerStatus.FieldValue == null ? DBNull.Value : this.ddlOfficerStatus.FieldValue);;
				this.myDataRow[this.OfficerTypeColumn] = this.ddlOfficerStatus.FieldText;
			}
			if(this.pchmsMinimumTimeLimit.IsDirty())
			{
				// Unlike the other fields, a null time value is stored as 0 rather than
				// DBNull.Value.
				this.myDataRow[this.RTAColumn] = (this.pchmsMinimumTimeLimit.FieldValue == null ? 0 : this.pchmsMinimumTimeLimit.FieldValue);
			}
			if(this.pccOnSite.IsDirty())
			{
				this.myDataRow[this.OnSiteColumn] = (this.pccOnSite.FieldValue == null ? DBNull.Value : this.pccOnSite.FieldValue);
			}
		}

		/// <summary>
		/// Function will set the respective column name
		/// </summary>
		public void ColumnNames(string siteRollupID, string siteRollup, string officerStatusLookupID, string officerType, string priorityCodeLookupID, string priorityCodeType, string onSite, string valueRTA)
		{
			// The arguments map in order onto the column-name properties, and each property stores
			// its name in its backing field. Call this before assigning DataSourceRow.
			this.SiteRollupID = siteRollupID;
			this.SiteRollup = siteRollup;
			this.OfficerStatusLookupID= officerStatusLookupID;
			this.OfficerType = officerType;
			this.PriorityCodeLookupID = priorityCodeLookupID;
			this.PriorityCodeType = priorityCodeType;
			this.OnSite = onSite;
			this.RTA = valueRTA;

		}

		/// <summary>
		/// Returns true only when all of the following hold: priority, rollup and status all have
		/// text; a table is set; at least one of those three controls is dirty; and the table
		/// already has a row with the same three IDs. For example, priority 3, rollup 12 and status
		/// 5 build the filter "PRIORITYCODELOOKUPID = 3 AND SITEROLLUPID = 12 AND
		/// OFFICERSTATUSLOOKUPID = 5". The values are inserted without quotes, so they must be
		/// numeric. A match shows the duplicate message before returning.
		/// </summary>
		public bool IsMaxTimeAlreadyExists()
		{
			if(string.IsNullOrEmpty(this.ddlPriority.FieldText) || string.IsNullOrEmpty(this.ucSelectRollUp.FieldText) | string.IsNullOrEmpty(this.ddlOfficerStatus.FieldText))
				return false;
			if(this.DataSourceTable == null)
				return false;
			if (this.ddlPriority.IsDirty() || this.ddlOfficerStatus.IsDirty() || this.ucSelectRollUp.IsDirty())
			{
				DataRow[] dtr = this.DataSourceTable.Select(string.Format("PRIORITYCODELOOKUPID = {0} AND SITEROLLUPID = {1} AND OFFICERSTATUSLOOKUPID = {2}", this.ddlPriority.FieldValue, this.ucSelectRollUp.FieldValue, this.ddlOfficerStatus.FieldValue));

				if(dtr.Length > 0)
				{
					Zalterel.Common.MessageBoxView.ShowByLabelId(ApplicationConstants.VISUALALERTSRTA_DUPLICATE, ApplicationConstants.VISUALALERTSRTA_DUPLICATE_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Treats a zero time limit as invalid input. A FieldValue whose text is "0" shows the
		/// error message and returns true, while "90" returns false. FieldValue must be non-null
		/// and its text must parse as an int, or the call throws.
		/// </summary>
		public bool MinimumTimeLimit()
		{
			int miniTime = int.Parse(this.pchmsMinimumTimeLimit.FieldValue.ToString());
			if (miniTime == 0)
			{
				Zalterel.Common.MessageBoxView.ShowByLabelId(ApplicationConstants.VISUALALERTSRTA_MINITIMEERROR, ApplicationConstants.VISUALALERTSRTA_DUPLICATE_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
				return true;
			}
			return false;
		}
		#endregion
        #region Properties
        /// <summary>
        /// These properties read and write the same column-name fields that ColumnNames sets, so
        /// either route can configure the control.
        /// </summary>
        public string SiteRollupID
		{
			get{return this.SiteRollupIDColumn;}
			set{this.SiteRollupIDColumn = value;}
		}

		public string SiteRollup
		{
			get{return this.SiteRollupColumn;}
			set{this.SiteRollupColumn = value;}
		}

		public string OnSite
		{
			get{return this.OnSiteColumn;}
			set{this.OnSiteColumn = value;}
		}

		public string OfficerStatusLookupID
		{
			get{return this.StatuLookupIDColumn;}
			set{this.StatuLookupIDColumn = value;}
		}

		public string PriorityCodeLookupID
		{
			get{return this.PriorityLookupIDColumn;}
			set{this.PriorityLookupIDColumn = value;}
		}

		public string OfficerType
		{
			get{return this.OfficerTypeColumn;}
			set{this.OfficerTypeColumn = value;}
		}

		public string PriorityCodeType
		{
			get{return this.PriorityColumn;}
			set{this.PriorityColumn = value;}
		}

		public string RTA
		{
			get{return this.RTAColumn;}
			set{this.RTAColumn = value;}
		}
		#endregion
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are disposed only when disposing is true, which means during an
			// explicit Dispose and not during finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VisualAlertsRTA));
            this.lblCustomTitle = new System.Windows.Forms.Label();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.pbCustomInfo = new System.Windows.Forms.PictureBox();
            this.lblCustomMsg = new System.Windows.Forms.Label();
            this.pchmsMinimumTimeLimit = new Zalterel.UI.Controls.pcHourMinuteSecond();
            this.ddlPriority = new Zalterel.UI.Controls.pcComboBox();
            this.ucSelectRollUp = new Zalterel.Common.UCCommonRollupList();
            this.pccOnSite = new Zalterel.UI.Controls.pcCheckBox();
            this.ddlOfficerStatus = new Zalterel.UI.Controls.pcComboBox();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCustomInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCustomTitle
            // 
            this.lblCustomTitle.AutoEllipsis = true;
            this.lblCustomTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomTitle.ForeColor = System.Drawing.Color.Black;
            this.lblCustomTitle.Location = new System.Drawing.Point(13, 9);
            this.lblCustomTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCustomTitle.Name = "lblCustomTitle";
            this.lblCustomTitle.Size = new System.Drawing.Size(555, 16);
            this.lblCustomTitle.TabIndex = 71;
            this.lblCustomTitle.Text = "Visual Alerts Real Time";
            // 
            // pnlInfo
            // 
            this.pnlInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlInfo.Controls.Add(this.pbCustomInfo);
            this.pnlInfo.Controls.Add(this.lblCustomMsg);
            this.pnlInfo.Location = new System.Drawing.Point(4, 254);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(234, 73);
            this.pnlInfo.TabIndex = 90;
            // 
            // pbCustomInfo
            // 
            this.pbCustomInfo.Image = ((System.Drawing.Image)(resources.GetObject("pbCustomInfo.Image")));
            this.pbCustomInfo.Location = new System.Drawing.Point(8, 12);
            this.pbCustomInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pbCustomInfo.Name = "pbCustomInfo";
            this.pbCustomInfo.Size = new System.Drawing.Size(29, 27);
            this.pbCustomInfo.TabIndex = 87;
            this.pbCustomInfo.TabStop = false;
            // 
            // lblCustomMsg
            // 
            this.lblCustomMsg.AutoEllipsis = true;
            this.lblCustomMsg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCustomMsg.ForeColor = System.Drawing.Color.Navy;
            this.lblCustomMsg.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblCustomMsg.Location = new System.Drawing.Point(45, 10);
            this.lblCustomMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCustomMsg.Name = "lblCustomMsg";
            this.lblCustomMsg.Size = new System.Drawing.Size(183, 57);
            this.lblCustomMsg.TabIndex = 86;
            this.lblCustomMsg.Text = "History Only by Site";
            // 
            // pchmsMinimumTimeLimit
            // 
            this.pchmsMinimumTimeLimit.AutoSize = true;
            this.pchmsMinimumTimeLimit.BackColor = System.Drawing.Color.Transparent;
            this.pchmsMinimumTimeLimit.ColumnName = null;
            this.pchmsMinimumTimeLimit.FieldLabel = "Minimum Time Limit";
            this.pchmsMinimumTimeLimit.FieldPermissions = null;
            this.pchmsMinimumTimeLimit.FieldText = "00:00:00";
            this.pchmsMinimumTimeLimit.FieldValue = 0;
            this.pchmsMinimumTimeLimit.ForeColor = System.Drawing.Color.Black;
            this.pchmsMinimumTimeLimit.Location = new System.Drawing.Point(247, 197);
            this.pchmsMinimumTimeLimit.Margin = new System.Windows.Forms.Padding(4);
            this.pchmsMinimumTimeLimit.Name = "pchmsMinimumTimeLimit";
            this.pchmsMinimumTimeLimit.ReadOnly = false;
            this.pchmsMinimumTimeLimit.SecondaryColumnName = null;
            this.pchmsMinimumTimeLimit.Size = new System.Drawing.Size(375, 128);
            this.pchmsMinimumTimeLimit.TabIndex = 4;
            // 
            // ddlPriority
            // 
            this.ddlPriority.ColumnName = "DESCRIPTION";
            this.ddlPriority.ColumnNameID = "LOOKUPID";
            this.ddlPriority.DataSource = null;
            this.ddlPriority.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlPriority.DropDownListWidth = 0;
            this.ddlPriority.FieldLabel = "Call Priority";
            this.ddlPriority.FieldPermissions = null;
            this.ddlPriority.FieldText = "";
            this.ddlPriority.FieldValue = null;
            this.ddlPriority.ForeColor = System.Drawing.Color.Black;
            this.ddlPriority.IsRequiredField = false;
            this.ddlPriority.LabelForeColor = System.Drawing.Color.Black;
            this.ddlPriority.Location = new System.Drawing.Point(253, 95);
            this.ddlPriority.Margin = new System.Windows.Forms.Padding(4);
            this.ddlPriority.MaxLength = 0;
            this.ddlPriority.MinimumSize = new System.Drawing.Size(0, 39);
            this.ddlPriority.Name = "ddlPriority";
            this.ddlPriority.ReadOnly = false;
            this.ddlPriority.SecondaryColumnName = null;
            this.ddlPriority.SelectedItemIndex = -1;
            this.ddlPriority.SelectedText = "";
            this.ddlPriority.SelectedValue = null;
            this.ddlPriority.Size = new System.Drawing.Size(223, 47);
            this.ddlPriority.TabIndex = 2;
            // 
            // ucSelectRollUp
            // 
            this.ucSelectRollUp.ColumnName = "ROLLUPNAME";
            this.ucSelectRollUp.ColumnNameID = "ROLLUPID";
            this.ucSelectRollUp.ControlTagName = "ROLLUPLIST";
            this.ucSelectRollUp.FieldLabel = "Rollup Name";
            this.ucSelectRollUp.FieldPermissions = null;
            this.ucSelectRollUp.FieldText = "";
            this.ucSelectRollUp.FieldValue = null;
            this.ucSelectRollUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucSelectRollUp.ForeColor = System.Drawing.Color.Black;
            this.ucSelectRollUp.IsDisableOrgSecurity = false;
            this.ucSelectRollUp.IsPreventMultipleEvent = true;
            this.ucSelectRollUp.LoadWithBlankRow = true;
            this.ucSelectRollUp.Location = new System.Drawing.Point(4, 41);
            this.ucSelectRollUp.Margin = new System.Windows.Forms.Padding(4);
            this.ucSelectRollUp.Name = "ucSelectRollUp";
            this.ucSelectRollUp.OverrideRollupLevel = ((short)(0));
            this.ucSelectRollUp.Padding = new System.Windows.Forms.Padding(5);
            this.ucSelectRollUp.ReadOnly = false;
            this.ucSelectRollUp.RollUpType = Zalterel.Data.ROLLUPTYPE.INVESTIGATION;
            this.ucSelectRollUp.SecondaryColumnName = null;
            this.ucSelectRollUp.Size = new System.Drawing.Size(235, 209);
            this.ucSelectRollUp.TabIndex = 0;
            // 
            // pccOnSite
            // 
            this.pccOnSite.AutoElipses = true;
            this.pccOnSite.AutoSize = true;
            this.pccOnSite.BackColor = System.Drawing.Color.Transparent;
            this.pccOnSite.ColumnName = null;
            this.pccOnSite.ColumnNameID = "";
            this.pccOnSite.FieldChecked = false;
            this.pccOnSite.FieldLabel = "Only for users on site";
            this.pccOnSite.FieldPermissions = null;
            this.pccOnSite.FieldText = "";
            this.pccOnSite.FieldValue = false;
            this.pccOnSite.ForeColor = System.Drawing.Color.Black;
            this.pccOnSite.Location = new System.Drawing.Point(253, 161);
            this.pccOnSite.Margin = new System.Windows.Forms.Padding(4);
            this.pccOnSite.Name = "pccOnSite";
            this.pccOnSite.ReadOnly = false;
            this.pccOnSite.SecondaryColumnName = null;
            this.pccOnSite.Size = new System.Drawing.Size(245, 25);
            this.pccOnSite.TabIndex = 3;
            // 
            // ddlOfficerStatus
            // 
            this.ddlOfficerStatus.ColumnName = "ESCDESC";
            this.ddlOfficerStatus.ColumnNameID = "FIELDID";
            this.ddlOfficerStatus.DataSource = null;
            this.ddlOfficerStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlOfficerStatus.DropDownListWidth = 0;
            this.ddlOfficerStatus.FieldLabel = "Officer Status";
            this.ddlOfficerStatus.FieldPermissions = null;
            this.ddlOfficerStatus.FieldText = "";
            this.ddlOfficerStatus.FieldValue = null;
            this.ddlOfficerStatus.ForeColor = System.Drawing.Color.Black;
            this.ddlOfficerStatus.IsRequiredField = false;
            this.ddlOfficerStatus.LabelForeColor = System.Drawing.Color.Black;
            this.ddlOfficerStatus.Location = new System.Drawing.Point(253, 46);
            this.ddlOfficerStatus.Margin = new System.Windows.Forms.Padding(4);
            this.ddlOfficerStatus.MaxLength = 0;
            this.ddlOfficerStatus.MinimumSize = new System.Drawing.Size(0, 39);
            this.ddlOfficerStatus.Name = "ddlOfficerStatus";
            this.ddlOfficerStatus.ReadOnly = false;
            this.ddlOfficerStatus.SecondaryColumnName = null;
            this.ddlOfficerStatus.SelectedItemIndex = -1;
            this.ddlOfficerStatus.SelectedText = "";
            this.ddlOfficerStatus.SelectedValue = null;
            this.ddlOfficerStatus.Size = new System.Drawing.Size(223, 47);
            this.ddlOfficerStatus.TabIndex = 1;
            // 
            // VisualAlertsRTA
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.pchmsMinimumTimeLimit);
            this.Controls.Add(this.lblCustomTitle);
            this.Controls.Add(this.ddlPriority);
            this.Controls.Add(this.ucSelectRollUp);
            this.Controls.Add(this.pccOnSite);
            this.Controls.Add(this.ddlOfficerStatus);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "VisualAlertsRTA";
            this.Size = new System.Drawing.Size(639, 337);
            this.pnlInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbCustomInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
