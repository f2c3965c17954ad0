/*
 * Shows the narratives of a case and of its incidents together in one grid, with a read-only
 * preview, seal and unseal, and add, edit and delete through a narrative dialog. PopulateGrid
 * stores the case table and the incident table, and CombineNarrativeData merges them into
 * _combinedTable, which is bound to the grid. Each add, edit, delete or seal changes a row of the
 * merged table and then copies that change into one source table. The incident table is chosen
 * when the row's incident number column has a value; otherwise the case table is used.
 * PopulateGrid must run first, because every handler uses these tables and ContextRow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Zalterel.WpfControls;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace DataForms.Case
{
	/// <summary>
	/// This UserControl derivative displays the narratives collected for a case and its incidents.
	/// The information is shown in an UltraGrid, where the user can edit a narrative,
	/// delete it or add a new row to the grid to set down more findings.
	/// </summary>
	[DesignTimeVisible(false)]
	public class CaseViewNarrative : SubEntityView
	{
		#region --- Variables ---

		/// <summary>
		/// Holds the author id of the currently selected narrative row.
		/// </summary>
		string _tranID = CommonUtils.GetEmptyStringValue();

		/// <summary>
		/// Holds incident narratives data.
		/// </summary>
		DataTable _dtLinkIncidentToOffenseNarrative = null;

		/// <summary>
		/// Holds Case Narratives data.
		/// </summary>
		DataTable _dtLinkPersonToOffenseNarrative = null;

		/// <summary>
		/// Holds combined data from _dtLinkIncidentToOffenseNarrative and _dtLinkPersonToOffenseNarrative
		/// to populate in grid.
		/// </summary>
		DataTable _combinedTable = null;

		/// <summary>
		/// Set after the first grid setup so that SetupGrid and the column-visibility labels run
		/// only once, even when PopulateGrid is called again.
		/// </summary>
		bool _initGrid = false;
		/// <summary>
		/// True only when the user has some permission on both Narrative and IR entities; OnLoad
		/// sets it and uses it to show the add-incident link.
		/// </summary>
		bool _allowedAdd = false;
		/// <summary>
		/// Designer container that Dispose releases before the base control is disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only preview box under the grid; it shows the selected narrative's summary text,
		/// cut to at most 500 characters.
		/// </summary>
		private UltraTextEditor CommentsCtrl;
		/// <summary>
		/// Banner above the preview that shows who sealed the selected narrative and when; it is
		/// hidden when the row is not sealed.
		/// </summary>
		private Label labelLockInfo;

		#endregion

		#region --- Construct and Dispose ---

		/// <summary>
		/// Class Constructor.
		/// </summary>
		public CaseViewNarrative()
		{
			InitializeComponent();

			// In the designer the rest is skipped, because it calls DataHandle.Instance for labels
			// and login settings.
			if (MiscUtils.IsInDesignMode)
				return;

			// The base view's link buttons are reused here: lnkExtra2 opens the reader, and
			// lnkExtra1 toggles the seal state with its label read from the language table.
			lnkGoto.Visible = true;
			lnkNewLink.Size = new System.Drawing.Size(90, 24);
			lnkNewLink.Text = DataHandle.Instance.GetLanguageLabelbyID("IR.Forms.DataForms.CaseViewNarrative.lnkNewLink.Text");

			lnkExtra2.Visible = true;
			lnkExtra2.Tag = "viewEditButton";
			lnkExtra2.AutoSize = true;
			lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID("IR.Forms.DataForms.CaseViewNarrative.lnkExtra2.Text");

			lnkExtra1.TabIndex = 9;
			lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_SEAL);
			lnkExtra1.Width = 70;

			//Set narrative seal visibility
			if (!MiscUtils.IsInDesignMode)
				lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;
		}

		/// <summary>
		/// OnLoad event which sets the visibility of the add incident link from the user's access rights.
		/// </summary>
		/// <param name="e">
		/// The <see cref="EventArgs"/> instance containing the event data.
		/// </param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Permission lookups need a live DataHandle, so they are skipped in the designer.
			if (MiscUtils.IsInDesignMode)
				return;

			//Disable add individual person narrative button if user doesn't have narrative access rights.
			_allowedAdd = DataHandle.Instance.GetEntitySecurityInfo(EntityTypes.Narrative.ToString()).PermissionSet != SecurityEntityInfo.Permissions.None
				&& DataHandle.Instance.GetEntitySecurityInfo(EntityTypes.IR.ToString()).PermissionSet != SecurityEntityInfo.Permissions.None;
			// Both the Narrative permission and the IR permission must be something other than
			// None; if either is None, the add-incident link stays hidden.
			lnkNewIncident.Visible = _allowedAdd;
		}

		/// <summary>
		/// Handles the Dispose event of the components..
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region --- Public Methods ---

		/// <summary>
		/// Populates the grid with the case and incident narratives.
		/// </summary>
		/// <param name="dtLinkIncidentToOffense">
		/// specifies incident narratives.
		/// </param>
		/// <param name="dtLinkPersonToOffense">
		/// specifies case narratives.
		/// </param>
		/// <param name="dtLinkOffenseToNarrative">
		/// specifies CASE->IR link data.
		/// </param>
		/// <param name="contextRow">
		/// Specifies context row.
		/// </param>
		internal void PopulateGrid(DataTable dtLinkIncidentToOffense, DataTable dtLinkPersonToOffense
			, DataTable dtLinkOffenseToNarrative, ContextRowInfo contextRow)
		{
			// The context row and all three tables are stored first, because CombineNarrativeData
			// and the save handlers read these fields rather than parameters.
			ContextRow = contextRow;
			_dtLinkIncidentToCase = dtLinkOffenseToNarrative;
			_dtLinkIncidentToOffenseNarrative = dtLinkIncidentToOffense;
			_dtLinkPersonToOffenseNarrative = dtLinkPersonToOffense;

			// With no case table, nothing is merged and the grid keeps whatever it showed before.
			if (_dtLinkPersonToOffenseNarrative == null)
				return;

			// The result is either the case table itself, when there is no incident table, or a
			// new merged copy.
			_combinedTable = this.CombineNarrativeData();

			// Grid layout and header labels are built only on the first call; later calls only
			// rebind data and adjust columns.
			if (!_initGrid)
			{
				this.SetupGrid(EntityTypes.Case.ToString());
				DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, EntityTypes.Case.ToString());
				daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

				_initGrid = true;
			}

			// Clears the preview and the seal banner, because the selection may no longer match
			// the new data.
			CommentsCtrl.Text = labelLockInfo.Text = CommonUtils.GetEmptyStringValue();
			labelLockInfo.Visible = false;

			PopulateData(_combinedTable);

			// _tranID holds the author of the last selected row. If that author is not the
			// logged-on person and editing other authors' narratives is not allowed, the edit and
			// remove links are hidden.
			if (!string.IsNullOrEmpty(_tranID) && _tranID != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString()
				&& !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
				lnkRemoveSelectedLink.Visible = lnkEditSelectedLink.Visible = false;

			// The incident number column only decides which source table a row belongs to, so it
			// is not shown.
			if (_combinedTable.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME))
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.INCIDENT_NUM_COLUMNNAME].Hidden = true;

			// Adds the computed display column once, only if the grid has a Date_Modified column.
			// OnGridItemAdd stores Date_Modified shifted back by GMTOffset minutes, and this
			// formula adds the offset back. With an offset of 60 it builds "[Date_Modified] +
			// dtime60.MINUTES", so a stored 09:00 is shown as 10:00.
			if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseConstants.INCIDENT_COLUMNNAME) && daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("Date_Modified"))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns.Add(CaseConstants.INCIDENT_COLUMNNAME);
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.INCIDENT_COLUMNNAME].Formula = "[" + "Date_Modified" + "]" + " + " + "dtime" + DataHandle.Instance.CurrentLoginInfo.GMTOffset + ".MINUTES";

				//swap date column with new column
				daGridCtrl.DisplayLayout.Bands[0].Columns["Date_Modified"].Swap(daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.INCIDENT_COLUMNNAME]);

				//other cosmetic changes for this new column
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.INCIDENT_COLUMNNAME].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("IR.Forms.DataForms.CaseViewNarrative.IncidentHeader.Text");
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.INCIDENT_COLUMNNAME].CellAppearance.TextHAlign = HAlign.Center;
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.INCIDENT_COLUMNNAME].PerformAutoResize();

				daGridCtrl.DisplayLayout.Bands[0].Columns["Date_Modified"].Hidden = true;
			}

			// The full narrative text stays out of the grid; the preview box shows the summary
			// column instead.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseConstants.NARRATIVE_TEXT_COLUMNNAME))
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.NARRATIVE_TEXT_COLUMNNAME].Hidden = true;

			// Centres and autosizes the column that CombineNarrativeData fills with the incident
			// or case title.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseConstants.CASE_NAME_COLUMNNAME))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.CASE_NAME_COLUMNNAME].CellAppearance.TextHAlign = HAlign.Center;
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.CASE_NAME_COLUMNNAME].PerformAutoResize();
			}

			//Create widthless column for tray
			if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("Tray"))
				daGridCtrl.DisplayLayout.Bands[0].Columns.Add("Tray").Header.Caption = CommonUtils.GetEmptyStringValue();

			//extend last column to fill the grid
			daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

			// Autosizing runs after all columns are added, so ExtendLastColumn stretches only the
			// last one.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseConstants.NARRATIVE_TYPE_COLUMNNAME))
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.NARRATIVE_TYPE_COLUMNNAME].PerformAutoResize();

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseConstants.AUTHOR_COLUMNNAME))
				daGridCtrl.DisplayLayout.Bands[0].Columns[CaseConstants.AUTHOR_COLUMNNAME].PerformAutoResize();

			// Updates the footer counts from the source tables, not from the grid rows.
			DisplayGridTotal();

			// Selects a grid row after the rebind, so the selection handler can refill the
			// preview.
			HighLightUtil.ActivateUltraGridRow(daGridCtrl);
		}

		/// <summary>
		/// Collet sum of number of rows in relavent data tables for display inside gird's
		/// summary footer
		/// </summary>
		private void DisplayGridTotal()
		{
			// Counts only current rows in each source table, so rows marked deleted by
			// OnGridItemRemove are no longer counted.
			int incidents = CommonUtils.GetRowCount(_dtLinkIncidentToOffenseNarrative, DataViewRowState.CurrentRows);
			int case_s = CommonUtils.GetRowCount(_dtLinkPersonToOffenseNarrative, DataViewRowState.CurrentRows);

			// With an incident table, the footer shows the total and both parts: for 3 incident
			// rows and 2 case rows it is filled as 5, 3 and 2.
			if (_dtLinkIncidentToOffenseNarrative != null)
			{
				TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(
				TranslationConstants.CASE_NARRATIVE) + ": {0} (" + DataHandle.Instance.GetLanguageLabelbyID(
				TranslationConstants.PERSON_NARRATIVE) + ": {1}, " + DataHandle.Instance.GetLanguageLabelbyID(
				TranslationConstants.OFFENSE_NARRATIVES) + ": {2}" + ")", (incidents + case_s), incidents, case_s);
				return;
			}

			// Without an incident table, the format string uses only placeholders {0} and {2}, so
			// the footer shows the total and the case-table count.
			TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(
				TranslationConstants.CASE_NARRATIVE) + ": {0} (" + DataHandle.Instance.GetLanguageLabelbyID(
				TranslationConstants.OFFENSE_NARRATIVES) + ": {2}" + ")", (incidents + case_s), incidents, case_s);
		}

		#endregion

		#region --- Event Handlers ---

		/// <summary>
		/// Handles the OnGridItemAdd event of the daGridCtrl control.
		/// </summary>
		/// <param name="drNew">The dr new.</param>
		protected override void OnGridItemAdd(DataRow drNew)
		{
			// Defaults are set before the dialog opens: not sealed, an empty author id that
			// ShowNarrativeDialog swaps for the logged-on person, and a time shifted back by the
			// GMT offset so the grid formula can add it again.
			drNew[CaseConstants.ISSEALED] = false;
			drNew["AUTHOR_ID"] = System.Guid.Empty;
			drNew["Date_Modified"] = DateTime.Now.AddMinutes(-1 * DataHandle.Instance.CurrentLoginInfo.GMTOffset);

			// A cancelled dialog adds nothing to any table.
			if (ShowNarrativeDialog(drNew) == DialogResult.OK)
			{
				// The row goes into the merged grid table first, then is copied into the source
				// table picked by its incident number. A new row normally has no incident number,
				// so it goes to the case table.
				_combinedTable.Rows.Add(drNew);
				if (drNew.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
					&& drNew[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value)
					SaveOnChangeToSubTable(ref drNew, EntityTypes.Incident);
				else
					SaveOnChangeToSubTable(ref drNew, EntityTypes.Case);

				//re-calculate grid total
				DisplayGridTotal();
			}

			base.OnGridItemAdd(drNew);
		}

		/// <summary>
		/// Handles the OnGridItemRemove event of the daGridCtrl control.
		/// </summary>
		/// <param name="drRemove">The dr remove.</param>
		/// <param name="error">if set to <c>true</c> [error].</param>
		/// <returns></returns>
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			// The matching source row is found by AUTO_NUMBER and marked deleted there; the merged
			// row itself is passed on to the base handler.
			if (drRemove.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
				&& drRemove[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value)
			{
				// The filter is built by string concatenation, so an AUTO_NUMBER of 12 gives
				// "AUTO_NUMBER=12". If no row matches, nothing is deleted from the source table.
				DataRow[] rows = _dtLinkIncidentToOffenseNarrative.Select("AUTO_NUMBER=" + drRemove["AUTO_NUMBER"]?.ToString() + "");
				if (rows.Length != 0)
				{
					rows[0].Delete();
					CommentsCtrl.Text = CommonUtils.GetEmptyStringValue();
				}

				// The error flag passed to the base handler is set to false in both branches,
				// whatever value came in.
				error = false;
			}
			else
			{
				// Rows without an incident number belong to the case table.
				DataRow[] rows = _dtLinkPersonToOffenseNarrative.Select("AUTO_NUMBER=" + drRemove["AUTO_NUMBER"]?.ToString() + "");
				if (rows.Length != 0)
				{
					rows[0].Delete();
					CommentsCtrl.Text = CommonUtils.GetEmptyStringValue();
				}

				error = false;
			}

			//re-calculate grid total
			this.DisplayGridTotal();

			//perform base version
			return base.OnGridItemRemove(drRemove, error);
		}

		/// <summary>
		/// Handles the OnGridItemEdit event of the daGridCtrl control.
		/// </summary>
		/// <param name="dr">The dr.</param>
		protected override void OnGridItemEdit(DataRow dr)
		{
			// A cancelled dialog leaves the source tables and the preview unchanged.
			if (ShowNarrativeDialog(dr) == DialogResult.OK)
			{
				//save changes back in persisted data tables
				if (dr.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
					&& dr[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value)
					SaveOnChangeToSubTable(ref dr, EntityTypes.Incident);
				else
					SaveOnChangeToSubTable(ref dr, EntityTypes.Case);

				// The preview takes the summary column that ShowNarrativeDialog just filled, which
				// is cut to at most 500 characters.
				this.CommentsCtrl.Text = dr[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString();
				this.CommentsCtrl.Text = StringUtil.SummaryNewLineConverter(this.CommentsCtrl.Text);
			}

			//re-calculate grid total
			DisplayGridTotal();

			base.OnGridItemEdit(dr);
		}

		/// <summary>
		/// Handles the selected row event of the grid.
		/// </summary>
		/// <param name="dr">The dr.</param>
		protected override void OnRowSelected(DataRow dr)
		{
			// The preview is cleared first, so a row with empty text does not keep the previous
			// row's text.
			this.CommentsCtrl.Text = CommonUtils.GetEmptyStringValue();

			//Save user tran id
			_tranID = dr["AUTHOR_ID"].ToString();

			// Text of 497 characters or more is cut to its first 497 characters plus "...", so a
			// 600-character narrative shows as 500 characters. Shorter text is copied whole.
			if (!string.IsNullOrEmpty(dr[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString()))
			{
				//WO#70360 slice narr avoid clipping off
				this.CommentsCtrl.Text = dr[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString().Length >= 497
					? dr[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString().Substring(0, 497) + "..."
					: dr[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString().Substring(0, dr[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString().Length);

				this.CommentsCtrl.Text = StringUtil.SummaryNewLineConverter(this.CommentsCtrl.Text);
			}

			// A null seal value is treated as not sealed, so the link offers to seal.
			if (dr[CaseConstants.ISSEALED] != DBNull.Value)
			{
				lnkExtra1.Text = (bool)dr[CaseConstants.ISSEALED]
					? DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_UNSEAL)
						: DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_SEAL);
			}
			else
				lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_SEAL);

			// An unseal option is shown only for a row changed since the last AcceptChanges, so a
			// seal already stored cannot be undone from the grid. The seal option depends only on
			// the login's SealNarratives setting.
			if (lnkExtra1.Text == DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_UNSEAL))
				lnkExtra1.Visible = (dr.RowState != DataRowState.Unchanged && DataHandle.Instance.CurrentLoginInfo.SealNarratives);
			else
				lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;

			//Handle edit/delete visibility based on sealing
			if (dr.RowState == DataRowState.Unchanged && dr[CaseConstants.ISSEALED] != DBNull.Value)
				lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = !(bool)dr[CaseConstants.ISSEALED];
			else
				lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = true;

			// Author rule, applied after the seal rule: a user who may not edit other authors'
			// narratives loses edit and remove on rows written by someone else.
			if(lnkRemoveSelectedLink.Visible && dr["AUTHOR_ID"].ToString()
				!= DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString()
				&& !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
			{
				lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = false;
			}

			// The banner shows the sealing user and date from the row; a null or false seal hides
			// it.
			if (dr[CaseConstants.ISSEALED] != DBNull.Value && (bool)dr[CaseConstants.ISSEALED])
			{
				labelLockInfo.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(
					TranslationConstants.SEALED_BY_WITH_COLON) + " {0}" + " " + DataHandle.Instance.GetLanguageLabelbyID(
					TranslationConstants.ON_NEW_LINE) + "{1}", dr[CaseConstants.ISSEALED_BY_COLUMNNAME], dr[CaseConstants.SEALED_DATE_COLUMAME]);

				labelLockInfo.Visible = true;
			}
			else
				labelLockInfo.Visible = false;
		}

		/// <summary>
		/// Allows a double click on a row only when the record can be edited.
		/// </summary>
		protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
		{
			// Double-click follows the edit link's visibility, so sealed or other-author rows are
			// not opened for editing this way.
			allowDoubleClick = this.lnkEditSelectedLink.Visible;

			return base.OnBeforeDoubleClick(allowDoubleClick);
		}

		/// <summary>
		/// Shows the incident record the selected narrative belongs to.
		/// </summary>
		/// <param name="dr">Context row.</param>
		protected override void OnGotoClicked(DataRow dr)
		{
			// Only incident narratives can be opened elsewhere; for case narratives this does
			// nothing.
			if (dr.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
				&& dr[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value)
			{
				// Asks the host to call ShowRecord in the Incident module, passing the IR entity
				// type and the row's incident number.
				InvokeMethodEventArgs invokeArgs = new InvokeMethodEventArgs();
				invokeArgs.TargetModule = SystemModule.Incident;
				invokeArgs.MethodArgs = new[]{EntityTypes.IR.ToString(), dr[CaseConstants.INCIDENT_NUM_COLUMNNAME].ToString()};
				invokeArgs.TargetMethodName = "ShowRecord";
				Host.InvokeMethod(invokeArgs);
			}
		}

		/// <summary>
		/// Displays the current narrative in the narrative reader.
		/// </summary>
		/// <param name="dr">Narrative data.</param>
		protected override void OnExtraLink2Clicked(DataRow dr)
		{
			// The reader is modal and disposed on close; it calls ReadDataColumn back to move
			// between grid rows.
			using (FormNarrativeReader formReader = new FormNarrativeReader(dr, DataHandle.Instance.LogFolder))
			{
				formReader.ReadDataColumnDelegate = this.ReadDataColumn;
				formReader.StartPosition = FormStartPosition.CenterParent;
				string languageLabelbyID = DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.ADDITIONAL_INFO_LINK);
				
				formReader.PopulateLanguageLabels(languageLabelbyID);
				formReader.ShowDialog();
			}

			base.OnExtraLink2Clicked(dr);
		}

		/// <summary>
		/// Reader callback that moves the grid's active row for Next and Previous, sets the two
		/// navigation flags, and hands back the source row behind the new active row with its full
		/// text loaded.
		/// </summary>
		private void ReadDataColumn(ref DataRow dataRowProcess, RecordToPick navigation, ref bool hasMoreNextData, ref bool hasMorePreviousData)
		{
			// Without a current row or an active grid row there is nothing to move; the flags are
			// then left unchanged.
			if (dataRowProcess == null || daGridCtrl.ActiveRow == null)
				return;

			// Next and Previous stop at the last and first grid rows instead of wrapping.
			if (navigation == RecordToPick.Next)
			{
				if (daGridCtrl.ActiveRow.Index < daGridCtrl.Rows.Count - 1)
					daGridCtrl.ActiveRow = (UltraGridRow)daGridCtrl.Rows.GetItem(daGridCtrl.ActiveRow.Index + 1);
			}
			else if (navigation == RecordToPick.Previous)
			{
				if (daGridCtrl.ActiveRow.Index > 0)
					daGridCtrl.ActiveRow = (UltraGridRow)daGridCtrl.Rows.GetItem(daGridCtrl.ActiveRow.Index - 1);
			}
			else if (navigation == RecordToPick.ThisRecordOnly)
			{
				// ThisRecordOnly does not move; it clears hasMoreNextData only when the active row
				// is the first one.
				if (daGridCtrl.ActiveRow.Index == 0)
					hasMoreNextData = false;
			}

			// The flags are set again from the final position. One row: both true. First of
			// several: next true, previous false. Last of several: next false, previous true. Any
			// row in between: both false.
			if (daGridCtrl.ActiveRow.Index == 0
				&& daGridCtrl.Rows.Count == 1)
			{
				hasMorePreviousData = hasMoreNextData = true;
			}
			else if (daGridCtrl.ActiveRow.Index == 0
				&& daGridCtrl.Rows.Count > 0)
			{
				hasMoreNextData = true;
				hasMorePreviousData = !hasMoreNextData;
			}
			else if (daGridCtrl.ActiveRow.Index != 0
				&& daGridCtrl.ActiveRow.Index != daGridCtrl.Rows.Count - 1)
			{
				hasMorePreviousData = hasMoreNextData = false;
			}
			else if (daGridCtrl.ActiveRow.Index != 0
				&& daGridCtrl.ActiveRow.Index == daGridCtrl.Rows.Count - 1)
			{
				hasMoreNextData = false;
				hasMorePreviousData = !hasMoreNextData;
			}

			// Looks up the bound table's row by the active row's AUTO_NUMBER cell. If none
			// matches, the caller's row and the preview stay unchanged.
			DataRow[] dataRows = (daGridCtrl.DataSource as DataTable).Select("AUTO_NUMBER=" + daGridCtrl.ActiveRow.Cells["AUTO_NUMBER"].Value + "");

			if (dataRows.Length == 0)
				return;

			dataRowProcess = dataRows[0];

			// Rows with an incident number are loaded under the Narrative form name, and all
			// others under the Case form name.
			string formName = dataRowProcess.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
				&& dataRowProcess[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value
				? EntityTypes.Narrative.ToString() : EntityTypes.Case.ToString();

			// The row is passed by ref, so the reader gets the updated row.
			CommonUtils.UpdateRowColumnsWithFullWordFile(ref dataRowProcess, formName);

			// Applies the same 497-character cut and "..." as the selection handler; with empty
			// text the previous preview text remains, apart from newline conversion.
			if (!string.IsNullOrEmpty(dataRowProcess[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString()))
				this.CommentsCtrl.Text = dataRowProcess[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString().Length >= 497
					? dataRowProcess[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString().Substring(0, 497) + "..."
					: dataRowProcess[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString().Substring(0, dataRowProcess[CaseConstants.FIELD_TEXT_COLUMNNAME].ToString().Length);

			this.CommentsCtrl.Text = StringUtil.SummaryNewLineConverter(this.CommentsCtrl.Text);

			this.PopulateAuditInfo(dataRowProcess);
		}

		/// <summary>
		/// Handles the ExtraLink (seal narrative) click event.
		/// </summary>
		/// <param name="dr">Current narrative record.</param>
		protected override void OnExtraLinkClicked(DataRow dr)
		{
			//Handle null seal
			if (dr.Table.Columns.Contains(CaseConstants.ISSEALED))
			{
				// A null seal is first set to false, so the toggle below always has a bool to
				// flip.
				if (dr[CaseConstants.ISSEALED] == DBNull.Value)
					dr[CaseConstants.ISSEALED] = false;

				// The seal state flips before the label check, and the label still shows the state
				// from before the click.
				dr[CaseConstants.ISSEALED] = !(bool)dr[CaseConstants.ISSEALED];
			}

			// If the label offered to seal, the row has just been sealed, so the current user and
			// time are stamped; otherwise both are cleared.
			if (lnkExtra1.Text == DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_SEAL))
			{
				dr[CaseConstants.ISSEALED_BY_COLUMNNAME] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
				dr[CaseConstants.SEALED_DATE_COLUMAME] = DateTime.Now;
			}
			else
			{
				dr[CaseConstants.ISSEALED_BY_COLUMNNAME] = CommonUtils.GetEmptyStringValue();
				dr[CaseConstants.SEALED_DATE_COLUMAME] = System.DBNull.Value;
			}

			// Copies only the seal fields into the matching source row.
			SaveOnChangeToSubTable(ref dr);

			// The label is switched to the opposite action, so the next click reverses this one.
			if (dr.Table.Columns.Contains(CaseConstants.ISSEALED))
				lnkExtra1.Text = (bool)dr[CaseConstants.ISSEALED]
					? DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_UNSEAL) :
					DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_SEAL);
		}

		/// <summary>
		/// Copies the seal flag, sealed-by and sealed-date values from a merged row to the row with
		/// the same AUTO_NUMBER in its source table; other columns are not touched.
		/// </summary>
		private void SaveOnChangeToSubTable(ref DataRow dr)
		{
			DataRow[] rows;
			// The incident number picks the target table, as in the add, edit and delete handlers.
			if (dr.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
				&& dr[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value)
			{
				// If no source row has this AUTO_NUMBER, nothing is copied.
				rows = _dtLinkIncidentToOffenseNarrative.Select("AUTO_NUMBER=" + dr["AUTO_NUMBER"]?.ToString() + "");
				if (rows.Length != 0)
				{
					if (dr.Table.Columns.Contains(CaseConstants.ISSEALED))
						rows[0][CaseConstants.ISSEALED] = dr[CaseConstants.ISSEALED];

					rows[0][CaseConstants.ISSEALED_BY_COLUMNNAME] = dr[CaseConstants.ISSEALED_BY_COLUMNNAME];
					rows[0][CaseConstants.SEALED_DATE_COLUMAME] = dr[CaseConstants.SEALED_DATE_COLUMAME];
				}
			}
			else
			{
				rows = _dtLinkPersonToOffenseNarrative.Select("AUTO_NUMBER=" + dr["AUTO_NUMBER"]?.ToString() + "");
				if (rows.Length != 0)
				{
					if (dr.Table.Columns.Contains(CaseConstants.ISSEALED))
						rows[0][CaseConstants.ISSEALED] = dr[CaseConstants.ISSEALED];

					rows[0][CaseConstants.ISSEALED_BY_COLUMNNAME] = dr[CaseConstants.ISSEALED_BY_COLUMNNAME];
					rows[0][CaseConstants.SEALED_DATE_COLUMAME] = dr[CaseConstants.SEALED_DATE_COLUMAME];
				}
			}
		}

		/// <summary>
		/// Collate the narratives collected at the incident level with the narratives
		/// collected at the case level, so that when the user views this tab they see all of them.
		/// </summary>
		/// <returns>
		/// DataTable with all case narrative info. combined with incident narratives
		/// </returns>
		private DataTable CombineNarrativeData()
		{
			// With no incident narratives the case table is returned itself, not a copy, so grid
			// edits change it directly.
			if (_dtLinkIncidentToOffenseNarrative == null)
				return _dtLinkPersonToOffenseNarrative;

			// Works on a copy, so the caption change and merge leave the incident source table
			// untouched.
			DataTable combined = _dtLinkIncidentToOffenseNarrative.Copy();

			combined.Columns[CaseConstants.CASE_NAME_COLUMNNAME].Caption =
				DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.INCIDENT);

			// Marks the copied rows unchanged before the merge, so only unchanged rows end up in
			// the grid.
			combined.AcceptChanges();

			// Case rows are appended to the copy; MissingSchemaAction.Add adds any column found
			// only in the case table.
			combined.Merge(_dtLinkPersonToOffenseNarrative, false, MissingSchemaAction.Add);

			foreach (DataRow dr in combined.Rows)
			{
				// Rows whose IR_OFFENSE_ID equals the context record's ID get the context title
				// instead of their stored name.
				if (dr["IR_OFFENSE_ID"].ToString() == ContextRow.ID.ToString())
					dr[CaseConstants.CASE_NAME_COLUMNNAME] = ContextRow.Title1;	//change case name to title1, wo#268667
			}

			// Accepts the title changes so every merged row starts Unchanged; OnRowSelected uses
			// that state to decide seal and edit options.
			combined.AcceptChanges();

			// A new table on each call, so rows added earlier to a previous merged table are not
			// carried over.
			return combined;
		}

		/// <summary>
		/// Copies a merged row into the case or incident source table after an add or edit, then
		/// copies the seal fields to the source row with the same AUTO_NUMBER.
		/// </summary>
		private void SaveOnChangeToSubTable(ref DataRow dr, EntityTypes entityType)
		{
			//changes made to currently selected row of child data table (eg IR Person narrative)
			//needs to be reflected in the parent datatable (eg narrative) before the user saves

			if (entityType == EntityTypes.Case)
			{
				// Case rows are tied to the current context record and shown under its title, as
				// CombineNarrativeData does for rows with this ID.
				dr["IR_OFFENSE_ID"] = ContextRow.ID;

				if (dr.Table.Columns.Contains(CaseConstants.CASE_NAME_COLUMNNAME))
					dr[CaseConstants.CASE_NAME_COLUMNNAME] = ContextRow.Title1;	//change case name to title1, wo#268667

				// CheckAndClearRow is called on the case table before ImportRow copies the merged
				// row into it.
				CommonUtils.CheckAndClearRow(ref _dtLinkPersonToOffenseNarrative, dr);
				_dtLinkPersonToOffenseNarrative.ImportRow(dr);
			}
			else if (entityType == EntityTypes.Incident)
			{
				CommonUtils.CheckAndClearRow(ref _dtLinkIncidentToOffenseNarrative, dr);
				_dtLinkIncidentToOffenseNarrative.ImportRow(dr);
			}

			// The seal fields go through the same AUTO_NUMBER match as a seal click, so both paths
			// leave the source row in the same state.
			SaveOnChangeToSubTable(ref dr);

			// The remove link is shown again after every save, whatever the author or seal rules
			// had set for the row.
			lnkRemoveSelectedLink.Visible = true; //WO#308336
		}

		/// <summary>
		/// Calls up smart dialog that was designed to capture user input into the narrative
		/// field.  After info is captured the dialog is dismissed and main screen data is
		/// set with user input data. When editing an existing record, the contents are
		/// loaded into the dialog for editing.
		/// </summary>
		/// <param name="dr">Data row to populate</param>
		/// <returns>DialogResult</returns>
		private DialogResult ShowNarrativeDialog(DataRow dr)
		{
			// Stays Cancel unless the dialog returns OK; callers only save on OK.
			DialogResult result = DialogResult.Cancel;

			string formName = string.Empty;

			// Picks the form name for loading full text, as ReadDataColumn does: Narrative for
			// incident rows, Case for the rest.
			formName = dr.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
				&& dr[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value ? EntityTypes.Narrative.ToString()
					: EntityTypes.Case.ToString();

			CommonUtils.UpdateRowColumnsWithFullWordFile(ref dr, formName);

			//show editor to do the edit
			using (FormNarrativeEditor dlg = new FormNarrativeEditor())
			{
				string languageLabelID = TranslationConstants.CASE_NARRATIVE;

				// Incident rows use the individual-offense label set, and case rows the case set.
				// The same prefix is joined with "_TYPE", "_AUTHOR" and "_TEXT" for the three
				// labels.
				if (dr.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
					&& dr[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value)
					languageLabelID = TranslationConstants.INDIVIDUAL_OFFENSE_NARRATIVE;

				//get and populate lables/fonts for smart panel editor
				string narrType = DataHandle.Instance.GetLanguageLabelbyID(languageLabelID + "_TYPE");
				string author = DataHandle.Instance.GetLanguageLabelbyID(languageLabelID + "_AUTHOR");
				string text = DataHandle.Instance.GetLanguageLabelbyID(languageLabelID + "_TEXT");

				dlg.PopulateLanguageLabels(narrType, author, text);

				// The narrative type list comes from a different lookup for incident rows than for
				// case rows.
				if (dr.Table.Columns.Contains(CaseConstants.INCIDENT_NUM_COLUMNNAME)
					&& dr[CaseConstants.INCIDENT_NUM_COLUMNNAME] != DBNull.Value)
					dlg.PopulateLookupType(LOOKUPTYPE.IcsPersonOffNarrativeType);
				else
					dlg.PopulateLookupType(LOOKUPTYPE.IcsOffenseNarrativeType);

				// The seal flag is cast to bool when the dialog is filled below, so a null value
				// is first set to false.
				if (dr.Table.Columns.Contains(CaseConstants.ISSEALED)
					&& dr[CaseConstants.ISSEALED] == DBNull.Value)
					dr[CaseConstants.ISSEALED] = false;

				//Handle new records
				if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached)
				{
					// A new row with no author, or with the empty GUID set by OnGridItemAdd, gets
					// the logged-on person as author.
					if (dr["AUTHOR_ID"] == DBNull.Value || dr["AUTHOR_ID"].Equals(System.Guid.Empty))
					{
						dr["AUTHOR_ID"] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
						dr[CaseConstants.AUTHOR_COLUMNNAME] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
					}

					// Only new rows get the user's default font.
					dlg.ApplyDefaultFontInfo(DataHandle.Instance.CurrentLoginInfo.FontInfo.ToString());
				}
				else if (dr["AUTHOR_ID"].ToString()
					!= DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString())
				{
					// An existing row by another author opens read-only unless the login may edit
					// other authors' narratives.
					dlg.ReadOnly = !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives;
				}

				//loads narrative smart data
				dlg.PopulateNarrativeInfo(dr[CaseConstants.NARRATIVE_TYPE_LOOKUPID_COL].ToString()
					, dr["AUTHOR_ID"].ToString(), dr[CaseConstants.AUTHOR_COLUMNNAME].ToString()
					, (bool)dr[CaseConstants.ISSEALED], dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached);

				//set smart ctrl lock status based on mode
				if (Mode == SmartPanel.Mode.EditMode)
					dlg.NarrativeTypeLockStatus = DataHandle
						.Instance.CurrentLoginInfo.FieldPrivs[CaseConstants.NARRATIVE_TYPE_COLUMNNAME].Locked;

				// The row is loaded only after the labels, lookup, author data and read-only flag
				// are set.
				dlg._load(dr);

				dlg.StartPosition = FormStartPosition.CenterParent;
				result = dlg.ShowDialog();

				// On OK the dialog's values replace the row's type, author and text in plain, RTF
				// and HTML forms. The lookup and author ids are parsed from strings into GUIDs.
				if (result == DialogResult.OK)
				{
					dr[CaseConstants.NARRATIVE_TYPE_COLUMNNAME] = dlg.SelectedNarrativeTypeLookup;
					dr[CaseConstants.NARRATIVE_TYPE_LOOKUPID_COL] = new System.Guid(dlg.SelectedNarrativeTypeLookupID);
					dr[CaseConstants.AUTHOR_COLUMNNAME] = dlg.SelectedAuthor;
					dr["AUTHOR_ID"] = new System.Guid(dlg.SelectedAuthorID);
					dr[CaseConstants.NARRATIVE_TEXT_COLUMNNAME] = dlg.FieldText;
					dr["NARRATIVE_TEXT_RTF"] = dlg.RichFormatText;
					dr["NARRATIVE_TEXT_HTML"] = dlg.WordFormatText;

					if (dr.Table.Columns.Contains(CaseConstants.ISSEALED)
						&& dr[CaseConstants.ISSEALED] != DBNull.Value)
					{
						// Sealing in the dialog stamps the current user and time and shows the
						// banner; unsealing clears both and hides the banner.
						if ((bool)dr[CaseConstants.ISSEALED] != dlg.IsSealed)
							dr[CaseConstants.ISSEALED] = dlg.IsSealed;

						if (dlg.IsSealed)
						{
							dr[CaseConstants.ISSEALED_BY_COLUMNNAME] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
							dr[CaseConstants.SEALED_DATE_COLUMAME] = DateTime.Now;
							labelLockInfo.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.SEALED_BY_WITH_COLON)
								+ " {0}" + " " + DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.ON_NEW_LINE) + "{1}", dr[CaseConstants.ISSEALED_BY_COLUMNNAME]
								, dr[CaseConstants.SEALED_DATE_COLUMAME]);

							labelLockInfo.Visible = true;
						}
						else
						{
							dr[CaseConstants.ISSEALED_BY_COLUMNNAME] = CommonUtils.GetEmptyStringValue();
							dr[CaseConstants.SEALED_DATE_COLUMAME] = System.DBNull.Value;
							labelLockInfo.Visible = false;
						}

						lnkExtra1.Text = (bool)dr[CaseConstants.ISSEALED]
							? DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_UNSEAL)
								: DataHandle.Instance.GetLanguageLabelbyID(TranslationConstants.CHECK_TO_SEAL);
					}

					// The summary column is cut the same way as the preview: at most 497
					// characters plus "...". Empty text leaves the old summary in place.
					if (!string.IsNullOrEmpty(dlg.FieldText))
						dr[CaseConstants.FIELD_TEXT_COLUMNNAME] = dlg.FieldText.Length >= 497 ? dlg.FieldText.Substring(0, 497) + "..."
							: dlg.FieldText.Substring(0, dlg.FieldText.Length);
				}
			}

			// Returns OK or the dialog's other result; the row keeps the author and seal defaults
			// set above even when the dialog is cancelled.
			return result;
		}

		#endregion

		#region --- Component Designer Generated Code ---

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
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
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			this.CommentsCtrl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.labelLockInfo = new System.Windows.Forms.Label();
			this.previewPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CommentsCtrl)).BeginInit();
			this.SuspendLayout();
			// 
			// previewPanel
			// 
			this.previewPanel.Controls.Add(this.CommentsCtrl);
			this.previewPanel.Controls.Add(this.labelLockInfo);
			this.previewPanel.Location = new System.Drawing.Point(0, 326);
			this.previewPanel.Size = new System.Drawing.Size(785, 106);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(0, 324);
			this.splitter1.Size = new System.Drawing.Size(785, 1);
			// 
			// daGridCtrl
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance1;
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
			this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
			this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
			this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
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
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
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
			appearance10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
			this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
			this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.daGridCtrl.Size = new System.Drawing.Size(785, 253);
			// 
			// CommentsCtrl
			// 
			this.CommentsCtrl.AcceptsReturn = true;
			this.CommentsCtrl.AlwaysInEditMode = true;
			appearance12.BorderColor = System.Drawing.Color.DarkGray;
			this.CommentsCtrl.Appearance = appearance12;
			this.CommentsCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.CommentsCtrl.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.CommentsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CommentsCtrl.Location = new System.Drawing.Point(0, 23);
			this.CommentsCtrl.MinimumSize = new System.Drawing.Size(806, 117);
			this.CommentsCtrl.Multiline = true;
			this.CommentsCtrl.Name = "CommentsCtrl";
			appearance13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CommentsCtrl.NullTextAppearance = appearance13;
			this.CommentsCtrl.ReadOnly = true;
			this.CommentsCtrl.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.CommentsCtrl.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.CommentsCtrl.ShowOverflowIndicator = true;
			this.CommentsCtrl.Size = new System.Drawing.Size(806, 117);
			this.CommentsCtrl.TabIndex = 3;
			// 
			// labelLockInfo
			// 
			this.labelLockInfo.BackColor = System.Drawing.SystemColors.Info;
			this.labelLockInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLockInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelLockInfo.Location = new System.Drawing.Point(0, 0);
			this.labelLockInfo.Name = "labelLockInfo";
			this.labelLockInfo.Size = new System.Drawing.Size(785, 23);
			this.labelLockInfo.TabIndex = 4;
			this.labelLockInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelLockInfo.Visible = false;
			// 
			// CaseViewNarrative
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CaseViewNarrative";
			this.Size = new System.Drawing.Size(785, 457);
			this.previewPanel.ResumeLayout(false);
			this.previewPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CommentsCtrl)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
