/*
 * Handles the dispatch window's toolbar and tab events. Filter, view-mode and workgroup changes go
 * through RefreshAfterChange, passing the sender's text. Tab selections record the current grid in
 * currentGrid, clear row highlighting and return focus to the activity grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using ActivityManagement;
using Resources;
using System.Linq;
using System.Collections.Concurrent;
using Zalterel.Data;

namespace Dispatchlog
{
    public partial class DispatchMain : Form
    {
        #region Ui Events

        private void OnRefreshRequested(object sender, EventArgs e)
        {
            RefreshPreferenceTool();
        }

        private void OnWorkgroupFilterChanged(object sender, EventArgs e)
        {
            // Calls ToString on sender, so a null sender would throw here.
            RefreshAfterChange(sender.ToString());
            activityView.ApplyCurrentlyEditing();

            // This maintains workgroup selections
            activityView.ApplyWorkgroupFilter(workgroupFilter, false);
        }

        private void OnFilterStateChanged(object sender, EventArgs e)
        {
            RefreshAfterChange(sender.ToString());
        }

        private void OnViewModeChanged(object sender, EventArgs e)
        {
            RefreshAfterChange(sender.ToString());
        }

        private void OnOnDutyTabSelected(object sender, EventArgs e)
        {
            currentGrid = Repository.GridType.OnDuty;

            // Unlike the Assigned tab, this path always passes null to both calls.
            assignedView.HighlightRows(null);
            activityView.ApplyWorkgroupSelection(null);
            assignedView.ClearSelection();
            this.activityView.Select();
            this.activityView.ApplyCurrentlyEditing();
        }

        private void OnAssignedTabSelected(object sender, EventArgs e)
        {
            currentGrid = Repository.GridType.Assigned;

            assignedView.HighlightRows(null);

            // Workgroup selection is updated only when the assigned grid has an active or selected
            // row. With no such row, activityView keeps its previous selection.
            if (assignedView.ActiveOrSelectedRow() != null)
            {
                // When the toggle tool is checked, the selection becomes the IDs that
                // GetAssociatedActivityIDs finds among the assigned grid's rows for the current
                // row's cell text. When it is unchecked, null is passed.
                if (((StateButtonTool) toolbarsManager.Tools[StringPool.PooledString71()]).Checked)
                {
                    activityView.ApplyWorkgroupSelection(Repository.DispatchUtils.GetAssociatedActivityIDs(assignedView.GetHostingGrid().Rows,
                        assignedView.ActiveOrSelectedRow().Cells[StringPool.PooledString93()].Text));
                }
                else
                {
                    activityView.ApplyWorkgroupSelection(null);
                }
            }

            onDutyView.DeActivateRow();

            // Put the focus back on the next grid
            this.activityView.Select();
            this.activityView.ApplyCurrentlyEditing();
        }
        #endregion
    }//end class
}//end 
