/*
 * Shows the links for the current context record in a grid, and lets the user add, edit, remove
 * and open them. SetContextData takes the caller's links DataTable and ContextRow. It sets up the
 * grid once, reloads the rows on every call and refreshes the total text through
 * SetIncidentStatus. Adding and editing both go through AssignProperties, which shows a modal
 * dialog. A new row is put into the shared table only when that dialog returns OK. The EntityType
 * value (Case or Incident) picks the columns, labels, link type and the module opened by Goto, so
 * it must be set before SetContextData or any grid action.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;

using DataForms.Incident;


namespace DataForms.Case
{
	/// <summary>
	/// The "View/Incident" subForm on the incoming form enables users to see
	/// what's linked to an incident, and it also allows them to create those links
	/// and navigate to the linked data.
	/// </summary>
	public class CaseViewLinks : Zalterel.Common.SubEntityView
	{
		#region Private Fields
		
		/// <summary>
		/// The table from the last SetContextData call: AddLinksData appends confirmed rows to it
		/// and isMatchLink searches it.
		/// </summary>
		private DataTable     incidentLinksTable;
		/// <summary>
		/// Drives every mode switch in this class; with a value other than Case or Incident, add
		/// does nothing and the total text is not updated.
		/// </summary>
		private EntityTypes   entityType;
		/// <summary>
		/// Becomes true after the first SetContextData call, so the one-time grid setup is skipped
		/// on later reloads.
		/// </summary>
		private bool   isFirstLoad = false;
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Construction
		public CaseViewLinks()
		{
			// The designer setup must run first, because the lines below change controls it
			// configures.
			InitializeComponent();
			
			// Only the Goto link stays visible; the new, extra and notify links and the preview
			// panel are hidden for this view.
			lnkNewIncident.Visible = false;
			lnkExtra1.Visible      = false;
			lnkNotify.Visible      = false;		
			previewPanel.Visible   = false;
			lnkGoto.Visible        = true;
		}

		#endregion

		#region Private Methods

		public EntityTypes EntityType
		{
			set { entityType  = value;}
			get {return entityType;}
		}

		/// <summary>
		/// Checks security to see if the user has rights on both the incident
		/// and the case entity.
		/// </summary>
		/// <returns></returns>
		internal bool HasWriteAccess()
		{
			// Access needs both entity permission sets to be ALLOW unless the user is an
			// administrator; if the incident entity is not ALLOW, the case entity is never checked
			// and the result stays false.
			bool permission = false;

			//Permisions for Incident entity
			if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.IsAdministrator == true)
			{
				permission = true;
			}
			else if(Zalterel.Data.DataHandle.Instance.GetEntitySecurityInfo(EntityCodeValues.SURV_INCIDENT).PermissionSet 
				== Zalterel.Data.SecurityEntityInfo.Permissions.ALLOW)
			{
				permission = (Zalterel.Data.DataHandle.Instance.GetEntitySecurityInfo(EntityCodeValues.SURV_CASE).PermissionSet 
					== Zalterel.Data.SecurityEntityInfo.Permissions.ALLOW);
			}
			return permission;
		}

		internal void  SetContextData(DataTable dataLinks,ContextRowInfo contextRowInfo,string lookupLabel)
		{
			// Context and table are stored before the grid is populated, because SetIncidentStatus
			// and the add, edit and goto handlers read them later.
			this.ContextRow = contextRowInfo;
			this.incidentLinksTable = dataLinks;
		
			if(!this.isFirstLoad)
			{
				// Column setup and the configured visibility and headers are applied only on the
				// first load, so later reloads keep any layout the user changed.
				base.SetupGrid(lookupLabel);
				/*Set grid column visibility and headers as configured in design studio */
				DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl,lookupLabel);
				this.isFirstLoad = true;
			}
			// Rows are repopulated on every call, even when only the context changed.
			base.PopulateData(this.incidentLinksTable);

			// Each column is checked with Exists first, because the configured column set can
			// differ and indexing a missing column would throw.
			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("RECEIVED_DATE")== true)
			{
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["RECEIVED_DATE"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("SUMMARY") == true)
            {
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["SUMMARY"].PerformAutoResize();
			}
			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("GRP_INVESTIGATION_ID") == true)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["GRP_INVESTIGATION_ID"].PerformAutoResize();
			}
			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("INVESTIGATION_NAME") == true)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["INVESTIGATION_NAME"].PerformAutoResize();
			}
			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("IO_LOCAL_ID")== true)
			{
			        this.daGridCtrl.DisplayLayout.Bands[0].Columns["IO_LOCAL_ID"].PerformAutoResize();
			}
			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("JURISDICTION_NAME")== true)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["JURISDICTION_NAME"].PerformAutoResize();
			}
			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("NOT_STATUS")== true)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["NOT_STATUS"].PerformAutoResize();
			}
			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("NOT_STATUS_DESC")== true)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["NOT_STATUS_DESC"].PerformAutoResize();
			}
			if(!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.SOURCE_LINK_ID))
			{
				// The source link column is added with a blank caption when the data does not
				// supply it.
				this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(Strings.SOURCE_LINK_ID).Header.Caption = "";
			}
        
			// Set again after the auto-resizes above so the last column fills the remaining width.
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
	
			// Runs after PopulateData so the visible row count in the total text reflects the new
			// rows.
			SetIncidentStatus();
			HighLightUtil.ActivateUltraGridRow(daGridCtrl);
		}

		/// <summary>
		/// Updates the total count text and the column formatting
		/// for the current entity type
		/// </summary>
		private void SetIncidentStatus()
		{
			CountTopAndBottomIncidentStatuses(this.daGridCtrl);
		    switch(this.entityType)
			{
				case EntityTypes.Case:
					// The label is fetched with the English US language ID, the format suffix is
					// appended to it, and the whole string is formatted with the grid's visible
					// row count.
					base.TextTotalInfo = String.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LabelResourceKeys.SURV403_TOTAL_COUNT_MESSAGE,Strings.ENGLISH_US_LANGUAGE_ID)+Strings.AS_COLON_COUNT_LABEL_AND_ROW_COUNT,daGridCtrl.Rows.VisibleRowCount);
                    if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("SUMMARY") == true)
                    {
						this.daGridCtrl.DisplayLayout.Bands[0].Columns["SUMMARY"].CellAppearance.TextHAlignAsString = Strings.LEFT;
                    }
					if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("JURISDICTION_NAME")== true)
					{
						this.daGridCtrl.DisplayLayout.Bands[0].Columns["JURISDICTION_NAME"].CellAppearance.TextHAlignAsString = Strings.LEFT;
                    }
					if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("GRP_INVESTIGATION_ID"))
					{
				        // In Case mode the investigation ID column is hidden, while Incident mode
				        // keeps it and left-aligns it.
				        this.daGridCtrl.DisplayLayout.Bands[0].Columns["GRP_INVESTIGATION_ID"].Hidden = true;
					}
				break;
				case EntityTypes.Incident:
					base.TextTotalInfo = String.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LabelResourceKeys.SURV403_TOTAL_INV_COUNT_MESSAGE,Strings.ENGLISH_US_LANGUAGE_ID)+Strings.AS_COLON_COUNT_LABEL_AND_ROW_COUNT, daGridCtrl.Rows.VisibleRowCount);
					if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("GRP_INVESTIGATION_ID")== true)
					{
						this.daGridCtrl.DisplayLayout.Bands[0].Columns["GRP_INVESTIGATION_ID"].CellAppearance.TextHAlignAsString = Strings.LEFT;
					}
					if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("JURISDICTION_NAME")== true)
					{
						this.daGridCtrl.DisplayLayout.Bands[0].Columns["JURISDICTION_NAME"].CellAppearance.TextHAlignAsString = Strings.LEFT;
                    }
					break;			
			}
		}

		/// <summary>
		/// When an item is added, fill in the link data for it
		/// </summary>
		/// <param name="dr"></param>
		protected override void OnGridItemAdd(DataRow dr)
		{
			// Adding is routed through AddLinksData so the dialog and the table insert follow the
			// same path as internal callers.
			this.AddLinksData(dr);
		}

		/// <summary>
		/// Handler for creating a link route.
		/// </summary>
		/// <param name="newRow"></param>
		internal void AddLinksData(DataRow newRow)
		{
			DialogResult dialogResult;

			try
			{
			    // Other entity types leave the new row untouched and never add it.
			    if(this.entityType == EntityTypes.Case || entityType == EntityTypes.Incident)
					{
						// The context ID and title are written into the row before the dialog
						// opens, so the dialog starts with them already set.
						newRow[EntityCodeValues.INVESTIGATION_CASE_ID] = ContextRow.ID;
						newRow["GRP_INVESTIGATION_ID"] = ContextRow.Title1;
						dialogResult = this.AssignProperties(newRow);
						if(dialogResult == DialogResult.OK)
						{
							// The row joins the shared table only after OK; on Cancel it is never
							// added, and the count and base notification are skipped too.
							incidentLinksTable.Rows.Add(newRow);
					        SetIncidentStatus();	 
							base.OnGridItemAdd(newRow);
						}
					}
			}
			catch(Exception ex)
			{
				// Any failure while linking is logged as a warning with event 8020 and not
				// rethrown, so the caller cannot tell the add failed.
				Zalterel.Shared.Logger.Log(EntityCodeValues.INCIDENT_FORM_LINK_INV_CASE_ERROR + Environment.NewLine + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Warning, 8020, null, null, DateTime.Now);	
			}
		}

		/// <summary>
		/// Handler for editing a route link.
		/// </summary>
		/// <param name="editRow"></param>
		protected override void OnGridItemEdit(DataRow editRow)
		{
			// The total text is refreshed only when the dialog is confirmed, but the base edit
			// handler is called either way.
			if (this.AssignProperties(editRow) == DialogResult.OK)
			{
			    SetIncidentStatus();	 
			}
			base.OnGridItemEdit(editRow);	
		}

		/// <summary>
		/// When an item gets removed
		/// </summary>
		/// <param name="dr"></param>
		protected override bool OnGridItemRemove(DataRow deleteRow, bool error)
		{
			// The row is marked deleted in its table before the base handler runs, and the count
			// is refreshed afterwards.
			deleteRow.Delete();
			error = base.OnGridItemRemove(deleteRow, error);
			SetIncidentStatus();
			// Returns true whatever the base handler reported.
			return true;
		}

		/// <summary>
		/// Calculate which module is targeted and open it on the correct screen
		/// </summary>
		/// <param name="dr"></param>
		protected override void OnGotoClicked(DataRow dr)
		{
			Zalterel.UI.App.InvokeMethodEventArgs invokeArgs;
			string targetType;
            switch(this.entityType)
			{
                // In Case mode the linked record is opened by its CASE_ID, but only when the
                // user's privileges make that entity visible.
                case EntityTypes.Case:
                    // Only open the linked record if the user has rights to view it
                    if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityCodeValues.SURV_INCIDENT].Visible == true)
                    {
                        invokeArgs = new Zalterel.UI.App.InvokeMethodEventArgs();
                        invokeArgs.TargetModule = Zalterel.UI.App.SystemModule.Surv500;
                        invokeArgs.MethodArgs = new string[] { EntityCodeValues.SURV_INCIDENT, dr[EntityCodeValues.CASE_ID].ToString() };
                        invokeArgs.TargetMethodName = Strings.Edit;
                        Zalterel.UI.App.Host.InvokeMethod(invokeArgs);
                    }
                    else
                    {
                        // Without the privilege, a warning box is shown and an information entry
                        // is logged with event 8021 instead of opening anything.
                        Zalterel.Common.MessageBoxView.ShowByLabelId(LabelResourceKeys.NO_RIGHTS_REQUEST_MESSAGE,Strings.STATE_OF_PRIRITIA_LABEL,MessageBoxButtons.OK,MessageBoxIcon.Warning,400,182,true);
                        Zalterel.Shared.Logger.Log(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LabelResourceKeys.NO_RIGHTS_REQUEST_MESSAGE,Strings.ENGLISH_US_LANGUAGE_ID), Zalterel.Shared.LoggerEventTypes.Information, 8021, null, null, DateTime.Now);
                    }
                    break;
                case EntityTypes.Incident:
					invokeArgs = new Zalterel.UI.App.InvokeMethodEventArgs();
					invokeArgs.TargetModule = Zalterel.UI.App.SystemModule.Surv500;
					// If the row's INVESTIGATION_ID equals the context ID, the row points back at
					// the record on screen. In that case the other end, INVESTIGATION_CASE_ID, is
					// opened. Example: with context ID A, a row where INVESTIGATION_ID is A and
					// INVESTIGATION_CASE_ID is B opens B.
					targetType = Strings.INVESTIGATION_ID;
					if(dr[Strings.INVESTIGATION_ID].ToString() == this.ContextRow.ID.ToString())
					{
						targetType = EntityCodeValues.INVESTIGATION_CASE_ID;
					}
					invokeArgs.MethodArgs = new string[]{EntityCodeValues.SURV_CASE, dr[targetType].ToString()};
					invokeArgs.TargetMethodName = Strings.Edit;
					Zalterel.UI.App.Host.InvokeMethod(invokeArgs);
					break;
			}
			// The base handler runs in every mode, including when access was refused.
			base.OnGotoClicked(dr);
		}

		/// <summary>
		/// Shows the link dialog for the given row and applies
		/// the changes when the user confirms them
		/// </summary>
		/// <param name="dr"></param>
		/// <returns></returns>
		private DialogResult AssignProperties(DataRow dr)
		{
			// Stays None unless the dialog returns OK, so callers treat a closed or cancelled
			// dialog as not confirmed.
			DialogResult dialogResult = DialogResult.None;
			// If its a new link then it will be a child
			// Otherwise its a match, so look up it's association
			bool match = false;
		
			if(this.entityType == EntityTypes.Incident)
			{
			    // A context record that is still new cannot be linked: an error is shown, a
			    // warning is logged with event 8022, and Cancel is returned before any dialog
			    // opens.
			    if(ContextRow.IsNewRecord)
				{
			        Zalterel.Common.MessageBoxView.ShowByLabelId(LabelResourceKeys.INCIDENT_LINK_NEW_MESSAGE,Strings.ENGLISH_US_LANGUAGE_ID,MessageBoxButtons.OK,MessageBoxIcon.Error,400,182,true);
					Zalterel.Shared.Logger.Log(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LabelResourceKeys.INCIDENT_LINK_NEW_MESSAGE,Strings.ENGLISH_US_LANGUAGE_ID), Zalterel.Shared.LoggerEventTypes.Warning, 8022, null, null, DateTime.Now);
					return DialogResult.Cancel;
				}
				// A match means the row already refers to the context record through
				// INVESTIGATION_ID, and the dialog is told so.
				if (dr[Strings.INVESTIGATION_ID].ToString() == ContextRow.ID.ToString())
				{
					match = true;
				}
			}
			else if (this.entityType == EntityTypes.Case)
			{
				// Case mode refuses new context records the same way, logging event 8023.
				if(ContextRow.IsNewRecord)
				{
					Zalterel.Common.MessageBoxView.ShowByLabelId(LabelResourceKeys.NO_LINK_CASE_OPTION,Strings.ENGLISH_US_LANGUAGE_ID,MessageBoxButtons.OK,MessageBoxIcon.Error,400,182,true);
					Zalterel.Shared.Logger.Log(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LabelResourceKeys.NO_LINK_CASE_OPTION,Strings.ENGLISH_US_LANGUAGE_ID), Zalterel.Shared.LoggerEventTypes.Warning, 8023, null, null, DateTime.Now);
					return DialogResult.Cancel;
				}
			}
			// The dialog control receives isMatchLink so it can test candidate IDs against rows
			// already in the table.
			ucLinkIncidentCtrl ctrl = new ucLinkIncidentCtrl(isMatchLink, match) ;
			
			EntityTypes entityType = this.entityType;
			switch(entityType)
			{
				case EntityTypes.Incident:
					// The column names and link lookup type passed to the control differ by mode:
					// Incident uses the investigation and local ID columns, while Case uses
					// CASE_ID and SUMMARY.
					ctrl.SetColumnNames(Strings.INVESTIGATION_ID,EntityCodeValues.IO_LOCAL_ID,
						"JURISDICTION_NAME",LookupTableIDNames.NOTIFIABLE_STATUS,
						"INVESTIGATION_NAME","RECEIVED_DATE");
					ctrl.SetLinkType(Strings.TYPE,(Zalterel.Data.LOOKUPTYPE)Zalterel.Data.LOOKUPTYPE.SurvivedOrDiedLinks);
					break;
				case EntityTypes.Case:
					ctrl.SetColumnNames(EntityCodeValues.CASE_ID,"SUMMARY",
						"JURISDICTION_NAME",LookupTableIDNames.NOTIFIABLE_STATUS,
						"INVESTIGATION_NAME","RECEIVED_DATE");
					ctrl.SetLinkType(EntityCodeValues.AssociatedCaseLinkInfo,(Zalterel.Data.LOOKUPTYPE)Zalterel.Data.LOOKUPTYPE.AssociatedCaseLinks);
					break;

			}

			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("JURISDICTION_NAME") == true)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["JURISDICTION_NAME"].CellAppearance.TextHAlignAsString = Strings.LEFT;
			}
			if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("RECEIVED_DATE") == true)
			{
		        this.daGridCtrl.DisplayLayout.Bands[0].Columns["RECEIVED_DATE"].Header.Appearance.TextHAlign  =  Infragistics.Win.HAlign.Left;
			}

			// The host form is disposed when the block ends. GetChanges is called only after OK,
			// so that is the only path where the dialog's changes are applied to the row.
			using(Zalterel.Common.FormHost fH = new Zalterel.Common.FormHost(Mode))
			{
				ctrl.DataSource = dr;
				ctrl.Dock = DockStyle.Fill;
				// A fixed 500 by 280 dialog, centred on the parent form.
				fH.Height = 280;
				fH.Width = 500;
				fH.Controls.Add(ctrl);
				fH.StartPosition = FormStartPosition.CenterParent;
				fH.FormBorderStyle = FormBorderStyle.FixedDialog;
				if(fH.ShowDialog(this) == DialogResult.OK)
				{
					ctrl.GetChanges();
					dialogResult = DialogResult.OK;
				}
			}
			return dialogResult;
		}

		/// <summary>
		/// Reports whether the links table already holds a row whose INVESTIGATION_ID (Incident) or
		/// CASE_ID (Case) equals the given ID; with no table loaded it returns false.
		/// </summary>
		private bool isMatchLink(Guid ID, EntityTypes entityType)
        {
            DataRow[] drFound = null;

            if (incidentLinksTable == null)
            {
                return false;
            }

            if (entityType == EntityTypes.Incident)
            {
                drFound = this.incidentLinksTable.Select("INVESTIGATION_ID = " + ID.ToString() + "");
            }
            else if (entityType == EntityTypes.Case)
            {
                drFound = this.incidentLinksTable.Select("CASE_ID = " + ID.ToString() + "");
            }

            // Any number of matching rows counts as a match, duplicates included.
            if (drFound.Length > 0)
            {
                return true;
            }

            return false;
		}

		/// <summary>
		/// Iterates the grid rows and returns the number of 
		/// Top, and Bottom statuses found
		/// </summary>
		/// <param name="ugrd"></param>
		/// <returns></returns>
		private static int[] CountTopAndBottomIncidentStatuses(UltraGrid ugrd)
		{
			// Index 0 counts rows whose status is CONSIDERED and index 1 counts NOTSTATUS_FINAL;
			// all other statuses are ignored.
			int[] counts = new int[2];

			// Only the top-level rows of the display layout are visited.
			foreach (UltraGridRow ugr in ugrd.DisplayLayout.Rows)
			{
				// Rows without a status cell, or with a null status value, are skipped rather than
				// counted.
				if (ugr.Cells.Exists(Strings.NOT_STATUS) &&
					ugr.Cells[Strings.NOT_STATUS].Value != null)
				{
					if (ugr.Cells[Strings.NOT_STATUS].Value.ToString() == Strings.CONSIDERED)
					{
						counts[0]++; //Top count
					}
					else if (ugr.Cells[Strings.NOT_STATUS].Value.ToString() == Strings.NOTSTATUS_FINAL)
					{
						counts[1]++; //Bottom count
					}
				}
			}

            return counts;
		}

		#endregion

		#region VS generated

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose, before the base class
			// cleans up.
			if( disposing && components != null ) components.Dispose();
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("0", -1);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook4 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.SuspendLayout();
			// 
			// previewPanel
			// 
			this.previewPanel.Dock = System.Windows.Forms.DockStyle.None;
			this.previewPanel.Location = new System.Drawing.Point(2, 509);
			this.previewPanel.Size = new System.Drawing.Size(501, 104);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(0, 616);
			this.splitter1.Size = new System.Drawing.Size(530, 1);
			// 
			// daGridCtrl
			// 
			appearance38.BackColor = System.Drawing.SystemColors.Window;
			appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance38;
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
			this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
			this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
			this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
			appearance30.BackColor = System.Drawing.SystemColors.Window;
			appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance30;
			appearance29.BackColor = System.Drawing.Color.FromArgb(192, 216, 250);
			appearance29.BackColor2 = System.Drawing.Color.LightSteelBlue;
			appearance29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance29;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance32;
			appearance27.BorderColor = System.Drawing.Color.Transparent;
			this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance27;
			appearance28.BorderColor = System.Drawing.Color.Silver;
			appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance28;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
			appearance31.BackColor = System.Drawing.SystemColors.Control;
			appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance31.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance31;
			appearance26.TextHAlignAsString = "Left";
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance26;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance25.BackColor = System.Drawing.SystemColors.Window;
			appearance25.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance25;
			this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance33.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			appearance33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance33;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
			this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			scrollBarLook4.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
			this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook4;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.daGridCtrl.Size = new System.Drawing.Size(530, 545);
			// 
			// CaseViewLinks
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.AutoScrollMinSize = new System.Drawing.Size(100, 0);
			this.Name = "CaseViewLinks";
			this.Size = new System.Drawing.Size(530, 557);
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
	}	
}
