/*
 * Drives the criteria part of a record-search dialog: four criteria lines, each with a field
 * combo, a condition, text, number or date inputs, an optional date range and a join choice.
 * Picking a field looks up the matching ORFilter in orFilters and stores it in that line's
 * criteriaNFilter field, which the value, range, lookup and validation handlers then read. Value
 * changes cascade forward, so a line's panel is enabled only after the line before it has a value
 * and its join is not the "None" option. The search button runs ValidateCriteria, reads the shared
 * criteriaValid flag, then starts searchWorker. The remaining handlers track the selected grid row
 * and switch between naming a new saved query and picking or deleting an existing one.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.Shared.EntityDefinition;
using Infragistics.Win.UltraWinTabControl;
using System.Linq;

namespace Zalterel.Common
{
    public partial class OpenRecordsDialog : Zalterel.UI.Controls.CustomFormEx
    {
        #region Private Functions 

        /// <summary>
        /// Written only by ValidateCriteria and read by SearchButton_Click right after that call,
        /// so the two must run in that order on the UI thread.
        /// </summary>
        private bool criteriaValid;

        private void ValidateCriteria()
        {
            // Cleared first so that a success from an earlier click cannot carry over when this
            // run returns early.
            criteriaValid = false;

            // At least one global lookup must be ticked unless the "all" box is checked; no
            // control is focused on this failure.
            if (!chkAllGlobalLookups.Checked && clbGlobalLookups.CheckedItems.Count == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEl(), baa.bbn.b()), baa.bbn.Bs(),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                return;
            }

            // A line is treated as in use when its field combo has non-blank text. The text box is
            // tested only while visible, so a line whose text box is hidden passes here, and
            // whitespace-only input counts as empty because of Trim.
            if (cboCriteria1Field.Text.Trim().Length != 0 && txtCriteria1Text.Visible && txtCriteria1Text.Text.Trim().Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                txtCriteria1Text.Focus();
                return;
            }

            if (cboCriteria2Field.Text.Trim().Length != 0 && txtCriteria2Text.Visible && txtCriteria2Text.Text.Trim().Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                txtCriteria2Text.Focus();
                return;
            }

            if (cboCriteria3Field.Text.Trim().Length != 0 && txtCriteria3Text.Visible && txtCriteria3Text.Text.Trim().Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                txtCriteria3Text.Focus();
                return;
            }

            if (cboCriteria4Field.Text.Trim().Length != 0 && txtCriteria4Text.Visible && txtCriteria4Text.Text.Trim().Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                txtCriteria4Text.Focus();
                return;
            }

            // Date checks key off the stored filter, not the combo text. criteria1Filter is null
            // whenever no field is chosen, because Criteria1Field_SelectedIndexChanged clears it,
            // so an unused line skips this block.
            if (criteria1Filter != null && criteria1Filter.ORFieldType == ORFieldType.DATE)
            {
                if (!chkCriteria1UseRange.Checked)
                {
                    DateTime tempDate;
                    // Only parseability matters: the editor value is turned into a string and
                    // parsed with DateTime.TryParse under the current culture, and the parsed date
                    // is discarded.
                    if (!DateTime.TryParse(dtCriteria1Date.FieldValue.ToString(), out tempDate))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                        dtCriteria1Date.Focus();
                        return;
                    }
                }
                else if (cboCriteria1Range.SelectedItem == null)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    cboCriteria1Range.Focus();
                    return;
                }
            }

            if (criteria2Filter != null && criteria2Filter.ORFieldType == ORFieldType.DATE)
            {
                if (!chkCriteria2UseRange.Checked)
                {
                    DateTime tempDate;
                    if (!DateTime.TryParse(dtCriteria2Date.FieldValue.ToString(), out tempDate))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                        dtCriteria2Date.Focus();
                        return;
                    }
                }
                else if (cboCriteria2Range.SelectedItem == null)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                    cboCriteria2Range.Focus();
                    return;
                }
            }

            if (criteria3Filter != null && criteria3Filter.ORFieldType == ORFieldType.DATE)
            {
                if (!chkCriteria3UseRange.Checked)
                {
                    DateTime tempDate;
                    if (!DateTime.TryParse(dtCriteria3Date.FieldValue.ToString(), out tempDate))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                        dtCriteria3Date.Focus();
                        return;
                    }
                }
                else if (cboCriteria3Range.SelectedItem == null)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                    cboCriteria3Range.Focus();
                    return;
                }
            }

            if (criteria4Filter != null && criteria4Filter.ORFieldType == ORFieldType.DATE)
            {
                if (!chkCriteria4UseRange.Checked)
                {
                    DateTime tempDate;
                    if (!DateTime.TryParse(dtCriteria4Date.FieldValue.ToString(), out tempDate))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                        dtCriteria4Date.Focus();
                        return;
                    }
                }
                else if (cboCriteria4Range.SelectedItem == null)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    cboCriteria4Range.Focus();
                    return;
                }
            }

            // For INT fields only emptiness is tested; the text is not parsed as a number in this
            // method.
            if (criteria1Filter != null && criteria1Filter.ORFieldType == ORFieldType.INT)
            {
                if (txtCriteria1Number.Text.Trim().Length == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                        DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    txtCriteria1Number.Focus();
                    return;
                }
            }

            if (criteria2Filter != null && criteria2Filter.ORFieldType == ORFieldType.INT)
            {
                if (txtCriteria2Number.Text.Trim().Length == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                        DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    txtCriteria2Number.Focus();
                    return;
                }
            }

            if (criteria3Filter != null && criteria3Filter.ORFieldType == ORFieldType.INT)
            {
                if (txtCriteria3Number.Text.Trim().Length == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                        DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    txtCriteria3Number.Focus();
                    return;
                }
            }

            if (criteria4Filter != null && criteria4Filter.ORFieldType == ORFieldType.INT)
            {
                if (txtCriteria4Number.Text.Trim().Length == 0)
                {
                    // Here the caption is passed straight from baa.bbn.Bs() rather than through
                    // GetLanguageLabelbyID as in the other number checks.
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()), baa.bbn.Bs(),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    txtCriteria4Number.Focus();
                    return;
                }
            }

            // Reached only after every check above has passed.
            criteriaValid = true;
        }

        #endregion

        #region Events

        /// <summary>
        /// Validates first and does nothing further when validation fails. While a search runs it
        /// disables the open and view buttons and the criteria panel, and shows the progress bar
        /// and a wait cursor.
        /// </summary>
        private void SearchButton_Click(object sender, EventArgs args)
        {
            ValidateCriteria();
            if (!criteriaValid)
            {
                return;
            }

            // BackgroundWorker.RunWorkerAsync throws InvalidOperationException if the worker is
            // already running, so a click during a search is ignored.
            if (searchWorker.IsBusy != true)
            {
                btnOpenRecords.Enabled = btnViewRecord.Enabled = splitCriteriaResults.Panel1.Enabled = false;
                pbSearch.Visible = true;

                Cursor = Cursors.WaitCursor;

                cancellingSearch = false;
                // cancellingSearch and pageIndex are reset before the worker starts, so a new
                // search does not inherit a cancel request or a page position from the previous
                // one.
                pageIndex = 0;
                // The transfer string is built here on the UI thread and handed over as the worker
                // argument, so the worker can read it from DoWorkEventArgs.Argument.
                searchWorker.RunWorkerAsync(buildOpenRecordDataTransferString());
            }
        }

        /// <summary>
        /// Opens the row chosen in the grid, using activeRecordID as set by
        /// ResultsGrid_AfterSelectChange; a blank ID does nothing.
        /// </summary>
        private void ViewRecordButton_Click(object sender, EventArgs e)
        {
            if (activeRecordID.Trim().Length > 0)
            {
                // Get the entity type object from the name
                EntityTypes Type = (EntityTypes)Enum.Parse(typeof(EntityTypes), DataFormType.ToString(), true);

                // The host receives DataFormType and the stored ID.
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(DataFormType, activeRecordID);
            }
        }

        /// <summary>
        /// Keeps activeRecordID and both record buttons in step with the grid's active row: with no
        /// active row, both buttons are disabled and activeRecordID keeps its last value.
        /// </summary>
        private void ResultsGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Enable if a row is selected
            if ((grdResults.ActiveRow != null))
            {
                // The ID is read from the cell keyed by baa.bbn.Es() and stored as a string for
                // ViewRecordButton_Click.
                activeRecordID = grdResults.ActiveRow.Cells[baa.bbn.Es()].Value.ToString();
                btnViewRecord.Enabled = btnOpenRecords.Enabled = true;
                return;
            }
            btnViewRecord.Enabled = btnOpenRecords.Enabled = false;
        }

        private void Criteria1Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any field change disables open and view until a row is selected again after a new
            // search.
            btnOpenRecords.Enabled = btnViewRecord.Enabled = false;

            // Reset the first criteria pair.
            criteria1Filter = null;

            // SelectedValue can be null, so it is checked first; the address length limit is
            // applied even when index 0 is selected.
            if (cboCriteria1Field.SelectedValue != null)
            {
                string fieldName = cboCriteria1Field.SelectedValue.ToString();
                SetAddressMaxLength(txtCriteria1Text, fieldName);
            }

            // Tag is cleared together with Text so nothing from the previously chosen field stays
            // attached to the box.
            txtCriteria1Text.Text = baa.bbn.b();
            txtCriteria1Text.Tag = null;
            // Index 0 counts as no field chosen; only higher indexes look up a filter.
            if (cboCriteria1Field.SelectedIndex > 0)
            {
                // A linear search where the first match wins, so if two filters share a Value, the
                // earlier one in orFilters is used.
                foreach (ORFilter temp in orFilters)
                {
                    if (temp.Value.Equals(cboCriteria1Field.SelectedValue.ToString()))
                    {
                        criteria1Filter = temp;
                        break;
                    }
                }

                // A selected value with no matching filter raises an exception out of this event
                // handler.
                if (criteria1Filter == null)
                {
                    throw new Exception(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEN(), baa.bbn.b()));
                }

                ShowLineValues(criteria1Filter.ORFieldType, baa.bbn.adB());

                if (!cboCriteria1Condition.Enabled)
                {
                    cboCriteria1Condition.Enabled = true;
                }

                cboCriteria1Field.Focus();
            }
            else
            {
                DisableLine(baa.bbn.adB(), false);
                DisableLine(baa.bbn.adb(), true);
                DisableLine(baa.bbn.adD(), true);
                DisableLine(baa.bbn.add(), true);
            }
        }

        /// <summary>
        /// Compares the field name with three AddressValues enum names and sets the matching length
        /// from StringUtil. For any other field name, MaxLength is left as it was, so a limit set
        /// for an address field remains after switching the line to another field.
        /// </summary>
        private void SetAddressMaxLength(TextBox tempTextBox, string fieldName)
        {
            if (fieldName == AddressValues.Activities_Address1.ToString())
            {
                tempTextBox.MaxLength = Zalterel.Shared.StringUtil.getAddress1Length();
            }
            else if (fieldName == AddressValues.Activities_Address2.ToString())
            {
                tempTextBox.MaxLength = Zalterel.Shared.StringUtil.getAddress2Length();
            }
            else if (fieldName == AddressValues.Activities_PostalCode.ToString())
            {
                tempTextBox.MaxLength = Zalterel.Shared.StringUtil.getPostalCodeLength();
            }
        }
        /// <summary>
        /// Each lookup button passes its own line's text box, button and current filter to
        /// showPopup; the filter is null while no field is chosen.
        /// </summary>
        private void Criteria1LookupButton_Click(object sender, EventArgs e)
        {
            showPopup(txtCriteria1Text, btnCriteria1Lookup, criteria1Filter);
        }

        private void Criteria2Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnOpenRecords.Enabled = btnViewRecord.Enabled = false;

            // Reset the first criteria pair.
            criteria2Filter = null;

            if (cboCriteria2Field.SelectedValue != null)
            {
                string fieldName = cboCriteria2Field.SelectedValue.ToString();
                SetAddressMaxLength(txtCriteria2Text, fieldName);
            }

            txtCriteria2Text.Text = baa.bbn.b();
            txtCriteria2Text.Tag = null;
            if (cboCriteria2Field.SelectedIndex > 0)
            {
                foreach (ORFilter temp in orFilters)
                {
                    if (temp.Value.Equals(cboCriteria2Field.SelectedValue.ToString()))
                    {
                        criteria2Filter = temp;
                        break;
                    }
                }

                if (criteria2Filter == null)
                {
                    throw new Exception(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEN(), baa.bbn.b()));
                }

                ShowLineValues(criteria2Filter.ORFieldType, baa.bbn.adb());

                if (!cboCriteria2Condition.Enabled)
                {
                    cboCriteria2Condition.Enabled = true;
                }
            }
            else
            {
                DisableLine(baa.bbn.adb(), false);
                DisableLine(baa.bbn.adD(), true);
                DisableLine(baa.bbn.add(), true);
            }
        }

        private void Criteria2LookupButton_Click(object sender, EventArgs e)
        {
            showPopup(txtCriteria2Text, btnCriteria2Lookup, criteria2Filter);
        }

        /// <summary>
        /// Double-clicking a row opens it through openSelectedQuery instead of the buttons.
        /// </summary>
        private void ResultsGrid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Select the entity
            openSelectedQuery();
        }

        #region Query Events

        /// <summary>
        /// Before clearing, it asks for confirmation if anything has been set: field 1,
        /// cboFilterIn, chkInvert, awU or a ticked global lookup. Answering No keeps the criteria,
        /// but the code after the if still switches the dialog into new-query naming mode.
        /// </summary>
        private void NewQueryButton_Click(object sender, EventArgs e)
        {
            if (cboCriteria1Field.SelectedIndex > 0 || cboFilterIn.SelectedIndex > 0 || chkInvert.Checked || awU.Checked || clbGlobalLookups.CheckedItems.Count > 0)
            { 
                // Ask if they really want to create a new query
                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEn(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEO(), baa.bbn.b()),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
                {
                    cboSavedQueries.Text = baa.bbn.b();
                    // The selected query text is cleared before cls() runs.
                    cls();
                }
            }
            else
            {
                // With nothing set, it clears without asking, in the same order as the confirmed
                // path.
                cboSavedQueries.Text = baa.bbn.b();
                cls();
            }

            // In naming mode the name text box takes the place of the saved-queries combo.
            lblQueryName.Visible = true;
            txtQueryName.Text = string.Empty;
            txtQueryName.Visible = true;
            cboSavedQueries.Visible = false;
            btnQueryAction.Enabled = true;
            btnQueryAction.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abU(), baa.bbn.b());
            // Tag holds the same label as Text; QueryActionButton_Click compares Tag with the abU
            // label to tell naming mode apart from delete mode.
            btnQueryAction.Tag = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abU(), baa.bbn.b());
            btnNewQuery.Enabled = false;
            btnStoreQuery.Enabled = true;

            // A new query starts out as not the default, but the user may tick the box.
            chkDefaultQuery.Checked = false;
            chkDefaultQuery.Enabled = true;
            txtQueryName.Focus();
        }

        /// <summary>
        /// Acts on Tag. Outside naming mode it confirms, then deletes the selected saved query
        /// through SaveUserSettings and rebuilds the list. In naming mode it leaves that mode,
        /// restores the saved-queries combo and reloads the current view selection. Both paths end
        /// with the same button-state check.
        /// </summary>
        private void QueryActionButton_Click(object sender, EventArgs e)
        {
            // The comparison uses the current language label text, so Tag must be set through the
            // same GetLanguageLabelbyID lookup.
            if (btnQueryAction.Tag.ToString() != DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abU(), baa.bbn.b()))
            {
                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEo(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEP(), baa.bbn.b()),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
                {
                    // Delete the query
                    Zalterel.Shared.DataTransfer dtTemp = new Zalterel.Shared.DataTransfer
                    {
                        EncryptionKey = DataHandle.Instance.EncryptionKey
                    };

                    // The delete request is sent as a DataTransfer carrying the handle's
                    // EncryptionKey, the target method and two parameters; the second parameter is
                    // the selected query's value.
                    dtTemp.TargetMethod = baa.bbn.aDp();
                    dtTemp.Parameters.Add(baa.bbn.aDQ(), baa.bbn.aEp());
                    dtTemp.Parameters.Add(baa.bbn.aDT(), cboSavedQueries.SelectedValue.ToString());

                    // If the status check fails, the method returns at once, which also skips the
                    // button-state update at the end.
                    if (!CommonUtils.DataTransferStatusCheck(DataHandle.Instance.SaveUserSettings(dtTemp), CommonUtils.DataTransferTask.Saving))
                    {
                        return;
                    }

                    // The cached saved queries are refreshed before BuildSavedList() runs, so it sees the list
                    // without the deleted query.
                    DataHandle.Instance.RefreshSavedQueries();
                    BuildSavedList();
                }
            }
            else
            {
                // Text and Tag are set back to the abJ label, so the next click takes the delete
                // path.
                btnQueryAction.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abJ(), baa.bbn.b());
                btnQueryAction.Tag = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abJ(), baa.bbn.b());
                btnNewQuery.Enabled = true;

                txtQueryName.Visible = false;
                cboSavedQueries.Visible = true;
                lblQueryName.Visible = false;

                // Reuses the view combo's handler to reload state for the currently shown query.
                cboViewsSelectedIndexChanged(sender, e);
            }

            // With no saved query selected, the action, store and default controls are disabled
            // and the default box is unticked.
            if (cboSavedQueries.SelectedValue == null)
            {
                btnQueryAction.Enabled = false;
                btnStoreQuery.Enabled = false;
                chkDefaultQuery.Checked = false;
                chkDefaultQuery.Enabled = false;
                
            }
            else if (new Guid(cboSavedQueries.SelectedValue.ToString()) == Guid.Empty)
            {
                btnQueryAction.Enabled = false;
                btnStoreQuery.Enabled = false;
                chkDefaultQuery.Checked = false;
                chkDefaultQuery.Enabled = false;
            }
        }

        /// <summary>
        /// Storing is left wholly to saveQuery.
        /// </summary>
        private void SavedQueryButton_Click(object sender, EventArgs e)
        {
            saveQuery();
        }

        #endregion

        private void OnOptionChanged(object sender, EventArgs e)
        {
        }

        private void Criteria1Value_Changed(object sender, EventArgs e)
        {
            if (criteria1Filter == null)
            {
                return;
            }

            if (cboCriteria1Field.SelectedIndex > 0)
            {
                // Both strings start empty so a type that ProcessValues leaves untouched still
                // reads as "no value".
                string strStart = string.Empty;
                string strEnd = string.Empty;
                ProcessValues(criteria1Filter.ORFieldType, ref strStart, ref strEnd, baa.bbn.adB());

                if (strStart.Trim().Length > 0 || strEnd.Trim().Length > 0)
                {
                    // Same as !rbJoin1None.Checked.
                    pnlCriteria2.Enabled = rbJoin1None.Checked ? false : true;
                }
                else
                {
                    pnlCriteria2.Enabled = false;
                }
            }

            if (rbJoin1None.Checked)
            {
                pnlCriteria4.Enabled = pnlCriteria3.Enabled = false;

                DisableLine(baa.bbn.adb(), false);
                DisableLine(baa.bbn.adD(), true);
                DisableLine(baa.bbn.add(), true);

            }
        }

        /// <summary>
        /// The list is usable only when "all" is unchecked, which matches the first check in
        /// ValidateCriteria. Focus has no effect on a disabled control.
        /// </summary>
        private void AllTypesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            clbGlobalLookups.Enabled = !chkAllGlobalLookups.Checked;
            clbGlobalLookups.Focus();
        }

        private void OnCriteriaEnter(object sender, EventArgs e)
        {
        }

        private void Criteria1UseRange_CheckedChanged(object sender, EventArgs e)
        {
            if (criteria1Filter == null)
            {
                return;
            }

            if (criteria1Filter.ORFieldType != ORFieldType.DATE)
            {
                return;
            }

            // A chained assignment: the condition's Enabled and the date editor's Visible both
            // become the opposite of the checkbox.
            cboCriteria1Condition.Enabled = dtCriteria1Date.Visible = chkCriteria1UseRange.Checked ? false : true;
            cboCriteria1Range.Visible = chkCriteria1UseRange.Checked ? true : false;

            // The range list is filled lazily, only the first time range mode is turned on while
            // it has no DataSource.
            if (chkCriteria1UseRange.Checked && cboCriteria1Range.DataSource == null)
            {
                InitLineRangeField(baa.bbn.adB());
            }
        }

        private void Criteria2UseRange_CheckedChanged(object sender, EventArgs e)
        {
            if (criteria2Filter == null)
            {
                return;
            }

            if (criteria2Filter.ORFieldType != ORFieldType.DATE)
            {
                return;
            }

            cboCriteria2Condition.Enabled = dtCriteria2Date.Visible = chkCriteria2UseRange.Checked ? false : true;
            cboCriteria2Range.Visible = chkCriteria2UseRange.Checked ? true : false;

            if (chkCriteria2UseRange.Checked && cboCriteria2Range.DataSource == null)
            {
                InitLineRangeField(baa.bbn.adb());
            }
        }

        private void Criteria3UseRange_CheckedChanged(object sender, EventArgs e)
        {
            if (criteria3Filter == null)
            {
                return;
            }

            if (criteria3Filter.ORFieldType != ORFieldType.DATE)
            {
                return;
            }

            cboCriteria3Condition.Enabled = dtCriteria3Date.Visible = chkCriteria3UseRange.Checked ? false : true;
            cboCriteria3Range.Visible = chkCriteria3UseRange.Checked ? true : false;

            if (chkCriteria3UseRange.Checked && cboCriteria3Range.DataSource == null)
            {
                InitLineRangeField(baa.bbn.adD());
            }
        }

        private void Criteria4UseRange_CheckedChanged(object sender, EventArgs e)
        {
            if (criteria4Filter == null)
            {
                return;
            }

            if (criteria4Filter.ORFieldType != ORFieldType.DATE)
            {
                return;
            }

            cboCriteria4Condition.Enabled = dtCriteria4Date.Visible = chkCriteria4UseRange.Checked ? false : true;
            cboCriteria4Range.Visible = chkCriteria4UseRange.Checked ? true : false;

            if (chkCriteria4UseRange.Checked && cboCriteria4Range.DataSource == null)
            {
                InitLineRangeField(baa.bbn.add());
            }
        }

        private void Criteria3Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnOpenRecords.Enabled = btnViewRecord.Enabled = false;

            // Reset the first criteria pair.
            criteria3Filter = null;

            if (cboCriteria3Field.SelectedValue != null)
            {
                string fieldName = cboCriteria3Field.SelectedValue.ToString();
                SetAddressMaxLength(txtCriteria3Text, fieldName);
            }

            txtCriteria3Text.Text = baa.bbn.b();
            txtCriteria3Text.Tag = null;
            if (cboCriteria3Field.SelectedIndex > 0)
            {
                foreach (ORFilter temp in orFilters)
                {
                    if (temp.Value.Equals(cboCriteria3Field.SelectedValue.ToString()))
                    {
                        criteria3Filter = temp;
                        break;
                    }
                }

                if (criteria3Filter == null)
                {
                    // A selected value with no filter throws, with its message taken from
                    // baa.bbn.aEQ().
                    throw new Exception(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEQ(), baa.bbn.b()));
                }

                ShowLineValues(criteria3Filter.ORFieldType, baa.bbn.adD());

                if (!cboCriteria3Condition.Enabled)
                {
                    cboCriteria3Condition.Enabled = true;
                }
            }
            else
            {
                DisableLine(baa.bbn.adD(), false);
                DisableLine(baa.bbn.add(), true);
            }
        }

        private void Criteria4Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnOpenRecords.Enabled = btnViewRecord.Enabled = false;

            // Reset the first criteria pair.
            criteria4Filter = null;

            if (cboCriteria4Field.SelectedValue != null)
            {
                string fieldName = cboCriteria4Field.SelectedValue.ToString();
                SetAddressMaxLength(txtCriteria4Text, fieldName);
            }

            txtCriteria4Text.Text = baa.bbn.b();
            txtCriteria4Text.Tag = null;
            if (cboCriteria4Field.SelectedIndex > 0)
            {
                foreach (ORFilter temp in orFilters)
                {
                    if (temp.Value.Equals(cboCriteria4Field.SelectedValue.ToString()))
                    {
                        criteria4Filter = temp;
                        break;
                    }
                }

                if (criteria4Filter == null)
                {
                    throw new Exception(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEQ(), baa.bbn.b()));
                }

                ShowLineValues(criteria4Filter.ORFieldType, baa.bbn.add());

                if (!cboCriteria4Condition.Enabled)
                {
                    cboCriteria4Condition.Enabled = true;
                }
            }
            else
            {
                DisableLine(baa.bbn.add(), false);
            }
        }

        private void Criteria3LookupButton_Click(object sender, EventArgs e)
        {
            showPopup(txtCriteria3Text, btnCriteria3Lookup, criteria3Filter);
        }

        private void Criteria4LookupButton_Click(object sender, EventArgs e)
        {
            showPopup(txtCriteria4Text, btnCriteria4Lookup, criteria4Filter);
        }

        #region Summary Fields
        /// <summary>
        /// Maps an exact upper-case name to ROLLUPTYPE. The switch is case-sensitive, so "sum"
        /// gives None, as do null and any unknown name.
        /// </summary>
        private ROLLUPTYPE AssignRollupType(string aRollupType)
        {
            // new ROLLUPTYPE() is the enum's zero value, and every branch of the switch overwrites
            // it.
            ROLLUPTYPE rollup = new ROLLUPTYPE();
 
            switch (aRollupType)
            { 
                case "SUM":
                    rollup = ROLLUPTYPE.SUM;
                    break;
                case "COUNT":
                    rollup = ROLLUPTYPE.COUNT;
                    break;
                case "AVERAGE":
                    rollup = ROLLUPTYPE.AVERAGE;
                    break;
                case "MINIMUM":
                    rollup = ROLLUPTYPE.MINIMUM;
                    break;
                case "MAXIMUM":
                    rollup = ROLLUPTYPE.MAXIMUM;
                    break;
                case "MINIMUMDATE":
                    rollup = ROLLUPTYPE.MINIMUMDATE;
                    break;
                case "MAXIMUMDATE":
                    rollup = ROLLUPTYPE.MAXIMUMDATE;
                    break;
                case "ESTIMATEDTIME":
                    rollup = ROLLUPTYPE.ESTIMATEDTIME;
                    break;
                default:
                    rollup = ROLLUPTYPE.None;
                    break;
            }
            
            return rollup;
        }
        #endregion

        private void Criteria2Value_Changed(object sender, EventArgs e)
        {
            if (criteria2Filter == null)
            {
                return;
            }

            if (cboCriteria2Field.SelectedIndex > 0)
            {
                string strStart = string.Empty;
                string strEnd = string.Empty;
                ProcessValues(criteria2Filter.ORFieldType, ref strStart, ref strEnd, baa.bbn.adb());

                if (strStart.Trim().Length > 0 || strEnd.Trim().Length > 0)
                {
                    pnlCriteria3.Enabled = rbJoin2None.Checked ? false : true;
                }
            }

            if (rbJoin2None.Checked)
            {
                pnlCriteria4.Enabled = false;
                DisableLine(baa.bbn.adD(), false);
                DisableLine(baa.bbn.add(), true);
            }
        }

        private void Criteria3Value_Changed(object sender, EventArgs e)
        {
            if (criteria3Filter == null)
            {
                return;
            }

            if (cboCriteria3Field.SelectedIndex > 0)
            {
                string strStart = string.Empty;
                string strEnd = string.Empty;
                ProcessValues(criteria3Filter.ORFieldType, ref strStart, ref strEnd, baa.bbn.adD());

                if (strStart.Trim().Length > 0 || strEnd.Trim().Length > 0)
                {
                    pnlCriteria4.Enabled = rbJoin3None.Checked ? false : true;
                }
            }

            if (rbJoin3None.Checked)
            {
                DisableLine(baa.bbn.add(), false);
            }
        }

        /// <summary>
        /// Choosing a range disables the condition combo; a cleared selection (index -1) does not
        /// re-run the cascade.
        /// </summary>
        private void Criteria1Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboCriteria1Condition.Enabled = false;
            
            if (cboCriteria1Range.SelectedIndex != -1)
            {
                Criteria1Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria2Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboCriteria2Condition.Enabled = false;

            if (cboCriteria2Range.SelectedIndex != -1)
            {
                Criteria2Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria3Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboCriteria3Condition.Enabled = false;

            if (cboCriteria3Range.SelectedIndex != -1)
            {
                Criteria3Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria4Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboCriteria4Condition.Enabled = false;
        }

        /// <summary>
        /// Forwards only while the date editor is visible, so changes made while range mode hides
        /// it do not re-run the cascade.
        /// </summary>
        private void Criteria1Date_ValueChanged(object sender, EventArgs e)
        {
            if (dtCriteria1Date.Visible)
            {
                Criteria1Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria1Text_TextChanged(object sender, EventArgs e)
        {
            if (txtCriteria1Text.Visible)
            {
                Criteria1Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria2Date_ValueChanged(object sender, EventArgs e)
        {
            if (dtCriteria2Date.Enabled && dtCriteria2Date.Visible)
            {
                Criteria2Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria3Date_ValueChanged(object sender, EventArgs e)
        {
            if (dtCriteria3Date.Enabled && dtCriteria3Date.Visible)
            {
                Criteria3Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria2Text_TextChanged(object sender, EventArgs e)
        {
            if (txtCriteria2Text.Enabled && txtCriteria2Text.Visible)
            {
                Criteria2Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria2Number_TextChanged(object sender, EventArgs e)
        {
            if (txtCriteria2Number.Enabled && txtCriteria2Number.Visible)
            {
                Criteria2Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria3Text_TextChanged(object sender, EventArgs e)
        {
            if (txtCriteria3Text.Enabled && txtCriteria3Text.Visible)
            {
                Criteria3Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria3Number_TextChanged(object sender, EventArgs e)
        {
            if (txtCriteria3Number.Enabled && txtCriteria3Number.Visible)
            {
                Criteria3Value_Changed(null, EventArgs.Empty);
            }
        }

        private void OnCriteriaTextChanged(object sender, EventArgs e)
        {
        }

        private void OnCriteriaValueChanged(object sender, EventArgs e)
        {
        }

        private void OnCriteriaLeave(object sender, EventArgs e)
        {
        }

        private void Criteria1Number_TextChanged(object sender, EventArgs e)
        {
            if (txtCriteria1Number.Visible)
            {
                Criteria1Value_Changed(null, EventArgs.Empty);
            }
        }

        #endregion
    }
}
