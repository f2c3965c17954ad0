/*
 * Handles events for a roles editor: localized grid headers, bulk toggling of the Active column in
 * the roleDetails tables, linked checkboxes whose checked and enabled states follow one another,
 * locking permission checkboxes found by name, loading a role picked from the list pane, and
 * paging. The handlers share form state, chiefly roleDetails with its roleDetailsLoaded flag,
 * pageNumber and pageQuery, selectedRoleId and transactionMode. The bulk toggles do nothing until
 * roleDetailsLoaded is true. The paging handlers always adjust or keep pageNumber before calling
 * LoadData.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Zalterel.UI.Services;
using Zalterel.UI;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.UI.Controls;

namespace SystemSettings
{
    public partial class ucRoles : UserControl, ICommon
    {
        #region Extraevents
        /// <summary>
        /// Picks one of two header sets by the grid's Text: empty Text labels the contact-name
        /// columns, and any other text labels the full-name, company, category, scope and
        /// invitation columns. Each caption comes from DataHandle.Instance.GetLanguageLabelbyID
        /// with a label id and a language id; most use intLanguageID, but Enabled, LangISOCD and
        /// ContactType each pass their own language id. First and middle name only get a caption,
        /// so their alignment stays at the grid default.
        /// </summary>
        private void UltraGridContactProfile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand gridBand;
            gridBand = UltraGridContactProfile.DisplayLayout.Bands[0];
            if (UltraGridContactProfile.Text == "")
            {
                gridBand.Columns[strFirstName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblFirstName, intLanguageID); ;
                gridBand.Columns[strMiddleName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblMiddleName, intLanguageID);
                gridBand.Columns[strLastName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblLastName, intLanguageID);
                gridBand.Columns[strLastName].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[strFirstNameAlt].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblFirstNameAlt, intLanguageID);
                gridBand.Columns[strFirstNameAlt].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[strMiddleNameAlt].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblMiddleNameAlt, intLanguageID);
                gridBand.Columns[strMiddleNameAlt].Header.Appearance.TextHAlign = HAlign.Center;              
                gridBand.Columns[strLastNameAlt].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblLastNameAlt, intLanguageID);
                gridBand.Columns[strLastNameAlt].Header.Appearance.TextHAlign = HAlign.Center;              
                gridBand.Columns[strContactInstitution].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblContactInstitution, intLanguageID);
                gridBand.Columns[strContactInstitution].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[strEnabled].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblEnabled, intEnabledLanguageID);
                gridBand.Columns[strEnabled].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[strLangISOCD].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblLangISOCD, LanguageDefaultID);
                gridBand.Columns[strLangISOCD].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[strContactType].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblContactType, ContactTypeLanguageID);
                gridBand.Columns[strContactType].Header.Appearance.TextHAlign = HAlign.Center;
            }
            else
            {
                gridBand.Columns[ContactInfoID].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[ContactInfoID].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblfullname, intLanguageID); ;
                gridBand.Columns[CustomerName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblcompany, intLanguageID);
                gridBand.Columns[CustomerName].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[ContactCategory].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblcategory , intLanguageID);
                gridBand.Columns[ContactCategory].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[Scope].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblscope, intLanguageID);
                gridBand.Columns[Scope].Header.Appearance.TextHAlign = HAlign.Center;
                gridBand.Columns[Receiveinvitation].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(lblreceiveinvitation, intLanguageID);
                gridBand.Columns[Receiveinvitation].Header.Appearance.TextHAlign = HAlign.Center;
            }
        }
        /// <summary>
        /// This function checks (selects) or unchecks (deselects) all active checkboxes in info field
        /// and operations section
        /// </summary>
        private void ucRoles_CheckedChanged(object sender, EventArgs e)
        {
            // Until the role details are loaded, changes made while the form is being filled do
            // not rewrite any rows.
            if (!roleDetailsLoaded)
                return;
            // Each row gets the negation of DvH.FieldValue, so a value of true sets every Active
            // cell to false; the cast fails if FieldValue is null or not a bool.
            foreach (DataRow Row in roleDetails.Tables[strRolesResultSetTables].Rows)
                Row[strActive] = !(bool)DvH.FieldValue;

            foreach (DataRow Row in roleDetails.Tables[strOperationscodesResult].Rows)
                Row[strActive] = !(bool)DvH.FieldValue;
        }

        private void AllFunctions_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard as above; after toggling the rows, the grid is rebound so it shows
            // the new values.
            if (!roleDetailsLoaded)
                return;
            foreach (DataRow dr in roleDetails.Tables[strOperationsCodesResultSetTable].Rows)
                dr[strActive] = !(bool)Dvg.FieldValue;

            // Clearing the source first makes the grid rebuild its rows even though the same table
            // object is assigned again.
            dgRoles.DataSource = null;
            dgRoles.DataSource = roleDetails.Tables[strOperationsCodesResultSetTable];
            // The currency manager's Count is checked before Rows[0] is used, because an empty
            // table has no first row to activate.
            operationsManager = (CurrencyManager)BindingContext[dgRoles.DataSource];
            if (operationsManager.Count > 0)
            {
                dgRoles.Rows[0].Activate();
                dgRoles.Rows[0].Selected = true;
            }
            // Rebinding may reset the grid's layout, so editing and click-to-edit are switched on
            // again to keep the Active cells changeable.
            dgRoles.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.True;
            dgRoles.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
        }
        /// <summary>
        /// This function Sets/Changes the mode of controls in Contact Data Section 
        /// depending on the Select/Deselect ALL Checkbox status.
        /// </summary>
        private void pcIsDataPersonal_CheckedChanged(object sender, EventArgs e)
        {
            // Personal and public exclude each other: checking personal clears the public box and
            // clears and locks DVS, and unchecking it unlocks DVS and returns it to Query mode
            // without restoring its old value.
            if (pcIsDataPersonal.FieldChecked) 
            {
                pcIsDataPublic.FieldChecked = false;
                DVS.FieldChecked = false;
                DVS.Enabled = false;
            }
            else
            {
                DVS.Enabled = true;
                DVS.SwitchMode(SmartPanel.Mode.Query);
            }
        }

        private void pcIsDataPublic_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the personal handler: checking public clears personal and clears and locks
            // DVT, and unchecking it unlocks DVT in Query mode.
            if (pcIsDataPublic.FieldChecked)
            {
                pcIsDataPersonal.FieldChecked = false;
                DVT.FieldChecked = false;
                DVT.Enabled = false;
            }
            else
            {
                DVT.Enabled = true;
                DVT.SwitchMode(SmartPanel.Mode.Query);
            }
        }

        /// <summary>
        /// This function enables and disable function on the systemSettings of
        /// those role reserved by the Zalterel Admin users
        /// </summary>
        private void DisabeledControlOnSystemOprations(string pcFieldName, bool blnState)
        {
            try
            {
                // The checkbox name is strControlExtntion plus the field name, searched through
                // all nested controls. With blnState true, the main box is forced checked and
                // disabled. With false, it is enabled and put in Query mode, and its checked value
                // is left as it was.
                string strControlName = strControlExtntion + pcFieldName;
                foreach (Control ctrl in Controls.Find(strControlName, true))
                {
                    // The equality test keeps only a control whose Name matches exactly; the break
                    // after the first match means only that one is changed.
                    if (ctrl.Name == strControlName)
                    {
                        // A matching control that is not a pcCheckBox makes this cast throw; the
                        // catch below logs it and rethrows.
                        pcCheckBox lpcCheckBox = (pcCheckBox)ctrl;
                        if (blnState) lpcCheckBox.FieldChecked = true;
                        lpcCheckBox.Enabled = !blnState;
                        if (!lpcCheckBox.Enabled) break;
                        lpcCheckBox.SwitchMode(SmartPanel.Mode.Query);
                        break;
                    }
                }
                // The read-only companion box is handled the same way, except that blnState true
                // forces it unchecked; for example, true leaves the main box checked and the
                // read-only box unchecked, both disabled.
                strControlName = strControlExtntion + pcFieldName + strReadOnlyExtension;
                foreach (Control ctrl in Controls.Find(strControlName, true))
                {
                    if (ctrl.Name == strControlName)
                    {
                        pcCheckBox lpcCheckBox = (pcCheckBox)ctrl;
                        if (blnState) lpcCheckBox.FieldChecked = false;
                        lpcCheckBox.Enabled = !blnState;
                        if (!lpcCheckBox.Enabled) break;
                        lpcCheckBox.SwitchMode(SmartPanel.Mode.Query);
                        break;
                    }
                }
            }
            catch (Exception lExcp)
            {
                // The exception is logged with event id 12016, then rethrown with a bare throw so
                // the caller still sees the original stack trace.
                Logger.Log("Exception when running DisabeledControlOnSystemOprations" + System.Environment.NewLine + lExcp.ToString(), LoggerEventTypes.Error, 12016, null, null, DateTime.Now);
                throw;
            }
        }


        /// <summary>
        /// Unchecks the public data checkbox when the sensitive data checkbox is not checked.
        /// </summary>
        private void pcIsAllContactData_CheckedChanged(object sender, EventArgs e)
        {
            // Together with the DVo handler below, this keeps one rule: DVo can be checked only
            // while pcIsAllContactData is checked. Clearing this box clears DVo, and checking DVo
            // checks this box.
            if (!pcIsAllContactData.FieldChecked)
            {
                if (DVo.FieldChecked) DVo.FieldChecked = false;
            }
        }
        /// <summary>
        /// This function Sets/Changes the mode of controls in Contact info 
        /// depending on the Select/Deselect ISDATAPUBLIC Checkbox status.
        /// </summary>
        private void pcIsDataPublic_CheckedChanged_1(object sender, EventArgs e)
        {
            // The state is read from DVo, not from pcIsDataPublic.
            if (DVo.FieldChecked)
            {
                pcIsAllContactData.FieldChecked = true;
            }
        }
        /// <summary>
        /// This function gets triggered by Select row event and calls another method 
        /// to load the data of the selected row.
        /// </summary>
        private void ucRoles_SelectedRow(object sender, DataRow e)
        {
            ShowRoleDetails();
        }
        /// <summary>
        /// Manages the Row Selecting Event on the List control.
        /// </summary>
        private void ucRoles_SelectingRow(object sender, EventArgs lvArgs)
        {
            App.Host.SetBusy = true;
            // The filter text is strRolesID, then the selected row's role id, then a closing
            // bracket. A null cell gives an empty id through the null-conditional call; a null
            // SelectedRow would throw.
            DataRow[] drSelectedUser = roleList.Tables[strRolesResultSetTable].Select(strRolesID + rolesListPane.SelectedRow[strRoleIDColumnName]?.ToString() + strRowCollectionClosingBracket);
            StatusBoxView.SetStatusMessage(StatusMessages.Loading);
            // The role id passed to BindData comes from sender.ToString(), not from the list row
            // looked up above.
            selectedRoleId = sender.ToString();
            newRoleId = strPrimaryKeyName;
            BindData(selectedRoleId);
            // All four buttons are enabled first, and the check below then narrows Edit and Delete
            // for built-in roles; if no row matched, all four stay enabled.
            btnEdit.Enabled = btnCreateNew.Enabled = btnExportToExcel.Enabled = btnDelete.Enabled = true;

            if (drSelectedUser.Length > 0)
            {
                // A role counts as a default one when its strRolesTable value equals strString1 or
                // strString2. Such roles cannot be edited or deleted, and their description box is
                // blanked.
                bool blnDefault = drSelectedUser[0][strRolesTable].ToString() == strString1 || drSelectedUser[0][strRolesTable].ToString() == strString2;
                btnEdit.Enabled = btnDelete.Enabled = !blnDefault;
                if (blnDefault) txtRoleDescription.FieldText = strEmptyString;
            }
            // The mode was just set to View, so the check below disables Panel2.
            transactionMode = SmartPanel.Mode.View;
            // Enable Disable pane 2 with the transaction mode.
            if (transactionMode == SmartPanel.Mode.View)
            {
                DuR.Panel2.Enabled = false;
            }
            else
            {
                DuR.Panel2.Enabled = true;
            }
            // Calling Change Mode method to change the mode of the controls.
            smartPanel.ChangeMode(transactionMode);
            // Save and Cancel are switched off after ChangeMode, because a freshly loaded role in
            // View mode has no pending edit.
            btnSave.Enabled = btnCancelEdit.Enabled = false;
            // Set the status message.
            StatusBoxView.SetStatusMessage(StatusMessages.Ready);
            // The busy flag set at the start is cleared only here, after the status returns to
            // Ready.
            App.Host.SetBusy = false;
        }
        

        /// <summary>
        /// Fires the Click event of the toolbar's PageFirst button.
        /// Steps the page counter back and calls LoadData to reload the list.
        /// </summary>
        private new void tsbPageFirst_Click(System.Object sender, System.EventArgs e)
        {
            // The type test is exact, so only a MiddlePaneQuery sender, not a subclass, is kept in
            // pageQuery; any other sender clears it. The counter is decremented from its own
            // value, so pageNumber 3 becomes 2.
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                pageQuery = (MiddlePaneQuery)sender;
            }
            else
                pageQuery = null;
            pageNumber = pageNumber - 1;
            LoadData();
        }
        /// <summary>
        /// Fires the Click event of the toolbar's PagePrevious button.
        /// Calls the LoadData method to load the previous page in the list.
        /// Decrements the page number counter.
        /// </summary>
        private new void tsbPagePrevious_Click(System.Object sender, System.EventArgs e)
        {
            // Unlike the other paging handlers, this one takes the page from the query: PageNumber
            // 5 gives pageNumber 4. For any other sender pageNumber is unchanged, so LoadData
            // reloads the current page.
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                pageQuery = (MiddlePaneQuery)sender;
                pageNumber = (short)(pageQuery.PageNumber);
                pageNumber = pageNumber - 1;
            }
            else
                pageQuery = null;
            LoadData();
        }
        private new void tsbPageNext_Click(System.Object sender, System.EventArgs e)
        {
            // The counter rises by one whatever the sender is, so 2 becomes 3; no upper bound is
            // checked before LoadData.
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                pageQuery = (MiddlePaneQuery)sender;
            }
            else
                pageQuery = null;
            pageNumber = pageNumber + 1;
            LoadData();
        }

        private void pcChkOption_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void pcChkOptionReadOnly_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void pcChkAllFunctions_CheckedChanged(object sender, EventArgs e)
        {
            // Both all-function boxes go through one method, so the dependent boxes follow the
            // combined state whichever box changed.
            SetFunctionCheckBoxModes();
        }

        private void pcChkAllReInvoices_CheckedChanged(object sender, EventArgs e)
        {
            SetFunctionCheckBoxModes();
        }

        /// <summary>
        /// When the all-functions box is cleared, its dependent box is cleared too. DvX stays
        /// editable while either pcChkAllFunctions or pcChkAllReInvoices is checked, and is cleared and locked when both are
        /// off.
        /// </summary>
        private void SetFunctionCheckBoxModes()
        {
            // The order matters: the final check for pcChkAllReInvoices overrides the View mode
            // set earlier. For example, AllFunctions off with ReInvoices on clears and locks Dvx
            // but leaves DvX editable.
            if (pcChkAllFunctions.FieldChecked)
            {
                Dvx.SwitchMode(SmartPanel.Mode.Query);
                DvX.SwitchMode(SmartPanel.Mode.Query);
            }
            else
            {
                Dvx.FieldChecked = false;
                Dvx.SwitchMode(SmartPanel.Mode.View);
                DvX.SwitchMode(SmartPanel.Mode.View);
            }
            if (!pcChkAllFunctions.FieldChecked && !pcChkAllReInvoices.FieldChecked)
            {
                DvX.FieldChecked = false;
                DvX.SwitchMode(SmartPanel.Mode.View);
            }
            if (pcChkAllReInvoices.FieldChecked)
            {
                DvX.SwitchMode(SmartPanel.Mode.Query);
            }
        }
        #endregion 

        protected override void Dispose(bool disposing)
        {
            // components is disposed only during an explicit Dispose, not from the finalizer path, and
            // only when it is not null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class dispose runs in both the explicit and the finalizer path, after the
            // components container has been handled.
            base.Dispose(disposing);
        }
    }
}
