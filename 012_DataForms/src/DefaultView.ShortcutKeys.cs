/*
 * Handles keyboard shortcuts for the record view. ProcessCmdKey lets ShortcutLibrary track
 * Control-key navigation. While focus is in the view's detail area (as HasFocus decides), it maps
 * the key to a command string through the library and runs the matching action, mostly only when
 * the related toolbar item is visible and enabled. Actions call the view's save, mode-switch, add,
 * delete, lock, print, email and selection methods, setting the status box and wait cursor around
 * them. Keys that are not handled fall through to the base UserControl processing. Dispose
 * releases DataHelper and cdZ before the base disposal.
 */
#region --Imports--
using System;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
#endregion

namespace DataForms
{
    /// <summary>
    /// Base view class for forms.
    /// </summary>
    public partial class DefaultView : UserControl, IEntityView
    {
        #region --Keyboard functionality--

        /// <summary>
        /// Returning true marks the key as consumed, so WinForms does not pass it on to the focused
        /// control. Returning the base result lets normal key handling continue.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)

        {
            // While the library reports modifier mode as active, no shortcut is interpreted here
            // and the key goes straight to base handling.
            if (ShortcutLibrary.ModifierActivated)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Control is detected by comparing the string form of ModifierKeys. A combination such
            // as Shift plus Control prints as "Shift, Control", which still contains "Control".
            if ((ModifierKeys.ToString()).Contains(Keys.Control.ToString()))
            {
                // SetNavigation may switch modifier mode on for this key. When it does, focus
                // moves to Parent, but only when that parent itself has a parent.
                ShortcutLibrary.SetNavigation(keyData);
                if (ShortcutLibrary.ModifierActivated)
                {
                    if (Parent.Parent != null)
                        Parent.Focus();
                }
            }
            // Shortcut mapping applies only while HasFocus is true. Keys typed in the record list
            // or elsewhere go to base handling.
            if (HasFocus())
            {
                // The Views section must be marked as focused before the lookup, because the next
                // line reads SectionFocus to choose which key table to use.
                ShortcutLibrary.SectionDefinedFocus(NavigationSections.Views);
                string actions1 = ShortcutLibrary.GetCommandActionValue(keyData, ShortcutLibrary.SectionFocus);
                // A null or empty command means the key is not a shortcut in this section, so it
                // falls through to base handling below.
                if (!string.IsNullOrEmpty(actions1))
                {
                    // The active control is remembered so that focus can be restored after cases
                    // that break. Cases that return true skip this restore and set focus
                    // themselves.
                    Control controlFocus = this.ActiveControl;
                    if (actions1 != null)
                    {
                        // The command text is normalized with a Replace before matching. Every
                        // case compares against the normalized text.
                        string actions = actions1.Replace(aja.aka.LL(), aja.aka.a());
                        // The case values are method results rather than constants, so each case
                        // uses a when guard. A command that matches no case still reaches the
                        // focus restore and returns true, which consumes the key.
                        switch (actions)
                        {
                            // Save path: runs only when the save toolbar item is visible and
                            // enabled.
                            case string s when s == aja.aka.ma():
                                if (toolbarStrip.Items[aja.aka.MC()].Visible && toolbarStrip.Items[aja.aka.MC()].Enabled)
                                {
                                    // The container is disabled while saving so that further input
                                    // cannot start a second save, and enabled again after it.
                                    newRecordOpen = false;
                                    // When the host reports itself busy, nothing is saved, but
                                    // newRecordOpen has already been cleared.
                                    if (!App.Host.SetBusy)
                                    {
                                        cancelButton.Enabled = false;
                                        Cursor = Cursors.WaitCursor;
                                        StatusBoxView.SetStatusMessage(StatusMessages.Processing);
                                        // The boolean from Save picks the success or failure
                                        // status message, replacing the Processing message.
                                        StatusBoxView.SetStatusMessage(
                                        Save() ? StatusMessages.SaveSuccessful : StatusMessages.SaveFailed);

                                        // The audit info panel is shown after any save attempt,
                                        // whatever its result.
                                        recordAuditInfo.Visible = true;
                                        Cursor = Cursors.Default;
                                        cancelButton.Enabled = true;
                                    }
                                }

                                break;

                            case string s when s == aja.aka.LM():
                                if (toolbarStrip.Items[aja.aka.LN()].Visible && toolbarStrip.Items[aja.aka.LN()].Enabled)

                                {
                                    // Switches to Edit mode. The false argument is passed the same
                                    // way as in the other shortcut-driven calls in this method.
                                    OnBeforeModeSwitch(SmartPanel.Mode.Edit, false);
                                }

                                break;

                            // One key drives the primary button. It takes the first available item
                            // in the order add, edit, save, cancel. The click handlers get null
                            // sender and args, so they must not rely on them.
                            case string s when s == aja.aka.gJ():
                                if (toolbarStrip.Items[aja.aka.mE()].Visible && toolbarStrip.Items[aja.aka.mE()].Enabled)
                                {
                                    AddNewButton_Click(null, null);
                                }
                                else if (toolbarStrip.Items[aja.aka.me()].Visible && toolbarStrip.Items[aja.aka.me()].Enabled)
                                {
                                    EditThisButton_Click(null, null);
                                }
                                else if (toolbarStrip.Items[aja.aka.mF()].Visible && toolbarStrip.Items[aja.aka.mF()].Enabled)
                                {
                                    SaveThisButton_Click(null, null);
                                }
                                else if (toolbarStrip.Items[aja.aka.mf()].Visible && toolbarStrip.Items[aja.aka.mf()].Enabled)
                                {
                                    CancelButton_Click(null, null);
                                }

                                break;

                            // Opens the split button's drop-down when it is available. Either way
                            // it focuses the detail tabs and returns true, so focus is not
                            // restored to the saved control.
                            case string s when s == aja.aka.mB():
                                if (toolbarStrip.Items[aja.aka.LG()].Visible && toolbarStrip.Items[aja.aka.LG()].Enabled)
                                {
                                    ((ToolStripSplitButton)toolbarStrip.Items[aja.aka.LG()]).ShowDropDown();
                                }

                                daDetailTabControl.Focus();

                                return true;

                            case string s when s == aja.aka.Lm():
                                if (toolbarStrip.Items[aja.aka.Ln()].Visible && toolbarStrip.Items[aja.aka.Ln()].Enabled)
                                {
                                    // Users outside the record's workgroup only get an error
                                    // naming their default workgroup, and no delete happens.
                                    if (notInRecordWorkgroup == true)
                                    {
                                        MessageBoxView.Show(string.Format(
                                            DataHandle
                                                .Instance.GetLanguageLabelbyID(aja.aka.LO(), aja.aka.a())
                                            + aja.aka.Lo(), DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName),
                                                                 aja.aka.aa(), MessageBoxButtons.OK,
                                                                 MessageBoxIcon.Error, 400, 182, true);
                                    }
                                    else
                                    {
                                        DialogResult result = MessageBoxView.Show(
                                            DataHandle.Instance.GetLanguageLabelbyID(aja.aka.LP(), aja.aka.a())
                                                   + aja.aka.Fk() + ContextRow.Title1.Trim()
                                                 + aja.aka.Lp(), aja.aka.aa(), MessageBoxButtons.YesNo,
                                                              MessageBoxIcon.Question, 400, 182, true);
                                        // DoEvents processes pending messages after the
                                        // confirmation dialog closes and before the delete work
                                        // begins.
                                        Application.DoEvents();
                                        if (result == DialogResult.Yes)
                                        {
                                            // The save action is set to Deleted before OnDelete
                                            // runs.
                                            _recordSaveAction = RecordSaveActions.Deleted;
                                            Cursor = Cursors.WaitCursor;
                                            StatusBoxView.SetStatusMessage(StatusMessages.Deleting);
                                            // With no grid row selected, the context row is
                                            // deleted only when it exists and its ID is not the
                                            // empty Guid. Otherwise no delete runs, and the status
                                            // stays at Deleting.
                                            if (recordList.SelectedRow == null)
                                            {
                                                if (ContextRow != null && ContextRow.ID != new Guid())
                                                {
                                                    StatusBoxView.SetStatusMessage(
                                                        OnDelete(ContextRow.ID.ToString(), false)
                                                            ? StatusMessages.DeleteSuccessful
                                                            : StatusMessages.DeleteFailed);
                                                }
                                            }
                                            else
                                            {
                                                // With a row selected, the ID is read from that
                                                // row's ID column rather than from ContextRow.
                                                StatusBoxView.SetStatusMessage(
                                                    OnDelete(recordList.SelectedRow[aja.aka.S()].ToString(), false)
                                                        ? StatusMessages.DeleteSuccessful
                                                        : StatusMessages.DeleteFailed);
                                            }

                                            Cursor = Cursors.Default;
                                        }
                                    }
                                }

                                break;

                            case string s when s == aja.aka.fe():
                                // Adding needs either of two toolbar items to be available and no
                                // unsaved changes. It sets newRecordOpen, which blocks incident
                                // creation until a save clears it.
                                if ((toolbarStrip.Items[aja.aka.Lg()].Visible && toolbarStrip.Items[aja.aka.Lg()].Enabled) || (toolbarStrip.Items[aja.aka.LG()].Visible && toolbarStrip.Items[aja.aka.LG()].Enabled))
                                {
                                    if (!IsDirty())
                                    {
                                        newRecordOpen = true;
                                        OnAddNew(false);
                                    }
                                }
                                daDetailTabControl.Focus();

                                return true;

                            case string s when s == aja.aka.gK():
                                // An item placed on the toolbar overflow counts as available here,
                                // unlike the other cases, which require Visible.
                                if ((toolbarStrip.Items[aja.aka.Mc()].Visible || toolbarStrip.Items[aja.aka.Mc()].IsOnOverflow))
                                {
                                    if (toolbarStrip.Items[aja.aka.Mc()].Enabled)
                                    {
                                        if (!IsDirty())

                                        {
                                            saveButton.Enabled = false;
                                            Cursor = Cursors.WaitCursor;
                                            // The target mode is View when the list has rows and
                                            // Blank when it is empty. For example, with 3 rows the
                                            // mode becomes View.
                                            OnBeforeModeSwitch(recordList.Count > 0 ? SmartPanel.Mode.View : SmartPanel.Mode.Blank, false);
                                            // If the context row is still in the list, it is
                                            // reselected through either branch that calls
                                            // OnRowSelected. Only a row missing from the list
                                            // leads to selecting the first row.
                                            if (currentMode != SmartPanel.Mode.View && recordList.Contains((ContextRow.ID.ToString())))
                                            {
                                                OnRowSelected(ContextRow.ID.ToString(), false, false, false);
                                            }
                                            else if (!recordList.Contains((ContextRow.ID.ToString())))
                                            {
                                                recordList.SelectFirstRow();
                                            }
                                            else
                                            {
                                                OnRowSelected(ContextRow.ID.ToString(), false, false, false);
                                            }

                                            Cursor = Cursors.Default;
                                        }
                                    }
                                }

                                // Focus moves to the record list even when the cancel did not run.
                                recordList.SetFocus();

                                return true;

                            case string s when s == aja.aka.mb():
                                if (toolbarStrip.Items[aja.aka.Md()].Visible && toolbarStrip.Items[aja.aka.Md()].Enabled)
                                {
                                    // While a new record is open, incident creation is refused
                                    // with an error box. The break skips the remaining checks but
                                    // still restores focus.
                                    if (newRecordOpen == true)
                                    {
                                        MessageBoxView.ShowByLabelId(aja.aka.Mh(), aja.aka.aa(),
                                                                MessageBoxButtons.OK, MessageBoxIcon.Error, 400,
                                                                182, true);

                                        break;
                                    }

                                    if (string.IsNullOrEmpty(ContextRow.ID.ToString()))
                                    {
                                        return true;
                                    }

                                    // An incident is created only when the record has no unsaved
                                    // changes.
                                    if (!IsDirty())
                                    {
                                        OnCreateIncident(false);
                                    }
                                }

                                break;

                            case string s when s == aja.aka.mC():
                                if (toolbarStrip.Items[aja.aka.lJ()].Visible && toolbarStrip.Items[aja.aka.lJ()].Enabled)
                                {
                                    // The prompt uses the unlock or lock text according to the
                                    // current check state of the lock button.
                                    if (MessageBoxView.Show(
                                        (lockButton.Checked ? unlockText : lockText) + aja.aka.Ch() + ContextRow.Title1 + aja.aka.Me(),
                                        aja.aka.aa(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) ==
                                        DialogResult.Yes)
                                    {
                                        Cursor = Cursors.WaitCursor;
                                        StatusBoxView.SetStatusMessageByLabelId(lockButton.Checked ? aja.aka.Mf() : aja.aka.MF());
                                        // OnToggleLock receives the inverted check state as the
                                        // requested lock state. On failure, the status label is
                                        // chosen from that same current state.
                                        if (!OnToggleLock(ContextRow.ID.ToString(), !lockButton.Checked, false))
                                        {
                                            StatusBoxView.SetStatusMessageByLabelId(lockButton.Checked ? aja.aka.Mg() : aja.aka.MG());
                                        }
                                        else
                                        {
                                            StatusBoxView.SetStatusMessageByLabelId(aja.aka.MH());
                                        }

                                        Cursor = Cursors.Default;
                                    }
                                }

                                break;

                            case string s when s == aja.aka.iu():
                                // The wait cursor covers the whole OnPrint call and is reset
                                // afterwards.
                                if (toolbarStrip.Items[aja.aka.MD()].Visible && toolbarStrip.Items[aja.aka.MD()].Enabled)
                                {
                                    Cursor = Cursors.WaitCursor;
                                    OnPrint();
                                    Cursor = Cursors.Default;
                                }

                                break;

                            case string s when s == aja.aka.mc():
                                if (toolbarStrip.Items[aja.aka.ME()].Visible && toolbarStrip.Items[aja.aka.ME()].Enabled)

                                {
                                    // Email sending runs only when its toolbar item is visible and
                                    // enabled.
                                    OnEmail();
                                }

                                break;

                            case string s when s == aja.aka.mD():
                                // The audit shortcut does nothing while the audit panel is hidden,
                                // as it is until a save.
                                if (recordAuditInfo.Visible)
                                {
                                    recordAuditInfo.KeyboardShortcutclick();
                                }

                                break;

                            case string s when s == aja.aka.md():
                                // The jump to the last grid record needs a selected row. Without
                                // one, the case breaks and focus is restored instead.
                                if (recordList.SelectedRow != null)

                                {
                                    recordList.selectGridLastRecord();

                                    return true;
                                }

                                break;

                            case string s when s == aja.aka.Ll():
                                // Moves focus to the detail tabs and returns true so that the
                                // saved focus is not restored.
                                daDetailTabControl.Focus();

                                return true;
                        }
                    }

                    controlFocus.Focus();

                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// True when the toolbar, title banner or audit panel has focus, or the detail tabs contain
        /// it, but only if the record list does not also contain focus.
        /// </summary>
        bool HasFocus()
        {
            if (toolbarStrip.Focused || titleBannerPanel.Focused || recordAuditInfo.Focused || daDetailTabControl.ContainsFocus)
            {
                if (!recordList.ContainsFocus)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        /// <summary>

        /// Clean up any resources being used.

        /// </summary>

        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>

        protected override void Dispose(bool disposing)

        {
            // Nothing is released unless disposing is true and cdZ is non-null. DataHelper is
            // disposed before cdZ, and base.Dispose always runs last.
            if (disposing && (cdZ != null))

            {
                if ((DataHelper != null))

                {
                    DataHelper.Dispose();
                }

                cdZ.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
