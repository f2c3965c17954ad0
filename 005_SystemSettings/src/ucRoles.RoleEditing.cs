using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Mode = Zalterel.UI.Controls.SmartPanel.Mode;

namespace SystemSettings
{
    public partial class ucRoles : UserControl, ICommon
    {
        #region Private events

        /// <summary>
        /// Save button click event
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            Host.SetBusy = true;

            if (operationsManager.Count > 0)
            {
                try
                {
                    // Moving the active row to the last row and then back to the first pushes any
                    // cell still being edited in dgRoles into its row, so the required-field check
                    // below reads the committed values.
                    dgRoles.Rows[operationsManager.Count - 1].Activate();
                    dgRoles.Rows[operationsManager.Count - 1].Selected = true;

                    dgRoles.Rows[0].Activate();
                    dgRoles.Rows[0].Selected = true;
                }
                catch (Exception ex)
                {
                    Logger.Log(Messages.EXCEPTION_IN_SME +
                        Environment.NewLine + Messages.ERROR_DETAILS + ex.ToString(),
                        LoggerEventTypes.Error, 12014, null, null, DateTime.Now);
                }
            }

            // A non-empty result lists the missing fields. The save stops here and the busy flag
            // is cleared before returning.
            var spvalidtemp = smartPanel.ValidateForRequiredField();

            if (spvalidtemp.Length > 0)
            {
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_FIELDS_ARE_REQUIRED, (int)Languages.Label) + ":" + Environment.NewLine + spvalidtemp, Messages.CONFIRM, MessageBoxButtons.OK, MessageBoxIcon.Error);
                StatusBoxView.SetStatusMessage(StatusMessages.Error);
                Host.SetBusy = false;
                return;
            }

            bool CheckboxValidation = false;
            string Checkboxstatus = string.Empty;

            if (!DvE.FieldChecked)
            {
                if (cmbSystemRole.SelectedValue == null)
                {
                    string SelectedText = cmbSystemRole.FieldText.Replace(Messages.SPACE_STRING, Messages.EMPTY_STRING).Replace("'", "''");
                    // The typed text has its spaces removed and becomes part of a filter on the
                    // first recordset. No matching row means the text is not a known activity, so
                    // the save is refused.
                    if (roleList.Tables[Messages.TABLE_RECORDSET1].Select(Messages.COLUMN_ACTIVITY_ID + SelectedText + Messages.SPACE_STRING).Length == 0)
                    {
                        // Each failed check below overwrites Checkboxstatus, so only the message
                        // of the last failing check is shown. CheckboxValidation only turns true
                        // and never back to false.
                        Checkboxstatus = Messages.ROLES_ALITEM_SELECT_ALLOW_DISALLOW;
                        CheckboxValidation = true;
                    }
                }
            }
            if (!Dvd.FieldChecked)
            {
                if (cmbAccessLevel.SelectedValue.ToString() == Messages.KEY_OPEN0)
                {
                    Checkboxstatus = Messages.ROLES_STATUS_SELECT_ALLOW_DESELLECT_YES;
                    CheckboxValidation = true;
                }
            }
            if (!DvD.FieldChecked)
            {
                // This compares the shown text with the localized "all" label, so it matches only
                // in the current UI language.
                if (cmbPageLevel.FieldText == DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_FORMSMANAGER_ALL, (int)Languages.Label))
                {
                    Checkboxstatus = Messages.ROLES_ACCESS_ALLOW_DESELLECT_YES;
                    CheckboxValidation = true;
                }
            }
            if (!Dvc.FieldChecked)
            {
                if (cmbRolesLevel.FieldText == DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_FORMSMANAGER_ALL, (int)Languages.Label))
                {
                    Checkboxstatus = Messages.ROLES_MACHINES_ALLOW_DESELLECT_YES;
                    CheckboxValidation = true;
                }
            }
            // All four option checks run before anything is shown. One warning covers them, and
            // the save stops without calling SaveData.
            if (CheckboxValidation)
            {
                MessageBoxView.Show(Checkboxstatus, Messages.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Error);
                StatusBoxView.SetStatusMessage(StatusMessages.Error);
                Host.SetBusy = false;
                return;
            }

            SaveData();
            Host.SetBusy = false;
        }

        /// <summary>
        /// Create new record
        /// </summary>
        private void btnCreateNew_Click(object sender, EventArgs e)
        {
            StatusBoxView.SetStatusMessage(StatusMessages.NewRecord);

            Host.SetBusy = true;

            tabRoles.Tabs[0].Selected = true;

            // Generate new Globaloy unique ID
            newRoleId = Guid.NewGuid().ToString();

            // Details are loaded for the fresh key, so a new role starts from the settings tied to
            // an id that has no stored record yet.
            GetSysteamSettingsUseFromGridRow(newRoleId);

            dgRoles.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.True;
            dgRoles.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;

            // Clear fields

            txtRoleName.FieldText = string.Empty;
            txtRoleDescription.FieldText = string.Empty;
            Dvf.SelectedText = string.Empty;
            DVd.FieldChecked = false;
            DVD.Text = DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_YES, (int)Languages.Label);
            Dvh.FieldChecked = false;
            // Default select last -locked item
            Dvf.SelectedItemIndex = Dvf.ItemCount - 1;

            //Switch to Create new mode
            transactionMode = Mode.New;
            smartPanel.ChangeMode(transactionMode);

            // transactionMode was just set to New, so this always takes the else branch and enables Panel2.
            if (transactionMode == Mode.Browse)
            {
                DuR.Panel2.Enabled = false;
            }
            else
            {
                DuR.Panel2.Enabled = true;
            }

            txtRoleName.Focus();

            btnCreateNew.Enabled = btnExportToExcel.Enabled = btnEdit.Enabled = btnDelete.Enabled = false;

            btnSave.Enabled = btnCancelEdit.Enabled = true;

            // Setting Dvl to checked and then unchecked, with a repaint after each step, runs its
            // change handling both ways. It ends unchecked.
            Dvl.FieldChecked = true;
            this.Refresh();
            Dvl.FieldChecked = false;
            this.Refresh();

            // These are two separate tests, not if/else. When pcChkAllFunctions is unchecked, Dvx is cleared and
            // locked while DvX is checked and left in its current mode.
            if (pcChkAllFunctions.FieldChecked == true)
            {
                Dvx.SwitchMode(Mode.Edit);
                DvX.SwitchMode(Mode.Edit);
            }
            if (pcChkAllFunctions.FieldChecked == false)
            {
                Dvx.FieldChecked = false;
                DvX.FieldChecked = true;

                Dvx.SwitchMode(Mode.Browse);
            }

            StatusBoxView.SetStatusMessage(StatusMessages.NewRecord);

            Host.SetBusy = false;

        }

        /// <summary>
        /// Cancel button click event
        /// </summary>
        private void btnCancel_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This drops every unsaved change in roleDetails and then reapplies the current mode. The form
            // stays in New or Edit and is not switched to Browse.
            roleDetails.RejectChanges();
            btnCreateNew.Enabled = btnExportToExcel.Enabled = btnEdit.Enabled = btnDelete.Enabled = true;
            smartPanel.ChangeMode(transactionMode);
        }

        /// <summary>
        /// Delete button click handler
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // No need to check selected is valid or not, adding this checking is to regards to double check over business logic.
                if (selectedRoleId == string.Empty)
                    return;

                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_ROLE, (int)Languages.Label) + txtRoleName.FieldText.Trim() + Messages.ROLES_DELETE_THIS_ROLE, Messages.CONFIRM, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.DeletingRecord);

                    Host.SetBusy = true;

                    DataTransfer dgsDataTransfer = new DataTransfer();
                    dgsDataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
                    // Delete task
                    dgsDataTransfer.TargetMethod = Messages.ID_ROLESDELETE;

                    dgsDataTransfer.Parameters.Add(Messages.EMPLOYEE_CODE, Messages.DEFAULT_EMPLOYEE_CODE);

                    dgsDataTransfer.Parameters.Add(Messages.KEY_ID, selectedRoleId);

                    DataTransfer _dgsDataTransferForSaveSystemSettings = DataHandle.Instance.SaveSystemSettings(dgsDataTransfer);

                    // The service's own fail status is checked before the generic status check. A
                    // description containing the data-error text means other records still refer
                    // to this role, so a specific message replaces the raw one.
                    if (_dgsDataTransferForSaveSystemSettings.Parameters[Messages.STATUS].ToString().ToLower() == Messages.FAIL)
                    {
                        if (_dgsDataTransferForSaveSystemSettings.Parameters[Messages.DESCRIPTION].ToString().ToLower().Contains(Messages.DATAERROR))
                        {
                            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_CANNOT_DELETE, (int)Languages.Label) + Messages.THIS_NEW_LINE + DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_RELATED_TO_THIS_ROLE, (int)Languages.Label), Messages.CONFIRM, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBoxView.Show(_dgsDataTransferForSaveSystemSettings.Parameters[Messages.DESCRIPTION].ToString(), Messages.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        StatusBoxView.SetStatusMessage(StatusMessages.OperationFailed);
                        Host.SetBusy = false;
                        return;
                    }

                    // The generic check handles any other unsuccessful status. It returns without
                    // changing the grid or the selection.
                    if (!CommonUtils.DataTransferStatusCheck(_dgsDataTransferForSaveSystemSettings, CommonUtils.DataTransferTask.Delete))
                    {
                        Host.SetBusy = false;
                        return;
                    }

                    // Once the row is removed, either the first row is selected or the next
                    // selection is worked out from the deleted id.
                    rolesListPane.RemoveSelectedRow();

                    // Select from first - It will be dispatched to system settings grid view
                    if (rolesListPane.SelectedRow == null)
                    {
                        rolesListPane.SelectFirstRow();
                    }
                    else
                    {
                        // Get next new selected row

                        selectedRoleId = GetNewSelectedRow(selectedRoleId);
                    }

                    StatusBoxView.SetStatusMessage(StatusMessages.DeleteSuccessful);
                    Host.SetBusy = false;

                    // If no next id was found, the key is read from whatever row is now selected,
                    // so FindRecord always gets a role id.
                    if (string.IsNullOrEmpty(selectedRoleId))
                        selectedRoleId = rolesListPane.SelectedRow[Messages.ROLE_ID].ToString();
                    FindRecord(selectedRoleId);

                    Host.SetBusy = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception during the delete is logged, and the busy flag is cleared so the
                // screen does not stay locked.
                Logger.Log(Messages.EXCEPTION_IN_ROLES_DELETE +
                    Environment.NewLine + Messages.ERROR_DETAILS + ex.ToString(),
                    LoggerEventTypes.Error, 12015, null, null, DateTime.Now);

                Host.SetBusy = false;
            }

        }

        /// <summary>
        /// Edit button click handler
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (selectedRoleId == string.Empty)
                return;
            Edit();
        }
        private void Edit()
        {
            btnCreateNew.Enabled = btnExportToExcel.Enabled = btnEdit.Enabled = btnDelete.Enabled = false;

            btnSave.Enabled = btnCancelEdit.Enabled = true;

            transactionMode = Mode.Edit;
            // transactionMode was just set to Edit, so Panel2 is always enabled here.
            if (transactionMode == Mode.Browse)
            {
                DuR.Panel2.Enabled = false;
            }
            else
            {
                DuR.Panel2.Enabled = true;
            }

            dgRoles.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.True;
            dgRoles.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;

            smartPanel.ChangeMode(transactionMode);

            // A locked user-settings option keeps the read and write options disabled while
            // editing.
            if (chkLockUserSettings.Checked)
            {
                chkAllowUserSettings.Enabled = Duz.Enabled = false;
            }

            // Forms access can be changed only for the forms which support it
            DataRow drSelected = SysRolesTreeview.SelectedNode.Tag as DataRow;
            if (drSelected.Table.Columns.Contains(Messages.COLUMN_FORM_ID))
            {
                string strFormCode = drSelected[Messages.COLUMN_FORM_CODE].ToString().ToUpper();
                if (strFormCode == Messages.FORM_CODE_01 || strFormCode == Messages.FORM_CODE_02 ||
                    strFormCode == Messages.FORM_CODE_03 || strFormCode == Messages.FORM_CODE_04 ||
                    strFormCode == Messages.FORM_CODE_05 || strFormCode == Messages.FORM_CODE_06 ||
                    strFormCode == Messages.FORM_CODE_07 || strFormCode == Messages.FORM_CODE_08 ||
                    strFormCode == Messages.FORM_CODE_09 || strFormCode == Messages.FORM_CODE_10 ||
                    strFormCode == Messages.FORM_CODE_11 || strFormCode == Messages.FORM_CODE_12 ||
                    strFormCode == Messages.FORM_CODE_13 || strFormCode == Messages.FORM_CODE_14 ||
                    strFormCode == Messages.FORM_CODE_15)
                {
                    chkAllowFormsAccess.Enabled = chkAccessRemoval.Enabled = true;
                    // Dvr is shown only while chkAllowFormsAccess is disabled, so it is always hidden for these
                    // forms.
                    Dvr.Visible = !chkAllowFormsAccess.Enabled;
                }
            }

            // The first two tests set the modes from pcChkAllFunctions alone. The last block overrides them, so
            // the final mode of both Dvx and DvX depends on pcChkAllFunctions or pcChkAllReInvoices being checked.
            if (pcChkAllFunctions.FieldChecked == true)
            {
                Dvx.SwitchMode(Mode.Edit);
                DvX.SwitchMode(Mode.Edit);
            }

            if (pcChkAllFunctions.FieldChecked == false)
            {
                Dvx.FieldChecked = false;
                Dvx.SwitchMode(Mode.Browse);
            }

            if (pcChkAllFunctions.FieldChecked == true || pcChkAllReInvoices.FieldChecked == true)
            {
                DvX.SwitchMode(Mode.Edit);
                Dvx.SwitchMode(Mode.Edit);
            }
            else
            {
                DvX.SwitchMode(Mode.Browse);
                Dvx.SwitchMode(Mode.Browse);
            }

            txtRoleName.Focus();
        }

        /// <summary>
        /// Set the row images and tool tips according to the cell value.
        /// </summary>
        private void dgList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            Infragistics.Win.Appearance iconAppearance = e.Row.Cells[Messages.COLUMN_ICON].Appearance;
            Infragistics.Win.Appearance valueAppearance = e.Row.Cells[Messages.ACTIVE].Appearance;

            // The tick image is chosen by comparing the cell's text with the TRUE constant, while
            // the tooltip casts the same value to bool. The cell must hold a boolean for both to
            // work.
            Bitmap image = e.Row.Cells[Messages.ACTIVE].Value.ToString() == Messages.TRUE ? Properties.Resources.Tick : null;
            valueAppearance.Image = image;
            iconAppearance.Image = image;

            e.Row.Cells[Messages.ACTIVE].ToolTipText = (bool)e.Row.Cells[Messages.ACTIVE].Value ? Messages.ACTIVE : Messages.INACTIVE;
        }

        /// <summary>
        /// grid double click event
        /// </summary>
        private void dgRoles_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            DoubleClickGrid();
        }
        private void DoubleClickGrid()
        {
            string strRoleID = ((DataRowView)DUU.Current).Row[Messages.COLUMN_ROLE_KEY].ToString();

            // The system and administrator roles are never opened for editing by double-click.
            if (strRoleID == Messages.SYSTEM_ROLE || strRoleID == Messages.ADMINISTRATOR)
                return;

            Edit();
        }

        /// <summary>
        /// Cancel editing and reload the selected record.
        /// </summary>
        private void btnCancelEdit_Click(object sender, EventArgs e)
        {
            StatusBoxView.SetStatusMessage(StatusMessages.Cancelled);

            // The stored settings and role details are reloaded first, so the screen shows saved
            // data before it returns to Browse mode.
            GetSysteamSettingsUseFromGridRow(selectedRoleId);
            RefreshRoleDetails(selectedRoleId);

            smartPanel.ChangeMode(Mode.Browse);
            transactionMode = Mode.Browse;

            btnCreateNew.Enabled = btnExportToExcel.Enabled = btnEdit.Enabled = btnDelete.Enabled = true;

            if (transactionMode == Mode.Browse)
            {
                DuR.Panel2.Enabled = false;
            }
            else
            {
                DuR.Panel2.Enabled = true;
            }

            // This puts dgRoles back to read-only row selection, reversing what Edit and Create New
            // switched on.
            dgRoles.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.False;
            dgRoles.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            btnSave.Enabled = btnCancelEdit.Enabled = false;
        }

        #endregion Private events

        /// <summary>
        /// Load forms Access Allow Deny values according to checkbox values.
        /// </summary>
        private void chkAllowFormsAccess_CheckedChanged(object sender, EventArgs e)
        {
            pnlRights.Enabled = chkAllowFormsAccess.Checked;
            // DvZ always follows chkAllowFormsAccess. When access is turned off, both dependent options are
            // cleared as well as disabled.
            DvZ.Checked = chkAllowFormsAccess.Checked;

            if (chkAllowFormsAccess.Checked == true)
            {
                DvY.Enabled = Dvy.Enabled = true;
            }

            else
            {
                DvY.Enabled = Dvy.Enabled = false;
                DvY.Checked = Dvy.Checked = false;
            }
        }

        /// <summary>
        /// Load Global User Settings read value according to checkbox values.
        /// </summary>
        private void chkAllowUserSettings_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAllowUserSettings.Checked == true)
            {
                // Turning the read option on also checks the dependent option. Turning it off
                // clears and disables it.
                Duz.Enabled = true;
                Duz.Checked = true;
            }
            else
            {
                Duz.Enabled = false;
                Duz.Checked = false;
            }
        }

        /// <summary>
        /// Load Global User Settings delete value according to condition.
        /// </summary>
        private void chkWriteUserSettings_CheckedChanged(object sender, EventArgs e)
        {
            // While the lock option is checked, the delete option is left as the lock handler set
            // it.
            if (chkLockUserSettings.Checked)
                return;

            if (chkWriteUserSettings.Checked == true)
            {
                DuZ.Enabled = true;
                DuZ.Checked = true;
            }
            else
            {
                DuZ.Enabled = false;
                DuZ.Checked = false;
            }
        }

        /// <summary>
        /// Lock or unlock the Global User Settings values.
        /// </summary>
        private void chkLockUserSettings_CheckedChanged(object sender, EventArgs e)
        {
            // While systemRoleLocked is set, this handler does nothing.
            if (systemRoleLocked)
                return;

            if (chkLockUserSettings.Checked)
            {
                // When adminRoleLocked is set, chkAllowUserSettings and Duz are left untouched in both branches. Only chkWriteUserSettings and
                // DuZ are reset.
                if (!adminRoleLocked)
                {
                    Duz.Enabled = Duz.Checked = chkAllowUserSettings.Enabled = chkAllowUserSettings.Checked = false;
                }
                chkWriteUserSettings.Enabled = true;
                DuZ.Checked = false;
                DuZ.Enabled = false;
                return;
            }

            if (!adminRoleLocked)
            {
                chkAllowUserSettings.Enabled = true;
                chkAllowUserSettings.Checked = false;
                Duz.Enabled = false;
                Duz.Checked = false;
            }
            chkWriteUserSettings.Enabled = true;
            DuZ.Enabled = false;
            DuZ.Checked = false;
        }

        /// <summary>
        /// Custom rights option click - enable the rights checkboxes.
        /// </summary>
        private void rbCustomRights_Click(object sender, EventArgs e)
        {
            rbPresetRights.Checked = false;
            rbDefaultRights.Checked = false;
            Duw.Enabled = DuW.Enabled = Duv.Enabled = true;
        }

        /// <summary>
        /// Preset rights option click - clear the rights checkboxes.
        /// </summary>
        private void rbPresetRights_Click(object sender, EventArgs e)
        {
            rbCustomRights.Checked = false;
            rbDefaultRights.Checked = false;
            Duw.Checked = DuW.Checked = Duv.Checked = false;
        }

        /// <summary>
        /// Default rights option click - clear the rights checkboxes.
        /// </summary>
        private void rbDefaultRights_Click(object sender, EventArgs e)
        {
            rbPresetRights.Checked = false;
            rbCustomRights.Checked = false;
            Duw.Checked = DuW.Checked = Duv.Checked = false;
        }

        /// <summary>
        /// Custom rights option changed - enable the rights checkboxes and select one when none is selected.
        /// </summary>
        private void rbCustomRights_CheckedChanged(object sender, EventArgs e)
        {
            // Custom rights must have at least one right selected, so Duw is checked when none of
            // the three is.
            if (rbCustomRights.Checked)
            {
                rbPresetRights.Checked = rbDefaultRights.Checked = false;
                Duw.Enabled = DuW.Enabled = Duv.Enabled = true;
                if (!Duw.Checked && !DuW.Checked && !Duv.Checked)
                {
                    Duw.Checked = true;
                }
            }
            else
            {
                // Leaving the custom option clears and disables all three rights.
                Duw.Enabled = DuW.Enabled = Duv.Enabled = false;
                Duw.Checked = DuW.Checked = Duv.Checked = false;
            }
        }

        /// <summary>
        /// Preset rights option changed - clear and disable the rights checkboxes.
        /// </summary>
        private void rbPresetRights_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPresetRights.Checked)
            {
                rbDefaultRights.Checked = rbCustomRights.Checked = false;
                Duw.Checked = DuW.Checked = Duv.Checked = false;
                Duw.Enabled = DuW.Enabled = Duv.Enabled = false;
            }
        }

        /// <summary>
        /// Default rights option changed - clear and disable the rights checkboxes.
        /// </summary>
        private void rbDefaultRights_CheckedChanged(object sender, EventArgs e)
        {
            if (rbDefaultRights.Checked)
            {
                rbPresetRights.Checked = rbCustomRights.Checked = false;
                Duw.Checked = DuW.Checked = Duv.Checked = false;
                Duw.Enabled = DuW.Enabled = Duv.Enabled = false;
            }
        }

        private void pnlRights_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// A right which depends on another one selects the other one too.
        /// </summary>
        private void chkRightsDependency_CheckedChanged(object sender, EventArgs e)
        {
            // Duv depends on DuW. Checking Duv without DuW checks DuW and switches to the custom
            // option after telling the user.
            if (!DuW.Checked && Duv.Checked)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_RIGHTS_DEPENDENCY, (int)Languages.Label), Messages.CONFIRM, MessageBoxButtons.OK, MessageBoxIcon.Information);
                DuW.Checked = true;
                rbCustomRights.Checked = true;
            }
        }

        /// <summary>
        /// Confirm removing the access while records are assigned.
        /// </summary>
        private void chkAccessRemoval_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkAccessRemoval.Checked)
            {
                // The count is the number of rows bound to UltraGridContactProfile. With zero rows no question is
                // asked. Answering No checks the box again, and that change passes the first test
                // without prompting again.
                int iCount = ((DataTable)UltraGridContactProfile.DataSource).Rows.Count;
                if (iCount > 0 && MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_ASSIGNED_COUNT_PREFIX, (int)Languages.Label) + Messages.SPACE + iCount.ToString() + Messages.SPACE + DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_ASSIGNED_COUNT_SUFFIX, (int)Languages.Label), Messages.CONFIRMATION, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                {
                    chkAccessRemoval.Checked = true;
                }
            }
        }

        /// <summary>
        /// Confirm removing the access while records are assigned.
        /// </summary>
        private void chkAccessRemovalSecond_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkAccessRemovalSecond.Checked)
            {
                // This is the same rule as above, applied to chkAccessRemovalSecond.
                int iCount = ((DataTable)UltraGridContactProfile.DataSource).Rows.Count;
                if (iCount > 0 && MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_ASSIGNED_COUNT_PREFIX, (int)Languages.Label) + Messages.SPACE + iCount.ToString() + Messages.SPACE + DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_ASSIGNED_COUNT_SUFFIX, (int)Languages.Label), Messages.CONFIRMATION, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                {
                    chkAccessRemovalSecond.Checked = true;
                }
            }
        }

        /// <summary>
        /// Load button click event.
        /// </summary>
        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // Export only shows a "feature not available" message.
            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_MSG_FEATURE_NOT_AVAILABLE, (int)Languages.Label), Messages.CONFIRM, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        /// <summary>
        /// Set Role details grid columns width, column header captions after the layout initialized.
        /// </summary>
        private void dgRoles_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand dgbRoles = dgRoles.DisplayLayout.Bands[0];

            dgbRoles.Columns[Messages.ROLE_ID].Hidden = true;

            dgbRoles.Columns[Messages.ROLE_NAME].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_ROLENAME, (int)Languages.Label);
            dgbRoles.Columns[Messages.ROLE_NAME].Header.Appearance.TextHAlign = HAlign.Center;
            // AutoFit is off and both scrollbars are on, so the fixed width of 400 can extend past
            // the visible area instead of being squeezed.
            dgbRoles.Columns[Messages.ROLE_NAME].Width = 400;

            dgbRoles.Columns[Messages.USER_DEFINED_ROLES_IS_ACTIVE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_ISACTIVE, (int)Languages.Label);
            dgbRoles.Columns[Messages.USER_DEFINED_ROLES_IS_ACTIVE].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgbRoles.Columns[Messages.USER_DEFINED_ROLES_IS_ACTIVE].Header.Appearance.TextHAlign = HAlign.Center;
            dgbRoles.Columns[Messages.USER_DEFINED_ROLES_IS_ACTIVE].CellAppearance.TextHAlign = HAlign.Center;

            dgbRoles.Columns[Messages.IS_ADMIN_ROLE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_ISADMIN, (int)Languages.Label);
            dgbRoles.Columns[Messages.IS_ADMIN_ROLE].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgbRoles.Columns[Messages.IS_ADMIN_ROLE].Header.Appearance.TextHAlign = HAlign.Center;
            dgbRoles.Columns[Messages.IS_ADMIN_ROLE].CellAppearance.TextHAlign = HAlign.Center;

            dgbRoles.Columns[Messages.IS_APPLIED_TO_ALL_ITEMS].Hidden = true;

            dgbRoles.Override.AllowAddNew = AllowAddNew.No;
            dgbRoles.Override.AllowUpdate = DefaultableBoolean.False;

            dgRoles.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            dgRoles.DisplayLayout.AutoFitStyle = AutoFitStyle.None;

            // Only one row can be selected at a time, so the current position of operationsManager identifies
            // the role whose details are loaded.
            e.Layout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            e.Layout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        /// <summary>
        /// Load Role details grid.
        /// </summary>
        private void dgRoles_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {

            // With no binding or no rows, the details grid keeps its previous contents.
            if (operationsManager == null)
                return;

            if (operationsManager.Count == 0)
                return;

            DataRow drCurrent = ((DataRowView)operationsManager.Current).Row;

            DataTransfer dgsDataTransfer = new DataTransfer();
            dgsDataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            dgsDataTransfer.TargetMethod = Messages.ID_ROLESROLE_CHANGED;

            dgsDataTransfer.Parameters.Add(Messages.PARAM_ROLE_ID, drCurrent[Messages.ROLE_ID].ToString());

            // A key created by Create New takes priority over the selected record's key whenever
            // newRoleId is not empty.
            if (newRoleId.Length != 0)
            {
                dgsDataTransfer.Parameters.Add(Messages.KEY_ID, newRoleId);
            }
            else
            {
                dgsDataTransfer.Parameters.Add(Messages.KEY_ID, selectedRoleId);
            }

            DataTransfer _dgsDataTransferForGetSystemSettings = DataHandle.Instance.GetSystemSettings(dgsDataTransfer);
            // When the status check fails, dgRolesDetails keeps its old data source.
            if (!CommonUtils.DataTransferStatusCheck(_dgsDataTransferForGetSystemSettings, CommonUtils.DataTransferTask.List))
                return;

            DataTable dt = _dgsDataTransferForGetSystemSettings.GetDataSet().Tables[Messages.TABLE_RECORDSET2];
            dgRolesDetails.DataSource = dt;
        }

        private void dgRolesDetails_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand dgbRights = dgRolesDetails.DisplayLayout.Bands[0];

            dgbRights.Columns[Messages.COLUMN_ROLE_RIGHTS_DESCRIPTION].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_RIGHTSDESCRIPTION, (int)Languages.Label);
            dgbRights.Columns[Messages.USER_DEFINED_ROLES_IS_ACTIVE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID((int)Messages.ID_ROLES_RIGHTS_ACTIVE, (int)Languages.Label);
        }
    }
}
