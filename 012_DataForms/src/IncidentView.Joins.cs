using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;

namespace DataForms
{
    // The steps that IncidentView's code (the readable build and the obfuscated partials .2/.3) calls under other
    // versions' names, each joined to the member of this view that does that job. Where this build has no place for
    // the step's job, the comment says so.
    public sealed partial class IncidentView
    {
        /// <summary>No file of this program opens an incident as a data pool: the record is never one.</summary>
        private bool _IsDatapool()
        {
            return false;
        }

        /// <summary>The application is ready for records once a user is logged on and the host is not logging off.</summary>
        private bool isApplicationInitializationComplete()
        {
            return Host != null && !Host.IsLoggingOff && DataHandle.Instance.CurrentLoginInfo != null
                && !string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.CurrentUser);
        }

        /// <summary>
        /// An incident fetched because the record list does not hold it: listed, so that the selection that follows finds
        /// it (the list step that the other screens take at this place, and that OnListLoad takes for this one).
        /// </summary>
        private void showReviewTab(DataTable incident)
        {
            SetPermissionText(incident);
        }

        /// <summary>The obfuscated partial's record setup: the loaded incident row becomes the record in context.</summary>
        private void InitializeRecord(Guid id)
        {
            _localEntityRow = incidentRow;
            SetAuditAndRollups(id);
        }

        /// <summary>The text boxes report their own changes to the view's panel (it reads them when it checks for edits).</summary>
        private void OnTextBoxValueChangedEvent()
        {
        }

        /// <summary>A control's binding was committed: the panel reads the control's changed state when it checks for edits.</summary>
        private void OnBindingCommitted(EventArgs e)
        {
        }

        /// <summary>The blocked-IP column of the record: this build has no investigation-needed marker to set from it.</summary>
        private void PerformInvestigNeeded(string blockedIp)
        {
        }

        /// <summary>The lock column of the saved record: no control shows it in this build (the row keeps it as saved).</summary>
        private void LabelLockupEvaluation(string lockInformation)
        {
        }

        /// <summary>Shows the record's attachment images in the image browser, as the attachments tab lists them.</summary>
        private void setupImageBrowser()
        {
            if (EntityDetailsDataSet == null || !EntityDetailsDataSet.Tables.Contains(LanguageConstantLibrary.Attachments))
                return;
            attachmentBrowser.DataSource = EntityDetailsDataSet.Tables[LanguageConstantLibrary.Attachments];
            attachmentBrowser.DataBind();
        }

        /// <summary>Adds a row of the record's log to the summary list.</summary>
        private void AddRowtoLog(DataRow row)
        {
            AddSummaryListRow(row);
        }

        /// <summary>Adds a row of the record's losses to the summary list.</summary>
        private void PopulateLossesList(DataRow row)
        {
            AddSummaryListRow(row);
        }

        /// <summary>
        /// One line of the summary list for the row: its first text and the rest of its values (ids and empty values
        /// left out), in the list's name, date and detail columns.
        /// </summary>
        private void AddSummaryListRow(DataRow row)
        {
            List<string> values = row.ItemArray
                .Where(v => v != null && v != DBNull.Value && !(v is Guid) && !(v is bool))
                .Select(v => Convert.ToString(v))
                .Where(v => v.Trim().Length > 0)
                .ToList();
            var item = new ListViewItem(string.Empty);
            item.SubItems.Add(values.Count > 0 ? values[0] : string.Empty);
            item.SubItems.Add(string.Join(" ", values.Skip(1)));
            summaryListView.Items.Add(item);
        }

        /// <summary>After a save: the custom-field controls show the saved record's values.</summary>
        private void RefreshUDFsChanges()
        {
            if (incidentRow == null)
                return;
            foreach (ucUDF udf in CustomFieldControls(this))
                if (udf.Count > 0)
                    udf.PopulateData(incidentRow);
        }

        private static IEnumerable<ucUDF> CustomFieldControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is ucUDF udf)
                    yield return udf;
                foreach (ucUDF inner in CustomFieldControls(child))
                    yield return inner;
            }
        }

        /// <summary>After a save: the view's panel holds no edits.</summary>
        private void ResetDirtyState()
        {
            detailPanel.IsDirty = false;
        }

        /// <summary>The print button of the view's tool strip: the record's print.</summary>
        private void OnPrintPreview()
        {
            OnPrint();
        }

        /// <summary>The search button of the view's tool strip: the record list, where records are searched, takes the focus.</summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            focusRecordList();
        }

        /// <summary>The case-file box's pick: the picked case's id is stored on the incident, then CaseArmed runs.</summary>
        private void CasePicked(string text, string caseId)
        {
            DataRow picked = PickedCaseRow(caseId);
            armCaseFile_OnBrowserComplete(picked);
            CaseArmed(picked);
        }

        /// <summary>The case browser's pick, as the other version's browser reported it: the picked case as a row.</summary>
        private DataRow PickedCaseRow(string caseId)
        {
            var table = new DataTable();
            table.Columns.Add(SQLConstants.KEY_ID, typeof(string));
            return table.Rows.Add(caseId);
        }

        /// <summary>
        /// The detail tabs of the code-behind's build that the designer body does not hold (details, assignments, related
        /// cases, involvements, vendors, links): added hidden, so the code that labels them by key finds them.
        /// </summary>
        private void AddCodeBehindDetailTabs()
        {
            foreach (string key in new[] { "tabDetails", "tabAssignments", "tabRelatedCases", "tabInvolvedIndividuals", "tabInvolvedOrganizations",
                "tabVendors", "tabInvolvedVehicles", "tabInvolvedItems", "tabLinks" })
                if (!daDetailTabControl.Tabs.Exists(key))
                    daDetailTabControl.Tabs.Add(key, key).Visible = false;
        }
    }
}
