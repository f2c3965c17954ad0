/*
 * Keeps a shared list of Activity objects, held by ActivityRegistry, in step with the activity
 * DataTable, and runs the dialogs that create, duplicate, view, edit, reset and delete activities.
 * MapRowToActivity turns rows into activities. LoadActivities uses it to rebuild the whole list,
 * and ProcessChangedRows uses it for new rows after it has removed closed or deleted entries; it
 * then refreshes the remaining entries in place. Each write path saves through Data.SaveActivities
 * and checks ReturnValue1 before it recalculates timers and calls the view's BindData or
 * RefreshView. GetMaxSeconds supplies timer limits by searching the lookup table from rules for a
 * specific site rollup down to general ones.
 */
using Dispatchlog;
using Dispatchlog.Repository;
using Resources;
using Zalterel;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ActivityManagement
{
    class ActivityPresenter
    {
        /// <summary>
        /// View that receives LoadView, RefreshView and BindData calls. The constructor sets it
        /// once, after Data.InitializeData has run.
        /// </summary>
        Dispatchlog.IView view;

        public ActivityPresenter(Dispatchlog.IView e)
        {
            Data.InitializeData();
            this.view = e;
        }

        /// <summary>
        /// Builds an Activity from one row, reading most columns as text, so a DBNull column
        /// becomes an empty string. RTAStart is the current time when the column is DBNull;
        /// otherwise parseDateTime reads it as UTC. MaxSeconds is looked up from the row's
        /// priority, site rollup, officer status and raw IS_OFFSITE text. IsScheduled is true when
        /// the reported time is now or later: a reported 10:05 read at 10:00 gives CompareTo -1, so
        /// it is true. DateTime.Parse throws if the reported time is empty or unreadable. Reading
        /// Workgroup also registers the row's assigned workgroups through
        /// UpdateAllAssignedWorkgroups.
        /// </summary>
        public Dispatchlog.Activity MapRowToActivity(System.Data.DataRow row, bool f)
        {
            return new Dispatchlog.Activity
            {
                ID = row[DispatchStrings.ID].ToString(),
                ActivityNumber = row[DispatchStrings.ACTIVITY_NUMBER].ToString(),
                ReportedDateTime = row[DispatchStrings.REPORTED_DATE_TIME].ToString(),
                Priority = row[DispatchStrings.PRIORITY].ToString(),
                PriorityLookupID = row[DispatchStrings.PRIORITY_LOOKUP_ID].ToString(),
                SiteRollup = row[DispatchStrings.SITE_ROLLUP].ToString(),
                SiteRollupID = row[DispatchStrings.SITE_ROLLUP_ID].ToString(),
                Description = row[DispatchStrings.DESCRIPTION].ToString(),
                Address1 = row[DispatchStrings.ADDRESS1].ToString(),
                Address2 = row[DispatchStrings.ADDRESS2].ToString(),
                PostalCode = row[DispatchStrings.POSTAL_CODE].ToString(),
                GeoRollup = row[DispatchStrings.GEO_ROLLUP].ToString(),
                GeoRollupID = row[DispatchStrings.GEO_ROLLUP_ID].ToString(),
                CallCategoryRollup = row[DispatchStrings.CALL_CATEGORY_ROLLUP].ToString(),
                CallCategoryRollupID = row[DispatchStrings.CALL_CATEGORY_ROLLUP_ID].ToString(),
                CallSource = row[DispatchStrings.CALL_SOURCE].ToString(),
                CallSourceLookupID = row[DispatchStrings.CALL_SOURCE_LOOKUP_ID].ToString(),
                CallTakenBy = row[DispatchStrings.CALL_TAKEN_BY].ToString(),
                CallTakenByID = row[DispatchStrings.CALL_TAKEN_BY_ID].ToString(),
                ContactNumber = row[DispatchStrings.CONTACT_NUMBER].ToString(),
                DispatchedBy = row[DispatchStrings.DISPTACHED_BY].ToString(),
                DispatchedByID = row[DispatchStrings.DISPTACHED_BY_ID].ToString(),
                InitiatedBy = row[DispatchStrings.INITIATED_BY].ToString(),
                InitiatedByID = row[DispatchStrings.INITIATED_BY_ID].ToString(),
                SiteNotes = row[DispatchStrings.SITE_NOTES].ToString(),
                IsOffSite = DispatchUtils.CheckBoolField(DispatchStrings.IS_OFFSITE, row),
                Notes = row[DispatchStrings.NOTES].ToString(),
                OfficerStatus = row[DispatchStrings.OFFICER_STATUS].ToString(),
                OfficerStatusID = row[DispatchStrings.OFFICER_STATUS_ID].ToString(),
                OrganizationStatus = row[DispatchStrings.ORGANIZATION_STATUS].ToString(),
                OrganizationStatusID = row[DispatchStrings.ORGANIZATION_STATUS_ID].ToString(),
                RTAStart = row[DispatchStrings.RTA_START] == DBNull.Value ? System.DateTime.Now : parseDateTime(row[DispatchStrings.RTA_START].ToString()),
                MaxSeconds = GetMaxSeconds(row[DispatchStrings.PRIORITY_LOOKUP_ID].ToString(),
                row[DispatchStrings.SITE_ROLLUP_ID].ToString(), row[DispatchStrings.OFFICER_STATUS_ID].ToString(),
                row[DispatchStrings.IS_OFFSITE].ToString()),
                IsClosed = row[DispatchStrings.IS_CLOSED].ToString(),
                IsReportRequired = row[DispatchStrings.IS_REPORT_REQUIRED].ToString(),
                RecordOwner = row[DispatchStrings.RECORD_OWNER].ToString(),
                RecordOwnerID = row[DispatchStrings.RECORD_OWNER_ID].ToString(),
                HasSOP = DispatchUtils.CheckBoolField(DispatchStrings.HAS_SOP, row),
                IsScheduled = DateTime.Now.CompareTo(DateTime.Parse(row[DispatchStrings.REPORTED_DATE_TIME].ToString())) <= 0,
                Workgroup = GetParentActivityWorkgroup(row)
            };
        }

        /// <summary>
        /// Replaces the registry contents with one Activity per row of Data.GetActivites, then asks
        /// the view to load. It does nothing in design mode.
        /// </summary>
        public void LoadActivities()
        {
            if (MiscUtils.IsInDesignMode)
                return;

            // Empties the list the registry currently returns before SetActivities stores the
            // newly mapped list.
            ActivityRegistry.Instance().GetActivities().Clear();
            ActivityRegistry.Instance().SetActivities(Data.GetActivites().AsEnumerable().Select(a => ParseDataRow(a)).ToList());
            this.view.LoadView();
        }

        /// <summary>
        /// Refreshes registry entries in place from activity rows that are neither added nor
        /// deleted. Rows whose ID has no registry entry are skipped. Rows are processed with
        /// Parallel.ForEach, and each iteration snapshots the registry with ToList before it
        /// searches. It does nothing in design mode or when the DataSet has no activity table.
        /// </summary>
        void GetActivitiesForAllSites(DataSet ds)
        {
            if (MiscUtils.IsInDesignMode)
                return;

            // Looking up a table by name returns null when the DataSet has no such table, which
            // the next check handles.
            var adt = ds.Tables[DispatchStrings.ACTIVITY]; ;

            if (adt == null)
                return;

            // Deleted rows are excluded because their current values cannot be read. Added rows
            // are excluded because ProcessChangedRows maps them into new activities before it
            // calls this method.
            Parallel.ForEach((from r in adt.Rows.OfType<DataRow>()
                              where r.RowState != System.Data.DataRowState.Deleted && r.RowState != System.Data.DataRowState.Added
                              select r).ToList(),
            new Action<DataRow>(row =>
            {
                // IDs are lowercased on both sides, so a registry ID in a different case still
                // matches.
                string id = row[DispatchStrings.ID].ToString().ToLower();
                var a = ActivityRegistry.Instance().GetActivities().ToList().Where(r => r.ID.ToLower() == id).FirstOrDefault();
                if (a != null)
                {
                    a.ReportedDateTime = row[DispatchStrings.REPORTED_DATE_TIME].ToString();
                    a.Priority = row[DispatchStrings.PRIORITY].ToString();
                    a.PriorityLookupID = row[DispatchStrings.PRIORITY_LOOKUP_ID].ToString();
                    a.SiteRollup = row[DispatchStrings.SITE_ROLLUP].ToString();
                    a.SiteRollupID = row[DispatchStrings.SITE_ROLLUP_ID].ToString();
                    a.Description = row[DispatchStrings.DESCRIPTION].ToString();
                    a.Address1 = row[DispatchStrings.ADDRESS1].ToString();
                    a.Address2 = row[DispatchStrings.ADDRESS2].ToString();
                    a.PostalCode = row[DispatchStrings.POSTAL_CODE].ToString();
                    a.GeoRollup = row[DispatchStrings.GEO_ROLLUP].ToString();
                    a.GeoRollupID = row[DispatchStrings.GEO_ROLLUP_ID].ToString();
                    a.CallCategoryRollup = row[DispatchStrings.CALL_CATEGORY_ROLLUP].ToString();
                    a.CallCategoryRollupID = row[DispatchStrings.CALL_CATEGORY_ROLLUP_ID].ToString();
                    a.CallSource = row[DispatchStrings.CALL_SOURCE].ToString();
                    a.CallSourceLookupID = row[DispatchStrings.CALL_SOURCE_LOOKUP_ID].ToString();
                    a.CallTakenBy = row[DispatchStrings.CALL_TAKEN_BY].ToString();
                    a.CallTakenByID = row[DispatchStrings.CALL_TAKEN_BY_ID].ToString();
                    a.ContactNumber = row[DispatchStrings.CONTACT_NUMBER].ToString();
                    a.DispatchedBy = row[DispatchStrings.DISPTACHED_BY].ToString();
                    a.DispatchedByID = row[DispatchStrings.DISPTACHED_BY_ID].ToString();
                    a.InitiatedBy = row[DispatchStrings.INITIATED_BY].ToString();
                    a.InitiatedByID = row[DispatchStrings.INITIATED_BY_ID].ToString();
                    a.SiteNotes = row[DispatchStrings.SITE_NOTES].ToString();
                    a.IsOffSite = DispatchUtils.CheckBoolField(DispatchStrings.IS_OFFSITE, row);
                    a.Notes = row[DispatchStrings.NOTES].ToString();

                    // The status text and HAS_SOP are copied only when their columns exist.
                    // Otherwise the activity keeps its earlier value, while the ID columns beside
                    // them are always read.
                    if (ds.Tables[DispatchStrings.ACTIVITY].Columns.Contains(DispatchStrings.OFFICER_STATUS))
                    {
                        a.OfficerStatus = row[DispatchStrings.OFFICER_STATUS].ToString();
                    }

                    a.OfficerStatusID = row[DispatchStrings.OFFICER_STATUS_ID].ToString();

                    if (ds.Tables[DispatchStrings.ACTIVITY].Columns.Contains(DispatchStrings.ORGANIZATION_STATUS))
                    {
                        a.OrganizationStatus = row[DispatchStrings.ORGANIZATION_STATUS].ToString();
                    }

                    a.OrganizationStatusID = row[DispatchStrings.ORGANIZATION_STATUS_ID].ToString();
                    // Same rule as in MapRowToActivity: DBNull restarts the timer at the current
                    // time, and any other value is read as UTC.
                    a.RTAStart = row[DispatchStrings.RTA_START] == DBNull.Value ? System.DateTime.Now : parseDateTime(row[DispatchStrings.RTA_START].ToString());
                    a.MaxSeconds = GetMaxSeconds(row[DispatchStrings.PRIORITY_LOOKUP_ID].ToString(),
                    row[DispatchStrings.SITE_ROLLUP_ID].ToString(), row[DispatchStrings.OFFICER_STATUS_ID].ToString(),
                    row[DispatchStrings.IS_OFFSITE].ToString());
                    a.IsClosed = row[DispatchStrings.IS_CLOSED].ToString();
                    a.IsReportRequired = row[DispatchStrings.IS_REPORT_REQUIRED].ToString();
                    a.RecordOwner = row[DispatchStrings.RECORD_OWNER].ToString();
                    a.RecordOwnerID = row[DispatchStrings.RECORD_OWNER_ID].ToString();
                    if (ds.Tables[DispatchStrings.ACTIVITY].Columns.Contains(DispatchStrings.HAS_SOP))
                    {
                        a.HasSOP = DispatchUtils.CheckBoolField(DispatchStrings.HAS_SOP, row);
                    }

                    // IsScheduled is worked out again against the current clock on every refresh,
                    // so a future activity turns current once its reported time passes.
                    a.IsScheduled = DateTime.Now.CompareTo(DateTime.Parse(row[DispatchStrings.REPORTED_DATE_TIME].ToString())) <= 0;

                    // Each activity-workgroup row is passed to UpdateAllAssignedWorkgroups for its
                    // own activity ID. Workgroup keeps the value of the last row that belongs to
                    // this activity.
                    if (ds.Tables[DispatchStrings.ACTIVITY_WORKGROUPS].Rows.Count > 0)
                    {
                        // This loop runs once per matched activity. With 10 activities and 20
                        // workgroup rows, UpdateAllAssignedWorkgroups is called 200 times.
                        foreach (var awRow in ds.Tables[DispatchStrings.ACTIVITY_WORKGROUPS].Rows.Cast<DataRow>())
                        {
                            // The activity link is read from the column named "ActivityID", not
                            // from a DispatchStrings constant.
                            var workgroup = GetParentActivityWorkgroup(awRow[DispatchStrings.ACTIVITY_WORKGROUPS_ID].ToString(), awRow["ActivityID"].ToString());
                            if (awRow["ActivityID"].ToString().ToLower() == id)
                                a.Workgroup = workgroup;
                        }
                    }
                }
            }));
        }
        /// <summary>
        /// Registers the row's assigned-workgroups text against the row's ID and returns that text
        /// unchanged.
        /// </summary>
        private string GetParentActivityWorkgroup(System.Data.DataRow e)
        {
            DispatchUtils.UpdateAllAssignedWorkgroups(e[DispatchStrings.ASSIGNED_WORKGROUPS].ToString(), e[DispatchStrings.ID].ToString());
            return e[DispatchStrings.ASSIGNED_WORKGROUPS].ToString();
        }
        /// <summary>
        /// Same as the row overload, but takes the workgroups text and activity ID directly.
        /// </summary>
        private string GetParentActivityWorkgroup(string workgroups, string activityId)
        {
            DispatchUtils.UpdateAllAssignedWorkgroups(workgroups, activityId);
            return workgroups;
        }
        /// <summary>
        /// Returns whatever list ActivityRegistry currently holds.
        /// </summary>
        internal List<Dispatchlog.Activity> GetActivityList()
        {
            return ActivityRegistry.Instance().GetActivities();
        }
        /// <summary>
        /// Matches IDs with case and outer whitespace ignored, so " AB12 " finds "ab12". Returns
        /// null when nothing matches, and a null id throws.
        /// </summary>
        internal Dispatchlog.Activity FindActivity(string id)
        {
            return ActivityRegistry.Instance().GetActivities().Cast<Dispatchlog.Activity>().Where(a => a.ID.ToLower().Trim() == id.ToLower().Trim()).FirstOrDefault();
        }

        /// <summary>
        /// Shows the new-activity dialog. Returns the new ID and SOP flag, or null when the dialog
        /// is cancelled or the save returns no activity number.
        /// </summary>
        internal SaveActivityResult CreateActivity(bool isOffsite)
        {
            var activity = new Dispatchlog.Activity();

            using (var aForm = new FormNewActivity(activity, true))
            {
                // The isOffsite argument sets the form's IsDefaultDueDate.
                aForm.IsDefaultDueDate = isOffsite;
                if (aForm.ShowDialog() == DialogResult.OK && activity != null)
                {
                    // The form's selected row is imported into the shared activity table only when
                    // the DataSet has no pending changes and a row was selected.
                    // AddVisibilityRecordBandAid is called only in that case.
                    if (DataSetStore.GetInstance().GetDataSet().GetChanges() == null && aForm.SelectedRow != null)
                    {
                        DataSetStore.GetInstance().GetDataSet().Tables[DispatchStrings.ACTIVITY].ImportRow(aForm.SelectedRow);
                        aForm.AddVisibilityRecordBandAid();
                    }
                    // An empty ReturnValue1 counts as a failed save: the view is refreshed, null
                    // is returned, and the activity never reaches the registry.
                    var returnValue = Data.SaveActivities(activity.ID, true, false, true);
                    if (string.IsNullOrEmpty(returnValue.ReturnValue1))
                    {
                        this.view.RefreshView(false);
                        return null;
                    }

                    // ReturnValue1 holds the activity number the save assigned, and ReturnValue2
                    // holds the SOP flag.
                    activity.ActivityNumber = returnValue.ReturnValue1;
                    activity.HasSOP = returnValue.ReturnValue2;

                    RecalculateTimers(activity);
                    // The number and SOP flag are also written back to the parent row.
                    // AcceptChanges then marks that row unchanged, so it is not picked up again as
                    // modified by ProcessChangedRows.
                    System.Data.DataRow row = DispatchUtils.GetParentActivityRow(activity.ID);
                    if (row != null)
                    {
                        row[DispatchStrings.ACTIVITY_NUMBER] = returnValue.ReturnValue1;
                        row[DispatchStrings.HAS_SOP] = activity.HasSOP;
                    }

                    // The activity is added before BindData so the rebind includes it.
                    ActivityRegistry.Instance().GetActivities().Add(activity);
                    if (row != null)
                        row.AcceptChanges();
                    this.view.BindData();
                    return new SaveActivityResult { ReturnValue1 = activity.ID, ReturnValue2 = returnValue.ReturnValue2 };
                }
            }
            return null;
        }

        /// <summary>
        /// Works in three phases: it removes closed or deleted activities from the presenter, adds
        /// new activities for added rows, then refreshes the remaining entries through
        /// GetActivitiesForAllSites.
        /// </summary>
        internal void ProcessChangedRows(DataSet data)
        {
            // GetChanges returns a copy holding only the deleted and modified rows, or null when
            // there are none.
            System.Data.DataTable changesDeleted = data.Tables[DispatchStrings.ACTIVITY].GetChanges(System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified);

            if (changesDeleted != null)
            {
                foreach (System.Data.DataRow row in changesDeleted.Rows)
                {
                    String id = String.Empty;
                    switch (row.RowState)
                    {
                        case System.Data.DataRowState.Deleted:
                            if (row.RowState == System.Data.DataRowState.Deleted)
                            {
                                // A deleted row's values can only be read through the Original
                                // version; reading the current version throws.
                                id = row[DispatchStrings.ID, System.Data.DataRowVersion.Original].ToString();
                            }
                            break;
                        default:
                            // A modified row qualifies only if it is closed. The cast to bool
                            // throws when IS_CLOSED is DBNull.
                            if ((bool)row[DispatchStrings.IS_CLOSED])
                            {
                                id = row[DispatchStrings.ID].ToString();
                            }
                            break;
                    }
                    if (id != String.Empty)
                    {
                        var activity = DispatchUtils.GetParentActivity(id, ActivityRegistry.Instance().GetActivities());
                        // If the registry holds no activity for the id, activity is null and
                        // only the cleared check applies.
                        if (DispatchUtils.IsCleared(DispatchUtils.GetParentActivityRow(id)) || (activity != null && activity.IsScheduled))
                        {
                            //Check to see if the activity record is closed in order to remove the activity from the activity presentor.
                            DispatchUtils.RemoveFromPresenter(id);
                        }
                    }
                }
            }

            // GetChanges returns a copy, so the AcceptChanges call inside the loop does not alter
            // the rows being iterated.
            System.Data.DataTable changes = data.Tables[DispatchStrings.ACTIVITY].GetChanges(System.Data.DataRowState.Added);
            if (changes != null)
            {
                foreach (System.Data.DataRow row in changes.Rows)
                {
                    // DateTime.Parse throws here for an unreadable reported time before the row is
                    // mapped.
                    DateTime activityReportedDT = DateTime.Parse(row[DispatchStrings.REPORTED_DATE_TIME].ToString());
                    Dispatchlog.Activity activity = MapRowToActivity(row, true);
                    // AcceptChanges marks added and modified rows of the table returned by
                    // Data.GetActivites as unchanged and drops its deleted rows.
                    Data.GetActivites().AcceptChanges();
                    RecalculateTimers(activity);
                    ActivityRegistry.Instance().GetActivities().Add(activity);
                    // AcceptChanges runs on the whole activity table before each row is
                    // registered.
                }
            }


            // Runs after the removals and additions, so it only updates entries already in the
            // registry.
            GetActivitiesForAllSites(data);
        }

        /// <summary>
        /// Copies an existing row and opens it in the dialog. Returns an empty result when the
        /// source row is not found, null on cancel or failed save, and otherwise the new ID and SOP
        /// flag.
        /// </summary>
        internal SaveActivityResult DuplicateActivity(string id)
        {
            var saveResult = new SaveActivityResult();

            System.Data.DataRow row = DispatchUtils.GetParentActivityRow(id);
            if (row == null)
                return saveResult;

            var activity = new Dispatchlog.Activity();
            // The copy gets a fresh GUID and a DBNull activity number, so the save assigns a new
            // number. The new row is given to the form rather than added to the table here.
            System.Data.DataRow newRow = row.Table.NewRow();
            newRow.ItemArray = row.ItemArray;
            newRow[DispatchStrings.ID] = Guid.NewGuid();
            newRow[DispatchStrings.ACTIVITY_NUMBER] = DBNull.Value;
            using (var aForm = new FormNewActivity(newRow, activity))
            {
                if (aForm.ShowDialog() == DialogResult.OK && aForm.CurrentActivity != null)
                {
                    // The form's CurrentActivity replaces the blank Activity created above.
                    activity = aForm.CurrentActivity;
                    // Saves under the copied row's new ID, with the same flags CreateActivity
                    // uses.
                    saveResult = Data.SaveActivities(newRow[DispatchStrings.ID].ToString(), true, false, true);
                    if (string.IsNullOrEmpty(saveResult.ReturnValue1))
                    {
                        this.view.RefreshView(false);
                        return null;
                    }

                    activity.ActivityNumber = saveResult.ReturnValue1;
                    activity.HasSOP = saveResult.ReturnValue2;

                    RecalculateTimers(activity);
                    ActivityRegistry.Instance().GetActivities().Add(activity);
                    this.view.BindData();

                    saveResult.ReturnValue1 = activity.ID;
                    saveResult.ReturnValue2 = saveResult.ReturnValue2;

                    return saveResult;
                }
            }
            return null;
        }
        /// <summary>
        /// Opens the details dialog for the activity with the id activityId and returns whether the activity now has an SOP.
        /// The activity must be in the registry, or the lookup of its number throws.
        /// </summary>
        internal void ViewActivity(string activityId, bool isScheduled, out bool activityHasSOP, bool isOffSite, bool editingActivity = false)
        {
            // Stays false unless the dialog closes with OK.
            activityHasSOP = false;
            // The static EditingActivity flag is set before the forms are built.
            ActivityViewer.EditingActivity = editingActivity;

            var activityNumber = ActivityRegistry.Instance().GetActivities().Cast<Dispatchlog.Activity>().Where(a => a.ID.ToLower().Trim() == activityId.ToLower().Trim()).FirstOrDefault().ActivityNumber;
            using (var vForm = new ActivityViewer())
            using (var actiVForm = new ActivityDetailsView(activityId, isOffSite, editingActivity))
            {
                // The localized label and DispatchStrings.ACTIVITY_DETAILS_FOR are joined into one
                // format string, and the activity number is then substituted into it.
                vForm.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(DispatchStrings.ACTIVITY_DETAILS_FOR_TITLE, StringPool.PooledString1()) + DispatchStrings.ACTIVITY_DETAILS_FOR, activityNumber);
                actiVForm.Dock = DockStyle.Fill;
                vForm.Controls.Add(actiVForm);
                vForm.FormBorderStyle = FormBorderStyle.FixedDialog;
                vForm.StartPosition = FormStartPosition.CenterParent;
                // The view is refreshed whether or not the dialog returns OK.
                if (vForm.ShowDialog() == DialogResult.OK)
                {
                    activityHasSOP = vForm.ActivityHasSOP;
                }

                this.view.RefreshView(false);
            }
        }

        /// <summary>
        /// Opens the edit form for the activity with a matching ID, compared with case and outer
        /// whitespace ignored. If no activity matches, the form receives null.
        /// </summary>
        internal void EditActivity(string activityId)
        {
            var actvity = ActivityRegistry.Instance().GetActivities().Cast<Dispatchlog.Activity>().Where(a => a.ID.ToLower().Trim() == activityId.ToLower().Trim()).FirstOrDefault();
            using (var vForm = new FormNewActivity(actvity, false))
            {
                if (vForm.ShowDialog() == DialogResult.OK)
                {
                    // Saves with the first flag false, unlike the create and duplicate paths.
                    SaveActivityResult activityResult = Data.SaveActivities(actvity.ID, false, false, true);
                    if (!string.IsNullOrEmpty(activityResult.ReturnValue1))
                    {
                        this.view.RefreshView(false);
                        return;
                    }

                    // Timers are recalculated only when the form reports IsRecordStarted.
                    if (vForm.IsRecordStarted)
                        RecalculateTimers(actvity);

                    this.view.BindData();
                }
            }
        }

        /// <summary>
        /// Moves an activity's reported time to now and saves it. Nothing happens unless both the
        /// parent row and the registry entry exist.
        /// </summary>
        internal void ResetReportedTime(string id)
        {
            var row = DispatchUtils.GetParentActivityRow(id);
            var activity = DispatchUtils.GetParentActivity(id, ActivityRegistry.Instance().GetActivities());

            if (activity != null && row != null)
            {
                // The reported time is stored as local-time text on both the row and the activity,
                // while the cleared time is stored as a UTC DateTime.
                row[DispatchStrings.REPORTED_DATE_TIME] = activity.ReportedDateTime = DateTime.Now.ToString();
                row[DispatchStrings.CLEARED_DATE_TIME] = DateTime.Now.ToUniversalTime();

                SaveActivityResult activityResult = Data.SaveActivities(id, false, false, true);

                if (!string.IsNullOrEmpty(activityResult.ReturnValue1))
                {
                    this.view.RefreshView(false);
                    return;
                }

                // Runs only when the save returned an empty ReturnValue1.
                RecalculateTimers(activity);
            }
        }

        /// <summary>
        /// The activity is looked up before the row is deleted, so it can still be removed from the
        /// registry after the save.
        /// </summary>
        internal void DeleteActivity(string id)
        {
            var row = DispatchUtils.GetParentActivityRow(id);
            var activity = DispatchUtils.GetParentActivity(id, ActivityRegistry.Instance().GetActivities());

            if (row == null)
                return;

            // Delete marks the row deleted, so the save below sees it as a deletion.
            row.Delete();

            // The third flag is true only on this delete path.
            SaveActivityResult activityResult = Data.SaveActivities(id, false, true, true);

            if (!string.IsNullOrEmpty(activityResult.ReturnValue1))
            {
                this.view.RefreshView(false);
                return;
            }

            // Runs only when the save returned an empty ReturnValue1. If no activity was found,
            // List.Remove receives null and does nothing.
            ActivityRegistry.Instance().GetActivities().Remove(activity);
        }

        /// <summary>
        /// Reads the text as UTC and converts it to local time. With a local offset of +2 hours,
        /// 08:00 becomes 10:00. Text that cannot be parsed gives the current time.
        /// </summary>
        private DateTime parseDateTime(string dt)
        {
            DateTime dtr;

            if (DateTime.TryParse(dt.ToString(), out dtr))
            {
                return DateTime.SpecifyKind(dtr, DateTimeKind.Utc).ToLocalTime();
            }
            return DateTime.Now;
        }

        /// <summary>
        /// Finds an alert time limit in three stages: exact rules for each site rollup in order,
        /// then the QUERY_FORMAT_OPTION1 filter, then GetMaxTimeFromParents. Returns -1 when
        /// priority or officer status is empty, or when no stage finds a row.
        /// </summary>
        internal int GetMaxSeconds(string activityPriorityId, string siteRollupId, string officerStatusId, string isOffsite, string regioncode = "")
        {
            string siteRollup = siteRollupId;
            string priority = activityPriorityId;
            string officerStatus = officerStatusId;

            // The site rollup itself comes first, followed by the IDs GetSiteRollupByChildID
            // returns, so the closest rollup's rule wins.
            List<string> srIDs = new List<string>();
            srIDs.Add(siteRollup);
            srIDs.AddRange(DataHandle.Instance.GetSiteRollupByChildID(siteRollup));

            if (string.IsNullOrEmpty(priority) || string.IsNullOrEmpty(officerStatus))
                return -1;

            String isOffSite = isOffsite;

            // An empty off-site value falls back to DispatchStrings.OFFSITE, and that value is
            // compared against ALERT_DESCRIPTION.
            if (string.IsNullOrEmpty(isOffSite))
                isOffSite = DispatchStrings.OFFSITE;

            foreach (var id in srIDs)
            {
                // A rule must match priority, site rollup, officer status and off-site text
                // exactly, and its region code must equal DEFAULT_REGION_CODE. The regioncode
                // argument is not part of the match.
                var alertRules = from s in Data.GetLookupTable().Rows.Cast<System.Data.DataRow>() where s[DispatchStrings.PRIORITY_LOOKUP_ID].ToString() == priority && s[DispatchStrings.SITE_ROLLUP_ID].ToString() == id && s[DispatchStrings.ALERT_OFFICER_STATUS_ID].ToString() == officerStatus && s[DispatchStrings.ALERT_REGION_CODE].ToString() == DispatchStrings.DEFAULT_REGION_CODE && s[DispatchStrings.ALERT_DESCRIPTION].ToString() == isOffSite select s;

                if (alertRules.Count() > 0)
                {
                    // Takes the first matching rule. int.Parse throws if MAX_SECONDS is not an
                    // integer.
                    return int.Parse(alertRules.FirstOrDefault()[DispatchStrings.MAX_SECONDS].ToString());
                }
            }

            // The second stage uses a DataTable.Select filter built from priority, officer status
            // and the off-site value, with no site rollup.
            System.Data.DataRow[] rows = Data.GetLookupTable().Select(string.Format(DispatchStrings.QUERY_FORMAT_OPTION1, priority, officerStatus, isOffSite));

            if (rows.Length > 0)
            {
                return int.Parse(rows[0][DispatchStrings.MAX_SECONDS].ToString());
            }

            // Passes the original officerStatusId and the resolved off-site value along with the
            // ordered rollup list.
            return GetMaxTimeFromParents(officerStatusId, isOffSite, srIDs);
        }

        /// <summary>
        /// Tries the QUERY_FORMAT_OPTION2 filter for each rollup ID in order. The first ID with any
        /// rows returns the smallest of their limits. If none match, it tries QUERY_FORMAT_OPTION3
        /// with only officer status and off-site value, then gives -1.
        /// </summary>
        private int GetMaxTimeFromParents(string officerStatus, string isOffSite, List<string> ids)
        {
            System.Data.DataRow[] rows;

            foreach (var sr in ids)
            {
                rows = Data.GetLookupTable().Select(string.Format(DispatchStrings.QUERY_FORMAT_OPTION2, sr, officerStatus, isOffSite));
                if (rows.Length > 0)
                {
                    List<int> maxTimes = new List<int>();
                    foreach (System.Data.DataRow row in rows)
                    {
                        maxTimes.Add(int.Parse(row[DispatchStrings.MAX_SECONDS].ToString()));
                    }
                    return GetMaxValue(maxTimes);
                }
            }



            rows = Data.GetLookupTable().Select(string.Format(DispatchStrings.QUERY_FORMAT_OPTION3, officerStatus, isOffSite));
            if (rows.Length > 0)
            {
                List<int> maxTimes = new List<int>();
                foreach (System.Data.DataRow row in rows)
                {
                    maxTimes.Add(int.Parse(row[DispatchStrings.MAX_SECONDS].ToString()));
                }
                return GetMaxValue(maxTimes);
            }

            return -1;
        }

        /// <summary>
        /// Returns the smallest value, capped at 86400. The list [300, 900, 100000] gives 300,
        /// [100000] gives 86400, and an empty list gives 86400.
        /// </summary>
        int GetMaxValue(List<int> maxTimes)
        {
            int max = 86400;
            maxTimes.ForEach((p) => { max = p < max ? p : max; });
            return max;
        }

        /// <summary>
        /// Resets RTA to 86400 and looks up MaxSeconds again from the activity's fields. The
        /// off-site flag is passed as bool text, "True" or "False".
        /// </summary>
        internal void RecalculateTimers(Dispatchlog.Activity activity)
        {
            activity.RTA = 86400;
            activity.MaxSeconds = GetMaxSeconds(activity.PriorityLookupID, activity.SiteRollupID, activity.OfficerStatusID, activity.IsOffSite.ToString());

            // A limit of 0 becomes -1, the same value GetMaxSeconds returns when it finds no
            // limit.
            if (activity.MaxSeconds == 0)
            {
                activity.MaxSeconds = -1;
            }

            // RTAStart restarts only when a positive limit was found. For example, 300 restarts
            // it, while 0, which has become -1, leaves it unchanged.
            if (activity.MaxSeconds > -1)
            {
                activity.RTAStart = DateTime.Now;
            }
        }

        /// <summary>
        /// Adapter for the LoadActivities projection; it calls MapRowToActivity with f set to
        /// false.
        /// </summary>
        private Dispatchlog.Activity ParseDataRow(System.Data.DataRow row)
        {
            return MapRowToActivity(row, false);
        }
    }
}
