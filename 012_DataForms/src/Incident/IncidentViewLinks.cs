using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using System.ComponentModel;
using Zalterel.Common;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Zalterel.Utilities;
using Zalterel.Data;
using Zalterel.Shared;
using System.Globalization;

namespace DataForms.Incident
{
	/// <summary>
	/// Incident Association view
	///<cst>
	///<cs issueno="V7 131" date="28/11/2016" action="CR created to make Extra1 label to Link.">
	/// Extra1 label will be configurable
	///</cs>
	///</cst>
	/// </summary>
	public partial class IncidentViewLinks : SubEntityView
	{
		private DataTable _linkedData;
		private EntityTypes _entity;
		private bool _linkGridSetup;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates the links view and hides the new and extra link buttons
		/// </summary>
		public IncidentViewLinks()
		{
			InitializeComponent();

			// At design time DataHandle is not called, so the designer can load the control.
			if (MiscUtils.IsInDesignMode ==false)
			{
				// Initialize total info
				this.TextTotalInfo = string.Format(
					DataHandle.Instance.GetLanguageLabelbyID("1654","ENG")
					+ " " + "{0}", 0);

				// The new and extra links start hidden. SetUpData shows the extra link for
				// incidents when SetPageLevelLinks allows it.
				lnkNewIncident.Visible = false;
				lnkExtra1.Visible = false;
				lnkGoto.Visible = true;
			}	
		}

		/// <summary>
		/// Associated entity
		/// </summary>
		public EntityTypes Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Set Page level Link buttons
		/// Set button Type param as Incident link
		/// <cst>
		/// <cs issueno="11414" date="02/01/2019" action="CR where only user having permission to link can have link button." />
		/// </cst>
		/// </summary>
		private bool SetPageLevelLinks()
		{
			bool Visible = false;
			if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
			{
				Visible = true;
			}
			else
			{
				// A non-administrator needs FullControl on both INV and LNK to see the link
				// button. FullControl on INV alone is not enough.
				if (DataHandle.Instance.GetEntitySecurityInfo("INV").PermissionSet == SecurityEntityInfo.Permissions.FullControl)
				{
					Visible = (DataHandle.Instance.GetEntitySecurityInfo("LNK").PermissionSet == SecurityEntityInfo.Permissions.FullControl);
				}
			}

			// Incident link should be available only for providers : INC-45599-S5L4Y7  
			if (!DataHandle.Instance.LicensedModules.ContainsKey("6DE2EC67-7257-4BE1-BB91-19E035E16096"))//IncidentProvider
			{
				Visible = false;
			}

			// booking ID: 5090316
			else if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator && DataHandle.Instance.CurrentLoginInfo.CurrentUser == "TESTADMIN")
			{
				Visible = true;
			}
			return Visible;
		}

		/// <summary>
		///	Invoked by the base class when the "extra" link button is clicked by the user.
		///	This handler links the selected incidents with the current incident
		/// <cst>
		/// <cs issueno="1198" action="CorrA fv when grid contains new row and we select add new incident link, Name: incident new, linkedincident New , !" date="08/09/2018" />
		/// </cst>
		///	<cst>
		///		<cs action="CR where presonnel is unselected as message is not showing up . Iterate through all the rows and find out if any row contains new row. Name: C17198, Referenece: INC-40492-K9S4V5" 
		///		issueno="17198" date="08/01/2018" >
		///	</cs>
		/// </cst>
		/// </summary>
		/// <param name="dr">Unused in this method</param>
		protected override void OnExtraLinkClicked(DataRow dr)
		{
			// If there are no links displayed, exit
			if (daGridCtrl.Rows.Count == 0)
				return;

			//@ If a new row is added and we click on add new link button
			foreach (DataRow dataRow in ((DataTable) this.daGridCtrl.DataSource).Rows)
			{
				// The bulk link is refused while any row is still unsaved (Added). Only ids
				// already stored are sent to the server.
				if (dataRow.RowState == DataRowState.Added)
				{
					MessageBoxView.ShowByLabelId(ResourceIDs.MessageIDLinkNotAllowed, ResourceIDs.LanguageIDENG, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
					return;
				}
			}

			// Show the incident link control
			this.Cursor = Cursors.WaitCursor;
			ucLinkIncidentCtrl frm = new ucLinkIncidentCtrl();
			frm.SetColumnNames(COL_TO_REFID, COL_TO_REFID_DESC,
				COL_LINK_DATETIME, COL_LINKTYPEID, COL_LINK_NOTES, COL_LINKNOTES);
			frm.SetLinkType(COL_LINKTYPEID, LOOKUPTYPE.Incident_Link);
			this.Cursor = Cursors.Default;


			// Tell the user to select one or more records to link
			if (ShowLinkFormDialog(frm, SmartPanel.Mode.New) == DialogResult.OK)
			{
				// Build the semicolon-delimited RefIDs of this incident and the selected links
				var oldLinkRefID = string.Empty;
				foreach (UltraGridRow row in daGridCtrl.Rows)
				{
					// A link row can store the current incident on either side. Each row
					// contributes the id at its other end, whichever column holds it.
					if (ContextRow.ID.ToString() == row.Cells[DataHandle.FROM_REFID].Value.ToString())
					{
						oldLinkRefID += string.Format("{0};", row.Cells[DataHandle.TO_REFID].Value.ToString());
					}
					else
					{
						oldLinkRefID += string.Format("{0};", row.Cells[DataHandle.FROM_REFID].Value.ToString());
					}
				}
				// The current incident always comes last. For example, with rows (FROM=C, TO=A)
				// and (FROM=B, TO=C) on incident C, REFIDLIST is "A;B;C".
				string linkRefID = oldLinkRefID + ContextRow.ID.ToString();


				// Create a data transfer, specify the target method and fill in the parameters
				DateTime linkDateTime = DateTime.Parse(frm.LinkDateTime);
				DataTransfer transfer = new DataTransfer();
				transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;

				transfer.TargetMethod = "LinkEventDLL.EventLinkData, LinkEvent";
				transfer.Parameters.Add(DataHandle.REQUEST_ACTION, RequestAction.Incident_Link);
				transfer.Parameters.Add("REFIDLIST", linkRefID);
				// The date goes to the server in UTC with the invariant culture, so the server
				// reads the same instant whatever the client's time zone and regional settings.
				transfer.Parameters.Add(DataHandle.COL_LINK_DATETIME, linkDateTime.ToUniversalTime().ToString(CultureInfo.InvariantCulture));
				transfer.Parameters.Add("TOREFID", frm.LinkID);
				transfer.Parameters.Add(DataHandle.COL_LINKNOTES, frm.LinkNotes);
				transfer.Parameters.Add(DataHandle.COL_LINKTYPEID, frm.LinkTypeID);


				// Send the request
				DataTransfer response = DataHandle.Instance.SaveDataForm(transfer);
				// STATUS is read before the status check runs. Only an exact STATUS_SUCCESS is
				// treated as success; any other value shows the failure message and logs a
				// warning.
				string status = response.Parameters["STATUS"].ToString();

				// Check for unexpected status codes
				CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.Link);

				// If we get a status other than SUCCESS
				if (status != DataHandle.STATUS_SUCCESS)
				{
					MessageBoxView.ShowByLabelId(ResourceIDs.MessageIDProcessingFailed,
						ResourceIDs.LanguageIDENG, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);

					Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.MessageIDProcessingFailed, ResourceIDs.LanguageIDENG),
						LoggerEventTypes.Warning, 8027);

					return;
				}

				// Tell the user about a successful process 
				MessageBoxView.ShowByLabelId(ResourceIDs.MessageIDOperationSuccessful,
					ResourceIDs.LanguageIDENG, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
			}
		}

		//@ Method created for testing purpose
		private static DialogResult ShowLinkFormDialog(ucLinkIncidentCtrl frm, SmartPanel.Mode mode)
		{
			FormHost form = new FormHost(mode);
			form.Controls.Add(frm);
			frm.Dock = DockStyle.Fill;
			form.Width = 500;
			form.Height = 300;
			form.StartPosition = FormStartPosition.CenterParent;

			// The FormHost here is not in a using block.
			return form.ShowDialog();
		}

		/// <summary>
		/// For a selected incident, SetupData() method populates the selected incident data .
		/// <cst>
		/// <cs action="CR where presonnel is unselected as message is not showing up when no personnel is selected . Iterate through all the rows and find out if any row contains new row . Name: C17198 , Referenece: INC-40492-K9S4V5" issueno="17198" date="08/01/2018" >
		///	</cs>
		/// </cst>
		/// </summary>
		/// <param name="data">Table from IncidentView</param>
		/// <param name="context">Context Row</param>
		/// <param name="tableName">Entity Name</param>
		internal void SetUpData(DataTable data, ContextRowInfo context, string tableName)
		{
			// Job to Incident?
			if (tableName.ToLower().Contains("job")) // The comparison is done this way as the join code cloned the tablename for us
				_entity = EntityTypes.Job;

			// Personnel to Incident?
			else if (string.Compare(tableName, "Personnel", true) == 0)
				_entity = EntityTypes.Personnel;

			// Incident to Incident
			else
			{
				// The extra link button is set up only when the entity first switches to Incident.
				// Reloading the same incident view does not redo it.
				if (_entity != EntityTypes.Incident)
				{
					_entity = EntityTypes.Incident;

					// Enable extra link2 to show linked incidents report
					if (SetPageLevelLinks())
					{						
						lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.INCIDENT_TITLE_LINKING_REPORT, ResourceIDs.LanguageIDENG);
						lnkExtra1.Width = 90;
						lnkExtra1.Visible = true;
						lnkGoto.SendToBack();
					}
				}
			}

			base.ContextRow = context;

			// Clear and reload link data
			if (_linkedData != null)
				_linkedData.Clear();
			_linkedData = data;
			// The grid is built only on the first call. Later calls only repopulate it, so the
			// columns and labels come from the first tableName.
			if (_linkGridSetup == false)
			{
				this.SetupGrid(tableName);

				// Format the grid
				DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, tableName);

				// AutoFitStyle is set again after SetGridColvisibilityAndHeaderLabel has run.
				this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
				_linkGridSetup = true;
			}
			base.PopulateData(_linkedData);

			// Hide  LinkID column
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LINKID"))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["LINKID"].Hidden = true;
			}


			// REFID stays visible only when the data table is named Incident (case-insensitive).
			if (_linkedData != null && string.Compare(_linkedData.TableName, "Incident", true) != 0)
			{
				// Hide REFID
				if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("REFID"))
				{
					this.daGridCtrl.DisplayLayout.Bands[0].Columns["REFID"].Hidden = true;
				}
			}

			//@ Column ref_type
			if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("REF_TYPE"))
			{
				// Because of the Exists check, the unbound REF_TYPE column is added only once,
				// however many times the data is reloaded.
				this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add("REF_TYPE").Header.Caption = "Reference Type";
			}

			// set the column alignment to left
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LINK_DATETIME"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["LINK_DATETIME"].CellAppearance.TextHAlignAsString = "Left";

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LINKID"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["LINKID"].CellAppearance.TextHAlignAsString = "Left";

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("TOREFID_DESCRIPTION"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["TOREFID_DESCRIPTION"].CellAppearance.TextHAlignAsString = "Left";

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LINK_TYPE"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["LINK_TYPE"].CellAppearance.TextHAlignAsString = "Left";

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LINKNOTES"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["LINKNOTES"].Header.Appearance.TextHAlign = HAlign.Left;

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LINKID"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["LINKID"].PerformAutoResize();

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LINK_TYPE"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["LINK_TYPE"].PerformAutoResize();

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("REFID"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["REFID"].PerformAutoResize();

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(COL_PERSON_LINK_TYPE_NOTES))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[COL_PERSON_LINK_TYPE_NOTES].PerformAutoResize();

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LINK_DATETIME"))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns["LINK_DATETIME"].PerformAutoResize();

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(COL_LINK_NOTES))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[COL_LINK_NOTES].PerformAutoResize();

			SetGridTotalInfo();
		}

		/// <summary>
		///	Handler that adds new rows to the grid.
		/// </summary>
		/// <param name="dr">The new row to add</param>
		/// <cst>
		/// 	<cs action="CR where presonnel is unselected as message is not showing up . Iterate through all the rows and find out if any row contains new row . Name: C17198 , Referenece: INC-40492-K9S4V5 " issueno="17198" date="08/01/2018" >
		///	</cs>
		/// </cst>
		protected override void OnGridItemAdd(DataRow dr)
		{
			// Any exception raised while adding is discarded. The base handler below still runs in
			// every case.
			try
			{
				switch (_entity)
				{
					case EntityTypes.Incident:
						// Incident rows put the current incident in TO_REFID. The dialog fills the
						// FROM side.
						dr[DataHandle.TO_REFID] = ContextRow.ID;
						dr[COL_TO_REFID_DESC] = ContextRow.Title1;

						if (AddGridItem(dr) == DialogResult.OK)
						{
							// The row joins the table only after the dialog returns OK. On cancel
							// it stays detached and is never shown.
							_linkedData.Rows.Add(dr);
							this.SetGridTotalInfo();
						}
						break;

					case EntityTypes.Personnel:
						dr[COL_TO_REFID] = ContextRow.ID;
						dr[COL_TO_REFID_DESC] = ContextRow.Title1;

						if (AddGridItem(dr) == DialogResult.OK)
						{
							_linkedData.Rows.Add(dr);
							this.SetGridTotalInfo();
						}
						break;

					case EntityTypes.Job:
						dr[COL_TO_REFID] = ContextRow.ID;
						dr[DataHandle.COL_REFID_DESCRIPTION] = ContextRow.Title1;

						if (AddGridItem(dr) == DialogResult.OK)
						{
							_linkedData.Rows.Add(dr);
							this.SetGridTotalInfo();
						}
						break;
				}
			}
			catch
			{
			}
			base.OnGridItemAdd(dr);
		}

		/// <summary>
		///	Handler that updates the gird when a link row is edited
		/// </summary>
		/// <param name="drEdit">The selected edit row</param>
		protected override void OnGridItemEdit(DataRow drEdit)
		{
			if (AddGridItem(drEdit) == DialogResult.OK)
				this.SetGridTotalInfo();

			base.OnGridItemEdit(drEdit);
		}

		/// <summary>
		///	Handler that removes link rows from the grid
		/// </summary>
		/// <param name="drRemove">The link row to remove</param>
		/// <param name="error">Was there an error?</param>
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			// Delete() removes an Added row outright and marks a stored row as Deleted. Either way
			// it drops out of the CurrentRows count.
			drRemove.Delete();
			error = base.OnGridItemRemove(drRemove, error);

			// Update link count after grid item delete
			this.SetGridTotalInfo();
			// This returns true whatever the base handler reports.
			return true;
		}

		/// <summary>
		/// Implemented to display a new form that opens the 'browsed' link in a new tab
		/// <cst>
		/// <cs issueno="14009" date="27/01/2018" action="CR where goto button is shown every time , It should be to restrict based on permissions of user">job and personnel views are opened only when the user may view them, otherwise a message is shown.</cs>
		/// </cst>
		/// </summary>  
		/// <param name="dr">The selected row to edit</param>
		protected override void OnGotoClicked(DataRow dr)
		{
			InvokeMethodEventArgs args = new InvokeMethodEventArgs();

			switch (_entity)
			{
				case EntityTypes.Job:
					// Job and personnel records open only when the user has the Visible privilege
					// for that entity. Otherwise a message is shown and an error is logged.
					if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityData.ENTITY_JOB_CODE].Visible)
					{
						args.TargetModule = SystemModule.Bookings;
						args.MethodArgs = new[] { EntityData.ENTITY_JOB_CODE, dr[DataHandle.COL_TO_REFID].ToString() };
						args.TargetMethodName = "OpenRequiredView";
						Host.InvokeMethod(args);
					}
					else
					{
						string headerMessage = DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.HEADER_INSUFFICIENT_PRIVILEDGES, ResourceIDs.LanguageIDENG);
						string messageText = DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.MESSAGE_SELECTED_INFORMATION_NOTVISIBLE, ResourceIDs.LanguageIDENG);
						Zalterel.UI.Controls.MessageBoxEx.Show(headerMessage, messageText);
						Logger.Log(headerMessage +" : "+ messageText, LoggerEventTypes.Error, 8028);
					}
					break;

				case EntityTypes.Personnel:
					if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityData.ENTITY_PERSONNEL_CODE].Visible)
					{
						args.TargetModule = SystemModule.Bookings;
						// Personnel opens from REFID, while jobs open from COL_TO_REFID, matching
						// the columns that OnGridItemAdd and SetColumnNames bind for each entity.
						args.MethodArgs = new[] { EntityData.ENTITY_PERSONNEL_CODE, dr[DataHandle.COL_REFID].ToString() };
						args.TargetMethodName = "OpenRequiredView";
						Host.InvokeMethod(args);
					}
					else
					{
						string headerMessage = DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.HEADER_INSUFFICIENT_PRIVILEDGES, ResourceIDs.LanguageIDENG);
						string messageText = DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.MESSAGE_SELECTED_INFORMATION_NOTVISIBLE, ResourceIDs.LanguageIDENG);
						Zalterel.UI.Controls.MessageBoxEx.Show(headerMessage, messageText);
						Logger.Log(headerMessage + " : " + messageText, LoggerEventTypes.Error, 8028);
					}
					break;

				case EntityTypes.Incident:
					args.TargetModule = SystemModule.Bookings;

					string col_refid = COL_FROM_REFID;
					// Incident links are stored in either direction. The view opens the end that
					// is not the current incident.
					if (dr[COL_FROM_REFID].ToString() == ContextRow.ID.ToString())
					{
						col_refid = DataHandle.TO_REFID;
					}

					args.MethodArgs = new[] { EntityData.ENTITY_INCIDENT_CODE, dr[col_refid].ToString() };
					args.TargetMethodName = "OpenRequiredView";
					Host.InvokeMethod(args);
					break;
			}

			base.OnGotoClicked(dr);
		}

		/// <summary>
		/// Wrapper method to Add Link to the grid
		/// <cst>
		///	<cs action="CR where presonnel is unselected as message is not showing up when no personnel is selected . Iterate through all the rows and find out if any row contains new row . Name: C17198 , Referenece: INC-40492-K9S4V5" issueno="17198" date="08/01/2018" >
		///	</cs>
		/// <cs issueno="OH-33804" date="28/05/2018" action="CR where checking for the link type excluding premium link type:Referenece: OH-33804"  >
		///	</cs>
		///	</cst>
		/// </summary>
		/// <param name="row">Data Row</param>
		private DialogResult AddGridItem(DataRow row)
		{
			var ret = DialogResult.None;
			bool isPremiumLink = false;

			// CHECK - Is new incident?			
			switch(_entity)
			{
				case EntityTypes.Job:
					//@ check this 
					if (ContextRow.IsNewRecord)
					{
						MessageBoxView.ShowByLabelId(ResourceIDs.MESSAGE_INCIDNET_LINK_TO_JOB, ResourceIDs.LanguageIDENG, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
						Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.MESSAGE_INCIDNET_LINK_TO_JOB, ResourceIDs.LanguageIDENG), LoggerEventTypes.Warning, 8029);
						return DialogResult.Cancel;
					}
					break;

				case EntityTypes.Personnel:
					if (ContextRow.IsNewRecord)
					{
						MessageBoxView.ShowByLabelId(ResourceIDs.MESSAGE_INCIDNET_LINK_TO_PERSONNEL, ResourceIDs.LanguageIDENG, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
						Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.MESSAGE_INCIDNET_LINK_TO_PERSONNEL, ResourceIDs.LanguageIDENG), LoggerEventTypes.Warning, 8030);
						return DialogResult.Cancel;
					}
					break;

				case EntityTypes.Incident:
					// A link cannot be made while the current record is new and unsaved. The
					// dialog is never shown, and Cancel is returned.
					if (ContextRow.IsNewRecord)
					{
						MessageBoxView.ShowByLabelId(ResourceIDs.MESSAGE_INCIDENT_LINK_TO_INCIDENT, ResourceIDs.LanguageIDENG, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
						Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.MESSAGE_INCIDENT_LINK_TO_INCIDENT, ResourceIDs.LanguageIDENG), LoggerEventTypes.Warning, 8031);
						return DialogResult.Cancel;
					}

					// isPremiumLink is set when the current incident is on the FROM side of the
					// row.
					if (row[COL_FROM_REFID].ToString() == ContextRow.ID.ToString())
					{
						isPremiumLink = true;
					}
					break;
			}

			// This repeats the FROM-side test from the switch above, with the same outcome.
			if (_entity == EntityTypes.Incident && row[COL_FROM_REFID].ToString() == ContextRow.ID.ToString())
			{
				isPremiumLink = true;
			}

			int formHeight = 300;
			// The dialog calls LinkExists to check for duplicates against the loaded rows.
			ucLinkIncidentCtrl frm = new ucLinkIncidentCtrl(new ucLinkIncidentCtrl.LinkAlreadyExists(LinkExists), isPremiumLink);
			switch (_entity)
			{
				case EntityTypes.Job:
					frm.SetColumnNames(DataHandle.COL_TO_REFID, COL_REFID_DESCRIPTION, COL_LINK_DATETIME, COL_LINKTYPEID, COL_LINK_NOTES, COL_LINKNOTES);
					frm.SetLinkType(COL_LINKTYPEID, LOOKUPTYPE.Incident_Link);

					if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(COL_LINK_NOTES))
						this.daGridCtrl.DisplayLayout.Bands[0].Columns[COL_LINK_NOTES].PerformAutoResize();
					// Job and personnel dialogs are 320 high, incident dialogs 300.
					formHeight = 320;
					break;

				case EntityTypes.Incident:
					frm.SetColumnNames(COL_FROM_REFID, COL_INCIDENTID_DESC, COL_LINK_DATETIME, COL_PERSON_LINK_TYPE_ID, COL_PERSON_LINK_TYPE_NOTES, COL_LINKNOTES);
					if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(COL_PERSON_LINK_TYPE_NOTES))
						this.daGridCtrl.DisplayLayout.Bands[0].Columns[COL_PERSON_LINK_TYPE_NOTES].PerformAutoResize();
					formHeight = 300;
					break;

				case EntityTypes.Personnel:
					frm.SetColumnNames(COL_REFID, COL_PERSONNEL_INFO, COL_LINK_DATETIME, COL_LINKTYPEID, COL_LINK_NOTES, COL_LINKNOTES);
					frm.SetLinkType(COL_LINKTYPEID, LOOKUPTYPE.Personnel_Link);
					if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("PERSONNEL_INFO"))
						this.daGridCtrl.DisplayLayout.Bands[0].Columns["PERSONNEL_INFO"].PerformAutoResize();
					formHeight = 320;
					break;
			}


			// Show the link dialog
			using (FormHost host = new FormHost(Mode))
			{
				frm.DataSource = row;
				frm.Dock = DockStyle.Fill;
				host.Height = formHeight;
				host.Width = 500;
				host.Controls.Add(frm);
				host.StartPosition = FormStartPosition.CenterParent;
				host.FormBorderStyle = FormBorderStyle.FixedDialog;
				// The panel is the owner of the dialog. The using block disposes the host after it
				// closes.
				if (host.ShowDialog(this) == DialogResult.OK)
				{
					// Changes are written to the row only on OK, so cancelling leaves the row as
					// it was.
					frm.GetChanges();
					ret = DialogResult.OK;
				}
			}
			return ret;
		}



		/// <summary>
		/// Show number of records
		/// </summary>
		private void SetGridTotalInfo()
		{
			// CurrentRows leaves out deleted rows, so the total drops as soon as a row is removed.
			int count = CommonUtils.GetRowCount(this._linkedData, DataViewRowState.CurrentRows);
			if (_entity == EntityTypes.Incident)
			{
				// The label text depends on _entity, and anything not Incident or Personnel is
				// counted as jobs.
				this.TextTotalInfo = string.Format(
					DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.INCIDENT_TITLE_LINKED_INCIDENTS,ResourceIDs.LanguageIDENG)
					+ ":" + "{0}", count);
			}
			else if (_entity == EntityTypes.Personnel)
			{
				this.TextTotalInfo = string.Format(
					DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.BOOKINGS_TITLE_LINKED_PERSONS,ResourceIDs.LanguageIDENG)
					+ ":" + "{0}", count);
			}
			else
			{
				this.TextTotalInfo = string.Format(
					DataHandle.Instance.GetLanguageLabelbyID(ResourceIDs.BOOKINGS_TITLE_LINKED_JOB,ResourceIDs.LanguageIDENG)
					+ ":" + "{0}", count);
			}

		}

		/// <summary>
		/// Check weather link already exit or not.
		/// </summary>
		/// <param name="refID">Reference ID</param>
		/// <param name="type">Entity Type</param>
		/// <returns>True if link exit else False</returns>
		private bool LinkExists(Guid refID, EntityTypes type)
		{
			DataRow[] row = null;
			// With no data loaded, nothing counts as a duplicate.
			if (_linkedData == null)
			{
				return false;
			}

			// Job?
			if (type == EntityTypes.Job)
			{
				// A LIKE pattern with no wildcard matches only the exact GUID text.
				row = _linkedData.Select(DataHandle.COL_REFID 
					+ " like '" + refID.ToString() + "'");
			}

				// Personnel?
			else if (type == EntityTypes.Personnel)
			{
				row = _linkedData.Select(DataHandle.COL_REFID 
					+ " like '" + refID.ToString() + "'");
			}

				// Incident?
			else if (type == EntityTypes.Incident)
			{
				// Incident duplicates are checked on the INCIDENTID column, while jobs and
				// personnel use REFID.
				row = _linkedData.Select(DataHandle.COL_INCIDENTID 
					+ " like '" + refID.ToString() + "'");
			}

			if (row.Length != 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// <inheritdoc cref="Control"/> 
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region " Windows Form Designer generated code "

		/// <summary>
		/// Required method for Designer support - do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UltraGridBand1", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.SuspendLayout();
			// 
			// previewPanel1
			// 
			this.previewPanel.Location = new System.Drawing.Point(0, 277);
			this.previewPanel.Size = new System.Drawing.Size(564, 183);
			this.previewPanel.Visible = false;
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(0, 275);
			this.splitter1.Size = new System.Drawing.Size(564, 1);
			// 
			// daGridCtrl
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Control;
			appearance1.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Appearance = appearance1;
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
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
			appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
			appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
			appearance5.BorderColor = System.Drawing.Color.Transparent;
			this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
			appearance7.BackColor = System.Drawing.SystemColors.Control;
			appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance7.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
			appearance8.TextHAlignAsString = "Left";
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance9.BackColor = System.Drawing.SystemColors.Window;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
			this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
			this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
			this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.daGridCtrl.Size = new System.Drawing.Size(564, 204);
			// 
			// IncidentViewLinks
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScrollMinSize = new System.Drawing.Size(100, 0);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Name = "IncidentViewLinks";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Size = new System.Drawing.Size(564, 485);
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
