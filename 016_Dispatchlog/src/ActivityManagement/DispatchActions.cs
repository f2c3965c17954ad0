/*
 * Applies dispatch actions to the in-memory entity and activity rows, all entered through
 * ExecuteAction: arrive, clear, abandon, status change, officer and organization dispatch, close,
 * call sign, location and off-duty. Most actions find an entity row with GetEntityRow and its
 * parent activity twice over, as a DataRow and as an Activity from ActivityRegistry. They write
 * status ID and label columns on the entity, mirror the officer or organization status onto both
 * parent forms, and return the result of SaveOnDuty. UpdateMaxSeconds refreshes an activity's time
 * limit through the lookup-table search in LookupMaxSeconds. SendActivityNotification separately
 * refreshes a serialized notification summary kept with an activity's details.
 */
using Dispatchlog;
using Dispatchlog.View;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using Resources;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Repository = Dispatchlog.Repository;
using ActivityStatus = Dispatchlog.Repository.ActivityStatus;
using AssignedType = Dispatchlog.Repository.AssignedType;

namespace ActivityManagement
{
	internal class DispatchActions
	{
		/// <summary>
		/// Routes one action to its handler, and what the two ids mean depends on the action. Close
		/// uses only getId, as the activity id. DispatchOfficer takes id as the entity row and
		/// getId as the activity. DispatchOrganization receives them swapped, so its own id
		/// parameter is the activity and its currentPriority is the entity id. The remaining
		/// actions use only id, as an entity row id. An action value that matches no case, or any
		/// exception, ends with true.
		/// </summary>
		internal static bool ExecuteAction(ActionType action, string id = "", string getId = "")
		{
			try
			{
				// Accepting the pending activity-master changes first fixes the baseline that
				// RejectChanges in the catch returns to. A failure then undoes only the edits made
				// by this action, not edits that were already pending before it.
				Repository.Data.GetActivityMaster().AcceptChanges();
				switch (action)
				{
					case ActionType.ArriveAll: return ArriveAll(id);
					case ActionType.Arrive: return Arrive(id);
					case ActionType.Clear: return Clear(id);
					case ActionType.DispatchOfficer: return DispatchOfficer(id, getId);
					// The arguments are passed in reverse order here: getId becomes the activity
					// id and id becomes the entity id that DispatchOrganization calls
					// currentPriority.
					case ActionType.DispatchOrganization: return DispatchOrganization(getId, id);
					case ActionType.Status: return Status(id);
					case ActionType.Close: return Close(getId);
					case ActionType.CallSign: return CallSign(id);
					case ActionType.Location: return Location(id);
					case ActionType.Abandon: return Abandon(id);
					case ActionType.OffDuty: return OffDuty(id);
				}
			}
			catch (Exception ex)
			{
				// Any exception from a handler, including one raised inside a dialog or a lookup,
				// is logged with event id 9006 and swallowed, so the caller still receives true.
				Logger.Log(StringPool.PooledString396() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 9006, null, null, DateTime.Now);
				// Reverts GetActivityMaster to the state accepted at the start of this call.
				Repository.Data.GetActivityMaster().RejectChanges();
			}

			return true;
		}

		/// <summary>
		/// Removes an officer or organization assignment from its activity after a Yes
		/// confirmation. The parent activity's status for the entity's type becomes Clear when no
		/// other entity is assigned, or GetAlternateStatus when IsUpdatePossible allows it.
		/// Organization rows are then deleted. Officer rows with other assignments are deleted once
		/// a next assignment is handled, and officers without one are reset to Available.
		/// </summary>
		private static bool Abandon(string id)
		{
			// An empty id, a missing entity row and a missing parent all lead to the same
			// PooledString397 error. The true returned in each case means nothing has been written
			// yet.
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString397(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// GetEntityRow resolves the id to the assignment row; a null result is treated the
			// same as an empty id.
			DataRow drow = Repository.DispatchUtils.GetEntityRow(id);
			if (drow == null)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString397(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// The value in the PooledString94 column is the parent activity id. It fetches both
			// the Activity object from the registry and the activity DataRow, and each status
			// write below assigns the same value to both so they stay in step.
			Activity activity = Repository.DispatchUtils.GetParentActivity(drow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
			DataRow drowActivity = Repository.DispatchUtils.GetParentActivityRow(drow[StringPool.PooledString94()].ToString());
			if (activity == null || drowActivity == null)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString397(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// Nothing is modified before this confirmation, so answering No returns true with the
			// tables exactly as they were.
			if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString398(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.No)
			{
				return true;
			}

			// The entity type comes from the PooledString131 column compared in lower case. A
			// match with PooledString132 means Officer; any other value, including an empty one,
			// is treated as Organization. The same test is used in Status, Arrive, ArriveAll and
			// Clear.
			AssignedType entityType = drow[StringPool.PooledString131()].ToString().ToLower() == StringPool.PooledString132() ? AssignedType.Officer : AssignedType.Organization;
			// The PooledString399 flag is written before the helper checks below run, so any
			// helper that reads it from the row sees it set.
			drow[StringPool.PooledString399()] = true;
			// With no other entity assigned, the parent's status for this type becomes Clear.
			// Otherwise it becomes GetAlternateStatus, but only when IsUpdatePossible allows it,
			// and it stays unchanged when not. Whenever the parent's status is updated, its
			// PooledString404 column also receives the current UTC time.
			if (!Repository.DispatchUtils.IsOtherEntityAssigned(drow))
			{
				if (entityType == AssignedType.Organization)
				{
					// Each status write sets the label from ActivityStatus.GetLabel and the ID
					// column separately, so the displayed text and the stored ID always come from
					// the same status value.
					drowActivity[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.Clear);
					drowActivity[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.Clear;
				}
				else if (entityType == AssignedType.Officer)
				{
					drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Clear);
					drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.Clear;
				}
				drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			}
			else
			{
				if (Repository.DispatchUtils.IsUpdatePossible(drow, entityType))
				{
					string status = Repository.DispatchUtils.GetAlternateStatus(drow);
					if (entityType == AssignedType.Organization)
					{
						drowActivity[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(status);
						drowActivity[StringPool.PooledString403()] = activity.OrganizationStatusID = status;
					}
					else if (entityType == AssignedType.Officer)
					{
						drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(status);
						drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = status;
					}

					drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				}
			}

			// For an organization the clear-or-alternate test is applied again with the type
			// fixed. The assignment row is then deleted and the save result returned. The officer
			// path below has several possible outcomes instead.
			if (entityType == AssignedType.Organization)
			{
				if (Repository.DispatchUtils.IsOtherEntityAssigned(drow) == false)
				{
					drowActivity[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.Clear);
					drowActivity[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.Clear;
					drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				}
				else
				{
					if (Repository.DispatchUtils.IsUpdatePossible(drow, AssignedType.Organization))
					{
						string status = Repository.DispatchUtils.GetAlternateStatus(drow);
						drowActivity[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(status);
						drowActivity[StringPool.PooledString403()] = activity.OrganizationStatusID = status;
						drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
					}
				}

				// Delete marks the row for removal, or detaches it outright if it was added and
				// never accepted. SaveOnDuty then receives the table in that state.
				drow.Delete();
				return Repository.Data.SaveOnDuty();
			}
			else if (entityType == AssignedType.Officer)
			{
				// IsOfficerAssigned fills drows through the ref parameter with the rows it reports
				// for this officer. A non-empty list leads to the next-assignment handling; an
				// empty one leads to resetting the row as Available.
				List<DataRow> drows = new List<DataRow>();
				Repository.DispatchUtils.IsOfficerAssigned(drow, ref drows);
				if (drows.Count > 0)
				{
					// A row in Suspend or Hold is stamped and deleted without asking what comes
					// next. It gets UTC and local times plus the PooledString121 marker in
					// PooledString406, and then the save at the end of the officer path runs.
					if (drow[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend || drow[StringPool.PooledString206()].ToString() == ActivityStatus.Hold)
					{
						drow[StringPool.PooledString405()] = DateTime.UtcNow;
						drow[StringPool.PooledString158()] = DateTime.Now;
						drow[StringPool.PooledString406()] = StringPool.PooledString121();
						drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
						drow.Delete();
					}
					else
					{
						// For any other status the user picks the next assignment from drows.
						// Confirming with nothing selected shows an error, discards the
						// activity-master edits with RejectChanges and returns true. Cancelling
						// deletes nothing, and the column writes already made still reach the
						// final SaveOnDuty.
						using (FormMultipleEdit f = new FormMultipleEdit())
						{
							f.IsChooseNextAssignment = true;
							f.SingleActionLabelID = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString134(), StringPool.PooledString1());
							f.DataSource = drows;
							if (f.ShowDialog() == DialogResult.OK)
							{
								if (f.SelectedRows.Count == 0)
								{
									MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString407(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
									Repository.Data.GetActivityMaster().RejectChanges();
									return true;
								}

								// Only the first selected row is used. It is looked up again
								// through GetEntityRow by its PooledString55 value, so the edits
								// go to the row that lookup returns.
								DataRow selectedDrow = Repository.DispatchUtils.GetEntityRow(f.SelectedRows[0][StringPool.PooledString55()].ToString());
								// A suspended assignment is restarted before it is switched to
								// OnRoute like any other choice: it gets a new PooledString408
								// Guid, its PooledString409 and PooledString410 times are cleared,
								// and PooledString30 takes the current time.
								if (selectedDrow[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend)
								{
									selectedDrow[StringPool.PooledString408()] = Guid.NewGuid();
									selectedDrow[StringPool.PooledString409()] = selectedDrow[StringPool.PooledString410()] = DBNull.Value;
									selectedDrow[StringPool.PooledString30()] = DateTime.Now;
								}

								// The chosen row becomes OnRoute with a UTC stamp in
								// PooledString405, the PooledString121 marker, and one local time
								// shared by PooledString158 and PooledString412.
								selectedDrow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
								selectedDrow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
								selectedDrow[StringPool.PooledString405()] = DateTime.UtcNow;
								selectedDrow[StringPool.PooledString406()] = StringPool.PooledString121();
								selectedDrow[StringPool.PooledString158()] = selectedDrow[StringPool.PooledString412()] = DateTime.Now;
								if (Repository.DispatchUtils.IsUpdatePossible(selectedDrow, AssignedType.Officer))
								{
									DataRow drowActivity1 = Repository.DispatchUtils.GetParentActivityRow(selectedDrow[StringPool.PooledString94()].ToString());
									Activity activity1 = Repository.DispatchUtils.GetParentActivity(selectedDrow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
									// The chosen row's parent, which may be a different activity
									// from the one being abandoned, gets GetPriorityStatus of its
									// alternate status and OnRoute, rather than plain OnRoute.
									string status = Repository.DispatchUtils.GetPriorityStatus(Repository.DispatchUtils.GetAlternateStatus(selectedDrow), ActivityStatus.OnRoute);
									drowActivity1[StringPool.PooledString400()] = activity1.OfficerStatus = ActivityStatus.GetLabel(status);
									drowActivity1[StringPool.PooledString401()] = activity1.OfficerStatusID = status;
								}

								selectedDrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
								// AcceptChanges before Delete leaves the row Unchanged, so Delete
								// marks it Deleted instead of detaching it if it was newly added.
								// The values written above become its original version.
								drow.AcceptChanges();
								drow.Delete();
							}
						}
					}
				}
				else
				{
					// With no other assignment the officer goes back to the pool. The first
					// SaveOnDuty runs while the row still links to the activity and carries the
					// PooledString158 stamp. Only after that save succeeds is the row unlinked and
					// reset in memory, and the final SaveOnDuty below carries the reset. A failed
					// first save returns false with the row still linked.
					drow[StringPool.PooledString158()] = DateTime.Now;
					if (Repository.Data.SaveOnDuty())
					{
						drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Available);
						drow[StringPool.PooledString206()] = ActivityStatus.Available;
						// The reset gives the row a new PooledString408 Guid and clears the
						// PooledString94 activity link and the time columns. It sets
						// PooledString20 to the PooledString413 language label and clears the
						// PooledString399 flag set at the start of the action. ReleaseEntity
						// performs the same reset.
						drow[StringPool.PooledString408()] = Guid.NewGuid();
						drow[StringPool.PooledString94()] = DBNull.Value;
						drow[StringPool.PooledString20()] = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString413(), StringPool.PooledString1());
						drow[StringPool.PooledString30()] = drow[StringPool.PooledString412()] = drow[StringPool.PooledString409()] = drow[StringPool.PooledString410()] = DBNull.Value;
						drow[StringPool.PooledString399()] = false;
					}
					else
					{
						return false;
					}
				}

				return Repository.Data.SaveOnDuty();
			}

			return true;
		}

		/// <summary>
		/// Takes an officer off duty once it has no assignments. Rows of the PooledString415 type
		/// are refused, as is any row whose PooledString93 value IsOfficerAssigned reports as
		/// assigned. On Yes the row gets status PooledString418 with its label, PooledString419
		/// false and the usual stamps, then it is accepted, deleted and saved. No returns true with
		/// nothing changed.
		/// </summary>
		private static bool OffDuty(string id)
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString414(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow drow = Repository.DispatchUtils.GetEntityRow(id);
			// The type test lower-cases PooledString131 before comparing, so the stored value's
			// letter case does not matter.
			if (drow == null || drow[StringPool.PooledString131()].ToString().ToLower() == StringPool.PooledString415())
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString414(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// Unlike Abandon, the assignment check here takes the PooledString93 value as a string
			// rather than the row and a list.
			if (Repository.DispatchUtils.IsOfficerAssigned(drow[StringPool.PooledString93()].ToString()))
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString416(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString417(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
			{
				drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(StringPool.PooledString418());
				drow[StringPool.PooledString206()] = StringPool.PooledString418();
				drow[StringPool.PooledString419()] = false;
				drow[StringPool.PooledString405()] = DateTime.UtcNow;
				drow[StringPool.PooledString406()] = StringPool.PooledString121();
				// As in Abandon, the row is accepted before deletion, so the off-duty values are
				// what the Deleted row keeps.
				drow.AcceptChanges();
				drow.Delete();
				if (Repository.Data.SaveOnDuty())
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Edits where an entity is. The form is prefilled only from non-empty PooledString34,
		/// PooledString205 and PooledString421 values. On OK the new site, text and off-site flag
		/// are passed to UpdateAllAssignedLocations, keyed by this row's PooledString93 value, and
		/// the notes go into PooledString65 of this row alone.
		/// </summary>
		private static bool Location(string id)
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString420(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow drow = Repository.DispatchUtils.GetEntityRow(id);
			if (drow == null)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString420(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			using (FormUpdateLocation f = new FormUpdateLocation())
			{
				if (!string.IsNullOrEmpty(drow[StringPool.PooledString34()].ToString()))
				{
					f.SiteText = drow[StringPool.PooledString34()].ToString();
				}

				if (!string.IsNullOrEmpty(drow[StringPool.PooledString205()].ToString()))
				{
					f.SiteID = drow[StringPool.PooledString205()];
				}

				if (!string.IsNullOrEmpty(drow[StringPool.PooledString421()].ToString()))
				{
					// bool.Parse accepts only true or false, in any letter case and with
					// surrounding white space. Any other text throws FormatException, which
					// ExecuteAction catches and logs.
					f.IsOffSite = bool.Parse(drow[StringPool.PooledString421()].ToString());
				}

				// The title is the PooledString422 format applied to the form's own text and the
				// row's PooledString133 value. The status form is titled the same way.
				f.Text = string.Format(StringPool.PooledString422(), f.Text, drow[StringPool.PooledString133()]);
				if (f.ShowDialog() == DialogResult.OK)
				{
					// The off-site flag is passed on as text through ToString, matching the text
					// compared against the PooledString421 column elsewhere.
					Repository.DispatchUtils.UpdateAllAssignedLocations(drow[StringPool.PooledString93()].ToString(), f.SiteID, f.SiteText, f.IsOffSite.ToString());
					drow[StringPool.PooledString65()] = f.SiteNotes;
					// After a successful save the PooledString406 and PooledString405 markers are
					// reset in memory and accepted, so the row ends Unchanged. A failed save
					// returns false and leaves the new values pending.
					if (Repository.Data.SaveOnDuty())
					{
						drow[StringPool.PooledString406()] = StringPool.PooledString1();
						drow[StringPool.PooledString405()] = DBNull.Value;
						drow.AcceptChanges();
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Changes an entity's call sign. PooledString415-type rows are refused, and an empty
		/// GetAvailableCallSigns list stops with a warning before the form opens. A chosen
		/// CallSignID goes to UpdateAllAssignedCallSigns, keyed by PooledString93. An empty
		/// CallSignID only marks this row with PooledString120 and a UTC stamp. The notes are
		/// written either way before saving.
		/// </summary>
		private static bool CallSign(string id)
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString423(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow drow = Repository.DispatchUtils.GetEntityRow(id);
			if (drow == null || drow[StringPool.PooledString131()].ToString().ToLower() == StringPool.PooledString415())
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString424(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			List<DataRow> lstAvailables = Repository.DispatchUtils.GetAvailableCallSigns();
			if (lstAvailables.Count == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString425(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
				return true;
			}

			// The form receives the available call-sign rows together with the row's current
			// PooledString133 value.
			using (FormUpdateCallSign f = new FormUpdateCallSign(lstAvailables, drow[StringPool.PooledString133()].ToString()))
			{
				if (f.ShowDialog() == DialogResult.OK)
				{
					if (!string.IsNullOrEmpty(f.CallSignID))
					{
						Repository.DispatchUtils.UpdateAllAssignedCallSigns(drow[StringPool.PooledString93()].ToString(), f.CallSignID, f.CallSign);
					}
					else
					{
						drow[StringPool.PooledString406()] = StringPool.PooledString120();
						drow[StringPool.PooledString405()] = DateTime.UtcNow;
					}

					drow[StringPool.PooledString65()] = f.CallSignNotes;
					// On success the marker, stamp and notes are reset and accepted, so the row is
					// left Unchanged.
					if (Repository.Data.SaveOnDuty())
					{
						drow[StringPool.PooledString406()] = StringPool.PooledString1();
						drow[StringPool.PooledString405()] = DBNull.Value;
						drow[StringPool.PooledString65()] = string.Empty;
						drow.AcceptChanges();
						return true;
					}

					// When the save fails and MessageAlreadyShown is false, the user is told, the
					// data is reloaded, and the whole action restarts by calling CallSign again
					// with the same id. The retry repeats the lookups and dialogs against the
					// reloaded rows, and its true result is passed on. If the message was already
					// shown, or the retry returns false, the result is false.
					if (!Repository.Data.MessageAlreadyShown)
					{
						MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString426(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
						Repository.Data.ReloadData();
						if (CallSign(id))
						{
							return true;
						}
					}

					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Closes an activity that IsCleared accepts, with getId as the activity id. The close
		/// form's choices are written to the activity row and CloseActivities is called with the
		/// id; the activity is removed from the presenter only when that call succeeds. An activity
		/// that is not cleared gives an error and false, while cancelling the form returns true.
		/// </summary>
		private static bool Close(string getId)
		{
			if (getId.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString427(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// Both forms of the activity are required; a missing row or registry entry shows the
			// PooledString427 error and returns true.
			DataRow drow = Repository.DispatchUtils.GetParentActivityRow(getId);
			Activity activity = Repository.DispatchUtils.GetParentActivity(getId, ActivityRegistry.Instance().GetActivities());
			if (drow == null || activity == null)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString427(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			if (Repository.DispatchUtils.IsCleared(drow))
			{
				using (FormCloseActivity f = new FormCloseActivity())
				{
					if (f.ShowDialog() == DialogResult.OK)
					{
						drow[StringPool.PooledString428()] = f.IsReportRequired;
						// An empty owner id is stored as DBNull rather than as an empty string.
						if (string.IsNullOrEmpty(f.OwnerId))
						{
							drow[StringPool.PooledString429()] = DBNull.Value;
						}
						else
						{
							drow[StringPool.PooledString429()] = f.OwnerId;
						}

						drow[StringPool.PooledString46()] = f.OwnerText;
						// The close time in PooledString32 is local time, while PooledString404
						// receives the UTC form of the same moment.
						drow[StringPool.PooledString32()] = DateTime.Now;
						drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
						drow[StringPool.PooledString430()] = true;
						// The PooledString431 format receives the new notes as its first argument
						// and the existing PooledString65 text as its second.
						drow[StringPool.PooledString65()] = string.Format(StringPool.PooledString431(), f.Notes, drow[StringPool.PooledString65()].ToString());
						// The PooledString432 column takes PooledString434 when a report is
						// required and PooledString433 when not.
						drow[StringPool.PooledString432()] = f.IsReportRequired ? StringPool.PooledString434() : StringPool.PooledString433();
						if (!Repository.Data.CloseActivities(getId))
						{
							return false;
						}

						Repository.DispatchUtils.RemoveFromPresenter(getId);
						return true;
					}
				}
			}
			else
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString435(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Changes an entity's status through FormUpdateStatus, whose choices come from
		/// GetStatusListForKey for the current status. Suspended and held rows are refused. A
		/// note-only change is saved at once. After that the path splits on whether the row has a
		/// parent activity. Linked rows are routed, arrived or given one of two officer-only
		/// statuses, with the parent's status mirrored. Unlinked rows either hand over to another
		/// assignment when made Available or simply take the new status.
		/// </summary>
		private static bool Status(string id)
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString436(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow drow = Repository.DispatchUtils.GetEntityRow(id);
			if (drow == null)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString436(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// Suspend and Hold rows cannot be changed here; the error returns true with nothing
			// modified.
			if (drow[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend || drow[StringPool.PooledString206()].ToString() == ActivityStatus.Hold)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString437(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			AssignedType entityType = drow[StringPool.PooledString131()].ToString().ToLower() == StringPool.PooledString132() ? AssignedType.Officer : AssignedType.Organization;
			using (FormUpdateStatus f = new FormUpdateStatus(Repository.Data.GetStatusListForKey(drow[StringPool.PooledString206()].ToString()), entityType, drow[StringPool.PooledString206()].ToString()))
			{
				f.Text = string.Format(StringPool.PooledString422(), f.Text, drow[StringPool.PooledString133()]);
				// StatusID is preset to the current status, which is what lets the check below
				// recognise an unchanged choice.
				f.StatusID = drow[StringPool.PooledString206()].ToString();
				if (f.ShowDialog() == DialogResult.OK)
				{
					drow[StringPool.PooledString65()] = f.StatusNotes;
					// An unchanged status, or an empty status with notes, counts as a note update.
					// The row is stamped and saved straight away, and after success the notes are
					// cleared and the whole officers table accepted. The code then continues into
					// the branches below with the notes already saved.
					if (f.StatusID == drow[StringPool.PooledString206()].ToString() || (string.IsNullOrEmpty(f.StatusID) && !string.IsNullOrEmpty(f.StatusNotes)))
					{
						drow[StringPool.PooledString405()] = DateTime.UtcNow;
						drow[StringPool.PooledString406()] = StringPool.PooledString121();
						if (Repository.Data.SaveOnDuty())
						{
							drow[StringPool.PooledString65()] = string.Empty;
							drow[StringPool.PooledString405()] = DateTime.UtcNow;
							drow[StringPool.PooledString406()] = StringPool.PooledString121();
							// AcceptChanges runs on the whole table returned by GetOfficers, not
							// just this row, so any other pending edits in that table are accepted
							// too.
							Repository.Data.GetOfficers().AcceptChanges();
						}
						else
						{
							return false;
						}
					}

					// A non-empty PooledString94 value means the row is linked to an activity. The
					// chosen status is matched against PooledString438, PooledString439, and the
					// pair PooledString440 and PooledString441. Any other value writes nothing
					// here and goes straight to the save below.
					if (drow[StringPool.PooledString94()].ToString().Length > 0)
					{
						DataRow drowActivity = Repository.DispatchUtils.GetParentActivityRow(drow[StringPool.PooledString94()].ToString());
						Activity activity = Repository.DispatchUtils.GetParentActivity(drow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
						string statusID = f.StatusID;
						if (statusID == StringPool.PooledString438())
						{
							// CanBeRouted gates the whole change: when it returns false nothing is
							// written and control continues to the saves.
							if (Repository.DispatchUtils.CanBeRouted(drow))
							{
								drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
								drow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
								drow[StringPool.PooledString405()] = DateTime.UtcNow;
								drow[StringPool.PooledString158()] = DateTime.UtcNow;
								drow[StringPool.PooledString406()] = StringPool.PooledString121();
								drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
								if (Repository.DispatchUtils.IsUpdatePossible(drow, entityType))
								{
									if (entityType == AssignedType.Organization)
									{
										drowActivity[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
										drowActivity[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.OnRoute;
										// For an organization the RTA start is set only when
										// IsRTAUpdatePossible agrees, while the officer branch
										// sets it unconditionally. In both cases the parent's
										// PooledString158 column gets UTC time and the Activity's
										// RTAStart gets local time.
										if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
										{
											drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
											activity.RTAStart = DateTime.Now;
										}
									}
									else
									{
										drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
										drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
										drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
										activity.RTAStart = DateTime.Now;
									}

									drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
								}
							}
						}
						else if (statusID == StringPool.PooledString439())
						{
							if (Repository.DispatchUtils.CanBeArrived(drow))
							{
								// Arrival first passes the parent's PooledString205,
								// PooledString34 and PooledString421 values to
								// UpdateAllAssignedLocations for this row's PooledString93 value.
								// Arrive and ArriveAll take this step only for officers; here it
								// runs for either entity type.
								Repository.DispatchUtils.UpdateAllAssignedLocations(drow[StringPool.PooledString93()].ToString(), drowActivity[StringPool.PooledString205()].ToString(), drowActivity[StringPool.PooledString34()].ToString(), drowActivity[StringPool.PooledString421()].ToString());
								drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnScene);
								drow[StringPool.PooledString206()] = ActivityStatus.OnScene;
								drow[StringPool.PooledString405()] = DateTime.UtcNow;
								drow[StringPool.PooledString158()] = DateTime.UtcNow;
								drow[StringPool.PooledString406()] = StringPool.PooledString121();
								drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
								if (Repository.DispatchUtils.IsUpdatePossible(drow, entityType))
								{
									if (entityType == AssignedType.Organization)
									{
										drowActivity[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.OnScene);
										drowActivity[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.OnScene;
										if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
										{
											drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
											activity.RTAStart = DateTime.Now;
										}
									}
									else
									{
										drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnScene);
										drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnScene;
										drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
										activity.RTAStart = DateTime.Now;
									}

									drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
								}
							}
						}
						else if (statusID == StringPool.PooledString440() || statusID == StringPool.PooledString441())
						{
							// These two statuses are for officers only. An organization gets an
							// error and true, although a note update may already have been saved
							// above.
							if (entityType == AssignedType.Organization)
							{
								MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString442(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
								return true;
							}

							drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(f.StatusID);
							drow[StringPool.PooledString206()] = f.StatusID;
							drow[StringPool.PooledString405()] = DateTime.UtcNow;
							drow[StringPool.PooledString158()] = DateTime.UtcNow;
							drow[StringPool.PooledString406()] = StringPool.PooledString121();
							drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							if (Repository.DispatchUtils.IsUpdatePossible(drow, AssignedType.Officer))
							{
								// The parent's officer status is GetPriorityStatus of the
								// alternate status and the chosen one, not the chosen status
								// alone.
								string priorityStatus = Repository.DispatchUtils.GetPriorityStatus(Repository.DispatchUtils.GetAlternateStatus(drow), f.StatusID);
								drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(priorityStatus);
								drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = priorityStatus;
								if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
								{
									drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
									activity.RTAStart = DateTime.Now;
								}

								drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							}

							// When GetUnassignedOfficer finds no row for this officer's
							// PooledString93 value, HideActivity adds an unlinked Busy copy of the
							// row and saves. Its result is returned, and the save and
							// UpdateMaxSeconds below are skipped.
							if (Repository.DispatchUtils.GetUnassignedOfficer(drow[StringPool.PooledString93()].ToString()) == null)
							{
								return HideActivity(drow[StringPool.PooledString55()].ToString(), false, false, true);
							}
						}

						// This save covers the linked-row changes. UpdateMaxSeconds then
						// recomputes the limit from the activity's new officer status, and control
						// goes on to one more SaveOnDuty at the end.
						if (Repository.Data.SaveOnDuty())
						{
							drow[StringPool.PooledString65()] = string.Empty;
							Repository.Data.GetOfficers().AcceptChanges();
						}
						else
						{
							return false;
						}

						UpdateMaxSeconds(activity);
					}
					else
					{
						// An unlinked row made Available may hand the officer to another
						// assignment. If the form is cancelled, or confirmed with nothing
						// selected, true is returned without writing the new status or saving.
						if (f.StatusID == ActivityStatus.Available)
						{
							List<DataRow> drows = new List<DataRow>();
							if (Repository.DispatchUtils.IsOfficerAssigned(drow, ref drows))
							{
								// List.Remove compares DataRow objects by reference, so only this
								// exact row is taken out and the form offers only the other rows.
								drows.Remove(drow);
								using (FormMultipleEdit frmMulti = new FormMultipleEdit())
								{
									frmMulti.SingleActionLabelID = StringPool.PooledString443();
									frmMulti.MultipleActionLabelID = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString143(), StringPool.PooledString1());
									frmMulti.DataSource = drows;
									frmMulti.IsChooseNextAssignment = true;
									// ContinueWithAlternative is attached as the form's
									// multiple-action callback, so choosing that action can clear
									// other assignments while the dialog is open.
									frmMulti.MultipleEvents = new FormMultipleEdit.OnMultipleAlternate(ContinueWithAlternative);
									if (frmMulti.ShowDialog() == DialogResult.OK)
									{
										if (frmMulti.SelectedRows.Count > 0)
										{
											// This row's pending edits, including the notes, are
											// accepted before the selected assignment is promoted
											// and this row deleted.
											drow.AcceptChanges();
											DataRow selectedrow = Repository.DispatchUtils.GetEntityRow(frmMulti.SelectedRows[0][StringPool.PooledString55()].ToString());
											// A suspended choice is restarted with a new
											// PooledString408 Guid, a cleared PooledString409 and
											// a fresh PooledString30 before being switched to
											// OnRoute.
											if (selectedrow[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend)
											{
												selectedrow[StringPool.PooledString412()] = selectedrow[StringPool.PooledString409()] = DBNull.Value;
												selectedrow[StringPool.PooledString408()] = Guid.NewGuid();
												selectedrow[StringPool.PooledString30()] = DateTime.Now;
											}

											selectedrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
											selectedrow[StringPool.PooledString405()] = DateTime.UtcNow;
											selectedrow[StringPool.PooledString158()] = DateTime.UtcNow;
											selectedrow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
											selectedrow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
											selectedrow[StringPool.PooledString412()] = DateTime.Now;
											// The selected row's own parent is looked up, because
											// this row has no activity link, and its officer
											// status is set to OnRoute. The RTA start is set only
											// where IsRTAUpdatePossible allows.
											if (Repository.DispatchUtils.IsUpdatePossible(selectedrow, AssignedType.Officer))
											{
												DataRow drowActivity1 = Repository.DispatchUtils.GetParentActivityRow(selectedrow[StringPool.PooledString94()].ToString());
												Activity activity1 = Repository.DispatchUtils.GetParentActivity(selectedrow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
												drowActivity1[StringPool.PooledString400()] = activity1.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
												drowActivity1[StringPool.PooledString401()] = activity1.OfficerStatusID = ActivityStatus.OnRoute;
												drowActivity1[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
												if (Repository.DispatchUtils.IsRTAUpdatePossible(selectedrow))
												{
													drowActivity1[StringPool.PooledString158()] = DateTime.UtcNow;
													activity1.RTAStart = DateTime.Now;
												}
											}

											selectedrow[StringPool.PooledString406()] = StringPool.PooledString121();
											drow.Delete();
											return Repository.Data.SaveOnDuty();
										}
										else
										{
											return true;
										}
									}
									else
									{
										return true;
									}
								}
							}
						}

						// Without a hand-over, the chosen status and its label are written
						// directly with UTC stamps and the PooledString121 marker.
						drow[StringPool.PooledString206()] = f.StatusID;
						drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(f.StatusID);
						drow[StringPool.PooledString405()] = DateTime.UtcNow;
						drow[StringPool.PooledString406()] = StringPool.PooledString121();
						drow[StringPool.PooledString158()] = DateTime.UtcNow;
						drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
					}

					// Final save for the paths that did not return earlier; on success the notes
					// are cleared and the officers table accepted.
					if (Repository.Data.SaveOnDuty())
					{
						drow[StringPool.PooledString65()] = string.Empty;
						Repository.Data.GetOfficers().AcceptChanges();
						return true;
					}
					else
					{
						return false;
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Assigns an organization to the activity identified by id. With an empty currentPriority
		/// the user picks one in FormEntityListDialog and a new row is built for it. Otherwise the
		/// existing entity row named by currentPriority is copied. Either way the new row is linked
		/// to the activity and set OnRoute, and it is refused if IsDuplicateAssigned reports it.
		/// The activity's organization status, dispatch times and the save follow.
		/// </summary>
		private static bool DispatchOrganization(string id, string currentPriority = "")
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString444(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			Activity activity = Repository.DispatchUtils.GetParentActivity(id, ActivityRegistry.Instance().GetActivities());
			DataRow currentActivity = Repository.DispatchUtils.GetParentActivityRow(id);
			// A missing activity returns true without any message, unlike the other failed lookups
			// in this method.
			if (activity == null || currentActivity == null)
			{
				return true;
			}

			if (currentPriority.Trim().Length == 0)
			{
				using (FormEntityListDialog frm = new FormEntityListDialog())
				{
					frm.SearchableEntityType = SearchableEntityType.Organization;
					frm.StartPosition = FormStartPosition.CenterParent;
					// The pick is used only on OK with a non-blank SelectID; otherwise control
					// falls to the end of the method and returns true.
					if (frm.ShowDialog() == DialogResult.OK && frm.SelectID.Trim().Length > 0)
					{
						// NewRow gives a row with the officers table's schema that is not yet in
						// the table, so a duplicate found below leaves the table untouched.
						DataRow drow = Repository.Data.GetOfficers().NewRow();
						drow[StringPool.PooledString55()] = Guid.NewGuid();
						drow[StringPool.PooledString94()] = currentActivity[StringPool.PooledString55()];
						drow[StringPool.PooledString20()] = currentActivity[StringPool.PooledString20()];
						// The activity's PooledString446 value goes into the entity's
						// PooledString445 column, the activity's PooledString55 into
						// PooledString94 as the link, and PooledString135 into PooledString131 as
						// the row's type.
						drow[StringPool.PooledString445()] = currentActivity[StringPool.PooledString446()];
						drow[StringPool.PooledString93()] = frm.SelectID;
						drow[StringPool.PooledString133()] = frm.SelectText;
						drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
						drow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
						drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
						drow[StringPool.PooledString412()] = DateTime.Now;
						drow[StringPool.PooledString131()] = StringPool.PooledString135();
						drow[StringPool.PooledString408()] = Guid.NewGuid();
						drow[StringPool.PooledString406()] = StringPool.PooledString121();
						drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
						// The duplicate check runs against the finished row before it is added.
						// The warning text is PooledString447 joined to the PooledString448 label
						// and filled with the organization's PooledString133 value.
						if (Repository.DispatchUtils.IsDuplicateAssigned(drow, currentActivity))
						{
							MessageBoxView.Show(string.Format(StringPool.PooledString447() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString448(), StringPool.PooledString1()), drow[StringPool.PooledString133()].ToString()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
							return true;
						}
						else
						{
							drow.EndEdit();
							Repository.Data.GetOfficers().Rows.Add(drow);
						}

						// The activity's organization status becomes OnRoute only when
						// IsUpdatePossible accepts the new row; either way dispatch times are
						// recorded and the save result returned.
						if (Repository.DispatchUtils.IsUpdatePossible(drow, AssignedType.Organization))
						{
							currentActivity[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
							currentActivity[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.OnRoute;
							currentActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
						}

						AddDispatchTimes(currentActivity);
						return Repository.Data.SaveOnDuty();
					}
				}
			}
			else
			{
				// With an entity id the existing row is looked up and checked for duplicate
				// assignment before anything is copied.
				DataRow selectedRow = Repository.DispatchUtils.GetEntityRow(currentPriority);
				if (selectedRow == null)
				{
					MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString444(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
					return true;
				}

				if (Repository.DispatchUtils.IsDuplicateAssigned(selectedRow, currentActivity))
				{
					MessageBoxView.Show(string.Format(StringPool.PooledString447() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString448(), StringPool.PooledString1()), selectedRow[StringPool.PooledString133()].ToString()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
					return true;
				}

				// NewRow plus ItemArray copies every column value, including PooledString55, so a
				// fresh Guid goes into that column before the row is added. If that column is a
				// unique key, adding a second row with the same value would throw
				// ConstraintException. The source row keeps its own assignment unchanged.
				DataRow drow = selectedRow.Table.NewRow();
				drow.ItemArray = selectedRow.ItemArray;
				drow[StringPool.PooledString55()] = Guid.NewGuid();
				drow[StringPool.PooledString94()] = currentActivity[StringPool.PooledString55()];
				drow[StringPool.PooledString20()] = currentActivity[StringPool.PooledString20()];
				drow[StringPool.PooledString445()] = currentActivity[StringPool.PooledString446()];
				drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
				drow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
				drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
				drow[StringPool.PooledString412()] = DateTime.Now;
				drow[StringPool.PooledString408()] = Guid.NewGuid();
				drow[StringPool.PooledString406()] = StringPool.PooledString121();
				drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				selectedRow.Table.Rows.Add(drow);
				if (Repository.DispatchUtils.IsUpdatePossible(drow, AssignedType.Organization))
				{
					currentActivity[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
					currentActivity[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.OnRoute;
					currentActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				}

				AddDispatchTimes(currentActivity);
				return Repository.Data.SaveOnDuty();
			}

			return true;
		}

		/// <summary>
		/// Assigns the officer row named by id to the activity named by currentPriority, and an
		/// officer already assigned there goes to DuplicateLoopMethod. Otherwise the row's current
		/// status picks the path. PooledString449 moves the row itself onto the activity.
		/// PooledString438 or PooledString439, and PooledString440 or PooledString441, each offer
		/// FormOfficerOptions to suspend the current work or hold the new one. Any other status
		/// offers hold or route.
		/// </summary>
		private static bool DispatchOfficer(string id, string currentPriority)
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString444(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow selectedRow = Repository.DispatchUtils.GetEntityRow(id);
			if (selectedRow == null)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString444(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// A missing activity id is reported with the same PooledString444 error as a missing
			// entity row.
			if (currentPriority.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString444(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow drowActivity = Repository.DispatchUtils.GetParentActivityRow(currentPriority);
			Activity activity = Repository.DispatchUtils.GetParentActivity(currentPriority, ActivityRegistry.Instance().GetActivities());
			if (drowActivity == null || activity == null)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString444(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			if (Repository.DispatchUtils.IsDuplicateAssigned(selectedRow, drowActivity))
			{
				return DuplicateLoopMethod(selectedRow, drowActivity, activity);
			}

			// Whether the officer has any assignment is read before any row changes. It only
			// chooses the wording of the option dialogs in the last two branches.
			bool isOfficerAssigned = Repository.DispatchUtils.IsOfficerAssigned(selectedRow[StringPool.PooledString93()].ToString());
			string status = selectedRow[StringPool.PooledString206()].ToString();
			// For PooledString449 the existing row itself is relinked to the activity. Its
			// workgroup is taken from activity.Workgroup, whereas the other branches copy the
			// activity row's PooledString446 column.
			if (status == StringPool.PooledString449())
			{
				selectedRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
				selectedRow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
				selectedRow[StringPool.PooledString94()] = drowActivity[StringPool.PooledString55()];
				selectedRow[StringPool.PooledString20()] = drowActivity[StringPool.PooledString20()];
				selectedRow[StringPool.PooledString445()] = activity.Workgroup;
				selectedRow[StringPool.PooledString30()] = selectedRow[StringPool.PooledString412()] = DateTime.Now;
				selectedRow[StringPool.PooledString158()] = selectedRow[StringPool.PooledString405()] = DateTime.UtcNow;
				selectedRow[StringPool.PooledString406()] = StringPool.PooledString121();
				selectedRow[StringPool.PooledString408()] = Guid.NewGuid();
				selectedRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				if (Repository.DispatchUtils.IsUpdatePossible(selectedRow, AssignedType.Officer))
				{
					drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
					drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
					if (Repository.DispatchUtils.IsRTAUpdatePossible(selectedRow))
					{
						drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
						activity.RTAStart = DateTime.Now;
					}

					drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				}
			}
			else if (status == StringPool.PooledString439() || status == StringPool.PooledString438())
			{
				using (FormOfficerOptions f = new FormOfficerOptions())
				{
					f.DisplayLabel = string.Format(selectedRow[StringPool.PooledString133()].ToString() + StringPool.PooledString450() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString451(), StringPool.PooledString1()) + StringPool.PooledString452() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString453(), StringPool.PooledString1()), ActivityStatus.GetLabel(selectedRow[StringPool.PooledString206()].ToString()));
					if (f.ShowDialog() == DialogResult.OK)
					{
						if (f.ChosenAction == OfficerActions.CancelAction)
						{
							return true;
						}

						if (f.ChosenAction == OfficerActions.SuspendActivity)
						{
							// The current activity link is read first; it names the old parent
							// whose officer status is recomputed for the suspension.
							string oldActivityID = selectedRow[StringPool.PooledString94()].ToString();
							selectedRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Suspend);
							selectedRow[StringPool.PooledString206()] = ActivityStatus.Suspend;
							selectedRow[StringPool.PooledString158()] = selectedRow[StringPool.PooledString405()] = DateTime.UtcNow;
							selectedRow[StringPool.PooledString406()] = StringPool.PooledString121();
							selectedRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							if (Repository.DispatchUtils.IsUpdatePossible(selectedRow, AssignedType.Officer))
							{
								// The old parent's officer status becomes GetPriorityStatus of the
								// alternate status and Suspend. That parent also gets
								// AddDispatchTimes and a fresh MaxSeconds.
								string tmpStatus = Repository.DispatchUtils.GetAlternateStatus(selectedRow);
								tmpStatus = Repository.DispatchUtils.GetPriorityStatus(tmpStatus, ActivityStatus.Suspend);
								DataRow drowActivity1 = Repository.DispatchUtils.GetParentActivityRow(oldActivityID);
								Activity activity1 = Repository.DispatchUtils.GetParentActivity(oldActivityID, ActivityRegistry.Instance().GetActivities());
								drowActivity1[StringPool.PooledString400()] = activity1.OfficerStatus = ActivityStatus.GetLabel(tmpStatus);
								drowActivity1[StringPool.PooledString401()] = activity1.OfficerStatusID = tmpStatus;
								if (Repository.DispatchUtils.IsRTAUpdatePossible(selectedRow))
								{
									drowActivity1[StringPool.PooledString158()] = DateTime.UtcNow;
									activity1.RTAStart = DateTime.Now;
								}

								drowActivity1[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
								AddDispatchTimes(drowActivity1);
								UpdateMaxSeconds(activity1);
							}

							// The new assignment is a copy of the officer row with a new
							// PooledString55 and PooledString408, linked through PooledString94 to
							// this activity, OnRoute, with PooledString409 and PooledString410
							// cleared. The suspended original stays in place.
							DataRow newRow = selectedRow.Table.NewRow();
							newRow.ItemArray = selectedRow.ItemArray;
							newRow[StringPool.PooledString55()] = Guid.NewGuid();
							newRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
							newRow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
							newRow[StringPool.PooledString20()] = drowActivity[StringPool.PooledString20()];
							newRow[StringPool.PooledString94()] = drowActivity[StringPool.PooledString55()];
							newRow[StringPool.PooledString445()] = drowActivity[StringPool.PooledString446()];
							newRow[StringPool.PooledString412()] = DateTime.Now;
							newRow[StringPool.PooledString408()] = Guid.NewGuid();
							newRow[StringPool.PooledString30()] = DateTime.Now;
							newRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							newRow[StringPool.PooledString409()] = newRow[StringPool.PooledString410()] = DBNull.Value;
							newRow[StringPool.PooledString158()] = newRow[StringPool.PooledString405()] = DateTime.UtcNow;
							newRow[StringPool.PooledString406()] = StringPool.PooledString121();
							selectedRow.Table.Rows.Add(newRow);
							if (Repository.DispatchUtils.IsUpdatePossible(newRow, AssignedType.Officer))
							{
								drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
								drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
								if (Repository.DispatchUtils.IsRTAUpdatePossible(newRow))
								{
									drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
									activity.RTAStart = DateTime.Now;
								}

								drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							}
						}
						else
						{
							// Hold leaves the current assignment running and adds a copy linked to
							// this activity in Hold, with no PooledString412, PooledString409 or
							// PooledString410 times.
							DataRow holdRow = selectedRow.Table.NewRow();
							holdRow.ItemArray = selectedRow.ItemArray;
							holdRow[StringPool.PooledString55()] = Guid.NewGuid();
							holdRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Hold);
							holdRow[StringPool.PooledString206()] = ActivityStatus.Hold;
							holdRow[StringPool.PooledString20()] = drowActivity[StringPool.PooledString20()];
							holdRow[StringPool.PooledString94()] = drowActivity[StringPool.PooledString55()];
							holdRow[StringPool.PooledString445()] = drowActivity[StringPool.PooledString446()];
							holdRow[StringPool.PooledString30()] = DateTime.Now;
							holdRow[StringPool.PooledString408()] = Guid.NewGuid();
							holdRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							holdRow[StringPool.PooledString412()] = holdRow[StringPool.PooledString409()] = holdRow[StringPool.PooledString410()] = DBNull.Value;
							holdRow[StringPool.PooledString158()] = holdRow[StringPool.PooledString405()] = DateTime.UtcNow;
							holdRow[StringPool.PooledString406()] = StringPool.PooledString121();
							selectedRow.Table.Rows.Add(holdRow);
							if (Repository.DispatchUtils.IsUpdatePossible(holdRow, AssignedType.Officer))
							{
								drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Hold);
								drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.Hold;
								if (Repository.DispatchUtils.IsRTAUpdatePossible(holdRow))
								{
									drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
									activity.RTAStart = DateTime.Now;
								}

								drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							}
						}
					}
				}
			}
			else if (status == StringPool.PooledString440() || status == StringPool.PooledString441())
			{
				using (FormOfficerOptions f = new FormOfficerOptions())
				{
					f.DisplayLabel = isOfficerAssigned ? string.Format(StringPool.PooledString456() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString457(), StringPool.PooledString1()) + StringPool.PooledString458() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString459(), StringPool.PooledString1()) + StringPool.PooledString460() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString453(), StringPool.PooledString1()), new object[]
					{
						selectedRow[StringPool.PooledString133()].ToString(),
						ActivityStatus.GetLabel(ActivityStatus.Hold),
						ActivityStatus.GetLabel(ActivityStatus.Suspend),
						Environment.NewLine
					}) : string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString454(), StringPool.PooledString1()) + StringPool.PooledString455() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString453(), StringPool.PooledString1()), ActivityStatus.GetLabel(ActivityStatus.Available).ToUpper());
					if (f.ShowDialog() == DialogResult.OK)
					{
						if (f.ChosenAction == OfficerActions.CancelAction)
						{
							return true;
						}

						if (f.ChosenAction == OfficerActions.SuspendActivity)
						{
							// Suspending works on the row GetActiveActivity returns for this
							// officer. If that row exists, it is suspended, its parent is
							// recomputed, and a copy of the officer row with a new PooledString55
							// becomes the new assignment. If it does not, the row from
							// GetBusyOfficer is reused in place. When that is null too, true is
							// returned without saving.
							DataRow activeRow = Repository.DispatchUtils.GetActiveActivity(selectedRow);
							if (activeRow != null)
							{
								activeRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Suspend);
								activeRow[StringPool.PooledString206()] = ActivityStatus.Suspend;
								activeRow[StringPool.PooledString158()] = activeRow[StringPool.PooledString405()] = DateTime.UtcNow;
								activeRow[StringPool.PooledString406()] = StringPool.PooledString121();
								activeRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
								if (Repository.DispatchUtils.IsUpdatePossible(activeRow, AssignedType.Officer))
								{
									DataRow drowActivity1 = Repository.DispatchUtils.GetParentActivityRow(activeRow[StringPool.PooledString94()].ToString());
									Activity activity1 = Repository.DispatchUtils.GetParentActivity(activeRow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
									drowActivity1[StringPool.PooledString400()] = activity1.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Suspend);
									drowActivity1[StringPool.PooledString401()] = activity1.OfficerStatusID = ActivityStatus.Suspend;
									if (Repository.DispatchUtils.IsRTAUpdatePossible(activeRow))
									{
										drowActivity1[StringPool.PooledString158()] = DateTime.UtcNow;
										activity1.RTAStart = DateTime.Now;
									}

									drowActivity1[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
									AddDispatchTimes(drowActivity1);
									UpdateMaxSeconds(activity1);
								}
							}

							DataRow assignRow = null;
							if (activeRow != null)
							{
								assignRow = selectedRow.Table.NewRow();
								assignRow.ItemArray = selectedRow.ItemArray;
								assignRow[StringPool.PooledString55()] = Guid.NewGuid();
							}
							else
							{
								assignRow = Repository.DispatchUtils.GetBusyOfficer(selectedRow[StringPool.PooledString93()].ToString());
							}

							if (assignRow == null)
							{
								return true;
							}

							assignRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
							assignRow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
							assignRow[StringPool.PooledString20()] = drowActivity[StringPool.PooledString20()];
							assignRow[StringPool.PooledString94()] = drowActivity[StringPool.PooledString55()];
							assignRow[StringPool.PooledString445()] = drowActivity[StringPool.PooledString446()];
							assignRow[StringPool.PooledString30()] = assignRow[StringPool.PooledString412()] = DateTime.Now;
							assignRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							assignRow[StringPool.PooledString408()] = Guid.NewGuid();
							assignRow[StringPool.PooledString409()] = assignRow[StringPool.PooledString410()] = DBNull.Value;
							assignRow[StringPool.PooledString158()] = assignRow[StringPool.PooledString405()] = DateTime.UtcNow;
							assignRow[StringPool.PooledString406()] = StringPool.PooledString121();
							// Only the copy made with NewRow is added; a row from GetBusyOfficer
							// is updated where it is.
							if (activeRow != null)
							{
								selectedRow.Table.Rows.Add(assignRow);
							}

							// The activity's officer status becomes OnRoute when IsUpdatePossible
							// accepts selectedRow, while the RTA check is made on assignRow.
							if (Repository.DispatchUtils.IsUpdatePossible(selectedRow, AssignedType.Officer))
							{
								drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
								drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
								if (Repository.DispatchUtils.IsRTAUpdatePossible(assignRow))
								{
									drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
									activity.RTAStart = DateTime.Now;
								}

								drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							}
						}
						else
						{
							// Hold adds a Hold copy linked to this activity, as in the previous
							// branch.
							DataRow holdRow = selectedRow.Table.NewRow();
							holdRow.ItemArray = selectedRow.ItemArray;
							holdRow[StringPool.PooledString55()] = Guid.NewGuid();
							holdRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Hold);
							holdRow[StringPool.PooledString206()] = ActivityStatus.Hold;
							holdRow[StringPool.PooledString20()] = drowActivity[StringPool.PooledString20()];
							holdRow[StringPool.PooledString94()] = drowActivity[StringPool.PooledString55()];
							holdRow[StringPool.PooledString445()] = drowActivity[StringPool.PooledString446()];
							holdRow[StringPool.PooledString30()] = DateTime.Now;
							holdRow[StringPool.PooledString410()] = holdRow[StringPool.PooledString409()] = holdRow[StringPool.PooledString412()] = DBNull.Value;
							holdRow[StringPool.PooledString408()] = Guid.NewGuid();
							holdRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							holdRow[StringPool.PooledString158()] = holdRow[StringPool.PooledString405()] = DateTime.UtcNow;
							holdRow[StringPool.PooledString406()] = StringPool.PooledString121();
							selectedRow.Table.Rows.Add(holdRow);
							if (Repository.DispatchUtils.IsUpdatePossible(selectedRow, AssignedType.Officer))
							{
								drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Hold);
								drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.Hold;
								if (Repository.DispatchUtils.IsRTAUpdatePossible(holdRow))
								{
									drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
									activity.RTAStart = DateTime.Now;
								}

								drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							}
						}
					}
				}
			}
			else
			{
				using (FormOfficerOptions f = new FormOfficerOptions())
				{
					f.DisplayLabel = isOfficerAssigned ? string.Format(StringPool.PooledString462() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString457(), StringPool.PooledString1()) + StringPool.PooledString463() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString459(), StringPool.PooledString1()) + StringPool.PooledString464() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString453(), StringPool.PooledString1()), new object[]
					{
						selectedRow[StringPool.PooledString133()].ToString(),
						ActivityStatus.GetLabel(ActivityStatus.Hold),
						ActivityStatus.GetLabel(ActivityStatus.Suspend),
						Environment.NewLine
					}) : string.Format(StringPool.PooledString447() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString454(), StringPool.PooledString1()) + StringPool.PooledString461() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString453(), StringPool.PooledString1()), selectedRow[StringPool.PooledString133()].ToString(), ActivityStatus.GetLabel(ActivityStatus.Available).ToUpper());
					f.OnHoldSubLabel = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString465(), StringPool.PooledString1()), new object[] { });
					f.OnRouteSubLabel = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString466(), StringPool.PooledString1()), new object[] { });
					if (f.ShowDialog() == DialogResult.OK)
					{
						switch (f.ChosenAction)
						{
							case OfficerActions.CancelAction: return true;
							case OfficerActions.PlaceOnHold:
								{
									// Before holding, when the officer has no assignment or
									// IsOfficerActive reports it active, HideActivity leaves an
									// unlinked copy of the row marked PooledString471 in the
									// table. This row itself is then relinked as the Hold
									// assignment. Passing autoFinishActivity false means
									// HideActivity does not save.
									if (Repository.DispatchUtils.IsOfficerAssigned(selectedRow[StringPool.PooledString93()].ToString()) == false || Repository.DispatchUtils.IsOfficerActive(selectedRow[StringPool.PooledString93()].ToString()))
									{
										HideActivity(selectedRow[StringPool.PooledString55()].ToString(), false, true, false);
									}

									selectedRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Hold);
									selectedRow[StringPool.PooledString206()] = ActivityStatus.Hold;
									selectedRow[StringPool.PooledString94()] = drowActivity[StringPool.PooledString55()];
									selectedRow[StringPool.PooledString20()] = drowActivity[StringPool.PooledString20()];
									selectedRow[StringPool.PooledString445()] = drowActivity[StringPool.PooledString446()];
									selectedRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
									selectedRow[StringPool.PooledString30()] = DateTime.Now;
									selectedRow[StringPool.PooledString158()] = selectedRow[StringPool.PooledString405()] = DateTime.UtcNow;
									selectedRow[StringPool.PooledString406()] = StringPool.PooledString121();
									if (Repository.DispatchUtils.IsUpdatePossible(selectedRow, AssignedType.Officer))
									{
										drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Hold);
										drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.Hold;
										if (Repository.DispatchUtils.IsRTAUpdatePossible(selectedRow))
										{
											drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
											activity.RTAStart = DateTime.Now;
										}

										drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
									}
									break;
								}

							// SuspendActivity here moves this same row onto the activity as
							// OnRoute; no copy is made and nothing else is suspended.
							case OfficerActions.SuspendActivity:
								{
									selectedRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
									selectedRow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
									selectedRow[StringPool.PooledString94()] = drowActivity[StringPool.PooledString55()];
									selectedRow[StringPool.PooledString20()] = drowActivity[StringPool.PooledString20()];
									selectedRow[StringPool.PooledString445()] = drowActivity[StringPool.PooledString446()];
									selectedRow[StringPool.PooledString30()] = selectedRow[StringPool.PooledString412()] = DateTime.Now;
									selectedRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
									selectedRow[StringPool.PooledString158()] = selectedRow[StringPool.PooledString405()] = DateTime.UtcNow;
									selectedRow[StringPool.PooledString406()] = StringPool.PooledString121();
									if (Repository.DispatchUtils.IsUpdatePossible(selectedRow, AssignedType.Officer))
									{
										drowActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
										drowActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
										if (Repository.DispatchUtils.IsRTAUpdatePossible(selectedRow))
										{
											drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
											activity.RTAStart = DateTime.Now;
										}

										drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
									}

									break;
								}
						}
					}
					else
					{
						return true;
					}
				}
			}

			// Shared tail for the paths that did not return. It records the first dispatch time
			// and the dispatcher on the activity row, ends the row's edit, refreshes MaxSeconds
			// from the activity's officer status and saves.
			AddDispatchTimes(drowActivity);
			selectedRow.EndEdit();
			UpdateMaxSeconds(activity);
			return Repository.Data.SaveOnDuty();
		}

		/// <summary>
		/// Records the first dispatch only. PooledString30 is written only while it is blank, as
		/// DateTime.Now formatted as text in the current culture. The dispatcher's person id and
		/// name from CurrentLoginInfo are written only inside that case, and only while
		/// PooledString467 is also blank. A later call on an activity already stamped changes
		/// nothing, so the first dispatch time and dispatcher are kept.
		/// </summary>
		private static void AddDispatchTimes(DataRow drowActivity)
		{
			if (drowActivity[StringPool.PooledString30()].ToString().Trim().Length == 0)
			{
				drowActivity[StringPool.PooledString30()] = DateTime.Now.ToString();

				if (drowActivity[StringPool.PooledString467()].ToString().Trim().Length == 0)
				{
					drowActivity[StringPool.PooledString467()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
					drowActivity[StringPool.PooledString44()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
				}
			}
		}

		/// <summary>
		/// Marks an assignment OnScene. It matches Arrive, except that a missing row, a row
		/// CanBeArrived rejects, or a missing parent all return true silently; only an empty id
		/// shows an error.
		/// </summary>
		private static bool ArriveAll(string id)
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString468(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow drow = Repository.DispatchUtils.GetEntityRow(id);
			if (drow == null || !Repository.DispatchUtils.CanBeArrived(drow))
			{
				return true;
			}

			DataRow parentrow = Repository.DispatchUtils.GetParentActivityRow(drow[StringPool.PooledString94()].ToString());
			Activity activity = Repository.DispatchUtils.GetParentActivity(drow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
			if (parentrow == null || activity == null)
			{
				return true;
			}

			// The row's status is written before the type branch; the parent's status, RTA start
			// and PooledString404 stamp follow for the entity's type.
			drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnScene);
			drow[StringPool.PooledString206()] = ActivityStatus.OnScene;
			AssignedType entityType = drow[StringPool.PooledString131()].ToString().ToLower() == StringPool.PooledString132() ? AssignedType.Officer : AssignedType.Organization;
			// An organization arrival always restarts the RTA: the parent's PooledString158 gets
			// UTC time and RTAStart local time. An officer arrival restarts it only when
			// IsRTAUpdatePossible agrees. Before that, UpdateAllAssignedLocations copies the
			// parent's site columns onto the assignments keyed by the officer's PooledString93
			// value.
			if (entityType == AssignedType.Organization)
			{
				parentrow[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.OnScene);
				parentrow[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.OnScene;
				parentrow[StringPool.PooledString158()] = DateTime.UtcNow;
				activity.RTAStart = DateTime.Now;
				parentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			}
			else if (entityType == AssignedType.Officer)
			{
				Repository.DispatchUtils.UpdateAllAssignedLocations(drow[StringPool.PooledString93()].ToString(), parentrow[StringPool.PooledString205()].ToString(), parentrow[StringPool.PooledString34()].ToString(), parentrow[StringPool.PooledString421()].ToString());
				parentrow[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnScene);
				parentrow[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnScene;
				if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
				{
					parentrow[StringPool.PooledString158()] = DateTime.UtcNow;
					activity.RTAStart = DateTime.Now;
				}

				parentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			}

			// PooledString409 keeps the local arrival time, while PooledString158 and
			// PooledString405 share one UTC time.
			drow[StringPool.PooledString409()] = DateTime.Now;
			drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
			drow[StringPool.PooledString406()] = StringPool.PooledString121();
			drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			// MaxSeconds is recomputed from the activity's officer status, which an organization
			// arrival leaves as it was.
			UpdateMaxSeconds(activity);
			return Repository.Data.SaveOnDuty();
		}

		/// <summary>
		/// Same arrival steps as ArriveAll. Here an empty id, a missing row, or a row CanBeArrived
		/// rejects each show the PooledString468 error, while a missing parent still returns true
		/// silently.
		/// </summary>
		private static bool Arrive(string id)
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString468(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow drow = Repository.DispatchUtils.GetEntityRow(id);
			if (drow == null || !Repository.DispatchUtils.CanBeArrived(drow))
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString468(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow parentrow = Repository.DispatchUtils.GetParentActivityRow(drow[StringPool.PooledString94()].ToString());
			Activity activity = Repository.DispatchUtils.GetParentActivity(drow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
			if (parentrow == null || activity == null)
			{
				return true;
			}

			drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnScene);
			drow[StringPool.PooledString206()] = ActivityStatus.OnScene;
			AssignedType entityType = drow[StringPool.PooledString131()].ToString().ToLower() == StringPool.PooledString132() ? AssignedType.Officer : AssignedType.Organization;
			if (entityType == AssignedType.Organization)
			{
				parentrow[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.OnScene);
				parentrow[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.OnScene;
				parentrow[StringPool.PooledString158()] = DateTime.UtcNow;
				activity.RTAStart = DateTime.Now;
				parentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			}
			else if (entityType == AssignedType.Officer)
			{
				Repository.DispatchUtils.UpdateAllAssignedLocations(drow[StringPool.PooledString93()].ToString(), parentrow[StringPool.PooledString205()].ToString(), parentrow[StringPool.PooledString34()].ToString(), parentrow[StringPool.PooledString421()].ToString());
				parentrow[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnScene);
				parentrow[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnScene;
				if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
				{
					parentrow[StringPool.PooledString158()] = DateTime.UtcNow;
					activity.RTAStart = DateTime.Now;
				}

				parentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			}

			drow[StringPool.PooledString409()] = DateTime.Now;
			drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
			drow[StringPool.PooledString406()] = StringPool.PooledString121();
			drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			UpdateMaxSeconds(activity);
			return Repository.Data.SaveOnDuty();
		}

		/// <summary>
		/// Clears an assignment. A row with no PooledString94 link returns true. The parent's
		/// status is updated as in Abandon, with RTA and MaxSeconds refreshed. Organizations are
		/// then stamped and deleted. Officers are deleted, handed to a next assignment, or released
		/// to Available, depending on their other assignments and IsOfficerActive.
		/// </summary>
		private static bool Clear(string id)
		{
			if (id.Length == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString469(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// The row is found with a DataTable.Select filter built from the PooledString470
			// format and the id. Select returns an empty array when nothing matches, so the Count
			// test is what catches a missing row, and only the first match is used.
			DataRow[] drowSelecteds = Repository.Data.GetOfficers().Select(string.Format(StringPool.PooledString470(), id));
			if (drowSelecteds == null || drowSelecteds.Count() == 0)
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString469(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			DataRow drow = drowSelecteds.FirstOrDefault();
			if (string.IsNullOrEmpty(drow[StringPool.PooledString94()].ToString()))
			{
				return true;
			}

			// CanBeCleared is evaluated on the row as it stands before any write below; its
			// negation later fills the PooledString399 flag of the cleared row.
			bool canPresenterClear = Repository.DispatchUtils.CanBeCleared(drow);
			DataRow parentrow = Repository.DispatchUtils.GetParentActivityRow(drow[StringPool.PooledString94()].ToString());
			Activity activity = Repository.DispatchUtils.GetParentActivity(drow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
			if (activity == null || parentrow == null)
			{
				return true;
			}

			AssignedType entityType = drow[StringPool.PooledString131()].ToString().ToLower() == StringPool.PooledString132() ? AssignedType.Officer : AssignedType.Organization;
			// status is reused: first for the parent's alternate status, then for the row's own
			// status in the officer branch.
			string status;
			if (!Repository.DispatchUtils.IsOtherEntityAssigned(drow))
			{
				if (entityType == AssignedType.Organization)
				{
					parentrow[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(ActivityStatus.Clear);
					parentrow[StringPool.PooledString403()] = activity.OrganizationStatusID = ActivityStatus.Clear;
				}
				else if (entityType == AssignedType.Officer)
				{
					parentrow[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Clear);
					parentrow[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.Clear;
					// Unlike Abandon, the officer branch here also restarts the RTA when
					// IsRTAUpdatePossible allows it, and both outcomes recompute MaxSeconds.
					if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
					{
						parentrow[StringPool.PooledString158()] = DateTime.UtcNow;
						activity.RTAStart = DateTime.Now;
					}
				}

				parentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				UpdateMaxSeconds(activity);
			}
			else
			{
				if (Repository.DispatchUtils.IsUpdatePossible(drow, entityType))
				{
					status = Repository.DispatchUtils.GetAlternateStatus(drow);
					if (entityType == AssignedType.Organization)
					{
						parentrow[StringPool.PooledString402()] = activity.OrganizationStatus = ActivityStatus.GetLabel(status);
						parentrow[StringPool.PooledString403()] = activity.OrganizationStatusID = status;
					}
					else if (entityType == AssignedType.Officer)
					{
						parentrow[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(status);
						parentrow[StringPool.PooledString401()] = activity.OfficerStatusID = status;
						if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
						{
							parentrow[StringPool.PooledString158()] = DateTime.UtcNow;
							activity.RTAStart = DateTime.Now;
						}
					}

					parentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
					UpdateMaxSeconds(activity);
				}
			}

			// Organizations get the local PooledString410 time and UTC markers, then are accepted,
			// deleted and saved, and the save result is returned.
			if (entityType == AssignedType.Organization)
			{
				drow[StringPool.PooledString410()] = DateTime.Now;
				drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
				drow[StringPool.PooledString406()] = StringPool.PooledString121();
				drow.AcceptChanges();
				drow.Delete();
				return Repository.Data.SaveOnDuty();
			}
			else if (entityType == AssignedType.Officer)
			{
				List<DataRow> drows = new List<DataRow>();
				// For an officer with other assignments, a row in PooledString438 or
				// PooledString439 is set to Clear and the user picks what comes next. A row in any
				// other status is set to Clear and deleted without asking.
				if (Repository.DispatchUtils.IsOfficerAssigned(drow, ref drows))
				{
					status = drow[StringPool.PooledString206()].ToString();
					if (status == StringPool.PooledString438() || status == StringPool.PooledString439())
					{
						drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Clear);
						drow[StringPool.PooledString206()] = ActivityStatus.Clear;
						drow[StringPool.PooledString399()] = !canPresenterClear;
						using (FormMultipleEdit f = new FormMultipleEdit())
						{
							f.IsChooseNextAssignment = true;
							f.SingleActionLabelID = StringPool.PooledString443();
							f.MultipleActionLabelID = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString143(), StringPool.PooledString1());
							f.MultipleEvents = new FormMultipleEdit.OnMultipleAlternate(ContinueWithAlternative);
							f.DataSource = drows;
							// After OK, IsActionSuccessful false returns false at once.
							// IsSelectionMade false means no next assignment, so the row is
							// stamped, accepted and handed to HideActivity with alsoRemove; that
							// adds an unlinked Busy copy, deletes this row and saves. Cancelling
							// the form skips all of this, and only the final save runs, with the
							// Clear status already written.
							if (f.ShowDialog() == DialogResult.OK)
							{
								if (f.IsActionSuccessful == false)
								{
									return false;
								}

								if (f.IsSelectionMade == false)
								{
									drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
									drow[StringPool.PooledString406()] = StringPool.PooledString121();
									drow.AcceptChanges();
									return HideActivity(drow[StringPool.PooledString55()].ToString(), true, false, true);
								}

								// drows is refilled because the form may have changed the
								// officer's assignments through ContinueWithAlternative. If none
								// remain, the officer is released with ReleaseEntity instead of
								// being moved.
								drows.Clear();
								Repository.DispatchUtils.IsOfficerAssigned(drow, ref drows);
								if (drows.Count > 0)
								{
									// The first selected row is restarted if suspended and made
									// OnRoute, and its parent takes GetPriorityStatus of its
									// alternate status and OnRoute. This row gets the local
									// PooledString410 time and shares one UTC PooledString158 time
									// with the selected row, then is accepted and deleted.
									DataRow selectedRow = Repository.DispatchUtils.GetEntityRow(f.SelectedRows[0][StringPool.PooledString55()].ToString());
									if (selectedRow[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend)
									{
										selectedRow[StringPool.PooledString408()] = Guid.NewGuid();
										selectedRow[StringPool.PooledString409()] = selectedRow[StringPool.PooledString410()] = DBNull.Value;
										selectedRow[StringPool.PooledString30()] = DateTime.Now;
									}

									selectedRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
									selectedRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
									selectedRow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
									selectedRow[StringPool.PooledString412()] = DateTime.Now;
									if (Repository.DispatchUtils.IsUpdatePossible(selectedRow, entityType))
									{
										DataRow drowActivity = Repository.DispatchUtils.GetParentActivityRow(selectedRow[StringPool.PooledString94()].ToString());
										Activity activity1 = Repository.DispatchUtils.GetParentActivity(selectedRow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
										string priorityStatus = Repository.DispatchUtils.GetPriorityStatus(Repository.DispatchUtils.GetAlternateStatus(selectedRow), ActivityStatus.OnRoute);
										drowActivity[StringPool.PooledString400()] = activity1.OfficerStatus = ActivityStatus.GetLabel(priorityStatus);
										drowActivity[StringPool.PooledString401()] = activity1.OfficerStatusID = priorityStatus;
										drowActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
										if (Repository.DispatchUtils.IsRTAUpdatePossible(selectedRow))
										{
											drowActivity[StringPool.PooledString158()] = DateTime.UtcNow;
											activity1.RTAStart = DateTime.Now;
										}

										UpdateMaxSeconds(activity1);
									}

									selectedRow[StringPool.PooledString405()] = DateTime.UtcNow;
									selectedRow[StringPool.PooledString406()] = StringPool.PooledString121();
									drow[StringPool.PooledString410()] = DateTime.Now;
									drow[StringPool.PooledString158()] = selectedRow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
									drow[StringPool.PooledString406()] = StringPool.PooledString121();
									drow[StringPool.PooledString65()] = StringPool.PooledString1();
									drow.AcceptChanges();
									drow.Delete();
								}
								else if (!ReleaseEntity(drow, AssignedType.Officer))
								{
									return false;
								}
							}
						}
					}
					else
					{
						drow[StringPool.PooledString399()] = !canPresenterClear;
						drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Clear);
						drow[StringPool.PooledString206()] = ActivityStatus.Clear;
						drow[StringPool.PooledString410()] = DateTime.Now;
						drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
						drow[StringPool.PooledString406()] = StringPool.PooledString121();
						drow[StringPool.PooledString65()] = StringPool.PooledString1();
						drow.AcceptChanges();
						drow.Delete();
					}
				}
				else if (Repository.DispatchUtils.IsOfficerActive(drow[StringPool.PooledString93()].ToString()) == false)
				{
					if (!ReleaseEntity(drow, entityType))
					{
						return false;
					}
				}
				else
				{
					drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Clear);
					drow[StringPool.PooledString206()] = ActivityStatus.Clear;
					drow[StringPool.PooledString399()] = !canPresenterClear;
					drow[StringPool.PooledString410()] = DateTime.Now;
					drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
					drow[StringPool.PooledString406()] = StringPool.PooledString121();
					drow[StringPool.PooledString65()] = StringPool.PooledString1();
					drow.AcceptChanges();
					drow.Delete();
				}

				// One save covers every officer outcome that did not return earlier; a failure
				// returns false.
				if (Repository.Data.SaveOnDuty() == false)
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Ends an entity's assignment while keeping its row. Organizations become Clear and
		/// officers Available, the PooledString399 flag is set from CanBeCleared, and the row is
		/// saved while still linked. Only after a successful save is it reset in memory, and the
		/// reset is not saved here; each caller in this class saves afterwards. A failed save
		/// returns false with the row still linked.
		/// </summary>
		private static bool ReleaseEntity(DataRow drow, AssignedType entityType)
		{
			drow[StringPool.PooledString399()] = !Repository.DispatchUtils.CanBeCleared(drow);
			if (entityType == AssignedType.Organization)
			{
				drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Clear);
				drow[StringPool.PooledString206()] = ActivityStatus.Clear;
			}
			else if (entityType == AssignedType.Officer)
			{
				drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Available);
				drow[StringPool.PooledString206()] = ActivityStatus.Available;
			}

			drow[StringPool.PooledString410()] = DateTime.Now;
			drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
			drow[StringPool.PooledString406()] = StringPool.PooledString121();
			drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			if (!Repository.Data.SaveOnDuty())
			{
				return false;
			}

			// The reset sets PooledString406 to PooledString471, gives a new PooledString408 Guid,
			// removes the PooledString94 link, puts the PooledString413 label in PooledString20,
			// and clears the times and notes.
			drow[StringPool.PooledString405()] = DateTime.UtcNow;
			drow[StringPool.PooledString406()] = StringPool.PooledString471();
			drow[StringPool.PooledString408()] = Guid.NewGuid();
			drow[StringPool.PooledString94()] = DBNull.Value;
			drow[StringPool.PooledString20()] = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString413(), StringPool.PooledString1());
			drow[StringPool.PooledString30()] = drow[StringPool.PooledString412()] = drow[StringPool.PooledString409()] = drow[StringPool.PooledString410()] = DBNull.Value;
			drow[StringPool.PooledString399()] = false;
			drow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			drow[StringPool.PooledString65()] = StringPool.PooledString1();
			return true;
		}

		/// <summary>
		/// Handles dispatching an officer already assigned to currentActivity; source is the row
		/// DispatchOfficer selected and activity is the target. An officer that
		/// IsOfficerCurrentlyActive reports active there gets an error. Otherwise source's status
		/// picks the branch. PooledString439 or PooledString438 suspends source on its own activity
		/// and routes the officer's row on the target. PooledString440 or PooledString441 suspends
		/// any other active assignment or, if there is none, routes the existing row after
		/// confirmation. Any other status routes the existing row and deletes source.
		/// </summary>
		private static bool DuplicateLoopMethod(DataRow source, DataRow currentActivity, Activity activity)
		{
			if (Repository.DispatchUtils.IsOfficerCurrentlyActive(source, currentActivity))
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString472(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			string status = source[StringPool.PooledString206()].ToString();
			if (status == StringPool.PooledString439() || status == StringPool.PooledString438())
			{
				// The confirmation names the target activity's ActivityNumber; answering No
				// returns true with nothing changed.
				if (MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString473(), StringPool.PooledString1()) + StringPool.PooledString474(), activity.ActivityNumber), StringPool.PooledString67(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.No)
				{
					return true;
				}

				Activity activity1 = Repository.DispatchUtils.GetParentActivity(source[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
				DataRow drowActivity1 = Repository.DispatchUtils.GetParentActivityRow(source[StringPool.PooledString94()].ToString());
				// drwNewPres is the officer's assignment row on the target activity, found by
				// activity.ID and source's PooledString93 value. Source itself stays linked to its
				// current activity and is suspended there.
				DataRow drwNewPres = Repository.DispatchUtils.GetAssignedOfficer(activity.ID, source[StringPool.PooledString93()].ToString());
				// If source's current parent cannot be found, the method returns true without
				// writing anything.
				if (drowActivity1 != null && activity1 != null)
				{
					source[StringPool.PooledString206()] = ActivityStatus.Suspend;
					source[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Suspend);
					source[StringPool.PooledString158()] = source[StringPool.PooledString405()] = DateTime.UtcNow;
					source[StringPool.PooledString406()] = StringPool.PooledString121();
					source[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
					if (Repository.DispatchUtils.IsUpdatePossible(source, AssignedType.Officer))
					{
						// parentActivity is looked up again from the parent row's PooledString55
						// value and receives the Suspend officer status.
						Activity parentActivity = Repository.DispatchUtils.GetParentActivity(drowActivity1[StringPool.PooledString55()].ToString(), ActivityRegistry.Instance().GetActivities());
						drowActivity1[StringPool.PooledString400()] = parentActivity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Suspend);
						drowActivity1[StringPool.PooledString401()] = parentActivity.OfficerStatusID = ActivityStatus.Suspend;
						if (Repository.DispatchUtils.IsRTAUpdatePossible(source))
						{
							drowActivity1[StringPool.PooledString158()] = DateTime.UtcNow;
							parentActivity.RTAStart = DateTime.Now;
						}

						drowActivity1[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
						UpdateMaxSeconds(parentActivity);
					}

					// A suspended target row is restarted with a fresh PooledString30, cleared
					// PooledString410 and PooledString409 times and a new PooledString408 Guid
					// before it is routed.
					if (drwNewPres[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend)
					{
						drwNewPres[StringPool.PooledString30()] = DateTime.Now;
						drwNewPres[StringPool.PooledString410()] = drwNewPres[StringPool.PooledString409()] = DBNull.Value;
						drwNewPres[StringPool.PooledString408()] = Guid.NewGuid();
					}

					drwNewPres[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
					drwNewPres[StringPool.PooledString206()] = ActivityStatus.OnRoute;
					drwNewPres[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
					drwNewPres[StringPool.PooledString406()] = StringPool.PooledString121();
					drwNewPres[StringPool.PooledString158()] = drwNewPres[StringPool.PooledString405()] = DateTime.UtcNow;
					drwNewPres[StringPool.PooledString412()] = DateTime.Now;
					if (Repository.DispatchUtils.IsUpdatePossible(drwNewPres, AssignedType.Officer))
					{
						currentActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
						currentActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
						if (Repository.DispatchUtils.IsRTAUpdatePossible(drwNewPres))
						{
							currentActivity[StringPool.PooledString158()] = DateTime.UtcNow;
							activity.RTAStart = DateTime.Now;
						}

						currentActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
					}

					// MaxSeconds is refreshed here for source's previous activity; this branch
					// does not recompute the target activity's limit.
					UpdateMaxSeconds(activity1);
					return Repository.Data.SaveOnDuty();
				}

				return true;
			}
			else if (status == StringPool.PooledString440() || status == StringPool.PooledString441())
			{
				// If the target already shows the officer OnRoute or OnScene, a message is shown
				// with source's PooledString20 and PooledString133 values and the target's officer
				// status, and true is returned.
				if (activity.OfficerStatusID == ActivityStatus.OnRoute || activity.OfficerStatusID == ActivityStatus.OnScene)
				{
					MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString475(), StringPool.PooledString1()) + StringPool.PooledString476() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString477(), StringPool.PooledString1()) + StringPool.PooledString478() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString479(), StringPool.PooledString1()) + StringPool.PooledString480() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString481(), StringPool.PooledString1()), new object[]
					{
						source[StringPool.PooledString20()].ToString(),
						source[StringPool.PooledString133()].ToString(),
						activity.OfficerStatus,
						Environment.NewLine
					}), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Question, 400, 182, true);
					return true;
				}

				// GetActiveActivity gives the officer's currently active row elsewhere. When
				// present, it is suspended and its parent updated; the target row is restarted if
				// suspended and then routed; both activities get fresh MaxSeconds; and the save
				// result is returned. If the old parent, its Activity or the target row cannot be
				// found, true is returned with nothing changed.
				DataRow activeparentrow = Repository.DispatchUtils.GetActiveActivity(source);
				if (activeparentrow != null)
				{
					DataRow oldparentrow = Repository.DispatchUtils.GetParentActivityRow(activeparentrow[StringPool.PooledString94()].ToString());
					Activity oldactivity = Repository.DispatchUtils.GetParentActivity(oldparentrow[StringPool.PooledString55()].ToString(), ActivityRegistry.Instance().GetActivities());
					DataRow drwNewPres = Repository.DispatchUtils.GetAssignedOfficer(activity.ID, source[StringPool.PooledString93()].ToString());
					if (oldparentrow != null && oldactivity != null && drwNewPres != null)
					{
						activeparentrow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Suspend);
						activeparentrow[StringPool.PooledString206()] = ActivityStatus.Suspend;
						activeparentrow[StringPool.PooledString406()] = StringPool.PooledString121();
						activeparentrow[StringPool.PooledString158()] = activeparentrow[StringPool.PooledString405()] = DateTime.UtcNow;
						activeparentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
						if (Repository.DispatchUtils.IsUpdatePossible(activeparentrow, AssignedType.Officer))
						{
							oldparentrow[StringPool.PooledString400()] = oldactivity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Suspend);
							oldparentrow[StringPool.PooledString401()] = oldactivity.OfficerStatusID = ActivityStatus.Suspend;
							oldparentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							if (Repository.DispatchUtils.IsRTAUpdatePossible(activeparentrow))
							{
								oldparentrow[StringPool.PooledString158()] = DateTime.UtcNow;
								oldactivity.RTAStart = DateTime.Now;
							}
						}

						if (drwNewPres[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend)
						{
							drwNewPres[StringPool.PooledString30()] = DateTime.Now;
							drwNewPres[StringPool.PooledString410()] = drwNewPres[StringPool.PooledString409()] = DBNull.Value;
							drwNewPres[StringPool.PooledString408()] = Guid.NewGuid();
						}

						drwNewPres[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
						drwNewPres[StringPool.PooledString206()] = ActivityStatus.OnRoute;
						drwNewPres[StringPool.PooledString158()] = drwNewPres[StringPool.PooledString405()] = DateTime.UtcNow;
						drwNewPres[StringPool.PooledString406()] = StringPool.PooledString121();
						drwNewPres[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
						if (Repository.DispatchUtils.IsUpdatePossible(drwNewPres, AssignedType.Officer))
						{
							currentActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
							currentActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
							currentActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
							if (Repository.DispatchUtils.IsRTAUpdatePossible(source))
							{
								currentActivity[StringPool.PooledString158()] = DateTime.UtcNow;
								activity.RTAStart = DateTime.Now;
							}
						}

						UpdateMaxSeconds(activity);
						UpdateMaxSeconds(oldactivity);
						return Repository.Data.SaveOnDuty();
					}

					return true;
				}

				// With no active row elsewhere, the target row is routed after a Yes. Any row
				// GetUnassignedOfficer returns for the officer's PooledString93 value, looked up
				// before the parent update, is deleted before saving.
				DataRow assignedRow = Repository.DispatchUtils.GetAssignedOfficer(activity.ID, source[StringPool.PooledString93()].ToString());
				if (assignedRow == null)
				{
					return true;
				}

				if (MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString482(), StringPool.PooledString1()) + StringPool.PooledString483() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString484(), StringPool.PooledString1()) + StringPool.PooledString485() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString486(), StringPool.PooledString1()) + StringPool.PooledString487(), new object[]
				{
					ActivityStatus.GetLabel(ActivityStatus.Available),
					Environment.NewLine,
					ActivityStatus.GetLabel(ActivityStatus.OnRoute),
					activity.ActivityNumber
				}), StringPool.PooledString67(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.No)
				{
					return true;
				}

				if (assignedRow[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend)
				{
					assignedRow[StringPool.PooledString412()] = assignedRow[StringPool.PooledString409()] = DBNull.Value;
					assignedRow[StringPool.PooledString30()] = DateTime.Now;
					assignedRow[StringPool.PooledString408()] = Guid.NewGuid();
				}

				assignedRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
				assignedRow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
				assignedRow[StringPool.PooledString158()] = assignedRow[StringPool.PooledString405()] = DateTime.UtcNow;
				assignedRow[StringPool.PooledString406()] = StringPool.PooledString121();
				assignedRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				DataRow unassignedRow = Repository.DispatchUtils.GetUnassignedOfficer(assignedRow[StringPool.PooledString93()].ToString());
				if (Repository.DispatchUtils.IsUpdatePossible(assignedRow, AssignedType.Officer))
				{
					currentActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
					currentActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
					currentActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
					if (Repository.DispatchUtils.IsRTAUpdatePossible(source))
					{
						currentActivity[StringPool.PooledString158()] = DateTime.UtcNow;
						activity.RTAStart = DateTime.Now;
					}
				}

				if (unassignedRow != null)
				{
					unassignedRow.Delete();
				}

				return Repository.Data.SaveOnDuty();
			}
			else
			{
				// For any other status the target row is routed without a prompt, and source, the
				// row that was being dispatched, is deleted.
				DataRow assignedRow = Repository.DispatchUtils.GetAssignedOfficer(activity.ID, source[StringPool.PooledString93()].ToString());
				if (assignedRow == null)
				{
					return true;
				}

				if (assignedRow[StringPool.PooledString206()].ToString() == ActivityStatus.Suspend)
				{
					assignedRow[StringPool.PooledString412()] = assignedRow[StringPool.PooledString409()] = DBNull.Value;
					assignedRow[StringPool.PooledString408()] = Guid.NewGuid();
					assignedRow[StringPool.PooledString30()] = DateTime.Now;
				}

				assignedRow[StringPool.PooledString412()] = DateTime.Now;
				assignedRow[StringPool.PooledString206()] = ActivityStatus.OnRoute;
				assignedRow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
				assignedRow[StringPool.PooledString158()] = assignedRow[StringPool.PooledString405()] = DateTime.UtcNow;
				assignedRow[StringPool.PooledString406()] = StringPool.PooledString121();
				assignedRow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				if (Repository.DispatchUtils.IsUpdatePossible(assignedRow, AssignedType.Officer))
				{
					currentActivity[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.OnRoute);
					currentActivity[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.OnRoute;
					currentActivity[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
					if (Repository.DispatchUtils.IsRTAUpdatePossible(assignedRow))
					{
						currentActivity[StringPool.PooledString158()] = DateTime.UtcNow;
						activity.RTAStart = DateTime.Now;
					}
				}

				source.Delete();
				return Repository.Data.SaveOnDuty();
			}
		}

		/// <summary>
		/// Finds the time limit for a priority, site, status and off-site flag in GetLookupTable.
		/// The site hierarchy is the site itself followed by what GetSiteRollupByChildID returns,
		/// searched in that order. The first site with a row matching priority, status, off-site
		/// value and PooledString1190 in PooledString1236 wins. Next comes a site-independent
		/// Select, then the minimum from LookupMinimumSeconds. For example, with site S and rollup
		/// R1, R2, if only R1 and R2 have rows, R1's value is returned.
		/// </summary>
		internal static int LookupMaxSeconds(string priorityLookupID, string siteRollupID, string status, string isOffSite, string culture = "")
		{
			List<string> siteRollupHierarchy = new List<string>();
			siteRollupHierarchy.Add(siteRollupID);
			siteRollupHierarchy.AddRange(DataHandle.Instance.GetSiteRollupByChildID(siteRollupID));
			// An empty priority or status returns -1 at once, although the rollup lookup above has
			// already run.
			if (string.IsNullOrEmpty(priorityLookupID) || string.IsNullOrEmpty(status))
			{
				return -1;
			}

			// An empty off-site value defaults to PooledString488 for every comparison below.
			if (string.IsNullOrEmpty(isOffSite))
			{
				isOffSite = StringPool.PooledString488();
			}

			foreach (string itm in siteRollupHierarchy)
			{
				IEnumerable<DataRow> rows =
					from DataRow row in Repository.Data.GetLookupTable().Rows
					where
					row[StringPool.PooledString151()].ToString() == priorityLookupID
					&& row[StringPool.PooledString205()].ToString() == itm
					&& row[StringPool.PooledString1235()].ToString() == status
					&& row[StringPool.PooledString1236()].ToString() == StringPool.PooledString1190()
					&& row[StringPool.PooledString1095()].ToString() == isOffSite
					select row;

				// Only the first matching row of a site counts. Its PooledString489 value is
				// parsed with int.Parse, so non-numeric text throws FormatException.
				if (rows.Count() > 0)
				{
					return int.Parse(rows.FirstOrDefault()[StringPool.PooledString489()].ToString());
				}
			}

			// The PooledString490 filter is filled with priority, status and off-site value, in
			// that order, and has no site.
			DataRow[] foundRows = Repository.Data.GetLookupTable().Select(string.Format(
					StringPool.PooledString490(),
					priorityLookupID,
					status,
					isOffSite)
					);

			if (foundRows.Length != 0)
			{
				return int.Parse(foundRows[0][StringPool.PooledString489()].ToString());
			}

			// LookupMinimumSeconds receives the same hierarchy, so its search also starts at the
			// site itself.
			return LookupMinimumSeconds(status, isOffSite, siteRollupHierarchy);
		}

		/// <summary>
		/// Fallback when no priority-specific row matches. For the first site in the hierarchy with
		/// any row matching the PooledString491 filter, filled with site, status and off-site
		/// value, it returns the smallest of those rows' values. Failing that, it returns the
		/// smallest over rows matching the PooledString492 filter on status and off-site. Failing
		/// that, it returns -1.
		/// </summary>
		private static int LookupMinimumSeconds(string status, string isOffSite, List<string> siteRollupHierarchy)
		{
			foreach (string itm in siteRollupHierarchy)
			{
				DataRow[] foundRows = Repository.Data.GetLookupTable().Select(string.Format(StringPool.PooledString491(), itm, status, isOffSite));
				if (foundRows.Length != 0)
				{
					List<int> values = new List<int>();
					foreach (DataRow row in foundRows)
					{
						values.Add(int.Parse(row[StringPool.PooledString489()].ToString()));
					}

					return GetMinimum(values);
				}
			}

			DataRow[] defaultRows = Repository.Data.GetLookupTable().Select(string.Format(StringPool.PooledString492(), status, isOffSite));
			if (defaultRows.Length != 0)
			{
				List<int> values = new List<int>();
				foreach (DataRow row in defaultRows)
				{
					values.Add(int.Parse(row[StringPool.PooledString489()].ToString()));
				}

				return GetMinimum(values);
			}

			return -1;
		}

		/// <summary>
		/// Reduces a list of limits to one value, bounded by the starting value below.
		/// </summary>
		private static int GetMinimum(List<int> values)
		{
			int minSeconds = 24 * 60 * 60; // One Day in seconds
			// Each value lowers minSeconds only when smaller. Values 300 and 120 give 120, values
			// 90000 and 100000 give 86400, and an empty list also gives 86400. The callers here
			// only pass lists built from non-empty row sets.
			values.ForEach(value => minSeconds = value < minSeconds ? value : minSeconds);
			return minSeconds;
		}

		/// <summary>
		/// Recomputes the activity's MaxSeconds from its priority lookup, site rollup, officer
		/// status and off-site flag. The officer status is used even after an organization change.
		/// </summary>
		private static void UpdateMaxSeconds(Activity activity)
		{
			activity.MaxSeconds = LookupMaxSeconds(activity.PriorityLookupID, activity.SiteRollupID, activity.OfficerStatusID, activity.IsOffSite.ToString(), StringPool.PooledString1());
			// A result of 0 is turned into -1, so a zero limit in the table is stored the same way
			// as the -1 LookupMaxSeconds gives when nothing matches.
			if (activity.MaxSeconds == 0d)
			{
				activity.MaxSeconds = -1d;
			}
		}

		/// <summary>
		/// Callback given to FormMultipleEdit in Status and Clear; it clears the assignment whose
		/// id the form passes in. The row comes from the same PooledString470 Select used by Clear.
		/// The parent's officer status becomes Clear when no other entity is assigned, or the
		/// alternate status when IsUpdatePossible allows it, with RTA and MaxSeconds refreshed.
		/// </summary>
		private static bool ContinueWithAlternative(string id)
		{
			DataRow[] drowSelecteds = Repository.Data.GetOfficers().Select(string.Format(StringPool.PooledString470(), id));
			if (drowSelecteds == null || drowSelecteds.Count() == 0)
			{
				// A missing row gets an information message and true, as does a row with no
				// activity link or a missing parent.
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString493(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
				return true;
			}

			DataRow drow = drowSelecteds.FirstOrDefault();
			if (string.IsNullOrEmpty(drow[StringPool.PooledString94()].ToString()))
			{
				return true;
			}

			DataRow parentrow = Repository.DispatchUtils.GetParentActivityRow(drow[StringPool.PooledString94()].ToString());
			Activity activity = Repository.DispatchUtils.GetParentActivity(drow[StringPool.PooledString94()].ToString(), ActivityRegistry.Instance().GetActivities());
			if (activity == null || parentrow == null)
			{
				return true;
			}

			if (!Repository.DispatchUtils.IsOtherEntityAssigned(drow))
			{
				parentrow[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(ActivityStatus.Clear);
				parentrow[StringPool.PooledString401()] = activity.OfficerStatusID = ActivityStatus.Clear;
				if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
				{
					parentrow[StringPool.PooledString158()] = DateTime.UtcNow;
					activity.RTAStart = DateTime.Now;
				}

				parentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				UpdateMaxSeconds(activity);
			}
			else if (Repository.DispatchUtils.IsUpdatePossible(drow, AssignedType.Officer))
			{
				string status = Repository.DispatchUtils.GetAlternateStatus(drow);
				parentrow[StringPool.PooledString400()] = activity.OfficerStatus = ActivityStatus.GetLabel(status);
				parentrow[StringPool.PooledString401()] = activity.OfficerStatusID = status;
				if (Repository.DispatchUtils.IsRTAUpdatePossible(drow))
				{
					parentrow[StringPool.PooledString158()] = DateTime.UtcNow;
					activity.RTAStart = DateTime.Now;
				}

				parentrow[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
				UpdateMaxSeconds(activity);
			}

			List<DataRow> drows = new List<DataRow>();
			Repository.DispatchUtils.IsOfficerAssigned(drow, ref drows);
			// canBeCleared is read before the Clear status is written, and its negation fills the
			// PooledString399 flag.
			bool canBeCleared = Repository.DispatchUtils.CanBeCleared(drow);
			// The row is cleared and deleted if the officer still has assignments or
			// IsOfficerWaitingClear reports it. Otherwise it is released with ReleaseEntity, whose
			// false result is passed on before the final save.
			if (drows.Count > 0 || Repository.DispatchUtils.IsOfficerWaitingClear(drow[StringPool.PooledString93()].ToString()))
			{
				drow[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Clear);
				drow[StringPool.PooledString206()] = ActivityStatus.Clear;
				drow[StringPool.PooledString410()] = DateTime.Now;
				drow[StringPool.PooledString158()] = drow[StringPool.PooledString405()] = DateTime.UtcNow;
				drow[StringPool.PooledString406()] = StringPool.PooledString121();
				drow[StringPool.PooledString399()] = !canBeCleared;
				drow.AcceptChanges();
				drow.Delete();
			}
			else if (!ReleaseEntity(drow, AssignedType.Officer))
			{
				return false;
			}

			return Repository.Data.SaveOnDuty();
		}

		/// <summary>
		/// Leaves an unlinked copy of an entity row in its table, and returns true when the row is
		/// missing. alsoRemove deletes the original. With autoFinishActivity false the method
		/// returns true without saving; otherwise it returns the save result.
		/// </summary>
		private static bool HideActivity(string id, bool alsoRemove, bool putOnHold = false, bool autoFinishActivity = true)
		{
			DataRow drow = Repository.DispatchUtils.GetEntityRow(id);
			if (drow == null)
			{
				return true;
			}

			// NewRow followed by ItemArray gives a full copy; the new PooledString55 Guid keeps
			// the copy distinct from the original in the same table.
			DataRow row = drow.Table.NewRow();
			row.ItemArray = drow.ItemArray;
			// The copy loses its PooledString94 activity link and its PooledString412,
			// PooledString409 and PooledString410 times, and gets a new PooledString408 Guid.
			row[StringPool.PooledString94()] = row[StringPool.PooledString412()] = row[StringPool.PooledString409()] = row[StringPool.PooledString410()] = DBNull.Value;
			row[StringPool.PooledString55()] = Guid.NewGuid();
			row[StringPool.PooledString408()] = Guid.NewGuid();
			// Without putOnHold the copy becomes Busy with UTC stamps. With putOnHold it keeps the
			// copied status and only gets PooledString471 in PooledString406.
			if (!putOnHold)
			{
				row[StringPool.PooledString411()] = ActivityStatus.GetLabel(ActivityStatus.Busy);
				row[StringPool.PooledString206()] = ActivityStatus.Busy;
				row[StringPool.PooledString406()] = StringPool.PooledString121();
				row[StringPool.PooledString158()] = row[StringPool.PooledString405()] = DateTime.UtcNow;
			}
			else
			{
				row[StringPool.PooledString406()] = StringPool.PooledString471();
			}

			// PooledString20 gets the PooledString413 label, the same text ReleaseEntity writes
			// for a released row.
			row[StringPool.PooledString20()] = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString413(), StringPool.PooledString1());
			row[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
			drow.Table.Rows.Add(row);
			if (alsoRemove)
			{
				drow.Delete();
			}

			// The short-circuit means SaveOnDuty is called only when autoFinishActivity is true.
			return !autoFinishActivity || Repository.Data.SaveOnDuty();
		}

		/// <summary>
		/// Refreshes the notification summary stored with an activity's details, and every return
		/// gives true. A serialized summary in the log's first row is deserialized. When
		/// notification text exists, the summary is refreshed if it has a ReportId, serialized back
		/// into the log table, and the DataSet is saved if it has changes. Errors inside that step
		/// are logged with event id 9109 and shown.
		/// </summary>
		public static bool SendActivityNotification(string activityAppId)
		{
			NotificationResponseSummary notresponse = new NotificationResponseSummary();
			DataTable dtactLogs = null;
			DataSet dsApp = Repository.Data.GetActivityDetails(activityAppId, true);
			string appID = StringPool.PooledString1();
			if (dsApp != null)
			{
				// The log table comes from PooledString494, and appID is read from the first row
				// of the PooledString495 table, which is assumed to have one.
				dtactLogs = dsApp.Tables[StringPool.PooledString494()];
				appID = dsApp.Tables[StringPool.PooledString495()].Rows[0][StringPool.PooledString496()].ToString();
			}

			if (dtactLogs != null && dtactLogs.Rows.Count > 0 && string.IsNullOrEmpty(dtactLogs.Rows[0][StringPool.PooledString498()].ToString()) == false)
			{
				using (NotificationResponseSummary prev = new NotificationResponseSummary())
				{
					// prev is passed to DeSerializedObject with the stored text and disposed when
					// the using block ends. The deserialized result replaces notresponse.
					notresponse = (NotificationResponseSummary)MiscUtils.DeSerializedObject(prev, dtactLogs.Rows[0][StringPool.PooledString498()].ToString());
				}
			}

			string notificationText = StringPool.PooledString1();
			if (dsApp != null && dsApp.Tables[StringPool.PooledString499()] != null && dsApp.Tables[StringPool.PooledString499()].Rows.Count > 0)
			{
				// The notification text is taken from the first row of the PooledString499 table;
				// without it, nothing below runs.
				notificationText = dsApp.Tables[StringPool.PooledString499()].Rows[0][StringPool.PooledString500()].ToString();
			}

			if (string.IsNullOrEmpty(notificationText) == false)
			{
				try
				{
					// Without a ReportId, the deserialized or empty summary is written back as it
					// is. With one, it is replaced by a fresh summary from
					// GetNotificationResponseSummary, stamped with DateTime.UtcNow as text.
					if (!string.IsNullOrEmpty(notresponse.ReportId))
					{
						notresponse = DataHandle.Instance.GetNotificationResponseSummary(notresponse.ReportId);
						notresponse.NotificationSentTime = DateTime.UtcNow.ToString();
					}

					// appID is passed as the response letter with no email log, so only the
					// summary column of the log row is written.
					UpdateSummaryResponses(ref dtactLogs, notresponse, appID, null);
					// The DataSet is saved only if HasChanges reports edits, such as a log row
					// added or its summary column rewritten.
					if (dsApp != null && dsApp.HasChanges())
					{
						Repository.Data.SaveActivityDetails(ref dsApp, RecordSaveActions.Update, StringPool.PooledString107(), activityAppId);
					}
				}
				catch (Exception er)
				{
					string errMessage = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString501(), StringPool.PooledString1()) + er.Message.ToString();
					Logger.Log(errMessage, LoggerEventTypes.Error, 9109, null, null, DateTime.Now);
					MessageBoxView.Show(errMessage, StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
					return true;
				}
				finally
				{
					// The finally block disposes the DataSet and the summary whether the save
					// succeeded or the catch ran; it only runs when there was notification text.
					if (dsApp != null)
					{
						dsApp.Dispose();
					}

					if (notresponse != null)
					{
						notresponse.Dispose();
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Writes the serialized summary and email log into the first row of the log table. An
		/// existing but empty table gets a new row with a new PooledString55 Guid and
		/// responseLetter in PooledString502; otherwise the first row is updated in place. The
		/// summary is written only when non-null, and the email log only when it and its
		/// EmailSentLog are non-null, each as the InnerXml of GetSerializedObject.
		/// </summary>
		private static void UpdateSummaryResponses(ref DataTable dtableAccess, NotificationResponseSummary respSummary, string responseLetter, EmailLogList emailLog = null)
		{
			if (dtableAccess != null && dtableAccess.Rows.Count == 0)
			{
				DataRow drowAccess = dtableAccess.NewRow();
				drowAccess[StringPool.PooledString55()] = Guid.NewGuid();
				drowAccess[StringPool.PooledString502()] = responseLetter;
				if (respSummary != null)
				{
					drowAccess[StringPool.PooledString498()] = MiscUtils.GetSerializedObject(respSummary).InnerXml;
				}

				if (emailLog != null && emailLog.EmailSentLog != null)
				{
					drowAccess[StringPool.PooledString503()] = MiscUtils.GetSerializedObject(emailLog).InnerXml;
				}

				dtableAccess.Rows.Add(drowAccess);
			}
			else
			{
				if (respSummary != null)
				{
					dtableAccess.Rows[0][StringPool.PooledString498()] = MiscUtils.GetSerializedObject(respSummary).InnerXml;
				}

				if (emailLog != null && emailLog.EmailSentLog != null)
				{
					dtableAccess.Rows[0][StringPool.PooledString503()] = MiscUtils.GetSerializedObject(emailLog).InnerXml;
				}
			}
		}
	}
}
