/*
 * Runs the dispatch log form's activity and officer commands. These open, delete, clear and arrive
 * activities, stamp on-duty time, pick the selected officer row, save and restore grid and dock
 * layouts, and build an activity's text for e-mail or the clipboard. Two timers drive periodic
 * work: refreshTimer ticks into RefreshViews, which stops and restarts that timer around updating
 * the three views. officerRefreshTimer runs the FILTERBTN tool each time it fires, but only while
 * a ContinuousFilterTool option is selected. Officer table events re-assign alerts in the assigned
 * and on-duty grids, and RefreshAfterChange redraws the views with drawing suspended. Most
 * handlers with a catch log a labelled error code and rethrow, while the layout methods only log.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;

using Zalterel.Data;
using Zalterel.Data.Dispatch;
using Zalterel.Shared;
using Zalterel.Utilities;
using Zalterel.Common;
using Zalterel.UI.Controls;

using Dispatchlog.Repository;
using Dispatchlog.View;
using Zalterel.UI;

using ActivityManagement;
using Resources;

namespace Dispatchlog
{
   public partial class DispatchMain : Form
   {
        #region GUI Event Function(s)

        /// <summary>
        /// Opens the active activity for editing.
        /// </summary>
        private void OpenActivity(string ToolAction)
        {
            // A missing active row, or one hidden by the grid's filter, makes the whole call do
            // nothing, so no lock, save or timer change happens.
            if (activityView.ActiveRow != null && activityView.ActiveRow.IsFilteredOut == false)
            {
                // Both timers stop only once there is a usable active row, so the restart below
                // follows every stop.
                refreshTimer.Stop();
                officerRefreshTimer.Stop();

                // The row's ListObject is cast straight to Activity, so the activity grid must be
                // bound to Activity objects.
                Activity ActivityEntity = (Activity)activityView.ActiveRow.ListObject;

                // Lock the Record

                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly && !RealTimeDispatch.Instance.IsRecordLocked(ActivityEntity.ID))
                {
                    // A lock is requested only for a login with write access and only when
                    // IsRecordLocked reports the record as not locked yet.
                    RealTimeDispatch.Instance.LockRecord(ActivityEntity.ID, StringPool.PooledString155());
                }

                bool isnewactivity = false;

                // The last argument is re-evaluated after the lock step above, so the save runs in
                // read-only mode when the login is read-only or IsRecordLocked now reports a lock;
                // the third argument is true only for the STOP_FLASH action, compared
                // case-sensitively.
                activityView.SaveRecordWithStatus(ActivityEntity.ID, out isnewactivity, ToolAction == RemarkFunctions.STOP_FLASH, DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly || RealTimeDispatch.Instance.IsRecordLocked(ActivityEntity.ID));
                // The SOP launches only when the save reports a new activity and the action
                // matches LAUNCH_SOP ignoring case, so "launch_sop" and "LAUNCH_SOP" both qualify.
                if (isnewactivity && string.Compare(ToolAction, RemarkFunctions.LAUNCH_SOP, true) == 0)
                {
                    DispatchUtils.LaunchSOP(ActivityEntity.ID, ActivityEntity.ActivityNumber);
                }

                // refreshTimer is always restarted here, whatever the save outcome.
                refreshTimer.Start();

                // The same selected-option test used in SetReminderInterval and OnReminderTick
                // decides whether the officer refresh timer resumes, so it stays stopped when no
                // continuous filter is chosen.
                if (((StateButtonTool)this.toolbarsManager.Tools["ContinuousFilterTool"]).OptionSet.SelectedTool != null)
                {
                    officerRefreshTimer.Start();
                }

                // Unlock the Record

                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly && !RealTimeDispatch.Instance.IsRecordLocked(ActivityEntity.ID))
                {
                    // This step uses the same write-access and IsRecordLocked guard as the locking
                    // step, but passes a different pooled string to LockRecord.
                    RealTimeDispatch.Instance.LockRecord(ActivityEntity.ID, StringPool.PooledString156());
                }
            }
        }

        /// <summary>
        /// Asks for confirmation and deletes the active activity.
        /// </summary>
        private void DeleteActivity()
        {
            // The privilege check comes first, so a user without delete rights never sees the
            // confirmation prompt.
            if (HasDeletePrivilege())
            {
                if (activityView.ActiveRow != null && activityView.ActiveRow.IsFilteredOut == false)
                {
                    if (MessageBoxView.Show(StandardMessages.DeleteRecord, DispatchConstants.MODULE_NAME, true) == DialogResult.Yes)
                    {
                        // The key is read from the DISPATCH_KEY cell of the active row and passed
                        // to ResetRecordTimer with false, which carries out the confirmed delete.
                        string ActivityId = activityView.ActiveRow.Cells[DispatchConstants.DISPATCH_KEY].Value.ToString();
                        activityView.ResetRecordTimer(ActivityId, false);
                    }
                }
            }
        }

        /// <summary>
        /// Set's the continuous filter timer and binds the values to the outer functions
        /// that are represented by timer's events.
        /// </summary>
        /// <param name="value">minutes value</param>
        private void SetReminderInterval(int value)
        {
            try
            {
                // Zero or negative minutes are clamped to one minute, so SetReminderInterval(0)
                // gives a 60000 ms interval.
                if (value <= 0)
                {
                    value = 1;
                }

                // When no continuous filter option is selected, the timer is stopped and its
                // interval is left as it was.
                if (((StateButtonTool)this.toolbarsManager.Tools["ContinuousFilterTool"]).OptionSet.SelectedTool == null)
                {
                    this.officerRefreshTimer.Stop();

                    return;
                }

                // Reset the continuous filter timer

                this.officerRefreshTimer.Stop();
                // Minutes become milliseconds, so 5 gives 300000. The int product stays positive
                // only up to 35791 minutes, because 35792 times 60000 exceeds int.MaxValue.
                this.officerRefreshTimer.Interval = value * 60000;
                // Stopping before setting the interval and starting again makes the countdown
                // begin from the new value rather than continue the old one.
                this.officerRefreshTimer.Start();
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> SetContinousFilterPeriod()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9031);
                // The error is rethrown after logging, so the caller still sees the failure.
                throw;
            }
        }

        /// <summary>
        /// Stamps the on duty time of the selected officer and saves it.
        /// </summary>
        private bool StampOnDutyTime(string previousId = "")
        {
            try
            {
                // Get the update datarow

                DataRow row;

                // A non-blank previousId selects the row by id and ignores the grids. Trim makes a
                // whitespace-only id count as blank, and an explicit null throws at Trim, which is
                // logged and rethrown.
                if (previousId.Trim().Length > 0)
                {
                    row = DispatchUtils.GetEntityRow(previousId);
                }
                else
                {
                    // Without an id, the on-duty grid's active row is preferred unless it is
                    // missing or filtered out; the assigned grid's active-or-selected row is the
                    // fallback.
                    if (this.onDutyView.ActiveRow == null || this.onDutyView.ActiveRow.IsFilteredOut == true)
                    {
                        if (this.assignedView.ActiveOrSelectedRow() == null)
                        {
                            // No usable row in either grid yields false without saving.
                            return false;
                        }

                        row = ((DataRowView)this.assignedView.ActiveOrSelectedRow().ListObject).Row;
                    }
                    else
                    {
                        row = ((DataRowView)this.onDutyView.ActiveRow.ListObject).Row;
                    }
                }

                // This also covers a null row coming back from the GetEntityRow lookup.
                if (row == null)
                {
                    return false;
                }

                // The stamp is stored as UTC, so any display must convert it to local time.
                row[DbConstants.FLD_ONDUTY_DATE] = DateTime.UtcNow;

                // The method's result is whatever SaveOnDuty returns, so false can mean either no
                // row or a failed save.
                return Data.SaveOnDuty();
            }
            catch (System.Exception errorException)
            {
                Logger.Log("Dispatchlog -> OnDuty()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9030);
                throw;
            }
        }

        /// <summary>
        /// Invoked when a Tab is selected i.e: when switching the tabs.
        /// </summary>
        private void OnRibbonTabSelected(object sender, RibbonTabEventArgs e)
        {
            try
            {
                // Tab keys are lowercased before comparison, so these checks match only if the
                // constants are lowercase. The view tab returns early and leaves filters and
                // officer views as they were.
                if (e.Tab.Key.ToLower() == MenuConstants.VIEW_TAB)
                {
                    return;
                }

                if (e.Tab.Key.ToLower() == MenuConstants.ACTIVITY_TAB)
                {
                    this.activityView.ScheduleFilterActive = true;

                    // The filter message appears only when no rows are visible and filters sit on
                    // more than one column. One filtered column with an empty result shows
                    // nothing.
                    if (this.activityView.GetHostingGrid().Rows.VisibleRowCount == 0 && HasMultipleFilters(this.activityView.GetHostingGrid().DisplayLayout.Bands[0]))
                    {
                        this.activityView.DisplayFilterMessage(true);
                    }

                    // The chained assignment disables both officer views while the activity tab is
                    // selected.
                    this.assignedView.Disable = this.onDutyView.Disable = true;
                }
                else
                {
                    // Any other tab reverses the activity-tab settings: the message is hidden, the
                    // schedule filter is turned off and both officer views are enabled.
                    this.activityView.DisplayFilterMessage(false);

                    this.activityView.ScheduleFilterActive = false;

                    this.assignedView.Disable = this.onDutyView.Disable = false;
                }
            }
            catch (System.Exception errorException)
            {
                Logger.Log("Dispatchlog -> ribbonGroupManager_TabSelected()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9029);
                throw;
            }
        }

        /// <summary>
        /// Verifies if the specified band has filter conditions on more than one column.
        /// </summary>
        private bool HasMultipleFilters(UltraGridBand band)
        {
            try
            {
                int count = 0;

                // A column counts once if it has any filter condition, however many it has.
                foreach (UltraGridColumn col in band.Columns)
                {
                    if (band.ColumnFilters[col].FilterConditions.Count > 0)
                    {
                        count++;
                    }
                }

                // Two filtered columns give true. A single column with three conditions gives
                // false, because only columns are counted.
                return count > 1;
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> HasApplyFilter()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9028);
                throw;
            }
        }

        /// <summary>
        /// Launches the ink remarks form
        /// </summary>
        private void OpenDockPane(bool remarknew = false)
        {
            try
            {
                // Locate a Free Pane to display in
                
                short index = 1;

                // Panes are keyed by the strings "1" to "6", and the first closed pane in that
                // order is chosen.
                for (; index <= 6; index++)
                {
                    if (this.dockManager.ControlPanes[index.ToString()].Closed == true)
                    {
                        break;
                    }
                }

                // The loop leaves index at 7 only when all six panes are open, which is the case
                // for the limit message.
                if (index > 6)
                {
                    // The cursor is set back to default before the error box is shown.
                    this.Cursor = Cursors.Default;

                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.MAX_INK_WINDOW_SUPPORT), DispatchConstants.MODULE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    return;
                }

                // This re-checks the pane the loop stopped on before reopening it.
                if (this.dockManager.ControlPanes[index.ToString()].Closed == true)
                {
                    // The remarknew flag travels with the pane in its Tag.
                    this.dockManager.ControlPanes[index.ToString()].Tag = remarknew;
                    this.dockManager.ControlPanes[index.ToString()].Closed = false;
                    // Panes are cascaded by 25 pixels per index, so pane 3 floats at Left+85,
                    // Top+175 relative to the form.
                    this.dockManager.ControlPanes[index.ToString()].Float(false, new Point(this.Left + 10 + (index * 25), this.Top + 100 + (index * 25)));
                    this.dockManager.ControlPanes[index.ToString()].Activate();
                    this.dockManager.ControlPanes[index.ToString()].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.INK_WINDOW_HEADING);
                    // The floating area is set to a fixed 1024 by 600 size each time a pane opens.
                    this.dockManager.ControlPanes[index.ToString()].DockAreaPane.Size = new Size(1024, 600);
                    this.dockManager.ControlPanes[index.ToString()].Show();
                }
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> OnInkRemarks()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9027);
                throw;
            }
        }

        /// <summary>
        /// Saves underlying ultra grid layout settings in the local path.
        /// </summary>
        /// <param name="grid">underlying UltraGrid</param>
        private void SaveGridLayout(UltraGrid grid)
        {
            // The layout file is the lowercased grid name plus ".lay" in the per-user application
            // data folder, so a grid named "OnDutyGrid" saves to "ondutygrid.lay".
            var fPath = Path.Combine(Application.UserAppDataPath, grid.Name.ToLower() + ".lay");

            try
            {
                grid.DisplayLayout.Save(fPath, PropertyCategories.All);
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> SaveLayOutData()" + Environment.NewLine + "File Path: " + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9025);

                // After a failed save, any file left at that path is removed. LoadGridLayout then
                // finds no file and the grid keeps its default layout; the error is not rethrown.
                if (File.Exists(fPath))
                {
                    File.Delete(fPath);
                }
            }
        }

        /// <summary>
        /// Loads underlying ultra grid layout settings from the local path.
        /// </summary>
        /// <param name="grid">underlying UltraGrid</param>
        private void LoadGridLayout(UltraGrid grid)
        {
            try
            {
                var fPath = Path.Combine(Application.UserAppDataPath, grid.Name.ToLower() + ".lay");

                // A missing layout file leaves the grid's current layout untouched.
                if (File.Exists(fPath))
                {
                    grid.DisplayLayout.Load(fPath, PropertyCategories.All);

                    // Only the on-duty grid gets its columns reconfigured by ConfigureColumns
                    // after loading, matched by lowercased name against GridNames.ONDUTY_VIEW.
                    if (grid.Name.ToLower().Equals(GridNames.ONDUTY_VIEW))
                    {
                        DispatchUtils.ConfigureColumns(grid.DisplayLayout.Bands[0].Columns);
                    }
                }
            }
            catch (Exception errorException)
            {
                // Load errors are logged and swallowed, so a broken layout file does not stop the
                // form from opening.
                Logger.Log("Dispatchlog -> LoadLayOutData()" + Environment.NewLine + "File Path: " + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9024);
            }
        }

        /// <summary>
        /// Restores the dispatch and on duty grid back to its default layout.
        /// </summary>
        private void ResetLayout()
        {
            try
            {
                // The reset proceeds only when the dialog returns OK.
                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.RESET_LAYOUT_CONFIRM), DispatchConstants.MODULE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true) != DialogResult.OK)
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;

                // File.Delete does nothing when the file is absent, so removing layouts that were
                // never saved is harmless.
                File.Delete(Path.Combine(Application.UserAppDataPath, DispatchConstants.DISPATCH_GRID_LAY_FILE));

                File.Delete(Path.Combine(Application.UserAppDataPath, DispatchConstants.ONDUTY_GRID_LAY_FILE));

                File.Delete(Path.Combine(Application.UserAppDataPath, "druglog.lay"));

                // Delete the cached files of the docked panes

                foreach (var item in this.dockManager.ControlPanes)
                {
                    // Each dock pane's cached file is removed by its pane key before the dock
                    // layout itself is reset.
                    DeleteCachedFile(item.Key);
                }

                // Reload panes from template

                File.Delete(Path.Combine(Application.UserAppDataPath, DispatchConstants.DOCK_AREA_LAY_FILE));

                // The dock manager is reloaded from the embedded "layout.xml" template, and the
                // btfilter toggle is unchecked to match.
                using (var ms = new MemoryStream(DispatchUtils.GetEmbeddedResource("layout.xml")))
                {
                    if (ms != null)
                    {
                        this.dockManager.LoadFromXML(ms);
                        ((StateButtonTool)this.toolbarsManager.Tools["btfilter"]).Checked = false;
                    }
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception errorException)
            {
                // Reset failures are logged without rethrowing.
                Logger.Log("Dispatchlog -> RestoreGridStateBtn()" + Environment.NewLine + "File Path: " + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9023);
            }
        }

        /// <summary>
        /// Clears the specified activity.
        /// </summary>
        /// <param name="activityid">Activity to clear</param>
        private void ClearActivity(string activityid)
        {
            try
            {
                // The parent id is read before the Clear action runs, and the parent activity row
                // is then selected by that id.
                string ActivityId = DispatchUtils.GetEntityRow(activityid)[DbConstants.FLD_ACTIVITY_PARENTID].ToString();

                DispatchActions.ExecuteAction(ActionType.Clear, activityid, RealTimeMessages.NULL);

                activityView.SelectRowById(ActivityId);
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> ClearActivityTitle()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9022);
                throw;
            }
        }

        /// <summary>
        /// Marks the specified activity as arrived.
        /// </summary>
        /// <param name="activityid">Activity that arrived</param>
        private void MarkActivityArrived(string activityid)
        {
            try
            {
                // As in ClearActivity, the parent id is captured first, and the Arrive action then
                // runs before the parent row is reselected.
                string ActivityId = DispatchUtils.GetEntityRow(activityid)[DbConstants.FLD_ACTIVITY_PARENTID].ToString();

                DispatchActions.ExecuteAction(ActionType.Arrive, activityid, RealTimeMessages.NULL);

                activityView.SelectRowById(ActivityId);
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> ArriveActivityTitle()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9021);
                throw;
            }
        }

        // Activity View

        private UltraGridRow FindActivityRow(string officervalue)
        {
            try
            {
                // Grid rows are matched on the officer id column of their bound DataRowView,
                // compared as strings.
                var md = from det
                      in this.activityView.GetHostingGrid().Rows.Cast<UltraGridRow>()
                             where ((DataRowView)det.ListObject).Row[DbConstants.FLD_OFFICER_ID].ToString() == officervalue
                             select det;

                // The result is the first matching row, or null when none match. Count and
                // FirstOrDefault each enumerate the grid rows.
                if (md.Count() > 0)
                {
                    return md.FirstOrDefault();
                }

                return null;
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> FindExistingAssignedRow()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9020);
                throw;
            }
        }

        // Assigned View

        private UltraGridRow FindAssignedRow(string officervalue)
        {
            try
            {
                // The search is the same as in FindActivityRow but runs over the assigned grid's
                // rows.
                var md = from det
                      in this.assignedView.GetHostingGrid().Rows.Cast<UltraGridRow>()
                         where ((DataRowView)det.ListObject).Row[DbConstants.FLD_OFFICER_ID].ToString() == officervalue
                         select det;

                if (md.Count() > 0)
                {
                    return md.FirstOrDefault();
                }

                return null;
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> FindExistingActivityRow()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9019);
                throw;
            }
        }

        /// <summary>
        /// After a successful SaveOnDuty, the given row's activity column is emptied. AcceptChanges
        /// then marks the officer table's rows unchanged, including that cleared value, before both
        /// officer grids are rebound; a failed save calls RefreshAfterChange instead.
        /// </summary>
        private void ReloadAfterSave(DataRow row)
        {
            try
            {
                if (Data.SaveOnDuty())
                {
                    row[DbConstants.FLD_ONDUTY_ACTIVITY] = string.Empty;

                    Data.GetOfficers().AcceptChanges();

                    this.assignedView.BindData();

                    this.onDutyView.BindData();
                }
                else
                {
                    RefreshAfterChange(RealTimeMessages.NULL);
                }
            }
            catch (System.Exception errorException)
            {
                Logger.Log("Dispatchlog -> OnClearAssigned()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9018);
                throw;
            }
        }

        /// <summary>
        /// Gets the row from a GRID that's currently selected.
        /// </summary>
        private DataRow GetSelectedRow()
        {
            try
            {
                // The assigned grid takes precedence. The on-duty active row is accepted here even
                // if filtered out, unlike in StampOnDutyTime.
                if (this.assignedView.ActiveOrSelectedRow() != null)
                {
                    return ((DataRowView)this.assignedView.ActiveOrSelectedRow().ListObject).Row;
                }
                else if (this.onDutyView.ActiveRow != null)
                {
                    return ((DataRowView)this.onDutyView.ActiveRow.ListObject).Row;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception errorException)
            {
                Logger.Log("Dispatchlog -> GetOfficersRow()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9017);
                throw;
            }
        }

        /// <summary>
        /// Gets the row from a GRID that's currently selected.
        /// </summary>
        private DataRow GetActiveGridRow()
        {
            try
            {
                // currentGrid decides which grid is tried first, and the other grid is the
                // fallback. A currentGrid that is neither Assigned nor OnDuty yields null.
                if (currentGrid == GridType.Assigned)
                {
                    if (this.assignedView.ActiveOrSelectedRow() != null)
                    {
                        return ((DataRowView)this.assignedView.ActiveOrSelectedRow().ListObject).Row;
                    }
                    else if (this.onDutyView.ActiveRow != null)
                    {
                        return ((DataRowView)this.onDutyView.ActiveRow.ListObject).Row;
                    }
                }

                if (currentGrid == GridType.OnDuty)
                {
                    if (this.onDutyView.ActiveRow != null)
                    {
                        return ((DataRowView)this.onDutyView.ActiveRow.ListObject).Row;
                    }
                    else if (this.assignedView.ActiveOrSelectedRow() != null)
                    {
                        return ((DataRowView)this.assignedView.ActiveOrSelectedRow().ListObject).Row;
                    }
                }

                return null;
            }
            catch (System.Exception errorException)
            {
                Logger.Log("Dispatchlog -> GetOfficersRow()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9016);
                throw;
            }
        }

        /// <summary>
        /// Sends the active activity as an e-mail ticket.
        /// </summary>
        private void SendActivityEmail()
        {
            try
            {
                // The form is created inside the using block before the e-mail check, so it is
                // disposed on the early return as well.
                using (FormSendMail sendmail = new FormSendMail())
                {
                    if (Zalterel.Data.DataHandle.Instance.SetupInfo.EmailEnabled == false)
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.EMAIL_NOT_ENABLE), DispatchConstants.MODULE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                        return;
                    }

                    // When GetActivites returns null, no dialog is shown and nothing is reported.
                    if (Data.GetActivites() != null)
                    {
                        // The subject joins two language labels and the trimmed activity number
                        // with " | ".
                        string EmailSubject = string.Format("{0} | {1} | {2}", DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.EMAIL_TICKET_LABEL), DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.EMAIL_RTS), this.activityView.ActiveRow.Cells[DispatchStrings.ACTIVITY_NUMBER].Value.ToString().Trim());

                        sendmail.Subject = EmailSubject;

                        // The body is built from the parent row of the active activity, found by
                        // its DISPATCH_KEY value.
                        sendmail.Body = string.Format("{0}", CommonUtils.ReturnEmailBody(DispatchUtils.GetParentActivityRow(this.activityView.ActiveRow.Cells[DispatchConstants.DISPATCH_KEY].Value.ToString()), this.emailParameters, EntityTypes.LAW_DISPATCH, DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.EMAIL_INITIALIZATION), "FIELD_DISPATCH_NUMBER", LiveViewConstants.RICHTEXTBOX_LOCATION, this.activityView.ActiveRow.Cells[DispatchStrings.ACTIVITY_NUMBER].Value.ToString().Trim()));

                        sendmail.ShowDialog();
                    }
                }
            }
            catch (System.Exception errorException)
            {
                Zalterel.Shared.Logger.Log("Dispatchlog -> OnEmailTicketForLiveRun()" + Environment.NewLine + errorException.ToString(), Zalterel.Shared.LoggerEventTypes.ERROR, 9015);
                throw;
            }
        }

        /// <summary>
        /// Builds the same body as SendActivityEmail, turns its markers into plain text lines and
        /// copies the result to the clipboard.
        /// </summary>
        private void CopyEmailToClipboard()
        {
            try
            {
                ClipboardBuilder list = new ClipboardBuilder();

                // The replacements run left to right, so each sees the output of the earlier ones.
                // EMAIL_LINE_START becomes EMAIL_SPACE, which is also the split separator, so
                // every line-start marker begins a new element. REGEX_BR matches are removed
                // before the split.
                string[] CopyPasteBody = Regex.Replace(string.Format("{0}", CommonUtils.ReturnEmailBody(DispatchUtils.GetParentActivityRow(this.activityView.ActiveRow.Cells[DispatchConstants.DISPATCH_KEY].Value.ToString())
                    , this.emailParameters, EntityTypes.LAW_DISPATCH, DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.EMAIL_INITIALIZATION),
                    "FIELD_DISPATCH_NUMBER", LiveViewConstants.RICHTEXTBOX_LOCATION,
                    this.activityView.ActiveRow.Cells[DispatchStrings.ACTIVITY_NUMBER].Value.ToString().Trim()))
                    .Replace(EmailConstants.EMAIL_LINE1_END, Environment.NewLine)
                    .Replace(EmailConstants.EMAIL_LINE1_START, EmailConstants.REGEX_SPACE)
                    .Replace(EmailConstants.EMAIL_REPLACE, RealTimeMessages.NULL)
                    .Replace(EmailConstants.EMAIL_LINE_END, Environment.NewLine)
                    .Replace(EmailConstants.EMAIL_LINE_START, EmailConstants.EMAIL_SPACE)
                    .Replace(EmailConstants.EMAIL_REPLACE_START, EmailConstants.EMAIL_REPLACE_END), EmailConstants.REGEX_BR, string.Empty).Split(new String[] { EmailConstants.EMAIL_SPACE }, StringSplitOptions.None);

                // The builder's pending-header and block state is reset, so each copy starts from
                // an empty report.
                list.headerPending = false;

                list.inBlock = false;

                list.pendingHeader = string.Empty;

                list.builder = new StringBuilder();

                // Each split element is fed in order to AppendReportLine, which writes into
                // list.builder.
                CopyPasteBody.ToList().ForEach(list.AppendReportLine);

                try
                {
                    // The text is copied so it stays after the application exits, with up to 5
                    // retries 200 ms apart when the clipboard is busy.
                    Clipboard.SetDataObject(list.builder.ToString(), true, 5, 200);
                }
                catch
                {
                    // A clipboard failure shows a message and is not rethrown, unlike errors in
                    // building the text.
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageBackEnd.COPYING_THREAD), DispatchConstants.MODULE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                }
            }
            catch (System.Exception errorException)
            {
                Zalterel.Shared.Logger.Log("Dispatchlog -> OnEmailTicketForCopyPaste()" + Environment.NewLine + errorException.ToString(), Zalterel.Shared.LoggerEventTypes.ERROR, 9014);
                throw;
            }
        }

        /// <summary>
        /// Update Time 
        /// </summary>
        private void RefreshViews()
        {
            try
            {
                // The timer is stopped while the three views update, and restarting it afterwards
                // begins a full interval again.
                refreshTimer.Stop();
                
                this.assignedView.UpdateTime();
                
                this.onDutyView.UpdateTime();

                this.activityView.UpdateTime();

                // The update event is raised with a null sender only when a handler is attached.
                if (Data.OnUpdateData != null)
                {
                    Data.OnUpdateData(null, EventArgs.Empty);
                }

                refreshTimer.Start();
            }
            catch (System.Exception errorException)
            {
                Zalterel.Shared.Logger.Log("Dispatchlog -> UpdateTime()" + Environment.NewLine + errorException.ToString(), Zalterel.Shared.LoggerEventTypes.ERROR, 9007);
                throw;
            }
        }

        #endregion

        #region Timer Event Function(s)

        /// <summary>
        /// Updates the specify timer OnDuty Grid and also log Data
        /// it follows the underlying timer period that triggered it.
        /// </summary>
        private void OnRefreshTick(object sender, System.EventArgs e)
        {
            this.RefreshViews();
        }

        /// <summary>
        /// Refreshes the environment for continuous filters
        /// </summary>
        private void OnReminderTick(object sender, System.EventArgs e)
        {
            try
            {
                // The timer is stopped so the interval does not run while the filter command
                // executes.
                this.officerRefreshTimer.Stop();

                Console.WriteLine(DateTime.Now);

                // Run the filter tool command
                
                this.RunToolCommand(this.toolbarsManager.Tools["FILTERBTN"], RealTimeMessages.NULL);

                // Reset the timer for next task

                if (((StateButtonTool)this.toolbarsManager.Tools["ContinuousFilterTool"]).OptionSet.SelectedTool == null)
                {
                    // If the continuous filter option was cleared, the timer stays stopped and the
                    // next tick never comes.
                    this.officerRefreshTimer.Stop();

                    return;
                }

                // Restarting after the command makes the next run a full interval after this one
                // finishes.
                this.officerRefreshTimer.Start();
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> OnContinuousFilterElapsedRequest()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9008);
                throw;
            }
        }

        #endregion

        #region Dispatcher Event Handler(s)

        /// <summary>
        /// Reassigns the alerts of the officer rows that match a newly added row.
        /// </summary>
        private void OnOfficerRowAdded(object sender, DataTableNewRowEventArgs e)
        {
            try
            {
                // Find Assigned Grid Row

                UltraGridRow row = this.assignedView.GetHostingGrid().Rows.Cast<UltraGridRow>().FirstOrDefault(det => e.Row[DbConstants.FLD_ONDUTY_OFFICER].ToString() == ((DataRowView)det.ListObject).Row[DbConstants.FLD_OFFICER_ID].ToString());

                // Find OnDuty Grid Row

                UltraGridRow srow = this.onDutyView.GetHostingGrid().Rows.Cast<UltraGridRow>().FirstOrDefault(det => e.Row[DbConstants.FLD_ONDUTY_OFFICER].ToString() == ((DataRowView)det.ListObject).Row[DbConstants.FLD_OFFICER_ID].ToString());

                // The new row's on-duty officer value was matched against the grids' officer id
                // column. Each grid with a match gets its alert reassigned and a sound alert
                // attached.
                if (row != null)
                {
                    this.assignedView.ReAssignRTA(row);

                    // Associate with sound alert

                    DispatchUtils.AssignAlert(row, false);
                }

                if (srow != null)
                {
                    this.onDutyView.ReAssignRTA(srow);

                    // Associate with sound alert

                    DispatchUtils.AssignAlert(srow, false);
                }

                // HandleCommand runs with OK even when neither grid had a matching row.
                HandleCommand(RealTimeMessages.OK, null);
            }
            catch (System.Exception errorException)
            {
                Logger.Log("Dispatchlog -> dispatchers_TableNewRow()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9008);
                throw;
            }
        }

        /// <summary>
        /// Reassigns the alert of the assigned officer row whose alert columns changed.
        /// </summary>      
        private void OnOfficerColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            try
            {
                // Only changes to the alert time or alert flag columns are handled, and other
                // column edits are ignored.
                if (e.Column.ColumnName == DbConstants.FLD_OFFICER_ALERTTIME || e.Column.ColumnName == DbConstants.FLD_OFFICER_ISALERT)
                {
                    UltraGridRow row = this.assignedView.GetHostingGrid().Rows.Cast<UltraGridRow>().FirstOrDefault(det => ((DataRowView)det.ListObject).Row[DbConstants.FLD_OFFICER_ID].ToString() == e.Row[DbConstants.FLD_OFFICER_ID].ToString());

                    if (row != null)
                    {
                        this.assignedView.ReAssignRTA(row);

                        // Associate with sound alert

                        DispatchUtils.AssignAlert(row, false);

                        // Unlike OnOfficerRowAdded, HandleCommand runs only when a matching
                        // assigned row was found.
                        HandleCommand(RealTimeMessages.OK, null);
                    }
                }
            }
            catch (Exception errorException)
            {
                Logger.Log("Dispatchlog -> dispatchers_ColumnChanged()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9009);
                throw;
            }
        }

        #endregion

        #region Settings Function(s)

        /// <summary>
        /// This is the plumbing function to refresh the views and
        /// change the status message for the user interface
        /// </summary>
        /// <param name="messageaction"></param>
        private void RefreshAfterChange(string messageaction)
        {
            try
            {
                // Drawing is suspended on all three views, so the refresh below appears as one
                // repaint when drawing resumes.
                Zalterel.Utilities.ExtensionMethods.SuspendDrawing(this.activityView);

                Zalterel.Utilities.ExtensionMethods.SuspendDrawing(this.assignedView);

                Zalterel.Utilities.ExtensionMethods.SuspendDrawing(this.onDutyView);

                if (this.activityView.ScheduleFilterActive)
                {
                    // While the schedule filter is active, the activity view is masked before
                    // refreshing. The unmask below happens only when the filter is inactive.
                    this.activityView.MaskRTA(true);
                }

                // The message chooses the views to refresh: REFRESH_OD refreshes on-duty and
                // activity, REFRESH_AD refreshes assigned and activity, REFRESH_OD_AND_AD
                // refreshes both officer views but not activity, and any other value refreshes all
                // three.
                if (messageaction == RealTimeMessages.REFRESH_OD)
                {
                    this.onDutyView.RefreshView(true);

                    this.activityView.RefreshView(true);
                }
                else if (messageaction == RealTimeMessages.REFRESH_AD)
                {
                    this.assignedView.RefreshView(true);

                    this.activityView.RefreshView(true);
                }
                else if (messageaction == RealTimeMessages.REFRESH_OD_AND_AD)
                {
                    this.onDutyView.RefreshView(true);

                    this.assignedView.RefreshView(true);
                }
                else
                {
                    this.onDutyView.RefreshView(true);

                    this.assignedView.RefreshView(true);

                    this.activityView.RefreshView(true);
                }

                // RefreshViews also stops and restarts refreshTimer, so a change restarts the
                // periodic refresh countdown.
                RefreshViews();

                if (this.activityView.ScheduleFilterActive == false)
                {
                    this.activityView.MaskRTA(false);
                }

                // The currently-editing state is reapplied after the refresh, which would
                // otherwise rebuild the activity rows without it.
                this.activityView.ApplyCurrentlyEditing();

                Zalterel.Utilities.ExtensionMethods.ResumeDrawing(this.activityView);

                Zalterel.Utilities.ExtensionMethods.ResumeDrawing(this.assignedView);

                Zalterel.Utilities.ExtensionMethods.ResumeDrawing(this.onDutyView);
                
                StatusBoxView.SetStatusMessage(StatusMessages.OK);
            }
            catch (System.Exception errorException)
            {
                Logger.Log("Dispatchlog -> SetMessages()" + Environment.NewLine + errorException.ToString(), LoggerEventTypes.ERROR, 9001);
                
                // A failure sets the COMPLETED status instead of OK before the error is rethrown.
                StatusBoxView.SetStatusMessage(StatusMessages.COMPLETED);

                throw;
            }
            finally
            {
                // The host busy flag is cleared on both success and failure.
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Called when dispatchlog is closing
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Both timers are stopped and disabled before the base class closes the form, so no
            // tick runs during closing.
            this.refreshTimer.Stop();

            this.refreshTimer.Enabled = false;

            this.officerRefreshTimer.Stop();

            this.officerRefreshTimer.Enabled = false;

            // The comparison needs exactly Ctrl held: Ctrl with Shift does not equal Keys.Control
            // and leaves IsFullExit unchanged.
            if (Keys.Control == ModifierKeys)
            {
                IsFullExit = true;
            }

            base.OnClosing(e);
        }

        #endregion
   }
}
