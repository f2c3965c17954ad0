/*
 * Collects a change date and a comment for a redaction's chain of custody, as a modal dialog. A
 * caller fills the fields through PopulateData and PopulateLanguageLabels, shows the form, and on
 * an OK result reads SelectedChangedDate and Comments. The constructor gives the date field a
 * required-permissions object. PopulateLanguageLabels can hand that same object to the comment
 * box, and btnSave_Click treats the comment as required only in that case.
 */
using System;
using System.Windows.Forms;
using Zalterel.Utilities;
using Zalterel.Data;
using System.Data.SqlClient;
using Zalterel.UI.Controls;
using Zalterel.Shared;


namespace Zalterel.Common
{
    public partial class FormChainofCustody : Form
    {
        public FormChainofCustody()
        {
                InitializeComponent();
                // In the designer the constructor stops here, so no language lookup or permission
                // setup runs at design time.
                if(MiscUtils.IsInDesignMode)
                    return;
                InitializeLanguage();
                // One shared permissions object marks the date as required, and
                // PopulateLanguageLabels may attach the same object to the comment box.
                _SelectedMemberPermissions = new pcCommonFieldPermissions();
                _SelectedMemberPermissions.IsRequired = true;
                dtChanged.FieldPermissions = _SelectedMemberPermissions;
                txtComments.SwitchMode(SmartPanel.Mode.Editting);
        }

        private void InitializeLanguage()
        {
            btnSave.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DACH_SAVE, CommonUtils.GetUserLanguage());
            btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DACH_CANCEL, CommonUtils.GetUserLanguage());
            label1.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DACH_CHAIN_DESC, CommonUtils.GetUserLanguage());
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DACH_CHAIN_MSG, CommonUtils.GetUserLanguage());

        }

        public void PopulateData(string dtChanged, string comments)
        {
            // A null or empty date leaves the value the designer loaded from resources in place.
            if(!string.IsNullOrEmpty(dtChanged))
            {
                this.dtChanged.FieldValue = dtChanged;
            }
            this.txtComments.FieldText = comments;
            
        }


        public void PopulateLanguageLabels(string lblchangedDate, string lblComments, bool isCommentsHidden,bool isCommentsLocked,bool isCommentsRequired)
        {
            dtChanged.FieldLabel = lblchangedDate;
            txtComments.FieldLabel = lblComments;
            txtComments.Visible = !isCommentsHidden;
            txtComments.Enabled = !isCommentsLocked;
            // When comments are not required the comment box keeps its current permissions, null
            // from the designer, so the save check skips it.
            if (isCommentsRequired)
            {
                txtComments.FieldPermissions = _SelectedMemberPermissions;
            }
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            // The date is checked first, after trimming. On failure the dialog stays open because
            // DialogResult is not set; comment text is not trimmed, so spaces alone pass the
            // second check.
            if (string.IsNullOrEmpty(dtChanged.FieldText.Trim()))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DACH_CHINOFCUSTODY_REQUIRED, CommonUtils.GetUserLanguage()), DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DACH_CHINOFCUSTODY_REQUIRED_MSG, CommonUtils.GetUserLanguage()), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return;
            }
            else if (txtComments.FieldPermissions != null &&  txtComments.FieldPermissions.IsRequired && string.IsNullOrEmpty(txtComments.FieldText))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DACH_COMMENTS_REQUIRED, CommonUtils.GetUserLanguage()), DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DACH_CHINOFCUSTODY_REQUIRED_MSG, CommonUtils.GetUserLanguage()), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return;
            }
            // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }


        public object SelectedChangedDate
        {
            get
            {
                return this.dtChanged.FieldValue;
            }
        }
        public string Comments
        {
            get
            {
                return this.txtComments.FieldText;
            }
        }
    }
}
