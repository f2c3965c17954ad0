/*
 * Shows an incident's involved-organization rows in the inherited grid, with a read-only preview
 * panel and two labels that count rows linked to the selected organization. PopulateData must run
 * first: it stores the four shared DataTables, binds the main one, hides and sizes grid columns,
 * and sets the count labels. Add and edit build a ucLinkInvolvedOrganizations control over the row
 * and the shared linked tables and show it in a modal FormHost. They then keep or reject
 * linked-table changes according to the dialog result. Removal clears related rows elsewhere in
 * the DataSet before deleting the row, and UpdateLinkCounts refreshes both labels after each add,
 * edit or selection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Data;
using Zalterel.Common;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;

using Zalterel.Utilities;

namespace DataForms.Incident
{
	[System.ComponentModel.DesignTimeVisible(false)]
	public partial class InvolvedOrganization : SubEntityView
	{
		#region Class level variables
		/// <summary>
		/// Main table bound to the grid; PopulateData sets it and the add, remove and count methods
		/// read it.
		/// </summary>
		private DataTable _InvolvedOrgs = null;
		/// <summary>
		/// The add and edit paths pass this table and the next one by ref, so
		/// ucLinkInvolvedOrganizations can assign a new table object to either field.
		/// </summary>
		private DataTable _InvolvedOrgsWitness = null;
		private DataTable _InvolvedOrgCitation = null;
		/// <summary>
		/// Passed by value to the link control and never consulted by the change checks in
		/// OnGridItemEdit.
		/// </summary>
		private DataTable _InvolvedOrgCitationWitness = null;
		/// <summary>
		/// Invoked without a null check by OnGridItemRemove whenever related rows exist, so it must
		/// be assigned before such a removal or the call throws NullReferenceException.
		/// </summary>
		public SaveRefreshtoRecalculateDelegate SaveRefreshtoRecalculateCallback;
		
		#region Form UI Members
		/// <summary>
		/// Designer container released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Bound to the photo column and made read-only in the constructor.
		/// </summary>
		private pcPhotoBox pbPhoto;
		private pcLabelBox lblBirth;
		private pcLabelBox lblStreetNumber;
		private pcLabelBox lblPostalCode;
		private pcLabelBox lblCity;
		private pcLabelBox lblvalidation;
		private pcLabelBox lblValidationSubject;
		private pcLabelBox lblDriversLicense;
		private pcLabelBox lblStreetName;
		private System.Windows.Forms.FlowLayoutPanel flpPhotoPanel;
		private System.Windows.Forms.FlowLayoutPanel flpInvolvedOrg;
		private System.Windows.Forms.FlowLayoutPanel flpLabelCollection;
		/// <summary>
		/// Text is rewritten by UpdateLinkCounts and reset to a zero count when no rows remain.
		/// </summary>
		private System.Windows.Forms.Label lblInvolvedOrganizationSubject;
		private System.Windows.Forms.Label lblInvolvedOrganizationCitations;
		#endregion
		#endregion //Class level variables

		#region Constructors and Destructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public InvolvedOrganization()
		{
			//
			// Required for Windows Form Designer support.
			//
			InitializeComponent();

			// Abort if we are in design mode
			if (MiscUtils.IsInDesignMode) return;

			// The goto link starts visible; PopulateData hides it when the bound table lacks the
			// linked-ID column that OnGotoClicked reads.
			lnkNewIncident.Visible = false;
			lnkGoto.Visible = true;

			pbPhoto.ReadOnly();
			// Pumps pending window messages before the grid is set up.
			Application.DoEvents();

			// Grid setup and the next call are both keyed by the incident-ID column constant.
			SetupGrid(DataDictionary.IncidentInvorgIncid001, true);

			DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl,DataDictionary.IncidentInvorgIncid001);

			lblInvolvedOrganizationSubject.ForeColor = System.Drawing.SystemColors.WindowText;
			lblInvolvedOrganizationCitations.ForeColor = System.Drawing.SystemColors.WindowText;
			// The localized label is fetched by ID with a colon appended, then formatted with 0;
			// the count shows only if that text holds a {0} placeholder.
			lblInvolvedOrganizationCitations.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLCITIN200000, DataDictionary.LABEL) + DataDictionary.COLON, 0);
			lblInvolvedOrganizationSubject.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLINVSBJORG000002, DataDictionary.LABEL) + DataDictionary.COLON, 0);
		}
				
		#endregion //Constructors and Destructor

		#region Public Methods
		internal void PopulateData(DataTable dtInvolvedOrgs, DataTable dtInvolvedOrgWitness, DataTable dtInvolvedOrgCitation, DataTable dtInvolvedOrgCitationWitness, ContextRowInfo contextRow)
		{
			// The context row is taken only from the first call; later calls keep the existing
			// ContextRow and ignore their argument.
			if (ContextRow == null)
			{
				ContextRow = contextRow;
			}

			// Clear empties the previously held table objects themselves, and any other holder of
			// those objects sees the emptied tables too.
			if (_InvolvedOrgs != null)
				_InvolvedOrgs.Clear();

			if (_InvolvedOrgsWitness != null)
				_InvolvedOrgsWitness.Clear();

			if (_InvolvedOrgCitation != null)
				_InvolvedOrgCitation.Clear();

			if (_InvolvedOrgCitationWitness != null)
				_InvolvedOrgCitationWitness.Clear();


			this._InvolvedOrgs = dtInvolvedOrgs ;
			_InvolvedOrgsWitness = dtInvolvedOrgWitness ;
			_InvolvedOrgCitation = dtInvolvedOrgCitation;
			_InvolvedOrgCitationWitness = dtInvolvedOrgCitationWitness;

			if (dtInvolvedOrgs == null)
				previewPanel.Refresh();
			// The goto link is shown only when a table is present and it has the column
			// OnGotoClicked reads the linked ID from.
			if ((_InvolvedOrgs == null) || (!_InvolvedOrgs.Columns.Contains(DataDictionary.IncidentInvorgClacidIdfz001)))
			{
				lnkGoto.Visible = false;
			}
			else
				lnkGoto.Visible = true;
			// Binding must come before the column work below, because the band's columns come from
			// the bound table.
			base.PopulateData(_InvolvedOrgs);

			// Uses the grid's visible row count, not the table row count used by the add and
			// remove paths.
			base.TextTotalInfo = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLINVSBJORG000000, DataDictionary.LABEL) + DataDictionary.COLON, daGridCtrl.Rows.VisibleRowCount);

			//Hide internal columns
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("driverDesignationId"))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns["driverDesignationId"].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ownerDesignationId"))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns["ownerDesignationId"].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("employerDesignationId"))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns["employerDesignationId"].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.IncidentInvorgLicsPhotoId))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.IncidentInvorgLicsPhotoId].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("drvrRiprsvlCtZip001"))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns["drvrRiprsvlCtZip001"].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.IncidentInvorgDrvrPBlckNmbr001))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.IncidentInvorgDrvrPBlckNmbr001].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.IncidentInvorgOwnrBsnssStrgCode001))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.IncidentInvorgOwnrBsnssStrgCode001].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.InvorgDrvrRsCityCd))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.InvorgDrvrRsCityCd].Hidden = true;
			}
			// Adds an unbound OfficerRank column once; the Exists check stops a second
			// PopulateData call from adding it again.
			if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("OfficerRank"))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns.Add("OfficerRank").Header.Caption = DataDictionary.TEXT;
			}

			//Enabel auto-fit feature
			daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			// With ExtendLastColumn the last column takes the spare width, while the reference
			// number column is sized to its content.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("referenceNumber"))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns["referenceNumber"].PerformAutoResize();
			}

			//Limit the column widths
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.IncidentInvorgCtySrcCd))
			{
				// Four columns are capped at 150 pixels and the jurisdiction code below at 130.
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.IncidentInvorgCtySrcCd].MaxWidth = 150;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.IncidentInvorgDrvrRsZip001))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.IncidentInvorgDrvrRsZip001].MaxWidth = 150;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.DriverLicsIssueDate))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.DriverLicsIssueDate].MaxWidth = 150;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.DriverLicsType_StrgCode))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.DriverLicsType_StrgCode].MaxWidth = 150;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataDictionary.DriverLicsIssueJurisdictCode))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[DataDictionary.DriverLicsIssueJurisdictCode].MaxWidth = 130;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("OfficerRank"))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns["OfficerRank"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
			}

			// Counts follow the first row when there is one; otherwise both labels drop back to
			// zero.
			if (_InvolvedOrgs != null && _InvolvedOrgs.Rows.Count > 0)
			{
				UpdateLinkCounts(_InvolvedOrgs.Rows[0]);
			}
			else
			{
				previewPanel.Refresh();
				lblInvolvedOrganizationCitations.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLCITIN200000, DataDictionary.LABEL) + DataDictionary.COLON, 0);
				lblInvolvedOrganizationSubject.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLINVSBJORG000002, DataDictionary.LABEL) + DataDictionary.COLON, 0);
			}
		}

		#endregion //Public Methods

		#region Protected Methods

		/// <summary>
		///	Handle add new record event
		/// </summary>
		/// <param name="dr">New record</param>
		protected override void OnGridItemAdd(DataRow dr)
		{
			// Display waitstate cursor
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// The new GUID becomes the row's organization ID, the key UpdateLinkCounts and the
			// link control use to match linked rows.
			Guid recid = Guid.NewGuid();
			ucLinkInvolvedOrganizations ctl = new ucLinkInvolvedOrganizations(ref _InvolvedOrgsWitness, ref _InvolvedOrgCitation, _InvolvedOrgCitationWitness);
			// ContextRow must already be set by PopulateData, or this dereference throws.
			dr[DataDictionary.IncidentInvorgIncid001] = ContextRow.ID;
			dr[DataDictionary.IncidentInvorgInvOrgId] = recid;
			ctl.DataSource = dr;
			ctl.AutoScroll = true;

			// Set the cursor to the default cursor again
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// The row joins _InvolvedOrgs only on OK; for any other result it stays detached, but
			// the base handler and the count refresh below still run.
			if (ShowDialog(dr, ctl) == DialogResult.OK)
			{
				// Pulls the dialog's edits into the row before the row is added to the table.
				ctl.GetChanges();
				_InvolvedOrgs.Rows.Add(dr);
				// Counts only current rows, so rows marked Deleted are left out of the total.
				base.TextTotalInfo = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLINVSBJORG000000, DataDictionary.LABEL) + DataDictionary.RESULTOFRESULTS, CommonUtils.GetRowCount(_InvolvedOrgs, DataViewRowState.CurrentRows));
			}
			base.OnGridItemAdd(dr);

			UpdateLinkCounts(dr);
		}//end method OnGridItemAdd

		/// <summary>
		/// Handle edit record event
		/// </summary>
		/// <param name="drEdit">Row being edited</param>
		protected override void OnGridItemEdit(DataRow drEdit)
		{
			// Display waitstate cursor
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			ucLinkInvolvedOrganizations citationsCtrl = new ucLinkInvolvedOrganizations(ref _InvolvedOrgsWitness, ref _InvolvedOrgCitation, _InvolvedOrgCitationWitness);
			citationsCtrl.DataSource = drEdit;
			citationsCtrl.AutoScroll = true;

			// Set the cursor to the default cursor again
			this.Cursor = System.Windows.Forms.Cursors.Default;
				
			// The OK and Cancel branches do the same work; every other result rejects the pending
			// changes in the linked tables.
			switch (this.ShowDialog(drEdit, citationsCtrl))
			{
				case DialogResult.OK :
					citationsCtrl.GetChanges();

					// If no changes were made to dataset, check linked dataset for changes
					if (drEdit.RowState == DataRowState.Unchanged)
					{
						// Example: the row itself is Unchanged, the witness table has no changes
						// and the citation table gained a row, so Changed becomes true and the row
						// is marked Modified for saving.
						bool Changed = false;
						if (_InvolvedOrgsWitness != null)
							Changed = (_InvolvedOrgsWitness.GetChanges() != null) ;

						if (_InvolvedOrgCitation != null && !Changed) 
							Changed = (_InvolvedOrgCitation.GetChanges() != null) ;

						// SetModified is reached only for an Unchanged row, the only state checked
						// just above.
						if (Changed)
							drEdit.SetModified();
					}
		
					base.OnGridItemEdit(drEdit);
					break;

				case DialogResult.Cancel :
					citationsCtrl.GetChanges();
					// If no changes were made to dataset, check linked dataset for changes
					if (drEdit.RowState == DataRowState.Unchanged)
					{
						bool Changed = false;
						if (_InvolvedOrgsWitness != null)
							Changed = (_InvolvedOrgsWitness.GetChanges() != null) ;

						if (_InvolvedOrgCitation != null && !Changed) 
							Changed = (_InvolvedOrgCitation.GetChanges() != null) ;

						if (Changed) 
							drEdit.SetModified();
					}
					base.OnGridItemEdit(drEdit);
					break;

				default :
					// Pending changes in the linked tables are rejected unless the row is
					// detached, and the base edit handler is skipped.
					if (drEdit.RowState != DataRowState.Detached)
					{
						// Reject changes to child table
						if (_InvolvedOrgsWitness != null)
							_InvolvedOrgsWitness.RejectChanges();
						if (_InvolvedOrgCitation != null)
							_InvolvedOrgCitation.RejectChanges();
					}
					break;
			}
			// Runs after every branch so the labels reflect any rows added or rejected in the
			// dialog.
			UpdateLinkCounts(drEdit);
		}//end method OnGridItemEdit


		/// <summary>
		/// Called by base class when a summary grid row has been selected
		/// </summary>
		/// <param name="dr">Datarow being selected</param>
		protected override void OnRowSelected(DataRow dr)
		{
			base.OnRowSelected(dr);
			UpdateLinkCounts(dr);
		}//end method OnRowSelected

		/// <summary>
		/// Remove record event
		/// </summary>
		/// <param name="drRemove">Row being removed</param>
		/// <param name="error">Error occurred?</param>
		/// <returns></returns>
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			// Call the method in the main form which recalculates, reloads the tables and saves all data
			if ((drRemove.Table.DataSet.Tables.Contains(DataDictionary.IncidentInvorgD)) && drRemove.Table.DataSet.Tables[DataDictionary.IncidentInvorgD].Select(DataDictionary.IncidentInvorgD001 +drRemove[DataDictionary.IncidentInvorgInvOrgId].ToString() + DataDictionary.SINGLEQUOTE).Length > 0)
			{
				// The filter is a prefix constant, the organization ID and a closing quote; the
				// callback can run up to three times when all three related tables match.
				SaveRefreshtoRecalculateCallback();
			}
			if ((drRemove.Table.DataSet.Tables.Contains(DataDictionary.IncidentInvorgE)) && drRemove.Table.DataSet.Tables[DataDictionary.IncidentInvorgE].Select(DataDictionary.IncidentInvorgE001 + drRemove[DataDictionary.IncidentInvorgInvOrgId].ToString() + DataDictionary.SINGLEQUOTE).Length > 0)
			{
				SaveRefreshtoRecalculateCallback();
			}
			if ((drRemove.Table.DataSet.Tables.Contains(DataDictionary.IncidentInvorgOffcrT)) && drRemove.Table.DataSet.Tables[DataDictionary.IncidentInvorgOffcrT].Select(DataDictionary.IncidentInvorgOffcrT001 + drRemove[DataDictionary.IncidentInvorgInvOrgId].ToString() + DataDictionary.SINGLEQUOTE).Length > 0)
			{
				SaveRefreshtoRecalculateCallback();
			}
			// Matching validation rows are removed with Rows.Remove, which drops them from the
			// table without leaving a Deleted row behind.
			if ((drRemove.Table.DataSet.Tables.Contains(DataDictionary.IncidentInvorgValidation)))
			{
				DataRow[] drOfficer = drRemove.Table.DataSet.Tables[DataDictionary.IncidentInvorgValidation].Select(DataDictionary.IncidentInvorgValidation001 + drRemove[DataDictionary.IncidentInvorgInvOrgId].ToString() + DataDictionary.SINGLEQUOTE);
					
				if (drOfficer.Length > 0)
				{
					// Loops over the array that Select returns, not over the Rows collection, so
					// removing rows inside the loop is allowed.
					foreach (DataRow tmpDR in drRemove.Table.DataSet.Tables[DataDictionary.IncidentInvorgValidation].Select(DataDictionary.IncidentInvorgValidation001 + drRemove[DataDictionary.IncidentInvorgInvOrgId].ToString() + DataDictionary.SINGLEQUOTE))
					{
						drRemove.Table.DataSet.Tables[DataDictionary.IncidentInvorgValidation].Rows.Remove(tmpDR);
					}
				}		
			}

			DataRow[] drs;
			if (drRemove.Table.DataSet.Tables.Contains(DataDictionary.CaseManagementEnfrcActn))
			{
				// Enforcement-action rows are matched through the incident-ID filter prefix joined
				// with this organization's ID, and then handed to RemoveChildRecord.
				drs = drRemove.Table.DataSet.Tables[DataDictionary.CaseManagementEnfrcActn].Select(DataDictionary.IncidentInvorgIncidId + drRemove[DataDictionary.IncidentInvorgInvOrgId].ToString() + DataDictionary.SINGLEQUOTE);
				CommonUtils.RemoveChildRecord(ref drs, ref drRemove, DataDictionary.CaseManagementEnfrcActn);       
			}
			if (drRemove.Table.DataSet.Tables.Contains(DataDictionary.CaseManagementEnforcement))
			{
				drs = drRemove.Table.DataSet.Tables[DataDictionary.CaseManagementEnforcement].Select(DataDictionary.IncidentInvorgIncidId + drRemove[DataDictionary.IncidentInvorgInvOrgId].ToString() + DataDictionary.SINGLEQUOTE);
				CommonUtils.RemoveChildRecord(ref drs, ref drRemove, DataDictionary.CaseManagementEnforcement);       
			}
			// Related rows are handled before this point; Delete marks the row Deleted, or
			// detaches it if it was only added and never accepted.
			drRemove.Delete();

			// The caller always receives true, whatever the base handler returns.
			error = base.OnGridItemRemove(drRemove, error);

			// Reset the total information text
			bool ReSet = true;
			// ReSet stays true only when every remaining row is Deleted; for example, two rows
			// that are both deleted, or an empty table, reset both labels to zero.
			foreach (DataRow tmpDR in drRemove.Table.Rows)
			{
				if (tmpDR.RowState != DataRowState.Deleted)
					ReSet = false ;
			}

			if (ReSet)
			{
				lblInvolvedOrganizationCitations.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLCITIN200000, DataDictionary.LABEL) + DataDictionary.COLON,0);
				lblInvolvedOrganizationSubject.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLINVSBJORG000002, DataDictionary.LABEL) + DataDictionary.COLON,0);
			} 
			// Recomputes the total from current rows after the deletion.
			OnRecordCountChanged();

			return true;
		}//end method OnGridItemRemove


		/// <summary>
		/// Handle goto link click
		/// </summary>
		/// <param name="dr">Selected record</param>
		protected override void OnGotoClicked(DataRow dr)
		{
			//If this record has no linked record, display error message
			if ((dr[DataDictionary.IncidentInvorgClacidIdfz001]) == DBNull.Value || string.IsNullOrEmpty((dr[DataDictionary.IncidentInvorgClacidIdfz001]).ToString()))
			{
				// The message is chosen by label ID and shown at 400 by 182.
				MessageBoxView.ShowByLabelId(DataDictionary.MSGINCIDTINVAL003000, DataDictionary.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
				return;
			}
			
			// Asks the host to run a named method in the Person module, passing a parameter-name
			// constant followed by the linked ID as text.
			InvokeMethodEventArgs args = new InvokeMethodEventArgs();
			args.TargetModule = SystemModule.Person;
			args.MethodArgs = new string[]{DataDictionary.PARM002,dr[DataDictionary.IncidentInvorgClacidIdfz001].ToString()};
			args.TargetMethodName=DataDictionary.METHOD002;
			Host.InvokeMethod( args );
		}//end method OnGotoClicked

		#endregion //Protected Methods
		
		#region Private Methods

		private DialogResult ShowDialog(DataRow dr, System.Windows.Forms.UserControl ctl)
		{
			// The host form is created with this view's Mode before the control is docked to fill
			// it.
			Zalterel.Common.FormHost FH = new Zalterel.Common.FormHost(this.Mode);	// Create host for linked subject/citation
			FH.Controls.Add(ctl);
			ctl.Dock = System.Windows.Forms.DockStyle.Fill;
			FH.Height = 530;
			FH.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			FH.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			DialogResult dlgResult = FH.ShowDialog();
			// EnableUpdate is raised only on OK and only when something is subscribed to it.
			if (dlgResult == DialogResult.OK && this.EnableUpdate != null) this.EnableUpdate();
			return dlgResult;
		}

		/// <summary>
		/// Update the linked citation and subject counts for a row
		/// </summary>
		/// <param name="dr">Datarow being shown</param>
		private void UpdateLinkCounts(DataRow dr)
		{
			// The witness-table match count goes to the citations label, and the citation-table
			// count further down goes to the subject label.
			DataRow[] drsCitation = null;
			if (_InvolvedOrgsWitness != null
				&& _InvolvedOrgsWitness.Rows.Count > 0)
			{
				// Only current rows are counted; for example, three witness rows carry this
				// organization's ID and one is Deleted, so the label shows 2.
				drsCitation = _InvolvedOrgsWitness.Select(DataDictionary.OPENBRACES + DataDictionary.IncidentInvorgCitnInvOrgId + DataDictionary.EQUALTO + dr[DataDictionary.IncidentInvorgInvOrgId]?.ToString() + DataDictionary.SINGLEQUOTE,DataDictionary.TEXT,DataViewRowState.CurrentRows);
			}
			// A null array means the table was null or empty, and that case shows 0.
			lblInvolvedOrganizationCitations.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLCITIN200000, DataDictionary.LABEL) + DataDictionary.COLON, drsCitation == null ? 0 : drsCitation.Length);

			DataRow[] drsInvolvedOrgs = null;
			if (_InvolvedOrgCitation != null
				&& _InvolvedOrgCitation.Rows.Count > 0)
			{
				// Same filter on the organization ID column, applied to the citation table.
				drsInvolvedOrgs = _InvolvedOrgCitation.Select(DataDictionary.OPENBRACES + DataDictionary.IncidentInvorgCitnInvOrgId + DataDictionary.EQUALTO + dr[DataDictionary.IncidentInvorgInvOrgId]?.ToString() + DataDictionary.SINGLEQUOTE,DataDictionary.TEXT,DataViewRowState.CurrentRows);
			}
			lblInvolvedOrganizationSubject.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLINVSBJORG000002, DataDictionary.LABEL) + DataDictionary.COLON, drsInvolvedOrgs == null ? 0 : drsInvolvedOrgs.Length);
		}

		private void OnRecordCountChanged()
		{
			// Uses the colon format, while the add path formats its total with the RESULTOFRESULTS
			// suffix.
			base.TextTotalInfo = String.Format(DataHandle.Instance.GetLanguageLabelbyID(DataDictionary.LBLINVSBJORG000000, DataDictionary.LABEL) + DataDictionary.COLON, CommonUtils.GetRowCount(_InvolvedOrgs, DataViewRowState.CurrentRows));
		}

		#endregion //Private Methods

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
				

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(DataDictionary.INVOLVEDORGROW, -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			this.pbPhoto = new pcPhotoBox();
			this.lblBirth = new pcLabelBox();
			this.lblStreetNumber = new pcLabelBox();
			this.lblPostalCode = new pcLabelBox();
			this.lblCity = new pcLabelBox();
			this.lblvalidation = new pcLabelBox();
			this.lblValidationSubject = new pcLabelBox();
			this.lblDriversLicense = new pcLabelBox();
			this.lblStreetName = new pcLabelBox();
			this.flpPhotoPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.flpInvolvedOrg = new System.Windows.Forms.FlowLayoutPanel();
			this.flpLabelCollection = new System.Windows.Forms.FlowLayoutPanel();
			this.lblInvolvedOrganizationSubject = new System.Windows.Forms.Label();
			this.lblInvolvedOrganizationCitations = new System.Windows.Forms.Label();
			this.previewPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.flpPhotoPanel.SuspendLayout();
			this.flpInvolvedOrg.SuspendLayout();
			this.flpLabelCollection.SuspendLayout();
			this.SuspendLayout();
			// 
			// previewPanel
			// 
			this.previewPanel.AutoScrollMinSize = new System.Drawing.Size(0, 300);
			this.previewPanel.Controls.Add(this.flpInvolvedOrg);
			this.previewPanel.Location = new System.Drawing.Point(0, 239);
			this.previewPanel.Size = new System.Drawing.Size(767, 169);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(0, 237);
			this.splitter1.Size = new System.Drawing.Size(767, 1);
			// 
			// daGridCtrl
			// 
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance8;
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.PrefixWithEmptyCell;
			this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
			this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
			this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
			appearance3.BackColor = System.Drawing.Color.FromArgb(192, 216, 250);
			appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
			appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
			appearance5.BorderColor = System.Drawing.Color.Transparent;
			this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance7;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
			appearance21.BackColor = System.Drawing.SystemColors.Control;
			appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance21.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance21;
			appearance22.TextHAlignAsString = DataDictionary.LEFT;
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance22;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance29.BackColor = System.Drawing.SystemColors.Window;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance29;
			this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance30.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			appearance30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance30;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
			this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
			this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.daGridCtrl.MinimumSize = new System.Drawing.Size(250, 0);
			this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
			// 
			// pbPhoto
			// 
			this.pbPhoto.AllowDrop = true;
			this.pbPhoto.ColumnName = DataDictionary.IncidentInvorgLicsPhotoId;
			this.pbPhoto.FieldLabel = DataDictionary.TEXT;
			this.pbPhoto.FieldPermissions = null;
			this.pbPhoto.FieldText = DataDictionary.TEXT;
			this.pbPhoto.FieldValue = null;
			this.pbPhoto.InitialBrowseDirectory = @"c:\";
			this.pbPhoto.LargerPhotoViewingArea = true;
			this.pbPhoto.Location = new System.Drawing.Point(10, 10);
			this.pbPhoto.Margin = new System.Windows.Forms.Padding(10);
			this.pbPhoto.Name = DataDictionary.PICTURE;
			this.pbPhoto.NullImageText = DataDictionary.Empty;
			this.pbPhoto.PhotoImage = null;
			this.pbPhoto.SecondaryColumnName = null;
			this.pbPhoto.ShowToolbar = false;
			this.pbPhoto.Size = new System.Drawing.Size(175, 132);
			this.pbPhoto.TabIndex = 0;
			// 
			// lblBirth
			// 
			this.lblBirth.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.lblBirth.BackColor = System.Drawing.Color.Transparent;
			this.lblBirth.ColumnName = DataDictionary.IncidentInvorgRlsBrthD;
			this.lblBirth.FieldLabel = DataDictionary.TIMECONSUMEDLABEL;
			this.lblBirth.FieldPermissions = null;
			this.lblBirth.FieldText = DataDictionary.TEXT;
			this.lblBirth.FieldValue = DataDictionary.TEXT;
			this.lblBirth.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblBirth.IsRequiredField = false;
			this.lblBirth.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblBirth.Location = new System.Drawing.Point(2, 88);
			this.lblBirth.Margin = new System.Windows.Forms.Padding(2);
			this.lblBirth.MaxLength = 0;
			this.lblBirth.MinimumSize = new System.Drawing.Size(0, 36);
			this.lblBirth.Name = DataDictionary.INVOLVEDORGROWS;
			this.lblBirth.NullText = DataDictionary.TEXT;
			this.lblBirth.ReadOnly = true;
			this.lblBirth.SecondaryColumnName = DataDictionary.DriverLicsIssueDate;
			this.lblBirth.Size = new System.Drawing.Size(165, 36);
			this.lblBirth.TabIndex = 4;
			// 
			// lblStreetNumber
			// 
			this.lblStreetNumber.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.lblStreetNumber.BackColor = System.Drawing.Color.Transparent;
			this.lblStreetNumber.ColumnName = DataDictionary.IncidentInvorgDrvrPBlckNmbr001;
			this.lblStreetNumber.FieldLabel = DataDictionary.TIMELEFTLABEL;
			this.lblStreetNumber.FieldPermissions = null;
			this.lblStreetNumber.FieldText = DataDictionary.TEXT;
			this.lblStreetNumber.FieldValue = DataDictionary.TEXT;
			this.lblStreetNumber.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblStreetNumber.IsRequiredField = false;
			this.lblStreetNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblStreetNumber.Location = new System.Drawing.Point(171, 128);
			this.lblStreetNumber.Margin = new System.Windows.Forms.Padding(2);
			this.lblStreetNumber.MaxLength = 32767;
			this.lblStreetNumber.Name = DataDictionary.InvorgBlockNumber;
			this.lblStreetNumber.NullText = DataDictionary.TEXT;
			this.lblStreetNumber.ReadOnly = true;
			this.lblStreetNumber.SecondaryColumnName = null;
			this.lblStreetNumber.Size = new System.Drawing.Size(165, 39);
			this.lblStreetNumber.TabIndex = 7;
			// 
			// lblPostalCode
			// 
			this.lblPostalCode.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.lblPostalCode.BackColor = System.Drawing.Color.Transparent;
			this.lblPostalCode.ColumnName = DataDictionary.IncidentInvorgDrvrRsZip001;
			this.lblPostalCode.FieldLabel = DataDictionary.LICENSETO;
			this.lblPostalCode.FieldPermissions = null;
			this.lblPostalCode.FieldText = DataDictionary.TEXT;
			this.lblPostalCode.FieldValue = DataDictionary.TEXT;
			this.lblPostalCode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblPostalCode.IsRequiredField = false;
			this.lblPostalCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblPostalCode.Location = new System.Drawing.Point(171, 46);
			this.lblPostalCode.Margin = new System.Windows.Forms.Padding(2);
			this.lblPostalCode.MaxLength = 32767;
			this.lblPostalCode.Name = DataDictionary.IncidentInvOrgPostalCode;
			this.lblPostalCode.NullText = DataDictionary.TEXT;
			this.lblPostalCode.ReadOnly = true;
			this.lblPostalCode.SecondaryColumnName = null;
			this.lblPostalCode.Size = new System.Drawing.Size(165, 37);
			this.lblPostalCode.TabIndex = 3;
			// 
			// lblCity
			// 
			this.lblCity.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.lblCity.BackColor = System.Drawing.Color.Transparent;
			this.lblCity.ColumnName = DataDictionary.InvorgDrvrRsCityCd;
			this.lblCity.FieldLabel = DataDictionary.DRIVERAUTHORITYCITYCODE;
			this.lblCity.FieldPermissions = null;
			this.lblCity.FieldText = DataDictionary.TEXT;
			this.lblCity.FieldValue = DataDictionary.TEXT;
			this.lblCity.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblCity.IsRequiredField = false;
			this.lblCity.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblCity.Location = new System.Drawing.Point(2, 46);
			this.lblCity.Margin = new System.Windows.Forms.Padding(2);
			this.lblCity.MaxLength = 32767;
			this.lblCity.Name = DataDictionary.InvorgCty;
			this.lblCity.NullText = DataDictionary.TEXT;
			this.lblCity.ReadOnly = true;
			this.lblCity.SecondaryColumnName = null;
			this.lblCity.Size = new System.Drawing.Size(165, 38);
			this.lblCity.TabIndex = 6;
			// 
			// lblvalidation
			// 
			this.lblvalidation.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.lblvalidation.BackColor = System.Drawing.Color.Transparent;
			this.lblvalidation.ColumnName = DataDictionary.IncidentInvorgOwnrBsnssStrgCode001;
			this.lblvalidation.FieldLabel = DataDictionary.VALIDFROMLABEL;
			this.lblvalidation.FieldPermissions = null;
			this.lblvalidation.FieldText = DataDictionary.TEXT;
			this.lblvalidation.FieldValue = DataDictionary.TEXT;
			this.lblvalidation.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblvalidation.IsRequiredField = false;
			this.lblvalidation.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblvalidation.Location = new System.Drawing.Point(171, 2);
			this.lblvalidation.Margin = new System.Windows.Forms.Padding(2);
			this.lblvalidation.MaxLength = 32767;
			this.lblvalidation.Name = DataDictionary.IncidentInvorgOwnrStrg;
			this.lblvalidation.NullText = DataDictionary.TEXT;
			this.lblvalidation.ReadOnly = true;
			this.lblvalidation.SecondaryColumnName = null;
			this.lblvalidation.Size = new System.Drawing.Size(165, 38);
			this.lblvalidation.TabIndex = 7;
			// 
			// lblValidationSubject
			// 
			this.lblValidationSubject.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.lblValidationSubject.BackColor = System.Drawing.Color.Transparent;
			this.lblValidationSubject.ColumnName = DataDictionary.IncidentInvorgCtySrcCd;
			this.lblValidationSubject.FieldLabel = DataDictionary.PAGENUMBERLABEL;
			this.lblValidationSubject.FieldPermissions = null;
			this.lblValidationSubject.FieldText = DataDictionary.TEXT;
			this.lblValidationSubject.FieldValue = DataDictionary.TEXT;
			this.lblValidationSubject.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblValidationSubject.IsRequiredField = false;
			this.lblValidationSubject.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblValidationSubject.Location = new System.Drawing.Point(2, 2);
			this.lblValidationSubject.Margin = new System.Windows.Forms.Padding(2);
			this.lblValidationSubject.MaxLength = 32767;
			this.lblValidationSubject.Name = DataDictionary.InvorgDrvrLicsCountySource;
			this.lblValidationSubject.NullText = DataDictionary.TEXT;
			this.lblValidationSubject.ReadOnly = true;
			this.lblValidationSubject.SecondaryColumnName = null;
			this.lblValidationSubject.Size = new System.Drawing.Size(165, 40);
			this.lblValidationSubject.TabIndex = 1;
			// 
			// lblDriversLicense
			// 
			this.lblDriversLicense.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.lblDriversLicense.BackColor = System.Drawing.Color.Transparent;
			this.lblDriversLicense.ColumnName = DataDictionary.LicsNbr;
			this.lblDriversLicense.FieldLabel = DataDictionary.OFFICERLABEL;
			this.lblDriversLicense.FieldPermissions = null;
			this.lblDriversLicense.FieldText = DataDictionary.TEXT;
			this.lblDriversLicense.FieldValue = DataDictionary.TEXT;
			this.lblDriversLicense.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblDriversLicense.IsRequiredField = false;
			this.lblDriversLicense.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblDriversLicense.Location = new System.Drawing.Point(171, 88);
			this.lblDriversLicense.Margin = new System.Windows.Forms.Padding(2);
			this.lblDriversLicense.MaxLength = 0;
			this.lblDriversLicense.MinimumSize = new System.Drawing.Size(0, 36);
			this.lblDriversLicense.Name = DataDictionary.InvorgOffcrT;
			this.lblDriversLicense.NullText = DataDictionary.TEXT;
			this.lblDriversLicense.ReadOnly = true;
			this.lblDriversLicense.SecondaryColumnName = DataDictionary.DriverLicsIssueJurisdictCode;
			this.lblDriversLicense.Size = new System.Drawing.Size(165, 36);
			this.lblDriversLicense.TabIndex = 2;
			// 
			// lblStreetName
			// 
			this.lblStreetName.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.lblStreetName.BackColor = System.Drawing.Color.Transparent;
			this.lblStreetName.ColumnName = DataDictionary.IncidentInvorgDrvrStName002;
			this.lblStreetName.FieldLabel = DataDictionary.TIMECOMPLETELABEL;
			this.lblStreetName.FieldPermissions = null;
			this.lblStreetName.FieldText = DataDictionary.TEXT;
			this.lblStreetName.FieldValue = DataDictionary.TEXT;
			this.lblStreetName.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblStreetName.IsRequiredField = false;
			this.lblStreetName.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblStreetName.Location = new System.Drawing.Point(2, 128);
			this.lblStreetName.Margin = new System.Windows.Forms.Padding(2);
			this.lblStreetName.MaxLength = 0;
			this.lblStreetName.MinimumSize = new System.Drawing.Size(0, 36);
			this.lblStreetName.Name = DataDictionary.InvorgDrvrRsStName002;
			this.lblStreetName.NullText = DataDictionary.TEXT;
			this.lblStreetName.ReadOnly = true;
			this.lblStreetName.SecondaryColumnName = DataDictionary.DriverLicsType_StrgCode;
			this.lblStreetName.Size = new System.Drawing.Size(165, 36);
			this.lblStreetName.TabIndex = 5;
			this.lblStreetName.TabStop = false;
			// 
			// flpPhotoPanel
			// 
			this.flpPhotoPanel.Controls.Add(this.lblValidationSubject);
			this.flpPhotoPanel.Controls.Add(this.lblvalidation);
			this.flpPhotoPanel.Controls.Add(this.lblCity);
			this.flpPhotoPanel.Controls.Add(this.lblPostalCode);
			this.flpPhotoPanel.Controls.Add(this.lblBirth);
			this.flpPhotoPanel.Controls.Add(this.lblDriversLicense);
			this.flpPhotoPanel.Controls.Add(this.lblStreetName);
			this.flpPhotoPanel.Controls.Add(this.lblStreetNumber);
			this.flpPhotoPanel.Location = new System.Drawing.Point(198, 3);
			this.flpPhotoPanel.Name = "flpPhotoPanel";
			this.flpPhotoPanel.Size = new System.Drawing.Size(359, 180);
			this.flpPhotoPanel.TabIndex = 35;
			// 
			// flpInvolvedOrg
			// 
			this.flpInvolvedOrg.Controls.Add(this.pbPhoto);
			this.flpInvolvedOrg.Controls.Add(this.flpPhotoPanel);
			this.flpInvolvedOrg.Controls.Add(this.flpLabelCollection);
			this.flpInvolvedOrg.Dock = System.Windows.Forms.DockStyle.Left;
			this.flpInvolvedOrg.Location = new System.Drawing.Point(0, 0);
			this.flpInvolvedOrg.Name = "flpInvolvedOrg";
			this.flpInvolvedOrg.Size = new System.Drawing.Size(741, 300);
			this.flpInvolvedOrg.TabIndex = 36;
			// 
			// flpLabelCollection
			// 
			this.flpLabelCollection.Controls.Add(this.lblInvolvedOrganizationCitations);
			this.flpLabelCollection.Controls.Add(this.lblInvolvedOrganizationSubject);
			this.flpLabelCollection.Location = new System.Drawing.Point(563, 3);
			this.flpLabelCollection.Name = "flpLabelCollection";
			this.flpLabelCollection.Size = new System.Drawing.Size(153, 139);
			this.flpLabelCollection.TabIndex = 36;
			// 
			// lblInvolvedOrganizationSubject
			// 
			this.lblInvolvedOrganizationSubject.AutoEllipsis = true;
			this.lblInvolvedOrganizationSubject.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblInvolvedOrganizationSubject.Location = new System.Drawing.Point(7, 30);
			this.lblInvolvedOrganizationSubject.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
			this.lblInvolvedOrganizationSubject.Name = "lblInvolvedOrganizationSubject";
			this.lblInvolvedOrganizationSubject.Size = new System.Drawing.Size(133, 20);
			this.lblInvolvedOrganizationSubject.TabIndex = 32;
			this.lblInvolvedOrganizationSubject.Text = DataDictionary.LABELID;
			// 
			// lblInvolvedOrganizationCitations
			// 
			this.lblInvolvedOrganizationCitations.AutoEllipsis = true;
			this.lblInvolvedOrganizationCitations.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblInvolvedOrganizationCitations.Location = new System.Drawing.Point(7, 7);
			this.lblInvolvedOrganizationCitations.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
			this.lblInvolvedOrganizationCitations.Name = "lblInvolvedOrganizationCitations";
			this.lblInvolvedOrganizationCitations.Size = new System.Drawing.Size(133, 20);
			this.lblInvolvedOrganizationCitations.TabIndex = 34;
			this.lblInvolvedOrganizationCitations.Text = DataDictionary.LABELIDCITIN;
			// 
			// InvolvedOrganization
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScrollMinSize = new System.Drawing.Size(700, 0);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Name = DataDictionary.NAME;
			this.Size = new System.Drawing.Size(767, 433);
			this.previewPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.flpPhotoPanel.ResumeLayout(false);
			this.flpInvolvedOrg.ResumeLayout(false);
			this.flpLabelCollection.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
