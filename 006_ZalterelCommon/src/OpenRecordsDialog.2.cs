/*
 * Builds the dialog's list of filter definitions and lays out its input controls in one pass.
 * LoadFields empties arrORFilters and refills it in seven blocks: Tasks, Notes, Courts, Contacts,
 * Companies, Locations and Statistics. Each block opens with a one-argument ORFilter carrying the
 * tab's label id, followed by field entries. Many entries are added only when the current login's
 * FieldPrivs entry is not Hidden, and several Tasks entries also need the Investigator module. The
 * method then aligns the OR, AND, NOT and SORT areas, fills the workload combo from DataHandle's
 * user workgroups, attaches four button tooltips and sets btnClearList's visibility from the email
 * setting.
 */
#region Namespaces

using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel.Design;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using TXTextControl;
using TXSpell;
using Zalterel.UI.Controls;
using Zalterel.UI;
using Zalterel.Shared;
using Zalterel.Utilities;
using Zalterel.Data;

#endregion

namespace Zalterel.Common
{
	public partial class OpenRecordsDialog : CustomFormEx
	{
		#region Methods

		/// <summary>
		/// Reads the current login, licensed modules, user workgroups, language labels and setup
		/// info from DataHandle.Instance. It also reads the positions of the four anchor labels on
		/// this form. It writes only to this form's list, controls and new tooltips. The filter
		/// list and the combo items are both cleared before they are refilled, so calling the
		/// method again rebuilds from the current login's state instead of adding to what an
		/// earlier call left behind.
		/// </summary>
		private void LoadFields()
		{
			//Initializations
			this.btnExecute.Enabled = false;
			// Emptying the list first keeps a second call from appending a second copy of every
			// entry, because everything below only adds.
			this.arrORFilters.Clear();

			//Add fields
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab));
			// Field entries take, in order: the tab label id, a second label id, a field id, a
			// table column, an ORFieldType, a third label id and a flag. The second label id
			// equals the tab id except for the billing, address, descriptive and email entries. In
			// every call shown, TEXT, DATE, BOOL and INT entries pass CustomLabelIDs.All as the
			// third label id, while LOOKUP, LOOKUPINT and ROLLUP entries pass a specific one such
			// as LoginUsers or CourtsList.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksTxTask, TableFields.TasksTxTask, ORFieldType.TEXT, CustomLabelIDs.All, true));

			// This is the pattern used throughout: the entry is added only if the current login's
			// FieldPrivs entry for the field is not Hidden, so a hidden field gets no entry at
			// all. Here the key checked and the column passed are the same. Elsewhere they differ:
			// for example, TasksAssignedTo is checked but TasksAssignedToGCDR is passed. A change
			// to either name has to keep the pair consistent.
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksLastChangedGCUs_ucUsr].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksLastChangedByIDLU, TableFields.TasksLastChangedGCUs_ucUsr, ORFieldType.TEXT, CustomLabelIDs.All, true));
			}

			// The description, last-changed, created-on, user, age, created-by and last-changed-by
			// entries have no privilege check, so every login gets them, in this order.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksTxDescription, TableFields.TasksTxDescription, ORFieldType.TEXT, CustomLabelIDs.All, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksLastChanged, TableFields.TasksLastChanged, ORFieldType.DATE, CustomLabelIDs.All, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksCreatedOn, TableFields.TasksCreatedOn, ORFieldType.DATE, CustomLabelIDs.All, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksUserLU, TableFields.TasksUserLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginUserID, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksAge, TableFields.TasksAge, ORFieldType.ROLLUP, CustomLabelIDs.Date, false));
			// Created-by entries use LOOKUPINT with the LoginInfoID label. Each later tab adds an
			// entry with this same FieldIDs.TasksCreatedByIDLU field id, paired with that tab's
			// own created-by column.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksCreatedByIDLU, TableFields.TasksCreatedByIDLU, ORFieldType.LOOKUPINT, CustomLabelIDs.LoginInfoID, true));
			// TasksLastChangedByID serves as both field id and column. It is reused unchanged,
			// with the same ROLLUP type and Text label, under the Notes, Courts, Contacts,
			// Companies and Locations tabs, so only the tab label id tells those entries apart.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksLastChangedByID, TableFields.TasksLastChangedByID, ORFieldType.ROLLUP, CustomLabelIDs.Text, false));
			// Both conditions must hold: LicensedModules must contain the Investigator module id,
			// as a string, as a key, and the login must have IsInvestigator set. If either fails,
			// none of the four entries below is added, whatever their privileges say.
			if (DataHandle.Instance.LicensedModules.ContainsKey(ModuleIDs.Investigator.ToString()) && DataHandle.Instance.CurrentLoginInfo.IsInvestigator)
			{
				// Inside the investigator block each entry still has its own Hidden check, so an
				// investigator login can end up with any subset of these four.
				if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksFollowUpDate].Hidden)
				{
					this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksFollowUpDate, TableFields.TasksFollowUpDate, ORFieldType.DATE, CustomLabelIDs.All, true));
				}
				if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksFollowUpStart].Hidden)
				{
					this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksFollowUpStart, TableFields.TasksFollowUpStart, ORFieldType.DATE, CustomLabelIDs.All, true));
				}
				if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksFollowUpEnd].Hidden)
				{
					this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksFollowUpEnd, TableFields.TasksFollowUpEnd, ORFieldType.DATE, CustomLabelIDs.All, true));
				}
				if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksBillingAmount].Hidden)
				{
					// This is the one Tasks entry whose second label id differs from the tab id.
					// Its column is the GCDR variant of the TasksBillingAmount key checked just
					// above.
					this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksBillingAmount, FieldIDs.TasksBillingAmount, TableFields.TasksBillingAmountGCDR, ORFieldType.LOOKUP, CustomLabelIDs.AnalysisTab_BillingCodeBillingAmount, true));
				}
			}
			// From here on, the Tasks entries are gated only by field privileges and no longer by
			// the investigator condition.
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksTxNotes].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksTxNotes, TableFields.TasksTxNotes, ORFieldType.INT, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksCompleted].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksCompleted, TableFields.TasksCompleted, ORFieldType.DATE, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksCourts_cmStat].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksCourtsGCDR_cmStat, TableFields.TasksCourtsGCDR_cmStat, ORFieldType.LOOKUP, CustomLabelIDs.Language, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksDueDate].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksDueDate, TableFields.TasksDueDate, ORFieldType.DATE, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksAssignedTo].Hidden)
			{
				// The privilege key is TasksAssignedTo, but the entry carries
				// FieldIDs.TasksAssignedToLU and the TasksAssignedToGCDR column.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksAssignedToLU, TableFields.TasksAssignedToGCDR, ORFieldType.LOOKUP, CustomLabelIDs.LoginUsers, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksCourtsCount].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksCourtsCount, TableFields.TasksCourtsCount, ORFieldType.ROLLUP, CustomLabelIDs.CourtsList, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksLocationsCount].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksLocationsCount, TableFields.TasksLocationsCount, ORFieldType.ROLLUP, CustomLabelIDs.LocationsList, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksFailedEvents].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksFailedEvents, TableFields.TasksFailedEvents, ORFieldType.BOOL, CustomLabelIDs.All, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.TasksFollowUpRequired].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksFollowUpRequired, TableFields.TasksFollowUpRequired, ORFieldType.DATE, CustomLabelIDs.All, false));
			}
			// These six alert entries (visible, deleted, triggered by, triggered on, acknowledged
			// by, acknowledged on) have no privilege check and pass a false flag. Each later block
			// repeats the same six field ids and Tasks columns under its own tab id. Statistics
			// lists deleted before visible, and Notes places the acknowledgement pair at the end
			// of its block.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksAlertVisible, TableFields.TasksAlertVisible, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksAlertDeleted, TableFields.TasksAlertDeleted, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksAlertTriggeredByIDLU, TableFields.TasksAlertTriggeredByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksAlertTriggeredOn, TableFields.TasksAlertTriggeredOn, ORFieldType.DATE, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksAlertAcknowledgedByIDLU, TableFields.TasksAlertAcknowledgedByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.TasksTab, CustomLabelIDs.TasksTab, FieldIDs.TasksAlertAcknowledgedOn, TableFields.TasksAlertAcknowledgedOn, ORFieldType.DATE, CustomLabelIDs.All, false));

			// In the Notes block, the note text, subject, created-by, last-changed-by and alert
			// entries are unconditional. Everything else is gated by its own Notes privilege key.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.NotesTxNote, TableFields.NotesTxNote, ORFieldType.TEXT, CustomLabelIDs.All, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.NotesTxSubject, TableFields.NotesTxSubject, ORFieldType.TEXT, CustomLabelIDs.All, true));
			// The field id is still FieldIDs.TasksCreatedByIDLU; only the NotesCreatedByIDLU
			// column is specific to notes.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksCreatedByIDLU, TableFields.NotesCreatedByIDLU, ORFieldType.LOOKUPINT, CustomLabelIDs.LoginInfoID, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksLastChangedByID, TableFields.TasksLastChangedByID, ORFieldType.ROLLUP, CustomLabelIDs.Text, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksAlertVisible, TableFields.TasksAlertVisible, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksAlertDeleted, TableFields.TasksAlertDeleted, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksAlertTriggeredByIDLU, TableFields.TasksAlertTriggeredByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksAlertTriggeredOn, TableFields.TasksAlertTriggeredOn, ORFieldType.DATE, CustomLabelIDs.All, false));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesDate].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.NotesDate, TableFields.NotesDate, ORFieldType.DATE, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesTxNotes].Hidden)
			{
				// This entry pairs FieldIDs.TasksTxNotes with the NotesTxNotes column, is checked
				// against NotesTxNotes, and keeps the INT type of its Tasks counterpart.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksTxNotes, TableFields.NotesTxNotes, ORFieldType.INT, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesDateStart].Hidden)
			{
				// The start and end dates use the shared FieldIDs.DateStart and DateEnd field ids;
				// the Statistics block reuses DateEnd later with its own column.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.DateStart, TableFields.NotesDateStart, ORFieldType.DATE, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesDateEnd].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.DateEnd, TableFields.NotesDateEnd, ORFieldType.DATE, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesUser].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.NotesUserLU, TableFields.NotesUserLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginUsers, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesReviewer].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.NotesReviewerLU, TableFields.NotesReviewerLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginUsers, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesType_cmType].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.NotesTypeLU, TableFields.NotesTypeGCDR_cmType, ORFieldType.LOOKUP, CustomLabelIDs.NoteTypes, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesCategory_cmCat].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.NotesCategoryLU, TableFields.NotesCategoryGCDR_cmCat, ORFieldType.LOOKUP, CustomLabelIDs.NoteCategories, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesPriority_cmPri].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.NotesPriorityLU, TableFields.NotesPriorityGCDR_cmPri, ORFieldType.LOOKUP, CustomLabelIDs.NotePriorities, false));
			}
			// Unlike the Tasks billing entry, this condition checks only IsInvestigator and the
			// NotesBillingAmount privilege, without the LicensedModules lookup. An investigator
			// login therefore gets this entry whenever the privilege is not hidden. Its second
			// label id is NotesBillingAmount, and it shares FieldIDs.TasksBillingAmount with the
			// Tasks entry.
			if (DataHandle.Instance.CurrentLoginInfo.IsInvestigator && !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesBillingAmount].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesBillingAmount, FieldIDs.TasksBillingAmount, TableFields.NotesBillingAmountGCDR, ORFieldType.LOOKUP, CustomLabelIDs.AnalysisTab_BillingCodeBillingAmount, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.NotesDueDate].Hidden)
			{
				// The due-date entry reuses FieldIDs.TasksDueDate with the NotesDueDate column and
				// is gated by the NotesDueDate privilege.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksDueDate, TableFields.NotesDueDate, ORFieldType.DATE, CustomLabelIDs.All, true));
			}
			// The acknowledgement pair is added after the gated note fields instead of next to the
			// other four alert entries, so within the Notes block it comes last.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksAlertAcknowledgedByIDLU, TableFields.TasksAlertAcknowledgedByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.NotesTab, CustomLabelIDs.NotesTab, FieldIDs.TasksAlertAcknowledgedOn, TableFields.TasksAlertAcknowledgedOn, ORFieldType.DATE, CustomLabelIDs.All, false));

			// The Courts block gates only its number and its two name entries. Created-by,
			// last-changed-by and the six alert entries are added for every login.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CourtsTxNumber].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.CourtsTxNumber, TableFields.CourtsTxNumber, ORFieldType.TEXT, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CourtsNames].Hidden)
			{
				// The two court-name entries are the only ROLLUP entries in the list that pass a
				// true flag; every other ROLLUP entry passes false.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.CourtsNamesGCDR, TableFields.CourtsNamesGCDR, ORFieldType.ROLLUP, CustomLabelIDs.CourtNames, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CourtsNames_cmCt].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.CourtsNameGCDR_cmCt, TableFields.CourtsNameGCDR_cmCt, ORFieldType.ROLLUP, CustomLabelIDs.CourtNameCodingNameCodes, true));
			}
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.TasksCreatedByIDLU, TableFields.CourtsCreatedByIDLU, ORFieldType.LOOKUPINT, CustomLabelIDs.LoginInfoID, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.TasksLastChangedByID, TableFields.TasksLastChangedByID, ORFieldType.ROLLUP, CustomLabelIDs.Text, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.TasksAlertVisible, TableFields.TasksAlertVisible, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.TasksAlertDeleted, TableFields.TasksAlertDeleted, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.TasksAlertTriggeredByIDLU, TableFields.TasksAlertTriggeredByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.TasksAlertTriggeredOn, TableFields.TasksAlertTriggeredOn, ORFieldType.DATE, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.TasksAlertAcknowledgedByIDLU, TableFields.TasksAlertAcknowledgedByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CourtsTab, CustomLabelIDs.CourtsTab, FieldIDs.TasksAlertAcknowledgedOn, TableFields.TasksAlertAcknowledgedOn, ORFieldType.DATE, CustomLabelIDs.All, false));

			// The Contacts block gates first name, last name and primary position; the created-by,
			// last-changed-by and alert entries that follow are unconditional.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.ContactsNameFirst].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.ContactsNameFirst, TableFields.ContactsNameFirst, ORFieldType.TEXT, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.ContactsNameLast].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.ContactsNameLast, TableFields.ContactsNameLast, ORFieldType.TEXT, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.ContactsPrimaryPosition_cmPsn].Hidden)
			{
				// The privilege key is ContactsPrimaryPosition_cmPsn, but the entry passes the
				// ContactsPrimaryPositionGCDR_cmPsn column, with CommonCodeNamescmPsn as its
				// lookup label.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.ContactsPrimaryPosition_cmPsnLU, TableFields.ContactsPrimaryPositionGCDR_cmPsn, ORFieldType.LOOKUP, CustomLabelIDs.CommonCodeNamescmPsn, true));
			}
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.TasksCreatedByIDLU, TableFields.ContactsCreatedByIDLU, ORFieldType.LOOKUPINT, CustomLabelIDs.LoginInfoID, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.TasksLastChangedByID, TableFields.TasksLastChangedByID, ORFieldType.ROLLUP, CustomLabelIDs.Text, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.TasksAlertVisible, TableFields.TasksAlertVisible, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.TasksAlertDeleted, TableFields.TasksAlertDeleted, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.TasksAlertTriggeredByIDLU, TableFields.TasksAlertTriggeredByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.TasksAlertTriggeredOn, TableFields.TasksAlertTriggeredOn, ORFieldType.DATE, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.TasksAlertAcknowledgedByIDLU, TableFields.TasksAlertAcknowledgedByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.ContactsTab, CustomLabelIDs.ContactsTab, FieldIDs.TasksAlertAcknowledgedOn, TableFields.TasksAlertAcknowledgedOn, ORFieldType.DATE, CustomLabelIDs.All, false));

			// The Companies block adds name and city for every login and gates type, established,
			// active and state. After the shared entries come four sub-group entries (address, two
			// descriptive entries and email), whose second label id names the sub-group instead of
			// the tab.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.CompaniesTxName, TableFields.CompaniesTxName, ORFieldType.TEXT, CustomLabelIDs.All, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.CompaniesTxCity, TableFields.CompaniesTxCity, ORFieldType.TEXT, CustomLabelIDs.All, true));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CompaniesType_cmType].Hidden)
			{
				// The privilege key CompaniesType_cmType differs from the CompaniesTypeGCDR_cmType
				// column passed to the entry.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.CompaniesTypeLU, TableFields.CompaniesTypeGCDR_cmType, ORFieldType.LOOKUP, CustomLabelIDs.CompanyTypes, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CompaniesEstablished].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.CompaniesEstablished, TableFields.CompaniesEstablished, ORFieldType.DATE, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CompaniesIsActive].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.CompaniesIsActive, TableFields.CompaniesIsActive, ORFieldType.BOOL, CustomLabelIDs.All, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CompaniesTxState].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.CompaniesTxState, TableFields.CompaniesTxState, ORFieldType.TEXT, CustomLabelIDs.All, true));
			}
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.TasksCreatedByIDLU, TableFields.CompaniesCreatedByIDLU, ORFieldType.LOOKUPINT, CustomLabelIDs.LoginInfoID, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.TasksLastChangedByID, TableFields.TasksLastChangedByID, ORFieldType.ROLLUP, CustomLabelIDs.Text, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.TasksAlertVisible, TableFields.TasksAlertVisible, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.TasksAlertDeleted, TableFields.TasksAlertDeleted, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.TasksAlertTriggeredByIDLU, TableFields.TasksAlertTriggeredByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.TasksAlertTriggeredOn, TableFields.TasksAlertTriggeredOn, ORFieldType.DATE, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.TasksAlertAcknowledgedByIDLU, TableFields.TasksAlertAcknowledgedByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesTab, FieldIDs.TasksAlertAcknowledgedOn, TableFields.TasksAlertAcknowledgedOn, ORFieldType.DATE, CustomLabelIDs.All, false));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CompaniesAddressesTxAddress].Hidden)
			{
				// In the sub-group entries the privilege is checked on the plain key while the
				// entry passes the GCDR column. For example, CompaniesAddressesTxAddress is
				// checked here, but CompaniesAddressesGCDRTxAddress is stored.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesAddresses, FieldIDs.CompaniesAddressesTxAddress, TableFields.CompaniesAddressesGCDRTxAddress, ORFieldType.TEXT, CustomLabelIDs.All, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CompaniesDescriptivesTxHeader].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesDescriptives, FieldIDs.DescriptiveTxHeader, TableFields.CompaniesDescriptivesGCDRTxHeader, ORFieldType.TEXT, CustomLabelIDs.All, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CompaniesDescriptives_cmType].Hidden)
			{
				// The descriptive-type entry is a ROLLUP with the DescriptiveTypes label, unlike
				// the TEXT header entry above it in the same sub-group.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesDescriptives, FieldIDs.CompaniesDescriptivesTypeLU, TableFields.CompaniesDescriptivesGCDR_cmType, ORFieldType.ROLLUP, CustomLabelIDs.DescriptiveTypes, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.CompaniesEmailsTxEmail].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.CompaniesTab, CustomLabelIDs.CompaniesEmails, FieldIDs.TxEmail, TableFields.CompaniesEmailsGCDRTxEmail, ORFieldType.TEXT, CustomLabelIDs.All, false));
			}

			// The Locations block adds the location text, created-by, last-changed-by and alert
			// entries for every login, and gates only the number and addresses entries.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.LocationsTxLocation, TableFields.LocationsTxLocation, ORFieldType.TEXT, CustomLabelIDs.All, true));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.LocationsNumber].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.LocationsNumber, TableFields.LocationsNumber, ORFieldType.INT, CustomLabelIDs.All, true));
			}
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.TasksCreatedByIDLU, TableFields.LocationsCreatedByIDLU, ORFieldType.LOOKUPINT, CustomLabelIDs.LoginInfoID, true));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.TasksLastChangedByID, TableFields.TasksLastChangedByID, ORFieldType.ROLLUP, CustomLabelIDs.Text, false));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.LocationsAddresses].Hidden)
			{
				// The privilege key LocationsAddresses maps to the LocationsAddressesGCDR column,
				// listed as a ROLLUP with the Addresses label.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.LocationsAddresses, TableFields.LocationsAddressesGCDR, ORFieldType.ROLLUP, CustomLabelIDs.Addresses, false));
			}
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.TasksAlertVisible, TableFields.TasksAlertVisible, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.TasksAlertDeleted, TableFields.TasksAlertDeleted, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.TasksAlertTriggeredByIDLU, TableFields.TasksAlertTriggeredByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.TasksAlertTriggeredOn, TableFields.TasksAlertTriggeredOn, ORFieldType.DATE, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.TasksAlertAcknowledgedByIDLU, TableFields.TasksAlertAcknowledgedByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.LocationsTab, CustomLabelIDs.LocationsTab, FieldIDs.TasksAlertAcknowledgedOn, TableFields.TasksAlertAcknowledgedOn, ORFieldType.DATE, CustomLabelIDs.All, false));

			// Statistics is the only block without a last-changed-by entry. It is also the only
			// block whose created-by entry is gated by a privilege. Its header, descriptives
			// count, user-list and alert entries are unconditional.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticsCreatedByIDLU].Hidden)
			{
				// The field id FieldIDs.TasksCreatedByIDLU is paired here with the
				// StatisticsGCDRCreatedByIDLU column, while the privilege key is
				// StatisticsCreatedByIDLU.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksCreatedByIDLU, TableFields.StatisticsGCDRCreatedByIDLU, ORFieldType.LOOKUPINT, CustomLabelIDs.LoginInfoID, true));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.SQlStatementIDLU].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.SQlStatementIDLU, TableFields.SQlStatementIDLU, ORFieldType.LOOKUP, CustomLabelIDs.StatisticsTabSQLStatementChartMapLU, false));
			}
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticsTxHeader, TableFields.StatisticsTxHeader, ORFieldType.TEXT, CustomLabelIDs.All, true));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticsDescriptiveTxHeader].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.DescriptiveTxHeader, TableFields.StatisticsDescriptiveTxHeader, ORFieldType.TEXT, CustomLabelIDs.All, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticsTxSQLStatement].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticsTxSQLstatement, TableFields.StatisticsTxSQLStatement, ORFieldType.TEXT, CustomLabelIDs.All, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticsCourtsCount].Hidden)
			{
				// This entry reuses FieldIDs.TasksCourtsCount and the CourtsList label with the
				// StatisticsCourtsCount column, mirroring the Tasks courts-count entry.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksCourtsCount, TableFields.StatisticsCourtsCount, ORFieldType.ROLLUP, CustomLabelIDs.CourtsList, false));
			}
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticsDescriptivesCount, TableFields.StatisticsDescriptivesCount, ORFieldType.ROLLUP, CustomLabelIDs.Descriptives, false));
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticMethodSelected_cmoStaticticMethod].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticMethodSelected_cmoStaticticMethodLU, TableFields.StatisticMethodSelected_cmoStaticticMethod, ORFieldType.LOOKUP, CustomLabelIDs.StatisticTabStatisticsMethodLU_SortByLanguageOptions, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptive_cmsDescrType].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticDescriptive_cmsDescrTypeLU, TableFields.StatisticDescriptive_cmsDescrType, ORFieldType.LOOKUP, CustomLabelIDs.StatisticTabStatisticDescriptiveTypeLU, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptivesDateEnd].Hidden)
			{
				// The end-date entry reuses the shared FieldIDs.DateEnd with the
				// StatisticDescriptivesDateEnd column. Like the Tasks entries at the end of this
				// block, it reuses a shared field id.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.DateEnd, TableFields.StatisticDescriptivesDateEnd, ORFieldType.DATE, CustomLabelIDs.All, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptivesUserLU].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticDescriptivesUserLU, TableFields.StatisticDescriptivesUserLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginUsers, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptivesStatisticApplicationType_cmStAType].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticDescriptivesStatisticApplicationType_cmStATypeLU, TableFields.StatisticDescriptivesStatisticApplicationTypeGCDR_cmStAType, ORFieldType.LOOKUP, CustomLabelIDs.StatisticApplicationTypes, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptivesSecondary_cmsDescrType].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticDescriptivesSecondary_cmsDescrTypeLU, TableFields.StatisticDescriptivesSecondary_cmsDescrType, ORFieldType.LOOKUP, CustomLabelIDs.StatisticTabStatisticDescriptiveTypeLU, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptivesAssignedTo].Hidden)
			{
				// These two entries reuse the Tasks field ids TasksAssignedToLU and TasksCreatedOn
				// with statistic-descriptive columns, each gated by its own StatisticDescriptives
				// key.
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksAssignedToLU, TableFields.StatisticDescriptivesAssignedToGCDR, ORFieldType.LOOKUP, CustomLabelIDs.LoginUsers, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptivesCreated].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksCreatedOn, TableFields.StatisticDescriptivesCreated, ORFieldType.DATE, CustomLabelIDs.All, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptivesIsSystemDefault].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticDescriptivesIsSystemDefault, TableFields.StatisticDescriptivesIsSystemDefault, ORFieldType.BOOL, CustomLabelIDs.All, false));
			}
			if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[TableFields.StatisticDescriptivesMemoField].Hidden)
			{
				this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticDescriptivesMemoField, TableFields.StatisticDescriptivesMemoField, ORFieldType.TEXT, CustomLabelIDs.All, false));
			}
			// The user-list entry has no privilege check and uses the UserList lookup label.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.StatisticDescriptivesCreatedGC_UsrLUv_UserList, TableFields.StatisticDescriptivesCreatedGC_Usr, ORFieldType.LOOKUP, CustomLabelIDs.UserList, false));
			// In this block the deleted entry is added before the visible one, the reverse of
			// every other block.
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksAlertDeleted, TableFields.TasksAlertDeleted, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksAlertVisible, TableFields.TasksAlertVisible, ORFieldType.BOOL, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksAlertTriggeredByIDLU, TableFields.TasksAlertTriggeredByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksAlertTriggeredOn, TableFields.TasksAlertTriggeredOn, ORFieldType.DATE, CustomLabelIDs.All, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksAlertAcknowledgedByIDLU, TableFields.TasksAlertAcknowledgedByIDLU, ORFieldType.LOOKUP, CustomLabelIDs.LoginInfoUser, false));
			this.arrORFilters.Add(new ORFilter(CustomLabelIDs.StatisticsTab, CustomLabelIDs.StatisticsTab, FieldIDs.TasksAlertAcknowledgedOn, TableFields.TasksAlertAcknowledgedOn, ORFieldType.DATE, CustomLabelIDs.All, false));

			// In a chained assignment the rightmost value is passed leftward, so lblAddTo,
			// grpBxListOR and mtxtOR all take lblORime.Left and share one left edge.
			this.mtxtOR.Left = this.grpBxListOR.Left = this.lblAddTo.Left = this.lblORime.Left;
			// The parenthesised assignment moves mtxtOR to lblORime's top and yields that value,
			// and the group box is then placed 5 pixels higher. For example, lblORime.Top = 120
			// gives mtxtOR.Top = 120 and grpBxListOR.Top = 115.
			this.grpBxListOR.Top = (this.mtxtOR.Top = this.lblORime.Top) - 5;
			// This must run after the line above because it reads the mtxtOR.Top that line just
			// set. With 120, lblAddTo lands at 104.
			this.lblAddTo.Top = this.mtxtOR.Top - 16;

			// The AND, NOT and SORT rows repeat the OR layout with their own anchor labels. The
			// group box offset stays 5, and only the caption label's offset changes: 15, 18 and 17
			// pixels against 16 for OR.
			this.mtxtAND.Left = this.grpBxListAND.Left = this.lblAndSub.Left = this.lblANDime.Left;
			this.grpBxListAND.Top = (this.mtxtAND.Top = this.lblANDime.Top) - 5;
			// With lblANDime.Top = 200, mtxtAND sits at 200, grpBxListAND at 195 and lblAndSub at
			// 185.
			this.lblAndSub.Top = this.mtxtAND.Top - 15;

			this.mtxtNOT.Left = this.grpBxListNOT.Left = this.lblHlp.Left = this.lblNOTime.Left;
			this.grpBxListNOT.Top = (this.mtxtNOT.Top = this.lblNOTime.Top) - 5;
			// With lblNOTime.Top = 260, mtxtNOT sits at 260, grpBxListNOT at 255 and lblHlp at
			// 242.
			this.lblHlp.Top = this.mtxtNOT.Top - 18;

			this.mtxtSORT.Left = this.grpBxListSORT.Left = this.lblHelp.Left = this.lblSortime.Left;
			this.grpBxListSORT.Top = (this.mtxtSORT.Top = this.lblSortime.Top) - 5;
			// With lblSortime.Top = 320, mtxtSORT sits at 320, grpBxListSORT at 315 and lblHelp at
			// 303.
			this.lblHelp.Top = this.mtxtSORT.Top - 17;

			this.ultraComboEditorUserWorkloadFilters.CheckOnClick = true;
			this.ultraComboEditorUserWorkloadFilters.Sorted = true;
			// Clearing Items before the loop keeps a repeated call from doubling the workload
			// list.
			this.ultraComboEditorUserWorkloadFilters.Items.Clear();
			// The loop adds one item per row returned by GetUserWorkgroups(). The UserID cell, as
			// a string, becomes the first ListItem argument and the WorkgroupID cell the second,
			// and each item is added with false as its second argument. An empty table leaves the
			// combo with no items.
			foreach (DataRow drUserWorkloadFilter in DataHandle.Instance.GetUserWorkgroups().Rows)
			{
				ListItem item = new ListItem(drUserWorkloadFilter[TableFields.UserID].ToString(), drUserWorkloadFilter[TableFields.WorkgroupID].ToString());
				this.ultraComboEditorUserWorkloadFilters.Items.Add(item, false);
			}

			// Each of the four buttons gets its own ToolTip instance with the same timing. Setting
			// AutomaticDelay first matters. In WinForms it also sets InitialDelay to 1000,
			// AutoPopDelay to 10000 and ReshowDelay to 200. The next lines then change
			// AutoPopDelay to 5000 and ReshowDelay to 500. In the opposite order, AutomaticDelay
			// would overwrite both.
			System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
			toolTip.UseFading = true;
			toolTip.AutomaticDelay = 1000;
			toolTip.AutoPopDelay = 5000;
			toolTip.ReshowDelay = 500;
			// The text is fetched from DataHandle once, using the FilterAdd label id with
			// CustomLabelIDs.All, and the string is stored with the tooltip. A later label change
			// is therefore not picked up until this method runs again.
			toolTip.SetToolTip(this.btnAdd, DataHandle.Instance.GetLanguageLabelbyID(CustomLabelIDs.FilterAdd, CustomLabelIDs.All));

			// The variable is reused, but a new ToolTip is created, so btnAdd keeps its own
			// instance while btnRemove gets a separate one with the same delays.
			toolTip = new System.Windows.Forms.ToolTip();
			toolTip.UseFading = true;
			toolTip.AutomaticDelay = 1000;
			toolTip.AutoPopDelay = 5000;
			toolTip.ReshowDelay = 500;
			toolTip.SetToolTip(this.btnRemove, DataHandle.Instance.GetLanguageLabelbyID(CustomLabelIDs.FilterRemove, CustomLabelIDs.All));

			toolTip = new System.Windows.Forms.ToolTip();
			toolTip.UseFading = true;
			toolTip.AutomaticDelay = 1000;
			toolTip.AutoPopDelay = 5000;
			toolTip.ReshowDelay = 500;
			// The sort buttons use the SortFilterAdd and SortFilterRemove label ids, in the same
			// way as the filter add and remove buttons above.
			toolTip.SetToolTip(this.btnAddSort, DataHandle.Instance.GetLanguageLabelbyID(CustomLabelIDs.SortFilterAdd, CustomLabelIDs.All));

			toolTip = new System.Windows.Forms.ToolTip();
			toolTip.UseFading = true;
			toolTip.AutomaticDelay = 1000;
			toolTip.AutoPopDelay = 5000;
			toolTip.ReshowDelay = 500;
			toolTip.SetToolTip(this.btnRemoveSort, DataHandle.Instance.GetLanguageLabelbyID(CustomLabelIDs.SortFilterRemove, CustomLabelIDs.All));

			// btnClearList is shown when SetupInfo.EmailEnabled is true and hidden otherwise, and
			// this is re-evaluated on every call.
			btnClearList.Visible = DataHandle.Instance.SetupInfo.EmailEnabled;
		}

		#endregion
	}
}
