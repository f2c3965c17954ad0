/*
 * Edits one activity row inside a dialog. The caller first names the row's columns with
 * ColumnNames, then assigns DataRow, whose setter copies the category, the site and two check-box
 * values into the controls. SaveUpdates later writes back only the controls that report themselves
 * dirty, so untouched fields keep their row values. The constructor loads both rollup lists and
 * the activity-type lookup, and marks the category rollup as required.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Data;
using Zalterel.Common;
using Zalterel.UI.Controls;

using Zalterel.Utilities;

namespace SystemSettings
{
	/// <summary>
	/// SOP activity view, for additional data input
	/// </summary>
	public partial class SOPActivityView : UserControl
	{
		/// <summary>The value and display columns of a lookup table (DataHandle.GetLookupbyType).</summary>
		internal const string DM_LOOKUPID = Zalterel.Data.Data.BusinessConstants.ID;
		internal const string DM_NAME = Zalterel.Shared.DataConstants._LOOKUP_DESCRIPTION_COLUMN;
		private DataRow _dataRow;
		/// <summary>
		/// These fields hold column names supplied through ColumnNames, not cell values; the
		/// DataRow setter and SaveUpdates index the row with them.
		/// </summary>
		private string callCategoryRollupID;
		private string callCategory;
		private string siteRollupID;
		private string siteRollup;
		private string isActive;
		private string onSite;
		private string sopTyp;
		private string sOPlookupType;
		private System.ComponentModel.IContainer components = null;
		private pcComboBox lkpActivityType;
		private pcCheckBox checkedNeedsResponse;
		private pcCheckBox checkedOnSite;
		private UCCommonRollupList ucCallCategoryRollupList;
		private UCCallCategoryRollup ucCallCategoryRollupList1;
        
		public SOPActivityView()
		{
			InitializeComponent();
			SetupUI();
            
			// The site list loads every rollup type and the category list loads only the CallGrip
			// type. The activity-type combo is bound to the lookup's ID and description columns
			// even though the designer hides it.
			ucCallCategoryRollupList.RollUpType = ROLLUPTYPE.All;
			ucCallCategoryRollupList.LoadRollups();

			ucCallCategoryRollupList1.RollUpType = ROLLUPTYPE.CallGrip; 
			ucCallCategoryRollupList1.LoadRollups();

			lkpActivityType.DataSource			 = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ActivityScriptTypes, true);
			lkpActivityType.ValueMember			 = SOPActivityView.DM_LOOKUPID;
			lkpActivityType.DisplayMember		 = SOPActivityView.DM_NAME;

			// Only the category rollup gets a permissions object with IsRequired set; the site
			// list keeps the null permissions set by the designer.
			pcCommonFieldPermissions ucRollupListPermissions = new pcCommonFieldPermissions();
			ucRollupListPermissions.IsRequired				 = true;
			ucCallCategoryRollupList1.FieldPermissions		 = ucRollupListPermissions;
		}

		private void SetupUI()
		{
			if (MiscUtils.IsInDesignMode)
				return;
			
			checkedNeedsResponse.FieldLabel		= DataHandle.Instance.GetLanguageLabelbyID(TextFields.liBlocks);
			checkedOnSite.FieldLabel			= DataHandle.Instance.GetLanguageLabelbyID(TextFields.liOnSite);
		}

		/// <summary>
		/// DataRow
		/// </summary>
		public DataRow DataRow
		{
			get
			{
				return _dataRow;
			}
			set
			{
				// Each named column must exist in the row, because the row indexer is used here
				// without any check; site text is set before its value, and category value before
				// its text.
				_dataRow			= value;
                
				ucCallCategoryRollupList1.FieldValue= _dataRow[CallCategoryRollupID];
				ucCallCategoryRollupList1.FieldText	= _dataRow[CallCategory].ToString();

				checkedNeedsResponse.FieldValue     = _dataRow[IsActive];
				checkedOnSite.FieldValue            = _dataRow[OnSite];

				ucCallCategoryRollupList.FieldText  = _dataRow[SiteRollup].ToString();
				ucCallCategoryRollupList.FieldValue = _dataRow[SiteRollupID];
			}
		}

		/// <summary>
		/// If the dialog is closed with OK but nothing was changed, no control is dirty and the row
		/// stays as it was.
		/// </summary>
		internal void SaveUpdates()
		{
			/// category save
			if (ucCallCategoryRollupList1.IsDirty())
			{
				// A null control value is stored as DBNull.Value so the cell becomes a database
				// null; the text is copied as given.
				_dataRow[CallCategoryRollupID]	= ucCallCategoryRollupList1.FieldValue == null ? DBNull.Value : (object)ucCallCategoryRollupList1.FieldValue;
				_dataRow[CallCategory]			= ucCallCategoryRollupList1.FieldText;
			}

			/// site rollup
			if (ucCallCategoryRollupList.IsDirty())
			{
				_dataRow[SiteRollupID]	        = ucCallCategoryRollupList.FieldValue == null ? DBNull.Value : (object)ucCallCategoryRollupList.FieldValue;
				_dataRow[SiteRollup]			= ucCallCategoryRollupList.FieldText;
			}

			/// On site
			if (checkedOnSite.IsDirty())
			{
				_dataRow[OnSite]				= checkedOnSite.FieldValue;
			}

			// needs response
			if (checkedNeedsResponse.IsDirty())
			{
				_dataRow[IsActive]				= checkedNeedsResponse.FieldValue;
			}
		}

		/// <summary>
		/// Call this before setting DataRow; the sopLookupType and sopType names are stored but not
		/// read by the setter or by SaveUpdates.
		/// </summary>
		public void ColumnNames(string sopLookupType, string sopType, string callCategoryRollupID, string callCategory, string siteRollupID, string siteRollup, string isActive, string onSite)
		{
			SOPlookupType			    = sopLookupType;
			SOPTyp						= sopType;
			CallCategoryRollupID		= callCategoryRollupID;
			CallCategory				= callCategory;
			SiteRollupID				= siteRollupID;
			SiteRollup					= siteRollup;
			IsActive					= isActive;
			OnSite						= onSite;
		}

		#region PROPERTIES
		
		public string CallCategoryRollupID 
		{
			get
			{
				return this.callCategoryRollupID;
			}
			set
			{
				this.callCategoryRollupID = value;
			}
		}
        
		public string CallCategory
		{
			get
			{
				return this.callCategory;
			}
			set
			{
				this.callCategory = value;
			}
		}

		public string SiteRollupID
		{
			get
			{
				return this.siteRollupID;
			}
			set
			{
				this.siteRollupID = value;
			}
		}
        
		public string SiteRollup
		{
			get
			{
				return this.siteRollup;
			}
			set
			{
				this.siteRollup = value;
			}
		}

		public string IsActive
		{
			get
			{
				return this.isActive;
			}
			set
			{
				this.isActive = value;
			}
		}

		public string OnSite
		{
			get
			{
				return this.onSite;
			}
			set
			{
				this.onSite = value;
			}
		}

		public string SOPTyp
		{
			get
			{
				return this.sopTyp;
			}
			set
			{
				this.sopTyp = value;
			}
		}

		public string SOPlookupType
		{
			get
			{
				return this.sOPlookupType;
			}
			set
			{
				this.sOPlookupType = value;
			}
		}

		#endregion

		/// <summary> Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the category rollup sits on the left, the site rollup and both check
		/// boxes on the right, and the activity-type combo is hidden. The column names set here are
		/// kept apart from those passed to ColumnNames.
		/// </summary>
		private void InitializeComponent()
		{
			this.ucCallCategoryRollupList = new Zalterel.Common.UCCommonRollupList();
			this.checkedOnSite = new Zalterel.UI.Controls.pcCheckBox();
			this.checkedNeedsResponse = new Zalterel.UI.Controls.pcCheckBox();
			this.lkpActivityType = new Zalterel.UI.Controls.pcComboBox();
			this.ucCallCategoryRollupList1 = new Zalterel.Common.UCCallCategoryRollup();
			this.SuspendLayout();
			// 
			// ucCallCategoryRollupList
			// 
			this.ucCallCategoryRollupList.ColumnName = SOPActivityColumns.SiteRollup;
			this.ucCallCategoryRollupList.ColumnNameID = SOPActivityColumns.EntityNeedResponse;
			this.ucCallCategoryRollupList.ControlTagName = "SiteRollup";
			this.ucCallCategoryRollupList.FieldLabel = "Site";
			this.ucCallCategoryRollupList.FieldPermissions = null;
			this.ucCallCategoryRollupList.FieldText = "";
			this.ucCallCategoryRollupList.FieldValue = null;
			this.ucCallCategoryRollupList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ucCallCategoryRollupList.IsDisableOrgSecurity = false;
			this.ucCallCategoryRollupList.LoadWithBlankRow = true;
			this.ucCallCategoryRollupList.Location = new System.Drawing.Point(349, 27);
			this.ucCallCategoryRollupList.Name = "ucCallCategoryRollupList";
			this.ucCallCategoryRollupList.OverrideRollupLevel = ((short)(0));
			this.ucCallCategoryRollupList.Padding = new System.Windows.Forms.Padding(4);
			this.ucCallCategoryRollupList.ReadOnly = false;
			this.ucCallCategoryRollupList.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
			this.ucCallCategoryRollupList.SecondaryColumnName = null;
			this.ucCallCategoryRollupList.Size = new System.Drawing.Size(232, 169);
			this.ucCallCategoryRollupList.TabIndex = 67;
			this.ucCallCategoryRollupList.TabStop = false;
			// 
			// checkedOnSite
			// 
			this.checkedOnSite.AutoSize = true;
			this.checkedOnSite.ColumnName = null;
			this.checkedOnSite.ColumnNameID = "";
			this.checkedOnSite.FieldChecked = false;
			this.checkedOnSite.FieldLabel = "On Site";
			this.checkedOnSite.FieldPermissions = null;
			this.checkedOnSite.FieldText = "";
			this.checkedOnSite.FieldValue = false;
			this.checkedOnSite.Location = new System.Drawing.Point(358, 202);
			this.checkedOnSite.Name = "checkedOnSite";
			this.checkedOnSite.ReadOnly = false;
			this.checkedOnSite.SecondaryColumnName = null;
			this.checkedOnSite.Size = new System.Drawing.Size(174, 20);
			this.checkedOnSite.TabIndex = 60;
			// 
			// checkedNeedsResponse
			// 
			this.checkedNeedsResponse.AutoSize = true;
			this.checkedNeedsResponse.ColumnName = null;
			this.checkedNeedsResponse.ColumnNameID = "";
			this.checkedNeedsResponse.FieldChecked = false;
			this.checkedNeedsResponse.FieldLabel = "Needs Response";
			this.checkedNeedsResponse.FieldPermissions = null;
			this.checkedNeedsResponse.FieldText = "";
			this.checkedNeedsResponse.FieldValue = false;
			this.checkedNeedsResponse.Location = new System.Drawing.Point(356, 10);
			this.checkedNeedsResponse.Name = "checkedNeedsResponse";
			this.checkedNeedsResponse.ReadOnly = false;
			this.checkedNeedsResponse.SecondaryColumnName = null;
			this.checkedNeedsResponse.Size = new System.Drawing.Size(161, 20);
			this.checkedNeedsResponse.TabIndex = 59;
			// 
			// lkpActivityType
			// 
			this.lkpActivityType.ColumnName = "ActivityType";
			this.lkpActivityType.ColumnNameID = "ActivityTypeID";
			this.lkpActivityType.DataSource = null;
			this.lkpActivityType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.lkpActivityType.FieldLabel = "Activity Type";
			this.lkpActivityType.FieldPermissions = null;
			this.lkpActivityType.FieldText = "";
			this.lkpActivityType.FieldValue = null;
			this.lkpActivityType.IsRequiredField = false;
			this.lkpActivityType.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lkpActivityType.Location = new System.Drawing.Point(5, 158);
			this.lkpActivityType.MaxLength = 0;
			this.lkpActivityType.MinimumSize = new System.Drawing.Size(0, 32);
			this.lkpActivityType.Name = "lkpActivityType";
			this.lkpActivityType.ReadOnly = false;
			this.lkpActivityType.SecondaryColumnName = null;
			this.lkpActivityType.SelectedItemIndex = -1;
			this.lkpActivityType.SelectedText = "";
			this.lkpActivityType.SelectedValue = null;
			this.lkpActivityType.Size = new System.Drawing.Size(182, 38);
			this.lkpActivityType.TabIndex = 1;
			this.lkpActivityType.TabStop = false;
			this.lkpActivityType.Visible = false;
			// 
			// ucCallCategoryRollupList1
			// 
			this.ucCallCategoryRollupList1.BackColor = System.Drawing.Color.Transparent;
			this.ucCallCategoryRollupList1.ColumnName = SOPActivityColumns.CallCategory;
			this.ucCallCategoryRollupList1.ColumnNameID = "CallCategoryID";
			this.ucCallCategoryRollupList1.ControlTagName = "";
			this.ucCallCategoryRollupList1.FieldLabel = "Category";
			this.ucCallCategoryRollupList1.FieldPermissions = null;
			this.ucCallCategoryRollupList1.FieldText = "";
			this.ucCallCategoryRollupList1.FieldValue = null;
			this.ucCallCategoryRollupList1.LoadWithBlankRow = true;
			this.ucCallCategoryRollupList1.Location = new System.Drawing.Point(23, 32);
			this.ucCallCategoryRollupList1.Margin = new System.Windows.Forms.Padding(0);
			this.ucCallCategoryRollupList1.Name = "ucCallCategoryRollupList1";
			this.ucCallCategoryRollupList1.OverrideRollupLevel = ((short)(0));
			this.ucCallCategoryRollupList1.ReadOnly = false;
			this.ucCallCategoryRollupList1.RollUpType = Zalterel.Data.ROLLUPTYPE.CallGrip;
			this.ucCallCategoryRollupList1.SecondaryColumnName = null;
			this.ucCallCategoryRollupList1.Size = new System.Drawing.Size(284, 169);
			this.ucCallCategoryRollupList1.TabIndex = 69;
			// 
			// SOPActivityView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.Controls.Add(this.ucCallCategoryRollupList1);
			this.Controls.Add(this.ucCallCategoryRollupList);
			this.Controls.Add(this.checkedOnSite);
			this.Controls.Add(this.checkedNeedsResponse);
			this.Controls.Add(this.lkpActivityType);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Name = "SOPActivityView";
			this.Size = new System.Drawing.Size(592, 239);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
