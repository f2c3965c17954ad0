/*
 * Runs the command for a clicked toolbar tool on the dispatch form by comparing the tool's key
 * against a chain of pooled strings. An optional activity ID can be passed in, and when given it
 * takes the place of the activity grid's active row. Most branches read the current rows of the
 * activity, assigned and on-duty grids, stop the officer refresh timer around a
 * DispatchActions.ExecuteAction call, and restart it only when the reminder option set has a
 * selected tool. An ActivityActions instance carries the success flag and per-command values
 * between the branches and the callbacks handed to ForEach and FirstOrDefault. After the branch,
 * shared code refreshes the views according to that flag and the key, scrolls the active activity
 * into view and reselects the resource recorded in selectedResource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ActivityManagement;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.Utilities;
using Dispatchlog.Repository;
using Dispatchlog.View;
using Resources;

namespace Dispatchlog
{
    /// <summary>
    /// Main Dispatch log form displays three grids, Activities grid , Pending Assignment grid, Resource grid
    /// </summary>
    public partial class DispatchMain : Form
    {
        #region Methods

        #region Control's events

        /// <summary>
        /// Runs the command of the clicked toolbar tool
        /// </summary>
        /// <param name="tool">tool that is clicked</param>
        /// <param name="activityID">activity the command applies to; the active activity row is used when empty</param>
        private void RunToolCommand(ToolBase tool, string activityID = "")
        {
            // A new ActivityActions object is built on each click, so the values set on its
            // instance fields below start fresh for every command.
            ActivityActions actions = new ActivityActions();
            actions.owner = this;

            // The whole dispatch, including the shared refresh after the branches, sits in one try
            // so that any exception is logged once in the catch and then rethrown.
            try
            {
                // The flag starts true. Commands that never call ExecuteAction, such as help,
                // layout or filter keys, therefore take the success path of the shared refresh
                // code.
                actions.actionSucceeded = true;
                // Only the dock pane toggle branch sets this. When true it suppresses the
                // RefreshView calls on the three grids after the branch chain.
                bool isDockLayoutToggled = false;
                // Cleared at the start of each command, before any branch can save.
                Data.SavedSuccessfull = false;
                // This holds the row key of the resource to reselect after the refresh. It stays
                // empty when a branch records none, and the final SelectRowByGuid calls then run
                // with the empty value inside their own try.
                string selectedResource = string.Empty;
                // The key is read once and compared against pooled strings in order, and the first
                // match wins. A key that matches none of them falls straight through to the shared
                // refresh code.
                string key = tool.Key;

                // These three keys set the reminder interval to 1, 5 and 10. The tool for the
                // first key is also read later as a StateButtonTool, and its option set decides
                // whether the officer refresh timer restarts.
                if (key == StringPool.PooledString83())
                    SetReminderInterval(1);
                else if (key == StringPool.PooledString96())
                    SetReminderInterval(5);
                else if (key == StringPool.PooledString97())
                    SetReminderInterval(10);
                else if (key == StringPool.PooledString98())
                {
                    // The help path comes from the current login. When it starts with the pooled
                    // prefix, that prefix is replaced and the remainder is combined with the
                    // host's service URL.
                    string path = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.HelpUserPath;
                    if (path.StartsWith(StringPool.PooledString125()))
                    {
                        path = path.Replace(StringPool.PooledString125(), StringPool.PooledString1());
                        path = Path.Combine(Zalterel.UI.App.Host.ServiceUrl.ToString(), path);
                    }
                    // A well-formed absolute URI is opened with Process.Start. Otherwise an
                    // existing local file is shown through Help.ShowHelp, and when neither applies
                    // a labelled information box is shown.
                    if (Uri.IsWellFormedUriString(path, UriKind.Absolute))
                        System.Diagnostics.Process.Start(path);
                    else if (File.Exists(path))
                        Help.ShowHelp(this, path);
                    else
                        MessageBoxView.ShowByLabelId(StringPool.PooledString126(), StringPool.PooledString127(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (key == StringPool.PooledString99())
                {
                    // The workgroup dialog is seeded with the current filter list and disposed by
                    // the using block once it closes. Nothing changes unless it returns OK.
                    using (FormWorkgroupSelect workgroupSelect = new FormWorkgroupSelect())
                    {
                        workgroupSelect.ChosenWorkgroups = workgroupFilter;
                        if (workgroupSelect.ShowDialog() == DialogResult.OK)
                        {
                            // When the dialog reports no workgroups chosen, ApplyWorkgroupFilters
                            // runs first and the stored list is then emptied in place. After that,
                            // each open clone view reloads with the on-duty view's chosen
                            // workgroups.
                            if (!workgroupSelect.IsWorkgroupsChosen)
                            {
                                ApplyWorkgroupFilters();
                                // workgroupFilter can be null when no filter was stored earlier,
                                // so the Clear call is guarded.
                                if (workgroupFilter != null)
                                    workgroupFilter.Clear();

                                // Only panes that are still open and host a CloneView are
                                // refreshed. Closed panes and panes with other controls are
                                // skipped.
                                foreach (DockableControlPane pane in dockManager.ControlPanes)
                                {
                                    if (!pane.Closed)
                                    {
                                        CloneView cloneView = pane.Control as CloneView;
                                        if (cloneView != null)
                                            cloneView.RefreshData(onDutyView._chosenWorkgroups);
                                    }
                                }
                            }
                            else
                            {
                                // With workgroups chosen, the same list goes to all three grid
                                // views, each called with false as the second argument.
                                activityView.ApplyWorkgroupFilter(workgroupSelect.ChosenWorkgroups, false);
                                assignedView.ApplyWorkgroupFilter(workgroupSelect.ChosenWorkgroups, false);
                                onDutyView.ApplyWorkgroupFilter(workgroupSelect.ChosenWorkgroups, false);
                                // A stored list is created only when none exists yet. The new List
                                // copies the chosen workgroups rather than keeping the dialog's
                                // collection.
                                if (workgroupFilter == null)
                                    workgroupFilter = new List<string>(workgroupSelect.ChosenWorkgroups);

                                // Open clone panes receive the dialog's chosen workgroups
                                // directly.
                                foreach (DockableControlPane pane in dockManager.ControlPanes)
                                {
                                    if (!pane.Closed)
                                    {
                                        CloneView cloneView = pane.Control as CloneView;
                                        if (cloneView != null)
                                            cloneView.RefreshData(workgroupSelect.ChosenWorkgroups);
                                    }
                                }
                            }
                        }
                    }
                }
                else if (key == StringPool.PooledString100())
                {
                    // This key and the next open a dock pane through OpenDockPane, passing false
                    // and true respectively, with a wait cursor shown while it runs.
                    this.Cursor = Cursors.WaitCursor;
                    OpenDockPane(false);
                    this.Cursor = Cursors.Default;
                }
                else if (key == StringPool.PooledString101())
                {
                    this.Cursor = Cursors.WaitCursor;
                    OpenDockPane(true);
                    this.Cursor = Cursors.Default;
                }
                else if (key == StringPool.PooledString102())
                    ResetLayout();
                else if (key == StringPool.PooledString103() || key == StringPool.PooledString104())
                {
                    // Save branch shared by two keys. Both timers stop so no timed refresh runs
                    // during the save, and only the second key passes true as SaveActivity's first
                    // argument.
                    officerRefreshTimer.Stop();
                    refreshTimer.Stop();
                    // The SaveActivityResult feeds the SOP check below, and a null result skips
                    // that check entirely.
                    SaveActivityResult result = activityView.SaveActivity(tool.Key == StringPool.PooledString104(), false, null);

                    // If saving left no active row while rows are visible, the first row is
                    // selected so the date check below has a row to read.
                    if (activityView.ActiveRow == null && activityView.GetHostingGrid().Rows.VisibleRowCount > 0)
                        DispatchUtils.SelectFirstRow(activityView.GetHostingGrid());

                    // Only an activity whose date is now or earlier goes on to the SOP launch. The
                    // timers are restarted after this block, whatever the outcome of the add.
                    if (activityView.ActiveRow != null && result != null && DateTime.Compare(DateTime.Parse(activityView.ActiveRow.Cells[StringPool.PooledString28()].Value.ToString()), DateTime.Now) <= 0)
                    {
                        // The SOP launch needs a non-empty ReturnValue1, a true ReturnValue2, and
                        // the StateButtonTool keyed PooledString12 unchecked. The grid refreshes
                        // only when LaunchSOP also returns true; for example, with ReturnValue1
                        // set, ReturnValue2 true, the tool unchecked and LaunchSOP true,
                        // RefreshAfterChange runs.
                        if (result != null && !string.IsNullOrEmpty(result.ReturnValue1) && result.ReturnValue2
                            && !((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString12()]).Checked
                            && DispatchUtils.LaunchSOP(result.ReturnValue1, activityView.ActiveRow.Cells[StringPool.PooledString20()].Value.ToString()))
                            RefreshAfterChange(StringPool.PooledString1());
                    }

                    // refreshTimer restarts without condition. officerRefreshTimer restarts only
                    // if the option set of the tool keyed PooledString83 has a selected tool, and
                    // every place in this method that restarts that timer uses the same gate.
                    refreshTimer.Start();
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                }
                else if (key == StringPool.PooledString105())
                {
                    // Email needs an active activity row that is not filtered out; otherwise a
                    // labelled information box is shown instead.
                    if (activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut)
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString128(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        SendActivityEmail();
                }
                else if (key == StringPool.PooledString106())
                {
                    // With an empty activity table the click does nothing, and without a visible
                    // active row a message is shown. Otherwise the row's PooledString55 cell
                    // supplies the id and an empty file array is passed.
                    if (Data.GetActivites().Rows.Count > 0)
                    {
                        if (activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut)
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString129(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        else
                            activityView.AddAttachments(activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString(), new string[0]);
                    }
                }
                else if (key == StringPool.PooledString107())
                {
                    // In the SOP branch, an empty activity table, a missing or filtered active
                    // row, or a row without the PooledString55 cell each end the command with
                    // return. That return also skips the shared refresh code after the branch
                    // chain.
                    if (Data.GetActivites().Rows.Count == 0)
                        return;

                    if (activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut)
                    {
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString130(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    if (!activityView.ActiveRow.Cells.Exists(StringPool.PooledString55()))
                        return;

                    // Only the officer timer is paused around the launch, and the LaunchSOP result
                    // is not used here.
                    officerRefreshTimer.Stop();
                    DispatchUtils.LaunchSOP(activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString(), activityView.ActiveRow.Cells[StringPool.PooledString20()].Value.ToString());
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                }
                else if (key == StringPool.PooledString62())
                {
                    // In the reload branch, both timers stop and BeginUpdate suspends grid
                    // painting until EndUpdate. The selected row is taken before ReloadData, and
                    // its PooledString55 value becomes the resource to reselect.
                    officerRefreshTimer.Stop();
                    refreshTimer.Stop();
                    activityView.GetHostingGrid().BeginUpdate();
                    this.Cursor = Cursors.WaitCursor;
                    DataRow selectedRow = GetSelectedRow();
                    Data.ReloadData();
                    RefreshAfterChange(StringPool.PooledString1());
                    if (selectedRow != null)
                        selectedResource = selectedRow[StringPool.PooledString55()].ToString();

                    refreshTimer.Start();
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                    this.Cursor = Cursors.Default;
                    activityView.GetHostingGrid().EndUpdate();
                }
                else if (key == StringPool.PooledString108())
                {
                    // The off-duty action needs a visible active on-duty row and takes that row's
                    // PooledString55 cell as the key. Its result sets the flag that picks the
                    // refresh path after the branch chain.
                    if (onDutyView.ActiveRow == null || onDutyView.ActiveRow.IsFilteredOut)
                        return;

                    officerRefreshTimer.Stop();
                    // ExecuteAction receives the action type, then a resource key, then an
                    // activity key; here the activity key is the pooled value.
                    actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.OffDuty, onDutyView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString(), StringPool.PooledString1());
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                }
                else if (key == StringPool.PooledString109())
                {
                    // The officer log gets an officer ID and name only when the selected row's
                    // PooledString131 cell, lowercased, equals the pooled value. Otherwise the
                    // dialog opens with neither set, and any selected row is still recorded for
                    // reselection.
                    using (FormOfficerLog officerLog = new FormOfficerLog())
                    {
                        DataRow officerRow = GetSelectedRow();
                        if (officerRow != null && officerRow[StringPool.PooledString131()].ToString().ToLower() == StringPool.PooledString132())
                        {
                            officerLog.OfficerID = officerRow[StringPool.PooledString93()].ToString();
                            officerLog.OfficerName = officerRow[StringPool.PooledString133()].ToString();
                        }
                        officerLog.StartPosition = FormStartPosition.CenterParent;
                        officerLog.ShowDialog();
                        if (officerRow != null)
                            selectedResource = officerRow[StringPool.PooledString55()].ToString();
                    }
                }
                else if (key == StringPool.PooledString110())
                {
                    // For a dispatch, the officer comes from the on-duty grid when it has a
                    // visible active row, and otherwise from the assigned grid's active or
                    // selected row.
                    string officerId = string.Empty;
                    if (activityView.ActiveRow == null || !activityView.HasFilteredRows)
                    {
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString134(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    if (onDutyView.ActiveRow == null || onDutyView.ActiveRow.IsFilteredOut)
                    {
                        // From the assigned grid, either a missing row or a row whose
                        // PooledString131 cell equals the pooled value stops the command with a
                        // message.
                        if (assignedView.ActiveOrSelectedRow() == null || assignedView.ActiveOrSelectedRow().Cells[StringPool.PooledString131()].Value.ToString() == StringPool.PooledString135())
                        {
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString92(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        officerId = assignedView.ActiveOrSelectedRow().Cells[StringPool.PooledString55()].Value.ToString();
                    }
                    else
                        officerId = onDutyView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString();

                    // The dispatch runs only with a visible active activity and a non-empty
                    // officer id. The assigned grid's selection is cleared afterwards, whatever
                    // the result.
                    if (activityView.ActiveRow != null && !activityView.ActiveRow.IsFilteredOut && !string.IsNullOrEmpty(officerId))
                    {
                        officerRefreshTimer.Stop();
                        // The officer id goes in as the resource key and the activity's
                        // PooledString55 cell as the activity key.
                        actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.DispatchOfficer, officerId, activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString());
                        assignedView.ClearSelection();
                        if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                            officerRefreshTimer.Start();
                    }
                }
                else if (key == StringPool.PooledString111())
                {
                    // Pending changes on the activity master table are accepted before the browse
                    // dialog opens. On OK both officer grids rebind, visual alerts are reapplied
                    // to the on-duty rows and the grid refreshes; on Cancel the same happens
                    // without the alerts.
                    using (FormBrowseOfficers browseOfficers = new FormBrowseOfficers())
                    {
                        Data.GetActivityMaster().AcceptChanges();
                        officerRefreshTimer.Stop();
                        DialogResult browseResult = browseOfficers.ShowDialog();
                        if (browseResult == DialogResult.OK)
                        {
                            onDutyView.BindData();
                            assignedView.BindData();
                            DispatchUtils.ApplyVisualAlerts(onDutyView.GetHostingGrid().Rows, false);
                            RefreshAfterChange(StringPool.PooledString1());
                        }
                        else if (browseResult == DialogResult.Cancel)
                        {
                            onDutyView.BindData();
                            assignedView.BindData();
                            RefreshAfterChange(StringPool.PooledString1());
                        }
                        if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                            officerRefreshTimer.Start();
                    }
                }
                else if (key == StringPool.PooledString112())
                {
                    // When the assigned grid has an active row, the Arrive action takes the
                    // officer key from that row. The activity grid then selects the row's
                    // PooledString94 activity, falling back to a lookup by officer id when no
                    // active or selected row remains.
                    if (assignedView.GetHostingGrid().ActiveRow != null)
                    {
                        string officerId = ((DataRowView)assignedView.ActiveOrSelectedRow().ListObject).Row[StringPool.PooledString55()].ToString();
                        actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.Arrive, officerId, StringPool.PooledString1());
                        if (assignedView.ActiveOrSelectedRow() != null)
                            activityView.SelectRowById(((DataRowView)assignedView.ActiveOrSelectedRow().ListObject).Row[StringPool.PooledString94()].ToString());
                        else
                        {
                            UltraGridRow officerRow = assignedView.FindRowByOfficerId(officerId);
                            if (officerRow != null)
                                activityView.SelectRowById(((DataRowView)officerRow.ListObject).Row[StringPool.PooledString94()].ToString());
                        }
                        selectedResource = officerId;
                    }
                    else if (activityView.ActiveRow != null)
                    {
                        // Without an assigned row, the active activity's on-route records are
                        // fetched. A null list shows an error; otherwise a dialog without a cancel
                        // button lists them and calls MarkActivityArrived for each record change.
                        List<DataRow> onRouteRecords = DispatchUtils.GetStatusRecords(ActivityStatus.OnRoute, activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString());
                        if (onRouteRecords == null)
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString136(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                        {
                            officerRefreshTimer.Stop();
                            using (FormMultipleEdit multipleEdit = new FormMultipleEdit())
                            {
                                multipleEdit.SingleActionLabelID = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString137(), StringPool.PooledString1());
                                multipleEdit.MultipleActionLabelID = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString138(), StringPool.PooledString1());
                                multipleEdit.SingleActionShortcut = StringPool.PooledString139();
                                multipleEdit.MultipleActionShortcut = StringPool.PooledString140();
                                multipleEdit.CancelButtonVisible = false;
                                multipleEdit.DataSource = onRouteRecords;
                                multipleEdit.RecordEvents = new FormMultipleEdit.OnRecordChange(MarkActivityArrived);
                                multipleEdit.ShowDialog();
                            }
                            if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                                officerRefreshTimer.Start();
                        }
                    }
                    else
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString141(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (key == StringPool.PooledString113())
                {
                    // In the arrive-all branch the activity comes from activityID when given, else
                    // from the visible active row. For example, an empty activityID with active
                    // row id A sets activityIdToArrive to A.
                    if (string.IsNullOrEmpty(activityID) && (activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut))
                        return;

                    actions.activityIdToArrive = string.IsNullOrEmpty(activityID) ? activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString() : activityID;
                    List<string> pendingRows = DispatchUtils.GetAllAssignedOnRoute(actions.activityIdToArrive, assignedView.GetHostingGrid().Rows);
                    // A null list and an empty list show the same warning, but only a non-null
                    // list pauses the timer and refreshes the views.
                    if (pendingRows != null)
                    {
                        officerRefreshTimer.Stop();

                        // Each pending id is handed to actions.ArriveActivities in list order.
                        if (pendingRows.Count > 0)
                            pendingRows.ForEach(actions.ArriveActivities);
                        else
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString136(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        RefreshViews();

                        if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                            officerRefreshTimer.Start();
                    }
                    else
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString136(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // The on-duty row is deactivated whether or not any officer arrived.
                    onDutyView.DeActivateRow();
                }
                else if (key == StringPool.PooledString114())
                {
                    // The officer key and the activity GUID are read from the visible assigned row
                    // before ExecuteAction runs. After the clear, that activity is selected both
                    // by id in the view and by GUID in the grid.
                    if (assignedView.GetHostingGrid().ActiveRow != null && !assignedView.ActiveOrSelectedRow().IsFilteredOut)
                    {
                        string callSignRef = ((DataRowView)assignedView.ActiveOrSelectedRow().ListObject).Row[StringPool.PooledString55()].ToString();
                        string activityGUID = ((DataRowView)assignedView.ActiveOrSelectedRow().ListObject).Row[StringPool.PooledString94()].ToString();

                        officerRefreshTimer.Stop();
                        actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.Clear, callSignRef, StringPool.PooledString1());
                        if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                            officerRefreshTimer.Start();

                        activityView.SelectRowById(activityGUID);
                        DispatchUtils.SelectRowByGuid(activityView.GetHostingGrid(), activityGUID);

                        // When no assigned row is selected for the pooled value and the clear
                        // succeeded, the on-duty grid rebinds.
                        if (!assignedView.SelectRowByOfficerId(StringPool.PooledString1()) && actions.actionSucceeded)
                            onDutyView.BindData();

                        selectedResource = callSignRef;
                    }
                    else if ((assignedView.GetHostingGrid().ActiveRow == null || !assignedView.ActiveOrSelectedRow().IsFilteredOut)
                        && activityView.ActiveRow != null && !activityView.ActiveRow.IsFilteredOut)
                    {
                        // Otherwise, with a visible active activity, its on-scene records are
                        // listed in a dialog that calls ClearActivity for each record change. A
                        // null list shows an error instead.
                        List<DataRow> activeStates = DispatchUtils.GetStatusRecords(ActivityStatus.OnScene, activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString());
                        if (activeStates == null)
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString142(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                        {
                            officerRefreshTimer.Stop();

                            using (FormMultipleEdit location = new FormMultipleEdit())
                            {
                                location.SingleActionLabelID = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString143(), StringPool.PooledString1());
                                location.MultipleActionLabelID = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString144(), StringPool.PooledString1());
                                location.SingleActionShortcut = StringPool.PooledString145();
                                location.MultipleActionShortcut = StringPool.PooledString146();
                                location.CancelButtonVisible = false;
                                location.DataSource = activeStates;
                                location.RecordEvents = new FormMultipleEdit.OnRecordChange(ClearActivity);
                                location.ShowDialog();
                            }

                            if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                                officerRefreshTimer.Start();

                            if (actions.actionSucceeded)
                                onDutyView.BindData();
                            // When no assigned row matches the pooled value, the on-duty grid
                            // selects by that same value.
                            if (!assignedView.SelectRowByOfficerId(StringPool.PooledString1()))
                                onDutyView.SelectOfficerRow(StringPool.PooledString1());
                        }
                    }
                    else
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString147(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (key == StringPool.PooledString115())
                {
                    // Clear-all resolves the activity from activityID or the visible active row,
                    // just as arrive-all does, and stores it on actions before the callbacks run.
                    if (string.IsNullOrEmpty(activityID) && (activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut))
                        return;

                    actions.activityIdToClear = string.IsNullOrEmpty(activityID) ? activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString() : activityID;
                    List<string> activeAssignments = DispatchUtils.GetAllAssigned(actions.activityIdToClear, assignedView.GetHostingGrid().Rows);
                    if (activeAssignments != null)
                    {
                        officerRefreshTimer.Stop();

                        // Every assigned id is passed to actions.ClearActivities, and the on-duty
                        // grid rebinds afterwards only if actions.actionSucceeded is still true.
                        activeAssignments.ForEach(actions.ClearActivities);

                        if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                            officerRefreshTimer.Start();

                        RefreshViews();
                        if (actions.actionSucceeded)
                            onDutyView.BindData();
                    }
                    else
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString142(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // The on-duty row is deactivated whether the list was found or not.
                    onDutyView.DeActivateRow();
                }
                else if (key == StringPool.PooledString70())
                {
                    // Closing needs either an explicit activityID or a visible active row. On
                    // success the activity grid rebinds and refreshes here, and the shared code
                    // after the chain skips RefreshViews for this key.
                    if ((activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut) && string.IsNullOrEmpty(activityID))
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString148(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        string closeActivityId = string.IsNullOrEmpty(activityID) ? activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString() : activityID;

                        officerRefreshTimer.Stop();
                        // The close passes the pooled value as the resource key and the resolved
                        // activity id as the activity key.
                        actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.Close, StringPool.PooledString1(), closeActivityId);
                        if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                            officerRefreshTimer.Start();

                        if (actions.actionSucceeded)
                        {
                            activityView.BindData();
                            activityView.Refresh();
                        }
                    }
                }
                else if (key == StringPool.PooledString71())
                {
                    // The highlight toggle depends on the current grid. From the activity grid, a
                    // checked tool highlights assigned rows matching the active activity's cell
                    // text, and an unchecked one clears that highlight with null.
                    if (currentGrid == GridType.Activity)
                    {
                        if (activityView.ActiveRow != null)
                        {
                            if (((StateButtonTool)tool).Checked)
                                assignedView.HighlightRows(activityView.ActiveRow.Cells[StringPool.PooledString55()].Text);
                            else
                                assignedView.HighlightRows(null);
                        }
                    }
                    else if (currentGrid == GridType.Assigned)
                    {
                        if (onDutyView.ActiveRow != null)
                        {
                            // From the assigned grid, a checked tool narrows the activity grid to
                            // the ids linked to the on-duty row's PooledString93 text. Anything
                            // else, including no active on-duty row, clears the selection with
                            // null.
                            if (((StateButtonTool)tool).Checked)
                                activityView.ApplyWorkgroupSelection(DispatchUtils.GetAssociatedActivityIDs(onDutyView.GetHostingGrid().Rows, onDutyView.ActiveRow.Cells[StringPool.PooledString93()].Text));
                            else
                                activityView.ApplyWorkgroupSelection(null);
                        }
                        else
                            activityView.ApplyWorkgroupSelection(null);
                    }
                }
                else if (key == StringPool.PooledString72())
                {
                    // A checked tool with an active activity filters the assigned grid by that
                    // activity's cell text; otherwise the filter is cleared with null.
                    if (((StateButtonTool)tool).Checked && activityView.ActiveRow != null)
                        assignedView.ApplyTextFilter(activityView.ActiveRow.Cells[StringPool.PooledString55()].Text);
                    else
                        assignedView.ApplyTextFilter(null);
                }
                else if (key == StringPool.PooledString116())
                {
                    // For the organization dispatch, the resolved activity id is also kept as the
                    // resource to reselect afterwards.
                    if ((activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut) && string.IsNullOrEmpty(activityID))
                    {
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString134(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    selectedResource = string.IsNullOrEmpty(activityID) ? activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString() : activityID;
                    officerRefreshTimer.Stop();
                    actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.DispatchOrganization, StringPool.PooledString1(), string.IsNullOrEmpty(activityID) ? activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString() : activityID);
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                }
                else if (key == StringPool.PooledString117() || key == StringPool.PooledString13())
                    OpenActivity(tool.Key);
                else if (key == StringPool.PooledString118())
                {
                    // The selected row is stored on actions before the FirstOrDefault lookups that
                    // pass actions.MatchesWorkgroupRow and MatchesWorkgroupRowAlt. No selected row
                    // ends the command early.
                    actions.workgroupRow = GetSelectedRow();
                    if (actions.workgroupRow == null)
                        return;

                    officerRefreshTimer.Stop();
                    actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.Location, actions.workgroupRow[StringPool.PooledString55()].ToString(), StringPool.PooledString1());
                    UltraGridRow workgroupGridRow = assignedView.GetHostingGrid().Rows.FirstOrDefault(actions.MatchesWorkgroupRow);
                    // If the first match is filtered out, the alternate predicate is tried. A
                    // missing first match is left as null.
                    workgroupGridRow = workgroupGridRow != null && workgroupGridRow.IsFilteredOut ? assignedView.GetHostingGrid().Rows.FirstOrDefault(actions.MatchesWorkgroupRowAlt) : workgroupGridRow;
                    selectedResource = actions.workgroupRow[StringPool.PooledString55()].ToString();
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                }
                else if (key == StringPool.PooledString119())
                {
                    // Abandon needs an active or selected assigned row, and the officer timer is
                    // not paused here.
                    if (assignedView.ActiveOrSelectedRow() == null)
                    {
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString149(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.Abandon, assignedView.ActiveOrSelectedRow().Cells[StringPool.PooledString55()].Value.ToString(), StringPool.PooledString1());
                }
                else if (key == StringPool.PooledString120())
                {
                    // The call sign action works on the row returned by GetSelectedRow and
                    // reselects that row's key afterwards.
                    DataRow idmRowView = GetSelectedRow();
                    if (idmRowView == null)
                        return;

                    officerRefreshTimer.Stop();
                    actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.CallSign, idmRowView[StringPool.PooledString55()].ToString(), StringPool.PooledString1());
                    selectedResource = idmRowView[StringPool.PooledString55()].ToString();
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                }
                else if (key == StringPool.PooledString121())
                {
                    DataRow idmView = GetSelectedRow();
                    if (idmView == null)
                        return;

                    officerRefreshTimer.Stop();
                    actions.actionSucceeded = DispatchActions.ExecuteAction(ActionType.Status, idmView[StringPool.PooledString55()].ToString(), StringPool.PooledString1());
                    // The key is read only if the row is still present after the action, because
                    // reading a field of a deleted DataRow throws.
                    if (idmView.RowState != DataRowState.Deleted && idmView.RowState != DataRowState.Detached)
                        selectedResource = idmView[StringPool.PooledString55()].ToString();
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                }
                else if (key == StringPool.PooledString3())
                {
                    // The pane named by the key is shown and activated when the tool is checked,
                    // and closed otherwise. A dock area of that name is used only when no such
                    // control pane exists, and focus moves to the field text panel when an
                    // activity is active.
                    if (dockManager.ControlPanes.Exists(StringPool.PooledString3()))
                    {
                        if (((StateButtonTool)tool).Checked)
                        {
                            dockManager.ControlPanes[StringPool.PooledString3()].Show();
                            dockManager.ControlPanes[StringPool.PooledString3()].Activate();

                            if (activityView.ActiveRow != null)
                                fieldTextPanel.SetFocus();
                        }
                        else
                            dockManager.ControlPanes[StringPool.PooledString3()].Close();
                    }
                    else if (dockManager.DockAreas.Exists(StringPool.PooledString3()))
                    {
                        if (((StateButtonTool)tool).Checked)
                        {
                            dockManager.DockAreas[StringPool.PooledString3()].Show();
                            dockManager.DockAreas[StringPool.PooledString3()].Activate();
                        }
                        else
                            dockManager.DockAreas[StringPool.PooledString3()].Close();
                    }

                    // This is set even when no pane or area matched, so the grid RefreshView calls
                    // below are always skipped for this key.
                    isDockLayoutToggled = true;
                }
                else if (key == StringPool.PooledString122())
                    SaveLayout();
                else if (key == StringPool.PooledString123())
                {
                    if (activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut)
                        return;

                    string hideActivityId = activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString();
                    // The active activity's PooledString55 cell supplies the id whose record state
                    // is reset.
                    activityView.ResetRecordState(hideActivityId);
                }
                else if (key == StringPool.PooledString57())
                    DeleteActivity();
                else if (key == StringPool.PooledString124())
                {
                    if (activityView.ActiveRow == null || activityView.ActiveRow.IsFilteredOut)
                        return;

                    string removeActivityId = activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString();
                    officerRefreshTimer.Stop();
                    // SaveRecordActivity runs with the officer timer paused.
                    activityView.SaveRecordActivity(removeActivityId);
                    if (((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool != null)
                        officerRefreshTimer.Start();
                }

                // After a successful command, the two clear keys skip the grid RefreshView calls,
                // as do the dock toggle and PooledString12. The DeleteActivity key and
                // PooledString124 skip only the activity grid's RefreshView. RefreshViews runs for
                // every key except close, and a failed action goes through RefreshAfterChange
                // instead.
                if (actions.actionSucceeded)
                {
                    if (tool.Key != StringPool.PooledString114() && tool.Key != StringPool.PooledString115())
                    {
                        if (!isDockLayoutToggled && tool.Key != StringPool.PooledString12())
                        {
                            if (tool.Key != StringPool.PooledString57() && tool.Key != StringPool.PooledString124())
                                activityView.RefreshView(true);
                            onDutyView.RefreshView(true);
                            assignedView.RefreshView(true);
                        }
                    }
                    if (tool.Key != StringPool.PooledString70())
                        RefreshViews();
                }
                else
                    RefreshAfterChange(StringPool.PooledString1());

                // The active row is scrolled into view in the first row scroll region, and any
                // exception from this is swallowed so it cannot abort the command.
                if (activityView.GetHostingGrid().ActiveRow != null)
                {
                    try
                    {
                        activityView.GetHostingGrid().DisplayLayout.RowScrollRegions[0].ScrollRowIntoView(activityView.GetHostingGrid().ActiveRow);
                    }
                    catch
                    {
                        //ignore exceptions
                    }
                }

                // For a tool inside the menu keyed PooledString150, the active activity row stores
                // the tool's caption and key in two cells.
                if (tool.OwningMenu != null && tool.OwningMenu.Key == StringPool.PooledString150())
                {
                    activityView.ActiveRow.Cells[StringPool.PooledString150()].Value = tool.SharedProps.Caption;
                    activityView.ActiveRow.Cells[StringPool.PooledString151()].Value = tool.Key;
                }

                try
                {
                    // The recorded resource is looked up in the assigned grid first. The on-duty
                    // grid is tried only when the assigned grid finds no such row, and errors here
                    // are ignored.
                    if (!DispatchUtils.SelectRowByGuid(assignedView.GetHostingGrid(), selectedResource))
                        DispatchUtils.SelectRowByGuid(onDutyView.GetHostingGrid(), selectedResource);
                }
                catch
                { }
            }
            catch (Exception exc)
            {
                // The log text adds the business ID and the current login's database ID to the
                // logged exception.
                string sLoggerMessage = StringPool.PooledString152() + Environment.NewLine +
                          StringPool.PooledString153() + Zalterel.Data.DataHandle.Instance.BusinessID + Environment.NewLine +
                          StringPool.PooledString154() + Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.DatabaseID;

                Zalterel.Shared.Logger.Log(exc, LoggerEventTypes.Error, 9032, Thread.CurrentThread.ManagedThreadId, Environment.MachineName, DateTime.Now, sLoggerMessage);
                // A bare throw rethrows the same exception with its stack trace, so the caller
                // still sees the failure after it is logged.
                throw;
            }
        }
        #endregion
        #endregion
    }
}
