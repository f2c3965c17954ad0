/*
 * Shows and edits one linked-vehicle row from an incident in a Windows Forms control. It also
 * shows read-only loss totals for that vehicle, taken from a shared loss-summary table. The host
 * builds the control with that summary table, assigns the row through DataSource (which fills the
 * controls), and calls GetChanges to write control values back into the row before saving.
 * Choosing a vehicle through auto-complete can copy that vehicle's record into the form. The link
 * button opens the associated-losses dialog, and the totals are recomputed when that dialog closes
 * with OK. DataFormHelper does the control/column transfer in both directions, and field
 * permissions, UDFs and entity security decide what is visible.
 */
using Zalterel.Common;
using static Zalterel.UI.App;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DataForms.Incident
{
    /// <summary>
    /// User control for link vehilce form.
    /// </summary>
    [DesignTimeVisible(false)]
	public class ucLinkInvolvedVehicles : UserControl
	{
        /// <summary>
        /// The summary table passed in is kept by reference, not copied, and may be null; every
        /// method that reads it checks for null first.
        /// </summary>
        public ucLinkInvolvedVehicles(DataTable _lossVehicleSummaryInfo)
        {
            InitializeComponent();
            // In the designer only the layout is built, so no lookups, permissions or data calls
            // run there.
            if (MiscUtils.IsInDesignMode)
                return;

            SetLabelText();
            pcPhotoBox.ShowToolbar = true;
            this.lossVehicleSummaryInfo = _lossVehicleSummaryInfo;
            _DataFormHelper = new DataFormHelper(DBTables.LinkVehicleTable);
            // Permissions are applied before the UDF setup, lookups and visibility checks below,
            // so those steps see controls the permissions have already adjusted.
            _DataFormHelper.SetFieldLevelsPermissions(this);

            ucUDFControl.InitSetup(DBTables.LinkVehicleTable,EntityTypes.LinkVehicle.ToString(), _DataFormHelper);
            // With no user-defined fields for the link-vehicle entity, both the heading and the
            // empty UDF panel are hidden.
            if (ucUDFControl.FieldCount == 0)
            {
                lblUDFHeading.Visible = false;
                ucUDFControl.Visible = false;
            }
            LoadLookups();
            gbPolicyInfo.Enabled = chkPolicyCoverage.FieldChecked;
            // If the coverage checkbox ends up hidden, the policy group box is hidden with it, so
            // the organization picker never shows without its checkbox.
            if (!chkPolicyCoverage.Visible)
            {
                gbPolicyInfo.Visible = false;
            } 
            // Picking a vehicle from the auto-complete list calls picVehicle_ClickComplete, which
            // may copy the vehicle's details into this form.
            pcBrowserBoxVehicleID.EnableAutoComplete(EntityTypes.Vehicle, picVehicle_ClickComplete);
            pcBrowserBoxOrgID.EnableAutoComplete(EntityTypes.Org);
            
            using (DataHandle.Instance.GetEntityLevelSecurity())
            {
                // The loss-totals group and the link button appear only when the user has some
                // permission on the Vehicle entity; with PermissionSetEnum.None both are hidden.
                ultraExpandableGroupBox.Visible = ultraButtonLink.Visible = DataHandle.Instance.GetEntitySecurityInfo(EntityTypes.Vehicle.ToString()).PermissionSet!= PermissionSetEnum.None;
            }
        }

        /// <summary>
        /// Set text using language labelID using default languageID
        /// </summary>
        private void SetLabelText()
        {
            // Every caption is read in the base language, and each tooltip is set after its text
            // so it shows the localized caption.
            lblLinkedVehicleDetails.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.DetailTotals, LanguageManager.BaseLanguageID);
            ultraExpandableGroupBox.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.OtherVehicle, LanguageManager.BaseLanguageID);
            this.toolTip1.SetToolTip(ultraExpandableGroupBox, ultraExpandableGroupBox.Text);
            pcLabelBoxExpenses.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.eclaimExpenses, LanguageManager.BaseLanguageID);
            pcLabelBoxLiability.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.eclaimLiability, LanguageManager.BaseLanguageID);
            pcLabelBoxOwnDamage.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.eclaimOwnDamage, LanguageManager.BaseLanguageID);
            pcLabelBoxPolicyExcess.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.eclaimPolicyExcess, LanguageManager.BaseLanguageID);
            pcLabelBoxRecovery.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.eclaimRecovery, LanguageManager.BaseLanguageID);
            this.ultraButtonLink.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.lossAssociation, LanguageManager.BaseLanguageID);
            this.toolTip1.SetToolTip(this.ultraButtonLink, ultraButtonLink.Text);
            this.lblUDFHeading.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.UserDefinedFields, LanguageManager.BaseLanguageID);
            pcBrowserBoxVehicleID.NullText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.ClickTheBrowseButton, LanguageManager.BaseLanguageID);
        }

        /// <summary>
        /// DataRow holding the Data
        /// </summary>
        public DataRow DataSource
        {
            get { return dataRow; }
            set
            {
                // The row must be assigned before GetChanges, ClearLossDamagDetail or the
                // loss-totals code run, because they all read dataRow or linkedVehicleID.
                dataRow = value;
                
                // The link key is parsed once and kept as a Guid; a DBNull key becomes Guid.Empty,
                // which matches no summary row.
                linkedVehicleID = dataRow[DBFields.LinkVehicle.intLinkVehicleID] == DBNull.Value? Guid.Empty: new Guid(dataRow[DBFields.LinkVehicle.intLinkVehicleID].ToString());
                DisplayData();
            }
        }

        /// <summary>
        /// Binds the four lookup combos (description shown, lookup id stored) and loads the two
        /// rollup lists, giving the second a fixed organization level before loading.
        /// </summary>
        public void LoadLookups()
        {
            
            pcComboBoxVehicleStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VehicleStatus, true);
            pcComboBoxVehicleStatus.DisplayMember = DBFields.Lookup.vchLookupDesc;
            pcComboBoxVehicleStatus.ValueMember = DBFields.Lookup.intLookupId;

            pcComboBoxRegistrationState.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CountryCodes, true);
            pcComboBoxRegistrationState.DisplayMember = DBFields.Lookup.vchLookupDesc;
            pcComboBoxRegistrationState.ValueMember = DBFields.Lookup.intLookupId;

            pcComboBoxFaultCode.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LiabilityType, true);
            pcComboBoxFaultCode.DisplayMember = DBFields.Lookup.vchLookupDesc;
            pcComboBoxFaultCode.ValueMember = DBFields.Lookup.intLookupId;
            
            pcComboBoxVehicleType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VehicleType, true);
            pcComboBoxVehicleType.DisplayMember = DBFields.Lookup.vchLookupDesc;
            pcComboBoxVehicleType.ValueMember = DBFields.Lookup.intLookupId;

            pcCommonRollupList1.RollUpType = ROLLUPTYPE.OrgSecurity;
            pcCommonRollupList1.LoadRollups(); 
            
            pcCommonRollupListOrgLevel2.OverrideRollupLevel = (short)OrgLevelLookUpType.OrgLevel2;
            pcCommonRollupListOrgLevel2.RollUpType = ROLLUPTYPE.OrganizationLevel2;
            pcCommonRollupListOrgLevel2.LoadRollups();            
            
        }

        /// <summary>
        /// This function is going to bind the data from the dataRow
        /// to the UI controls in the uc
        /// </summary>
        private void DisplayData()
        {
            // Every column of the row's table goes through DataFormHelper, which finds the
            // matching control on this form; afterwards the loss totals and UDF values are filled
            // from the same row.
            foreach (DataColumn dataColumn in dataRow.Table.Columns)
            {
                this._DataFormHelper.SetDataToControl(ref dataRow, dataColumn.ColumnName, this);
            }
            LoadVehicleProperties();
            ucUDFControl.PopulateData(dataRow);
        }

        /// <summary>
        /// True only for a row that already exists in storage: a new (Added) or detached row has no
        /// saved key to link losses against.
        /// </summary>
        private bool IsDataRowNotInNewStateOrDetached(DataRow dataRow)
        {
            return dataRow.RowState != DataRowState.Detached && dataRow.RowState != DataRowState.Added;
        }

        /// <summary>
        /// Get the data to be saved
        /// </summary>
        public void GetChanges()
        {
            // Each column is written back from its control first, so the fixes below act on the
            // values the user just entered.
            foreach (DataColumn dataColumn in dataRow.Table.Columns)
            {
                this._DataFormHelper.GetDataFromControl(ref dataRow, dataColumn.ColumnName, this);
            }

            // When coverage is not claimed, the stored flag and linked organization are cleared,
            // so an org picked earlier and then unticked is not saved.
            if (this.dataRow.Table.Columns.Contains(DBFields.LinkVehicle.bitPolicyCoverageClaimed) &&
                !this.chkPolicyCoverage.FieldChecked)
            {
                this.dataRow[DBFields.LinkVehicle.bitPolicyCoverageClaimed] = 0;
                this.dataRow[DBFields.LinkedOrgs.intorgid] = "";
                this.dataRow[DBFields.LinkedOrgs.vchorgidname] = DBNull.Value;
            }

            if (this.lossVehicleSummaryInfo != null)
                this.lossVehicleSummaryInfo.GetChanges();

            ucUDFControl.GetChanges(dataRow);

            // The DBNull check comes after PopulateCurrencyData, so an exchange rate still null
            // after that call is saved as 0.
            CommonUtils.PopulateCurrencyData(dataRow);
            
            if (this.dataRow.Table.Columns.Contains(DBFields.LinkVehicle.dblCurrencyExchangeRate) 
                && this.dataRow[DBFields.LinkVehicle.dblCurrencyExchangeRate] == DBNull.Value)
            {
                this.dataRow[DBFields.LinkVehicle.dblCurrencyExchangeRate] = 0;
            }
        }

        /// <summary>
        /// Called from the Auto Complete dialog box. 
        /// After the user selects a vehicle Number from the auto complete, the VehicleID is passed here.
        /// </summary>
        /// <param name="strValue">VehicleNumber</param>
        /// <param name="strKey">VehicleID</param>
        private void picVehicle_ClickComplete(string strValue, string strKey)
        {
            // Starts at Yes, so when the vehicle number and driver fields are both empty the
            // selection is applied in full without asking.
            DialogResult dlgResult = DialogResult.Yes;
            // The user has already entered vehicle details. So the system is going to prompt the user to confirm the override.
            if(this.txtVehicleNumber.FieldText.Length != 0 || txtDriverID.FieldText.Length != 0)
            {
                dlgResult = MessageBoxView.ShowByLabelId(LanguageLabelIDs.OverWriteVehicleMsg, LanguageLabelIDs.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
                if (dlgResult == DialogResult.Cancel)
                {
                    return;
                }
            }
            // Yes and No both store the chosen vehicle's number and id; only Yes, handled next,
            // also overwrites the other fields with the vehicle's record.
            if(dlgResult == DialogResult.Yes || dlgResult == DialogResult.No)
            {
                // Populate the VehicleNumber and the VehicleID fields.
                pcBrowserBoxVehicleID.FieldText=strValue;
                pcBrowserBoxVehicleID.FieldValue=strKey;
            }
            if(dlgResult == DialogResult.Yes)
            {
                
                // Loads the chosen vehicle's record by its key and reads its first row, and the
                // old photo is cleared before the copied values arrive.
                DataTable dataTable = DataHandle.Instance.GetEntityTable(DBTables.VehicleTable, DBTables.VehicleTable, strKey);
                pcPhotoBox.ClearImage();
                DataRow dataRow = dataTable.Rows[0];

                // Columns whose lower-cased name does not start with the vehicle prefix are
                // renamed in place to this form's column names, so SetDataToControl can find the
                // matching control. For example, the vehicle id column becomes the org id column,
                // and any other name except the registration column gets "vch" in front.
                foreach (DataColumn dataColumn in dataTable.Columns)
                {
                    // Map the Vehicle Table column names to the column names of the data source.
                    if (!dataColumn.ColumnName.ToLower().StartsWith(PrefixConstants.VehicleColumn))
                    {
                        string s = dataColumn.ColumnName;
                        if (s == DBFields.Vehicle.intVehicleID)
                        {
                            dataColumn.ColumnName = DBFields.OrgList.intOrgId;
                        }
                        else if (s == DBFields.Vehicle.LKP_VCRGIRT_INT)
                        {
                            dataColumn.ColumnName = DBFields.LinkVehicle.LKP_VehicleRegistrationState_INT;
                        }
                        else if (s == DBFields.Vehicle.LKP_VCRGNIN_INT)
                        {
                            dataColumn.ColumnName = DBFields.LinkVehicle.intLKP_LIA;
                        }
                        else if (s == DBFields.Vehicle.intRouteWorkerId)
                        {
                            dataColumn.ColumnName = DBFields.Employee.LKP_WKRTYPE;
                        }
                        else if (s != DBFields.LinkVehicle.VehicleRegistrion)
                        {
                            dataColumn.ColumnName = "vch" + dataColumn.ColumnName;
                        }
                    }
                    _DataFormHelper.SetDataToControl(ref dataRow, dataColumn.ColumnName, this);
                }
                //The image to be updated should be the same for Inolved Vehicles also
                if (pcPhotoBox.PhotoImage != null)
                {
                    pcPhotoBox.MakeDirty();
                }
                pcCurrencyForChange.MakeDirty();
            }
        }
        /// <summary>
        /// Performs every transfer between dataRow and the form's controls; it is created for the
        /// link-vehicle table in the constructor.
        /// </summary>
        private DataFormHelper _DataFormHelper;
        // For the sake of optimization this variable is kept.
        private System.Guid linkedVehicleID;
        private DataTable m_dsLossInfo;
        /// <summary>
        /// Shared summary of loss amounts for many linked vehicles; only rows whose link key
        /// matches linkedVehicleID belong to this form.
        /// </summary>
        private DataTable lossVehicleSummaryInfo;
        private DataRow dataRow;
        private void picVehicle_ClickBeforeComplete(object sender, System.EventArgs e)
        {
        }

        private void cmdView_Click(object sender, System.EventArgs e)
        {
            // Opens the vehicle's own data form only when a vehicle id has been chosen, and the
            // host is flagged busy for the duration of the call.
            if (pcBrowserBoxVehicleID.FieldValue != null && pcBrowserBoxVehicleID.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Vehicle, pcBrowserBoxVehicleID.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        private void btnLaunchActiveDirectory_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The organization list dialog opens preselected on the current org when one is set; only
        /// an OK result replaces the picker's text and id.
        /// </summary>
        private void btnSelectFromList_Click(object sender, System.EventArgs e)
        {
            // Open the browse window to select an organization.
            using(FormEntityListDialog dialogForm = new FormEntityListDialog())
            {
                dialogForm.StartPosition = FormStartPosition.CenterParent;
                dialogForm.SearchableEntityType=SearchableEntityType.Org;
                if(pcBrowserBoxOrgID.FieldValue != null && pcBrowserBoxOrgID.FieldValue.ToString().Length > 0)
                {
                    dialogForm.SelectID=pcBrowserBoxOrgID.FieldValue.ToString();
                }
                if (dialogForm.ShowDialog(this) == DialogResult.OK)
                {
                    pcBrowserBoxOrgID.FieldText=dialogForm.SelectText;
                    pcBrowserBoxOrgID.FieldValue=dialogForm.SelectID;
                }
            }
        }

        private void btnViewBtn_Click(object sender, System.EventArgs e)
        {
            // Same guard as cmdView_Click, but opens the linked organization instead of the
            // vehicle.
            if(pcBrowserBoxOrgID.FieldValue != null &&  pcBrowserBoxOrgID.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Org,pcBrowserBoxOrgID.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }
        /// <summary>
        /// Clear the audience loss details from the dataset
        /// </summary>
        public void ClearLossDamagDetail(bool clearLossSummaryinfo)
        {
            // Builds a filter of the form "<link key column> = '<guid>'" and deletes every match;
            // Select returns an array, so deleting inside the loop does not disturb the
            // enumeration.
            foreach (DataRow dataRow in this.m_dsLossInfo.Select(DBFields.linkVehicle_PK +" = '" + linkedVehicleID.ToString() +"'"))
            {
                dataRow.Delete();
            }
            
            // Summary rows are removed only when the caller asks for it and the shared summary
            // table exists.
            if (clearLossSummaryinfo && this.lossVehicleSummaryInfo != null)
            {
                foreach (DataRow dr in this.lossVehicleSummaryInfo.Select(DBFields.linkVehicle_PK + " = '" + linkedVehicleID.ToString() + "'"))
                {
                    dr.Delete();
                }
            }
        }

        private void btnCLickVehicleEditFields_Click(object sender, System.EventArgs e)
        {

        }

        private void LoadVehicleProperties()
        {
            // For the sake of speed for lookup for related records this code has been optimized.
            // The sum operation when directly done on the table generates a lot of data to apply sum.
            if (this.lossVehicleSummaryInfo == null)
                return;
            // Select the appropriate data from the loss vehicle summary info.
            // This table might hold more data than available for the particular exposure he is observing.
            var view = from o in this.lossVehicleSummaryInfo.Rows.Cast<DataRow>() where IsRelevantData(o) select o;
            double totalGross = 0, totalExcess = 0, totalRecovery = 0, totalLiability = 0;
            if (view.Count() > 0)
            {
                EnableAudienceControls(true);
                foreach (DataRow dataRow in view)
                {
                    // Each row's claim type is trimmed and lower-cased before it is compared with
                    // the constants. When several rows share one type, the last row's amount
                    // replaces the earlier ones instead of being added to them.
                    string vehicleprop = dataRow[DBFields.ClaimStaging.ClaimType].ToString().Trim().ToLower();
                    switch (vehicleprop)
                    {
                        case Constants.Gross:
                            pcLabelBoxExpenses.FieldText = dataRow[DBFields.ClaimStaging.EstimatedCost].ToString();
                            double.TryParse(pcLabelBoxExpenses.FieldText, out totalGross);
                            break;
                        case Constants.Excess:
                            pcLabelBoxLiability.FieldText = dataRow[DBFields.ClaimStaging.EstimatedCost].ToString();
                            double.TryParse(pcLabelBoxLiability.FieldText, out totalExcess);
                            break;
                        case Constants.Salvage:
                            pcLabelBoxPolicyExcess.FieldText = dataRow[DBFields.ClaimStaging.EstimatedCost].ToString();
                            double.TryParse(pcLabelBoxPolicyExcess.FieldText, out totalLiability);
                            break;
                        case Constants.Recovery:
                            pcLabelBoxRecovery.FieldText = dataRow[DBFields.ClaimStaging.EstimatedCost].ToString();
                            double.TryParse(pcLabelBoxRecovery.FieldText, out totalRecovery);
                            break;
                    }
                }
            }
            else
            {
                EnableAudienceControls(false);
            }
            // The totals are always passed on, zero for types that were not found, so
            // SetVehicleData overwrites the raw amounts written into the labels above.
            SetVehicleData(totalGross, totalExcess, totalLiability, totalRecovery);
            
        }

        private void EnableAudienceControls(bool enabled)
        {
            bool boolCheckvalue = enabled;
            // The row is written only when the stored loss flag parses as a bool and differs from
            // the requested state. A DBNull value turns into an empty string that does not parse,
            // so the column is left alone.
            if (this.dataRow[DBFields.LinkVehicle.bitIsLossIncurred] != null && bool.TryParse(this.dataRow[DBFields.LinkVehicle.bitIsLossIncurred].ToString(),out boolCheckvalue))
                if(boolCheckvalue != enabled)
                    this.dataRow[DBFields.LinkVehicle.bitIsLossIncurred] = enabled;
        }
        private void SetVehicleData(double totalGross, double totalExcess, double totalLiability, double totalRecovery)
        {
            // The own-damage figure is derived as gross minus excess; for example, a gross of 1000
            // and an excess of 250 show 750. All five amounts use the logged-on user's currency
            // symbol.
            pcLabelBoxOwnDamage.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol,totalGross - totalExcess);
            pcLabelBoxRecovery.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, totalRecovery);
            pcLabelBoxExpenses.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, totalGross);
            pcLabelBoxLiability.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, totalExcess);
            pcLabelBoxPolicyExcess.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, totalLiability);
            

        }

        private void chkPolicyCoverage_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the policy group box usable only while coverage is ticked, the same rule the
            // constructor applies at start-up.
            gbPolicyInfo.Enabled = chkPolicyCoverage.FieldChecked;
        }

        private void CmdViewLoss_Click(object sender, System.EventArgs e)
        {
            // Associated losses can be opened only for a saved link row; for a new or detached row
            // the user gets a warning and the same message is logged as an error.
            if (IsDataRowNotInNewStateOrDetached(this.dataRow))
            {
                // The dialog works on the AssociatedClaims table from the row's own DataSet and is
                // given this link's key and the vehicle number for display.
                using (FormLossesAssociated dialogForm = new FormLossesAssociated(this.dataRow.Table.DataSet.Tables[DBTables.AssociatedClaims], EntityTypes.Vehicle, dataRow[DBFields.LinkVehicle.intLinkVehicleID].ToString(), pcBrowserBoxVehicleID.FieldText))
                {
                    if (dialogForm.ShowDialog() == DialogResult.OK)
                    {
                        // After an OK result the loss totals are rebuilt, because the dialog may
                        // have changed which losses are linked.
                        LoadVehicleProperties();
                    }
                }
            }
            else
            {
                MessageBoxView.ShowByLabelId(LanguageLabelIDs.LinkErrorMessage, LanguageLabelIDs.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.LinkErrorMessage, LanguageManager.BaseLanguageID), LoggerEventTypes.Error, (int)EventLogEventIDs.Error, null, null, (DateTime?) DateTime.Now);
            }
        }

        void ultraExpandableGroupBox_PopupWindowDisplaying(object sender, PopupEventArgs e)
        {
            string s = e.AssociatedControl.Name;
            //Disable the popup if the window is completely visible
            if ((DataFormsConstants.ultraExpandableGroupBox.Equals(e.AssociatedControl.Name)))
            {
                if (this.CreateGraphics().MeasureString(this.ultraExpandableGroupBox.Text, this.ultraExpandableGroupBox.Font).Width <= this.ultraExpandableGroupBox.Width)
                {
                    e.Cancel = true;
                }
            }
            else if (this.CreateGraphics().MeasureString(this.ultraButtonLink.Text, this.ultraButtonLink.Font).Width <= this.ultraButtonLink.Width)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components from the designer container are released here; the base
            // class handles the rest.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private pcBrowserBox pcBrowserBoxVehicleID;
        private pcComboBox pcComboBoxVehicleStatus;
        private pcCheckBox chkImportedVehicle;
        private pcComboBox pcComboBoxRegistrationState;
        private pcComboBox pcComboBoxFaultCode;
        private pcComboBox pcComboBoxVehicleType;
        private pcCheckBox chkPolicyCoverage;
        private pcTextBox txtDriverID;
        private pcTextBox txtRegistration;
        private pcPhotoBox pcPhotoBox;
        private UCCommonRollupList pcCommonRollupList1;
        private UCCommonRollupList pcCommonRollupListOrgLevel2;
        private pcNumericBox pcNumericBoxMileage;
        private pcTextBox txtVehicleNumber;
        private System.Windows.Forms.GroupBox gbPolicyInfo;
        private pcCurrencyBox pcCurrencyForChange;
        private System.Windows.Forms.Label lblUDFHeading;
        private ucUDF ucUDFControl;
        private UltraButton ultraButtonLink;
        private UltraExpandableGroupBox ultraExpandableGroupBox;
        private UltraExpandableGroupBoxPanel ultraGroupBoxExpansion;
        private pcLabelBoxHoriz pcLabelBoxRecovery;
        private pcLabelBoxHoriz pcLabelBoxLiability;
        private pcLabelBoxHoriz pcLabelBoxExpenses;
        private pcLabelBoxHoriz pcLabelBoxOwnDamage;
        private pcLabelBoxHoriz pcLabelBoxPolicyExcess;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblLinkedVehicleDetails;
        private System.Windows.Forms.Label lblSepLine1;
        private pcBrowserBox pcBrowserBoxOrgID;
        
				

		#endregion
        /// <summary>
        /// Builds and lays out the child controls. It sets the data column each data control is
        /// tied to, and wires the coverage checkbox, the vehicle view button, the link button and
        /// the tooltip popup to their handlers. The link button starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pcComboBoxVehicleType = new Zalterel.UI.Controls.pcComboBox();
            this.pcComboBoxFaultCode = new Zalterel.UI.Controls.pcComboBox();
            this.pcComboBoxVehicleStatus = new Zalterel.UI.Controls.pcComboBox();
            this.pcComboBoxRegistrationState = new Zalterel.UI.Controls.pcComboBox();
            this.txtDriverID = new Zalterel.UI.Controls.pcTextBox();
            this.chkImportedVehicle = new Zalterel.UI.Controls.pcCheckBox();
            this.gbPolicyInfo = new System.Windows.Forms.GroupBox();
            this.txtVehicleNumber = new Zalterel.UI.Controls.pcTextBox();
            this.chkPolicyCoverage = new Zalterel.UI.Controls.pcCheckBox();
            this.pcPhotoBox = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcNumericBoxMileage = new Zalterel.UI.Controls.pcNumericBox();
            this.txtRegistration = new Zalterel.UI.Controls.pcTextBox();
            this.lblUDFHeading = new System.Windows.Forms.Label();
            this.ultraButtonLink = new Infragistics.Win.Misc.UltraButton();
            this.ultraExpandableGroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraGroupBoxExpansion = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.pcLabelBoxOwnDamage = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.pcLabelBoxLiability = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.pcLabelBoxExpenses = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.pcLabelBoxRecovery = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.pcLabelBoxPolicyExcess = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.pcCurrencyForChange = new Zalterel.Common.pcCurrencyBox();
            this.pcCommonRollupList1 = new Zalterel.Common.UCCommonRollupList();
            this.pcCommonRollupListOrgLevel2 = new Zalterel.Common.UCCommonRollupList();
            this.pcBrowserBoxVehicleID = new Zalterel.Common.pcBrowserBox();
            this.pcBrowserBoxOrgID = new Zalterel.Common.pcBrowserBox();
            this.ucUDFControl = new Zalterel.Common.ucUDF();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblLinkedVehicleDetails = new System.Windows.Forms.Label();
            this.lblSepLine1 = new System.Windows.Forms.Label();
            this.gbPolicyInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox)).BeginInit();
            this.ultraExpandableGroupBox.SuspendLayout();
            this.ultraGroupBoxExpansion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcComboBoxVehicleType
            // 
            this.pcComboBoxVehicleType.BackColor = System.Drawing.Color.Transparent;
            this.pcComboBoxVehicleType.ColumnName = Zalterel.Data.DBFields.LinkVehicle.LKP_VehicleUnitSubTypeID_INT;
            this.pcComboBoxVehicleType.ColumnNameID = Zalterel.Data.DBFields.LinkVehicle.LKP_VehicleUnitSubTypeID_INT;
            this.pcComboBoxVehicleType.DataSource = null;
            this.pcComboBoxVehicleType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxVehicleType.DropDownListWidth = 0;
            this.pcComboBoxVehicleType.FieldLabel = "Vehicle Type";
            this.pcComboBoxVehicleType.FieldPermissions = null;
            this.pcComboBoxVehicleType.FieldText = "";
            this.pcComboBoxVehicleType.FieldValue = null;
            this.pcComboBoxVehicleType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxVehicleType.IsRequiredField = false;
            this.pcComboBoxVehicleType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxVehicleType.Location = new System.Drawing.Point(203, 16);
            this.pcComboBoxVehicleType.Margin = new System.Windows.Forms.Padding(12, 4, 4, 4);
            this.pcComboBoxVehicleType.MaxLength = 0;
            this.pcComboBoxVehicleType.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxVehicleType.Name = "pcComboBoxVehicleType";
            this.pcComboBoxVehicleType.ReadOnly = false;
            this.pcComboBoxVehicleType.SecondaryColumnName = null;
            this.pcComboBoxVehicleType.SelectedItemIndex = -1;
            this.pcComboBoxVehicleType.SelectedText = "";
            this.pcComboBoxVehicleType.SelectedValue = null;
            this.pcComboBoxVehicleType.Size = new System.Drawing.Size(160, 39);
            this.pcComboBoxVehicleType.TabIndex = 1;
            // 
            // pcComboBoxFaultCode
            // 
            this.pcComboBoxFaultCode.BackColor = System.Drawing.Color.Transparent;
            this.pcComboBoxFaultCode.ColumnName = Zalterel.Data.DBFields.LinkVehicle.intLKP_LIA;
            this.pcComboBoxFaultCode.ColumnNameID = Zalterel.Data.DBFields.LinkVehicle.LKP_LIA;
            this.pcComboBoxFaultCode.DataSource = null;
            this.pcComboBoxFaultCode.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxFaultCode.DropDownListWidth = 0;
            this.pcComboBoxFaultCode.FieldLabel = "Fault Code";
            this.pcComboBoxFaultCode.FieldPermissions = null;
            this.pcComboBoxFaultCode.FieldText = "";
            this.pcComboBoxFaultCode.FieldValue = null;
            this.pcComboBoxFaultCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxFaultCode.IsRequiredField = false;
            this.pcComboBoxFaultCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxFaultCode.Location = new System.Drawing.Point(542, 252);
            this.pcComboBoxFaultCode.Margin = new System.Windows.Forms.Padding(4);
            this.pcComboBoxFaultCode.MaxLength = 0;
            this.pcComboBoxFaultCode.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxFaultCode.Name = "pcComboBoxFaultCode";
            this.pcComboBoxFaultCode.ReadOnly = false;
            this.pcComboBoxFaultCode.SecondaryColumnName = null;
            this.pcComboBoxFaultCode.SelectedItemIndex = -1;
            this.pcComboBoxFaultCode.SelectedText = "";
            this.pcComboBoxFaultCode.SelectedValue = null;
            this.pcComboBoxFaultCode.Size = new System.Drawing.Size(165, 36);
            this.pcComboBoxFaultCode.TabIndex = 12;
            // 
            // pcComboBoxVehicleStatus
            // 
            this.pcComboBoxVehicleStatus.BackColor = System.Drawing.Color.Transparent;
            this.pcComboBoxVehicleStatus.ColumnName = Zalterel.Data.DBFields.LinkVehicle.LKP_VehicleStatus_INT;
            this.pcComboBoxVehicleStatus.ColumnNameID = Zalterel.Data.DBFields.LinkVehicle.LKP_VEI;
            this.pcComboBoxVehicleStatus.DataSource = null;
            this.pcComboBoxVehicleStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxVehicleStatus.DropDownListWidth = 0;
            this.pcComboBoxVehicleStatus.FieldLabel = "Vehicle Status";
            this.pcComboBoxVehicleStatus.FieldPermissions = null;
            this.pcComboBoxVehicleStatus.FieldText = "";
            this.pcComboBoxVehicleStatus.FieldValue = null;
            this.pcComboBoxVehicleStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxVehicleStatus.IsRequiredField = false;
            this.pcComboBoxVehicleStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxVehicleStatus.Location = new System.Drawing.Point(203, 63);
            this.pcComboBoxVehicleStatus.Margin = new System.Windows.Forms.Padding(4, 4, 4, 2);
            this.pcComboBoxVehicleStatus.MaxLength = 0;
            this.pcComboBoxVehicleStatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxVehicleStatus.Name = "pcComboBoxVehicleStatus";
            this.pcComboBoxVehicleStatus.ReadOnly = false;
            this.pcComboBoxVehicleStatus.SecondaryColumnName = null;
            this.pcComboBoxVehicleStatus.SelectedItemIndex = -1;
            this.pcComboBoxVehicleStatus.SelectedText = "";
            this.pcComboBoxVehicleStatus.SelectedValue = null;
            this.pcComboBoxVehicleStatus.Size = new System.Drawing.Size(160, 36);
            this.pcComboBoxVehicleStatus.TabIndex = 4;
            // 
            // pcComboBoxRegistrationState
            // 
            this.pcComboBoxRegistrationState.BackColor = System.Drawing.Color.Transparent;
            this.pcComboBoxRegistrationState.ColumnName = Zalterel.Data.DBFields.LinkVehicle.LKP_VehicleRegistrationState_INT;
            this.pcComboBoxRegistrationState.ColumnNameID = Zalterel.Data.DBFields.LinkVehicle.LKP_VCRGIRT_INT;
            this.pcComboBoxRegistrationState.DataSource = null;
            this.pcComboBoxRegistrationState.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxRegistrationState.DropDownListWidth = 0;
            this.pcComboBoxRegistrationState.FieldLabel = "Registration State";
            this.pcComboBoxRegistrationState.FieldPermissions = null;
            this.pcComboBoxRegistrationState.FieldText = "";
            this.pcComboBoxRegistrationState.FieldValue = null;
            this.pcComboBoxRegistrationState.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxRegistrationState.IsRequiredField = false;
            this.pcComboBoxRegistrationState.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxRegistrationState.Location = new System.Drawing.Point(374, 252);
            this.pcComboBoxRegistrationState.Margin = new System.Windows.Forms.Padding(4);
            this.pcComboBoxRegistrationState.MaxLength = 0;
            this.pcComboBoxRegistrationState.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxRegistrationState.Name = "pcComboBoxRegistrationState";
            this.pcComboBoxRegistrationState.ReadOnly = false;
            this.pcComboBoxRegistrationState.SecondaryColumnName = null;
            this.pcComboBoxRegistrationState.SelectedItemIndex = -1;
            this.pcComboBoxRegistrationState.SelectedText = "";
            this.pcComboBoxRegistrationState.SelectedValue = null;
            this.pcComboBoxRegistrationState.Size = new System.Drawing.Size(160, 36);
            this.pcComboBoxRegistrationState.TabIndex = 11;
            // 
            // txtDriverID
            // 
            this.txtDriverID.BackColor = System.Drawing.SystemColors.Control;
            this.txtDriverID.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtDriverID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDriverID.ColumnName = Zalterel.Data.DBFields.LinkVehicle.DriverId;
            this.txtDriverID.FieldLabel = "Driver ID";
            this.txtDriverID.FieldPermissions = null;
            this.txtDriverID.FieldText = "";
            this.txtDriverID.FieldValue = "";
            this.txtDriverID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriverID.IngonreSpellCheck = false;
            this.txtDriverID.IsCaseSensitive = false;
            this.txtDriverID.IsEmail = false;
            this.txtDriverID.IsPassword = false;
            this.txtDriverID.IsRequiredField = false;
            this.txtDriverID.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriverID.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDriverID.LabelTextInOneLine = false;
            this.txtDriverID.LabelWidthRatio = 3;
            this.txtDriverID.Location = new System.Drawing.Point(374, 206);
            this.txtDriverID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.txtDriverID.MaxLength = 32767;
            this.txtDriverID.Multiline = false;
            this.txtDriverID.Name = "txtDriverID";
            this.txtDriverID.NullText = "";
            this.txtDriverID.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtDriverID.ReadOnly = false;
            this.txtDriverID.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDriverID.SecondaryColumnName = null;
            this.txtDriverID.Size = new System.Drawing.Size(160, 37);
            this.txtDriverID.TabIndex = 8;
            this.txtDriverID.TitleBold = false;
            // 
            // chkImportedVehicle
            // 
            this.chkImportedVehicle.AutoElipses = true;
            this.chkImportedVehicle.AutoSize = true;
            this.chkImportedVehicle.AutoTextSize = false;
            this.chkImportedVehicle.BackColor = System.Drawing.Color.Transparent;
            this.chkImportedVehicle.ColumnName = Zalterel.Data.DBFields.LinkVehicle.bitIsCarHire;
            this.chkImportedVehicle.ColumnNameID = Zalterel.Data.DBFields.LinkVehicle.bitIsCarHire;
            this.chkImportedVehicle.FieldChecked = false;
            this.chkImportedVehicle.FieldLabel = "Is Rented Vehicle";
            this.chkImportedVehicle.FieldPermissions = null;
            this.chkImportedVehicle.FieldText = "";
            this.chkImportedVehicle.FieldValue = false;
            this.chkImportedVehicle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkImportedVehicle.Location = new System.Drawing.Point(545, 309);
            this.chkImportedVehicle.Margin = new System.Windows.Forms.Padding(4);
            this.chkImportedVehicle.Name = "chkImportedVehicle";
            this.chkImportedVehicle.ReadOnly = false;
            this.chkImportedVehicle.SecondaryColumnName = null;
            this.chkImportedVehicle.Size = new System.Drawing.Size(166, 23);
            this.chkImportedVehicle.TabIndex = 15;
            // 
            // gbPolicyInfo
            // 
            this.gbPolicyInfo.Controls.Add(this.pcBrowserBoxOrgID);
            this.gbPolicyInfo.Location = new System.Drawing.Point(3, 65);
            this.gbPolicyInfo.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.gbPolicyInfo.Name = "gbPolicyInfo";
            this.gbPolicyInfo.Size = new System.Drawing.Size(194, 73);
            this.gbPolicyInfo.TabIndex = 3;
            this.gbPolicyInfo.TabStop = false;
            // 
            // txtVehicleNumber
            // 
            this.txtVehicleNumber.BackColor = System.Drawing.SystemColors.Control;
            this.txtVehicleNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtVehicleNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVehicleNumber.ColumnName = Zalterel.Data.DBFields.LinkVehicle.VehicleNumber;
            this.txtVehicleNumber.FieldLabel = "VehicleNumber";
            this.txtVehicleNumber.FieldPermissions = null;
            this.txtVehicleNumber.FieldText = "";
            this.txtVehicleNumber.FieldValue = "";
            this.txtVehicleNumber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleNumber.IngonreSpellCheck = false;
            this.txtVehicleNumber.IsCaseSensitive = false;
            this.txtVehicleNumber.IsEmail = false;
            this.txtVehicleNumber.IsPassword = false;
            this.txtVehicleNumber.IsRequiredField = false;
            this.txtVehicleNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtVehicleNumber.LabelTextInOneLine = false;
            this.txtVehicleNumber.LabelWidthRatio = 3;
            this.txtVehicleNumber.Location = new System.Drawing.Point(203, 205);
            this.txtVehicleNumber.Margin = new System.Windows.Forms.Padding(15, 4, 4, 2);
            this.txtVehicleNumber.MaxLength = 32767;
            this.txtVehicleNumber.Multiline = false;
            this.txtVehicleNumber.Name = "txtVehicleNumber";
            this.txtVehicleNumber.NullText = "";
            this.txtVehicleNumber.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtVehicleNumber.ReadOnly = false;
            this.txtVehicleNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtVehicleNumber.SecondaryColumnName = null;
            this.txtVehicleNumber.Size = new System.Drawing.Size(160, 37);
            this.txtVehicleNumber.TabIndex = 7;
            this.txtVehicleNumber.TitleBold = false;
            // 
            // chkPolicyCoverage
            // 
            this.chkPolicyCoverage.AutoElipses = true;
            this.chkPolicyCoverage.AutoSize = true;
            this.chkPolicyCoverage.AutoTextSize = false;
            this.chkPolicyCoverage.BackColor = System.Drawing.Color.Transparent;
            this.chkPolicyCoverage.ColumnName = Zalterel.Data.DBFields.LinkVehicle.bitPolicyCoverageClaimed;
            this.chkPolicyCoverage.ColumnNameID = Zalterel.Data.DBFields.LinkVehicle.bitPolicyCoverageClaimed;
            this.chkPolicyCoverage.FieldChecked = false;
            this.chkPolicyCoverage.FieldLabel = "Policy Coverage";
            this.chkPolicyCoverage.FieldPermissions = null;
            this.chkPolicyCoverage.FieldText = "Policy Coverage";
            this.chkPolicyCoverage.FieldValue = false;
            this.chkPolicyCoverage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkPolicyCoverage.Location = new System.Drawing.Point(10, 60);
            this.chkPolicyCoverage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.chkPolicyCoverage.Name = "chkPolicyCoverage";
            this.chkPolicyCoverage.ReadOnly = false;
            this.chkPolicyCoverage.SecondaryColumnName = null;
            this.chkPolicyCoverage.Size = new System.Drawing.Size(134, 23);
            this.chkPolicyCoverage.TabIndex = 2;
            this.chkPolicyCoverage.CheckedChanged += new System.EventHandler<EventArgs>(this.chkPolicyCoverage_CheckedChanged);
            // 
            // pcPhotoBox
            // 
            this.pcPhotoBox.AllowDrop = true;
            this.pcPhotoBox.ColumnName = Zalterel.Data.DBFields.LinkVehicle.vchPicUrl;
            this.pcPhotoBox.FieldLabel = "";
            this.pcPhotoBox.FieldPermissions = null;
            this.pcPhotoBox.FieldText = "";
            this.pcPhotoBox.FieldValue = null;
            this.pcPhotoBox.InitialBrowseDirectory = "C:\\";
            this.pcPhotoBox.LargerPhotoViewingArea = true;
            this.pcPhotoBox.Location = new System.Drawing.Point(10, 206);
            this.pcPhotoBox.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.pcPhotoBox.Name = "pcPhotoBox";
            this.pcPhotoBox.NullImageText = "No Picture";
            this.pcPhotoBox.PhotoImage = null;
            this.pcPhotoBox.SecondaryColumnName = null;
            this.pcPhotoBox.ShowToolbar = true;
            this.pcPhotoBox.Size = new System.Drawing.Size(175, 125);
            this.pcPhotoBox.TabIndex = 6;
            // 
            // pcNumericBoxMileage
            // 
            this.pcNumericBoxMileage.AccessibleDescription = "Current Mileage";
            this.pcNumericBoxMileage.ColumnName = Zalterel.Data.DBFields.LinkVehicle.vchMileageCurrent;
            this.pcNumericBoxMileage.FieldLabel = "Current Mileage";
            this.pcNumericBoxMileage.FieldPermissions = null;
            this.pcNumericBoxMileage.FieldText = "0";
            this.pcNumericBoxMileage.FieldValue = 0;
            this.pcNumericBoxMileage.GetValueWithOutRounding = false;
            this.pcNumericBoxMileage.InputMask = "";
            this.pcNumericBoxMileage.Location = new System.Drawing.Point(203, 250);
            this.pcNumericBoxMileage.Margin = new System.Windows.Forms.Padding(4);
            this.pcNumericBoxMileage.MaxValue = 9999;
            this.pcNumericBoxMileage.MinValue = 0;
            this.pcNumericBoxMileage.Name = "pcNumericBoxMileage";
            this.pcNumericBoxMileage.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
            this.pcNumericBoxMileage.ReadOnly = false;
            this.pcNumericBoxMileage.SecondaryColumnName = null;
            this.pcNumericBoxMileage.ShowSpinButton = true;
            this.pcNumericBoxMileage.Size = new System.Drawing.Size(160, 37);
            this.pcNumericBoxMileage.TabIndex = 10;
            this.pcNumericBoxMileage.TextColor = System.Drawing.Color.Empty;
            // 
            // txtRegistration
            // 
            this.txtRegistration.BackColor = System.Drawing.SystemColors.Control;
            this.txtRegistration.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtRegistration.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRegistration.ColumnName = Zalterel.Data.DBFields.LinkVehicle.VehicleRegistrion;
            this.txtRegistration.FieldLabel = "Registration";
            this.txtRegistration.FieldPermissions = null;
            this.txtRegistration.FieldText = "";
            this.txtRegistration.FieldValue = "";
            this.txtRegistration.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRegistration.IngonreSpellCheck = false;
            this.txtRegistration.IsCaseSensitive = false;
            this.txtRegistration.IsEmail = false;
            this.txtRegistration.IsPassword = false;
            this.txtRegistration.IsRequiredField = false;
            this.txtRegistration.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRegistration.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRegistration.LabelTextInOneLine = false;
            this.txtRegistration.LabelWidthRatio = 3;
            this.txtRegistration.Location = new System.Drawing.Point(203, 395);
            this.txtRegistration.Margin = new System.Windows.Forms.Padding(14, 4, 4, 4);
            this.txtRegistration.MaxLength = 32767;
            this.txtRegistration.Multiline = true;
            this.txtRegistration.Name = "txtRegistration";
            this.txtRegistration.NullText = "";
            this.txtRegistration.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtRegistration.ReadOnly = false;
            this.txtRegistration.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRegistration.SecondaryColumnName = null;
            this.txtRegistration.Size = new System.Drawing.Size(506, 108);
            this.txtRegistration.TabIndex = 16;
            this.txtRegistration.TitleBold = false;
            // 
            // lblUDFHeading
            // 
            this.lblUDFHeading.BackColor = System.Drawing.Color.Transparent;
            this.lblUDFHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUDFHeading.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblUDFHeading.Location = new System.Drawing.Point(4, 511);
            this.lblUDFHeading.Name = "lblUDFHeading";
            this.lblUDFHeading.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblUDFHeading.Size = new System.Drawing.Size(825, 26);
            this.lblUDFHeading.TabIndex = 2;
            this.lblUDFHeading.Text = "User Defined Fields";
            this.lblUDFHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraButtonLink
            // 
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ultraButtonLink.Appearance = appearance1;
            this.ultraButtonLink.Enabled = false;
            this.ultraButtonLink.Location = new System.Drawing.Point(425, 166);
            this.ultraButtonLink.Name = "ultraButtonLink";
            this.ultraButtonLink.Size = new System.Drawing.Size(284, 23);
            this.ultraButtonLink.TabIndex = 5;
            this.ultraButtonLink.Text = "Vehicle Link is Incomplete";
            this.ultraButtonLink.Click += new System.EventHandler(this.CmdViewLoss_Click);
            // 
            // ultraExpandableGroupBox
            // 
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ultraExpandableGroupBox.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(180)))), ((int)(((byte)(169)))));
            this.ultraExpandableGroupBox.ContentAreaAppearance = appearance3;
            this.ultraExpandableGroupBox.Controls.Add(this.ultraGroupBoxExpansion);
            this.ultraExpandableGroupBox.ExpandedSize = new System.Drawing.Size(284, 146);
            this.ultraExpandableGroupBox.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.ultraExpandableGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraExpandableGroupBox.HeaderAppearance = appearance4;
            this.ultraExpandableGroupBox.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
            this.ultraExpandableGroupBox.Location = new System.Drawing.Point(425, 16);
            this.ultraExpandableGroupBox.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.ultraExpandableGroupBox.Name = "ultraExpandableGroupBox";
            this.ultraExpandableGroupBox.Size = new System.Drawing.Size(284, 146);
            this.ultraExpandableGroupBox.TabIndex = 78;
            this.ultraExpandableGroupBox.TabStop = false;
            this.ultraExpandableGroupBox.Text = "Other Vehicle";
            this.ultraExpandableGroupBox.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExpandableGroupBox.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraExpandableGroupBox.WrapText = false;
            // 
            // ultraGroupBoxExpansion
            // 
            this.ultraGroupBoxExpansion.AutoSize = true;
            this.ultraGroupBoxExpansion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ultraGroupBoxExpansion.Controls.Add(this.pcLabelBoxOwnDamage);
            this.ultraGroupBoxExpansion.Controls.Add(this.pcLabelBoxLiability);
            this.ultraGroupBoxExpansion.Controls.Add(this.pcLabelBoxExpenses);
            this.ultraGroupBoxExpansion.Controls.Add(this.pcLabelBoxRecovery);
            this.ultraGroupBoxExpansion.Controls.Add(this.pcLabelBoxPolicyExcess);
            this.ultraGroupBoxExpansion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBoxExpansion.Location = new System.Drawing.Point(2, 18);
            this.ultraGroupBoxExpansion.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.ultraGroupBoxExpansion.Name = "ultraGroupBoxExpansion";
            this.ultraGroupBoxExpansion.Padding = new System.Windows.Forms.Padding(2, 6, 2, 2);
            this.ultraGroupBoxExpansion.Size = new System.Drawing.Size(280, 126);
            this.ultraGroupBoxExpansion.TabIndex = 0;
            // 
            // pcLabelBoxOwnDamage
            // 
            this.pcLabelBoxOwnDamage.AutoSize = true;
            this.pcLabelBoxOwnDamage.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBoxOwnDamage.ColumnName = "";
            this.pcLabelBoxOwnDamage.ColumnNameID = null;
            this.pcLabelBoxOwnDamage.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcLabelBoxOwnDamage.FieldLabel = "Gross :";
            this.pcLabelBoxOwnDamage.FieldPermissions = null;
            this.pcLabelBoxOwnDamage.FieldText = "0";
            this.pcLabelBoxOwnDamage.FieldValue = "0";
            this.pcLabelBoxOwnDamage.IsRequiredField = false;
            this.pcLabelBoxOwnDamage.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBoxOwnDamage.Location = new System.Drawing.Point(2, 102);
            this.pcLabelBoxOwnDamage.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBoxOwnDamage.MaximumSize = new System.Drawing.Size(0, 2);
            this.pcLabelBoxOwnDamage.MinimumSize = new System.Drawing.Size(0, 24);
            this.pcLabelBoxOwnDamage.Name = "pcLabelBoxOwnDamage";
            this.pcLabelBoxOwnDamage.Padding = new System.Windows.Forms.Padding(2);
            this.pcLabelBoxOwnDamage.SecondaryColumnName = null;
            this.pcLabelBoxOwnDamage.Size = new System.Drawing.Size(276, 24);
            this.pcLabelBoxOwnDamage.TabIndex = 26;
            this.pcLabelBoxOwnDamage.TabStop = false;
            // 
            // pcLabelBoxLiability
            // 
            this.pcLabelBoxLiability.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBoxLiability.ColumnName = "";
            this.pcLabelBoxLiability.ColumnNameID = null;
            this.pcLabelBoxLiability.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcLabelBoxLiability.FieldLabel = "Net :";
            this.pcLabelBoxLiability.FieldPermissions = null;
            this.pcLabelBoxLiability.FieldText = "0";
            this.pcLabelBoxLiability.FieldValue = "0";
            this.pcLabelBoxLiability.IsRequiredField = false;
            this.pcLabelBoxLiability.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBoxLiability.Location = new System.Drawing.Point(2, 78);
            this.pcLabelBoxLiability.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBoxLiability.MaximumSize = new System.Drawing.Size(0, 2);
            this.pcLabelBoxLiability.MinimumSize = new System.Drawing.Size(0, 24);
            this.pcLabelBoxLiability.Name = "pcLabelBoxLiability";
            this.pcLabelBoxLiability.Padding = new System.Windows.Forms.Padding(2);
            this.pcLabelBoxLiability.SecondaryColumnName = null;
            this.pcLabelBoxLiability.Size = new System.Drawing.Size(276, 24);
            this.pcLabelBoxLiability.TabIndex = 22;
            this.pcLabelBoxLiability.TabStop = false;
            // 
            // pcLabelBoxExpenses
            // 
            this.pcLabelBoxExpenses.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBoxExpenses.ColumnName = "";
            this.pcLabelBoxExpenses.ColumnNameID = null;
            this.pcLabelBoxExpenses.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcLabelBoxExpenses.FieldLabel = "Excess :";
            this.pcLabelBoxExpenses.FieldPermissions = null;
            this.pcLabelBoxExpenses.FieldText = "0";
            this.pcLabelBoxExpenses.FieldValue = "0";
            this.pcLabelBoxExpenses.IsRequiredField = false;
            this.pcLabelBoxExpenses.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBoxExpenses.Location = new System.Drawing.Point(2, 54);
            this.pcLabelBoxExpenses.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBoxExpenses.MaximumSize = new System.Drawing.Size(0, 2);
            this.pcLabelBoxExpenses.MinimumSize = new System.Drawing.Size(0, 24);
            this.pcLabelBoxExpenses.Name = "pcLabelBoxExpenses";
            this.pcLabelBoxExpenses.Padding = new System.Windows.Forms.Padding(2);
            this.pcLabelBoxExpenses.SecondaryColumnName = null;
            this.pcLabelBoxExpenses.Size = new System.Drawing.Size(276, 24);
            this.pcLabelBoxExpenses.TabIndex = 20;
            this.pcLabelBoxExpenses.TabStop = false;
            // 
            // pcLabelBoxRecovery
            // 
            this.pcLabelBoxRecovery.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBoxRecovery.ColumnName = "";
            this.pcLabelBoxRecovery.ColumnNameID = null;
            this.pcLabelBoxRecovery.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcLabelBoxRecovery.FieldLabel = "Recovery :";
            this.pcLabelBoxRecovery.FieldPermissions = null;
            this.pcLabelBoxRecovery.FieldText = "0";
            this.pcLabelBoxRecovery.FieldValue = "0";
            this.pcLabelBoxRecovery.IsRequiredField = false;
            this.pcLabelBoxRecovery.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBoxRecovery.Location = new System.Drawing.Point(2, 30);
            this.pcLabelBoxRecovery.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBoxRecovery.MaximumSize = new System.Drawing.Size(0, 2);
            this.pcLabelBoxRecovery.MinimumSize = new System.Drawing.Size(0, 24);
            this.pcLabelBoxRecovery.Name = "pcLabelBoxRecovery";
            this.pcLabelBoxRecovery.Padding = new System.Windows.Forms.Padding(2);
            this.pcLabelBoxRecovery.SecondaryColumnName = null;
            this.pcLabelBoxRecovery.Size = new System.Drawing.Size(276, 24);
            this.pcLabelBoxRecovery.TabIndex = 23;
            this.pcLabelBoxRecovery.TabStop = false;
            // 
            // pcLabelBoxPolicyExcess
            // 
            this.pcLabelBoxPolicyExcess.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBoxPolicyExcess.ColumnName = "";
            this.pcLabelBoxPolicyExcess.ColumnNameID = null;
            this.pcLabelBoxPolicyExcess.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcLabelBoxPolicyExcess.FieldLabel = "Liability :";
            this.pcLabelBoxPolicyExcess.FieldPermissions = null;
            this.pcLabelBoxPolicyExcess.FieldText = "0";
            this.pcLabelBoxPolicyExcess.FieldValue = "0";
            this.pcLabelBoxPolicyExcess.IsRequiredField = false;
            this.pcLabelBoxPolicyExcess.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBoxPolicyExcess.Location = new System.Drawing.Point(2, 6);
            this.pcLabelBoxPolicyExcess.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBoxPolicyExcess.MaximumSize = new System.Drawing.Size(0, 2);
            this.pcLabelBoxPolicyExcess.MinimumSize = new System.Drawing.Size(0, 24);
            this.pcLabelBoxPolicyExcess.Name = "pcLabelBoxPolicyExcess";
            this.pcLabelBoxPolicyExcess.Padding = new System.Windows.Forms.Padding(2);
            this.pcLabelBoxPolicyExcess.SecondaryColumnName = null;
            this.pcLabelBoxPolicyExcess.Size = new System.Drawing.Size(276, 24);
            this.pcLabelBoxPolicyExcess.TabIndex = 24;
            this.pcLabelBoxPolicyExcess.TabStop = false;
            // 
            // pcCurrencyForChange
            // 
            this.pcCurrencyForChange.AccessibleDescription = "Currency Exchange Rate";
            this.pcCurrencyForChange.ColumnName = Zalterel.Data.DBFields.Involvement.dblCurrencyExchangeRate;
            this.pcCurrencyForChange.FieldLabel = "Currency Exchange Rate";
            this.pcCurrencyForChange.FieldPermissions = null;
            this.pcCurrencyForChange.FieldText = "0.00000";
            this.pcCurrencyForChange.FieldValue = 0.00M;
            this.pcCurrencyForChange.Location = new System.Drawing.Point(542, 205);
            this.pcCurrencyForChange.Margin = new System.Windows.Forms.Padding(4);
            this.pcCurrencyForChange.MinimumSize = new System.Drawing.Size(135, 33);
            this.pcCurrencyForChange.Name = "pcCurrencyForChange";
            this.pcCurrencyForChange.ReadOnly = false;
            this.pcCurrencyForChange.SecondaryColumnName = null;
            this.pcCurrencyForChange.Size = new System.Drawing.Size(165, 43);
            this.pcCurrencyForChange.TabIndex = 9;
            // 
            // pcCommonRollupList1
            // 
            this.pcCommonRollupList1.ColumnName = Zalterel.Data.DBFields.Employee.LKP_WKRTYPE;
            this.pcCommonRollupList1.ColumnNameID = Zalterel.Data.DBFields.LinkVehicle.vchWorkerType;
            this.pcCommonRollupList1.ControlTagName = "VehicleLookupList";
            this.pcCommonRollupList1.FieldLabel = "";
            this.pcCommonRollupList1.FieldPermissions = null;
            this.pcCommonRollupList1.FieldText = "";
            this.pcCommonRollupList1.FieldValue = null;
            this.pcCommonRollupList1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCommonRollupList1.IsDisableOrgSecurity = false;
            this.pcCommonRollupList1.IsPreventMultipleEvent = true;
            this.pcCommonRollupList1.LoadWithBlankRow = true;
            this.pcCommonRollupList1.Location = new System.Drawing.Point(199, 294);
            this.pcCommonRollupList1.Margin = new System.Windows.Forms.Padding(0, 2, 4, 0);
            this.pcCommonRollupList1.Name = "pcCommonRollupList1";
            this.pcCommonRollupList1.OverrideRollupLevel = ((short)(0));
            this.pcCommonRollupList1.Padding = new System.Windows.Forms.Padding(4);
            this.pcCommonRollupList1.ReadOnly = false;
            this.pcCommonRollupList1.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
            this.pcCommonRollupList1.SecondaryColumnName = null;
            this.pcCommonRollupList1.Size = new System.Drawing.Size(168, 84);
            this.pcCommonRollupList1.TabIndex = 13;
            // 
            // pcCommonRollupListOrgLevel2
            // 
            this.pcCommonRollupListOrgLevel2.ColumnName = Zalterel.Data.DBFields.OrgList.intOrgId;
            this.pcCommonRollupListOrgLevel2.ColumnNameID = Zalterel.Data.DBFields.Employee.intOrgLevel3;
            this.pcCommonRollupListOrgLevel2.ControlTagName = "VehicleLookupList";
            this.pcCommonRollupListOrgLevel2.FieldLabel = "";
            this.pcCommonRollupListOrgLevel2.FieldPermissions = null;
            this.pcCommonRollupListOrgLevel2.FieldText = "";
            this.pcCommonRollupListOrgLevel2.FieldValue = null;
            this.pcCommonRollupListOrgLevel2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCommonRollupListOrgLevel2.IsDisableOrgSecurity = false;
            this.pcCommonRollupListOrgLevel2.IsPreventMultipleEvent = true;
            this.pcCommonRollupListOrgLevel2.LoadWithBlankRow = true;
            this.pcCommonRollupListOrgLevel2.Location = new System.Drawing.Point(369, 294);
            this.pcCommonRollupListOrgLevel2.Margin = new System.Windows.Forms.Padding(4);
            this.pcCommonRollupListOrgLevel2.Name = "pcCommonRollupListOrgLevel2";
            this.pcCommonRollupListOrgLevel2.OverrideRollupLevel = ((short)(0));
            this.pcCommonRollupListOrgLevel2.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.pcCommonRollupListOrgLevel2.ReadOnly = false;
            this.pcCommonRollupListOrgLevel2.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
            this.pcCommonRollupListOrgLevel2.SecondaryColumnName = null;
            this.pcCommonRollupListOrgLevel2.Size = new System.Drawing.Size(170, 83);
            this.pcCommonRollupListOrgLevel2.TabIndex = 14;
            // 
            // pcBrowserBoxVehicleID
            // 
            this.pcBrowserBoxVehicleID.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxVehicleID.AddButtonVisible = true;
            this.pcBrowserBoxVehicleID.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxVehicleID.ClearButtonVisible = true;
            this.pcBrowserBoxVehicleID.ColumnName = Zalterel.Data.DBFields.LinkVehicle.intVehicleId;
            this.pcBrowserBoxVehicleID.ColumnNameID = Zalterel.Data.DBFields.LinkVehicle.LKP_VEI;
            this.pcBrowserBoxVehicleID.ExcludeLocked = false;
            this.pcBrowserBoxVehicleID.FieldLabel = "Vehicle ID";
            this.pcBrowserBoxVehicleID.FieldPermissions = null;
            this.pcBrowserBoxVehicleID.FieldText = "";
            this.pcBrowserBoxVehicleID.FieldValue = "";
            this.pcBrowserBoxVehicleID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxVehicleID.HideQuickAdd = false;
            this.pcBrowserBoxVehicleID.Location = new System.Drawing.Point(10, 15);
            this.pcBrowserBoxVehicleID.Margin = new System.Windows.Forms.Padding(10, 3, 4, 4);
            this.pcBrowserBoxVehicleID.Name = "pcBrowserBoxVehicleID";
            this.pcBrowserBoxVehicleID.NullText = "Click the Browse button";
            this.pcBrowserBoxVehicleID.ReadOnly = false;
            this.pcBrowserBoxVehicleID.SecondaryColumnName = null;
            this.pcBrowserBoxVehicleID.Size = new System.Drawing.Size(175, 37);
            this.pcBrowserBoxVehicleID.TabIndex = 0;
            this.pcBrowserBoxVehicleID.ViewButtonVisible = true;
            this.pcBrowserBoxVehicleID.ViewButtonClick += new System.EventHandler<EventArgs>(this.cmdView_Click);
            // 
            // pcBrowserBoxOrgID
            // 
            this.pcBrowserBoxOrgID.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxOrgID.AddButtonVisible = true;
            this.pcBrowserBoxOrgID.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxOrgID.ClearButtonVisible = true;
            this.pcBrowserBoxOrgID.ColumnName = Zalterel.Data.DBFields.LinkedOrgs.intorgid;
            this.pcBrowserBoxOrgID.ColumnNameID = Zalterel.Data.DBFields.LinkedOrgs.vchorgidname;
            this.pcBrowserBoxOrgID.ExcludeLocked = false;
            this.pcBrowserBoxOrgID.FieldLabel = "Linked Organization";
            this.pcBrowserBoxOrgID.FieldPermissions = null;
            this.pcBrowserBoxOrgID.FieldText = "";
            this.pcBrowserBoxOrgID.FieldValue = "";
            this.pcBrowserBoxOrgID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxOrgID.HideQuickAdd = false;
            this.pcBrowserBoxOrgID.Location = new System.Drawing.Point(7, 21);
            this.pcBrowserBoxOrgID.Margin = new System.Windows.Forms.Padding(10, 3, 4, 4);
            this.pcBrowserBoxOrgID.Name = "pcBrowserBoxOrgID";
            this.pcBrowserBoxOrgID.NullText = "Click the Browse button";
            this.pcBrowserBoxOrgID.ReadOnly = false;
            this.pcBrowserBoxOrgID.SecondaryColumnName = null;
            this.pcBrowserBoxOrgID.Size = new System.Drawing.Size(175, 37);
            this.pcBrowserBoxOrgID.TabIndex = 3;
            this.pcBrowserBoxOrgID.ViewButtonVisible = true;
          
            // 
            // ucUDFControl
            // 
            this.ucUDFControl.AutoScroll = true;
            this.ucUDFControl.AutoScrollMinSize = new System.Drawing.Size(700, 265);
            this.ucUDFControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDFControl.BackColor = System.Drawing.SystemColors.Control;
            this.ucUDFControl.ControlTagName = "ucUDF";
            this.ucUDFControl.IsDirty = false;
            this.ucUDFControl.Location = new System.Drawing.Point(10, 541);
            this.ucUDFControl.Margin = new System.Windows.Forms.Padding(4);
            this.ucUDFControl.MinimumSize = new System.Drawing.Size(700, 265);
            this.ucUDFControl.Name = "ucUDFControl";
            this.ucUDFControl.Size = new System.Drawing.Size(700, 265);
            this.ucUDFControl.TabIndex = 17;
            // 
            // toolTip1
            // 
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.ultraExpandableGroupBox_PopupWindowDisplaying);
            // 
            // lblLinkedVehicleDetails
            // 
            this.lblLinkedVehicleDetails.AutoEllipsis = true;
            this.lblLinkedVehicleDetails.Location = new System.Drawing.Point(7, 180);
            this.lblLinkedVehicleDetails.Name = "lblLinkedVehicleDetails";
            this.lblLinkedVehicleDetails.Size = new System.Drawing.Size(382, 20);
            this.lblLinkedVehicleDetails.TabIndex = 88;
            this.lblLinkedVehicleDetails.Text = "Linked Vehicle Details";
            // 
            // lblSepLine1
            // 
            this.lblSepLine1.AutoEllipsis = true;
            this.lblSepLine1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSepLine1.Location = new System.Drawing.Point(6, 201);
            this.lblSepLine1.Name = "lblSepLine1";
            this.lblSepLine1.Size = new System.Drawing.Size(702, 2);
            this.lblSepLine1.TabIndex = 87;
            // 
            // DataFormsControls
            // 
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblLinkedVehicleDetails);
            this.Controls.Add(this.pcBrowserBoxVehicleID);
            this.Controls.Add(this.lblSepLine1);
            this.Controls.Add(this.chkPolicyCoverage);
            this.Controls.Add(this.gbPolicyInfo);
            this.Controls.Add(this.ultraButtonLink);
            this.Controls.Add(this.pcCurrencyForChange);
            this.Controls.Add(this.ultraExpandableGroupBox);
            this.Controls.Add(this.pcComboBoxRegistrationState);
            this.Controls.Add(this.pcComboBoxFaultCode);
            this.Controls.Add(this.pcNumericBoxMileage);
            this.Controls.Add(this.txtDriverID);
            this.Controls.Add(this.pcCommonRollupList1);
            this.Controls.Add(this.pcComboBoxVehicleStatus);
            this.Controls.Add(this.pcCommonRollupListOrgLevel2);
            this.Controls.Add(this.chkImportedVehicle);
            this.Controls.Add(this.pcPhotoBox);
            this.Controls.Add(this.pcComboBoxVehicleType);
            this.Controls.Add(this.txtVehicleNumber);
            this.Controls.Add(this.txtRegistration);
            this.Controls.Add(this.lblUDFHeading);
            this.Controls.Add(this.ucUDFControl);
            this.Name = "DataFormsControls";
            this.Size = new System.Drawing.Size(832, 810);
            this.gbPolicyInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox)).EndInit();
            this.ultraExpandableGroupBox.ResumeLayout(false);
            this.ultraExpandableGroupBox.PerformLayout();
            this.ultraGroupBoxExpansion.ResumeLayout(false);
            this.ultraGroupBoxExpansion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Both keys are compared as trimmed, lower-cased strings, so a summary key stored in upper
        /// case still matches the Guid's lower-case text.
        /// </summary>
        private bool IsRelevantData(DataRow o)
        {
            return o[DBFields.linkVehicle_PK].ToString().ToLower().Trim() == linkedVehicleID.ToString().ToLower().Trim();
        }
    }
}
