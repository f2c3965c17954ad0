/*
 * Edits the loss and recovery details of one vehicle-inventory link and keeps a net-loss figure in
 * step with them. PopulateData stores the shared loss/damage table and link ID, counts that link's
 * live rows, and copies the recovered estimate, date, contact and flag from the vehicle row into
 * the editors. Changes to the loss type, the recovered checkbox and both currency boxes flow into
 * CalculateNetLoss and EnableDisableRecoveredButton, which clear and disable the recovered fields
 * whenever the type is total loss. blockEventOccurence starts true, so checkbox events are ignored
 * until PopulateData has run. Callers read amounts and lookup keys through properties and collect
 * pending table edits with GetChanges.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace DataForms
{    
    [System.ComponentModel.DesignTimeVisible(false)]  
    public partial class ucLossRecoveredInfo : UserControl
    {
        /// <summary>
        /// Shared loss/damage table given to PopulateData; GetChanges calls GetChanges on it, so
        /// PopulateData must run before GetChanges.
        /// </summary>
        DataTable dtLossDamageInfo;
        /// <summary>
        /// Vehicle-inventory link whose rows are counted in PopulateData and used in the row
        /// filters.
        /// </summary>
        Guid vehInvLinkID;
        /// <summary>
        /// Starts true so that checkbox changes made during construction and inside PopulateData
        /// skip pcRecoveredChk_CheckedChanged; PopulateData sets it false as its last step.
        /// </summary>
        bool blockEventOccurence = true;

        public ucLossRecoveredInfo()
        {
            InitializeComponent();

            // In the designer, stop once the controls exist, so no lookup data is queried.
            if (MiscUtils.IsInDesignMode)
                return;

            // The consolidated-view label and link stay hidden until pccLossStatus_ValueChanged
            // sees an ACTIVE status.
            lblClickToViewAsConsolidated.Visible = lnkLblViewDamages.Visible = false;

            LoadLookups();

            pbcContactName.EnableAutoComplete(EntityTypes.Person);
        }    

        /// <summary>
        /// Binds each combo to a lookup list, showing the description column and using the primary
        /// key as value, so SelectedValue yields the key that SelectedLossType and
        /// SelectedLossStatus unbox as Guid.
        /// </summary>
        public void LoadLookups()
        {
            this.pccLossStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LOSSRECOVEREDSTATUS, true);
            this.pccLossStatus.DisplayMember = Constants.LookupDescription;
            this.pccLossStatus.ValueMember = Constants.PrimaryKey;

            this.pccLossType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LOSSRECOVEREDTYPE, true); 
            this.pccLossType.DisplayMember = Constants.LookupDescription;
            this.pccLossType.ValueMember = Constants.PrimaryKey;

            this.pccTotalLossSource.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ESTSALVAGELOSSSOURCE, true);
            this.pccTotalLossSource.DisplayMember = Constants.LookupDescription;
            this.pccTotalLossSource.ValueMember = Constants.PrimaryKey;
        }
        
        public void PopulateData(ref DataTable lossDamageInfo, Guid invVehicleLinkID, DataRow drInvVehicle)
        {
            dtLossDamageInfo = lossDamageInfo;
            vehInvLinkID = invVehicleLinkID;

            int numRecords = 0;

            // A null table leaves the count at 0; otherwise it counts non-deleted rows whose link
            // column text equals the link ID, e.g. three live rows plus one deleted row for this
            // link give 3.
            if (lossDamageInfo != null)
            foreach (DataRow dr in dtLossDamageInfo.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr[Constants.VehInvLinkID].ToString() == invVehicleLinkID.ToString())
                    numRecords++;
            }

            // Each column is checked before it is read; a DBNull estimate shows 0, while a DBNull
            // date or contact leaves that editor as it was.
            if (drInvVehicle.Table.Columns.Contains(Constants.RecoveredEst))
                pccRecoveredAmount.FieldValue = drInvVehicle[Constants.RecoveredEst] == DBNull.Value ? 0 : drInvVehicle[Constants.RecoveredEst];

            if (drInvVehicle.Table.Columns.Contains(Constants.RecoveredDate) && drInvVehicle[Constants.RecoveredDate] != DBNull.Value)
                pdcRecoveredDate.FieldValue = drInvVehicle[Constants.RecoveredDate];

            if (drInvVehicle.Table.Columns.Contains(Constants.RecoveredByFacilityLinkID) && drInvVehicle[Constants.RecoveredByFacilityLinkID] != DBNull.Value)
            {
                pbcContactName.FieldValue = drInvVehicle[Constants.RecoveredByFacilityLinkID];
                // The display text comes from the UserName column of the same vehicle row.
                pbcContactName.FieldText = drInvVehicle[Constants.UserName].ToString();
            }

            // A missing or DBNull flag loads as unchecked.
            if (drInvVehicle.Table.Columns.Contains(Constants.RecoveredYesNo) && drInvVehicle[Constants.RecoveredYesNo] != DBNull.Value)
                pcRecoveredChk.FieldChecked = (bool)drInvVehicle[Constants.RecoveredYesNo];
            else
                pcRecoveredChk.FieldChecked = false;
         
            // Runs after the checkbox is set, so the recovered panel follows the loaded flag
            // unless the loss type is total loss.
            EnableDisableRecoveredButton();

            // numRecords fills the resource format string, e.g. 2 matching rows put 2 in its
            // placeholder.
            lblClickToViewAsConsolidated.Text = string.Format(Properties.Resources.EstLossRecInfoViewAsConsolidatedLabel, numRecords);

            blockEventOccurence = false;
        }
        
        /// <summary>
        /// For total loss, clears the recovered fields, disables the checkbox and panel and
        /// unchecks; otherwise the panel is enabled only when the box is checked. The value is
        /// lowercased first, so it matches only a lowercase TOTALLOSS.
        /// </summary>
        public void EnableDisableRecoveredButton()
        {
            if(pccLossType.SelectedValue != null && pccLossType.SelectedValue.ToString().ToLower() == Constants.TOTALLOSS)
            {
                ResetRecoveredFields();
                pcRecoveredChk.Enabled = grdRecovered.Enabled = false;
                pcRecoveredChk.FieldChecked = false;
            }
            else
            {
                grdRecovered.Enabled = pcRecoveredChk.FieldChecked;
            }            
        }

        /// <summary>
        /// Treats a DBNull or empty amount as 0, then writes loss minus recovered as text only when
        /// a type is selected and it is not total loss, e.g. 1500 and 400 give "1100". With no type
        /// selected the net-loss box keeps its old value.
        /// </summary>
        public void CalculateNetLoss()
        {
            double lossAmount = pccTotalLossAmt.FieldValue == DBNull.Value || string.IsNullOrEmpty(pccTotalLossAmt.FieldValue.ToString()) ? 0 : double.Parse(pccTotalLossAmt.FieldValue.ToString());
            double recAmount = pccRecoveredAmount.FieldValue == DBNull.Value || string.IsNullOrEmpty(pccRecoveredAmount.FieldValue.ToString()) ? 0 : double.Parse(pccRecoveredAmount.FieldValue.ToString());
     
            if (pccLossType.SelectedValue != null && pccLossType.SelectedValue.ToString().ToLower() != Constants.TOTALLOSS)
            {
                if (pcRecoveredChk.FieldChecked && !string.IsNullOrEmpty(pccRecoveredAmount.FieldValue.ToString()))                
                    recAmount = double.Parse(pccRecoveredAmount.FieldValue.ToString());     
                
                double netLoss = lossAmount - recAmount;

                pccNetLoss.FieldValue = netLoss.ToString();
            }
        }

        public bool IsRecovered { get { return pcRecoveredChk.FieldChecked; } }
       
        /// <summary>
        /// Clears the recovered editors when unchecked before taking changes; DataTable.GetChanges
        /// returns null when no row has changed.
        /// </summary>
        public DataTable GetChanges()
        {
            if (!pcRecoveredChk.FieldChecked)
                ResetRecoveredFields();

            DataTable changes = dtLossDamageInfo.GetChanges();   

            return changes;
        }

        private void linkLbResetLossInfo_LinkClicked(object sender, EventArgs e)
        {
        }

        private void pccLossType_ValueChanged(object sender, EventArgs e)
        {
            // A null selection changes nothing.
            if (pccLossType.SelectedValue != null)
            {
                if (pccLossType.SelectedValue.ToString().ToLower() == Constants.TOTALLOSS)
                {
                    // Clears, unchecks and disables; pcRecoveredChk_EnabledChanged also keeps the
                    // box disabled while total loss is selected.
                    ResetRecoveredFields();
                    pcRecoveredChk.FieldChecked = false;
                    pcRecoveredChk.Enabled = grdRecovered.Enabled = false;
                }
                else
                {
                    // Re-enables only the checkbox; the panel stays as it was until the box is
                    // toggled.
                    pcRecoveredChk.Enabled = true;
                    CalculateNetLoss();
                }
            }
        }

        private void pccLossStatus_ValueChanged(object sender, EventArgs e)
        {
            // The link shows only when the status field value text equals ACTIVE; any other value,
            // null or DBNull hides it.
            if (pccLossStatus.FieldValue != null && pccLossStatus.FieldValue != DBNull.Value && pccLossStatus.FieldValue.ToString() == Constants.ACTIVE)
                lblClickToViewAsConsolidated.Visible = lnkLblViewDamages.Visible = true;
            else
                lblClickToViewAsConsolidated.Visible = lnkLblViewDamages.Visible = false;

            if (pccLossStatus.SelectedValue == null)
                return;

            if (!(pccLossStatus.SelectedValue.ToString().ToLower() == Constants.ACTIVE) && dtLossDamageInfo != null)
                   dtLossDamageInfo.Select(Constants.VehInvLinkID + " = '" + vehInvLinkID.ToString() + "'  AND " + Constants.LossRecoveredStatus + " = 'ACTIVE'");
        }

        private void linkLbViewDamages_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
               
        private void lnkLbCalcNetAmt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CalculateNetLoss();
        }

        private void pbcContactName_ViewButtonClick(object sender, EventArgs e)
        {
            // Opens the person form only for a non-empty ID, marking the host busy around the
            // call.
            if (pbcContactName.FieldValue != null && pbcContactName.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, pbcContactName.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void pbcContactName_ClearButtonClick(object sender, EventArgs e)
        {
            // The chosen contact's text and ID are written only when the dialog returns OK.
            FormEntityListDialog dialog = new FormEntityListDialog();
            dialog.SearchableEntityType = SearchableEntityType.Contact;
            dialog.StartPosition = FormStartPosition.CenterParent;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                pbcContactName.FieldText = dialog.SelectText;
                pbcContactName.FieldValue = dialog.SelectID;
            }
        }

        public Guid SelectedLossType
        {
            // No selection gives Guid.Empty; a selected value is unboxed as Guid, so the lookup
            // key column must hold Guid values.
            get { return pccLossType.SelectedValue != null ? (Guid)pccLossType.SelectedValue : Guid.Empty; }
        }

        public Guid SelectedLossStatus
        {
            get
            {
                return pccLossStatus.SelectedValue != null ? (Guid)pccLossStatus.SelectedValue : Guid.Empty;
            }
        }

        public string TotalLossAmount
        {
            get
            {
                // Empty text is reported as Constants.ZERO rather than an empty string; the next
                // two properties follow the same rule.
                if (!string.IsNullOrEmpty(pccTotalLossAmt.FieldValue.ToString()))
                    return pccTotalLossAmt.FieldValue.ToString();
                else
                    return Constants.ZERO;
            }
        }
        public string RecoveredAmount
        {
            get
            {
                if (!string.IsNullOrEmpty(pccRecoveredAmount.FieldValue.ToString()))
                    return pccRecoveredAmount.FieldValue.ToString();
                else
                    return Constants.ZERO;
            }
        }
        public string NetLossAmount
        {
            get
            {
                if (!string.IsNullOrEmpty(pccNetLoss.FieldValue.ToString()))
                    return pccNetLoss.FieldValue.ToString();
                else
                    return Constants.ZERO;
            }
        }

        /// <summary>
        /// Once unblocked, unchecking clears the recovered fields, then net loss is recomputed and
        /// the panel follows the checkbox.
        /// </summary>
        private void pcRecoveredChk_CheckedChanged(object sender, EventArgs e)
        {
            if (blockEventOccurence)
                return;

            if (!pcRecoveredChk.FieldChecked)
                ResetRecoveredFields();

            CalculateNetLoss();

            grdRecovered.Enabled = pcRecoveredChk.FieldChecked;
        }

        /// <summary>
        /// Sets the recovered amount to 0, date to null, contact to DBNull with empty text, net
        /// loss to DBNull, and unchecks the box.
        /// </summary>
        internal void ResetRecoveredFields()
        {
            pccRecoveredAmount.FieldValue = 0;
            pdcRecoveredDate.FieldValue = null;
            pbcContactName.FieldValue = DBNull.Value;
            pbcContactName.FieldText = string.Empty;
            pccNetLoss.FieldValue = DBNull.Value;
            pcRecoveredChk.FieldChecked = false;
        }

        internal void ResetLossDamageInfo()
        {
            pccLossType.FieldText = pccLossStatus.FieldText = Constants.NOVALUE;
            pccTotalLossSource.FieldText = Constants.NOVALUE;
            pccTotalLossAmt.FieldValue = 0;
            pcCommentsTextBox.FieldText = Constants.NOVALUE;
            pccTotalLossAmt.MakeDirty();
        }

        /// <summary>
        /// Both combos get the required flag, and their lock state comes from the current login's
        /// privilege entry for each field.
        /// </summary>
        internal void ApplyLossDamageRequiredFields(bool isRequired)
        {
            pcCommonFieldPermissions permissions = new pcCommonFieldPermissions();
            permissions.IsRequired = isRequired;
            permissions.IsLocked = DataHandle.Instance.CurrentLoginInfo.FieldPrivs["PCL_LSSDMG_LSS_S_NAME"].Locked;
            pccLossStatus.FieldPermissions = permissions;
            permissions.IsLocked = DataHandle.Instance.CurrentLoginInfo.FieldPrivs["PCL_LSSDMG_LSST_EDI"].Locked;
            pccLossType.FieldPermissions = permissions;
        }  

        private void pcRecoveredChk_EnabledChanged(object sender, EventArgs e)
        {   
            // Undoes any enabling of the checkbox while the selected type is total loss.
            if(pcRecoveredChk.Enabled  && pccLossType.SelectedValue  != null &&  pccLossType.SelectedValue.ToString().ToLower() == Constants.TOTALLOSS)                      
                pcRecoveredChk.Enabled  = false;
        }

        private void pltBtnViewLoss_Click(object sender, EventArgs e)
        {
        }

        private void linkLbViewAsCons_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (dtLossDamageInfo == null)
                return;
            // Filters a copy, so the shared table's own default view keeps its filter.
            DataView dv = dtLossDamageInfo.Copy().DefaultView;
            dv.RowFilter = Constants.VehInvLinkID + " = '" + vehInvLinkID.ToString() + "'";
        }

        /// <summary>
        /// Every text change in the total-loss amount recomputes net loss.
        /// </summary>
        private void volumeVoidCurrencyBox1_FieldTextChanged(object sender, EventArgs e)
        {
            CalculateNetLoss();
        }

        /// <summary>
        /// Every text change in the recovered amount recomputes net loss.
        /// </summary>
        private void pcCurrencyBox3_FieldTextChanged(object sender, EventArgs e)
        {
            CalculateNetLoss();
        }
    }
}
