/*
 * Part of the main dispatch form that keeps the activity, assigned and on-duty grids, the ribbon
 * toolbar, the status bar and the docked field-text panel in step. UpdateSelectionState runs when
 * the activity grid's active row changes. It clears the other grids' selection, sets one tool's
 * enabled state from record locks and the read-only login, and copies the row's values into
 * highlights, filters, the status marquee and the field-text panel. HandleCommand is a
 * string-keyed dispatcher: it compares the option with pooled strings in turn, and some branches
 * return early. Options that do not return are also passed to RunToolCommand when a toolbar tool
 * has that key. SelectGridRow finds a row by its id and can switch the ribbon tab so the row can
 * be shown. Each method logs with its own event id and rethrows, so the caller still sees the
 * failure.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.Shared;
using Zalterel.Data.Dispatch;
using Zalterel.Shared.Extensions;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using Infragistics.Win;
using Dispatchlog.View;
using Dispatchlog.Repository;
using ActivityManagement;
using Resources;
namespace Dispatchlog
{
    public partial class DispatchMain : Form
    {
        #region Private Methods

        private void UpdateSelectionState()
        {
            try
            {
                // Marks the activity grid as the current one and drops the workgroup selection,
                // on-duty activation and assigned selection, so only one grid shows a selection at
                // a time.
                currentGrid = GridType.Activity;
                this.activityView.ApplyWorkgroupSelection(null);
                this.onDutyView.DeActivateRow();
                this.assignedView.ClearSelection();
                UltraGridRow oActiveRow = this.activityView.ActiveRow;
                if (oActiveRow != null)
                {
                    // If the active row's record is locked, the tool is disabled. Otherwise it is
                    // enabled only for a login that is not read-only; a read-only login leaves the
                    // tool as it was.
                    if (RealTimeDispatch.Instance.LockedRecords != null && RealTimeDispatch.Instance.LockedRecords.Any(lockedRecord =>
                            lockedRecord.RecordID == oActiveRow.Cells[DispatchConst.APPROVEID_COL].Text)) //App is edit mode
                        this.toolbarsManager.Tools[StringPool.PooledString70()].SharedProps.Enabled = false;
                    else if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                        this.toolbarsManager.Tools[StringPool.PooledString70()].SharedProps.Enabled = true;

                    // When this state button is checked, assigned rows are highlighted by the
                    // active row's id cell text; passing null removes the highlight.
                    if (((StateButtonTool)this.toolbarsManager.Tools[StringPool.PooledString71()]).Checked)
                        this.assignedView.HighlightRows(this.activityView.ActiveRow.Cells[StringPool.PooledString55()].Text);
                    else this.assignedView.HighlightRows(null);

                    // Same pattern as the highlight: a checked state button filters the assigned
                    // view by the active row's id text, and null clears the filter.
                    if (((StateButtonTool)this.toolbarsManager.Tools[StringPool.PooledString72()]).Checked)
                        this.assignedView.ApplyTextFilter(this.activityView.ActiveRow.Cells[StringPool.PooledString55()].Text);
                    else this.assignedView.ApplyTextFilter(null);

                    // Status bar panel 2 scrolls the row's value as a marquee. With no value, the
                    // marquee stops and the text and tooltip are reset to the pooled string.
                    if (oActiveRow.Cells[StringPool.PooledString73()].Value == null)
                    {
                        this.statusBar.Panels[2].MarqueeInfo.Stop();
                        this.statusBar.Panels[2].Text = StringPool.PooledString1();
                        this.statusBar.Panels[2].ToolTipText = StringPool.PooledString1();
                    }
                    else
                    {
                        this.statusBar.Panels[2].MarqueeInfo.Start();
                        this.statusBar.Panels[2].Text = oActiveRow.Cells[StringPool.PooledString73()].Value.ToString();
                        this.statusBar.Panels[2].ToolTipText = oActiveRow.Cells[StringPool.PooledString73()].Value.ToString();
                    }

                    // Both branches load the same text and pane caption. The caption is a language
                    // label, a separator and another cell's value. The panel opens in Edit mode
                    // when the grid's active row differs from the last activated row, and in
                    // Preview mode when the same row is activated again.
                    if (oActiveRow.Cells[StringPool.PooledString65()].Value != null)
                    {
                        if (this.activityView.GetActiveRowFromGrid() != this.activityView.GetLastActivatedRow())
                        {
                            this.fieldTextPanel.FieldText = oActiveRow.Cells[StringPool.PooledString65()].Value.ToString();
                            this.fieldTextPanel.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.Edit);
                            this.dockManager.ControlPanes[StringPool.PooledString3()].Text =
                                DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString74(), StringPool.PooledString1())
                                + StringPool.PooledString75() + oActiveRow.Cells[StringPool.PooledString20()].Value.ToString();
                        }
                        else
                        {
                            this.fieldTextPanel.FieldText = oActiveRow.Cells[StringPool.PooledString65()].Value.ToString();
                            this.fieldTextPanel.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.Preview);
                            this.dockManager.ControlPanes[StringPool.PooledString3()].Text =
                                DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString74(), StringPool.PooledString1())
                                + StringPool.PooledString75() + oActiveRow.Cells[StringPool.PooledString20()].Value.ToString();
                        }
                    }

                    // Runs after the field-text panel is filled and before the filtered-out check
                    // below.
                    activityView.ApplyCurrentlyEditing();

                    // This check runs after the panel was filled. For a row hidden by the filter
                    // it overrides that work: the panel is disabled and its text and pane caption
                    // are blanked.
                    if (oActiveRow.IsFilteredOut)
                    {
                        this.fieldTextPanel.Enabled = false;
                        this.fieldTextPanel.FieldText = String.Empty;
                        this.dockManager.ControlPanes[StringPool.PooledString3()].Text = String.Empty;
                    }
                    else this.fieldTextPanel.Enabled = true;
                }
            }
            catch (Exception err)
            {
                // Logs with event id 9035 and rethrows with a bare throw, which keeps the original
                // stack trace for the caller.
                Logger.Log(StringPool.PooledString76() + Environment.NewLine + err.ToString(),
                    LoggerEventTypes.Error, 9035, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Get Tab Button Tool.
        /// </summary>
        /// <param name="oDataRow"></param>
        /// <returns></returns>
        private ButtonTool CreateToolFromRow(DataRow oDataRow)
        {
            try
            {
                // The tool's key comes from the row's id column and its caption from another
                // column. The method only builds the tool and does not add it to the toolbars
                // manager.
                ButtonTool oButtonTool = new ButtonTool(oDataRow[StringPool.PooledString55()].ToString());
                oButtonTool.SharedProps.Caption = oDataRow[StringPool.PooledString77()].ToString();
                return oButtonTool;
            }
            catch (Exception err)
            {
                // Logs with event id 9034 and rethrows.
                Logger.Log(StringPool.PooledString78() + Environment.NewLine + err.ToString(),
                   LoggerEventTypes.Error, 9034, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Find along the view and locate proper rows by given guid -> update current selected tab page if changed
        /// </summary>
        /// <param name="uGrid"></param>
        /// <param name="strGuid"></param>
        private bool SelectGridRow(UltraGrid uGrid, string strGuid, bool blNotSwitch)
        {
            try
            {
                // Walks the grid's Rows collection in order, comparing each row's id cell text
                // with the given id. The first match that is not skipped wins.
                foreach (UltraGridRow row in uGrid.Rows)
                {
                    if (row.Cells[StringPool.PooledString55()].Text == strGuid)
                    {
                        // A VisibleIndex of -1 means the matching row is not currently shown in
                        // the grid.
                        if (row.VisibleIndex == -1)
                        {
                            // With blNotSwitch set, a hidden match is skipped and the search goes
                            // on. If every match is hidden, the method returns false and selects
                            // nothing.
                            if (blNotSwitch)
                            {
                                continue;
                            }
                            // Toggles between the first two ribbon tabs. If the selected tab's
                            // VisibleIndex is 1, Tabs[0] is chosen; any other index chooses
                            // Tabs[1].
                            this.toolbarsManager.Ribbon.SelectedTab = this.toolbarsManager.Ribbon.SelectedTab.VisibleIndex == 1 ? this.toolbarsManager.Ribbon.Tabs[0]
                                : this.toolbarsManager.Ribbon.Tabs[1];
                        }
                        // Selecting and activating the row raises the grid's own selection and
                        // activation handling. True tells the caller a row was found.
                        row.Selected = true;
                        row.Activated = true;
                        return true;
                    }
                }
                return false;
            }
            catch (Exception err)
            {
                // Logs with event id 9033 and rethrows.
                Logger.Log(StringPool.PooledString79() + Environment.NewLine + err.ToString(),
                    LoggerEventTypes.Error, 9033, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Click View actions.
        /// </summary>
        /// <param name="strOption"></param>
        /// <param name="oValue"></param>
        private void HandleCommand(string strOption = null, object oValue = null)
        {
            try
            {
                // A null option does nothing. Each option below is tested in sequence, not as an
                // else-if chain, so a branch without a return still reaches the toolbar tool
                // lookup at the end.
                if (strOption != null)
                {
                    // Refreshes the assigned and on-duty views and returns, so this option never
                    // reaches the tool lookup.
                    if (strOption == StringPool.PooledString80())
                    {
                        this.assignedView.RefreshView(false);
                        this.onDutyView.RefreshView(false);
                        return;
                    }

                    // Stops both refresh timers. There is no return, so a toolbar tool with the
                    // same key would also run.
                    if (strOption == StringPool.PooledString81())
                    {
                        this.refreshTimer.Stop();
                        this.officerRefreshTimer.Stop();
                    }

                    // Restarts the main refresh timer. The officer timer restarts only when this
                    // state button's option set has a selected tool.
                    if (strOption == StringPool.PooledString82())
                    {
                        this.refreshTimer.Start();
                        if (((StateButtonTool)this.toolbarsManager.Tools[StringPool.PooledString83()]).OptionSet.SelectedTool
                            != null)
                            this.officerRefreshTimer.Start();
                    }

                    //Continously click encounted hostingRow false situation
                    if (strOption == StringPool.PooledString84())
                    {
                        // Updates the status panel from the activity grid's current active row.
                        // Unlike UpdateSelectionState, a filtered-out row also stops the marquee
                        // and resets the text.
                        UltraGridRow tempRow = this.activityView.ActiveRow;
                        if (tempRow != null)
                        {
                            if (!tempRow.IsFilteredOut && tempRow.Cells[StringPool.PooledString73()].Value != null)
                            {
                                this.statusBar.Panels[2].MarqueeInfo.Start();
                                this.statusBar.Panels[2].Text = tempRow.Cells[StringPool.PooledString73()].Value.ToString();
                                this.statusBar.Panels[2].ToolTipText = tempRow.Cells[StringPool.PooledString73()].Value.ToString();
                            }
                            else
                            {
                                this.statusBar.Panels[2].MarqueeInfo.Stop();
                                this.statusBar.Panels[2].Text = StringPool.PooledString1();
                                this.statusBar.Panels[2].ToolTipText = StringPool.PooledString1();
                            }
                        }
                    }

                    if (strOption == StringPool.PooledString85())
                    {
                        // Selects the row with this id in the activity grid, allowing a ribbon tab
                        // switch if the row is hidden, then brings its pane forward. The option
                        // returns even when no value is given.
                        if (oValue != null)
                        {
                            SelectGridRow(this.activityView.GetHostingGrid(), oValue.ToString(), false);
                            dockManager.ControlPanes[StringPool.PooledString6()].Activate();
                        }
                        return;
                    }

                    if (strOption == StringPool.PooledString86())
                    {
                        // Calls ApplyVisualAlerts with false on every row of both the assigned and
                        // on-duty grids.
                        DispatchUtils.ApplyVisualAlerts(this.assignedView.GetHostingGrid().Rows, false);
                        DispatchUtils.ApplyVisualAlerts(this.onDutyView.GetHostingGrid().Rows, false);
                    }

                    if (strOption == StringPool.PooledString87())
                    {
                        if (oValue != null)
                        {
                            // Clears both grids first, then looks for the id in the assigned grid
                            // without tab switching. If it is not found there, the on-duty grid is
                            // tried, and the on-duty pane is activated whatever that search
                            // returns.
                            this.assignedView.ClearSelection();
                            this.onDutyView.DeActivateRow();
                            if (this.SelectGridRow(this.assignedView.GetHostingGrid(), oValue.ToString(), true)) //For targetView
                            {
                                dockManager.ControlPanes[StringPool.PooledString8()].Activate();
                            }
                            else //For onDuty
                            {
                                this.SelectGridRow(this.onDutyView.GetHostingGrid(), oValue.ToString(), true);
                                dockManager.ControlPanes[StringPool.PooledString88()].Activate();
                            }
                        }
                        return;
                    }

                    if (strOption == StringPool.PooledString89())
                    {
                        // Without a value, the pooled string is passed instead of null.
                        this.StampOnDutyTime(oValue != null ? oValue.ToString() : StringPool.PooledString1());
                    }

                    if (strOption == StringPool.PooledString90())
                    {
                        this.CopyEmailToClipboard();
                    }

                    if (strOption == StringPool.PooledString91())
                    {
                        // With no active or selected assigned row, a 400 by 182 message box is
                        // shown and nothing is dispatched.
                        if (this.assignedView.ActiveOrSelectedRow() == null)
                        {
                            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString92(), StringPool.PooledString1()), StringPool.PooledString67(),
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                            return;
                        }

                        bool blDispatchFlag = false;
                        string strCurrentEntityGuid = this.assignedView.ActiveOrSelectedRow().Cells[StringPool.PooledString93()].Value.ToString();

                        // An empty entity id skips the dispatch and the refresh steps, but the
                        // option still falls through to the tool lookup.
                        if (!string.IsNullOrEmpty(strCurrentEntityGuid))
                        {
                            //Test for taking back Entity from busyOfficer
                            DataRow dr_officerBusyRow = DispatchUtils.GetBusyOfficer(strCurrentEntityGuid);
                            if (dr_officerBusyRow != null)
                            {
                                // A busy officer found for the entity is dispatched to the
                                // activity id held in the selected assigned row.
                                blDispatchFlag = DispatchActions.ExecuteAction(ActionType.DispatchOfficer, dr_officerBusyRow[StringPool.PooledString55()].ToString(),
                                    this.assignedView.ActiveOrSelectedRow().Cells[StringPool.PooledString94()].Value.ToString());
                            }
                            else
                            {
                                // Without a busy officer, the entity row comes from the passed
                                // value or from the selected row's id. Its parent activity becomes
                                // the dispatch target.
                                DataRow dr_subTargetRow = DispatchUtils.GetEntityRow(oValue != null ? oValue.ToString()
                                    : this.assignedView.ActiveOrSelectedRow().Cells[StringPool.PooledString55()].Value.ToString());
                                DataRow dr_targetRow = DispatchUtils.GetParentActivityRow(dr_subTargetRow[StringPool.PooledString94()].ToString());
                                // The activity used to find the active officer is the entity's
                                // active activity when there is one; otherwise it is the selected
                                // row's activity id. GetActiveActivity is called twice here.
                                DataRow dr_activeOfficerRow = DispatchUtils.GetActiveOfficer(dr_subTargetRow,
                                    DispatchUtils.GetActiveActivity(dr_subTargetRow) != null ? DispatchUtils.GetActiveActivity(dr_subTargetRow)[StringPool.PooledString94()].ToString()
                                    : this.assignedView.ActiveOrSelectedRow().Cells[StringPool.PooledString94()].Value.ToString());
                                //Check and except exists Officer
                                if (dr_activeOfficerRow != null)
                                {
                                    blDispatchFlag = DispatchActions.ExecuteAction(ActionType.DispatchOfficer, dr_activeOfficerRow[StringPool.PooledString55()].ToString(),
                                        dr_targetRow[StringPool.PooledString55()].ToString());
                                }
                            }
                            // A successful dispatch refreshes all views; a failed one, or one with
                            // no officer found, calls RefreshAfterChange with the pooled string.
                            if (blDispatchFlag)
                            {
                                this.RefreshViews();
                            }
                            else
                            {
                                this.RefreshAfterChange(StringPool.PooledString1());
                            }
                            // After either refresh, the assigned selection is dropped, the
                            // assigned view is redrawn, and the activity grid scrolls back to its
                            // row.
                            this.assignedView.ClearSelection();
                            this.assignedView.RefreshView(false);
                            this.activityView.ActivateAndScrollToRow();
                        }
                    }

                    // Any option that did not return and matches a toolbar tool key also runs that
                    // tool, so tools can be triggered by name as well as by clicking.
                    if (this.toolbarsManager.Tools.Exists(strOption))
                    {
                        this.RunToolCommand(this.toolbarsManager.Tools[strOption], StringPool.PooledString1());
                    }
                }
            }
            catch (Exception err)
            {
                // Logs with event id 9004, with no newline before the exception text, then
                // rethrows.
                Logger.Log(StringPool.PooledString95() + err.ToString(), LoggerEventTypes.Error,
                    9004, null, null, DateTime.Now);
                throw;
            }
        }

        #endregion

        #region Private Events

        /// <summary>
        /// Link Actions.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnToolClick(object sender, ToolClickEventArgs e)
        {
            // Toolbar clicks take the same RunToolCommand path used by the tool lookup in
            // HandleCommand, with the pooled string as the second argument.
            RunToolCommand(e.Tool, StringPool.PooledString1());
        }

        #endregion
    }
}
