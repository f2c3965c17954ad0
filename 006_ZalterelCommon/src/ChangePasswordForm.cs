/*
 * Shows a dialog that replaces the logged-on user's password and shows its captions in the current
 * language. InitializeComponent first sets English captions from the _EN constants, and Initilize
 * then swaps in labels looked up through DataHandle. The OK handler checks the three editors
 * locally and calls DataHandle.ChangePassword. It then reads the outcome from
 * DataHandle.Instance.CurrentLoginInfo rather than from a return value. On success it stores a
 * hash of the accepted password and closes with DialogResult.OK; on failure it maps the returned
 * error code to a localized message and keeps the dialog open.
 */
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public partial class ChangePasswordForm : UI.Controls.CustomFormEx
    {
        public ChangePasswordForm()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it overwrites the English captions that
            // method assigns.
            Initilize();
        }

        /// <summary>
        /// Fill Mutil-language
        /// </summary>
        private void Initilize()
        {
            //set form default language label
            this.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Title, ChangePasswordFormText.Title_EN);
            // The count check guards only the next assignment; the remaining captions are looked
            // up regardless of it.
            if (Zalterel.Data.DataHandle.Instance.LanguageLabels.Count > 0)
                this.lblNewPassword.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.NewPassword, ChangePasswordFormText.NewPassword_EN);
            this.lblConfirmPassword.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.ConfirmPassword, ChangePasswordFormText.ConfirmPassword_EN);
            this.lblCurPassword.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.CurrentPassword, ChangePasswordFormText.CurrentPassword_EN);
            this.lblOldPassword.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.OldPassword, ChangePasswordFormText.OldPassword_EN);

            //set button default language label
            this.btnCancel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Cancel, ChangePasswordFormText.Cancel_EN);
            this.btnOK.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.OK, ChangePasswordFormText.OK_EN);

        }

        /// <summary>
        /// The checks run in a fixed order and each failure returns early: tbOldPassword and
        /// tbNewPassword must both be filled, those two must be equal, and tbNewPassword must
        /// differ from tbCurPassword, before the change is sent.
        /// </summary>
        private void oKButton_Click(object sender, EventArgs e)
        {
            string errMsg = ChangePasswordFormText.ErrorTitle;

            // Built before any check so it is ready for the expired code and several invalid codes
            // below; each localized line is followed by vbCrLf, so the message ends with a
            // trailing line break.
            var errorPasswordOldExpired = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_Old_Expired, ChangePasswordFormText.Error_Old_Expired_EN) + ChangePasswordFormText.vbCrLf
                                         + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_Required_1, ChangePasswordFormText.Error_Required_1_EN) + ChangePasswordFormText.vbCrLf
                                         + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_Required_2, ChangePasswordFormText.Error_Required_2_EN) + ChangePasswordFormText.vbCrLf
                                         + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_Required_3, ChangePasswordFormText.Error_Required_3_EN) + ChangePasswordFormText.vbCrLf
                                         + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_Required_4, ChangePasswordFormText.Error_Required_4_EN) + ChangePasswordFormText.vbCrLf
                                         + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_Required_5, ChangePasswordFormText.Error_Required_5_EN) + ChangePasswordFormText.vbCrLf
                                         + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_Required_6, ChangePasswordFormText.Error_Required_6_EN) + ChangePasswordFormText.vbCrLf;

            // Returns without any message when either field is empty; tbCurPassword is allowed to
            // be empty here.
            if (tbOldPassword.Text.Length == 0 || tbNewPassword.Text.Length == 0)
                return;

            // string.Compare without options is case-sensitive, so "Abc" against "abc" counts as a
            // mismatch and shows the confirm error.
            if (string.Compare(this.tbOldPassword.Text, this.tbNewPassword.Text) != 0)
            {
                errMsg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_Confirm, ChangePasswordFormText.Error_Confirm_EN);
                Zalterel.Common.MessageBoxView.Show(errMsg, ChangePasswordFormText.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop, 400, 182, true);
                this.tbNewPassword.SelectAll();
                return;
            }

            // Rejects a value equal to tbCurPassword, e.g. "x1" typed in both tbNewPassword and
            // tbCurPassword.
            if (string.Compare(this.tbNewPassword.Text, tbCurPassword.Text) == 0)
            {
                errMsg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_EqualOld, ChangePasswordFormText.Error_EqualOld_EN);
                Zalterel.Common.MessageBoxView.Show(errMsg, ChangePasswordFormText.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop, 400, 182, true);
                this.tbOldPassword.SelectAll();
                return;
            }

            // No value comes back from this call; Status and Tag on CurrentLoginInfo are read
            // right after it, so it must come before those reads.
            Data.DataHandle.Instance.ChangePassword(Data.DataHandle.Instance.CurrentLoginInfo.CurrentUser, this.tbNewPassword.Text, this.tbCurPassword.Text);

            if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.Status == LoginStatus.Success)
            {
                // tbOldPassword equals tbNewPassword at this point because of the check above, so
                // the stored hash is of the password just sent. Setting DialogResult then closes
                // the modal dialog.
                Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LoggedOnPass = MiscUtils.HashStringMD5(tbOldPassword.Text);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Tag holds the error code as text; a code that matches none of the branches below
                // is shown to the user unchanged.
                errMsg = Data.DataHandle.Instance.CurrentLoginInfo.Tag.ToString();
                // Expired codes are matched by prefix, while the other codes must match exactly.
                if (errMsg.StartsWith(ChangePasswordFormText.Error_Invalid_Expired))
                {
                    errMsg = errorPasswordOldExpired;

                }
                else if (errMsg == ChangePasswordFormText.Error_Invalid_Something || errMsg == ChangePasswordFormText.Error_Invalid_NoMatch || errMsg == ChangePasswordFormText.Error_Invalid_Incorrect || errMsg == ChangePasswordFormText.Error_Invalid_NonRepeat)
                {
                    errMsg = errorPasswordOldExpired;
                }
                else if (errMsg == ChangePasswordFormText.Error_Invalid_Complexity)
                {
                    errMsg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_PasswordComplexity, ChangePasswordFormText.Error_PasswordComplexity_EN);
                }
                else if (errMsg == ChangePasswordFormText.Error_Invalid_NewMatch)
                {
                    errMsg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(ChangePasswordFormText.Error_InNewPwd, ChangePasswordFormText.Error_InNewPwd_EN);
                    // Selects the text in tbCurPassword so the user can retype it.
                    this.tbCurPassword.SelectAll();
                }
                // DialogResult is left unset on every failure path, so the dialog stays open after
                // this message.
                Zalterel.Common.MessageBoxView.Show(errMsg, ChangePasswordFormText.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop, 400, 250, true);
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Closes the modal dialog with Cancel without calling DataHandle.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
