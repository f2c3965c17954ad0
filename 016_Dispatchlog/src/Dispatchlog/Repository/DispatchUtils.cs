/*
 * Answers dispatch-board questions and updates rows for the officer, dispatch and activity tables
 * returned by Data, and styles and configures UltraGrid rows and columns. Most checks group rows
 * of one table by activity ID and entity type, then compare timestamp statuses. Statuses are
 * ordered by the private GetRank table, which CheckDuplicateEntity and GetPriorityStatus both use.
 * AssignAlert gathers visual-alert rows through GetAlertByField and SearchAlert, paints matching
 * cells with ApplyAlertRow and SetAlert, and resets cells that found no alert. Every member is
 * static and works directly on shared tables and grid rows, so most calls change or read live
 * state rather than copies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ActivityManagement;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Resources;

namespace Dispatchlog.Repository
{
	/// <summary>
	/// Static helpers and UltraGrid extension methods; nothing here holds state of its own, and all
	/// data comes from the DataRow, grid or Data/DataHandle sources passed in or called.
	/// </summary>
	public static class DispatchUtils
	{
        /// <summary>
        /// Returns true when another row in the same table shares this row's activity ID and entity
        /// type, ignoring case and surrounding spaces.
        /// </summary>
        public static bool IsOtherEntityAssigned(DataRow rowSource)
        {
            // A row with a blank activity ID belongs to no activity, so it cannot clash with
            // another entity.
            if (rowSource[DBFieldName.ActivityID].ToString().Trim().Length == 0)
                return false;

            var rows = rowSource.Table.Rows.Cast<DataRow>().Where(x =>
                x[DBFieldName.ActivityID].ToString().ToLower().Trim() == rowSource[DBFieldName.ActivityID].ToString().Trim().ToLower() && 
                x[DBFieldName.EntityType].ToString().ToLower().Trim() == rowSource[DBFieldName.EntityType].ToString().Trim().ToLower());

            // rowSource always matches its own filter, so one match means "only itself" and more
            // than one means another entity is attached. For example, two officer rows on activity
            // A7 give a count of 2 and a result of true.
            return rows.Count() > 1;
        }

        /// <summary>
        /// Decides whether this row's status may be set by checking that no other row on the same
        /// activity and entity type already holds the same timestamp status.
        /// </summary>
        public static bool IsRTAUpdatePossible(DataRow rowSource)
        {
            // Unassigned rows are never blocked.
            if (rowSource[DBFieldName.ActivityID].ToString().Trim().Length == 0)
                return true;

            var latestRows = rowSource.Table.Rows.Cast<DataRow>().Where(x =>
                x[DBFieldName.ActivityID].ToString().ToLower().Trim() == rowSource[DBFieldName.ActivityID].ToString().Trim().ToLower() &&
                x[DBFieldName.EntityType].ToString().ToLower().Trim() == rowSource[DBFieldName.EntityType].ToString().Trim().ToLower());

            // Because rowSource is part of its own table, this set normally holds at least
            // rowSource; the ID check below leaves it out of the count.
            if(latestRows.Count() > 0)
            {
                // Counts sibling rows, excluding this row by ID, whose status string matches
                // exactly. For example, if this row and one other officer row on the same activity
                // are both OnRoute, the count is 1 and the update is refused.
                var onRouteCount = latestRows.Where(x => x[DBFieldName.ID].ToString() != rowSource[DBFieldName.ID].ToString() && x[DBFieldName.TimeStampStatus].ToString() == rowSource[DBFieldName.TimeStampStatus].ToString()).Count();
                return onRouteCount == 0;
            }

            return true;
        }

        /// <summary>
        /// Returns false for unassigned rows; otherwise gathers every row sharing the activity and
        /// entity type, including rowSource, and lets CheckDuplicateEntity rank the statuses.
        /// </summary>
        public static bool IsUpdatePossible(DataRow rowSource, AssignedType changeType)
        {
            if (rowSource[DBFieldName.ActivityID].ToString().Trim().Length == 0)
                return false;

            var rows = rowSource.Table.Rows.Cast<DataRow>().Where(x => 
                x[DBFieldName.ActivityID].ToString().ToLower().Trim() == rowSource[DBFieldName.ActivityID].ToString().Trim().ToLower() && 
                x[DBFieldName.EntityType].ToString().ToLower().Trim() == rowSource[DBFieldName.EntityType].ToString().Trim().ToLower()).ToList();

            // The list is materialised with ToList so CheckDuplicateEntity can index its first
            // element and take its Count.
            return CheckDuplicateEntity(rows, changeType, rowSource);
        }

        /// <summary>
        /// Compares the parent activity's latest status for the changed entity kind against the
        /// status of the row being changed. A single row (only rowSource) or a missing parent
        /// activity allows the update.
        /// </summary>
        private static bool CheckDuplicateEntity(List<DataRow> previousChanges, AssignedType changeType, DataRow rowSource)
        {
            if (previousChanges.Count <= 1)
                return true;

            // Officer changes are checked against the activity's officer status column, and all
            // other changes against its dispatch status column.
            var latestStatusColumn = changeType == AssignedType.Officer ? DBFieldName.OfficerStatus : DBFieldName.DispatchStatus;

            // All rows in previousChanges share one activity ID, so the first row's ID identifies
            // the parent.
            var parentActivity = GetParentActivityRow(previousChanges[0][DBFieldName.ActivityID].ToString().Trim().ToLower());
            if (parentActivity == null)
                return true;
            // If no other row currently holds the parent's latest status, nothing competes with
            // rowSource and the update goes through.
            if (previousChanges.Where(x => x[DBFieldName.TimeStampStatus].ToString().ToLower().Trim() == parentActivity[latestStatusColumn].ToString().ToLower().Trim() &&
                x[DBFieldName.ID].ToString() != rowSource[DBFieldName.ID].ToString()).Count() == 0)
                return true;

            // Allowed only when the parent's status ranks the same as or after rowSource's status.
            // For example, a parent at OnScene (3) and a row at Hold (1) give 3 >= 1, so the
            // update is allowed; a parent at Hold (1) and a row at OnRoute (4) give 1 >= 4, so it
            // is refused.
            return GetRank(parentActivity[latestStatusColumn].ToString().ToLower().Trim()) >= 
                GetRank(rowSource[DBFieldName.TimeStampStatus].ToString().Trim().ToLower());
        }

        /// <summary>
        /// A row counts as cleared only when both its dispatch status and its officer status are
        /// empty, Clear or Wait.
        /// </summary>
        public static bool IsCleared(DataRow dRow)
        {
            if(!IsEntityCleared(dRow))
            {
                return false;
            }

            if(!IsActivityCleared(dRow))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// A null row is treated as not cleared, so IsCleared returns false for null before
        /// IsActivityCleared would index it.
        /// </summary>
        private static bool IsEntityCleared(DataRow dRow)
        {
            if (dRow == null)
            {
                return false;
            }

            // The length test runs before trimming, so a status made only of spaces counts as set,
            // is trimmed to empty below and is reported as not cleared.
            if (dRow[DBFieldName.DispatchStatus].ToString().ToLower().Length > 0)
            {
                if (dRow[DBFieldName.DispatchStatus].ToString().ToLower().Trim() == ActivityStatus.Clear ||
                    dRow[DBFieldName.DispatchStatus].ToString().ToLower().Trim() == ActivityStatus.Wait)
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same rule as IsEntityCleared, applied to the officer status column; here a blank or
        /// whitespace-only value counts as cleared.
        /// </summary>
        private static bool IsActivityCleared(DataRow dRow)
        {
            if (dRow[DBFieldName.OfficerStatus].ToString().Trim().Length > 0)
            {
                if (dRow[DBFieldName.OfficerStatus].ToString().ToLower().Trim() == ActivityStatus.Clear ||
                    dRow[DBFieldName.OfficerStatus].ToString().ToLower().Trim() == ActivityStatus.Wait)
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Collects every other row in the table with the same officer ID (compared exactly,
        /// case-sensitive) and appends them to assignedRows; the list is not cleared first, so
        /// repeated calls accumulate rows.
        /// </summary>
        public static bool IsOfficerAssigned(DataRow sentRow, ref List<DataRow> assignedRows)
        {
            var filteredRows = sentRow.Table.Rows.Cast<DataRow>().Where(x => 
                x[DBFieldName.OfficerID].ToString() == sentRow[DBFieldName.OfficerID].ToString() &&
                x[DBFieldName.ID].ToString() != sentRow[DBFieldName.ID].ToString());
            if (filteredRows.Count() > 0)
            {
                // AddRange enumerates the deferred query again, so the rows added reflect the
                // table at this moment.
                assignedRows.AddRange(filteredRows);
                return filteredRows.Count() > 0;
            }
            return false;
        }

        /// <summary>
        /// Removes an activity from the in-memory activity table and from the ActivityRegistry,
        /// sending a notification first. Nothing happens unless the registry holds the matching
        /// Activity object.
        /// </summary>
        public static void RemoveFromPresenter(string activityID)
        {
            // Both the live row and an already-deleted row are looked up first; at most one of
            // them is normally found, because GetParentActivityRow skips deleted rows and
            // GetParentDeletedActivityRow returns only deleted ones.
            DataRow row = GetParentActivityRow(activityID);
            DataRow deletedRow = GetParentDeletedActivityRow(activityID);
            Activity parentActivity = GetParentActivity(activityID, ActivityRegistry.Instance().GetActivities());

            if (ActivityRegistry.Instance().GetActivities().Contains(parentActivity))
            {
                DispatchActions.SendActivityNotification(activityID);

                // Delete followed by AcceptChanges takes a live row out of the table for good
                // instead of leaving it in the Deleted state.
                if (row != null)
                {
                    row.Delete();
                    row.AcceptChanges();
                }
                else if(deletedRow != null)
                {
                    deletedRow.AcceptChanges();
                }

                // The registry entry is removed after the table row, so
                // GetParentActivity/GetParentActivityRow no longer find this activity in either
                // source.
                ActivityRegistry.Instance().GetActivities().Remove(parentActivity);
            }
        }

        /// <summary>
        /// Returns true when the officer has no row in the officers table whose status is OnRoute
        /// or OnScene, that is, when the officer is not out on a job. Comparisons are exact, with
        /// no trimming or case folding.
        /// </summary>
        public static bool IsOfficerActive(string officerID)
        {
            return Data.GetOfficers().Rows.Cast<DataRow>().Where(x => x[DBFieldName.OfficerID].ToString() == officerID &&
                (x[DBFieldName.TimeStampStatus].ToString() == ActivityStatus.OnRoute || x[DBFieldName.TimeStampStatus].ToString() == ActivityStatus.OnScene)).Count() == 0;
        }

        /// <summary>
        /// True when the officer of sentRow already has a row in the same table whose activity ID
        /// equals the target activity's ID, which is how a second assignment to the same activity
        /// is detected.
        /// </summary>
        public static bool IsDuplicateAssigned(DataRow sentRow, DataRow targetActivity)
        {
            return sentRow.Table.Rows.Cast<DataRow>().Where(x => 
                x[DBFieldName.ActivityID].ToString() == targetActivity[DBFieldName.ID].ToString() && 
                x[DBFieldName.OfficerID].ToString() == sentRow[DBFieldName.OfficerID].ToString()).Count() > 0;
        }

        /// <summary>
        /// True only when the officer appears in more than one row of the officers table; a single
        /// row means the officer holds just one profile.
        /// </summary>
        public static bool IsOfficerAssigned(string officerID)
        {
            var activeProfiles = Data.GetOfficers().Rows.Cast<DataRow>().Where(x => x[DBFieldName.OfficerID].ToString() == officerID);
            if (activeProfiles.Count() > 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when any row for this officer has the Clear status, compared exactly.
        /// </summary>
        public static bool IsOfficerWaitingClear(string officerID)
        {
            return Data.GetOfficers().Rows.Cast<DataRow>().Where(x => x[DBFieldName.OfficerID].ToString() == officerID && x[DBFieldName.TimeStampStatus].ToString() == ActivityStatus.Clear).Count() > 0;
        }

        /// <summary>
        /// An officer row can be sent on route only when no other row for the same officer is
        /// already OnRoute or OnScene; the row itself is left out by ID.
        /// </summary>
        public static bool CanBeRouted(DataRow dRow)
        {
            var activeOfficer = dRow.Table.Rows.Cast<DataRow>().Where(x =>
               (x[DBFieldName.TimeStampStatus].ToString() == ActivityStatus.OnRoute || x[DBFieldName.TimeStampStatus].ToString() == ActivityStatus.OnScene) &&
                x[DBFieldName.OfficerID].ToString() == dRow[DBFieldName.OfficerID].ToString() && x[DBFieldName.ID].ToString() != dRow[DBFieldName.ID].ToString());

            if (activeOfficer.Count() > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The status is trimmed and lowercased before comparison, so only rows currently OnRoute
        /// may be moved on to arrival.
        /// </summary>
        public static bool CanBeArrived(DataRow dRow)
        {
            return dRow[DBFieldName.TimeStampStatus].ToString().Trim().ToLower() == ActivityStatus.OnRoute;
        }

        /// <summary>
        /// Only rows currently OnScene may be cleared.
        /// </summary>
        public static bool CanBeCleared(DataRow dataRow)
        {
            return dataRow[DBFieldName.TimeStampStatus].ToString().Trim().ToLower() == ActivityStatus.OnScene;
        }

        /// <summary>
        /// Checks whether the target activity is cleared for the kind of entity being requested:
        /// the activity's officer status is used for officer entities and its dispatch status for
        /// any other entity type.
        /// </summary>
        public static bool IsCleared(UltraGridRow targetActivity, UltraGridRow requestedEntity)
        {
            var activityColumn = requestedEntity.Cells[DBFieldName.EntityType].Value.ToString().Trim().ToLower() == EntityType.OfficerType ? DBFieldName.OfficerStatus : DBFieldName.DispatchStatus;

            return targetActivity.Cells[activityColumn].Value.ToString().Trim().ToLower() == ActivityStatus.Clear;
        }

        /// <summary>
        /// Decides whether an officer's initial call sign can be used. With no list of available
        /// call signs at all, the check is skipped and the result is true.
        /// </summary>
        public static bool IsCallSignValid(DataRow officerRow, List<DataRow> availableCallSigns)
        {
            if (availableCallSigns == null || availableCallSigns.Count == 0)
                return true;

            // An officer without an initial call sign cannot pass.
            if (officerRow[DBFieldName.InitialCallSign].ToString().Length == 0)
                return false;

            // Finds officer rows already using this call sign, skipping rows whose OfficerID
            // equals this row's ID. Only the count is used later, so the projected value does not
            // matter.
            var assignedCallSigns = Data.GetOfficers().Rows.Cast<DataRow>().Where(x => x[DBFieldName.CallSign].ToString().Trim().ToLower() == officerRow[DBFieldName.InitialCallSign].ToString().ToLower().Trim() &&
                officerRow[DBFieldName.ID].ToString() != x[DBFieldName.OfficerID].ToString()).Select(x => officerRow);

            // A pending entry for this officer in the latest-change table also makes the call sign
            // invalid. The filter expression is built by placing the officer's ID between
            // FilterScript.DataFilter and FilterScript.FilterCompleter.
            DataTable changes = Data.GetLatestChange();

            string filter = FilterScript.DataFilter + officerRow[DBFieldName.ID].ToString() + FilterScript.FilterCompleter;

            DataRow[] searchRows = changes.Select(filter);

            if (searchRows.Length > 0)
            {
                return false;
            }

            // Either a pending change (checked above) or another officer holding the same call
            // sign results in false.
            if (assignedCallSigns.Count() > 0)
            {

                return false;
            }

            return true;
        }

        /// <summary>
        /// True when the officer's initial call sign appears, by ID and ignoring case and spaces,
        /// among the available call-sign rows; availableCallSigns must not be null.
        /// </summary>
        public static bool IsDefaultCallSignAvailable(DataRow officerRow, List<DataRow> availableCallSigns)
        {
            return availableCallSigns.Exists(x => x[DBFieldName.ID].ToString().ToLower().Trim() == officerRow[DBFieldName.InitialCallSign].ToString().Trim().ToLower());
        }

        /// <summary>
        /// Accepts the undefined placeholder text as always valid; any other status must appear as
        /// a key in listOfStatus, matched exactly.
        /// </summary>
        public static bool IsOfficerStatusValid(List<KeyValuePair<string, string>> listOfStatus, string currentStatus)
        {
            if(currentStatus == ZalterelLanguage.UndefinedText)
            {
                return true;
            }
            
            var items = listOfStatus.Where(x => x.Key == currentStatus);
            if (!items.Any())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// An entity is active on an activity when its activity ID equals that activity row's ID,
        /// ignoring case and surrounding spaces.
        /// </summary>
        public static bool IsOfficerCurrentlyActive(DataRow entityRow, DataRow activityRow)
        {
            return entityRow[DBFieldName.ActivityID].ToString().Trim().ToLower() == activityRow[DBFieldName.ID].ToString().Trim().ToLower();
        }

        /// <summary>
        /// Reads a column as a bool, returning false for DBNull, empty or unparseable values.
        /// bool.TryParse accepts "True"/"False" in any case; for example, "TRUE" gives true and "1"
        /// gives false. A column that does not exist still throws from the DataRow indexer.
        /// </summary>
        public static bool CheckBoolField(string columnName, DataRow row)
        {
            bool boolValue = false;
            // DBNull is not null, so DBNull values pass this check; they become an empty string,
            // fail TryParse and fall back to false.
            if (row[columnName] != null)
            {
                bool tempValue = false;
                if (bool.TryParse(row[columnName].ToString(), out tempValue))
                {
                    boolValue = tempValue;
                }
            }

            return boolValue;
        }

        /// <summary>
        /// Returns the officer rows on the given activity with the given status, compared exactly.
        /// The result is null, not an empty list, when nothing matches, so callers must check for
        /// null.
        /// </summary>
        public static List<DataRow> GetStatusRecords(string statusID, string activityID)
        {
            var getActiveEntiity = Data.GetOfficers().Rows.Cast<DataRow>().Where(x =>
            x[DBFieldName.TimeStampStatus].ToString() == statusID &&
            x[DBFieldName.ActivityID].ToString() == activityID);

            if (getActiveEntiity.Count() == 0)
            {
                return null;
            }

            return getActiveEntiity.ToList();
        }

        /// <summary>
        /// Returns the first row for this officer whose status is one of the keys Data.ValidStatus
        /// lists for the on-duty grid, or null if none is.
        /// </summary>
        public static DataRow GetBusyOfficer(string officerID)
        {
            // Data.ValidStatus(GridType.OnDuty) is called once for every row of the officers table
            // as the filter runs.
            var searchOnForOfficer = Data.GetOfficers().Rows.Cast<DataRow>().Where(x => x[DBFieldName.OfficerID].ToString() == officerID && Data.ValidStatus(GridType.OnDuty).Exists(h => h.Key == x[DBFieldName.TimeStampStatus].ToString()));
            if (searchOnForOfficer.Count() > 0)
            {
                return searchOnForOfficer.FirstOrDefault();
            }

            return null;
        }

        /// <summary>
        /// Looks up an officers-table row by its own row ID, not by officer ID; returns null when
        /// none matches.
        /// </summary>
        public static DataRow GetEntityRow(string entityID)
        {
            var foundOfficers = Data.GetOfficers().Rows.Cast<DataRow>().Where(x => x[DBFieldName.ID].ToString() == entityID);
            if (foundOfficers.Count() == 0)
                return null;

            return foundOfficers.FirstOrDefault();
        }

        /// <summary>
        /// Returns the first row linking this officer to this activity, matched exactly on both
        /// IDs, or null.
        /// </summary>
        public static DataRow GetAssignedOfficer(string activityID, string officerID)
        {
            var assignedOfficers = Data.GetOfficers().Rows.Cast<DataRow>().Where(x => x[DBFieldName.OfficerID].ToString() == officerID && x[DBFieldName.ActivityID].ToString() == activityID);
            if (assignedOfficers.Count() > 0)
            {
                return assignedOfficers.FirstOrDefault();
            }
            return null;
        }

        /// <summary>
        /// Returns the officer's first row with no activity at all, or null.
        /// </summary>
        public static DataRow GetUnassignedOfficer(string officerID)
        {
            // DBNull.Value is a single shared instance, so reference equality finds rows whose
            // activity ID is null in the database sense; an empty-string activity ID does not
            // match.
            var assignedOfficers = Data.GetOfficers().Rows.Cast<DataRow>().Where(x => x[DBFieldName.OfficerID].ToString() == officerID && x[DBFieldName.ActivityID] == DBNull.Value);
            if (assignedOfficers.Count() > 0)
            {
                return assignedOfficers.FirstOrDefault();
            }
            return null;
        }

        /// <summary>
        /// Removes from officerTable the rows whose officer is already present in the shared
        /// officers table and returns the same table instance, now modified.
        /// </summary>
        public static DataTable CleanupTable(DataTable officerTable)
        {
            foreach (DataRow officerRow in Data.GetOfficers().Rows)
            {
                // The officer ID is placed into the Select expression without quotes, so it is
                // parsed as an expression literal. Only the first matching row is removed per
                // officer in the shared table.
                var foundOfficerRow = officerTable.Select($"{DBFieldName.OfficerID}={officerRow[DBFieldName.OfficerID].ToString()}").FirstOrDefault();
                if (foundOfficerRow != null)
                {
                    officerTable.Rows.Remove(foundOfficerRow);
                }
            }
            return officerTable;
        }

        /// <summary>
        /// Writes the time since the row's CAD timestamp into its Age cell as text, choosing the
        /// format by size of the interval.
        /// </summary>
        public static void ElapsedTime(UltraGridRow gridRow)
        {
            DateTime time;
            // If the CAD value does not parse, time stays DateTime.MinValue and the interval
            // becomes very large, which selects the day format.
            DateTime.TryParse(gridRow.Cells[DBFieldName.TimeStampCAD].Value.ToString(), out time);

            // The parsed time is converted to local time before it is subtracted from local now.
            TimeSpan Interval = DateTime.Now.Subtract(time.ToLocalTime());

            string duration = string.Empty;
            // Limits are strict. For example, 90,000 s (25 h) shows as 1 day and 1 hour; 5,400 s
            // shows as hours=1, minutes=30 in TimerFormatOneHours; exactly 86,400 s falls through
            // to the hour branch.
            if (Interval.TotalSeconds > 86400)
            {
                duration = string.Format("{0}日 {1}時間", Interval.Days, Interval.Hours);

            }
            else if (Interval.TotalSeconds > 3600)
            {
                duration = string.Format(DispatchData.TimerFormatOneHours, Interval.Hours, Interval.Minutes);
            }
            else
            {
                duration = string.Format(DispatchData.TimerFormat, Interval.Minutes, Interval.Seconds);
            }

            gridRow.Cells[DBFieldName.Age].Value = duration;
        }

        /// <summary>
        /// Returns the most significant status held by the other rows on the same activity and
        /// entity type, in the order OnScene, OnRoute, Suspend, Hold, or an empty string if none of
        /// those statuses is present.
        /// </summary>
        public static string GetAlternateStatus(DataRow rowSource)
        {
            var status = string.Empty;
            // The row itself is left out by ID, so the result describes only the other entities.
            var activeRows = rowSource.Table.Rows.Cast<DataRow>().Where(x =>
                    x[DBFieldName.ActivityID].ToString().ToLower().Trim() == rowSource[DBFieldName.ActivityID].ToString().Trim().ToLower() &&
                    x[DBFieldName.EntityType].ToString().ToLower().Trim() == rowSource[DBFieldName.EntityType].ToString().Trim().ToLower() &&
                    x[DBFieldName.ID].ToString().ToLower().Trim() != rowSource[DBFieldName.ID].ToString().Trim().ToLower());

            // The test for any other rows; statuses are lowercased and trimmed here and the
            // constants are lowercased to match. The value returned is the constant as declared,
            // not the lowercased form.
            if (activeRows.Select(x => x[DBFieldName.TimeStampStatus].ToString().ToLower().Trim()).Count() > 0)
            {
                if (activeRows.Select(x => x[DBFieldName.TimeStampStatus].ToString().ToLower().Trim()).Contains(ActivityStatus.OnScene.ToLower().Trim()))
                {
                    status = ActivityStatus.OnScene;
                }
                else if (activeRows.Select(x => x[DBFieldName.TimeStampStatus].ToString().ToLower().Trim()).Contains(ActivityStatus.OnRoute.ToLower().Trim()))
                {
                    status = ActivityStatus.OnRoute;
                }
                else if (activeRows.Select(x => x[DBFieldName.TimeStampStatus].ToString().ToLower().Trim()).Contains(ActivityStatus.Suspend.ToLower().Trim()))
                {
                    status = ActivityStatus.Suspend;
                }
                else if (activeRows.Select(x => x[DBFieldName.TimeStampStatus].ToString().ToLower().Trim()).Contains(ActivityStatus.Hold.ToLower().Trim()))
                {
                    status = ActivityStatus.Hold;
                }
            }

            return status;
        }

        /// <summary>
        /// Finds the live activity row by ID, ignoring case and surrounding spaces. Deleted rows
        /// are skipped because reading a field of a deleted row's current version throws.
        /// </summary>
        public static DataRow GetParentActivityRow(string activityID)
        {
            return Data.GetActivites().Rows.Cast<DataRow>().Where(x => 
            x.RowState != DataRowState.Deleted &&
            x[DBFieldName.ID].ToString().ToLower().Trim() == activityID.ToLower().Trim())
                .FirstOrDefault();
        }

        /// <summary>
        /// Finds an activity row that is marked deleted but not yet accepted; its ID can only be
        /// read from the Original version.
        /// </summary>
        public static DataRow GetParentDeletedActivityRow(string activityID)
        {
            return Data.GetActivites().Rows.Cast<DataRow>().Where(x => 
            x.RowState == DataRowState.Deleted &&
            x[DBFieldName.ID, DataRowVersion.Original].ToString().ToLower().Trim() == activityID.ToLower().Trim())
                .FirstOrDefault();
        }

        /// <summary>
        /// Finds the first Activity whose ID matches, ignoring case and surrounding spaces, or
        /// null.
        /// </summary>
        public static Activity GetParentActivity(string activityID, IEnumerable<Activity> activities)
        {
            return activities.Cast<Activity>().Where(x => x.ID.ToLower().Trim() == activityID.Trim().ToLower()).FirstOrDefault();
        }

        /// <summary>
        /// Applies visual alerts to each row of the collection; a null collection is ignored.
        /// </summary>
        public static void ApplyVisualAlerts(RowsCollection collection, bool isActivityGrid = false)
        {
            if (collection != null)
            {
                collection.ToList().ForEach(u => AssignAlert(u, isActivityGrid));
            }
        }

        /// <summary>
        /// Returns the visual-alert rows whose lookup ID equals value and whose field name equals
        /// fieldID, both compared exactly. Both an empty value and no match give null, which
        /// AssignAlert reads as "no alert found".
        /// </summary>
        private static List<DataRow> GetAlertByField(string fieldID, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }

            var result = Data.GetVisualAlerts().Rows.Cast<DataRow>().Where(x => x[DBFieldName.AlertLookupID].ToString() == value && x[DBFieldName.AlertFiledName].ToString() == fieldID);
            if (result.Count() > 0)
            {
                return result.ToList();
            }

            return null;
        }

        /// <summary>
        /// Collects every visual alert that applies to a grid row, paints the matching cells, then
        /// resets cells whose kind of alert was not found. Activity grids are checked on priority,
        /// dispatch status and officer status; entity grids on RTA and on their status column,
        /// which is matched against both the dispatch-status and the officer-status alerts.
        /// </summary>
        public static void AssignAlert(UltraGridRow gridRow, bool isActivityGrid)
        {
            if (gridRow.IsDeleted)
                return;

            if (gridRow.Cells == null)
                return;

            // Each flag starts true and is set false only when its lookup runs and finds nothing.
            // Flags for lookups that do not apply to this grid type stay true, so their cells are
            // never reset.
            bool foundLocation = true;
            bool foundDispatchStatus = true;
            bool foundOfficerStatus = true;
            bool foundPriority = true;
            bool foundRTA = true;

            // Alerts from all lookups are gathered first and applied together after the location
            // search.
            List<DataRow> foundAlerts = new List<DataRow>();

            // Activity rows need the priority and both status cells with non-null values;
            // otherwise nothing is painted or reset.
            if (isActivityGrid)
            {
                if (!gridRow.Cells.Exists(DBFieldName.GridPriority)
                    || !gridRow.Cells.Exists(DBFieldName.EntityDispatchStatus)
                    || !gridRow.Cells.Exists(DBFieldName.EntityOfficerStatus))
                    return;

                if (gridRow.Cells[DBFieldName.GridPriority].Value == null
                    || gridRow.Cells[DBFieldName.EntityDispatchStatus].Value == null
                    || gridRow.Cells[DBFieldName.EntityOfficerStatus].Value == null)
                    return;

                var softPriority = GetAlertByField(DBFieldName.Priority, gridRow.Cells[DBFieldName.GridPriority].Value.ToString());
                if (softPriority != null)
                    foundAlerts.AddRange(softPriority);
                else
                    foundPriority = false;

                // The earlier guard has already ensured this cell exists. softPriority is reused,
                // so each later test reads only the result of the lookup just made.
                if (gridRow.Cells.Exists(DBFieldName.EntityDispatchStatus))
                    softPriority = GetAlertByField(DBFieldName.DispatchStatusAlert, gridRow.Cells[DBFieldName.EntityDispatchStatus].Value.ToString());

                if (softPriority != null)
                    foundAlerts.AddRange(softPriority);
                else
                    foundDispatchStatus = false;

                if (gridRow.Cells.Exists(DBFieldName.EntityOfficerStatus))
                    softPriority = GetAlertByField(DBFieldName.OfficerStatusAlert, gridRow.Cells[DBFieldName.EntityOfficerStatus].Value.ToString());

                if (softPriority != null)
                    foundAlerts.AddRange(softPriority);
                else
                    foundOfficerStatus = false;

            }
            // Entity rows use the activity-entity ID as the RTA lookup value and the timestamp
            // status for both status alert kinds; ApplyAlertRow later keeps only the kind that
            // matches the row's entity type.
            if (!isActivityGrid)
            {
                // Entity rows without these cells or values return before any styling.
                if (!gridRow.Cells.Exists(DBFieldName.ActivityEntityID)
                    || !gridRow.Cells.Exists(DBFieldName.TimeStampStatus))
                    return;

                if (gridRow.Cells[DBFieldName.ActivityEntityID].Value == null
                    || gridRow.Cells[DBFieldName.TimeStampStatus].Value == null)
                    return;

                var softPriority = GetAlertByField(DBFieldName.RTA, gridRow.Cells[DBFieldName.ActivityEntityID].Value.ToString());
                if (softPriority != null)
                    foundAlerts.AddRange(softPriority);
                else
                    foundRTA = false;

                softPriority = GetAlertByField(DBFieldName.DispatchStatusAlert, gridRow.Cells[DBFieldName.TimeStampStatus].Value.ToString());
                if (softPriority != null)
                    foundAlerts.AddRange(softPriority);
                else
                    foundDispatchStatus = false;

                softPriority = GetAlertByField(DBFieldName.OfficerStatusAlert, gridRow.Cells[DBFieldName.TimeStampStatus].Value.ToString());
                if (softPriority != null)
                    foundAlerts.AddRange(softPriority);
                else
                    foundOfficerStatus = false;

                if (gridRow.Cells[DBFieldName.TimeStampStatus].Value.ToString() == ActivityStatus.Hold || gridRow.Cells[DBFieldName.TimeStampStatus].Value.ToString() == ActivityStatus.Suspend)
                {
                    gridRow.Cells[DBFieldName.CallSignName].Appearance.ForeColor = gridRow.Cells[DBFieldName.OfficerCallSign].Appearance.ForeColor
                        = gridRow.Cells[DBFieldName.ActivityNote].Appearance.ForeColor = SystemColors.WindowText;
                }
                else
                {
                    gridRow.Cells[DBFieldName.CallSignName].Appearance.ForeColor = gridRow.Cells[DBFieldName.OfficerCallSign].Appearance.ForeColor
                        = gridRow.Cells[DBFieldName.ActivityNote].Appearance.ForeColor = SystemColors.WindowText;
                }
            }

            // A missing or null location cell ends the method here, before any alert collected
            // above is applied or any cell is reset.
            if (!gridRow.Cells.Exists(DBFieldName.LocationID))
                return;

            if (gridRow.Cells[DBFieldName.LocationID].Value == null)
                return;

            // Location alerts are searched by location and off-site site ID, and the search also
            // covers the location's rollup parents.
            DataRow searchAlert = SearchAlert(gridRow.Cells[DBFieldName.LocationID].Value.ToString(), gridRow.Cells[DBFieldName.IsOffsite].Value.ToString());
            if (searchAlert != null)
                foundAlerts.Add(searchAlert);
            else
                foundLocation = false;
            
            // Alerts are applied in collection order, so when two alerts target the same cell, the
            // one applied later sets the final appearance.
            if (foundAlerts.Count > 0)
            {
                foundAlerts.ForEach(u => ApplyAlertRow(u, gridRow, isActivityGrid));
            }

            // Reset runs after painting and touches only cells whose lookup came back empty, so
            // cells painted above keep their style.
            if (!foundRTA)
                ResetAlert(gridRow.Cells[DBFieldName.RTAStatus]);
            if (!foundLocation)
                ResetAlert(gridRow.Cells[DBFieldName.JobLocationName]);
            if (isActivityGrid)
            {
                if (!foundOfficerStatus)
                    ResetAlert(gridRow.Cells[DBFieldName.OfficerStatusAlert]);
                if (!foundDispatchStatus)
                    ResetAlert(gridRow.Cells[DBFieldName.DispatchStatusAlert]);
            }
            else
            {
                // On entity grids both status alert kinds share the EntityStatus cell, so it is
                // cleared only when neither kind was found.
                if (!foundOfficerStatus && !foundDispatchStatus)
                    ResetAlert(gridRow.Cells[DBFieldName.EntityStatus]);
            }
            // The priority cell is the Priority column when the grid has one, otherwise EntityID,
            // the same choice ApplyAlertRow makes.
            if (!foundPriority)
                ResetAlert(gridRow.Cells[gridRow.Cells.Exists(DBFieldName.Priority) ? DBFieldName.Priority : DBFieldName.EntityID]);
        }

        /// <summary>
        /// Sends one alert row to the cell it styles, based on the alert's field name. Field names
        /// not listed below are ignored.
        /// </summary>
        private static void ApplyAlertRow(DataRow alertRow, UltraGridRow gridRow, bool isActivityGrid)
        {
            string fieldName = alertRow[DBFieldName.AlertFiledName].ToString().Trim();

            // SearchAlert returns only alerts whose field name is ApplicationStrings.Officer, so
            // this branch handles location alerts and paints the location cell.
            if (fieldName == ApplicationStrings.Officer)
            {
                SetAlert(alertRow, gridRow.Cells[DBFieldName.JobLocationName]);
            }
            else if (fieldName == DBFieldName.Priority)
            {
                if (gridRow.Cells.Exists(DBFieldName.Priority))
                    SetAlert(alertRow, gridRow.Cells[DBFieldName.Priority]);
                else if (gridRow.Cells.Exists(DBFieldName.EntityID))
                    SetAlert(alertRow, gridRow.Cells[DBFieldName.EntityID]);
            }
            else if (fieldName == DBFieldName.OfficerStatusAlert)
            {
                // On entity grids an officer-status alert paints the status cell only for
                // officer-type rows; the dispatch branch below does the same for dispatch-type
                // rows.
                if (isActivityGrid)
                    SetAlert(alertRow, gridRow.Cells[DBFieldName.OfficerStatusAlert]);
                else if (gridRow.Cells[DBFieldName.EntityType].Value.ToString() == EntityType.Officer)
                    SetAlert(alertRow, gridRow.Cells[DBFieldName.EntityStatus]);
            }
            else if (fieldName == DBFieldName.DispatchStatusAlert)
            {
                if (isActivityGrid)
                    SetAlert(alertRow, gridRow.Cells[DBFieldName.DispatchStatusAlert]);
                else if (gridRow.Cells[DBFieldName.EntityType].Value.ToString() == EntityType.Dispatch)
                    SetAlert(alertRow, gridRow.Cells[DBFieldName.EntityStatus]);
            }
            else if (fieldName == DBFieldName.RTA)
            {
                SetAlert(alertRow, gridRow.Cells[DBFieldName.RTAStatus]);
            }
        }

        /// <summary>
        /// Returns the first location alert for this location, or for one of its rollup ancestors,
        /// on the given site. A blank site ID means the local site.
        /// </summary>
        private static DataRow SearchAlert(string locationID, string siteID)
        {
            if (string.IsNullOrEmpty(siteID))
                siteID = ApplicationStrings.LocalSite;

            var searchFields = new List<string>() { locationID };
            // The location itself is checked first, then the IDs returned by the site rollup in
            // their returned order; the first ID with an alert wins.
            searchFields.AddRange(DataHandle.Instance.GetSiteRollupByChildID(locationID));

            foreach (var item in searchFields)
            {
                var locationWorkgroup = Data.GetVisualAlerts().Rows.Cast<DataRow>().Where(x => x[DBFieldName.LocationID].ToString() == item &&
                    x[DBFieldName.SiteID].ToString().Trim() == siteID &&
                    x[DBFieldName.AlertFiledName].ToString().Trim() == ApplicationStrings.Officer);

                if (locationWorkgroup.Count() > 0)
                {
                    return locationWorkgroup.FirstOrDefault();
                }
            }
            return null;
        }

        /// <summary>
        /// Puts the cell appearance back to its defaults, removing any colours and font styles set
        /// by SetAlert.
        /// </summary>
        private static void ResetAlert(UltraGridCell alertCell)
        {
            alertCell.Appearance.Reset();
        }

        /// <summary>
        /// Copies one alert row's colours and font flags onto a cell. Colour columns hold signed
        /// 32-bit ARGB integers, and the four font-flag columns must hold parseable bool text, or
        /// bool.Parse throws.
        /// </summary>
        private static void SetAlert(DataRow alertRow, UltraGridCell alertCell)
        {
            // The border gets the alert colour, or keeps the cell's current back colour when none
            // is set. For example, a stored value of -16776961 is ARGB FF0000FF, opaque blue.
            alertCell.Appearance.BorderColor = alertRow[DBFieldName.RowBackColor] == DBNull.Value ? alertCell.Appearance.BackColor : Color.FromArgb(int.Parse(alertRow[DBFieldName.RowBackColor].ToString()));
            // The back colour is the border colour with alpha forced to 200 of 255, so the fill is
            // slightly translucent; the opaque blue above becomes ARGB C80000FF.
            alertCell.Appearance.BackColor = Color.FromArgb(200, alertCell.Appearance.BorderColor);
            alertCell.Appearance.ForeColor = alertRow[DBFieldName.RowForeColor] == DBNull.Value ? alertCell.Appearance.ForeColor : Color.FromArgb(int.Parse(alertRow[DBFieldName.RowForeColor].ToString()));
            // Each font flag is set explicitly to True or False, so a previous alert's styling is
            // overwritten rather than inherited.
            alertCell.Appearance.FontData.Bold = bool.Parse(alertRow[DBFieldName.RowBold].ToString()) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            alertCell.Appearance.FontData.Underline = bool.Parse(alertRow[DBFieldName.RowUnderline].ToString()) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            alertCell.Appearance.FontData.Italic = bool.Parse(alertRow[DBFieldName.RowItalic].ToString()) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            alertCell.Appearance.FontData.Strikeout = bool.Parse(alertRow[DBFieldName.RowStrikeout].ToString()) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>
        /// Returns the first row in the table for the same officer (ignoring case and spaces) that
        /// is OnRoute or OnScene. sentRow itself is not left out and can be returned.
        /// </summary>
        public static DataRow GetActiveActivity(DataRow sentRow)
        {
            var searchRows = sentRow.Table.Rows.Cast<DataRow>().Where(x =>
               x[DBFieldName.OfficerID].ToString().ToLower().Trim() == sentRow[DBFieldName.OfficerID].ToString().ToLower().Trim() &&
               (x[DBFieldName.TimeStampStatus].ToString().ToLower().Trim() == ActivityStatus.OnRoute ||
                x[DBFieldName.TimeStampStatus].ToString().ToLower().Trim() == ActivityStatus.OnScene));

            return searchRows.FirstOrDefault();
        }

        /// <summary>
        /// Returns the row linking this officer to the given activity, ignoring case and spaces; an
        /// empty or null activity ID gives null without searching.
        /// </summary>
        public static DataRow GetActiveOfficer(DataRow officerRow, string activityID)
        {
            if (!string.IsNullOrEmpty(activityID))
            {
                return officerRow.Table.Rows.Cast<DataRow>().Where(x =>
                        x[DBFieldName.ActivityID].ToString().ToLower().Trim() == activityID.Trim().ToLower() &&
                        officerRow[DBFieldName.OfficerID].ToString().ToLower().Trim() == x[DBFieldName.OfficerID].ToString().ToLower().Trim()).FirstOrDefault();
            }
            return null;
        }

        /// <summary>
        /// Of two statuses, returns the one with the lower GetRank value, treating an empty string
        /// as absent. For example, OnRoute (4) against Hold (1) returns Hold; an empty update
        /// returns compareStatus unchanged.
        /// </summary>
        public static string GetPriorityStatus(string statusUpdate, string compareStatus)
        {
            if (statusUpdate.Length == 0)
                return compareStatus;

            if (compareStatus.Length == 0)
                return statusUpdate;

            // On equal ranks, including two unknown statuses that both rank 5, compareStatus is
            // returned.
            if (GetRank(statusUpdate) < GetRank(compareStatus))
                return statusUpdate;
            else
                return compareStatus;
        }

        /// <summary>
        /// Fixed ordering used by CheckDuplicateEntity and GetPriorityStatus: Hold 1, Suspend 2,
        /// OnScene 3, OnRoute 4, anything else 5. Matching is exact, so the input must have the
        /// same case and spacing as the ActivityStatus constants.
        /// </summary>
        private static int GetRank(string compareStatus)
        {
            switch (compareStatus)
            {
                case var status when status == ActivityStatus.Suspend:
                    return 2;
                case var status when status == ActivityStatus.Hold:
                    return 1;
                case var status when status == ActivityStatus.OnRoute:
                    return 4;
                case var status when status == ActivityStatus.OnScene:
                    return 3;
                default:
                    return 5;
            }
        }

        /// <summary>
        /// Returns the ID cell values of grid rows on this activity whose status is exactly
        /// OnRoute, or null when there are none.
        /// </summary>
        public static List<string> GetAllAssignedOnRoute(string activityID, RowsCollection gridRows)
        {
            // Only the cell value is lowercased and trimmed, so activityID must be passed already
            // lowercased and trimmed to match.
            var assignedOfficers = gridRows.Cast<UltraGridRow>().Where(x => x.Cells[DBFieldName.ActivityID].Value.ToString().ToLower().Trim() == activityID &&
                x.Cells[DBFieldName.TimeStampStatus].Value.ToString() == ActivityStatus.OnRoute).Select(x => x.Cells[DBFieldName.ID].Value.ToString());

            if (assignedOfficers.Count() > 0)
            {
                List<string> foundOfficers = new List<string>();
                foundOfficers.AddRange(assignedOfficers);
                return foundOfficers;
            }
            return null;
        }

        /// <summary>
        /// Same as GetAllAssignedOnRoute without the status test; returns null rather than an empty
        /// list when nothing matches.
        /// </summary>
        public static List<string> GetAllAssigned(string activityID, RowsCollection gridRows)
        {
            var assignedOfficers = gridRows.Cast<UltraGridRow>().Where(x => x.Cells[DBFieldName.ActivityID].Value.ToString().ToLower().Trim() == activityID).Select(x => x.Cells[DBFieldName.ID].Value.ToString());
            if (assignedOfficers.Count() > 0)
            {
                List<string> foundOfficers = new List<string>();
                foundOfficers.AddRange(assignedOfficers);
                return foundOfficers;
            }
            return null;
        }

        /// <summary>
        /// Makes the top-level row whose ID cell equals Guid the active, selected row and reports
        /// whether it was found.
        /// </summary>
        public static bool SelectRowByGuid(this UltraGrid gridView, string Guid)
        {
            bool found = false;
            foreach (UltraGridRow row in gridView.Rows)
            {
                // The comparison is exact and case-sensitive; the first match ends the loop.
                if (row.Cells[DBFieldName.ID].Value.ToString() == Guid)
                {
                    found = true;

                    gridView.ActiveRow = row;

                    if (gridView.ActiveRow != null)
                    {
                        gridView.ActiveRow.Selected = true;
                    }

                    if (gridView.ActiveRow != null)
                    {
                        gridView.ActiveRow.Activate();
                    }

                    break;
                }

                // Runs for each row passed over before a match, so the active row is cleared while
                // searching; if no row matches, the grid ends with no active row.
                if (!found)
                {
                    gridView.ActiveRow = null;
                }
            }

            return found;
        }

        /// <summary>
        /// True when any row in the display layout has an ID cell equal to guid, compared exactly;
        /// a null grid gives false.
        /// </summary>
        public static bool Contains(this UltraGrid gridView, string guid)
        {
            if (gridView == null)
            {
                return false;
            }

            foreach (UltraGridRow row in gridView.DisplayLayout.Rows)
            {
                if (row.Cells != null)
                {
                    if (row.Cells[DBFieldName.ID].Value.ToString() == guid)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Activates and selects the first row and scrolls it into view in the first scroll region;
        /// an empty grid is left unchanged.
        /// </summary>
        public static void SelectFirstRow(this UltraGrid gridView)
        {
            if (gridView.Rows.Count > 0)
            {
                gridView.ActiveRow = gridView.Rows[0];

                if (gridView.ActiveRow != null)
                {
                    gridView.ActiveRow.Selected = true;
                    gridView.DisplayLayout.RowScrollRegions[0].ScrollRowIntoView(gridView.ActiveRow);
                }

                if (gridView.ActiveRow != null)
                {
                    gridView.ActiveRow.Activate();
                }
            }
        }

        /// <summary>
        /// Builds the call-sign lookup rows still free: first those not used by any officer row,
        /// then from those, the ones not held as the initial call sign of a hidden grid row.
        /// </summary>
        public static List<DataRow> GetAvailableCallSigns(RowsCollection gridRows)
        {
            List<DataRow> rowsToCheck = new List<DataRow>();
            List<DataRow> foundRows = new List<DataRow>();
            // The lookup ID is compared with each officer's call sign, ignoring case and spaces.
            foreach (DataRow callSignRow in DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CallSign, false).Rows)
            {
                var selectRows = Data.GetOfficers().Rows.Cast<DataRow>().Where(
                    x => x[DBFieldName.CallSign].ToString().Trim().ToLower() == callSignRow[DBFieldName.ID].ToString().ToLower().Trim());

                if (selectRows.Count() <= 0)
                {
                    rowsToCheck.Add(callSignRow);
                }
            }

            foreach (var item in rowsToCheck)
            {
                // Only hidden grid rows count here, so an initial call sign held by a visible row
                // does not remove it from the free list.
                var activeOnCallSigns = gridRows.Cast<UltraGridRow>().Where(x => x.Hidden == true && item[DBFieldName.ID].ToString().Trim().ToLower() == x.Cells[DBFieldName.InitialCallSign].Value.ToString().Trim().ToLower());
                if (activeOnCallSigns.Count() <= 0)
                {
                    foundRows.Add(item);
                }
            }
            return foundRows;
        }

        /// <summary>
        /// The same first filter as the overload above, without the grid check: returns every
        /// call-sign lookup row not used by any officer row.
        /// </summary>
        public static List<DataRow> GetAvailableCallSigns()
        {
            List<DataRow> availableCallSigns = new List<DataRow>();
            foreach (DataRow callSignRow in DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CallSign, false).Rows)
            {
                var selectRows = Data.GetOfficers().Rows.Cast<DataRow>().Where(
                    x => x[DBFieldName.CallSign].ToString().Trim().ToLower() == callSignRow[DBFieldName.ID].ToString().ToLower().Trim()).ToList();

                if (selectRows.Count() <= 0)
                {
                    availableCallSigns.Add(callSignRow);
                }
            }

            return availableCallSigns;
        }

        /// <summary>
        /// Reads a whole embedded resource of the executing assembly into a byte array. FileName
        /// must be the full manifest resource name; for an unknown name GetManifestResourceStream
        /// returns null, and accessing Length then throws.
        /// </summary>
        public static byte[] GetEmbeddedResource(string FileName)
        {
            int length = (int)Assembly.GetExecutingAssembly().GetManifestResourceStream(FileName).Length;

            byte[] ba = new byte[length];
            Assembly.GetExecutingAssembly().GetManifestResourceStream(FileName).Read(ba, 0, length);
            return ba;
        }

        /// <summary>
        /// Lists the activity ID of every grid row whose officer ID matches entityID, ignoring
        /// case; duplicates are kept and null is returned when there is none.
        /// </summary>
        public static List<string> GetAssociatedActivityIDs(RowsCollection collection, string entityID)
        {
            var activityRows = collection.Cast<UltraGridRow>().Where(x =>
                x.Cells[DBFieldName.OfficerID].Value.ToString().ToLower() == entityID.ToLower());

            if (activityRows.Count() > 0)
            {
                return activityRows.Select(x => x.Cells[DBFieldName.ActivityID].Value.ToString()).ToList();
            }
            return null;
        }

        /// <summary>
        /// Sets the workgroup of every officer row on the activity selected by the ENTITY_DATAROW
        /// filter, and stamps the change. An empty workgroup changes nothing.
        /// </summary>
        public static void UpdateAllAssignedWorkgroups(string workgroup, string activityID)
        {
            DataRow[] rows = Data.GetOfficers().Select(string.Format(Constants.ENTITY_DATAROW, activityID));
            if (rows.Length > 0)
            {
                rows.ToList().ForEach(u =>
                {
                    // Rows that already have this workgroup (ignoring case and spaces) are
                    // skipped, so their change stamps are left untouched.
                    if (workgroup.ToString().Length > 0 && u[DBFieldName.Workgroup].ToString().ToLower().Trim() != workgroup.ToLower().Trim())
                    {
                        u[DBFieldName.Workgroup] = workgroup;
                        u[DBFieldName.TimeStampChange] = ViewChangeHandle.DispatchStatus;
                        u[DBFieldName.TimeStampUtc] = DateTime.Now.ToUniversalTime();
                        u[DBFieldName.LocalTime] = DateTime.UtcNow;
                    }
                });
            }
        }

        /// <summary>
        /// Writes a new location to every row selected by the OFFICER_DATAROW filter for this
        /// entity and stamps each row as changed.
        /// </summary>
        public static void UpdateAllAssignedLocations(string entityID, object locationID, string locationName, string isOffSite)
        {
            DataRow[] rows = Data.GetOfficers().Select(string.Format(Constants.OFFICER_DATAROW, entityID));
            if (rows.Length > 0)
            {
                rows.ToList().ForEach(u =>
                {
                    // An empty location ID or off-site value is stored as DBNull rather than as an
                    // empty string; SearchAlert treats a blank site as the local site.
                    if (locationID.ToString().Length > 0)
                    {
                        u[DBFieldName.LocationID] = locationID;
                    }
                    else
                    {
                        u[DBFieldName.LocationID] = DBNull.Value;
                    }

                    u[DBFieldName.JobLocationName] = locationName;

                    if (isOffSite.Length > 0)
                    {
                        u[DBFieldName.IsOffsite] = isOffSite;
                    }
                    else
                    {
                        u[DBFieldName.IsOffsite] = DBNull.Value;
                    }

                    u[DBFieldName.TimeStampChange] = ApplicationStrings.Officer;
                    u[DBFieldName.TimeStampCAD] = DateTime.UtcNow;
                    u[DBFieldName.TimeStampUtc] = DateTime.Now.ToUniversalTime();
                    u[DBFieldName.LocalTime] = DateTime.UtcNow;
                });
            }
        }

        /// <summary>
        /// Writes the call-sign ID and name to every row of this entity, even when they are
        /// unchanged, and stamps each row with the call-sign change marker.
        /// </summary>
        public static void UpdateAllAssignedCallSigns(string entityID, string callSignID, string callSignName)
        {
            DataRow[] rows = Data.GetOfficers().Select(string.Format(Constants.OFFICER_DATAROW, entityID));
            if (rows.Length > 0)
            {
                rows.ToList().ForEach(u =>
                {
                    u[DBFieldName.CallSignName] = callSignName;
                    u[DBFieldName.CallSign] = callSignID;

                    u[DBFieldName.TimeStampChange] = DBFieldName.CallSignName;
                    u[DBFieldName.TimeStampUtc] = DateTime.Now.ToUniversalTime();
                    u[DBFieldName.LocalTime] = DateTime.UtcNow;
                });
            }
        }

        /// <summary>
        /// Shows the activity's standard operating procedures in a modal dialog and returns true
        /// only if the user confirms with OK. Both the form and the view are disposed when the
        /// method returns.
        /// </summary>
        public static bool LaunchSOP(string activityID, string activityNumber)
        {
            using (ActivityViewer printOutForm = new ActivityViewer())
            using (ActivityDetailsView detailsView = new ActivityDetailsView(activityID))
            {
                // When the details view cannot be set up for SOP display, the dialog is never
                // shown.
                if (!detailsView.ConfugureForSOPOnly())
                    return false;

                printOutForm.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.StandardOperatingProcedures, StringPool.PooledString1()) + " [{0}]", activityNumber);

                detailsView.Dock = DockStyle.Fill;
                printOutForm.Controls.Add(detailsView);

                printOutForm.FormBorderStyle = FormBorderStyle.FixedDialog;
                printOutForm.StartPosition = FormStartPosition.CenterParent;
                printOutForm.Width = 828;
                printOutForm.Height = 675;

                // Data is reloaded only after an OK result, so the shared tables are refreshed
                // only when the dialog was confirmed.
                if (printOutForm.ShowDialog() == DialogResult.OK)
                {
                    Data.ReloadData();
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Modifies column captions and properties of Columns in UltraGrid
        /// </summary>
        /// <param name="columns"></param>
        internal static void ConfigureColumns(ColumnsCollection columns)
        {
            // Every column is left-aligned first; the cases below then set caption, width and
            // filtering by lowercased, trimmed key.
            foreach (UltraGridColumn column in columns)
            {
                column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                // Keys not listed in this switch reach the default case and are hidden, so a new
                // column must be added here to stay visible.
                switch (column.Key.ToLower().Trim())
                {
                    case "row":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.GidID, StringPool.PooledString1());
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                            column.CellAppearance.ForeColor = SystemColors.WindowText;
                            column.MinWidth = 160;
                            column.Width = 160;
                            break;
                        }
                    case "active":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Title, StringPool.PooledString1());
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                            column.MinWidth = 100;
                            column.Width = 100;
                            break;
                        }
                    case "callsign":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Title, StringPool.PooledString1());
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                            column.MinWidth = 100;
                            column.Width = 100;
                            break;
                        }
                    case "tref":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Status, StringPool.PooledString1());
                            column.MinWidth = 150;
                            column.Width = 150;
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                            break;
                        }
                    case "reason":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.RTADue, StringPool.PooledString1());
                            column.MinWidth = 185;
                            column.Width = 185;
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                            break;
                        }
                    case "duration":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Duration, StringPool.PooledString1());
                            column.MinWidth = 200;
                            column.Width = 200;
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                            break;
                        }
                    case "classification":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.ReportClasification, StringPool.PooledString1());
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                            column.CellAppearance.TextVAlign = Infragistics.Win.VAlign.Top;
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                            break;
                        }
                    case "id":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.NumberText, StringPool.PooledString1());
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                            column.MinWidth = 100;
                            column.Width = 100;
                            break;
                        }
                    case "parent":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.ParentNumber, StringPool.PooledString1());
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                            column.MinWidth = 100;
                            column.Width = 100;
                            break;
                        }
                    case "address":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Address, StringPool.PooledString1());
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                            column.CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                            column.CellAppearance.BackColor = SystemColors.Control;
                            column.CellAppearance.ForeColor = SystemColors.WindowText;
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                            column.MinWidth = 100;
                            column.Width = 100;
                            break;
                        }
                    case "aptnum":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Apt, StringPool.PooledString1());
                            column.MinWidth = 80;
                            column.Width = 80;
                            column.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                            break;
                        }
                    case "pri":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Priority, StringPool.PooledString1());
                            column.MinWidth = 65;
                            column.Width = 65;
                            break;
                        }
                    case "age":
                        {
                            column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Age, StringPool.PooledString1());
                            column.MinWidth = 50;
                            column.Width = 50;
                            break;
                        }
                    // Columns with any other key are hidden.
                    default:
                        {
                            column.Hidden = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Formats the time since a parsed timestamp as days and hours once at least a day has
        /// passed, otherwise as hours, minutes and seconds through DispatchData.FormatterOne. For
        /// example, 3,725 s gives 1, 2 and 5.
        /// </summary>
        internal static string FormatElapsedTime(string time)
        {
            // DateTime.Parse throws on text it cannot read, unlike the TryParse used in
            // ElapsedTime.
            double Interval = DateTime.Now.Subtract(DateTime.Parse(time)).TotalSeconds;
            // The limit is inclusive here: exactly 86,400 s shows as 1 day and 0 hours, while
            // ElapsedTime needs more than 86,400 s.
            if (Interval >= 86400)
            {
                return string.Format("{0}日 {1}時間", TimeSpan.FromSeconds(Interval).Days, TimeSpan.FromSeconds(Interval).Hours);
            }
            else
            {
                return string.Format(DispatchData.FormatterOne, TimeSpan.FromSeconds(Interval).Hours, TimeSpan.FromSeconds(Interval).Minutes, TimeSpan.FromSeconds(Interval).Seconds);
            }

        }

        /// <summary>
        /// Adds the Age and Status columns if they are missing, then applies ConfigureColumnHeader
        /// to each column.
        /// </summary>
        internal static void AddDefaultColumns(ColumnsCollection columns)
        {
            if (!columns.Exists(DBFieldName.Age))
                columns.Add(DBFieldName.Age, DBFieldName.Age);

            if (!columns.Exists("Status"))
                columns.Add("Status", DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Address, StringPool.PooledString1()));

            // ToList takes a snapshot that includes the columns just added, so they are configured
            // too.
            columns.OfType<UltraGridColumn>().ToList().ForEach(ConfigureColumnHeader);
        }

        /// <summary>
        /// Sets caption and width for the known entity-grid columns and hides every other column.
        /// </summary>
        private static void ConfigureColumnHeader(UltraGridColumn column)
        {
            string key = column.Key;

            if (key == DBFieldName.EntityType)
            {
                column.Header.Caption = StringPool.PooledString1();
                // The entity-type column is moved to the first visible position with a fixed
                // 22-pixel width and its caption set to the pooled string.
                column.Header.SetVisiblePosition(0, false);
                column.MinWidth = 22;
                column.MaxWidth = 22;
                column.Width = 22;
            }
            else if (key == DBFieldName.ActivityNote)
            {
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.GidID, StringPool.PooledString1());
                column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                column.CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                column.MinWidth = 160;
            }
            else if (key == DBFieldName.CallSignName)
            {
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.CallSign, StringPool.PooledString1());
                column.MinWidth = 65;
            }
            else if (key == DBFieldName.JobLocationName)
            {
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Location, StringPool.PooledString1());
                column.MinWidth = 200;
            }
            else if (key == DBFieldName.EntityStatus)
            {
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.EntityStatus, StringPool.PooledString1());
                column.MinWidth = 90;
            }
            else if (key == DBFieldName.OfficerCallSign)
            {
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Officer, StringPool.PooledString1());
                column.MinWidth = 140;
            }
            else if (key == DBFieldName.Age)
            {
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Timer, StringPool.PooledString1());
                column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                column.CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                column.MinWidth = 90;
            }
            else if (key == DBFieldName.RTAStatus)
            {
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.RTA, StringPool.PooledString1());
                column.MinWidth = 65;
            }
            else if (key == DBFieldName.IsOffsite)
            {
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ZalterelLanguage.Priority, StringPool.PooledString1());
                column.MinWidth = 65;
            }
            else
            {
                // Any column whose key is not listed above is hidden.
                column.Hidden = true;
            }
        }
    }
}
