/*
 * Handles record-level actions in the entity view: selecting rows in recordList, moving
 * detailPanel between New, Edit, View, Save and Cancel modes, and saving, importing, deleting and
 * locking records. The handlers share state through _recordSaveAction, currentMode, ContextRow and
 * the enabled state of the toolbar buttons, so each one depends on what the previous action left
 * behind. For example, OnSave turns New into Add, and the Cancel branch of OnAfterModeSwitch
 * reselects a previous row only while the action is still New. OnRowSelected resets that state
 * after a row loads and decides whether the record opens in View or Edit. OnAfterSave shows the
 * notification dialog, mails the chosen recipients and deletes the vCard files. Helpers check
 * workgroup membership, lock rights and home-tab report privileges against
 * DataHandle.Instance.CurrentLoginInfo.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Linq;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTabControl;
using DataForms.Common;

namespace DataForms
{
    public partial class DefaultView : UserControl, IEntityView
    {
        /// <summary>
        /// Selects the row for GUID in recordList, then brings detail tab key to the front. If no
        /// tab has that key, the first tab is selected instead. If the tab exists but is hidden,
        /// the current tab stays selected.
        /// </summary>
        protected virtual void RecordSelect(string GUID, string key, int i)
        {
            // The GUID check lowercases both sides, so it ignores case. Both branches select the
            // row by GUID.
            if (recordList.SelectedRow != null && recordList.SelectedRow["NRN"].ToString().ToLower() != GUID.ToLower())
            {
                recordList.SelectRowByGuid(GUID);
            }
            else
            {
                recordList.SelectRowByGuid(GUID);
            }

            // The method returns here, so the visibility check below runs only for keys that
            // exist.
            if (!daDetailTabControl.Tabs.Exists(key))
            {
                daDetailTabControl.Tabs[0].Selected = true;
                return;
            }

            if (daDetailTabControl.Tabs[key].Visible)
            {
                daDetailTabControl.Tabs[key].Selected = true;
            }
        }

        /// <summary>
        /// Selects the row by GUID without changing the detail tabs, unlike RecordSelect.
        /// </summary>
        protected internal virtual void OnRecordSelect(string toSelect)
        {
            recordList.SelectRowByGuid(toSelect);
        }

        protected bool Contains(string GUID)
        {
            // Filters are cleared first so that a record hidden by a filter is still found. The
            // filters stay cleared after the call returns.
            recordList.ClearFilters();
            return recordList.Contains(GUID);
        }

        /// <summary>
        /// When error is set, neither the panel mode nor the buttons change. On success the panel
        /// switches first, and then OnAfterModeSwitch updates currentMode and the toolbar.
        /// </summary>
        protected virtual void OnBeforeModeSwitch(Zalterel.UI.Controls.SmartPanel.Mode mode, bool error)
        {
            if (!error)
            {
                detailPanel.ChangeMode(mode);
                OnAfterModeSwitch(mode);
            }
        }

        protected void DisableControls(Zalterel.UI.Controls.SmartPanel.Mode mode)
        {
            // Only Edit and View are affected, and only for users who are not supervisors. New and
            // Cancel leave these controls as they are.
            if (mode == Zalterel.UI.Controls.SmartPanel.Mode.Edit || mode == Zalterel.UI.Controls.SmartPanel.Mode.View)
            {
                if (!DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                {
                    // Disables cEP and udfContainer through DataFormHelper, while the exception
                    // grid of workgroupView is turned back on.
                    DataFormHelper.DisableControls(cEP);
                    DataFormHelper.DisableControls(udfContainer);
                    workgroupView.EnableExceptionGrid();
                }
            }
        }

        protected virtual void OnAfterModeSwitch(Zalterel.UI.Controls.SmartPanel.Mode mode)
        {
            // currentMode is set for every mode. Modes without a case below (View, Save) change
            // nothing else here.
            currentMode = mode;

            switch (currentMode)
            {
                case Zalterel.UI.Controls.SmartPanel.Mode.Edit:
                    // An edit that follows New or Add keeps that value, so OnSave still treats the
                    // record as new and stores Add. Any other previous action becomes Edit.
                    if (_recordSaveAction != RecordSaveActions.New && _recordSaveAction != RecordSaveActions.Add)
                        _recordSaveAction = RecordSaveActions.Edit;

                    // IsNewRecord is cleared in Edit even when _recordSaveAction stays New or Add.
                    ContextRow.IsNewRecord = false;

                    // For Region, AccessLevel, OrganizationLevel and Organization, the key field
                    // is disabled while editing. Permission turns ceJ on instead. Other entity
                    // types change nothing here.
                    switch (viewEntityType)
                    {
                        case EntityTypes.Region:
                            regionKeyField.Enabled = false;
                            break;
                        case EntityTypes.AccessLevel:
                            accessLevelKeyField.Enabled = false;
                            break;
                        case EntityTypes.OrganizationLevel:
                            organizationLevelKeyField.Enabled = false;
                            break;
                        case EntityTypes.Organization:
                            organizationKeyField.Enabled = false;
                            break;
                        case EntityTypes.Permission:
                            ceJ.Enabled = true;
                            break;
                    }

                    // In Edit mode the save and cancel style actions (saveButton, cancelButton) and record actions
                    // are on, while editButton and deleteButton are off until the edit ends.
                    printButton.Enabled = emailButton.Enabled = lockButton.Enabled = saveButton.Enabled = cancelButton.Enabled = true;
                    editButton.Enabled = deleteButton.Enabled = false;

                    // Runs after the buttons are set. For users who are not supervisors, it
                    // disables cEP and udfContainer in Edit mode.
                    DisableControls(mode);
                    break;

                case Zalterel.UI.Controls.SmartPanel.Mode.New:
                    saveButton.Enabled = cancelButton.Enabled = true;
                    printButton.Enabled = emailButton.Enabled = deleteButton.Enabled = editButton.Enabled = false;

                    // Disables the same four key fields as Edit. There is no Permission case here,
                    // because ceJ is turned off below for every entity type.
                    switch (viewEntityType)
                    {
                        case EntityTypes.Region:
                            regionKeyField.Enabled = false;
                            break;
                        case EntityTypes.AccessLevel:
                            accessLevelKeyField.Enabled = false;
                            break;
                        case EntityTypes.OrganizationLevel:
                            organizationLevelKeyField.Enabled = false;
                            break;
                        case EntityTypes.Organization:
                            organizationKeyField.Enabled = false;
                            break;
                    }

                    // A new record cannot be added to or locked yet. The lock button is reset to
                    // its unlocked look (unchecked, lockText, the lock16 icon and the STR_LOCK
                    // tooltip) and then disabled.
                    addSplitButton.Enabled = addItem.Enabled = false;
                    lockButton.Checked = false;
                    lockButton.Text = lockText;
                    lockButton.Image = Properties.Resources.lock16;
                    toolbarStrip.Items["btnLock"].ToolTipText = DataHandle.Instance.LanguageLabels["STR_LOCK"].ToString();
                    lockButton.Enabled = false;

                    ceJ.Enabled = false;

                    // rollupList.IsDisableOrgSecurity is set for users who are neither
                    // administrators nor supervisors. The steps below clear it again when the
                    // user's org rollup description is empty or when ChangeOrganizationLevelOnNew
                    // is set.
                    if (!DataHandle.Instance.CurrentLoginInfo.IsAdministrator && !DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                    {
                        rollupList.IsDisableOrgSecurity = true;
                    }

                    // Supervisors skip this whole block, so the controls below keep the state they
                    // already had.
                    if (!DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                    {
                        udfContainer.Enabled = cEx.Enabled = true;

                        // workgroupView is enabled only with AssignToOtherWorkgroupsOnNew. Without
                        // it, Enabled is left as it was.
                        if (DataHandle.Instance.CurrentLoginInfo.AssignToOtherWorkgroupsOnNew)
                        {
                            workgroupView.Enabled = true;
                        }

                        workgroupView.ApplySecurityOnAdd(Zalterel.UI.Controls.SmartPanel.Mode.New);
                        cEP.Enabled = cEp.Enabled = cER.Enabled = true;

                        if (DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription == string.Empty)
                        {
                            rollupList.IsDisableOrgSecurity = false;
                        }

                        accessLevelList.ReadOnly = false;

                        // With ChangeAccessLevelOnNew, the list is bound to the full access-level
                        // view. Otherwise it gets a copied table, filtered to the user's own level
                        // when the user is restricted.
                        if (DataHandle.Instance.CurrentLoginInfo.ChangeAccessLevelOnNew)
                        {
                            accessLevelList.DataSource = DataHandle.Instance.GetAccessLevels.DefaultView;
                            accessLevelList.ValueMember = Zalterel.Data.Data.BusinessConstants.ID;
                            accessLevelList.DisplayMember = "Description";
                        }
                        else
                        {
                            // This is the table's DefaultView object itself, not a new DataView,
                            // so a RowFilter set here stays on that view after this method
                            // returns.
                            DataView dv = DataHandle.Instance.GetAccessLevels.DefaultView;

                            // Inside this else branch, ChangeAccessLevelOnNew is already false and
                            // the user is not a supervisor. In effect, the filter applies to
                            // non-administrators whose access level is not AdminNrn. For example,
                            // AccessLevel 5 gives the filter "<ID column> = 5", which leaves one
                            // row.
                            if (!DataHandle.Instance.CurrentLoginInfo.IsAdministrator && !DataHandle.Instance.CurrentLoginInfo.IsSupervisor
                                && !DataHandle.Instance.CurrentLoginInfo.ChangeAccessLevelOnNew
                                && DataHandle.Instance.CurrentLoginInfo.AccessLevel != DataHandle.Instance.AdminNrn)
                            {
                                dv.RowFilter = Zalterel.Data.Data.BusinessConstants.ID + " = " + DataHandle.Instance.CurrentLoginInfo.AccessLevel + "";
                            }

                            // ToTable copies just the rows that pass the filter, so the list holds
                            // a snapshot. With no filter set, every row is copied.
                            accessLevelList.DataSource = dv.ToTable();
                            accessLevelList.ValueMember = Zalterel.Data.Data.BusinessConstants.ID;
                            accessLevelList.DisplayMember = "Description";
                        }

                        // Makes rollupList editable and clears IsDisableOrgSecurity, whatever the
                        // earlier steps set.
                        if (DataHandle.Instance.CurrentLoginInfo.ChangeOrganizationLevelOnNew)
                        {
                            rollupList.IsDisableOrgSecurity = false;
                            rollupList.ReadOnly = false;
                        }
                    }
                    break;
                case Zalterel.UI.Controls.SmartPanel.Mode.Cancel:
                    // inputModified marks the path where a new, unsaved record was cancelled.
                    // _recordSaveAction is reset to None in both paths.
                    bool inputModified = false;

                    if (_recordSaveAction == RecordSaveActions.New)
                    {
                        // Cancelling New moves the list back to the previous row instead of
                        // restoring the detail panel.
                        recordList.SelectPreviousRow();
                        inputModified = true;
                    }

                    _recordSaveAction = RecordSaveActions.None;

                    if (!inputModified)
                    {
                        // When an edit is cancelled, save and cancel turn off. For a record that
                        // is not read-only, add is re-enabled, and the record actions turn on only
                        // while a row is selected (SelectedRowIndex >= 0). For a read-only record
                        // those buttons keep their current state.
                        saveButton.Enabled = cancelButton.Enabled = false;

                        if (!ContextRow.IsReadOnly)
                        {
                            addSplitButton.Enabled = addItem.Enabled = ceJ.Enabled = true;

                            printButton.Enabled = emailButton.Enabled =
                            lockButton.Enabled = editButton.Enabled =
                            deleteButton.Enabled = recordList.SelectedRowIndex >= 0;
                        }

                        inputModified = false;
                    }
                    else
                    {
                        // After a cancelled New, if no row ended up selected, save and cancel turn
                        // off and adding is re-enabled. With a row selected, the buttons are not
                        // changed here.
                        if (recordList.SelectedRow == null)
                        {
                            saveButton.Enabled = cancelButton.Enabled = false;
                            addSplitButton.Enabled = addItem.Enabled = ceJ.Enabled = true;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the opposite of error: false in gives true after the panel is put into Save
        /// mode, and true in gives false with no other change.
        /// </summary>
        protected virtual bool OnSave(bool error)
        {
            if (!error)
            {
                detailPanel.ChangeMode(Zalterel.UI.Controls.SmartPanel.Mode.Save);

                // The first save of a new record turns New into Add. Later edits keep Add (see the
                // Edit case above), so the record still counts as added. Every other action is
                // stored as Edit.
                if (_recordSaveAction == RecordSaveActions.New || _recordSaveAction == RecordSaveActions.Add)
                {
                    _recordSaveAction = RecordSaveActions.Add;
                    printButton.Enabled = emailButton.Enabled = addSplitButton.Enabled = addItem.Enabled = ceJ.Enabled = true;
                    lockButton.Enabled = true;
                }
                else
                {
                    _recordSaveAction = RecordSaveActions.Edit;
                }

                // Cleared on every successful save, whatever the action was.
                ContextRow.IsNewRecord = false;

                error = true;
            }
            else
            {
                error = false;
            }

            return error;
        }

        /// <summary>
        /// Shows the notification dialog modally. Only on OK does it mail the recipients, using the
        /// list the dialog returns. The vCard files of the list are deleted afterwards, whatever
        /// the dialog result.
        /// </summary>
        protected virtual void OnAfterSave(List<NotificationPerson> lstNotifications)
        {
            FormAlertNotification frmEvent = new FormAlertNotification(lstNotifications);

            if (frmEvent.ShowDialog(this) == DialogResult.OK)
            {
                // The list is replaced with the dialog's DataSource, so both the sending and the
                // cleanup loop below use the list from the dialog.
                lstNotifications = frmEvent.DataSource;

                List<string> attachment = new List<string>();
                string mailBody = string.Empty;

                for (int i = 0; i < lstNotifications.Count; i++)
                {
                    // A recipient is mailed only when SendNotification is set and the trimmed
                    // address is not empty.
                    if (lstNotifications[i].SendNotification && lstNotifications[i].EmailAddress.Trim().Length > 0)
                    {
                        if (!frmEvent.IsHTMLFormatted)
                        {
                            // When the dialog is not HTML-formatted, each placeholder token in the
                            // body is replaced with the fixed text shown. The result is written
                            // back onto the list item, and that item's body is what gets sent.
                            mailBody = lstNotifications[i].MailBody.Replace("[BR]", "")
                                .Replace("[HIPERN]", "-").Replace("[HIPEN]", "–").Replace("[HIPEM]", "")
                                .Replace("[BOLDSTART]", "")
                                .Replace("[BOLDEND]", "</FONT></B>");
                            mailBody = mailBody.Replace("[BIGBOLDSTART]", "")
                                .Replace("[BIGBOLDEND]", "");
                            mailBody = mailBody.Replace("[UNDERLINESTART]", "")
                                .Replace("[UNDERLINEEND]", "")
                                .Replace("[STRIKESTART]", "</FONT></B>")
                                .Replace("[STRIKEEND]", "</S>")
                                .Replace("[ITALICSTART]", "")
                                .Replace("[ITALICEND]", "</FONT></B>");

                            lstNotifications[i].MailBody = mailBody;
                        }

                        // The attachment list is reused for each recipient and cleared first, so
                        // each mail carries only that recipient's own vCard.
                        attachment.Clear();

                        if (!string.IsNullOrEmpty(lstNotifications[i].VCardAddress))
                        {
                            attachment.Add(lstNotifications[i].VCardAddress);
                        }

                        // When e-mail is off in setup, nothing is sent, but bodies are still
                        // rewritten and the vCards are still deleted below.
                        if (DataHandle.Instance.SetupInfo.EmailEnabled)
                        {
                            // Every mail goes out with an empty Cc and body type "HTML".
                            SendMail(lstNotifications[i].EmailAddress, string.Empty, lstNotifications[i].MailSubject, lstNotifications[i].MailBody, attachment, "HTML");
                        }
                    }
                }
            }

            // Each delete has its own try block, so a failed delete is logged (codes 8041 and
            // 8042) and the remaining files are still processed.
            for (int i = 0; i < lstNotifications.Count; i++)
            {
                try
                {
                    if (!string.IsNullOrEmpty(lstNotifications[i].VCardAddress))
                    {
                        System.IO.File.Delete(lstNotifications[i].VCardAddress);
                    }
                }
                catch (DirectoryNotFoundException e)
                {
                    Logger.Log("Directory not found exception: " + e.ToString(), LoggerEventTypes.Error, 8041, null, null, DateTime.Now);
                }
                catch (System.IO.IOException e)
                {
                    Logger.Log("Directory not found exception: " + e.ToString(), LoggerEventTypes.Error, 8042, null, null, DateTime.Now);
                }
            }
        }

        /// <summary>
        /// Starts a new record the same way OnNew does, with these differences: it calls
        /// OnAfterModeSwitch(New) directly instead of detailPanel.ChangeMode, it skips the
        /// workgroup check, and it focuses the tab control instead of the first tab page. error is
        /// returned unchanged.
        /// </summary>
        protected virtual bool OnImport(bool error)
        {
            if (!error)
            {
                _recordSaveAction = RecordSaveActions.New;
                ContextRow.IsNewRecord = true;
                D();
                OnAfterModeSwitch(Zalterel.UI.Controls.SmartPanel.Mode.New);
                recordList.DeselectRow();
                daDetailTabControl.Focus();
            }

            return error;
        }

        /// <summary>
        /// When error is false, opens a blank new record: the action becomes New, the panel goes
        /// into New mode, workgroup membership is rechecked, the list is deselected, and the first
        /// tab is selected and focused. error is returned unchanged.
        /// </summary>
        protected virtual bool OnNew(bool error)
        {
            if (!error)
            {
                _recordSaveAction = RecordSaveActions.New;
                ContextRow.IsNewRecord = true;
                D();
                detailPanel.ChangeMode(Zalterel.UI.Controls.SmartPanel.Mode.New);
                CheckWorkgroupMembership();
                recordList.DeselectRow();
                daDetailTabControl.SelectedTab = daDetailTabControl.Tabs[0];
                daDetailTabControl.SelectedTab.TabPage.Focus();
            }

            return error;
        }

        /// <summary>
        /// In add-only mode, closes the first dock pane and hides the toolbar before OnQuickAdd
        /// runs. After that, the normal new-record path follows.
        /// </summary>
        protected internal void OnAddNew(bool isAddOnly, DataSet dsMigratedRecords)
        {
            if (isAddOnly)
            {
                dockManager.ControlPanes[0].DockAreaPane.Close();
                toolbarStrip.Visible = false;
                OnQuickAdd();
            }

            recordList.ClearSelectedRecord();
            // The wait cursor stays until the end of the method, where it is reset to Default.
            base.Cursor = Cursors.WaitCursor;
            _recordSaveAction = RecordSaveActions.New;
            ContextRow.IsNewRecord = true;

            // The base OnNew returns false when error is false, so OnBeforeModeSwitch(New) runs,
            // and OnAfterModeSwitch then sets the New-mode buttons. An override that returns true
            // skips that step.
            if (!OnNew(false, dsMigratedRecords))
            {
                OnBeforeModeSwitch(Zalterel.UI.Controls.SmartPanel.Mode.New, false);
            }

            // Hides the audit info, clears the history and turns off the read-only label, so
            // nothing from the previously shown record remains on the new one.
            recordAuditInfo.Visible = false;
            auditHistory.ResetData();
            readOnlyLabel.Visible = readOnlyLabel.Enabled = false;
            base.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs the same steps as OnNew(bool) and returns error unchanged. dsMigratedRecords is not
        /// read here.
        /// </summary>
        protected virtual bool OnNew(bool error, DataSet dsMigratedRecords)
        {
            if (!error)
            {
                _recordSaveAction = RecordSaveActions.New;
                ContextRow.IsNewRecord = true;
                D();
                detailPanel.ChangeMode(Zalterel.UI.Controls.SmartPanel.Mode.New);
                CheckWorkgroupMembership();
                recordList.DeselectRow();
                daDetailTabControl.SelectedTab = daDetailTabControl.Tabs[0];
                daDetailTabControl.SelectedTab.TabPage.Focus();
            }

            return error;
        }

        protected virtual bool OnDelete(string id, bool error)
        {
            if (!error)
            {
                _recordSaveAction = RecordSaveActions.Delete;

                // If ContextRow's ID is no longer in the list, the first row is selected.
                // Otherwise the currently selected row is removed; the id argument is not used to
                // find it.
                if (!recordList.Contains(ContextRow.ID.ToString()))
                {
                    recordList.SelectFirstRow();
                }
                else
                {
                    recordList.RemoveSelectedRow();
                }
            }

            return error;
        }

        protected virtual bool OnToggleLock(string id, bool locking, bool error)
        {
            if (!error)
            {
                // The lock button shows the action that is available: a locked record shows the
                // unlock text and icon. Record actions editButton and deleteButton are turned off while the record
                // is locked.
                lockButton.Checked = locking;
                lockButton.Text = lockButton.Checked ? unlockText : lockText;
                lockButton.Image = locking ? Properties.Resources.unlock16 : Properties.Resources.lock16;

                // The row glyph changes only while a row is selected.
                if (recordList.SelectedRow != null)
                {
                    recordList.SelectedRowGlyphImage = locking ? ListPane.Glyphs.Lock : ListPane.Glyphs.Unlock;
                }

                deleteButton.Enabled = editButton.Enabled = lockButton.Checked ? false : true;

                // Runs after lockButton.Text is set, because ReadLockingOptions compares that text
                // with unlockText to decide whether the button stays visible.
                ReadLockingOptions();
            }

            return error;
        }

        /// <summary>
        /// Runs after a row loads. It resets the action to None, sets the buttons from the row's
        /// lock and read-only state, reloads the audit, and opens the record in View or Edit.
        /// </summary>
        protected virtual void OnRowSelected(string selectedId, bool locked, bool error, bool readOnly)
        {
            StatusMessages statusMessage = StatusMessages.Loaded;

            if (error)
            {
                statusMessage = StatusMessages.Error;
                StatusBoxView.SetStatusMessage(StatusMessages.Error);
                // rowJustAdded is set only on the error path, and this method does not clear it.
                rowJustAdded = true;

                // On error, the list goes back to ContextRow's record when its ID is not empty and
                // it is still listed. Otherwise nothing is selected.
                if (ContextRow.ID == Guid.Empty)
                {
                    recordList.DeselectRow();
                }
                else
                {
                    if (recordList.Contains(ContextRow.ID.ToString()))
                    {
                        recordList.SelectRowByGuid(ContextRow.ID.ToString());
                    }
                    else
                    {
                        recordList.DeselectRow();
                    }
                }
            }
            else
            {
                // Without an error, the status shown is NoAction, not Loaded.
                statusMessage = StatusMessages.NoAction;
            }

            _recordSaveAction = RecordSaveActions.None;

            cancelButton.Enabled = saveButton.Enabled = false;
            // All record actions are switched on first. Then print and email are limited to
            // buttons that are visible, so a hidden button ends up disabled.
            addSplitButton.Enabled = addItem.Enabled = emailButton.Enabled = editButton.Enabled = ceJ.Enabled = deleteButton.Enabled = lockButton.Enabled = true;
            printButton.Enabled = printButton.Visible;
            emailButton.Enabled = emailButton.Visible;

            // KB-03608 : To handle the delete and unlock button when the record is in new state, before it gets saves
            if (printButton.IsOnOverflow) printButton.Enabled = true;
            // The overflow item for emailButton is enabled only while e-mail is on in setup.
            if (emailButton.IsOnOverflow && DataHandle.Instance.SetupInfo.EmailEnabled) emailButton.Enabled = true;
            lockButton.Text = locked ? unlockText : lockText;
            lockButton.ToolTipText = lockButton.Text;
            ContextRow.IsLocked = locked;

            // Runs after lockButton.Text is updated, because ReadLockingOptions reads that text.
            ReadLockingOptions();

            lockButton.Checked = locked;
            lockButton.Image = locked ? Properties.Resources.unlock16 : Properties.Resources.lock16;

            // A locked record cannot be edited or deleted. The read-only branch below also turns
            // these off.
            editButton.Enabled = deleteButton.Enabled = lockButton.Checked ? false : true;

            readOnlyLabel.Visible = readOnlyLabel.Enabled = false;
            // The record counts as read-only when the row says so or when the view-wide flag addWithoutEdit
            // is set.
            ContextRow.IsReadOnly = readOnly || addWithoutEdit;

            // This branch checks readOnly, not ContextRow.IsReadOnly. So addWithoutEdit alone does
            // not disable the buttons or mark the banner here, but it does still force View mode
            // below.
            if (readOnly)
            {
                cancelButton.Enabled = saveButton.Enabled = false;
                editButton.Enabled = deleteButton.Enabled = lockButton.Enabled = false;
                printButton.Enabled = printButton.Visible;
                emailButton.Enabled = emailButton.Visible;

                // Inserts a space and the read-only label before the first newline of the banner.
                // For example, "Region" followed by a newline and "North" becomes "Region <label>"
                // followed by the same newline and "North".
                titleBanner.Text = titleBanner.Text.Insert(titleBanner.Text.IndexOf(System.Environment.NewLine), " " + DataHandle.GetLabel("STR_READONLY_LABEL"));
                readOnlyLabel.Visible = readOnlyLabel.Enabled = true;
            }

            this.ReloadAudit();
            recordAuditInfo.Visible = true;
            CheckWorkgroupMembership();
            StatusBoxView.SetStatusMessage(statusMessage);
            // The panel is put into Save mode first, then switched again to View below or to Edit
            // through OnBeforeModeSwitch.
            detailPanel.ChangeMode(Zalterel.UI.Controls.SmartPanel.Mode.Save);

            // Read-only or locked records always open in View mode, and the pending flags switchToEditPending and
            // otherRecordSelected are cleared. Otherwise a pending switchToEditPending opens the record straight into Edit.
            if (ContextRow.IsReadOnly || ContextRow.IsLocked)
            {
                switchToEditPending = false;
                otherRecordSelected = false;
                currentMode = Zalterel.UI.Controls.SmartPanel.Mode.View;
                detailPanel.ChangeMode(currentMode);
            }
            else
            {
                // A pending edit request opens the record through OnBeforeModeSwitch, so
                // OnAfterModeSwitch sets the Edit-mode buttons. otherRecordSelected is left
                // unchanged on this path.
                if (switchToEditPending)
                {
                    switchToEditPending = false;
                    currentMode = Zalterel.UI.Controls.SmartPanel.Mode.Edit;
                    OnBeforeModeSwitch(currentMode, false);
                }
                else
                {
                    switchToEditPending = false;
                    otherRecordSelected = false;
                    currentMode = Zalterel.UI.Controls.SmartPanel.Mode.View;
                    detailPanel.ChangeMode(currentMode);
                }
            }

            // Applied to the final mode, so users who are not supervisors lose cEP and
            // udfContainer in both View and Edit.
            DisableControls(currentMode);

            newRecordOpen = false;
        }

        /// <summary>
        /// Does nothing while the history tab is hidden. Otherwise it reloads the audit history for
        /// the entity type name and ContextRow.ID.
        /// </summary>
        internal void ReloadAudit()
        {
            if (historyTabPage.Tab.Visible)
            {
                auditHistory.ResetData();
                auditHistory.AuditSetup(viewEntityType.ToString(), ContextRow.ID);
            }
        }

        private void CheckWorkgroupMembership()
        {
            // Administrators are never flagged as outside the record's workgroup.
            if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
            {
                notInRecordWorkgroup = false;
                return;
            }

            // Without a workgroup table the flag notInRecordWorkgroup keeps its previous value. Only the first
            // workgroup with a nonzero NRN is checked against the user's own workgroups.
            if (workgroupView.GetWorkGroupTable() == null)
            {
                return;
            }
            else
            {
                // For example, with workgroup rows whose NRN values are 0, 12 and 15, the check
                // uses 12 and queries "WorkGroupNRN = 12" in the user's workgroups. If every NRN
                // is 0, the flag keeps its previous value.
                DataRow[] dr = workgroupView.GetWorkGroupTable().Select("NRN <> 0");

                if (dr.Length != 0)
                {
                    // notInRecordWorkgroup is set when the user does not belong to that workgroup.
                    if (DataHandle.Instance.GetUserWorkgroups().Select("WorkGroupNRN = " + dr[0]["NRN"].ToString().Trim() + "").Length <= 0)
                    {
                        notInRecordWorkgroup = true;
                    }
                    else
                    {
                        notInRecordWorkgroup = false;
                        return;
                    }
                }
            }
        }


        /// <summary>
        /// sends an e-mail 
        /// </summary>
        /// <param name="strTo">address to send the e-mail to </param>
        /// <param name="strCc">address to send the e-mail cc to</param>
        /// <param name="strSubject">subject of the e-mail to be sent</param>
        /// <param name="strBody">the message that should be sent</param>
        /// <param name="attachmentList">list of file names to be sent as attachment , pass nothing if you don't want to send an attachment</param>
        /// <param name="bodyType">body type of the e-mail to be sent . can be text or HTML</param>
        void SendMail(string strTo, string strCc, string strSubject, string strBody, List<string> attachmentList, string bodyType)
        {
            // E-mail being enabled in setup is checked here as well, so a direct call sends
            // nothing while e-mail is off.
            if (DataHandle.Instance.SetupInfo.EmailEnabled)
            {
                CommonUtils.SendSMTPMail(strTo, strCc, strBody, strSubject, attachmentList, bodyType);
            }
        }

        private void ReadLockingOptions()
        {
            // With neither right the lock button is hidden. A user who may lock but not unlock
            // also loses the button once the record shows the unlock text (unlockText), that is, when it
            // is already locked.
            if (!DataHandle.Instance.CurrentLoginInfo.LockRecords && !DataHandle.Instance.CurrentLoginInfo.UnlockRecords)
            {
                toolbarStrip.Items["btnLock"].Visible = false;
                return;
            }

            if (DataHandle.Instance.CurrentLoginInfo.LockRecords && !DataHandle.Instance.CurrentLoginInfo.UnlockRecords && lockButton.Text == unlockText)
            {
                toolbarStrip.Items["btnLock"].Visible = false;
                return;
            }

            // Reached by users who may unlock, and by users who may only lock while the record
            // still shows lockText. Only visibility is set here; Enabled is set by the callers.
            toolbarStrip.Items["btnLock"].Visible = true;
        }

        private bool CanShowHomeTab()
        {
            // Returns true only when the user has a matching report privilege that is Visible. An
            // exception, such as a report ID that is not a valid GUID string, is logged with code
            // 8043, and the method returns false.
            bool showHomeTab = false;
            try
            {
                switch (viewEntityType)
                {
                    // Workgroup and Permission show the home tab if any of their reports is
                    // visible. The other entity types check one report GUID through reportId.
                    case EntityTypes.WorkGroup:

                        new List<string>()
                        {
                            RestrictedReports.Rpt_Login_CMR,
                            RestrictedReports.Rpt_Login_Errors,
                            RestrictedReports.Rpt_Login_Import_Status,
                            RestrictedReports.Rpt_Login_PrikService_Audit,
                            RestrictedReports.Rpt_Login_SnailMail_Return_History,
                        }.ForEach(RestrictedReport =>
                        {
                            // Once showHomeTab is true, the || stops the remaining reports from
                            // being checked.
                            showHomeTab = showHomeTab || CheckHomeTabPrivileges(RestrictedReport);
                        });
                        return showHomeTab;

                    // An entity type with no case leaves reportId at its previous value, so the check
                    // below uses whichever report was set last.
                    case EntityTypes.AccessLevel:
                        reportId = new Guid(RestrictedReports.Rpt_AccessLevel);
                        break;
                    case EntityTypes.OrganizationLevel:
                        reportId = new Guid(RestrictedReports.Rpt_Org_Level);
                        break;
                    case EntityTypes.Organization:
                        reportId = new Guid(RestrictedReports.Rpt_Organization);

                        break;
                    case EntityTypes.Rollup:
                        reportId = new Guid(RestrictedReports.Rpt_Rollup);
                        break;
                    case EntityTypes.Permission:
                        new List<string>() { RestrictedReports.Rpt_Permissions, RestrictedReports.Rpt_Permissions_ByOrgLvl }.ForEach(reportid =>
                        {
                            showHomeTab = showHomeTab || CheckHomeTabPrivileges(reportid);
                        });
                        return showHomeTab;
                    case EntityTypes.Region:
                        reportId = new Guid(RestrictedReports.Rpt_Region);
                        break;
                }

                // To prevent Home tab from showing up if no reports are assigned
                if (DataHandle.Instance.CurrentLoginInfo.ReportPrivs.ContainsKey(reportId) && DataHandle.Instance.CurrentLoginInfo.ReportPrivs[reportId].Visible)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log("Error in DefaultView :: Error while loading Home tab for selected workgroup " + ex.ToString(), LoggerEventTypes.Error, 8043, null, null, DateTime.Now);
            }
            return false;
        }

        /// <summary>
        /// Parses id as a GUID, which throws on a malformed string; inside CanShowHomeTab that
        /// exception is caught and logged. Returns true only when ReportPrivs holds that GUID and
        /// the privilege is Visible.
        /// </summary>
        private bool CheckHomeTabPrivileges(string id)
        {
            Guid reportGuid = new Guid(id);

            if (DataHandle.Instance.CurrentLoginInfo.ReportPrivs.ContainsKey(reportGuid) && DataHandle.Instance.CurrentLoginInfo.ReportPrivs[reportGuid].Visible)
            {
                return true;
            }

            return false;
        }
    }
}
