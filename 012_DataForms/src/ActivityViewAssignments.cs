/*
 * Works on the DataTable passed to LoadData, which must run before any grid action because
 * assignments is null until then. Added rows go into that same table and removals mark its rows
 * deleted, so the caller's table holds every change. The footer count is refreshed after each
 * change that takes effect.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;

namespace DataForms
{
    /// <summary>
    /// The assignments tab of an activity (after 006's DispatchActivityViewAssignments): a grid of the activity's
    /// assignment rows; add and edit open ActivityAssignment in a dialog, remove deletes the row, and the footer
    /// counts the rows.
    /// </summary>
    [DesignTimeVisible(true)]
    public class ActivityViewAssignments : SubEntityView
    {
        private DataTable assignments;
        private bool columnsInitiated;

        public ActivityViewAssignments()
        {
            lnkNewIncident.Visible = false;
        }

        /// <summary>Shows the activity's assignments (the caller's table, changed in place).</summary>
        public void LoadData(DataTable activityAssignments, ContextRowInfo contextRow, string subEntity)
        {
            assignments = activityAssignments;
            ContextRow = contextRow;
            // Grid columns and header labels are set up on the first call only; a different
            // subEntity in a later call does not redo them.
            if (!columnsInitiated)
            {
                SetupGrid(subEntity);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, subEntity);
                columnsInitiated = true;
            }
            PopulateData(assignments);
            SetTotalInfo();
        }

        protected override void OnGridItemAdd(DataRow dr)
        {
            // The row joins the table only when the dialog returns OK; base.OnGridItemAdd runs
            // either way.
            if (PopupAssignmentDetails(dr) == DialogResult.OK)
            {
                assignments.Rows.Add(dr);
                SetTotalInfo();
            }
            base.OnGridItemAdd(dr);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (PopupAssignmentDetails(drEdit) == DialogResult.OK)
                SetTotalInfo();
            base.OnGridItemEdit(drEdit);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Delete removes a row still in the Added state at once. Any other row is marked
            // Deleted and stays in the table until AcceptChanges. The method returns true whatever
            // error holds.
            drRemove.Delete();
            base.OnGridItemRemove(drRemove, error);
            SetTotalInfo();
            return true;
        }

        private DialogResult PopupAssignmentDetails(DataRow dr)
        {
            using (FormHost host = new FormHost(Mode))
            {
                var assignment = new ActivityAssignment { Dock = DockStyle.Fill };
                assignment.DataRow = dr;
                host.Controls.Add(assignment);
                host.Width = 520;
                host.Height = 400;
                host.FormBorderStyle = FormBorderStyle.FixedDialog;
                host.StartPosition = FormStartPosition.CenterParent;
                // Any result other than OK returns Cancel before GetChanges, so the dialog's
                // changes are collected only on OK. The using block disposes the host together
                // with the ActivityAssignment it contains.
                if (host.ShowDialog(this) != DialogResult.OK)
                    return DialogResult.Cancel;
                assignment.GetChanges();
                return DialogResult.OK;
            }
        }

        private void SetTotalInfo()
        {
            // CurrentRows covers unchanged, added and modified rows and leaves out deleted ones,
            // so a removed row drops out of the shown total.
            TextTotalInfo = CommonUtils.GetRowCount(assignments, DataViewRowState.CurrentRows).ToString();
        }
    }
}
