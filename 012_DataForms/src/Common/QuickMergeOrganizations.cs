using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

namespace DataForms.Common
{
    /// <summary>
    /// Merges two organization records (DefaultView.OnQuickMergeOrganization): the user picks the organization that is
    /// kept and its duplicate; Merge sends the kept record with both ids to the server, which moves the duplicate's
    /// links to the kept record and deletes the duplicate. SelectedRecordId and DeletedRecord then name the two.
    /// </summary>
    public class QuickMergeOrganizations : Form
    {
        // The request's method and parameter names (missing code: their own names).
        internal const string MergeOrganizationsMethod = "MergeOrganizations";
        internal const string KeptOrganizationParameter = "KeptOrganizationID";
        internal const string DeletedOrganizationParameter = "DeletedOrganizationID";

        private readonly pcBrowserBox kept = new pcBrowserBox { Dock = DockStyle.Top };
        private readonly pcBrowserBox duplicate = new pcBrowserBox { Dock = DockStyle.Top };

        public QuickMergeOrganizations()
        {
            Text = DataHandle.Instance.GetLanguageLabelbyID(MergeOrganizationsMethod, MergeOrganizationsMethod);
            Width = 420;
            Height = 200;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;

            kept.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(KeptOrganizationParameter, KeptOrganizationParameter);
            duplicate.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(DeletedOrganizationParameter, DeletedOrganizationParameter);
            kept.EnableAutoComplete(EntityTypes.Organization);
            duplicate.EnableAutoComplete(EntityTypes.Organization);

            var merge = new Button { Text = "OK", Dock = DockStyle.Right };
            merge.Click += (s, e) => Merge();
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.AddRange(new Control[] { merge, cancel });
            Controls.Add(duplicate);
            Controls.Add(kept);
            Controls.Add(buttons);
            CancelButton = cancel;
        }

        /// <summary>The organization that is kept (its id).</summary>
        public string SelectedRecordId
        {
            get { return Convert.ToString(kept.FieldValue); }
            set { kept.FieldValue = value; }
        }

        /// <summary>The title of the organization that is kept.</summary>
        public string SelectedRecord
        {
            get { return kept.FieldText; }
            set { kept.FieldText = value; }
        }

        /// <summary>The organization that the merge deleted (its id), once merged.</summary>
        public string DeletedRecord { get; private set; }

        private void Merge()
        {
            string keptId = SelectedRecordId;
            string deletedId = Convert.ToString(duplicate.FieldValue);
            if (string.IsNullOrEmpty(keptId) || string.IsNullOrEmpty(deletedId) || keptId == deletedId)
                return;

            DataSet keptRecord = DataHandle.Instance.GetEntityTable(EntityTypes.Organization.ToString(), keptId);
            var transfer = new DataTransfer(keptRecord) { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = MergeOrganizationsMethod };
            transfer.Parameters.Add(KeptOrganizationParameter, keptId);
            transfer.Parameters.Add(DeletedOrganizationParameter, deletedId);
            if (!CommonUtils.DataTransferStatusCheck(DataHandle.Instance.SaveDataForm(transfer), CommonUtils.DataTransferTask.Saving))
                return;

            DeletedRecord = deletedId;
            DialogResult = DialogResult.OK;
        }
    }
}
