/*
 * Binds one involved-vehicle DataRow to a set of field controls and writes the user's edits back
 * into it. Setting DataSource stores the row, reads its Id as a Guid and pushes every column into
 * the matching control through the shared DataFormHelper; GetChanges runs the reverse pass, then
 * overrides the owner, driver and recovery columns from the checkboxes and the loss-recovered
 * panel. The constructor applies field permissions, hides the supplemental-information area and
 * loads the lookup lists, and DataSource and GetChanges rely on that setup. Choosing a driver can
 * autofill the vehicle fields from an entity table once the user confirms.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.UI;
using Zalterel.Utilities;

namespace DataForms
{
    [DesignTimeVisible(false)]
    public partial class ActivityInvolvedVehicles : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created in the constructor and used by DrawControls, GetChanges and the driver autofill.
        /// It stays null in design mode.
        /// </summary>
        private DataFormHelper form;
        /// <summary>
        /// The row being edited. It must be set through DataSource before GetChanges, which writes
        /// control values straight back into it.
        /// </summary>
        private DataRow m_dr;
        /// <summary>
        /// Holds the row's Id column as a Guid, or Guid.Empty when that column is DBNull.
        /// </summary>
        Guid m_InvolvedPersonId = Guid.Empty;

        public ActivityInvolvedVehicles()
        {
            InitializeComponent();

            // Returns right after InitializeComponent in the designer, so no permission, lookup or
            // language-label calls run there.
            if (MiscUtils.IsInDesignMode)
                return;

            pcPhotoBox1.ShowToolbar = true;
            this.form = new DataFormHelper(PermissionContext.CurrentFormName);
            form.SetFieldLevelsPermissions(this);
            // The UDF control is given the same DataFormHelper, so both work from one permission
            // context.
            UCUDFMain.InitSetup(PermissionContext.CurrentFormName, PermissionContext.RolePermId, form); //Pass the DataFormHelper

            // Checked after field permissions are applied. If the owner checkbox is hidden, its
            // driver group box is hidden with it.
            if (!pcChkHasOffDriver.Visible)
            {
                gbVehicleDriver.Visible = false;
            }

            splitter.Visible = false;
            UCUDFMain.Visible = false;

            this.VerticalScroll.Enabled = this.VerticalScroll.Visible = false;
            LoadLookups();

            pcChkIsLossRecovered.Visible = false;
            // Sets the group's starting enabled state. pcChkHasOffDriver_CheckedChanged keeps it
            // in step with the checkbox afterwards.
            gbVehicleDriver.Enabled = pcChkHasOffDriver.FieldChecked;

            // A completed person lookup in the driver box goes to pcDriverBox_OnBrowserComplete,
            // which may autofill the vehicle fields.
            pcDriverBox.EnableAutoComplete(EntityTypes.Person, new pcBrowserBox.OnBrowserComplete(pcDriverBox_OnBrowserComplete));
            pcDriverOption.EnableAutoComplete(EntityTypes.Receipt);
            pcDriverOption.NullText = pcDriverBox.NullText = DataHandle.Instance.GetLanguageLabelbyID("ClaimV5:Driver", PermissionContext.RolePermId);
            lblVehicleDriver.Text = DataHandle.Instance.GetLanguageLabelbyID("ClaimV5:Vehicle Driver", PermissionContext.RolePermId);
        }

        public System.Data.DataRow DataSource
        {
            set
            {
                this.m_dr = value;
                // An Id of DBNull gives Guid.Empty. Any other value is parsed from its string
                // form, so text such as "3f2504e0-4f89-11d3-9a0c-0305e82c3301" becomes that Guid.
                // The row's table must have an Id column.
                this.m_InvolvedPersonId = m_dr["Id"] == DBNull.Value ? Guid.Empty : new Guid(m_dr["Id"].ToString());
                DrawControls();
            }
            get
            {
                return m_dr;
            }
        }

        /// <summary>
        /// Binds each combo to its lookup table, showing LookupValue and storing Id, then loads the
        /// two rollup lists.
        /// </summary>
        public void LoadLookups()
        {
            //Vehicle Make
            pcCboVehicleMake.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VehicleMake, true);
            pcCboVehicleMake.DisplayMember = "LookupValue";
            pcCboVehicleMake.ValueMember = "Id";
            //Vehicle Color
            pcCboColor.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VehicleColor, true);
            pcCboColor.DisplayMember = "LookupValue";
            pcCboColor.ValueMember = "Id";
            //Vehicle Impact Area
            pcCboImpactArea.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VehicleImpactArea, true);
            pcCboImpactArea.DisplayMember = "LookupValue";
            pcCboImpactArea.ValueMember = "Id";
            //Vehicle Type
            pcCboVehicleType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VehicleType, true);
            pcCboVehicleType.DisplayMember = "LookupValue";
            pcCboVehicleType.ValueMember = "Id";
            //Driver Rollup
            ucRollupVehicleDriver.RollUpType = ROLLUPTYPE.LossDriverPersonnelSubset;
            ucRollupVehicleDriver.LoadRollups();
            // The level and rollup type are set before LoadRollups so that the load uses them.
            ucRollupVehicleMake.OverrideRollupLevel = 2;
            ucRollupVehicleMake.RollUpType = ROLLUPTYPE.VehicleMakesModels;
            ucRollupVehicleMake.LoadRollups();
        }

        private void DrawControls()
        {
            pcChkIsLossRecovered.Visible = false;
            ucLossRecoveredInfo1.Visible = false;
            // Pushes every column of the row into the control bound to that column name.
            foreach (DataColumn dc in m_dr.Table.Columns)
            {
                form.SetDataToControl(ref m_dr, dc.ColumnName, this);
            }

            CheckTotalDepreciation();
        }

        /// <summary>
        /// Copies every control value into the row, then applies the rules below. Columns are
        /// written only when the table contains them.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn dc in m_dr.Table.Columns)
            {
                form.GetDataFromControl(ref m_dr, dc.ColumnName, this);
            }

            // With the owner checkbox cleared, the owner becomes Guid.Empty and the driver becomes
            // DBNull, whatever the hidden controls still hold.
            if (m_dr.Table.Columns.Contains("HasOffDriver") && !pcChkHasOffDriver.FieldChecked)
            {
                m_dr["HasOffDriver"] = 0;
                m_dr["VehicleOwnerID"] = Guid.Empty;
                m_dr["VehicleDriverID"] = DBNull.Value;
            }


            // When the recovered panel reports no recovery, the amount is zeroed and the status,
            // type and reason are cleared. Otherwise only the amount is taken from the panel.
            if (!ucLossRecoveredInfo1.IsRecovered)
            {
                if (m_dr.Table.Columns.Contains("RecoveredAmount"))
                {
                    m_dr["RecoveredAmount"] = 0;
                }
                if (m_dr.Table.Columns.Contains("RecoveryLossStatusID"))
                {
                    m_dr["RecoveryLossStatusID"] = DBNull.Value;
                }
                if (m_dr.Table.Columns.Contains("RecoveryLossTypeID"))
                {
                    m_dr["RecoveryLossTypeID"] = Guid.Empty;
                    m_dr["RecoveredLossReasonID"] = DBNull.Value;
                }
            }
            else
            {
                if (m_dr.Table.Columns.Contains("RecoveredAmount"))
                {
                    m_dr["RecoveredAmount"] = ucLossRecoveredInfo1.RecoveredAmount;
                }
            }

            if (m_dr.Table.Columns.Contains("IsLossRecovered"))
                m_dr["IsLossRecovered"] = ucLossRecoveredInfo1.IsRecovered;

            CheckTotalDepreciation();
            UCUDFMain.GetChanges(m_dr);

            // A null vehicle value is stored as 0.
            if (m_dr.Table.Columns.Contains("ClaimV5:Vehicle Value") && m_dr["ClaimV5:Vehicle Value"] == DBNull.Value)
                m_dr["ClaimV5:Vehicle Value"] = 0;
        }

        private void pcChkIsLossRecovered_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!ValidatePerm())
            {
                pcChkIsLossRecovered.FieldValue = true;
                return;
            }

            // The recovery panel is shown only while the box is checked. Unchecking it also resets
            // the panel's dropdowns.
            ucLossRecoveredInfo1.Visible = pcChkIsLossRecovered.FieldChecked;
            if (!pcChkIsLossRecovered.FieldChecked)
            {
                ucLossRecoveredInfo1.SetRecoveryAndLossReasonEditingStatus();
                ucLossRecoveredInfo1.ResetRecoveredDropdowns();
            }
            ucLossRecoveredInfo1.SetEditControlsEnabledStatus(pcChkIsLossRecovered.FieldChecked);
        }

        private bool ValidatePerm()
        {
            bool revocerVehicles = pcChkIsLossRecovered.FieldChecked;

            return true;
        }

        private void pcChkIsLossRecovered_Load(object sender, EventArgs e)
        {
        }

        private void unusedButHere(object sender, EventArgs e)
        {
            return;
        }

        private void pcChkHasOffDriver_CheckedChanged(object sender, System.EventArgs e)
        {
            gbVehicleDriver.Enabled = pcChkHasOffDriver.FieldChecked;
        }

        private void pcDriverOption_ViewButtonClick(object sender, EventArgs e)
        {
            // Opens the person form only when the box holds a non-empty value. The host is marked
            // busy while the form opens.
            if (pcDriverOption.FieldValue != null && pcDriverOption.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, pcDriverOption.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void pcDriverBox_ViewButtonClick(object sender, EventArgs e)
        {
            if (pcDriverBox.FieldValue != null && pcDriverBox.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, pcDriverBox.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Asks before overwriting only when a plate number or VIN is already entered; otherwise
        /// the result stays Yes. A Cancel result leaves everything unchanged. Yes or No stores the
        /// chosen driver, and only Yes goes on to autofill.
        /// </summary>
        private void pcDriverBox_OnBrowserComplete(string selectText, string selectID)
        {
            DialogResult dialogResult = DialogResult.Yes;

            if (pcTxtPlateNo.FieldText.Length > 0 || pcTxtVin.FieldText.Length > 0)
                dialogResult = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("ClaimV5:ActivityInvolvedVehicles:VerifyVehicleInfoOverWrite", PermissionContext.RolePermId), "Auto-Fill Dialogue", MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);

            if (dialogResult == DialogResult.Cancel)
                return;
            if (dialogResult == DialogResult.Yes || dialogResult == DialogResult.No)
            {
                pcDriverBox.FieldText = selectText;
                pcDriverBox.FieldValue = selectID;
            }

            if (dialogResult == DialogResult.Yes)
            {
                // The table is fetched by the selected ID and must contain at least one row, since
                // Rows[0] is read.
                DataTable vehiclePersonInformation = DataHandle.Instance.GetEntityTable(EntityTypes.Vehicle.ToString(), EntityTypes.Vehicle.ToString(), selectID);

                pcPhotoBox1.ClearImage();

                DataRow dr = vehiclePersonInformation.Rows[0];
                foreach (DataColumn dc in vehiclePersonInformation.Columns)
                {
                    // Columns that do not start with "common_" (case-insensitive) are checked for
                    // renaming. Four of them are renamed to this form's column names, so that
                    // SetDataToControl finds their controls.
                    if (!dc.ColumnName.ToLower().StartsWith("common_"))
                    {
                        switch (dc.ColumnName)
                        {
                            case "RedLightCameraGracePeriodID":
                                dc.ColumnName = "VehicleModelID";
                                break;
                            case "BranchID":
                                dc.ColumnName = "VehicleImpactAreaID";
                                break;
                            case "InsuranceCoverageTypeID":
                                dc.ColumnName = "VehicleColorID";
                                break;
                            case "ClaimV5:UltraGridRowLabel":
                                dc.ColumnName = "VehicleDriverID";
                                break;
                            default:
                                dc.ColumnName = dc.ColumnName;
                                break;
                        }
                    }
                    // Runs for every column, including the "common_" ones, under its possibly
                    // renamed name.
                    form.SetDataToControl(ref dr, dc.ColumnName, this);

                }

                // The photo is marked dirty only when the autofill loaded an image. The vehicle
                // value is marked dirty every time.
                if (pcPhotoBox1.PhotoImage != null)
                {
                    pcPhotoBox1.MakeDirty();
                }

                pcCurVehicleValue.MakeDirty();
            }
        }

        /// <summary>
        /// Opens a person search with the current value preselected. The box changes only when the
        /// dialog returns OK.
        /// </summary>
        private void pcDriverOption_SearchButtonClick(object sender, EventArgs e)
        {
            using (FormEntityListDialog dialog = new FormEntityListDialog())
            {
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.SearchableEntityType = SearchableEntityType.Person;

                if (pcDriverOption.FieldValue != null && pcDriverOption.FieldValue.ToString().Length > 0)
                {
                    dialog.SelectID = pcDriverOption.FieldValue.ToString();
                }

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    pcDriverOption.FieldText = dialog.SelectText;
                    pcDriverOption.FieldValue = dialog.SelectID;
                }
            }
        }

        private void CheckTotalDepreciation()
        {
            if (ucLossRecoveredInfo1.SelectedLossStatus != Guid.Empty)
            {
                bool hasLossType = ucLossRecoveredInfo1.SelectedLossType != Guid.Empty;
            }
        }

    }
}
