/*
 * Shows dispatch activities in an Infragistics grid and keeps each row's countdown, alert images,
 * highlights, filters and selection in step with the ActivityPresenter and the Repository.Data
 * tables. Data work (loading, saving, duplicating, viewing) goes through the presenter. User
 * commands from the context menu, keys, double-click and drag-and-drop go to the host as
 * string-named calls through HostExecMethod. Several members share view state: the datasetApplied
 * flag behind ScheduleFilterActive, the chosen workgroups, the right-clicked record ID, the
 * remembered sort column and the last activated row. OnLoad applies the embedded grid layout and
 * loads activities. LoadView then binds the list, and the first InitializeLayout after each
 * BindData configures the columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Data.Dispatch;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using Dispatchlog.View;
using Dispatchlog.Repository;
using Zalterel.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Zalterel.UI.Controls;
using Zalterel.Common.AttachmentManager;
using ActivityManagement;
using Resources;

namespace Dispatchlog
{
    public partial class ActivityView : UserControl, IView
    {
        #region Events
        /// <summary>
        /// Signature for the callback that AfterRowActivate and MouseClick run when a row becomes
        /// active.
        /// </summary>
        public delegate void DelegateViewActivate();

        /// <summary>
        /// Callback set by the owner; grdMain_AfterRowActivate checks it for null first, while
        /// grdMain_MouseClick invokes it directly.
        /// </summary>
        private DelegateViewActivate viewActivateHandler;

        internal void SetViewActivateHandler(DelegateViewActivate handler)
        {
            viewActivateHandler = handler;
        }

        private DelegateViewActivate GetViewActivateHandler()
        {
            return this.viewActivateHandler;
        }


        /// <summary>
        /// Raised at the end of RefreshView unless the caller passes ignoreEvents; the sender is a
        /// pooled string, not this control.
        /// </summary>
        public event EventHandler<EventArgs> OnRefresh;
        #endregion

        #region Fields

        /// <summary>
        /// Created in the constructor except in design mode, so every member that uses it assumes
        /// the control is running outside the designer.
        /// </summary>
        private ActivityPresenter presenter;
        /// <summary>
        /// Key of the column whose sort indicator RefreshView restores after rebinding;
        /// grdMain_BeforeSortChange updates it with the first sorted column. It starts on the same
        /// column that gets the schedule date filter and the 160-pixel width.
        /// </summary>
        private string column = StringPool.PooledString28();
        /// <summary>
        /// Sort direction paired with column; restored with it after each refresh.
        /// </summary>
        private SortIndicator _order = SortIndicator.Ascending;
        /// <summary>
        /// Last row reported by AfterRowActivate; RestoreLastActivatedRow and SelectRowById read
        /// it.
        /// </summary>
        private UltraGridRow _activeRecord;
        /// <summary>
        /// Guards UltraGridActivity_InitializeLayout so column setup runs once; BindData clears it
        /// so the next bind repeats the setup.
        /// </summary>
        private bool layoutApplied;
        /// <summary>
        /// Backing flag for ScheduleFilterActive.
        /// </summary>
        private bool datasetApplied;
        /// <summary>
        /// ID of the row under the last right-click; the context menu handlers act on this record,
        /// not on the grid's active row.
        /// </summary>
        private string _clickedRecordGuid;
        /// <summary>
        /// Row highlighted during the current drag, so DragOver and DragLeave can undo its
        /// highlight when the cursor moves on.
        /// </summary>
        private UltraGridRow _previousActiveRow;
        /// <summary>
        /// Workgroups from the last ApplyWorkgroupFilter call;
        /// UltraGridActivity_AfterRowFilterChanged re-adds them after it clears all filters.
        /// </summary>
        public List<string> _chosenWorkgroups;
        /// <summary>
        /// Control-key state taken from the last KeyDown or KeyUp; MouseUp reads it to forward
        /// Ctrl+click to the host.
        /// </summary>
        private bool _controlKeyDown;
        #endregion
        #region Constructor

        public ActivityView()
        {
            // Designer controls must exist before the design-mode check, so the designer can still
            // render the view.
            InitializeComponent();

            if (MiscUtils.IsInDesignMode == true)
                return;

            messageView.Visible = false;
            // Skipped in design mode, so presenter stays null there and every member that uses it
            // must not run in the designer.
            this.presenter = new ActivityPresenter(this);
            // Joins two language labels with a separator and passes the result to String.Format
            // with Environment.NewLine, so a {0} in either label becomes a line break.
            this.lblMsg.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1238(), StringPool.PooledString1()) + StringPool.PooledString767() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1239(), StringPool.PooledString1()), Environment.NewLine);
            // The label is disabled so it only displays text and takes no focus or clicks.
            this.lblMsg.Enabled = false;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Counts top-level rows in the grid, including rows hidden by filters.
        /// </summary>
        public int RowCount
        {
            get
            {
                return grdMain.Rows.Count;
            }
        }

        /// <summary>
        /// True when the active scroll region shows at least one row, so rows removed by filters or
        /// scrolled out of view are not counted.
        /// </summary>
        public bool HasFilteredRows
        {
            get
            {
                return this.grdMain.ActiveRowScrollRegion.VisibleRows.Count > 0;
            }
        }

        /// <summary>
        /// Falls back to the first selected row when the grid has no active row, so callers get a
        /// row after a selection that did not activate one.
        /// </summary>
        public UltraGridRow ActiveRow
        {
            get
            {
                if (this.grdMain.ActiveRow == null && this.grdMain.Selected.Rows.Count > 0)
                {

                    return this.grdMain.Selected.Rows[0];

                }
                return this.grdMain.ActiveRow;
            }
        }


        /// <summary>
        /// Shared between the key handlers and grdMain_MouseUp to detect Ctrl+left-click.
        /// </summary>
        public bool ControlKeyDown
        {
            get { return _controlKeyDown; }
            set { _controlKeyDown = value; }
        }

        /// <summary>
        /// Owner view; AfterRowActivate only reads two officer selections from it.
        /// </summary>
        public DispatchMain DispatchMain
        {
            get;
            set;
        }
        #endregion

        #region Methods Public

        #region LoadingView
        public void LoadView()
        {
            // Binds to the presenter's current list; it does not reload it, because OnLoad has
            // already called LoadActivities.
            this.grdMain.DataSource = this.presenter.GetActivityList();
            // Clears the row the bind activated, so nothing is selected until the user picks a
            // row.
            this.grdMain.ActiveRow = null;
            // Setting false shows the four columns the schedule mode hides and puts the
            // non-schedule date filter on the date column.
            this.ScheduleFilterActive = false;

            // Subscribes only when the activities table exists, so new rows in it run
            // ActivityView_TableNewRow; each call adds one more subscription.
            if (Repository.Data.GetActivites() != null)
            {
                Dispatchlog.Repository.Data.GetActivites().TableNewRow += new DataTableNewRowEventHandler(ActivityView_TableNewRow);

            }
        }

        #endregion

        #region Filters
        /// <summary>
        /// Replaces the OR-combined Equals conditions on the workgroup column. For example,
        /// ["A","B"] keeps only rows whose workgroup cell is A or B. clearFilter removes them all
        /// and returns early. A null or empty list without clearFilter leaves the grid filter as it
        /// was but still empties _chosenWorkgroups.
        /// </summary>
        public void ApplyWorkgroupFilter(List<string> workgroups, bool clearFilter = false)
        {
            // Lazily created here; AfterRowFilterChanged checks for null because this method may
            // never have run.
            if (_chosenWorkgroups == null)
                _chosenWorkgroups = new List<string>();
            // Cleared on every path, so after clearFilter, AfterRowFilterChanged has no workgroups
            // to re-add.
            _chosenWorkgroups.Clear();

            if (clearFilter)
            {
                // The clear path returns right after notifying the host, so the hidden-active-row
                // check below does not run for it.
                this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString446()].FilterConditions.Clear();
                this.HostExecMethod.Invoke(StringPool.PooledString84(), null);
                return;
            }
            else
            {
                if (workgroups != null && workgroups.Count > 0)
                {
                    // The list is copied, so later changes to the caller's list do not reach the
                    // stored workgroups.
                    _chosenWorkgroups.AddRange(workgroups);
                    // Old conditions go first; otherwise conditions from earlier calls would stay
                    // in the OR set.
                    this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString446()].FilterConditions.Clear();
                    workgroups.ForEach(AddFilteringConditionWorkgroupFilter);
                    // OR makes a row pass when it matches any one workgroup; the default AND of
                    // several Equals conditions would match nothing.
                    grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString446()].LogicalOperator = FilterLogicalOperator.Or;
                    // Notifies the host after the filter changes; AfterRowFilterChanged sends the
                    // same command.
                    this.HostExecMethod.Invoke(StringPool.PooledString84(), null);
                }
            }
            // Check if current active row is hidden because of the filter result, 
            if (grdMain.ActiveRow != null && grdMain.ActiveRow.IsFilteredOut)
            {
                // A filtered-out row can stay active and selected, so all three steps are needed
                // to leave no hidden selection behind.
                grdMain.ActiveRow.Selected = false;
                this.grdMain.ActiveRow = null;
                this.grdMain.Selected.Rows.Clear();
            }
        }

        #endregion
        /// <summary>
        /// Dispatch point to the host: each command is a pooled-string name plus an optional
        /// argument. Most callers invoke it without checking for null, so it must be set before the
        /// user can act on the grid.
        /// </summary>
        public HostRoute HostExecMethod
        {
            get;
            set;
        }
        #region Functions
        /// <summary>
        /// Rebinds in place and keeps the scroll position. Drawing is suspended and the position
        /// saved first, so the user does not see the grid jump to the top and back.
        /// </summary>
        public void Rebind()
        {
            this.grdMain.SuspendDrawing();
            int pos = this.grdMain.ActiveRowScrollRegion.ScrollPosition;
            this.grdMain.BeginUpdate();
            this.grdMain.DataBind();
            // Alerts are reapplied after DataBind because the bind recreates row appearances.
            DispatchUtils.ApplyVisualAlerts(grdMain.Rows, true);
            this.grdMain.EndUpdate();
            if (this.grdMain.ActiveRow != null)
            {
                // Reselecting can throw if the row is no longer valid after the bind; the error is
                // swallowed so the scroll position and drawing are still restored below.
                try
                {
                    this.grdMain.ActiveRow.Selected = true;
                    this.grdMain.ActiveRow.Activate();
                }
                catch { }
            }
            this.grdMain.ActiveRowScrollRegion.ScrollPosition = pos;
            this.grdMain.ResumeDrawing();
        }

        /// <summary>
        /// Reloads activities from the presenter and rebinds, but keeps the user's layout, sort,
        /// schedule mode and, where possible, the selected record. Any exception is logged and
        /// rethrown.
        /// </summary>
        public void RefreshView(bool ignoreEvents)
        {

            try
            {
                // Empty when nothing is active; the early return below then skips reselection and
                // the OnRefresh event.
                string id = string.Empty;
                // Captured before the rebind so the schedule mode can be set again afterwards,
                // which reapplies its column visibility and date filter to the new band.
                bool _dodWorkgroupLimit = ScheduleFilterActive;
                if (this.ActiveRow != null)
                {
                    // The ID is kept as a string so the row can be found again in the rebuilt row
                    // collection.
                    id = this.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString();
                }

                using (var ms = new MemoryStream())
                {
                    // Save the layout  
                    this.grdMain.DisplayLayout.Save(ms);

                    // Refresh table
                    this.grdMain.BeginUpdate();
                    // LoadActivities must run before GetActivityList, so the grid binds to fresh
                    // data.
                    presenter.LoadActivities();
                    this.grdMain.DataSource = presenter.GetActivityList();
                    this.grdMain.DataBind();
                    this.grdMain.EndUpdate();
                    // Runs after EndUpdate so alert appearances apply to the rows just created.
                    DispatchUtils.ApplyVisualAlerts(this.grdMain.Rows, true);

                    // Assigning the captured value runs the setter's column and filter work, which
                    // the rebind discarded.
                    this.ScheduleFilterActive = _dodWorkgroupLimit;
                    // Shows the empty-result label only when schedule mode is on and no row is
                    // visible.
                    DisplayFilterMessage(ScheduleFilterActive);
                    // Load the layout  
                    ms.Position = 0;
                    // Restores the saved layout onto the new band.
                    this.grdMain.DisplayLayout.Load(ms);
                    // Set after Load because the saved layout would otherwise replace the auto-fit
                    // style.
                    this.grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                }
                // The saved layout may lack the sort set by BeforeSortChange, so the remembered
                // sort is applied here.
                if (column != null)
                {
                    this.grdMain.DisplayLayout.Bands[0].Columns[column].SortIndicator = this._order;
                }


                if (id == string.Empty)
                {
                    return;
                }
                // Reselects the same record when it survived the reload; otherwise the first row
                // is selected, so the grid is not left without a selection.
                if (DispatchUtils.Contains(this.grdMain, id))
                {
                    DispatchUtils.SelectRowByGuid(grdMain, id);
                }
                else
                {
                    DispatchUtils.SelectFirstRow(this.grdMain);
                }

                // Callers such as detailsFunction pass true to refresh quietly, without raising
                // OnRefresh.
                if (ignoreEvents)
                    return;
                // Raise refresh event
                if (OnRefresh != null)
                    OnRefresh(StringPool.PooledString210(), EventArgs.Empty);
            }
            catch (Exception ex)
            {
                // Logged with event ID 9102 and then rethrown, so the caller still sees the
                // failure.
                Logger.Log(StringPool.PooledString1240() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 9102, null, null, DateTime.Now);

                throw;
            }


        }

        /// <summary>
        /// Schedule mode. Setting true hides four columns and filters the date column with
        /// ScheduleDateFilterCondition(now, true); false shows them and uses the same condition
        /// with false. The setter does the work on every assignment, even one that keeps the value,
        /// so UpdateTime can reapply the filter with the current time.
        /// </summary>
        [Browsable(false)]
        internal bool ScheduleFilterActive
        {
            get { return this.datasetApplied; }
            set
            {
                // Stored before the design-mode check, so the getter stays correct in the designer
                // even though no grid work happens there.
                this.datasetApplied = value;
                if (MiscUtils.IsInDesignMode == true)
                    return;

                // Indexing a column that is missing from the band throws; the error is logged with
                // event 9002 and rethrown.
                try
                {
                    if (this.datasetApplied)
                    {
                        this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString831()].Hidden = true;//RTA
                        this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString1241()].Hidden = true;//Assigned
                        this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString400()].Hidden = true;//Processing
                        this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString402()].Hidden = true;//Completed

                        // Conditions are cleared first so exactly one schedule condition is on the
                        // date column after each assignment.
                        this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString28()].FilterConditions.Clear();
                        this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString28()].FilterConditions.Add(new ScheduleDateFilterCondition(this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString28()], DateTime.Now, true));
                    }
                    else
                    {
                        this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString831()].Hidden = false;//RTA
                        this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString1241()].Hidden = false;//Assigned
                        this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString400()].Hidden = false;//Processing
                        this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString402()].Hidden = false;//Completed
                        // Clearing first keeps repeated assignments from piling up conditions on
                        // the date column.
                        this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString28()].FilterConditions.Clear();
                        // The false branch still adds a condition, so the date column is always
                        // filtered by one of the two schedule modes.
                        this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString28()].FilterConditions.Add(new ScheduleDateFilterCondition(this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString28()], DateTime.Now, false));
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(StringPool.PooledString1242() + ex.ToString(), LoggerEventTypes.Error, 9002, null, null, DateTime.Now);
                    throw;
                }
            }
        }

        /// <summary>
        /// Exists is checked first because the column may be absent before the layout is loaded;
        /// indexing a missing column would throw.
        /// </summary>
        public void MaskRTA(bool isHidden)
        {
            if (this.grdMain.DisplayLayout.Bands[0].Columns.Exists(StringPool.PooledString831()))
            {
                this.grdMain.DisplayLayout.Bands[0].Columns[StringPool.PooledString831()].Hidden = isHidden;
            }
        }

        /// <summary>
        /// Clearing the flag first makes the InitializeLayout fired by this DataBind run the column
        /// setup again.
        /// </summary>
        public void BindData()
        {
            this.layoutApplied = false;
            this.grdMain.DataBind();
        }

        /// <summary>
        /// Shows the empty-result label only when no row is visible and isToDisplay is true. The
        /// label's height is the control's height minus 30, so at the designer size of 526 it is
        /// 496.
        /// </summary>
        public void DisplayFilterMessage(bool isToDisplay)
        {
            if (this.grdMain.Rows.VisibleRowCount == 0 & isToDisplay)
            {
                this.lblMsg.Height = this.Height - 30;
                this.lblMsg.Visible = true;
            }
            else
                this.lblMsg.Visible = false;
        }
        #endregion

        #region Update

        /// <summary>
        /// Periodic refresh: reapplies the schedule filter with the current time, recomputes every
        /// activity's countdown, then refreshes alert images. It does nothing when the list is
        /// empty.
        /// </summary>
        public void UpdateTime()
        {
            if (presenter.GetActivityList().Count() <= 0)
                return;

            // Reapply the schedule filter against the current time
            ScheduleFilterActive = ScheduleFilterActive;
            DisplayFilterMessage(ScheduleFilterActive);

            try
            {
                // Activities and rows are processed one at a time. Exceptions from either pass are
                // only logged at debug level.
                presenter.GetActivityList().ToList().ForEach(UpdateActivityTimer);
                // Alert images go after the timers so they reflect the values just computed.
                this.grdMain.Rows.ToList().ForEach(ApplyAlertImage);
            }
            catch (Exception ex)
            {
                // Logged at debug level only, so a failing row does not stop later refreshes; the
                // rest of that pass is skipped.
                ex.Log(LoggerEventTypes.Debug);
            }
        }

        /// <summary>
        /// The limit is recomputed from priority, site rollup, officer status and off-site flag
        /// before the countdown, because any of these may have changed since the last tick.
        /// </summary>
        private void UpdateActivityTimer(Activity activity)
        {
            activity.MaxSeconds = presenter.GetMaxSeconds(activity.PriorityLookupID, activity.SiteRollupID, activity.OfficerStatusID, activity.IsOffSite.ToString(), StringPool.PooledString1());
            SetRTAandElapsedTime(activity);
        }

        /// <summary>
        /// Computes the countdown for one activity. RTA holds a 0 to 86400 value for the tick
        /// editor, and ElapsedTime holds the text, showing time left or time over. It also finds
        /// the matching grid row to show, hide or colour its tick cell.
        /// </summary>
        private void SetRTAandElapsedTime(Activity activity)
        {


            // Activities with no parent data row are skipped entirely.
            DataRow dr = DispatchUtils.GetParentActivityRow(activity.ID);

            if (dr == null)
                return;

            // A non-scheduled activity with no RTA start in its row starts timing now; UTC is
            // written to the row and local time to the object.
            if (!activity.IsScheduled && dr[StringPool.PooledString158()] == DBNull.Value)
            {
                activity.RTAStart = DateTime.Now;

                if (dr != null)
                {
                    dr[StringPool.PooledString158()] = DateTime.UtcNow;
                    // The new start time is saved at once so it is kept beyond this view.
                    Repository.Data.SaveActivities(activity.ID, false, false, false);
                }
            }

            UltraGridRow row = null;
            // Linear search by ID, since the grid row is needed only for cell appearance.
            foreach (UltraGridRow r in this.grdMain.Rows)
            {
                if (r.GetCellValue(StringPool.PooledString55()).ToString() == activity.ID)
                {
                    row = r;
                    break;
                }
            }

            // A limit of zero or less means no countdown: the text is emptied, RTA is zeroed and
            // the tick cell hidden.
            if (activity.MaxSeconds <= 0)
            {
                activity.ElapsedTime = string.Empty;
                activity.RTA = 0;
                if (row != null)
                {
                    row.Cells[StringPool.PooledString831()].Hidden = true;
                }
                return;
            }

            // Sets the "full" value; the branch further down treats 86400 as a signal to recompute
            // RTA from the elapsed time, so that happens on every pass.
            activity.RTA = 86400;
            if (row != null)
            {
                row.Cells[StringPool.PooledString831()].Hidden = false;
            }



            // End of the allowed time = RTA start + MaxSeconds; e.g. start 10:00:00 with 600
            // seconds gives 10:10:00.
            DateTime actualEndTime = activity.RTAStart.AddSeconds(activity.MaxSeconds);

            // At or past the end the activity is overdue: RTA is zeroed and ElapsedTime shows how
            // far over it is.
            if (DateTime.Compare(DateTime.Now, actualEndTime) >= 0)
            {
                double secondsExceedingRTA = (DateTime.Now.Subtract(actualEndTime).TotalSeconds + 1);//to fix problem that if the seconds remaining is less 1 sec then it will get into exceeding rta

                activity.RTA = 0;

                // A day or more over uses the day/hour format: 90000 seconds gives 1 day and 1
                // hour. Less uses hours, minutes and seconds: 3725 gives 1, 2 and 5.
                if (secondsExceedingRTA >= 86400)
                {
                    activity.ElapsedTime = string.Format(StringPool.PooledString1261(), TimeSpan.FromSeconds(secondsExceedingRTA).Days, TimeSpan.FromSeconds(secondsExceedingRTA).Hours, StringPool.PooledString1262());
                }
                else
                {
                    activity.ElapsedTime = string.Format(StringPool.PooledString1263(), TimeSpan.FromSeconds(secondsExceedingRTA).Hours, TimeSpan.FromSeconds(secondsExceedingRTA).Minutes, StringPool.PooledString1262(), TimeSpan.FromSeconds(secondsExceedingRTA).Seconds);
                }


                if (row != null)
                {
                    // Flips the tick cell between red and the control colour on each call, so
                    // repeated UpdateTime calls make overdue rows blink.
                    row.Cells[StringPool.PooledString831()].Appearance.BackColor = (row.Cells[StringPool.PooledString831()].Appearance.BackColor == Color.Red) ? SystemColors.Control : Color.Red;
                }
            }
            else
            {
                if (activity.MaxSeconds > 0 && activity.RTA > 0)
                {
                    // timeVal is the tick units per second of allowed time: for 600 seconds, 86400
                    // / 600 = 144.
                    double maxSec = activity.MaxSeconds;

                    double timeVal = 86400 / maxSec;

                    // The shared tick editor's range is set again on each call, since the same
                    // control draws every row's tick cell.
                    this.tickControll.Minimum = 0;
                    this.tickControll.Maximum = 86400;
                    this.tickControll.Step = (int)timeVal;

                    if (activity.RTA == 86400) //Meaning first time
                    {
                        // Elapsed seconds = MaxSeconds minus the seconds left. With 600 allowed
                        // and 450 left, 150 have passed; 150 × 144 = 21600, so RTA = 86400 − 21600
                        // = 64800.
                        double currentSeconds = activity.MaxSeconds - actualEndTime.Subtract(DateTime.Now).TotalSeconds;
                        currentSeconds = currentSeconds * timeVal;

                        activity.RTA = 86400 - currentSeconds;
                        // A start time in the future gives negative elapsed seconds and an RTA
                        // over 86400; it is capped at the full value.
                        if (activity.RTA > 86400)
                            activity.RTA = 86400;

                        if (row != null)
                        {
                            row.Cells[StringPool.PooledString831()].Hidden = false;
                        }
                    }

                    // Clears any red left from an earlier overdue state, for example after a
                    // priority change restarted the timer.
                    if (row != null && row.Cells[StringPool.PooledString831()].Appearance.BackColor != SystemColors.Control)
                    {
                        row.Cells[StringPool.PooledString831()].Appearance.BackColor = SystemColors.Control;
                    }



                    // Time left until the end, formatted as hours, minutes and seconds for the
                    // ElapsedTime text.
                    TimeSpan diff1 = actualEndTime.Subtract(DateTime.Now);

                    activity.ElapsedTime = string.Format(StringPool.PooledString1231(), TimeSpan.FromSeconds(diff1.TotalSeconds).Hours, TimeSpan.FromSeconds(diff1.TotalSeconds).Minutes, TimeSpan.FromSeconds(diff1.TotalSeconds).Seconds);


                    // One more tick is taken off, so the example's 64800 ends at 64656.
                    activity.RTA = activity.RTA - timeVal;
                }
                else
                {
                    activity.ElapsedTime = string.Empty;
                    activity.RTA = 0;
                }
            }

        }



        /// <summary>
        /// Exposes the grid to the host for work this view does not wrap.
        /// </summary>
        public UltraGrid GetHostingGrid()
        {
            return this.grdMain;
        }

        #region Initialize View
        /// <summary>
        /// Loads only the Bands category from the embedded layout resource, so column layout comes
        /// from the file while appearance comes from the settings below.
        /// </summary>
        internal void LoadGridLayout()
        {
            using (MemoryStream msCompanyView = new MemoryStream(DispatchUtils.GetEmbeddedResource(StringPool.PooledString1243())))
            {
                if (msCompanyView != null)
                {
                    this.grdMain.DisplayLayout.Load(msCompanyView, PropertyCategories.Bands);
                }
            }

            // Auto Fit Columns
            this.grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            // Sizes visible columns to their contents, headers included, after the loaded layout.
            this.grdMain.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.VisibleRows, AutoResizeColumnWidthOptions.IncludeHeader);

            // Appearance
            this.grdMain.DisplayLayout.Appearance.BackColor = SystemColors.Control;
            this.grdMain.DisplayLayout.Appearance.ForeColor = SystemColors.WindowText;

            // Rounded cell borders with one-pixel spacing and padding give the separated-cell
            // look; the overlay settings below draw the selection.
            this.grdMain.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Rounded1;

            this.grdMain.DisplayLayout.Override.CellAppearance.BackColor = SystemColors.Control;
            this.grdMain.DisplayLayout.Override.CellAppearance.BorderColor = Color.FromArgb(235, 235, 235);
            this.grdMain.DisplayLayout.Override.CellPadding = 1;
            this.grdMain.DisplayLayout.Override.CellSpacing = 1;
            this.grdMain.DisplayLayout.Override.RowAppearance.BorderColor = SystemColors.Control;
            this.grdMain.DisplayLayout.ScrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.grdMain.DisplayLayout.ResetSelectionOverlayColor();
            // A semi-transparent overlay marks the selection, so the selected row's background is
            // set transparent below.
            this.grdMain.DisplayLayout.SelectionOverlayColor = Color.FromArgb(100, Color.DarkSeaGreen);
            this.grdMain.DisplayLayout.SelectionOverlayBorderThickness = -1;
            this.grdMain.DisplayLayout.SelectionOverlayBorderColor = SystemColors.Control;

            this.grdMain.DisplayLayout.Override.SelectedRowAppearance.BackColor = Color.Transparent;
            // Turning off active appearances stops the active row from using the DarkSeaGreen set
            // in the designer.
            this.grdMain.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellAppearance.TextHAlign = HAlign.Left;
        }

        #endregion


        #region Functions for Temporary Cell Update Max RTA
        /// <summary>
        /// Colours each row by edit state. Rows whose ID is in RealTimeDispatch.LockedRecords turn
        /// salmon. Rows in the workgroup list store turn light steel blue and bold, but only while
        /// the grid does not have focus. Other rows get their background reset. Errors are logged
        /// with event 9103 and not rethrown.
        /// </summary>
        public void ApplyCurrentlyEditing()
        {



            try
            {
                var editingRows = RealTimeDispatch.Instance.LockedRecords;
                // With no locked-record list, no row is touched, not even reset.
                if (editingRows != null)
                {
                    this.grdMain.Rows.OfType<UltraGridRow>().ToList().ForEach(row =>
                      {
                          row.Appearance.ResetBackColor();
                          row.CellAppearance.TextHAlign = HAlign.Left;

                          // The "as string" cast yields null for non-string values, and those rows
                          // keep the reset background.
                          string recordID = row.Cells[StringPool.PooledString55()].Value as string;

                          if (!string.IsNullOrEmpty(recordID))
                          {
                              if (editingRows.Any(er => er.RecordID == recordID))
                              {
                                  row.Appearance.BackColor = Color.Salmon;
                              }
                              else if (WorkgroupListStore.GetInstance().GetItems().Contains(recordID) && (!this.grdMain.ContainsFocus))
                              {
                                  row.Appearance.BackColor = Color.LightSteelBlue;
                                  row.Appearance.ForeColor = Color.Black;
                                  row.Appearance.FontData.Bold = DefaultableBoolean.True;
                              }
                          }
                      });
                }

            }
            catch (Exception ex)
            {

                Logger.Log(StringPool.PooledString1244() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 9103, null, null, DateTime.Now);
            }
        }
        #endregion
        #endregion

        #endregion

        #region Row Navigation

        /// <summary>
        /// Returns the row stored by AfterRowActivate; it can be null, or a row from before the
        /// last rebind.
        /// </summary>
        internal UltraGridRow GetLastActivatedRow()
        {
            return _activeRecord;
        }

        internal UltraGridRow GetActiveRowFromGrid()
        {
            return this.grdMain.ActiveRow;
        }

        /// <summary>
        /// A null stored row leaves the grid's current active row as it is.
        /// </summary>
        internal void RestoreLastActivatedRow()
        {
            if (_activeRecord != null)
            {
                this.grdMain.ActiveRow = _activeRecord;
            }
        }

        /// <summary>
        /// Resets every row's font and background, stores the given IDs in the shared workgroup
        /// list store, and highlights their rows. A null list stores an empty list, so
        /// ApplyCurrentlyEditing stops highlighting too.
        /// </summary>
        internal void ApplyWorkgroupSelection(List<string> recordIds)
        {
            this.grdMain.Rows.ToList().ForEach(ResetRowAppearance);
            if (recordIds == null)
            {
                WorkgroupListStore.GetInstance().SetItems(new List<string>());
                return;
            }
            WorkgroupListStore.GetInstance().SetItems(recordIds);
            recordIds.ForEach(HighlightRecordRows);
        }

        /// <summary>
        /// Moves selection one row up or down by index among top-level rows. At the first row,
        /// moving up does nothing and does not fall through to moving down; at the last row, moving
        /// down does nothing.
        /// </summary>
        internal void SelectAdjacentRow(bool moveUp)
        {
            if (ActiveRow != null)
            {
                if (moveUp && ActiveRow.Index >= 0)
                {
                    if (ActiveRow.Index == 0)
                        return;
                    this.grdMain.Rows[ActiveRow.Index - 1].Selected = true;
                    this.grdMain.Rows[ActiveRow.Index - 1].Activate();
                    return;
                }
                if (ActiveRow.Index < this.grdMain.Rows.Count - 1)
                {
                    this.grdMain.Rows[ActiveRow.Index + 1].Selected = true;
                    this.grdMain.Rows[ActiveRow.Index + 1].Activate();
                }
            }
        }

        /// <summary>
        /// The second null check guards against Activate or Selected handlers clearing the active
        /// row before the scroll.
        /// </summary>
        internal void ActivateAndScrollToRow()
        {
            if (this.grdMain.ActiveRow != null)
            {
                this.grdMain.ActiveRow.Activate();
                this.grdMain.ActiveRow.Selected = true;
                if (this.grdMain.ActiveRow != null)
                {
                    this.grdMain.ActiveRowScrollRegion.ScrollRowIntoView(this.grdMain.ActiveRow);
                }
            }
        }

        #endregion

        #region Methods Protected

        /// <summary>
        /// Order matters: the grid layout must be loaded before LoadActivities fills the data the
        /// grid binds, and the host is told afterwards.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (MiscUtils.IsInDesignMode == true)
                return;
            // This is required to match the layout set from Maintenance module.
            this.LoadGridLayout();

            this.presenter.LoadActivities();

            if (this.HostExecMethod != null)
            {
                this.HostExecMethod.Invoke(StringPool.PooledString1254(), null);
            }
        }
        #endregion

        #region Methods Private

        #region Context Menu

        /// <summary>
        /// Builds the menu on every opening. It cancels when schedule mode is on or no record was
        /// right-clicked. Action items are hidden in schedule mode, labels are re-read from the
        /// language table, and the lock item is enabled only for unlocked records.
        /// </summary>
        private void activityContextMenu_Opening(object sender, CancelEventArgs e)
        {
            if (ScheduleFilterActive)
                e.Cancel = true;
            // _clickedRecordGuid is set by grdMain_MouseDown on right-click, so the menu only
            // opens for a row the user right-clicked.
            if (string.IsNullOrEmpty(_clickedRecordGuid))
                e.Cancel = true;

            // The items below are still set even when the opening was cancelled; a cancelled menu
            // is simply not shown.
            bool showActions = !ScheduleFilterActive;
            activityContextMenu.Items[StringPool.PooledString114()].Visible = showActions;
            activityContextMenu.Items[StringPool.PooledString112()].Visible = showActions;
            activityContextMenu.Items[StringPool.PooledString1247()].Visible = showActions;
            separatorActions.Visible = showActions;

            activityContextMenu.Items[StringPool.PooledString682()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1248(), StringPool.PooledString1());
            activityContextMenu.Items[StringPool.PooledString150()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1249(), StringPool.PooledString1());
            activityContextMenu.Items[StringPool.PooledString1247()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1250(), StringPool.PooledString1());
            activityContextMenu.Items[StringPool.PooledString110()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1251(), StringPool.PooledString1());
            activityContextMenu.Items[StringPool.PooledString112()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString138(), StringPool.PooledString1());
            activityContextMenu.Items[StringPool.PooledString114()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString143(), StringPool.PooledString1());

            // When the record is already locked, the lock item is disabled and keeps its last
            // label.
            if (!RealTimeDispatch.Instance.IsRecordLocked(_clickedRecordGuid))
            {
                activityContextMenu.Items[StringPool.PooledString759()].Enabled = true;
                activityContextMenu.Items[StringPool.PooledString759()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString905(), StringPool.PooledString1());
            }
            else
            {
                activityContextMenu.Items[StringPool.PooledString759()].Enabled = false;
            }

            activityContextMenu.Items[StringPool.PooledString103()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1252(), StringPool.PooledString1());
            activityContextMenu.Items[StringPool.PooledString90()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1253(), StringPool.PooledString1());

            // The priority submenu is filled once from the priority lookup; later openings keep
            // the existing items, so lookup changes made after the first opening are not shown.
            ToolStripMenuItem priorityItem = (ToolStripMenuItem)activityContextMenu.Items[StringPool.PooledString150()];
            if (priorityItem.DropDownItems.Count > 0)
                return;

            foreach (DataRow lookupRow in DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchPriority, false).Rows)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(lookupRow[StringPool.PooledString77()].ToString());
                // Tag holds the priority's lookup ID, which menuItemPriority_DropDownItemClicked
                // compares and stores; Text holds the display name.
                item.Tag = lookupRow[StringPool.PooledString55()].ToString();
                priorityItem.DropDownItems.Add(item);
            }
        }

        /// <summary>
        /// Maps the clicked item name to a host command for the right-clicked record. Open and
        /// record commands always run; the other commands are blocked for read-only logins. Nothing
        /// happens without a clicked record or a host route.
        /// </summary>
        private void activityContextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (string.IsNullOrEmpty(_clickedRecordGuid) || HostExecMethod == null)
                return;

            string itemName = e.ClickedItem.Name;

            if (itemName == StringPool.PooledString682())
            {
                HostExecMethod.Invoke(StringPool.PooledString13(), _clickedRecordGuid);
            }
            else if (itemName == StringPool.PooledString1247())
            {
                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                    HostExecMethod.Invoke(StringPool.PooledString116(), _clickedRecordGuid);
            }
            else if (itemName == StringPool.PooledString110())
            {
                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                    HostExecMethod.Invoke(StringPool.PooledString110(), _clickedRecordGuid);
            }
            else if (itemName == StringPool.PooledString112())
            {
                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                    HostExecMethod.Invoke(StringPool.PooledString113(), _clickedRecordGuid);
            }
            else if (itemName == StringPool.PooledString114())
            {
                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                    HostExecMethod.Invoke(StringPool.PooledString115(), _clickedRecordGuid);
            }
            else if (itemName == StringPool.PooledString759())
            {
                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                    HostExecMethod.Invoke(StringPool.PooledString70(), _clickedRecordGuid);
            }
            else if (itemName == StringPool.PooledString103())
            {
                // This command is sent with a null argument, so it does not depend on the clicked
                // record.
                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                    HostExecMethod.Invoke(StringPool.PooledString103(), null);
            }
            else if (itemName == StringPool.PooledString90())
            {
                HostExecMethod.Invoke(StringPool.PooledString90(), _clickedRecordGuid);
            }
        }

        /// <summary>
        /// Changes the right-clicked record's priority to the submenu item. It returns when the tag
        /// is empty or the priority is unchanged (trimmed, case-insensitive). Otherwise it updates
        /// the data row and the Activity object together, restarts the RTA timer, saves, and
        /// recomputes the time limit. Read-only logins change nothing.
        /// </summary>
        private void menuItemPriority_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
            {
                if (string.IsNullOrEmpty(e.ClickedItem.Tag.ToString()))
                    return;

                // The Activity and its DataRow are looked up separately; both must exist, or
                // nothing is written.
                Activity activity = DispatchUtils.GetParentActivity(_clickedRecordGuid, ActivityRegistry.Instance().GetActivities());
                DataRow dr = DispatchUtils.GetParentActivityRow(_clickedRecordGuid);

                if (activity != null && activity.PriorityLookupID.Trim().ToLower() == e.ClickedItem.Tag.ToString().Trim().ToLower())
                    return;

                if (activity != null && dr != null)
                {
                    // Each chained assignment writes the same value to the row column and the
                    // object property, keeping them in step.
                    dr[StringPool.PooledString151()] = activity.PriorityLookupID = e.ClickedItem.Tag.ToString();
                    dr[StringPool.PooledString26()] = activity.Priority = e.ClickedItem.Text;
                    // Restarting the RTA start means the new priority's countdown starts from now;
                    // the row gets UTC and the object local time, as in SetRTAandElapsedTime.
                    dr[StringPool.PooledString158()] = DateTime.UtcNow;
                    activity.RTAStart = DateTime.Now;
                    dr[StringPool.PooledString404()] = DateTime.Now.ToUniversalTime();
                    Repository.Data.SaveActivities(_clickedRecordGuid, false, false, true);
                    // MaxSeconds is recomputed after the save, from the new priority ID, so the
                    // next UpdateTime uses the new limit.
                    activity.MaxSeconds = presenter.GetMaxSeconds(activity.PriorityLookupID, activity.SiteRollupID, activity.OfficerStatusID, activity.IsOffSite.ToString(), StringPool.PooledString1());
                }
            }
        }

        #endregion

        #region Drag & Drop Functions

        /// <summary>
        /// Drag feedback. The grid scrolls one line when the cursor is within 20 pixels of its top
        /// or bottom edge. The row under the cursor is highlighted and the previous one
        /// unhighlighted. When a grid row is dragged, messageView previews the drop.
        /// </summary>
        private void grdMain_DragOver(object sender, DragEventArgs e)
        {
            // The active row is cleared so its appearance does not compete with the drop-target
            // highlight.
            grdMain.ActiveRow = null;
            e.Effect = DragDropEffects.Move;

            // The grid-relative point is used both for edge scrolling and for the messageView hit
            // test below.
            var grid = sender as UltraGrid;
            Point point = grid.PointToClient(new Point(e.X, e.Y));
            int offset = 20;
            if (point.Y < offset)
            {
                grdMain.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (point.Y > grid.Height - offset)
            {
                grdMain.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }

            // Hit-tests the UI element under the cursor and walks up to its row; null when over
            // headers or empty space.
            UltraGridRow row = grdMain.DisplayLayout.UIElement.ElementFromPoint(this.grdMain.PointToClient(new System.Drawing.Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            if (row != null)
            {
                if (_previousActiveRow != null)
                {
                    // The previous target is set to the plain control colour, not reset, so any
                    // earlier highlight on that row is lost.
                    _previousActiveRow.Appearance.BackColor = SystemColors.Control;
                    _previousActiveRow.Appearance.FontData.Bold = DefaultableBoolean.False;
                }

                row.Appearance.BackColor = Color.LightSteelBlue;
                row.Appearance.FontData.Bold = DefaultableBoolean.True;
                _previousActiveRow = row;

                UltraGridRow sourceRow = e.Data.GetData(typeof(UltraGridRow)) as UltraGridRow;
                if (sourceRow != null)
                {
                    // Hidden while the cursor is over the message box itself, so the box does not
                    // cover the row the user aims at.
                    if (this.messageView.ContainsPoint(point))
                    {
                        this.messageView.Visible = false;
                        return;
                    }

                    this.messageView.CenterInParent();
                    messageView.Visible = true;
                    string sourceStatus = sourceRow.Cells[StringPool.PooledString206()].Text.ToLower();
                    // Red warns that the drop target has the same title-cell text as the dragged
                    // row, or that the dragged row's status is Suspend or Hold; otherwise the text
                    // is MidnightBlue.
                    this.messageView.SetTextColor(row.Cells[StringPool.PooledString20()].Text.Trim() == sourceRow.Cells[StringPool.PooledString20()].Text.Trim() || (sourceStatus == ActivityStatus.Suspend) || (sourceStatus == ActivityStatus.Hold) ? Color.Red : Color.MidnightBlue);
                    this.messageView.SetTitle(row.Cells[StringPool.PooledString20()].Text);
                    this.messageView.SetMessage(string.Format(StringPool.PooledString1255(), Environment.NewLine, sourceRow.Cells[StringPool.PooledString133()].Text, sourceRow.Cells[StringPool.PooledString411()].Text));
                }
                else
                {
                    messageView.Visible = false;
                }
            }
        }

        /// <summary>
        /// Handles a drop. In schedule mode it only shows a warning. A grid row dropped on a row
        /// runs an assignment or a merge and reselects the target. Files dropped on a row open the
        /// attachment dialog for that row.
        /// </summary>
        private void grdMain_DragDrop(object sender, DragEventArgs e)
        {
            messageView.SetTitle(StringPool.PooledString1());
            messageView.Visible = false;

            if (ScheduleFilterActive)
            {
                MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1256(), StringPool.PooledString1()) + StringPool.PooledString187() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1257(), StringPool.PooledString1()), Environment.NewLine), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182);
                return;
            }

            // Same hit test as in DragOver; a drop outside any row does nothing.
            UltraGridRow row = grdMain.DisplayLayout.UIElement.ElementFromPoint(this.grdMain.PointToClient(new System.Drawing.Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            UltraGridRow sourceRow = e.Data.GetData(typeof(UltraGridRow)) as UltraGridRow;

            if (row != null && sourceRow != null)
            {
                this.Cursor = Cursors.WaitCursor;
                // Despite its name, this holds the drop target's ID, so SelectRowById below
                // reselects the target row.
                string sourceRowID = row.Cells[StringPool.PooledString55()].Value.ToString();

                // The same pair of host commands brackets the long-running calls here and in
                // detailsFunction.
                this.HostExecMethod.Invoke(StringPool.PooledString81(), null);

                // The source row's status-type cell picks the action: a match with the pooled
                // constant means Assignment, anything else means DispatchMerge; both get the
                // source ID and then the target ID.
                DispatchActions.ExecuteAction(sourceRow.Cells[StringPool.PooledString131()].Value.ToString().ToLower() == StringPool.PooledString132() ? ActionType.Assignment : ActionType.DispatchMerge, sourceRow.Cells[StringPool.PooledString55()].Value.ToString(), row.Cells[StringPool.PooledString55()].Value.ToString());
                this.HostExecMethod.Invoke(StringPool.PooledString82(), null);

                SelectRowById(sourceRowID);
                UpdateRTA_ResetFont(row);

                if (sourceRow.Cells[StringPool.PooledString55()] != null && sourceRow.Cells[StringPool.PooledString55()].Value != null)
                {
                    // Passes the dragged record's ID to the host after the action, when that cell
                    // has a value.
                    this.HostExecMethod.Invoke(StringPool.PooledString89(), sourceRow.Cells[StringPool.PooledString55()].Value.ToString());
                }
                this.HostExecMethod.Invoke(StringPool.PooledString86(), null);
                this.Cursor = Cursors.Default;
            }
            //Adding attachments to active activity record
            else if (e.Data.GetDataPresent(DataFormats.FileDrop) && (row != null))
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                this.HostExecMethod.Invoke(StringPool.PooledString81(), null);

                // The drop-target row becomes active and visible before the dialog opens, so the
                // user sees which record gets the files.
                this.grdMain.ActiveRow = row;
                ActivateAndScrollToRow();
                string[] i = (string[])e.Data.GetData(DataFormats.FileDrop);
                AddAttachments(row.Cells[StringPool.PooledString55()].Value.ToString(), i);
                this.HostExecMethod.Invoke(StringPool.PooledString82(), null);

                this.Cursor = Cursors.Default;
            }
        }
        #endregion


        #region From InitializeLayout - need to adjust, initiate only on load

        /// <summary>
        /// Column setup that runs once per bind: row-select clicks, bold title column, tick editor
        /// on the countdown column, 160-pixel date column, then visual alerts.
        /// </summary>
        private void UltraGridActivity_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (layoutApplied) { return; }

            e.Layout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
            e.Layout.Bands[0].Columns[StringPool.PooledString20()].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            e.Layout.Bands[0].Columns[StringPool.PooledString831()].CellAppearance.BorderColor = SystemColors.ControlLight;

            DispatchUtils.ConfigureColumns(this.grdMain.DisplayLayout.Bands[0].Columns);



            // The editor is assigned only when none is set, so a layout that already has one keeps
            // it.
            if (e.Layout.Bands[0].Columns[StringPool.PooledString831()].EditorComponent == null)
            {
                e.Layout.Bands[0].Columns[StringPool.PooledString831()].EditorComponent = tickControll;
                // Starts the shared tick editor at the full value.
                tickControll.Value = 86400;
            }


            tickControll.UseOsThemes = DefaultableBoolean.False;
            tickControll.UseAppStyling = false;

            e.Layout.Bands[0].Columns[StringPool.PooledString28()].Width = 160;

            // Set before ApplyVisualAlerts, so a layout event raised during that call returns
            // early.
            layoutApplied = true;

            DispatchUtils.ApplyVisualAlerts(this.grdMain.Rows, true);
        }

        #endregion

        #region Focus
        /// <summary>
        /// Runs the owner's activate callback, stores the row for GetLastActivatedRow, and marks it
        /// selected through Invoke.
        /// </summary>
        private void grdMain_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.grdMain.ActiveRow != null)
            {
                if (GetViewActivateHandler() != null)
                {
                    GetViewActivateHandler().Invoke();
                }

                if (this.grdMain.ActiveRow != null)
                {
                    _activeRecord = this.grdMain.ActiveRow;


                    if (this.DispatchMain != null)
                    {
                        var SelectedOnDutyRow = this.DispatchMain.OnDutyView.SelectedOfficerID;
                        var SelectedAssignedRow = this.DispatchMain.AssignedView.SelectedOfficerID;
                    }

                    this.grdMain.ActiveRow.Activate();
                    // Invoke runs selectGridRow on the grid's UI thread and returns when it
                    // finishes.
                    this.grdMain.Invoke(new MethodInvoker(selectGridRow));
                }
            }
        }
        #endregion

        #region WFilters - Need to Optimize

        /// <summary>
        /// Replaces the filter drop-down's values with the single entry built in
        /// FilterValueDropDownIndisplayWorkgroupFilter.
        /// </summary>
        private void UltraGridActivity_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
            FilterValueDropDownIndisplayWorkgroupFilter(e.ValueList);
        }

        /// <summary>
        /// When the new column filter's text matches the pooled value, every filter is cleared and
        /// the stored workgroups are re-added as OR conditions, so the workgroup filter outlives
        /// the reset. The host is told in all cases.
        /// </summary>
        void UltraGridActivity_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            if (e.NewColumnFilter.ToString() == StringPool.PooledString1259())
            {
                this.grdMain.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

                if (_chosenWorkgroups != null && _chosenWorkgroups.Count > 0)
                {
                    _chosenWorkgroups.ForEach(ApplyClickedFilter);
                    this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString446()].LogicalOperator = FilterLogicalOperator.Or;
                }
            }
            this.HostExecMethod.Invoke(StringPool.PooledString84(), null);
        }



        /// <summary>
        /// Adds one Equals condition for one workgroup; called once per workgroup by
        /// ApplyWorkgroupFilter.
        /// </summary>
        private void AddFilteringConditionWorkgroupFilter(string workgroup)
        {
            this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString446()].FilterConditions.Add(FilterComparisionOperator.Equals, workgroup);
        }

        #endregion

        #region Details

        /// <summary>
        /// Reads the record ID and title cells of the double-clicked row; grdMain_KeyPress does the
        /// same for Enter.
        /// </summary>
        private void grdMain_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            string recordedGuid = e.Row.Cells[StringPool.PooledString55()].Value.ToString();
            String titleRef = e.Row.Cells[StringPool.PooledString20()].Value.ToString();
            detailsFunction(recordedGuid, titleRef);
        }

        /// <summary>
        /// Opens the record's detail dialog. The grid is disabled and the host told first. The
        /// record is locked unless it already is or the login is read-only. The presenter loads the
        /// activity, and the dialog opens only if res is true. Host, busy flag and grid are
        /// restored on every return path.
        /// </summary>
        private void detailsFunction(string RecordedGuid, String titleRef)
        {

            this.grdMain.Enabled = false;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;


            bool res = false;
            this.HostExecMethod.Invoke(StringPool.PooledString81(), null);
            // Locked before ViewActivity and again after it if no lock was taken; each call passes
            // its own pooled lock label.
            if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
            {
                if (!RealTimeDispatch.Instance.IsRecordLocked(RecordedGuid))
                    RealTimeDispatch.Instance.LockRecord(RecordedGuid, StringPool.PooledString155());
            }
            // The detail view opens read-only when the login is read-only or the record is in the
            // locked-records list.
            presenter.ViewActivity(RecordedGuid, true, out res, ScheduleFilterActive, DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly || RealTimeDispatch.Instance.LockedRecords.Any(x => x.RecordID == RecordedGuid.ToString()));
            if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
            {
                if (!RealTimeDispatch.Instance.IsRecordLocked(RecordedGuid))
                    RealTimeDispatch.Instance.LockRecord(RecordedGuid, StringPool.PooledString156());
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;

            if (res == true)
            {
                using (ActivityViewer f1 = new ActivityViewer())
                {
                    using (ActivityDetailsView ctrl = new ActivityDetailsView(RecordedGuid))
                    {

                        // When the configuration call returns false, the method restores state and
                        // returns without showing the dialog.
                        bool onlySOPFound = ctrl.ConfugureForSOPOnly();
                        if (!onlySOPFound)
                        {
                            this.HostExecMethod.Invoke(StringPool.PooledString82(), null);
                            Host.SetBusy = false;
                            this.grdMain.Enabled = true;
                            return;
                        }

                        f1.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString766(), StringPool.PooledString1()) + StringPool.PooledString767(), titleRef);
                        ctrl.Dock = DockStyle.Fill;
                        f1.Controls.Add(ctrl);
                        f1.FormBorderStyle = FormBorderStyle.FixedDialog;
                        f1.StartPosition = FormStartPosition.CenterParent;

                        // Only an OK result refreshes the grid, with ignoreEvents true, so
                        // OnRefresh is not raised for this change.
                        if (f1.ShowDialog(this) == DialogResult.OK)
                        {
                            this.RefreshView(true);
                        }
                    }
                }
            }

            this.HostExecMethod.Invoke(StringPool.PooledString82(), null);
            Host.SetBusy = false;
            this.grdMain.Enabled = true;
        }



        #endregion

        /// <summary>
        /// Runs for each row the grid initializes, so the countdown cell's visibility is set before
        /// the row is drawn.
        /// </summary>
        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            UpdateRTA_ResetFont(e.Row);
        }

        /// <summary>
        /// Highlights and scrolls to the row when its ID equals WorkingRow, ignoring case; other
        /// rows are not touched.
        /// </summary>
        private void UpdateRTA_ResetFont(UltraGridRow row, string WorkingRow)
        {
            if (row.Cells[StringPool.PooledString55()].Value.ToString().ToLower() == WorkingRow.ToLower())
            {
                row.Appearance.BackColor = Color.LightSteelBlue;
                row.Appearance.ForeColor = Color.Black;
                row.Appearance.FontData.Bold = DefaultableBoolean.True;
                this.grdMain.ActiveRowScrollRegion.ScrollRowIntoView(row);
            }
        }


        private void grdMain_KeyDown(object sender, KeyEventArgs e)
        {
            ControlKeyDown = e.Control;

            // Marks Delete as handled, so the grid's own delete handling does not run.
            if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Sends unmodified F4, F11 and F12 presses to the host with the key code; then refreshes
        /// the Control state from this event.
        /// </summary>
        private void grdMain_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.None)
            {
                switch (e.KeyCode)
                {
                    case Keys.F4:
                    case Keys.F11:
                    case Keys.F12:
                        if (HostExecMethod != null)
                            HostExecMethod.Invoke(StringPool.PooledString1260(), e.KeyCode);
                        break;
                }
            }
            ControlKeyDown = e.Control;
        }

        /// <summary>
        /// Ctrl+left-click is sent to the host as LButton | Control, so it reuses the key-command
        /// route.
        /// </summary>
        private void grdMain_MouseUp(object sender, MouseEventArgs e)
        {
            if (ControlKeyDown)
            {
                if (MouseButtons.Left == e.Button)
                {
                    if (this.HostExecMethod != null)
                        this.HostExecMethod.Invoke(StringPool.PooledString1260(), Keys.LButton | Keys.Control);
                }
            }
        }

        /// <summary>
        /// Invokes the callback without a null check, unlike AfterRowActivate.
        /// </summary>
        private void grdMain_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.grdMain.ActiveRow != null)
            {
                GetViewActivateHandler().Invoke();
            }
        }

        /// <summary>
        /// On right-click, makes the row under the cursor active and stores its ID for the context
        /// menu. Right-clicking outside a row clears the active row and overwrites the stored ID.
        /// </summary>
        private void grdMain_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                UIElement element = this.grdMain.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element == null)
                    return;

                UltraGridRow row = element.GetContext(typeof(UltraGridRow), true) as UltraGridRow;
                if (row != null)
                {
                    // Selection is cleared first, so the menu's target is not mixed up with rows
                    // selected earlier.
                    this.grdMain.Selected.Rows.Clear();
                    this.grdMain.ActiveRow = row;
                    this.grdMain.ActiveRow.Activate();
                    _clickedRecordGuid = row.Cells[StringPool.PooledString55()].Value.ToString();
                    return;
                }
                this.grdMain.ActiveRow = null;
                _clickedRecordGuid = StringPool.PooledString1();
            }
        }

        /// <summary>
        /// Runs when a new row is created in the activities table. It finds the grid row with the
        /// same ID, refreshes its alert, recomputes the time limit from the data row, and updates
        /// the countdown. A DBNull field becomes a pooled default.
        /// </summary>
        private void ActivityView_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            var currentRow = this.grdMain.Rows.FirstOrDefault(row => row.Cells[StringPool.PooledString55()].Value.ToString() == e.Row[StringPool.PooledString55()].ToString());
            if (currentRow != null)
            {
                DispatchUtils.AssignAlert(currentRow, true);
                // The grid row's ListObject is the bound Activity, so updating it changes what the
                // grid shows.
                Activity activity = (Activity)currentRow.ListObject;
                if (activity != null)
                {
                    activity.MaxSeconds = presenter.GetMaxSeconds((e.Row[StringPool.PooledString151()] != DBNull.Value) ? e.Row[StringPool.PooledString151()].ToString() : StringPool.PooledString1(), (e.Row[StringPool.PooledString205()] != DBNull.Value) ? e.Row[StringPool.PooledString205()].ToString() : StringPool.PooledString1(), (e.Row[StringPool.PooledString401()] != DBNull.Value) ? e.Row[StringPool.PooledString401()].ToString() : StringPool.PooledString1(), (e.Row[StringPool.PooledString421()] != DBNull.Value) ? e.Row[StringPool.PooledString421()].ToString() : StringPool.PooledString488(), StringPool.PooledString1());
                    SetRTAandElapsedTime(activity);
                }
            }
        }

        #region Functions Calling Method In Other Class
        /// <summary>
        /// Hides the drop preview and unhighlights the last target when the drag leaves the grid.
        /// </summary>
        private void grdMain_DragLeave(object sender, EventArgs e)
        {
            messageView.Visible = false;
            if (_previousActiveRow != null)
            {
                _previousActiveRow.Appearance.BackColor = SystemColors.Control;
                _previousActiveRow.Appearance.FontData.Bold = DefaultableBoolean.False;
            }
        }

        /// <summary>
        /// Remembers only the first sorted column and its direction; RefreshView restores them
        /// after rebinding.
        /// </summary>
        private void grdMain_BeforeSortChange(object sender, BeforeSortChangeEventArgs e)
        {
            if (e.SortedColumns.Count > 0)
            {
                this.column = e.SortedColumns[0].Key;
                this._order = e.SortedColumns[0].SortIndicator;
            }
        }

        #endregion

        #region Update Row

        /// <summary>
        /// The one-argument overload only sets whether the countdown cell is shown.
        /// </summary>
        void UpdateRTA_ResetFont(UltraGridRow row)
        {
            this.editorVisibility(row);
        }

        /// <summary>
        /// Hides the countdown cell when the value cell is null or −1 and shows it otherwise; the
        /// cast requires a boxed double. A null row is ignored.
        /// </summary>
        private void editorVisibility(UltraGridRow row)
        {
            if (row != null)
            {
                if (row.Cells[StringPool.PooledString832()].Value == null)
                {
                    row.Cells[StringPool.PooledString831()].Hidden = true;
                }
                else if ((double)row.Cells[StringPool.PooledString832()].Value == -1)
                {
                    row.Cells[StringPool.PooledString831()].Hidden = true;
                }
                else
                {
                    row.Cells[StringPool.PooledString831()].Hidden = false;
                }
            }
        }

        /// <summary>
        /// Refreshes the row's alert and shows a right-aligned image in one cell when another cell
        /// has non-empty text; otherwise the image is removed.
        /// </summary>
        private static void ApplyAlertImage(UltraGridRow row)
        {
            DispatchUtils.AssignAlert(row, true);
            if (row.Cells[StringPool.PooledString73()].Value != null && row.Cells[StringPool.PooledString73()].Value.ToString().Length > 0)
            {
                row.Cells[StringPool.PooledString34()].Appearance.Image = ImageResources.LoadPicture61();
                row.Cells[StringPool.PooledString34()].Appearance.ImageHAlign = HAlign.Right;
                return;
            }
            row.Cells[StringPool.PooledString34()].Appearance.Image = null;
        }

        /// <summary>
        /// Resets font and background only, so ForeColor and alignment set elsewhere stay.
        /// </summary>
        private static void ResetRowAppearance(UltraGridRow row)
        {
            row.Appearance.ResetFontData();
            row.Appearance.ResetBackColor();
        }

        /// <summary>
        /// Flips the countdown cell's colour between red and the control colour when the bound
        /// activity's end time (RTA start + MaxSeconds) has passed; otherwise it sets the control
        /// colour. Errors are logged per row, so the other rows still update.
        /// </summary>
        private static void UpdateRowTimerColor(UltraGridRow row)
        {
            try
            {
                if (row.Cells[StringPool.PooledString55()] != null && row.ListObject is Activity)
                {
                    Activity activity = row.ListObject as Activity;
                    DateTime actualEndTime = activity.RTAStart.AddSeconds(activity.MaxSeconds);
                    if (DateTime.Compare(DateTime.Now, actualEndTime) >= 0)
                    {
                        row.Cells[StringPool.PooledString831()].Appearance.BackColor = (row.Cells[StringPool.PooledString831()].Appearance.BackColor == Color.Red) ? SystemColors.Control : Color.Red;
                    }
                    else
                    {
                        row.Cells[StringPool.PooledString831()].Appearance.BackColor = SystemColors.Control;
                    }
                }
            }
            catch (Exception ex)
            {
                ex.Log(LoggerEventTypes.Error);
            }
        }

        #endregion




        /// <summary>
        /// Enter on the active row opens its details, as a double-click does.
        /// </summary>
        private void grdMain_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.grdMain.ActiveRow != null && e.KeyChar == '\r')
            {
                string recordedGuid = this.grdMain.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString();
                string titleRef = this.grdMain.ActiveRow.Cells[StringPool.PooledString20()].Value.ToString();
                detailsFunction(recordedGuid, titleRef);
            }
        }
        #endregion

        /// <summary>
        /// Opens the attachment dialog for recordId with the given files. Each file gets a new
        /// attachment row with a fresh Guid, an empty byte array and the file's path. An empty
        /// array gets one blank row instead. Any exception, including a recordId that is not a
        /// Guid, is shown in a message box.
        /// </summary>
        internal void AddAttachments(string recordId, string[] files)
        {
            try
            {
                using (AttachmentAddTasks attachmentDialog = new AttachmentAddTasks())
                {
                    // Nothing is shown when the attachments table is missing.
                    if (Repository.Data.GetAttachments() != null)
                    {
                        foreach (string selectedFile in files) // Implemented for reading multiple attachments.
                        {
                            DataRow newrow = Repository.Data.GetAttachments().NewRow();
                            newrow[StringPool.PooledString55()] = Guid.NewGuid();
                            newrow[StringPool.PooledString106()] = new byte[Convert.ToByte(0)];
                            newrow[StringPool.PooledString1245()] = string.Empty;
                            newrow[StringPool.PooledString1246()] = selectedFile;
                            newrow[StringPool.PooledString709()] = false;
                            attachmentDialog.DataSource = newrow;
                        }

                        if (files.Length == 0) // Implemented for handling empty event
                        {
                            attachmentDialog.DataSource = Repository.Data.GetAttachments().NewRow();
                        }
                        attachmentDialog.EntityType = StringPool.PooledString210();
                        // new Guid throws FormatException for an ID that is not a Guid, and the
                        // catch below shows it.
                        attachmentDialog.ParentContextID = new Guid(recordId);
                        attachmentDialog.PopulateListView(files);
                        attachmentDialog.ShowDialog(this);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// Finds rows by ID, trimmed and case-insensitive. It highlights the first match and
        /// activates it only when no row is active. When the last activated row's status is Clear,
        /// its countdown is cleared.
        /// </summary>
        internal void SelectRowById(string recordId)
        {
            var matchingRows = this.grdMain.Rows.Where(row => row.Cells[StringPool.PooledString55()].Value.ToString().Trim().ToLower() == recordId.Trim().ToLower());

            // An unknown ID returns before any change, including the status check below.
            if (matchingRows.Count() == 0)
            {
                return;
            }

            UpdateRTA_ResetFont(matchingRows.FirstOrDefault());

            if (this.grdMain.ActiveRow == null)
            {
                this.grdMain.ActiveRow = matchingRows.FirstOrDefault();
                ActivateAndScrollToRow();
            }

            // This reads _activeRecord, not the matched row, so the status check applies to
            // whichever row AfterRowActivate stored last.
            if (_activeRecord.Cells[StringPool.PooledString1203()].Value.ToString() == ActivityStatus.Clear)
            {
                _activeRecord.Cells[StringPool.PooledString831()].Appearance.BackColor = System.Drawing.SystemColors.Control;
                _activeRecord.Cells[StringPool.PooledString1222()].Hidden = true;
                // The presenter's activity gets RTA zero, so the countdown for that record stops.
                presenter.FindActivity(_activeRecord.Cells[StringPool.PooledString55()].Value.ToString()).RTA = 0;
            }
        }

        /// <summary>
        /// Re-colours each row's countdown cell; each call flips overdue cells once.
        /// </summary>
        public void UpdateVisual()
        {
            var localRows = from UltraGridRow row in this.grdMain.Rows select row;

            try
            {
                localRows.ToList().ForEach(UpdateRowTimerColor);
            }
            catch (Exception ex)
            {
                ex.Log(LoggerEventTypes.Error);
            }
        }

        /// <summary>
        /// Has the presenter create an activity. When the result carries an ID, the matching row is
        /// highlighted, made active and selected. The result is returned even when no row matched.
        /// </summary>
        internal SaveActivityResult SaveActivity(bool isWorkingRow, bool isScheduled, string search)
        {
            SaveActivityResult save = presenter.CreateActivity(isWorkingRow);

            if (save != null && !String.IsNullOrEmpty(save.ReturnValue1))
            {
                UltraGridRow row = this.grdMain.Rows.FirstOrDefault(o => (o.GetCellValue(StringPool.PooledString55())).ToString() == save.ReturnValue1);

                // A missing row gives null here, which editorVisibility ignores; the active row is
                // then cleared below.
                UpdateRTA_ResetFont(row);

                this.grdMain.ActiveRow = row;
                if (this.grdMain.ActiveRow != null)
                {
                    this.grdMain.ActiveRow.Selected = true;
                }
            }
            return save;
        }

        /// <summary>
        /// Passes changed rows straight to the presenter; the grid updates through the data
        /// binding.
        /// </summary>
        internal void LoadActivityData(System.Data.DataSet dataSetter)
        {
            presenter.ProcessChangedRows(dataSetter);
        }

        /// <summary>
        /// Same row follow-up as SaveActivity, after the presenter duplicates the given record.
        /// </summary>
        internal SaveActivityResult SaveRecordActivity(String _recordGUID)
        {
            SaveActivityResult save = presenter.DuplicateActivity(_recordGUID);

            if (save != null && !String.IsNullOrEmpty(save.ReturnValue1))
            {
                UltraGridRow row = this.grdMain.Rows.FirstOrDefault(o => (o.GetCellValue(StringPool.PooledString55())).ToString() == save.ReturnValue1);

                UpdateRTA_ResetFont(row);

                this.grdMain.ActiveRow = row;

                if (this.grdMain.ActiveRow != null)
                    this.grdMain.ActiveRow.Selected = true;
            }
            return save;
        }

        /// <summary>
        /// An empty ID is ignored; otherwise the presenter's DeleteActivity is called.
        /// </summary>
        internal void ResetRecordTimer(string recordedGuid, bool arg2)
        {
            if (recordedGuid.Length > 0)
                presenter.DeleteActivity(recordedGuid);
        }

        /// <summary>
        /// An empty ID is ignored; otherwise the presenter resets the reported time.
        /// </summary>
        internal void ResetRecordState(string recordedGuid)
        {
            if (recordedGuid.Length > 0)
            {
                this.presenter.ResetReportedTime(recordedGuid);
            }
        }

        /// <summary>
        /// queryPending is set false first, so it has a value even when the empty ID skips the
        /// presenter call.
        /// </summary>
        internal void SaveRecordWithStatus(string recordedGuid, out bool queryPending, bool toggleState, bool readOnly)
        {
            queryPending = false;
            if (recordedGuid.Length > 0)
                presenter.ViewActivity(recordedGuid, true, out queryPending, toggleState, readOnly);
        }

        #region Helpers
        /// <summary>
        /// The list is cleared first, so the drop-down holds only this one entry.
        /// </summary>
        private void FilterValueDropDownIndisplayWorkgroupFilter(ValueList valueList)
        {
            valueList.ValueListItems.Clear();

            valueList.ValueListItems.Add(StringPool.PooledString115(), StringPool.PooledString1232() + DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString143(), StringPool.PooledString1()) + StringPool.PooledString1258());
        }
        /// <summary>
        /// Same Equals condition as AddFilteringConditionWorkgroupFilter; used when re-adding
        /// stored workgroups after a filter reset.
        /// </summary>
        private void ApplyClickedFilter(string workgroup)
        {
            this.grdMain.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString446()].FilterConditions.Add(FilterComparisionOperator.Equals, workgroup);
        }

        /// <summary>
        /// Scans every row for each ID, so the work grows with IDs × rows.
        /// </summary>
        private void HighlightRecordRows(string recordId)
        {
            this.grdMain.Rows.ToList().ForEach(row => UpdateRTA_ResetFont(row, recordId));
        }

        /// <summary>
        /// Called through Invoke from AfterRowActivate, after the active-row check.
        /// </summary>
        private void selectGridRow()
        {
            this.grdMain.ActiveRow.Selected = true;
        }
        #endregion

    }
}
