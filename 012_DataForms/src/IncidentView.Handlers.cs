using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using static Zalterel.UI.App;

namespace DataForms
{
    // The handlers that IncidentView.Designer.cs (another build's designer body) wires. Each calls the member of the view
    // that does its job; a browser box's view button opens the record the box holds, as the view's own link
    // handlers do.
    public sealed partial class IncidentView
    {
        private void ucAttachments_AttachmentEditAddRemove(object sender, EditAddRemoveEventArgs e)
        {
            acImageBrowser_PopUpFormSaveRecordRequest(sender, e);
        }

        private void extendedImageBrowser1_GoToClicked(object sender, EventArgs e)
        {
            ucAttachments.SelectRow(sender as DataRow);
        }

        private void pbLocation_ViewButtonClick(object sender, EventArgs e)
        {
            HandleLocationLinkBrowserBoxHyperLink(sender, e);
        }

        private void linkView_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            HandleInvestigationTotalsLinkClicked(sender, e);
        }

        private void tdEvent_DateChangedWithSenderObject(object sender, EventArgs e)
        {
            ReportDataExpirationChanged(sender, e);
        }

        private void tdtCoverageDate_DateChanged(object sender, EventArgs e)
        {
            ValidateEndDate(sender, e);
        }

        private void tdtLastRecoveryDate_DateChanged(object sender, EventArgs e)
        {
            ValidateEndDate(sender, e);
        }

        private void ucAllegations_ViewButtonClick(object sender, EventArgs e)
        {
            ShowLinkedRecord(ucCaseBox);
        }

        private void cbEvidence_ViewButtonClick(object sender, EventArgs e)
        {
            ShowLinkedRecord(cbStatus);
        }

        /// <summary>Opens the record that a browser box links to, as the view's hyperlink handlers do.</summary>
        private static void ShowLinkedRecord(pcBrowserBox box)
        {
            if (box.FieldValue != null && box.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Incident, box.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }
    }
}
