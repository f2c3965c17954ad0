/*
 * Binds loss and recovery fields for one inventory vehicle and keeps the net loss in step with
 * them. A host calls PopulateData to share a damages table and a vehicle row with the control.
 * From then on, the change handlers recompute net loss and enable or disable the recovery panel
 * from the loss type and the recovered check box. A Total Loss type clears and locks the recovery
 * section; a Closed status reveals the damages link, whose dialog edits a copy of the damages and
 * merges it back. The host reads results through GetChanges and the amount and selection
 * properties.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common
{
    [System.ComponentModel.DesignTimeVisible(true)]
    public partial class LossRecoveredInfo : UserControl
    {
        public LossRecoveredInfo()
        {
            InitializeComponent();
            // Design mode stops after InitializeComponent, so the designer never runs lookup
            // queries or person autocomplete.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            // The entry counter and damages link stay hidden until pcLossStatusLoss_ValueChanged
            // sees the Closed status.
            lblEntryCounter.Visible = lblViewDamages.Visible = false;
            LoadLookups();
            pcRecoveringBy.EnableAutoComplete(EntityTypes.Persons);
        }

        /// <summary>
        /// Binds the three combo boxes to lookup tables: LOOKUPLANGLABEL is the shown text and
        /// LOOKUPVALUEID is the SelectedValue. SelectedLossType and SelectedLossStatus rely on that
        /// value.
        /// </summary>
        public void LoadLookups()
        {
            //Loss Statuses
            this.pcLossStatusLoss.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LOSSSTATUS, true);
            this.pcLossStatusLoss.DisplayMember = "LOOKUPLANGLABEL";
            this.pcLossStatusLoss.ValueMember = "LOOKUPVALUEID";

            //Loss Types
            this.pcLossTypeLoss.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LOSSTYPE, true);
            this.pcLossTypeLoss.DisplayMember = "LOOKUPLANGLABEL";
            this.pcLossTypeLoss.ValueMember = "LOOKUPVALUEID";

            //Perils
            this.pcCauseLoss.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.PERILS, true);
            this.pcCauseLoss.DisplayMember = "LOOKUPLANGLABEL";
            this.pcCauseLoss.ValueMember = "LOOKUPVALUEID";
        }

        /// <summary>
        /// Method to Load the controls
        /// </summary>
        /// <param name="lossDamageInfo">Loss Payment Table</param>
        /// <param name="invVehicleLinkID">Local Inventory Vehicle Link ID</param>
        /// <param name="drInvVehicle">Local Inventory Vehicle Information</param>
        public void PopulateData(ref DataTable lossDamageInfo, Guid invVehicleLinkID, DataRow drInvVehicle)
        {
            // Keeps the caller's table reference, so later edits through
            // lblViewDamages_LinkClicked reach the caller's table, and GetChanges reads from it.
            this.dtDamages = lossDamageInfo;
            this.invVehicleLinkID = invVehicleLinkID;

            // Counts damage rows for this vehicle that are not Deleted, comparing link IDs as
            // strings. For example, three rows with this ID, one of them deleted, give "(2
            // entries)". A null table gives 0.
            int entryCounter = 0;
            if (lossDamageInfo != null)
            foreach (DataRow r in this.dtDamages.Rows)
            {
                if (r.RowState != DataRowState.Deleted && r["INVVEHICLELINKID"].ToString() == invVehicleLinkID.ToString())
                {
                    entryCounter++;
                }
            }

            // drInvVehicle is dereferenced, so it must not be null. Each column is read only if
            // the row's table has it, and a null recovered amount shows as 0.
            if (drInvVehicle.Table.Columns.Contains(DataColumnName.RecoveringAmt))
            {
                this.pcTotalRecovered.FieldValue = drInvVehicle[DataColumnName.RecoveringAmt] == DBNull.Value ? (object)0 : drInvVehicle[DataColumnName.RecoveringAmt];
            }
            if (drInvVehicle.Table.Columns.Contains(DataColumnName.RecoveringDate) && drInvVehicle[DataColumnName.RecoveringDate] != DBNull.Value)
            {
                this.pcRecoveringDate.FieldValue = drInvVehicle[DataColumnName.RecoveringDate];
            }
            // When the ID column has a value, the RecoveringBy display column is read too, so that
            // column must also exist.
            if (drInvVehicle.Table.Columns.Contains(DataColumnName.RecoveringByIDColumn) && drInvVehicle[DataColumnName.RecoveringByIDColumn] != DBNull.Value)
            {
                this.pcRecoveringBy.FieldValue = drInvVehicle[DataColumnName.RecoveringByIDColumn];
                this.pcRecoveringBy.FieldText = drInvVehicle[DataColumnName.RecoveringBy].ToString();
            }
            // The Recovered column must hold a bool when it is not null, because of the direct
            // cast. A missing or null value unchecks the box.
            if (drInvVehicle.Table.Columns.Contains(DataColumnName.Recovered) && drInvVehicle[DataColumnName.Recovered] != DBNull.Value)
            {
                this.pcIsRecovered.FieldChecked = (bool)drInvVehicle[DataColumnName.Recovered];
            }
            else { this.pcIsRecovered.FieldChecked = false; }
            // Applies the loss-type rule after the recovered flag is loaded, so a Total Loss type
            // overrides any stored recovery data.
            EnableDisableRecoveredButton();

            lblEntryCounter.Text = string.Format("({0} entries)", entryCounter);
            // Clearing this flag last makes pcIsRecovered_CheckedChanged ignore every change
            // raised before loading has finished.
            isUnLoading = false;
        }

        /// <summary>
        /// Method to enable or disable the recovery section based on loss type
        /// </summary>
        public void EnableDisableRecoveredButton()
        {
            // Loss type values are compared as lowercase strings with LossType.TotalLoss. A Total
            // Loss type wipes the recovery values and disables both the box and the panel. Any
            // other type, or none, makes the panel follow the check box.
            if (this.pcLossTypeLoss.SelectedValue != null && this.pcLossTypeLoss.SelectedValue.ToString().ToLower() == LossType.TotalLoss)
            {
                this.ClearRecoveredSection();

                this.pcIsRecovered.FieldChecked = this.pcIsRecovered.Enabled = this.pnlRecovered.Enabled = false;
            }
            else
            {
                pnlRecovered.Enabled = pcIsRecovered.FieldChecked;
            }
        }

        /// <summary>
        /// Method to Subtract Recouped Amount from the Recorded Loss to get Net Loss
        /// </summary>
        public void CalculateNetLoss()
        {
            // A null or empty field counts as 0. Otherwise the field's text is parsed as a double,
            // and text that is not a number throws.
            double recordedLoss = this.pcTotalLoss.FieldValue == DBNull.Value || string.IsNullOrEmpty(this.pcTotalLoss.FieldValue.ToString()) ? 0d : double.Parse(this.pcTotalLoss.FieldValue.ToString());
            double recouped = this.pcTotalRecovered.FieldValue == DBNull.Value || string.IsNullOrEmpty(this.pcTotalRecovered.FieldValue.ToString()) ? 0d : double.Parse(this.pcTotalRecovered.FieldValue.ToString());

            // Net loss is written only when a loss type other than Total Loss is selected. With no
            // type selected, the field keeps its old value. Example: Total Loss 1500 and Total
            // Recovered 400 give "1100".
            if (this.pcLossTypeLoss.SelectedValue != null && this.pcLossTypeLoss.SelectedValue.ToString().ToLower() != LossType.TotalLoss)
            {
                if (pcIsRecovered.FieldChecked && !string.IsNullOrEmpty(this.pcTotalRecovered.FieldValue.ToString()))
                {
                    recouped = double.Parse(this.pcTotalRecovered.FieldValue.ToString());
                }

                double netLoss = recordedLoss - recouped;

                this.pcNetLossTotalLoss.FieldValue = netLoss.ToString();
            }
        }

        /// <summary>
        /// Property Which identifies whether a vehicle has been recovered or not
        /// </summary>
        public bool IsRecovered
        {
            get
            {
                return this.pcIsRecovered.FieldChecked;
            }
        }

        /// <summary>
        /// This method returns changes made to the LossPayment Table
        /// </summary>
        /// <returns></returns>
        public DataTable GetChanges()
        {
            // An unchecked recovered box clears its stale recovery values first.
            // DataTable.GetChanges returns null when the damages table has no pending changes.
            if (!this.pcIsRecovered.FieldChecked)
            {
                this.ClearRecoveredSection();
            }
            return this.dtDamages.GetChanges();
        }

        /// <summary>
        /// Method to enable or disable the recovery section based on loss type
        /// </summary>
        private void pcLossTypeLoss_ValueChanged(object sender, EventArgs e)
        {
            // Same rule as EnableDisableRecoveredButton, but the non-Total Loss branch re-enables
            // the check box and recomputes net loss. It does not touch the panel, which keeps
            // following the check box.
            if (this.pcLossTypeLoss.SelectedValue != null)
            {
                if (this.pcLossTypeLoss.SelectedValue.ToString().ToLower() == LossType.TotalLoss)
                {
                    this.ClearRecoveredSection();
                    this.pcIsRecovered.FieldChecked = false;
                    this.pcIsRecovered.Enabled = this.pnlRecovered.Enabled = false;
                }
                else
                {
                    this.pcIsRecovered.Enabled = true;
                    this.CalculateNetLoss();
                }
            }
        }

        private void pcLossStatusLoss_ValueChanged(object sender, EventArgs e)
        {
            // Visibility uses FieldValue compared with the Closed GUID string as it stands. The
            // later check uses SelectedValue, lowercased.
            if (this.pcLossStatusLoss.FieldValue != null && this.pcLossStatusLoss.FieldValue != DBNull.Value
                && this.pcLossStatusLoss.FieldValue.ToString() == Common.ObjectGUID.Loss_Status_Closed)
            {
                lblEntryCounter.Visible = lblViewDamages.Visible = true;
            }
            else 
            {
                lblEntryCounter.Visible = lblViewDamages.Visible = false;
            }

            if (this.pcLossStatusLoss.SelectedValue == null)
            {
                return;
            }

            if (this.pcLossStatusLoss.SelectedValue.ToString().ToLower() != Common.ObjectGUID.Loss_Status_Closed 
                && this.dtDamages != null)
            {
                this.dtDamages.Select("[INVVEHICLELINKID] = '" + this.invVehicleLinkID.ToString() + "'");
            }
        }

        /// <summary>
        /// Opens the person linked as recovering by
        /// </summary>
        private void pcRecoveringBy_ViewButtonClick(object sender, EventArgs e)
        {
            // The busy flag is set before opening the person form and cleared after it, and only
            // when a person ID is present.
            if (this.pcRecoveringBy.FieldValue != null && this.pcRecoveringBy.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Persons, this.pcRecoveringBy.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Selected loss type, or an empty Guid when none is selected
        /// </summary>
        public Guid SelectedLossType
        {
            get
            {
                if (this.pcLossTypeLoss.SelectedValue != null)
                {
                    // SelectedValue comes from LOOKUPVALUEID. The unboxing cast throws
                    // InvalidCastException if it holds anything other than a Guid.
                    return (Guid)this.pcLossTypeLoss.SelectedValue;
                }
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Selected loss status, or an empty Guid when none is selected
        /// </summary>
        public Guid SelectedLossStatus
        {
            get
            {
                if (this.pcLossStatusLoss.SelectedValue != null)
                {
                    return (Guid)this.pcLossStatusLoss.SelectedValue;
                }
                return Guid.Empty;
            }
        }

        public string TotalLossAmount
        {
            get
            {
                // An empty value reads as "0". Otherwise the control's value is returned as text,
                // unparsed.
                if (!string.IsNullOrEmpty(this.pcTotalLoss.FieldValue.ToString()))
                {
                    return this.pcTotalLoss.FieldValue.ToString();
                }
                return "0";
            }
        }

        public string RecoveredAmount
        {
            get
            {
                if (!string.IsNullOrEmpty(this.pcTotalRecovered.FieldValue.ToString()))
                {
                    return this.pcTotalRecovered.FieldValue.ToString();
                }
                return "0";
            }
        }

        public string NetLossAmount
        {
            get
            {
                if (!string.IsNullOrEmpty(this.pcNetLossTotalLoss.FieldValue.ToString()))
                {
                    return this.pcNetLossTotalLoss.FieldValue.ToString();
                }
                return "0";
            }
        }

        private void pcLossStatusLoss_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens a Form to Add or Modify Damages on a vehicle
        /// </summary>
        private void lblViewDamages_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Nothing opens until PopulateData has supplied a damages table.
            if (this.dtDamages == null)
            {
                return;
            }
            // The dialog edits a copy, so cancelling leaves dtDamages untouched. The filter
            // narrows only the view to this vehicle's rows; the copy still holds every vehicle's
            // rows.
            DataTable allDamages = this.dtDamages.Copy();
            allDamages.DefaultView.RowFilter = "[INVVEHICLELINKID] = '" + this.invVehicleLinkID.ToString() + "'";
            using (FormVehicleDamages frmShowDamages = new FormVehicleDamages(this.invVehicleLinkID, allDamages))
            {
                frmShowDamages.StartPosition = FormStartPosition.CenterParent;

                // The title is the language label for damages followed by " Information".
                frmShowDamages.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageInterface.DamageLabelID,
                    string.Empty) +
                 " Information";
                DialogResult result = frmShowDamages.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // RESET THE LOSS TOTAL WITH THE DAMAGE TOTAL
                    if (this.pcTotalLoss.FieldValue == DBNull.Value)
                    {
                        // A null total is set to 0 first, so the double.Parse in the comparison
                        // below has text to parse.
                        this.pcTotalLoss.FieldValue = 0;// reset total loss to be updated using damages
                    }

                    //If the damage total differs from the amount of total loss

                    if (frmShowDamages.DamageTotalLoss != double.Parse(this.pcTotalLoss.FieldValue.ToString()))
                    {
                        //Ask if they want to update
                        DialogResult rslt = MessageBox.Show(this, "Would you like to update the Asset Loss with the Damage Total?",
                            "Update Total Asset Loss?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (rslt == DialogResult.Yes)
                        {
                            //Update Total Damages
                            this.pcTotalLoss.FieldValue = frmShowDamages.DamageTotalLoss;
                            // Marks the field dirty after the program sets the value, so the
                            // update is saved like a typed entry.
                            this.pcTotalLoss.MakeDirty();
                        }
                    }
                    // ADD THE NEW DAMAGES TO THE Loss PAYMENT TABLE
                    if (allDamages.GetChanges() != null)
                    {
                        // The original table is refilled only when the copy changed. Clear then
                        // ImportRow brings over all rows of the copy, with their row states, into
                        // the same table object the caller holds.
                        dtDamages.Clear();
                        foreach (DataRow row in allDamages.Rows)
                        {
                            dtDamages.ImportRow(row);
                        }
                    }

                    // DefaultView.Count counts only this vehicle's rows under the filter, for
                    // example "(4 entries)".
                    lblEntryCounter.Text = string.Format("({0} entries)", allDamages.DefaultView.Count);
                }
            }
        }

        /// <summary>
        /// Calls Calculate net loss when the field is changed
        /// </summary>
        private void pcTotalRecovered_FieldTextChanged(object sender, EventArgs e)
        {
            // Every text change in the recovered amount recomputes net loss right away.
            this.CalculateNetLoss();
		}

        /// <summary>
        /// Calls Calculate net loss when the field is changed
        /// </summary>
        private void pcTotalLoss_FieldTextChanged(object sender, EventArgs e)
        {
            // Every text change in the total loss recomputes net loss right away.
            this.CalculateNetLoss();
		}


        /// <summary>
        /// Method which enables or disables the fields for recoveries
        /// </summary>
        private void pcIsRecovered_CheckedChanged(object sender, EventArgs e)
        {
            // Skipped until PopulateData finishes, so setting the box while loading does not clear
            // or recompute anything.
            if (isUnLoading)
            {
                return;
            }

            // IF RECOVERED IS FALSE CLEAR FIELDS
            if (!this.pcIsRecovered.FieldChecked)
            {
                // Unchecking wipes the recovery values, so 0 recovered is used when
                // CalculateNetLoss runs next.
                this.ClearRecoveredSection();
            }
            this.CalculateNetLoss();

            this.pnlRecovered.Enabled = this.pcIsRecovered.FieldChecked;
        }

        /// <summary>
        /// Clears the Values for Section when loss nolonger has a status of recovered
        /// </summary>
        internal void ClearRecoveredSection()
        {
            // Resets the amount to 0, clears the date, person and net loss, and unchecks the box.
            // Callers such as GetChanges and the Total Loss branches rely on this full reset.
            this.pcTotalRecovered.FieldValue = 0;
            this.pcRecoveringDate.FieldValue = null;
            this.pcRecoveringBy.FieldValue = (object)DBNull.Value;
            this.pcRecoveringBy.FieldText = string.Empty;
            this.pcNetLossTotalLoss.FieldValue = (object)DBNull.Value;
            this.pcIsRecovered.FieldChecked = false;
        }

        /// <summary>
        /// Method to clear all the fields in the form
        /// </summary>
        internal void ClearAllFields()
        {
            // Blanks the text of the three combo boxes and the comment, resets total loss to 0 and
            // marks it dirty so the reset is saved.
            pcLossTypeLoss.FieldText = this.pcLossStatusLoss.FieldText = string.Empty;
            this.pcCauseLoss.FieldText = string.Empty;

            this.pcTotalLoss.FieldValue = 0;
            this.pcComment.FieldText = string.Empty;

            this.pcTotalLoss.MakeDirty();
		}

        /// <summary>
        /// Method to check whether to make fields required or not
        /// </summary>
        /// <param name="isRequired">Whether to make fields required or not</param>
        internal void SetRequired(bool isRequired)
        {
            // One permissions object gets the shared required flag. IsLocked is set from each
            // column's field privilege just before it is assigned to that column's combo box.
            pcCommonFieldPermissions permissions = new pcCommonFieldPermissions();
            permissions.IsRequired = isRequired;			
			permissions.IsLocked = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[ColumnNames.LOSSSTATUS].Locked;
            pcLossStatusLoss.FieldPermissions = permissions;

			permissions.IsLocked = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[ColumnNames.LOSSTYPE].Locked;
            pcLossTypeLoss.FieldPermissions = permissions;
        }

		private void pcIsRecovered_Load(object sender, EventArgs e)
		{
			
		}

        private void pcIsRecovered_EnabledChanged(object sender, EventArgs e)
        {
            // Disables the check box again when something enables it while Total Loss is selected,
            // so it stays off for that loss type.
            if (this.pcIsRecovered.Enabled && this.pcLossTypeLoss.SelectedValue != null && this.pcLossTypeLoss.SelectedValue.ToString().ToLower() == LossType.TotalLoss)
                this.pcIsRecovered.Enabled = false;
		}
    }
}
