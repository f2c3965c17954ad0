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

        private bool criteriaValid;

        private void ValidateCriteria()
        {
            criteriaValid = false;

            // Either the check box must be checked or at least one item in the checked list must
            // be ticked. Otherwise a warning is shown and validation stops at this first failure.
            if (!axm.Checked && axN.CheckedItems.Count == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEl(), baa.bbn.b()), baa.bbn.Bs(),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                return;
            }

            // A text value is required only when a field is chosen and its text editor is visible.
            // A hidden text editor means the field uses another kind of editor, and that editor is
            // checked further down.
            if (aXj.Text.Trim().Length != 0 && aXI.Visible && aXI.Text.Trim().Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                aXI.Focus();
                return;
            }

            if (aXf.Text.Trim().Length != 0 && aXG.Visible && aXG.Text.Trim().Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                aXG.Focus();
                return;
            }

            if (aXc.Text.Trim().Length != 0 && aXD.Visible && aXD.Text.Trim().Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                aXD.Focus();
                return;
            }

            if (aXs.Text.Trim().Length != 0 && aXT.Visible && aXT.Text.Trim().Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                aXT.Focus();
                return;
            }

            // For a date criterion, a single date must parse with DateTime.TryParse under the
            // current culture. When the range box is checked, an item must be selected in the
            // range list instead.
            if (awJ != null && awJ.ORFieldType == ORFieldType.DATE)
            {
                if (!axA.Checked)
                {
                    DateTime tempDate;
                    if (!DateTime.TryParse(aXi.FieldValue.ToString(), out tempDate))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                        aXi.Focus();
                        return;
                    }
                }
                else if (aXY.SelectedItem == null)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    aXY.Focus();
                    return;
                }
            }

            if (awj != null && awj.ORFieldType == ORFieldType.DATE)
            {
                if (!aXR.Checked)
                {
                    DateTime tempDate;
                    if (!DateTime.TryParse(aXH.FieldValue.ToString(), out tempDate))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                        aXH.Focus();
                        return;
                    }
                }
                else if (aXy.SelectedItem == null)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                    aXy.Focus();
                    return;
                }
            }

            if (awK != null && awK.ORFieldType == ORFieldType.DATE)
            {
                if (!aXq.Checked)
                {
                    DateTime tempDate;
                    if (!DateTime.TryParse(aXE.FieldValue.ToString(), out tempDate))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                        aXE.Focus();
                        return;
                    }
                }
                else if (aXZ.SelectedItem == null)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                    aXZ.Focus();
                    return;
                }
            }

            if (awk != null && awk.ORFieldType == ORFieldType.DATE)
            {
                if (!aXS.Checked)
                {
                    DateTime tempDate;
                    if (!DateTime.TryParse(aXU.FieldValue.ToString(), out tempDate))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                        aXU.Focus();
                        return;
                    }
                }
                else if (aXz.SelectedItem == null)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                            DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    aXz.Focus();
                    return;
                }
            }

            // Number criteria only have to be non-blank here. The text is not parsed as a number
            // at this step.
            if (awJ != null && awJ.ORFieldType == ORFieldType.INT)
            {
                if (axa.Text.Trim().Length == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                        DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    axa.Focus();
                    return;
                }
            }

            if (awj != null && awj.ORFieldType == ORFieldType.INT)
            {
                if (axC.Text.Trim().Length == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                        DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    axC.Focus();
                    return;
                }
            }

            if (awK != null && awK.ORFieldType == ORFieldType.INT)
            {
                if (axb.Text.Trim().Length == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()),
                        DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEm(), baa.bbn.b()),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    axb.Focus();
                    return;
                }
            }

            if (awk != null && awk.ORFieldType == ORFieldType.INT)
            {
                if (axB.Text.Trim().Length == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEM(), baa.bbn.b()), baa.bbn.Bs(),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    axB.Focus();
                    return;
                }
            }

            criteriaValid = true;
        }

        #endregion

        #region Events

        private void SearchButton_Click(object sender, EventArgs args)
        {
            ValidateCriteria();
            if (!criteriaValid)
            {
                return;
            }

            // RunWorkerAsync throws InvalidOperationException while the worker is already busy, so
            // a second click during a search starts nothing.
            if (axc.IsBusy != true)
            {
                // These controls are disabled before the worker starts, so the criteria and result
                // buttons can't be used while the search runs.
                awS.Enabled = awT.Enabled = aXa.Panel1.Enabled = false;
                axD.Visible = true;

                Cursor = Cursors.WaitCursor;

                // Both values are reset before every run, so results from a previous search do not
                // carry over.
                awh = false;
                awH = 0;
                // The argument is built here, on the UI thread, before the background work begins.
                axc.RunWorkerAsync(e());
            }
        }

        private void ViewRecordButton_Click(object sender, EventArgs e)
        {
            // The stored value is set from the grid selection, so this runs only after a row has
            // been selected.
            if (awg.Trim().Length > 0)
            {
                // Get the entity type object from the name
                EntityTypes Type = (EntityTypes)Enum.Parse(typeof(EntityTypes), awF.ToString(), true);

                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(awF, awg);
            }
        }

        private void ResultsGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Enable if a row is selected
            if ((awq.ActiveRow != null))
            {
                // The selected row's cell value is kept as a string for the view action. Both
                // buttons are enabled only while a row is active.
                awg = awq.ActiveRow.Cells[baa.bbn.Es()].Value.ToString();
                awT.Enabled = awS.Enabled = true;
                return;
            }
            awT.Enabled = awS.Enabled = false;
        }

        private void Criteria1Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the field invalidates the current criteria, so both result buttons are
            // disabled until another selection is made.
            awS.Enabled = awT.Enabled = false;

            // Reset the first criteria pair.
            awJ = null;

            // The max length is set before the text is cleared. Fields not listed in
            // SetAddressMaxLength keep whatever MaxLength the box already had.
            if (aXj.SelectedValue != null)
            {
                string fieldName = aXj.SelectedValue.ToString();
                SetAddressMaxLength(aXI, fieldName);
            }

            aXI.Text = baa.bbn.b();
            aXI.Tag = null;
            // Index 0 is treated as "no field". Only higher indexes look up a filter.
            if (aXj.SelectedIndex > 0)
            {
                // The first filter whose Value equals the selected value is used. If values are
                // duplicated, later matches are ignored.
                foreach (ORFilter temp in awi)
                {
                    if (temp.Value.Equals(aXj.SelectedValue.ToString()))
                    {
                        awJ = temp;
                        break;
                    }
                }

                // A selected field with no matching filter is an error condition, and the handler
                // throws instead of continuing with a null filter.
                if (awJ == null)
                {
                    throw new Exception(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEN(), baa.bbn.b()));
                }

                A(awJ.ORFieldType, baa.bbn.adB());

                if (!aXk.Enabled)
                {
                    aXk.Enabled = true;
                }

                aXj.Focus();
            }
            else
            {
                // With no field chosen, this criterion gets false and every later criterion gets
                // true. Criteria 2 and 3 use the same pattern below for their own positions.
                A(baa.bbn.adB(), false);
                A(baa.bbn.adb(), true);
                A(baa.bbn.adD(), true);
                A(baa.bbn.add(), true);
            }
        }

        /// <summary>
        /// Only three address fields change MaxLength. Any other field name leaves the box
        /// unchanged.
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
        private void Criteria1LookupButton_Click(object sender, EventArgs e)
        {
            A(aXI, aXN, awJ);
        }

        private void Criteria2Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            awS.Enabled = awT.Enabled = false;

            // Reset the first criteria pair.
            awj = null;

            if (aXf.SelectedValue != null)
            {
                string fieldName = aXf.SelectedValue.ToString();
                SetAddressMaxLength(aXG, fieldName);
            }

            aXG.Text = baa.bbn.b();
            aXG.Tag = null;
            // Same placeholder rule as criterion 1: index 0 means no field.
            if (aXf.SelectedIndex > 0)
            {
                foreach (ORFilter temp in awi)
                {
                    if (temp.Value.Equals(aXf.SelectedValue.ToString()))
                    {
                        awj = temp;
                        break;
                    }
                }

                if (awj == null)
                {
                    throw new Exception(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEN(), baa.bbn.b()));
                }

                A(awj.ORFieldType, baa.bbn.adb());

                if (!aXg.Enabled)
                {
                    aXg.Enabled = true;
                }
            }
            else
            {
                A(baa.bbn.adb(), false);
                A(baa.bbn.adD(), true);
                A(baa.bbn.add(), true);
            }
        }

        private void Criteria2LookupButton_Click(object sender, EventArgs e)
        {
            A(aXG, aXh, awj);
        }

        private void ResultsGrid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Select the entity
            C();
        }

        #region Query Events

        private void NewQueryButton_Click(object sender, EventArgs e)
        {
            // Confirmation is asked only if something has already been chosen. With nothing
            // chosen, the form is cleared without a prompt.
            if (aXj.SelectedIndex > 0 || awp.SelectedIndex > 0 || awt.Checked || awU.Checked || axN.CheckedItems.Count > 0)
            { 
                // Ask if they really want to create a new query
                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEn(), baa.bbn.b()),
                    DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEO(), baa.bbn.b()),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
                {
                    awP.Text = baa.bbn.b();
                    // The selected query text is cleared before D() runs.
                    D();
                }
            }
            else
            {
                awP.Text = baa.bbn.b();
                D();
            }

            awz.Visible = true;
            awZ.Text = string.Empty;
            awZ.Visible = true;
            awP.Visible = false;
            awO.Enabled = true;
            // Tag holds the same label as Text. QueryActionButton_Click compares Tag against this
            // label to decide whether it saves or deletes.
            awO.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abU(), baa.bbn.b());
            awO.Tag = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abU(), baa.bbn.b());
            awo.Enabled = false;
            awn.Enabled = true;

            // The check box is unchecked and enabled for the new query.
            aXA.Checked = false;
            aXA.Enabled = true;
            awZ.Focus();
        }

        private void QueryActionButton_Click(object sender, EventArgs e)
        {
            // A Tag different from the new-query label means a saved query is selected, so the
            // button deletes after confirmation.
            if (awO.Tag.ToString() != DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abU(), baa.bbn.b()))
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

                    dtTemp.TargetMethod = baa.bbn.aDp();
                    dtTemp.Parameters.Add(baa.bbn.aDQ(), baa.bbn.aEp());
                    // The selected value is sent as the query identifier. This requires a
                    // selection to exist.
                    dtTemp.Parameters.Add(baa.bbn.aDT(), awP.SelectedValue.ToString());

                    // If the save fails, the handler returns before the saved-query cache is
                    // refreshed and before the enable logic below runs.
                    if (!CommonUtils.DataTransferStatusCheck(DataHandle.Instance.SaveUserSettings(dtTemp), CommonUtils.DataTransferTask.Saving))
                    {
                        return;
                    }

                    // The cached saved queries are refreshed before b() runs, so b() sees the list
                    // without the deleted query.
                    DataHandle.Instance.RefreshSavedQueries();
                    b();
                }
            }
            else
            {
                // This switches back to list mode: Text and Tag change together, the name box is
                // hidden and the query list is shown again.
                awO.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abJ(), baa.bbn.b());
                awO.Tag = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abJ(), baa.bbn.b());
                awo.Enabled = true;

                awZ.Visible = false;
                awP.Visible = true;
                awz.Visible = false;

                X(sender, e);
            }

            // Both branches end here. With no selection, or a selection equal to Guid.Empty, the
            // query controls are disabled.
            if (awP.SelectedValue == null)
            {
                awO.Enabled = false;
                awn.Enabled = false;
                aXA.Checked = false;
                aXA.Enabled = false;
                
            }
            else if (new Guid(awP.SelectedValue.ToString()) == Guid.Empty)
            {
                awO.Enabled = false;
                awn.Enabled = false;
                aXA.Checked = false;
                aXA.Enabled = false;
            }
        }

        private void SavedQueryButton_Click(object sender, EventArgs e)
        {
            c();
        }

        #endregion

        private void OnOptionChanged(object sender, EventArgs e)
        {
        }

        private void Criteria1Value_Changed(object sender, EventArgs e)
        {
            // Value handlers can fire before a field is chosen. A null filter means there is
            // nothing to evaluate.
            if (awJ == null)
            {
                return;
            }

            if (aXj.SelectedIndex > 0)
            {
                string strStart = string.Empty;
                string strEnd = string.Empty;
                ProcessValues(awJ.ORFieldType, ref strStart, ref strEnd, baa.bbn.adB());

                // The next field list is enabled only when this criterion produced a start or end
                // value, and only while the check box is unchecked.
                if (strStart.Trim().Length > 0 || strEnd.Trim().Length > 0)
                {
                    aXF.Enabled = aXM.Checked ? false : true;
                }
                else
                {
                    aXF.Enabled = false;
                }
            }

            // When checked, later criteria are shut off: their controls are disabled and criteria
            // 2–4 are reset as in the field handlers.
            if (aXM.Checked)
            {
                aXr.Enabled = aXC.Enabled = false;

                A(baa.bbn.adb(), false);
                A(baa.bbn.adD(), true);
                A(baa.bbn.add(), true);

            }
        }

        private void AllTypesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            axN.Enabled = !axm.Checked;
            axN.Focus();
        }

        private void OnCriteriaEnter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Range toggling applies only to date criteria. It is ignored for other types and when no
        /// field is chosen.
        /// </summary>
        private void Criteria1UseRange_CheckedChanged(object sender, EventArgs e)
        {
            if (awJ == null)
            {
                return;
            }

            if (awJ.ORFieldType != ORFieldType.DATE)
            {
                return;
            }

            // The single date editor and the range list are shown one at a time. The next field
            // list is enabled only in single-date mode.
            aXk.Enabled = aXi.Visible = axA.Checked ? false : true;
            aXY.Visible = axA.Checked ? true : false;

            // The range list is filled lazily, only the first time range mode is turned on while
            // it has no data source.
            if (axA.Checked && aXY.DataSource == null)
            {
                A(baa.bbn.adB());
            }
        }

        private void Criteria2UseRange_CheckedChanged(object sender, EventArgs e)
        {
            if (awj == null)
            {
                return;
            }

            if (awj.ORFieldType != ORFieldType.DATE)
            {
                return;
            }

            // Same toggle as criterion 1, applied to the second criterion's controls.
            aXg.Enabled = aXH.Visible = aXR.Checked ? false : true;
            aXy.Visible = aXR.Checked ? true : false;

            if (aXR.Checked && aXy.DataSource == null)
            {
                A(baa.bbn.adb());
            }
        }

        private void Criteria3UseRange_CheckedChanged(object sender, EventArgs e)
        {
            if (awK == null)
            {
                return;
            }

            if (awK.ORFieldType != ORFieldType.DATE)
            {
                return;
            }

            // Same toggle, applied to the third criterion's controls.
            aXd.Enabled = aXE.Visible = aXq.Checked ? false : true;
            aXZ.Visible = aXq.Checked ? true : false;

            if (aXq.Checked && aXZ.DataSource == null)
            {
                A(baa.bbn.adD());
            }
        }

        private void Criteria4UseRange_CheckedChanged(object sender, EventArgs e)
        {
            if (awk == null)
            {
                return;
            }

            if (awk.ORFieldType != ORFieldType.DATE)
            {
                return;
            }

            // Same toggle, applied to the fourth criterion's controls.
            aXt.Enabled = aXU.Visible = aXS.Checked ? false : true;
            aXz.Visible = aXS.Checked ? true : false;

            if (aXS.Checked && aXz.DataSource == null)
            {
                A(baa.bbn.add());
            }
        }

        private void Criteria3Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            awS.Enabled = awT.Enabled = false;

            // Reset the first criteria pair.
            awK = null;

            if (aXc.SelectedValue != null)
            {
                string fieldName = aXc.SelectedValue.ToString();
                SetAddressMaxLength(aXD, fieldName);
            }

            aXD.Text = baa.bbn.b();
            aXD.Tag = null;
            // Index 0 again means no field. Choosing none resets this criterion and the fourth.
            if (aXc.SelectedIndex > 0)
            {
                foreach (ORFilter temp in awi)
                {
                    if (temp.Value.Equals(aXc.SelectedValue.ToString()))
                    {
                        awK = temp;
                        break;
                    }
                }

                // Throws when the selected field has no filter. This criterion uses a different
                // message label from criteria 1 and 2.
                if (awK == null)
                {
                    throw new Exception(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEQ(), baa.bbn.b()));
                }

                A(awK.ORFieldType, baa.bbn.adD());

                if (!aXd.Enabled)
                {
                    aXd.Enabled = true;
                }
            }
            else
            {
                A(baa.bbn.adD(), false);
                A(baa.bbn.add(), true);
            }
        }

        private void Criteria4Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            awS.Enabled = awT.Enabled = false;

            // Reset the first criteria pair.
            awk = null;

            if (aXs.SelectedValue != null)
            {
                string fieldName = aXs.SelectedValue.ToString();
                SetAddressMaxLength(aXT, fieldName);
            }

            aXT.Text = baa.bbn.b();
            aXT.Tag = null;
            // The fourth criterion has no later criterion, so choosing none resets only itself.
            if (aXs.SelectedIndex > 0)
            {
                foreach (ORFilter temp in awi)
                {
                    if (temp.Value.Equals(aXs.SelectedValue.ToString()))
                    {
                        awk = temp;
                        break;
                    }
                }

                if (awk == null)
                {
                    throw new Exception(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEQ(), baa.bbn.b()));
                }

                A(awk.ORFieldType, baa.bbn.add());

                if (!aXt.Enabled)
                {
                    aXt.Enabled = true;
                }
            }
            else
            {
                A(baa.bbn.add(), false);
            }
        }

        private void Criteria3LookupButton_Click(object sender, EventArgs e)
        {
            A(aXD, aXe, awK);
        }

        private void Criteria4LookupButton_Click(object sender, EventArgs e)
        {
            A(aXT, aXu, awk);
        }

        #region Summary Fields
        /// <summary>
        /// Maps a stored rollup name to the enum. Matching is exact and case-sensitive, and a null
        /// or unknown string gives ROLLUPTYPE.None.
        /// </summary>
        private ROLLUPTYPE AssignRollupType(string aRollupType)
        {
            // This initial value is always overwritten by the switch.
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
            if (awj == null)
            {
                return;
            }

            // Unlike criterion 1, the next field list is left unchanged when no value is produced.
            if (aXf.SelectedIndex > 0)
            {
                string strStart = string.Empty;
                string strEnd = string.Empty;
                ProcessValues(awj.ORFieldType, ref strStart, ref strEnd, baa.bbn.adb());

                if (strStart.Trim().Length > 0 || strEnd.Trim().Length > 0)
                {
                    aXC.Enabled = aXX.Checked ? false : true;
                }
            }

            // When checked, criteria 3 and 4 are shut off in the same way criterion 1 shuts off
            // 2–4.
            if (aXX.Checked)
            {
                aXr.Enabled = false;
                A(baa.bbn.adD(), false);
                A(baa.bbn.add(), true);
            }
        }

        private void Criteria3Value_Changed(object sender, EventArgs e)
        {
            if (awK == null)
            {
                return;
            }

            if (aXc.SelectedIndex > 0)
            {
                string strStart = string.Empty;
                string strEnd = string.Empty;
                ProcessValues(awK.ORFieldType, ref strStart, ref strEnd, baa.bbn.adD());

                if (strStart.Trim().Length > 0 || strEnd.Trim().Length > 0)
                {
                    aXr.Enabled = aXv.Checked ? false : true;
                }
            }

            // When checked, only the fourth criterion is reset.
            if (aXv.Checked)
            {
                A(baa.bbn.add(), false);
            }
        }

        private void Criteria1Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the range disables the next field list first. The value handler then
            // re-enables it if the range yields a value.
            aXk.Enabled = false;
            
            // SelectedIndex is -1 when the list is cleared, and in that case nothing is
            // recomputed.
            if (aXY.SelectedIndex != -1)
            {
                // The handler ignores sender and e, so passing null and EventArgs.Empty is enough.
                Criteria1Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria2Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            aXg.Enabled = false;

            if (aXy.SelectedIndex != -1)
            {
                Criteria2Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria3Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            aXd.Enabled = false;

            if (aXZ.SelectedIndex != -1)
            {
                Criteria3Value_Changed(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// For the fourth criterion, choosing a range only disables its list and does not call a
        /// value handler.
        /// </summary>
        private void Criteria4Range_SelectedIndexChanged(object sender, EventArgs e)
        {
            aXt.Enabled = false;
        }

        private void Criteria1Date_ValueChanged(object sender, EventArgs e)
        {
            // Criterion 1 handlers check only Visible, so changes to a hidden editor do not
            // recompute the criterion.
            if (aXi.Visible)
            {
                Criteria1Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria1Text_TextChanged(object sender, EventArgs e)
        {
            if (aXI.Visible)
            {
                Criteria1Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria2Date_ValueChanged(object sender, EventArgs e)
        {
            // Criteria 2 and 3 also require the editor to be enabled before recomputing.
            if (aXH.Enabled && aXH.Visible)
            {
                Criteria2Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria3Date_ValueChanged(object sender, EventArgs e)
        {
            if (aXE.Enabled && aXE.Visible)
            {
                Criteria3Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria2Text_TextChanged(object sender, EventArgs e)
        {
            if (aXG.Enabled && aXG.Visible)
            {
                Criteria2Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria2Number_TextChanged(object sender, EventArgs e)
        {
            if (axC.Enabled && axC.Visible)
            {
                Criteria2Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria3Text_TextChanged(object sender, EventArgs e)
        {
            if (aXD.Enabled && aXD.Visible)
            {
                Criteria3Value_Changed(null, EventArgs.Empty);
            }
        }

        private void Criteria3Number_TextChanged(object sender, EventArgs e)
        {
            if (axb.Enabled && axb.Visible)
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
            // Same visibility rule as the other criterion 1 editors.
            if (axa.Visible)
            {
                Criteria1Value_Changed(null, EventArgs.Empty);
            }
        }

        #endregion
    }
}
