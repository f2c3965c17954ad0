using System;
using System.Data;
using Zalterel.Common;
using static Zalterel.UI.App;

namespace DataForms
{
    // The handlers that ActivityView.Designer.cs (another build) wires. Each calls the member of the view that does
    // its job; a browser box's view button opens the person the box holds, as the view's OnSelect* handlers do.
    public partial class ActivityView
    {
        private void _Attachments_AttachmentEditAddRemove(object sender, EditAddRemoveEventArgs e)
        {
            assignmentTable_EditAddRemoveEvent(sender, e);
        }

        private void pcImageBrowser_GoToClicked(object sender, EventArgs e)
        {
            _Attachments.SelectRow(sender as DataRow);
        }

        /// <summary>The record's dirty state is read from its controls; a rollup's change needs nothing more.</summary>
        private void ControlDirtyChanged(bool dirty)
        {
        }

        private void pcBrowserBox1_ViewButtonClick(object sender, EventArgs e)
        {
            ShowPerson(pcBrowserBox1);
        }

        private void ucRollupCallTaker_ViewButtonClick(object sender, EventArgs e)
        {
            ShowPerson(ucRollupCallTaker);
        }

        private void ucRollupCaseID_ViewButtonClick(object sender, EventArgs e)
        {
            ShowPerson(ucRollupCaseID);
        }

        private void ucRollupPrimaryUnit_ViewButtonClick(object sender, EventArgs e)
        {
            ShowPerson(ucRollupPrimaryUnit);
        }

        private static void ShowPerson(pcBrowserBox box)
        {
            if (box.FieldValue != null && box.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Person, box.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }
    }
}
