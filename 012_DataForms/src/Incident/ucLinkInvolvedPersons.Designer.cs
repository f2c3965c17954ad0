using Infragistics.Win;
using Infragistics.Win.Misc;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DataForms.Incident
{
    /// <summary>
    ///  Summary description for ucLinkInvolvedPersons.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucLinkInvolvedPersons : UserControl
    {
        #region Instance members
        /// <summary>
        /// data form helper
        /// </summary>
        private DataFormHelper dataFormHelper;

        /// <summary>
        /// clothing data source
        /// </summary>
        private DataTable dataSourceClothing;

        /// <summary>
        /// Injury table dataSource.
        /// </summary>
        private DataTable dataSourceInjury;

        /// <summary>
        /// Person flag table. dataSource.
        /// </summary>
        private DataTable dataPersFlag;

        /// <summary>
        /// Loss Person Summary Info.
        /// </summary>
        private DataTable lossPersonSummaryInfo;

        /// <summary>
        /// ID of the involved person record.
        /// </summary>
        private Guid parentID;

        /// <summary>
        /// involved person data row.
        /// </summary>
        private DataRow dataSource;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private Label lblUDF;
        private pcTextBox ucFlagDetailsInvolvedPersons;
        private Label lbFlaggedFields;
        private UCFlagList ucFlagListPerson;
        private Panel AdditionalInformationPanel;
        private GroupPanelEx groupPanelClothing;
        private GroupPanelEx gpInvInjupryPanel;
        private ucUDF ucFlagUDFBase1;
        private UltraExpandableGroupBox gbUDF;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Label lblGroupCategory;
        private pcBrowserBox pcBrowserBoxPerson;
        private pcTextBox ucLabelBoxCompanyID;
        private pcComboBox ucComboBoxEyeColor;
        private pcPhotoBox ucPhotoBox1;
        private pcTextBox pcTextBoxNotes;
        private UltraButton btnLossHistory;
        private UltraExpandableGroupBox gbPerson;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private pcLabelBoxHoriz ucLabelBoxHorizTotalCaptured;
        private pcLabelBoxHoriz ucLabelBoxHorizValueShrinkage;
        private pcLabelBoxHoriz ucLabelBoxHorizValueShopLift;
        private pcLabelBoxHoriz ucLabelBoxHorizValueRecoveredCost;
        private pcLabelBoxHoriz ucLabelBoxHorizValueRecoveredRetail;
        private FlowLayoutPanel flowLayoutPanel3;
        private pcComboBox ucComboBoxHairColor;
        private pcTextBox pcTextBoxFirstName;
        private pcTextBox pcTextBoxMI;
        private pcTextBox pcTextBoxLastName;
        private pcDateTime pcDateTimeDOB;
        private pcTextBox ucTextBoxEmployeeID;
        private pcComboBox codSex;
        private pcComboBox codWeightUnit;
        private pcComboBox codWeightScale;
        private pcComboBox codRace;
        private UCHeightWeight ucHeight;
        private UCHeightWeight ucWeight;
        private pcCheckBox chkSoGList;
        private pcCheckBox chkAWOL;
        private pcCheckBox chkDeceased;
        private pcCheckBox chkMissing;
        private pcCheckBox chkUnknown;
        private ToolTip toolTip1;
        private Panel panel1;
        private Label lblgbSubmittedbyPerson;
        private Label lblHeightClothing;
        #endregion

        #region Constructor
        public ucLinkInvolvedPersons()
        {
        }

        public ucLinkInvolvedPersons(Guid parentID, ref DataTable dataSourceClothing, ref DataTable dataSourceInjury, ref DataTable dataPersFlag, DataTable lossPersonSummaryInfo)
        {
            InitializeComponent();

            if (MiscUtils.IsInDesignMode) { return; }

            SetTranslation();
            
            ucHeight.FieldValue = StringUtil.EmptyString;
            ucHeight.FieldText = StringUtil.EmptyString;
            ucWeight.FieldText = StringUtil.EmptyString;
            ucWeight.FieldValue = StringUtil.EmptyString;

            this.dataSourceClothing = dataSourceClothing;
            this.dataSourceInjury = dataSourceInjury;
            this.dataPersFlag = dataPersFlag;
            this.lossPersonSummaryInfo = lossPersonSummaryInfo;
            
            this.dataFormHelper = new DataFormHelper(EntityNames.Losses);
            this.dataFormHelper.SetFieldLevelsPermissions(this);
            ucFlagUDFBase1.InitSetup(EntityNames.Losses, EntityNames.Incident, this.dataFormHelper);
            if (this.ucFlagUDFBase1.FieldCount == 0)
            {
                this.lbFlaggedFields.Visible = false;
                this.ucFlagUDFBase1.Visible = false;
            }
            this.LoadLookups();
            
            this.ucFlagListPerson.FormInit();
            this.ucFlagListPerson.EntityRecordID = parentID;
            this.ucFlagListPerson.FlagType = FlagTypes.Person;
            this.ucFlagListPerson.SetupFlagControl(this.dataPersFlag);
            this.ucFlagListPerson.ResetFlagItems();
            this.gbUDF.Visible = DataHandle.Instance.GetEntitySecurityInfo(EntityNames.InvPerson).PermissionSet != PermissionSetting.Disallow;
            this.groupPanelClothing.Visible = DataHandle.Instance.GetEntitySecurityInfo(EntityNames.InvClothing).PermissionSet != PermissionSetting.Disallow;
            this.gpInvInjupryPanel.Visible = DataHandle.Instance.GetEntitySecurityInfo(EntityNames.InvInjury).PermissionSet != PermissionSetting.Disallow;
            
            AutoSize = true;

            // auto complete
            pcBrowserBoxPerson.EnableAutoComplete(EntityTypes.Contact, new pcBrowserBox.OnBrowserComplete(pcBrowserBoxPerson_OnBrowserComplete));

            using (DataHandle.Instance.GetEntityLevelSecurity())
            {
                this.gbPerson.Visible = this.btnLossHistory.Visible = DataHandle.Instance.GetEntitySecurityInfo(EntityNames.InvSubmitContact).PermissionSet != PermissionSetting.Disallow;
            }

            #region changes for highlighted fields
            HighLightUtil.SetZalterelHighLights(this);
            #endregion
        }
        #endregion

        #region Private methods
        /// <summary>
        /// set translation label text
        /// </summary>
        private void SetTranslation()
        {
            lblgbSubmittedbyPerson.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.MainGroupTitle);
            this.gbPerson.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.MainTitleLink);
            this.toolTip1.SetToolTip(this.gbPerson, this.gbPerson.Text);
            this.ucLabelBoxHorizTotalCaptured.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.TotalCaptured);
            this.ucLabelBoxHorizValueRecoveredCost.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.RecoveredCost);
            this.ucLabelBoxHorizValueShopLift.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.ShopLift);
            this.ucLabelBoxHorizValueShrinkage.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.Shrinkage);
            this.ucLabelBoxHorizValueRecoveredRetail.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.RecoveredRetail);
            this.btnLossHistory.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.SubmitTitleLink);
            this.toolTip1.SetToolTip(this.btnLossHistory, this.btnLossHistory.Text);

            this.groupPanelClothing.TitleLink = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.ClothingGroupCategory);
            this.gpInvInjupryPanel.TitleLink = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.InjuryGroupCategory);
            this.gbUDF.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.FilterFlagFields);
            this.lbFlaggedFields.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.InfoTabList);
            this.pcBrowserBoxPerson.NullText = DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.msgSelectContact);
        }

        public DataRow DataSource
        {
            get
            {
                return this.dataSource;
            }
            set
            {
                this.dataSource = value;
                this.parentID = this.dataSource[ColumnNames.ID] == System.DBNull.Value ? Guid.Empty : new Guid(this.dataSource[ColumnNames.ID].ToString());
                this.btnLossHistory.Enabled = !(this.dataSource[ColumnNames.ID] == System.DBNull.Value);
                this.SetData();
            }
        }

        /// <summary>
        /// load lookup
        /// </summary>
        public void LoadLookups()
        {
            DataTable dt;
            dt = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.HairColor, true);
            this.ucComboBoxHairColor.DataSource = dt;
            this.ucComboBoxHairColor.DisplayMember = ColumnNames.DescriptionEnglish; 
            this.ucComboBoxHairColor.ValueMember = ColumnNames.ID;

            this.ucComboBoxEyeColor.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.EyeColor, true);
            this.ucComboBoxEyeColor.DisplayMember = ColumnNames.DescriptionEnglish;
            this.ucComboBoxEyeColor.ValueMember = ColumnNames.ID;

            this.codWeightUnit.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.HeightScale, true);
            this.codWeightUnit.DisplayMember = ColumnNames.DescriptionEnglish;
            this.codWeightUnit.ValueMember = ColumnNames.ID;

            this.codWeightScale.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.WeightScale, true);
            this.codWeightScale.DisplayMember = ColumnNames.DescriptionEnglish;
            this.codWeightScale.ValueMember = ColumnNames.ID;

            this.codRace.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Race, true);
            this.codRace.DisplayMember = ColumnNames.DescriptionEnglish;
            this.codRace.ValueMember = ColumnNames.ID;

            this.codSex.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Gender, true);
            this.codSex.DisplayMember = ColumnNames.DescriptionEnglish;
            this.codSex.ValueMember = ColumnNames.ID;
        }

        /// <summary>
		/// method to set data
		/// </summary>
		private void SetData()
		{
            if (this.dataFormHelper != null)
            {
                foreach (DataColumn dataColumn in this.dataSource.Table.Columns)
                {
                    this.dataFormHelper.SetDataToControl(ref this.dataSource, dataColumn.ColumnName, this);
                }
            }
            // Setting Bool data to checkbox.
            if (this.dataSource.Table.Columns.Contains(ColumnNames.SoGList))
            {
                this.chkSoGList.FieldChecked = this.dataSource[ColumnNames.SoGList] != DBNull.Value && ((bool)this.dataSource[ColumnNames.SoGList]);
            }
            if (this.dataSource.Table.Columns.Contains(ColumnNames.AWOL))
            {
                this.chkAWOL.FieldChecked = this.dataSource[ColumnNames.AWOL] != DBNull.Value && ((bool)this.dataSource[ColumnNames.AWOL]);
            }
            if (this.dataSource.Table.Columns.Contains(ColumnNames.Deceased))
            {
                this.chkDeceased.FieldChecked = this.dataSource[ColumnNames.Deceased] != DBNull.Value && ((bool)this.dataSource[ColumnNames.Deceased]);
            }
            if (this.dataSource.Table.Columns.Contains(ColumnNames.Missing))
            {
                this.chkMissing.FieldChecked = this.dataSource[ColumnNames.Missing] != DBNull.Value && ((bool)this.dataSource[ColumnNames.Missing]);
            }
            if (this.dataSource.Table.Columns.Contains(ColumnNames.Unknown))
            {
                this.chkUnknown.FieldChecked = this.dataSource[ColumnNames.Unknown] != DBNull.Value && ((bool)this.dataSource[ColumnNames.Unknown]);
            }
            if (dataSourceClothing != null)
            {
                foreach (DataRow row in dataSourceClothing.Select(ColumnNames.ParentID + @"='" + this.parentID.ToString() + @"'"))
                {
                    AddInvolvedPersonClothing(row).Expand(false);
                }
            }
            if (dataPersFlag != null)
            {
                foreach (DataRow row in dataPersFlag.Select(ColumnNames.ParentID + @"='" + this.parentID.ToString() + @"'"))
                {
                    this.PopulatePersonFlagList(dataPersFlag);
                }
            }
            if (dataSourceInjury != null)
            {
                foreach (DataRow row in dataSourceInjury.Select(ColumnNames.ParentID + @"='" + this.parentID.ToString() + @"'"))
                {
                    this.AddInvolvedPersonInjury(row).Expand(false);
                }
            }

            this.SetLosseDetail();
            this.ucFlagUDFBase1.PopulateData(this.dataSource);
        }

        private void SetLosseDetail()
        {
            if (this.lossPersonSummaryInfo == null)
            { return; }

            var rowQuery = this.lossPersonSummaryInfo.Rows.Cast<DataRow>().Where(RowEqualsCurrentPerson);

            double shopLift = 0;
            double shrinkage = 0;
            double recoveredRetail = 0;
            double recoveredCost = 0;

            if (rowQuery.Count() > 0)
            {
                this.SetTotalCaputredChecked(true);

                foreach (var row in rowQuery)
                {
                    switch (row[ColumnNames.LossType].ToString().Trim().ToLower())
                    {
                        case "shoplift":
                            this.ucLabelBoxHorizValueShopLift.FieldText = row[ColumnNames.Value].ToString();
                            double.TryParse(this.ucLabelBoxHorizValueShopLift.FieldText, out shopLift);
                            break;
                        case "shrinkage":
                            this.ucLabelBoxHorizValueShrinkage.FieldText = row[ColumnNames.Value].ToString();
                            double.TryParse(this.ucLabelBoxHorizValueShrinkage.FieldText, out shrinkage);
                            break;
                        case "recovered retail":
                            this.ucLabelBoxHorizValueRecoveredRetail.FieldText = row[ColumnNames.Value].ToString();
                            double.TryParse(this.ucLabelBoxHorizValueRecoveredRetail.FieldText, out recoveredRetail);
                            break;
                        case "recovered cost":
                            this.ucLabelBoxHorizValueRecoveredCost.FieldText = row[ColumnNames.Value].ToString();
                            double.TryParse(this.ucLabelBoxHorizValueRecoveredCost.FieldText, out recoveredCost);
                            break;
                    }
                }
            }
            else
            { this.SetTotalCaputredChecked(false); }

            this.SetLossDetailFields(shopLift, shrinkage, recoveredRetail, recoveredCost);
        }

        private void SetTotalCaputredChecked(bool isTotalCapturedIncluded)
        {
            bool boolValue = isTotalCapturedIncluded;
            if (bool.TryParse(this.dataSource[ColumnNames.IncludeTotCaptured].ToString(), out boolValue))
            {
                if (boolValue != isTotalCapturedIncluded)
                    this.dataSource[ColumnNames.IncludeTotCaptured] = isTotalCapturedIncluded;
            }
        }

        private void SetLossDetailFields(double shopLift, double shrinkage, double recoveredRetail, double recoveredCost)
        {
            this.ucLabelBoxHorizTotalCaptured.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, shopLift - shrinkage);
            this.ucLabelBoxHorizValueRecoveredCost.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, recoveredCost);
            this.ucLabelBoxHorizValueShopLift.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, shopLift);
            this.ucLabelBoxHorizValueShrinkage.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, shrinkage);
            this.ucLabelBoxHorizValueRecoveredRetail.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, recoveredRetail);
        }

        /// <summary>
        /// method to GetData
        /// </summary>
        public void GetChanges()
        {
            if (dataFormHelper != null)
            {
                foreach (DataColumn dataColumn in this.dataSource.Table.Columns)
                {
                    this.dataFormHelper.GetDataFromControl(ref this.dataSource, dataColumn.ColumnName, this);
                }
            }
            this.ucFlagUDFBase1.GetChanges(this.dataSource);
            if (dataSourceClothing != null)
            {
                GetClothingChanges();
            }
            if (dataSourceInjury != null)
            {
                GetInjuryChanges();
            }
            if (dataPersFlag != null)
            {
                GetPersFlagChanges();
            }
        }

        /// <summary>
        /// To Populate Person Flag List
        /// </summary>
        /// <param name="dtFlags">DataTable with the Person Flag records</param>
        public void PopulatePersonFlagList(DataTable dtFlags)
        {
            if (dtFlags != null)
            {
                this.ucFlagListPerson.EntityRecordID = this.parentID;
                this.ucFlagListPerson.SetupFlagControl(dtFlags);
            }
        }

        /// <summary>
        /// To Populate Person Flag List
        /// </summary>
        /// <param name="dtFlags">DataTable with the Person Flag records</param>
        /// <param name="newRecord">To reset DataRows ID</param>
        public void PopulatePersonFlagList(DataTable dtFlags, bool newRecord)
        {
            if (dtFlags != null)
            {
                this.ucFlagListPerson.EntityRecordID = this.parentID;
                this.ucFlagListPerson.SetupFlagControl(dtFlags, newRecord);
            }
        }

        public System.Collections.ArrayList GetFlags()
        {
            return this.ucFlagListPerson.Flags;
        }

        /// <summary>
        /// event handler to OnBrowserComplete
        /// </summary>
        /// <param name="Text">Text</param>
        /// <param name="Value">Value</param>
        private void pcBrowserBoxPerson_OnBrowserComplete(string Text, string Value)
        {
            DialogResult result = DialogResult.Yes;
            if (this.pcTextBoxFirstName.FieldText.Length != 0 || this.pcTextBoxLastName.FieldText.Length != 0 || this.pcTextBoxMI.FieldText.Length != 0)
            {
                if (Value.Length != 0)
                {
                    result = MessageBoxView.ShowByLabelId(LabelIDs.msgOverwritePersonDetails, BIZMain.kstrIncident, MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
                }
                else
                {
                    result = DialogResult.No;
                }
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (result == DialogResult.Yes || result == DialogResult.No)
            {
                this.pcBrowserBoxPerson.FieldText = Text;
                this.pcBrowserBoxPerson.FieldValue = Value;
            }

            if (result == DialogResult.Yes)
            {
                using (DataSet ds = DataHandle.Instance.GetEntityTable(DatabaseObjectNames.ContactsTable, Value))
                {
                    using (DataTable dtContact = ds.Tables[DatabaseObjectNames.ContactsTable])
                    {
                        if (dtContact == null)
                            return;
                        this.ucPhotoBox1.ClearImage();
                        DataRow row = dtContact.Rows[0];

                        foreach (DataColumn col in dtContact.Columns)
                        {
                            if (!col.ColumnName.ToLower().StartsWith("zalterel."))
                            {
                                switch (col.ColumnName)
                                {
                                    case ColumnNames.HairColor:
                                        col.ColumnName = ColumnNames.HairColorID;
                                        break;
                                    case ColumnNames.Notes:
                                        break;
                                    case ColumnNames.WeightScale:
                                        col.ColumnName = ColumnNames.codWeightScale;
                                        break;
                                    case ColumnNames.Race:
                                        col.ColumnName = ColumnNames.codRace;
                                        break;
                                    case ColumnNames.Sex:
                                        col.ColumnName = ColumnNames.codSex;
                                        break;
                                    case ColumnNames.WeightUnit:
                                        col.ColumnName = ColumnNames.codWeightUnit;
                                        break;
                                    case ColumnNames.HairColorDescription:
                                        col.ColumnName = ColumnNames.ucComboBoxHairColor;
                                        break;
                                    default:
                                        col.ColumnName = DatabaseObjectNames.ContactsTablePrefix + col.ColumnName;
                                        break;
                                }
                            }
                            this.dataFormHelper.SetDataToControl(ref row, col.ColumnName, this);

                            if (col.ColumnName == ColumnNames.PhotoImage && this.ucPhotoBox1.PhotoImage != null)
                                this.ucPhotoBox1.MakeDirty();
                        }

                        if (ds.Tables[DatabaseObjectNames.ContactRecordsFlagTable] != null)
                        {
                            using (DataTable dtFlag = ds.Tables[DatabaseObjectNames.ContactRecordsFlagTable])
                            {
                                dtFlag.Columns[ColumnNames.ContactRecordID].ColumnName = ColumnNames.ParentID;

                                if (this.dataPersFlag != null)
                                {
                                    for (int i = this.dataPersFlag.Rows.Count - 1; i >= 0; i--)
                                    {
                                        if (string.Compare(this.dataPersFlag.Rows[i][ColumnNames.ParentID].ToString(), this.parentID.ToString(), true) == 0)
                                            this.dataPersFlag.Rows[i].Delete();
                                    }
                                }

                                if (dtFlag != null)
                                {
                                    if (this.dataPersFlag == null)
                                        return;
                                    foreach (DataRow flagRow in dtFlag.Rows)
                                    {
                                        DataRow newFlagRow = dataPersFlag.NewRow();
                                        newFlagRow[ColumnNames.ID] = Guid.NewGuid();
                                        newFlagRow[ColumnNames.FlagID] = flagRow[ColumnNames.FlagID];
                                        newFlagRow[ColumnNames.StartDate] = flagRow[ColumnNames.StartDate];
                                        newFlagRow[ColumnNames.EndDate] = flagRow[ColumnNames.EndDate];
                                        newFlagRow[ColumnNames.ParentID] = this.parentID;
                                        this.dataPersFlag.Rows.Add(newFlagRow);
                                    }
                                }
                            }
                        }
                        this.PopulatePersonFlagList(this.dataPersFlag, true);
                    }
                }
            }
        }

        /// <summary>
        /// PersonView Event to handle click on PersonView button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pcBrowserBoxPerson_ViewButtonClick(object sender, EventArgs e)
        {
            if ((this.pcBrowserBoxPerson.FieldValue != null) && this.pcBrowserBoxPerson.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Contact, this.pcBrowserBoxPerson.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Save change in clothing records.
        /// </summary>
        private void GetClothingChanges()
        {
            foreach (object childControl in this.groupPanelClothing.PanelControls)
            {
                if (childControl is ucInvolvedPersonClothing)
                {
                    var clothingControl = childControl as ucInvolvedPersonClothing;
                    clothingControl.GetChanges();
                    clothingControl.IsDirty = false;
                }
            }

            this.groupPanelClothing.IsDirty = false;
            dataSourceClothing.GetChanges();
        }
        
        /// <summary>
        /// Save changes in injury records.
        /// </summary>
        private void GetInjuryChanges()
        {
            foreach (object childControl in this.gpInvInjupryPanel.PanelControls)
            {
                if (childControl is ucInvolvedPersonInjuries)
                {
                    var injuryControl = childControl as ucInvolvedPersonInjuries;
                    injuryControl.GetChanges();
                    injuryControl.IsDirty = false;
                }
            }

            this.gpInvInjupryPanel.IsDirty = false;
            dataSourceInjury.GetChanges();
        }

        /// <summary>
        /// Save changes in person flag records.
        /// </summary>
        private void GetPersFlagChanges()
        {
            if (this.ucFlagListPerson != null)
            {
                this.ucFlagListPerson.GetChanges();
            }
            dataPersFlag.GetChanges();
        }

        /// <summary>
        /// Add clothing panel to the groupbox.
        /// </summary>
        /// <param name="row">clothing data row</param>
        /// <returns>collapsible clothing control.</returns>
        private ucInvolvedPersonClothing AddInvolvedPersonClothing(DataRow row)
        {
            var involvedPersonClothing = new ucInvolvedPersonClothing(EntityNames.InvClothing);
            involvedPersonClothing.Dock = DockStyle.Top;
            involvedPersonClothing.DataSource = row;
            involvedPersonClothing.TabStop = true;
            involvedPersonClothing.Deleted += new EventHandler(this.upUIClothing_Deleted);
            this.groupPanelClothing.PanelControls.Add(involvedPersonClothing);
            var involvedPersonClothingList = this.groupPanelClothing.PanelControls.OfType<ucInvolvedPersonClothing>().ToList();
            int tabIndex = 1000 + involvedPersonClothingList.Count;
            foreach (var clothing in involvedPersonClothingList)
            {
                clothing.TabIndex = tabIndex--;
            }
            return involvedPersonClothing;
        }

        /// <summary>
        /// event handler function to upUIClothing row delete
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void upUIClothing_Deleted(object sender, System.EventArgs e)
        {
            this.SelectNextControl(groupPanelClothing, true, true, true, true);
        }

        /// <summary>
        /// Add injury panel to the groupbox.
        /// </summary>
        /// <param name="dataRow">injury data row</param>
        /// <returns>collapsible injury control.</returns>
        private ucInvolvedPersonInjuries AddInvolvedPersonInjury(DataRow dataRow)
        {
            var involvedPersonInjuryControl = new ucInvolvedPersonInjuries(EntityNames.InvInjury);
            involvedPersonInjuryControl.Dock = DockStyle.Top;
            involvedPersonInjuryControl.DataSource = dataRow;
            involvedPersonInjuryControl.TabStop = true;
            involvedPersonInjuryControl.Deleted += new EventHandler(this.ucInvInjuries_Deleted);
            this.gpInvInjupryPanel.PanelControls.Add(involvedPersonInjuryControl);
            var injuryControlList = this.gpInvInjupryPanel.PanelControls.OfType<ucInvolvedPersonInjuries>().ToList();
            var tabIndex = 2000 + injuryControlList.Count;
            foreach (var injury in injuryControlList)
            {
                injury.TabIndex = tabIndex--;
            }
            return involvedPersonInjuryControl;
        }

        /// <summary>
        /// event handler function for ucInvInjuries row delete
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ucInvInjuries_Deleted(object sender, System.EventArgs e)
        {
            this.SelectNextControl(this.gpInvInjupryPanel, true, true, true, true);
        }

        /// <summary>
        /// method to save data
        /// </summary>
        public void SaveData()
        {
            GetChanges();
            if (dataSourceClothing != null)
            {
                GetClothingChanges();
            }
            if (dataSourceInjury != null)
            {
                GetInjuryChanges();
            }
            if (dataPersFlag != null)
            {
                GetPersFlagChanges();
            }
        }

        private void ucLabelBoxHorizPerson_LabelClicked(object sender, EventArgs e)
        {
            FormActiveDirectoryQuery dlg = new FormActiveDirectoryQuery();
            dlg.SelectedQueryObject = FormActiveDirectoryQuery.QueryObjects.User;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                pcTextBoxFirstName.FieldText = dlg.SelectedUserInfo.FirstName;
                pcTextBoxLastName.FieldText = dlg.SelectedUserInfo.LastName;
                pcTextBoxMI.FieldText = dlg.SelectedUserInfo.MiddleInitial;
                pcDateTimeDOB.FieldText = dlg.SelectedUserInfo.DateOfBirth;
                pcBrowserBoxPerson.FieldText = pcTextBoxFirstName.FieldText + " " + pcTextBoxLastName.FieldText;
            }
        }

        private void linkInvolvedPersonClothing_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DataRow dr = dataSourceClothing.NewRow();
            dr[ColumnNames.ID] = Guid.NewGuid();
            dr[ColumnNames.ParentID] = this.parentID;
            dataSourceClothing.Rows.Add(dr);
            var clothingControl = AddInvolvedPersonClothing(dr);
            clothingControl.Expand(true);
            clothingControl.IsDirty = true;
            groupPanelClothing.PanelControls.OfType<ucInvolvedPersonClothing>().ToList().ForEach(clothing => clothing.SetControlTabing());
            groupPanelClothing.SetFocus();
            SendKeys.Send("^{Tab}");
        }

        private void linkInvolvedPersonInjuries_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DataRow dr = dataSourceInjury.NewRow();
            dr[ColumnNames.ID] = Guid.NewGuid();
            dr[ColumnNames.ParentID] = this.parentID;
            dataSourceInjury.Rows.Add(dr);
            var injuryControl = this.AddInvolvedPersonInjury(dr);
            injuryControl.Expand(true);
            injuryControl.IsDirty = true;
            gpInvInjupryPanel.PanelControls.OfType<ucInvolvedPersonInjuries>().ToList().ForEach(injury => injury.SetControlTabing());
            gpInvInjupryPanel.SetFocus();
            SendKeys.Send("^{Tab}");
        }

        private bool RowEqualsCurrentPerson(DataRow dr)
        {
            return dr[ColumnNames.PersonID].ToString().ToLower().Trim() == this.parentID.ToString().ToLower().Trim();
        }
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Loss Involved Person record history
        private void ShowHistory(object sender, EventArgs e)
        {
            if (RowHasBeenAdded(this.dataSource))
            {
                using (FormLossesAssociated lossHistoryDlg = new FormLossesAssociated(this.dataSource.Table.DataSet.Tables[DatabaseObjectNames.aggrtInvolvedPersonHistory], EntityTypes.Contact, this.dataSource[ColumnNames.ID].ToString(), string.Format(LabelIDs.txtThatPerson, this.pcTextBoxFirstName.FieldText, this.pcTextBoxLastName.FieldText)))
                {
                    if (lossHistoryDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.SetLosseDetail();
                    }
                }
            }
            else
            {
                MessageBoxView.ShowByLabelId(LabelIDs.msgNewRecordCommitted, BIZMain.kstrIncident, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(LabelIDs.msgNewRecordCommitted), LoggerEventTypes.Error, (int)LoggerTask.UserInterface, null, null, DateTime.Now);
            }
        }

        private bool RowHasBeenAdded(DataRow involvedPersonRow)
        {
            return involvedPersonRow.RowState != DataRowState.Detached && involvedPersonRow.RowState != DataRowState.Added;
        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {
            if ("gbPerson".Equals(e.AssociatedControl.Name))
            {
                if (this.CreateGraphics().MeasureString(this.gbPerson.Text, this.gbPerson.Font).Width <= this.gbPerson.Width)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (this.CreateGraphics().MeasureString(this.btnLossHistory.Text, this.btnLossHistory.Font).Width <= this.btnLossHistory.Width)
            {
                e.Cancel = true;
            }
        }

        private void ucLinkedInvolvedPersons_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblUDF = new System.Windows.Forms.Label();
            this.lbFlaggedFields = new System.Windows.Forms.Label();
            this.ucFlagListPerson = new Zalterel.Common.UCFlagList();
            this.AdditionalInformationPanel = new System.Windows.Forms.Panel();
            this.lblgbSubmittedbyPerson = new System.Windows.Forms.Label();
            this.lblHeightClothing = new System.Windows.Forms.Label();
            this.chkAWOL = new Zalterel.UI.Controls.pcCheckBox();
            this.chkDeceased = new Zalterel.UI.Controls.pcCheckBox();
            this.chkMissing = new Zalterel.UI.Controls.pcCheckBox();
            this.chkUnknown = new Zalterel.UI.Controls.pcCheckBox();
            this.pcBrowserBoxPerson = new Zalterel.Common.pcBrowserBox();
            this.ucComboBoxEyeColor = new Zalterel.UI.Controls.pcComboBox();
            this.btnLossHistory = new Infragistics.Win.Misc.UltraButton();
            this.gbPerson = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ucLabelBoxHorizTotalCaptured = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.ucLabelBoxHorizValueShrinkage = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.ucLabelBoxHorizValueShopLift = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.ucLabelBoxHorizValueRecoveredCost = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.ucLabelBoxHorizValueRecoveredRetail = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.ucPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkSoGList = new Zalterel.UI.Controls.pcCheckBox();
            this.ucComboBoxHairColor = new Zalterel.UI.Controls.pcComboBox();
            this.pcTextBoxFirstName = new Zalterel.UI.Controls.pcTextBox();
            this.pcTextBoxMI = new Zalterel.UI.Controls.pcTextBox();
            this.pcTextBoxLastName = new Zalterel.UI.Controls.pcTextBox();
            this.ucLabelBoxCompanyID = new Zalterel.UI.Controls.pcTextBox();
            this.pcDateTimeDOB = new Zalterel.UI.Controls.pcDateTime();
            this.ucTextBoxEmployeeID = new Zalterel.UI.Controls.pcTextBox();
            this.codSex = new Zalterel.UI.Controls.pcComboBox();
            this.codWeightUnit = new Zalterel.UI.Controls.pcComboBox();
            this.codWeightScale = new Zalterel.UI.Controls.pcComboBox();
            this.codRace = new Zalterel.UI.Controls.pcComboBox();
            this.ucHeight = new Zalterel.Common.UCHeightWeight();
            this.ucWeight = new Zalterel.Common.UCHeightWeight();
            this.pcTextBoxNotes = new Zalterel.UI.Controls.pcTextBox();
            this.ucFlagDetailsInvolvedPersons = new Zalterel.UI.Controls.pcTextBox();
            this.groupPanelClothing = new Zalterel.UI.Controls.GroupPanelEx();
            this.gpInvInjupryPanel = new Zalterel.UI.Controls.GroupPanelEx();
            this.ucFlagUDFBase1 = new Zalterel.Common.ucUDF();
            this.gbUDF = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.lblGroupCategory = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.AdditionalInformationPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbPerson)).BeginInit();
            this.gbPerson.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupPanelClothing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpInvInjupryPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbUDF)).BeginInit();
            this.gbUDF.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUDF
            // 
            this.lblUDF.AutoSize = true;
            this.lblUDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUDF.Location = new System.Drawing.Point(17, 884);
            this.lblUDF.Name = "lblUDF";
            this.lblUDF.Size = new System.Drawing.Size(78, 13);
            this.lblUDF.TabIndex = 22;
            this.lblUDF.Text = "Info List";
            // 
            // lbFlaggedFields
            // 
            this.lbFlaggedFields.BackColor = System.Drawing.Color.Transparent;
            this.lbFlaggedFields.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbFlaggedFields.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFlaggedFields.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbFlaggedFields.Location = new System.Drawing.Point(5, 971);
            this.lbFlaggedFields.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbFlaggedFields.Name = "lbFlaggedFields";
            this.lbFlaggedFields.Padding = new System.Windows.Forms.Padding(5);
            this.lbFlaggedFields.Size = new System.Drawing.Size(982, 27);
            this.lbFlaggedFields.TabIndex = 70;
            this.lbFlaggedFields.Text = "Manage Field Flags:";
            this.lbFlaggedFields.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ucFlagListPerson
            // 
            this.ucFlagListPerson.BackColor = System.Drawing.SystemColors.Control;
            this.ucFlagListPerson.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ucFlagListPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucFlagListPerson.ControlTagName = "Person Flags:";
            this.ucFlagListPerson.FlagType = Zalterel.Common.FlagTypes.Person;
            this.ucFlagListPerson.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucFlagListPerson.IsDirty = false;
            this.ucFlagListPerson.Location = new System.Drawing.Point(0, 7);
            this.ucFlagListPerson.Margin = new System.Windows.Forms.Padding(4);
            this.ucFlagListPerson.MaximumSize = new System.Drawing.Size(600, 174);
            this.ucFlagListPerson.MinimumSize = new System.Drawing.Size(600, 174);
            this.ucFlagListPerson.Name = "ucFlagListPerson";
            this.ucFlagListPerson.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucFlagListPerson.Size = new System.Drawing.Size(600, 174);
            this.ucFlagListPerson.TabIndex = 0;
            // 
            // AdditionalInformationPanel
            // 
            this.AdditionalInformationPanel.Controls.Add(this.lblgbSubmittedbyPerson);
            this.AdditionalInformationPanel.Controls.Add(this.lblHeightClothing);
            this.AdditionalInformationPanel.Controls.Add(this.chkAWOL);
            this.AdditionalInformationPanel.Controls.Add(this.chkDeceased);
            this.AdditionalInformationPanel.Controls.Add(this.chkMissing);
            this.AdditionalInformationPanel.Controls.Add(this.chkUnknown);
            this.AdditionalInformationPanel.Controls.Add(this.pcBrowserBoxPerson);
            this.AdditionalInformationPanel.Controls.Add(this.ucComboBoxEyeColor);
            this.AdditionalInformationPanel.Controls.Add(this.btnLossHistory);
            this.AdditionalInformationPanel.Controls.Add(this.gbPerson);
            this.AdditionalInformationPanel.Controls.Add(this.flowLayoutPanel3);
            this.AdditionalInformationPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.AdditionalInformationPanel.Location = new System.Drawing.Point(5, 5);
            this.AdditionalInformationPanel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 4);
            this.AdditionalInformationPanel.Name = "AdditionalInformationPanel";
            this.AdditionalInformationPanel.Size = new System.Drawing.Size(982, 619);
            this.AdditionalInformationPanel.TabIndex = 0;
            // 
            // lblgbSubmittedbyPerson
            // 
            this.lblgbSubmittedbyPerson.AutoEllipsis = true;
            this.lblgbSubmittedbyPerson.Location = new System.Drawing.Point(21, 228);
            this.lblgbSubmittedbyPerson.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblgbSubmittedbyPerson.Name = "lblgbSubmittedbyPerson";
            this.lblgbSubmittedbyPerson.Size = new System.Drawing.Size(509, 16);
            this.lblgbSubmittedbyPerson.TabIndex = 86;
            this.lblgbSubmittedbyPerson.Text = "Submitted By:";
            // 
            // lblHeightClothing
            // 
            this.lblHeightClothing.AutoEllipsis = true;
            this.lblHeightClothing.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHeightClothing.Location = new System.Drawing.Point(20, 244);
            this.lblHeightClothing.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeightClothing.Name = "lblHeightClothing";
            this.lblHeightClothing.Size = new System.Drawing.Size(952, 2);
            this.lblHeightClothing.TabIndex = 73;
            // 
            // chkAWOL
            // 
            this.chkAWOL.AutoElipses = true;
            this.chkAWOL.AutoSize = true;
            this.chkAWOL.AutoTextSize = false;
            this.chkAWOL.BackColor = System.Drawing.Color.Transparent;
            this.chkAWOL.ColumnName = ColumnNames.AWOL;
            this.chkAWOL.ColumnNameID = ColumnNames.AWOL;
            this.chkAWOL.FieldChecked = false;
            this.chkAWOL.FieldLabel = ColumnNames.AWOL;
            this.chkAWOL.FieldPermissions = null;
            this.chkAWOL.FieldText = "AWOL";
            this.chkAWOL.FieldValue = false;
            this.chkAWOL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAWOL.Location = new System.Drawing.Point(25, 70);
            this.chkAWOL.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.chkAWOL.Name = "chkAWOL";
            this.chkAWOL.ReadOnly = false;
            this.chkAWOL.SecondaryColumnName = null;
            this.chkAWOL.Size = new System.Drawing.Size(240, 28);
            this.chkAWOL.TabIndex = 2;
            // 
            // chkDeceased
            // 
            this.chkDeceased.AutoElipses = true;
            this.chkDeceased.AutoSize = true;
            this.chkDeceased.AutoTextSize = false;
            this.chkDeceased.BackColor = System.Drawing.Color.Transparent;
            this.chkDeceased.ColumnName = ColumnNames.Deceased;
            this.chkDeceased.ColumnNameID = ColumnNames.Deceased;
            this.chkDeceased.FieldChecked = false;
            this.chkDeceased.FieldLabel = "Deceased";
            this.chkDeceased.FieldPermissions = null;
            this.chkDeceased.FieldText = "";
            this.chkDeceased.FieldValue = false;
            this.chkDeceased.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDeceased.Location = new System.Drawing.Point(25, 103);
            this.chkDeceased.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.chkDeceased.Name = "chkDeceased";
            this.chkDeceased.ReadOnly = false;
            this.chkDeceased.SecondaryColumnName = null;
            this.chkDeceased.Size = new System.Drawing.Size(240, 28);
            this.chkDeceased.TabIndex = 4;
            // 
            // chkMissing
            // 
            this.chkMissing.AutoElipses = true;
            this.chkMissing.AutoSize = true;
            this.chkMissing.AutoTextSize = false;
            this.chkMissing.BackColor = System.Drawing.Color.Transparent;
            this.chkMissing.ColumnName = ColumnNames.Missing;
            this.chkMissing.ColumnNameID = ColumnNames.Missing;
            this.chkMissing.FieldChecked = false;
            this.chkMissing.FieldLabel = ColumnNames.Missing;
            this.chkMissing.FieldPermissions = null;
            this.chkMissing.FieldText = "";
            this.chkMissing.FieldValue = false;
            this.chkMissing.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkMissing.Location = new System.Drawing.Point(291, 70);
            this.chkMissing.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.chkMissing.Name = "chkMissing";
            this.chkMissing.ReadOnly = false;
            this.chkMissing.SecondaryColumnName = null;
            this.chkMissing.Size = new System.Drawing.Size(240, 28);
            this.chkMissing.TabIndex = 3;
            // 
            // chkUnknown
            // 
            this.chkUnknown.AutoElipses = true;
            this.chkUnknown.AutoSize = true;
            this.chkUnknown.AutoTextSize = false;
            this.chkUnknown.BackColor = System.Drawing.Color.Transparent;
            this.chkUnknown.ColumnName = ColumnNames.Unknown;
            this.chkUnknown.ColumnNameID = ColumnNames.Unknown;
            this.chkUnknown.FieldChecked = false;
            this.chkUnknown.FieldLabel = ColumnNames.Unknown;
            this.chkUnknown.FieldPermissions = null;
            this.chkUnknown.FieldText = "";
            this.chkUnknown.FieldValue = false;
            this.chkUnknown.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkUnknown.Location = new System.Drawing.Point(291, 103);
            this.chkUnknown.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.chkUnknown.Name = "chkUnknown";
            this.chkUnknown.ReadOnly = false;
            this.chkUnknown.SecondaryColumnName = null;
            this.chkUnknown.Size = new System.Drawing.Size(240, 28);
            this.chkUnknown.TabIndex = 5;
            // 
            // pcBrowserBoxPerson
            // 
            this.pcBrowserBoxPerson.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxPerson.AddButtonVisible = true;
            this.pcBrowserBoxPerson.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxPerson.ClearButtonVisible = true;
            this.pcBrowserBoxPerson.ColumnName = ColumnNames.ContactName;
            this.pcBrowserBoxPerson.ColumnNameID = ColumnNames.ContactID;
            this.pcBrowserBoxPerson.ExcludeLocked = false;
            this.pcBrowserBoxPerson.FieldLabel = LabelIDs.FieldNamePerson;
            this.pcBrowserBoxPerson.FieldPermissions = null;
            this.pcBrowserBoxPerson.FieldText = @"";
            this.pcBrowserBoxPerson.FieldValue = @"";
            this.pcBrowserBoxPerson.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxPerson.HideQuickAdd = false;
            this.pcBrowserBoxPerson.Location = new System.Drawing.Point(25, 15);
            this.pcBrowserBoxPerson.Margin = new System.Windows.Forms.Padding(13, 4, 4, 4);
            this.pcBrowserBoxPerson.Name = "pcBrowserBoxPerson";
            this.pcBrowserBoxPerson.NullText = "Click 'Magnifying Glass' to select a person";
            this.pcBrowserBoxPerson.ReadOnly = true;
            this.pcBrowserBoxPerson.SecondaryColumnName = null;
            this.pcBrowserBoxPerson.Size = new System.Drawing.Size(240, 43);
            this.pcBrowserBoxPerson.TabIndex = 0;
            this.pcBrowserBoxPerson.ViewButtonVisible = true;
            this.pcBrowserBoxPerson.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBoxPerson_ViewButtonClick);
            // 
            // ucComboBoxEyeColor
            // 
            this.ucComboBoxEyeColor.BackColor = System.Drawing.Color.Transparent;
            this.ucComboBoxEyeColor.ColumnName = ColumnNames.ucComboBoxEyeColor;
            this.ucComboBoxEyeColor.ColumnNameID = ColumnNames.EyeColor;
            this.ucComboBoxEyeColor.DataSource = null;
            this.ucComboBoxEyeColor.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ucComboBoxEyeColor.DropDownListWidth = 0;
            this.ucComboBoxEyeColor.FieldLabel = LabelIDs.FieldNameEyeColor;
            this.ucComboBoxEyeColor.FieldPermissions = null;
            this.ucComboBoxEyeColor.FieldText = "";
            this.ucComboBoxEyeColor.FieldValue = null;
            this.ucComboBoxEyeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucComboBoxEyeColor.IsRequiredField = false;
            this.ucComboBoxEyeColor.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucComboBoxEyeColor.Location = new System.Drawing.Point(291, 15);
            this.ucComboBoxEyeColor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 4);
            this.ucComboBoxEyeColor.MaxLength = 0;
            this.ucComboBoxEyeColor.MinimumSize = new System.Drawing.Size(0, 44);
            this.ucComboBoxEyeColor.Name = "ucComboBoxEyeColor";
            this.ucComboBoxEyeColor.ReadOnly = false;
            this.ucComboBoxEyeColor.SecondaryColumnName = null;
            this.ucComboBoxEyeColor.SelectedItemIndex = -1;
            this.ucComboBoxEyeColor.SelectedText = "";
            this.ucComboBoxEyeColor.SelectedValue = null;
            this.ucComboBoxEyeColor.Size = new System.Drawing.Size(240, 44);
            this.ucComboBoxEyeColor.TabIndex = 1;
            // 
            // btnLossHistory
            // 
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btnLossHistory.Appearance = appearance1;
            this.btnLossHistory.Location = new System.Drawing.Point(596, 199);
            this.btnLossHistory.Margin = new System.Windows.Forms.Padding(4);
            this.btnLossHistory.Name = "btnLossHistory";
            this.btnLossHistory.Size = new System.Drawing.Size(379, 28);
            this.btnLossHistory.TabIndex = 6;
            this.btnLossHistory.Text = "Loss History";
            this.btnLossHistory.Click += new System.EventHandler(this.ShowHistory);
            // 
            // gbPerson
            // 
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gbPerson.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(193, 180, 169);
            this.gbPerson.ContentAreaAppearance = appearance3;
            this.gbPerson.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.gbPerson.ExpandedSize = new System.Drawing.Size(379, 181);
            this.gbPerson.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.gbPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gbPerson.HeaderAppearance = appearance4;
            this.gbPerson.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
            this.gbPerson.Location = new System.Drawing.Point(596, 15);
            this.gbPerson.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.gbPerson.Name = "gbPerson";
            this.gbPerson.Size = new System.Drawing.Size(379, 181);
            this.gbPerson.TabIndex = 80;
            this.gbPerson.TabStop = false;
            this.gbPerson.Text = "Loss Summary";
            this.gbPerson.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbPerson.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.gbPerson.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.AutoSize = true;
            this.ultraExpandableGroupBoxPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ucLabelBoxHorizTotalCaptured);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ucLabelBoxHorizValueShrinkage);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ucLabelBoxHorizValueShopLift);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ucLabelBoxHorizValueRecoveredCost);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ucLabelBoxHorizValueRecoveredRetail);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(2, 18);
            this.ultraExpandableGroupBoxPanel3.Margin = new System.Windows.Forms.Padding(4, 4, 0, 0);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Padding = new System.Windows.Forms.Padding(3, 7, 3, 2);
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(375, 161);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            // 
            // ucLabelBoxHorizTotalCaptured
            // 
            this.ucLabelBoxHorizTotalCaptured.AutoSize = true;
            this.ucLabelBoxHorizTotalCaptured.BackColor = System.Drawing.Color.Transparent;
            this.ucLabelBoxHorizTotalCaptured.ColumnName = "";
            this.ucLabelBoxHorizTotalCaptured.ColumnNameID = null;
            this.ucLabelBoxHorizTotalCaptured.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucLabelBoxHorizTotalCaptured.FieldLabel = LabelIDs.FieldNameTotCaptured;
            this.ucLabelBoxHorizTotalCaptured.FieldPermissions = null;
            this.ucLabelBoxHorizTotalCaptured.FieldText = StringUtil.EmptyString;
            this.ucLabelBoxHorizTotalCaptured.FieldValue = StringUtil.EmptyString;
            this.ucLabelBoxHorizTotalCaptured.IsRequiredField = false;
            this.ucLabelBoxHorizTotalCaptured.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ucLabelBoxHorizTotalCaptured.Location = new System.Drawing.Point(3, 127);
            this.ucLabelBoxHorizTotalCaptured.Margin = new System.Windows.Forms.Padding(4);
            this.ucLabelBoxHorizTotalCaptured.MaximumSize = new System.Drawing.Size(0, 2);
            this.ucLabelBoxHorizTotalCaptured.MinimumSize = new System.Drawing.Size(0, 30);
            this.ucLabelBoxHorizTotalCaptured.Name = "ucLabelBoxHorizTotalCaptured";
            this.ucLabelBoxHorizTotalCaptured.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucLabelBoxHorizTotalCaptured.SecondaryColumnName = null;
            this.ucLabelBoxHorizTotalCaptured.Size = new System.Drawing.Size(369, 30);
            this.ucLabelBoxHorizTotalCaptured.TabIndex = 26;
            this.ucLabelBoxHorizTotalCaptured.TabStop = false;
            // 
            // ucLabelBoxHorizValueShrinkage
            // 
            this.ucLabelBoxHorizValueShrinkage.BackColor = System.Drawing.Color.Transparent;
            this.ucLabelBoxHorizValueShrinkage.ColumnName = "";
            this.ucLabelBoxHorizValueShrinkage.ColumnNameID = null;
            this.ucLabelBoxHorizValueShrinkage.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucLabelBoxHorizValueShrinkage.FieldLabel = LabelIDs.FieldNameShrinkage;
            this.ucLabelBoxHorizValueShrinkage.FieldPermissions = null;
            this.ucLabelBoxHorizValueShrinkage.FieldText = StringUtil.EmptyString;
            this.ucLabelBoxHorizValueShrinkage.FieldValue = StringUtil.EmptyString;
            this.ucLabelBoxHorizValueShrinkage.IsRequiredField = false;
            this.ucLabelBoxHorizValueShrinkage.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ucLabelBoxHorizValueShrinkage.Location = new System.Drawing.Point(3, 97);
            this.ucLabelBoxHorizValueShrinkage.Margin = new System.Windows.Forms.Padding(4);
            this.ucLabelBoxHorizValueShrinkage.MaximumSize = new System.Drawing.Size(0, 2);
            this.ucLabelBoxHorizValueShrinkage.MinimumSize = new System.Drawing.Size(0, 30);
            this.ucLabelBoxHorizValueShrinkage.Name = "ucLabelBoxHorizValueShrinkage";
            this.ucLabelBoxHorizValueShrinkage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucLabelBoxHorizValueShrinkage.SecondaryColumnName = null;
            this.ucLabelBoxHorizValueShrinkage.Size = new System.Drawing.Size(369, 30);
            this.ucLabelBoxHorizValueShrinkage.TabIndex = 22;
            this.ucLabelBoxHorizValueShrinkage.TabStop = false;
            // 
            // ucLabelBoxHorizValueShopLift
            // 
            this.ucLabelBoxHorizValueShopLift.BackColor = System.Drawing.Color.Transparent;
            this.ucLabelBoxHorizValueShopLift.ColumnName = "";
            this.ucLabelBoxHorizValueShopLift.ColumnNameID = null;
            this.ucLabelBoxHorizValueShopLift.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucLabelBoxHorizValueShopLift.FieldLabel = LabelIDs.FieldNameShopLift;
            this.ucLabelBoxHorizValueShopLift.FieldPermissions = null;
            this.ucLabelBoxHorizValueShopLift.FieldText = StringUtil.EmptyString;
            this.ucLabelBoxHorizValueShopLift.FieldValue = StringUtil.EmptyString;
            this.ucLabelBoxHorizValueShopLift.IsRequiredField = false;
            this.ucLabelBoxHorizValueShopLift.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ucLabelBoxHorizValueShopLift.Location = new System.Drawing.Point(3, 67);
            this.ucLabelBoxHorizValueShopLift.Margin = new System.Windows.Forms.Padding(4);
            this.ucLabelBoxHorizValueShopLift.MaximumSize = new System.Drawing.Size(0, 2);
            this.ucLabelBoxHorizValueShopLift.MinimumSize = new System.Drawing.Size(0, 30);
            this.ucLabelBoxHorizValueShopLift.Name = "ucLabelBoxHorizValueShopLift";
            this.ucLabelBoxHorizValueShopLift.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucLabelBoxHorizValueShopLift.SecondaryColumnName = null;
            this.ucLabelBoxHorizValueShopLift.Size = new System.Drawing.Size(369, 30);
            this.ucLabelBoxHorizValueShopLift.TabIndex = 20;
            this.ucLabelBoxHorizValueShopLift.TabStop = false;
            // 
            // ucLabelBoxHorizValueRecoveredCost
            // 
            this.ucLabelBoxHorizValueRecoveredCost.BackColor = System.Drawing.Color.Transparent;
            this.ucLabelBoxHorizValueRecoveredCost.ColumnName = "";
            this.ucLabelBoxHorizValueRecoveredCost.ColumnNameID = null;
            this.ucLabelBoxHorizValueRecoveredCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucLabelBoxHorizValueRecoveredCost.FieldLabel = LabelIDs.FieldNameRecoveredCost;
            this.ucLabelBoxHorizValueRecoveredCost.FieldPermissions = null;
            this.ucLabelBoxHorizValueRecoveredCost.FieldText = StringUtil.EmptyString;
            this.ucLabelBoxHorizValueRecoveredCost.FieldValue = StringUtil.EmptyString;
            this.ucLabelBoxHorizValueRecoveredCost.IsRequiredField = false;
            this.ucLabelBoxHorizValueRecoveredCost.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ucLabelBoxHorizValueRecoveredCost.Location = new System.Drawing.Point(3, 37);
            this.ucLabelBoxHorizValueRecoveredCost.Margin = new System.Windows.Forms.Padding(4);
            this.ucLabelBoxHorizValueRecoveredCost.MaximumSize = new System.Drawing.Size(0, 2);
            this.ucLabelBoxHorizValueRecoveredCost.MinimumSize = new System.Drawing.Size(0, 30);
            this.ucLabelBoxHorizValueRecoveredCost.Name = "ucLabelBoxHorizValueRecoveredCost";
            this.ucLabelBoxHorizValueRecoveredCost.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucLabelBoxHorizValueRecoveredCost.SecondaryColumnName = null;
            this.ucLabelBoxHorizValueRecoveredCost.Size = new System.Drawing.Size(369, 30);
            this.ucLabelBoxHorizValueRecoveredCost.TabIndex = 23;
            this.ucLabelBoxHorizValueRecoveredCost.TabStop = false;
            // 
            // ucLabelBoxHorizValueRecoveredRetail
            // 
            this.ucLabelBoxHorizValueRecoveredRetail.BackColor = System.Drawing.Color.Transparent;
            this.ucLabelBoxHorizValueRecoveredRetail.ColumnName = "";
            this.ucLabelBoxHorizValueRecoveredRetail.ColumnNameID = null;
            this.ucLabelBoxHorizValueRecoveredRetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucLabelBoxHorizValueRecoveredRetail.FieldLabel = LabelIDs.FieldNameRecoveredRetail;
            this.ucLabelBoxHorizValueRecoveredRetail.FieldPermissions = null;
            this.ucLabelBoxHorizValueRecoveredRetail.FieldText = StringUtil.EmptyString;
            this.ucLabelBoxHorizValueRecoveredRetail.FieldValue = StringUtil.EmptyString;
            this.ucLabelBoxHorizValueRecoveredRetail.IsRequiredField = false;
            this.ucLabelBoxHorizValueRecoveredRetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ucLabelBoxHorizValueRecoveredRetail.Location = new System.Drawing.Point(3, 7);
            this.ucLabelBoxHorizValueRecoveredRetail.Margin = new System.Windows.Forms.Padding(4);
            this.ucLabelBoxHorizValueRecoveredRetail.MaximumSize = new System.Drawing.Size(0, 2);
            this.ucLabelBoxHorizValueRecoveredRetail.MinimumSize = new System.Drawing.Size(0, 30);
            this.ucLabelBoxHorizValueRecoveredRetail.Name = "ucLabelBoxHorizValueRecoveredRetail";
            this.ucLabelBoxHorizValueRecoveredRetail.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucLabelBoxHorizValueRecoveredRetail.SecondaryColumnName = null;
            this.ucLabelBoxHorizValueRecoveredRetail.Size = new System.Drawing.Size(369, 30);
            this.ucLabelBoxHorizValueRecoveredRetail.TabIndex = 24;
            this.ucLabelBoxHorizValueRecoveredRetail.TabStop = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.ucPhotoBox1);
            this.flowLayoutPanel3.Controls.Add(this.panel1);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(7, 249);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(968, 367);
            this.flowLayoutPanel3.TabIndex = 7;
            // 
            // ucPhotoBox1
            // 
            this.ucPhotoBox1.AllowDrop = true;
            this.ucPhotoBox1.ColumnName = ColumnNames.PhotoImage;
            this.ucPhotoBox1.FieldLabel = "";
            this.ucPhotoBox1.FieldPermissions = null;
            this.ucPhotoBox1.FieldText = "";
            this.ucPhotoBox1.FieldValue = null;
            this.ucPhotoBox1.InitialBrowseDirectory = StringUtil.DefaultImageFilesFolder;
            this.ucPhotoBox1.LargerPhotoViewingArea = true;
            this.ucPhotoBox1.Location = new System.Drawing.Point(13, 12);
            this.ucPhotoBox1.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.ucPhotoBox1.Name = "ucPhotoBox1";
            this.ucPhotoBox1.NullImageText = "Drop any Photo image \r\nor browse.";
            this.ucPhotoBox1.PhotoImage = null;
            this.ucPhotoBox1.SecondaryColumnName = null;
            this.ucPhotoBox1.ShowToolbar = true;
            this.ucPhotoBox1.Size = new System.Drawing.Size(187, 204);
            this.ucPhotoBox1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkSoGList);
            this.panel1.Controls.Add(this.ucComboBoxHairColor);
            this.panel1.Controls.Add(this.pcTextBoxFirstName);
            this.panel1.Controls.Add(this.pcTextBoxMI);
            this.panel1.Controls.Add(this.pcTextBoxLastName);
            this.panel1.Controls.Add(this.ucLabelBoxCompanyID);
            this.panel1.Controls.Add(this.pcDateTimeDOB);
            this.panel1.Controls.Add(this.ucTextBoxEmployeeID);
            this.panel1.Controls.Add(this.codSex);
            this.panel1.Controls.Add(this.codWeightUnit);
            this.panel1.Controls.Add(this.codWeightScale);
            this.panel1.Controls.Add(this.codRace);
            this.panel1.Controls.Add(this.ucHeight);
            this.panel1.Controls.Add(this.ucWeight);
            this.panel1.Controls.Add(this.pcTextBoxNotes);
            this.panel1.Location = new System.Drawing.Point(217, 4);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 359);
            this.panel1.TabIndex = 1;
            // 
            // chkSoGList
            // 
            this.chkSoGList.AutoElipses = true;
            this.chkSoGList.AutoSize = true;
            this.chkSoGList.AutoTextSize = false;
            this.chkSoGList.BackColor = System.Drawing.Color.Transparent;
            this.chkSoGList.ColumnName = ColumnNames.SoGList;
            this.chkSoGList.ColumnNameID = ColumnNames.SoGList;
            this.chkSoGList.FieldChecked = false;
            this.chkSoGList.FieldLabel = "SoG";
            this.chkSoGList.FieldPermissions = null;
            this.chkSoGList.FieldText = "SoG";
            this.chkSoGList.FieldValue = false;
            this.chkSoGList.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkSoGList.Location = new System.Drawing.Point(481, 170);
            this.chkSoGList.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.chkSoGList.Name = "chkSoGList";
            this.chkSoGList.ReadOnly = false;
            this.chkSoGList.SecondaryColumnName = null;
            this.chkSoGList.Size = new System.Drawing.Size(235, 28);
            this.chkSoGList.TabIndex = 13;
            // 
            // ucComboBoxHairColor
            // 
            this.ucComboBoxHairColor.BackColor = System.Drawing.Color.Transparent;
            this.ucComboBoxHairColor.ColumnName = ColumnNames.ucComboBoxHairColor;
            this.ucComboBoxHairColor.ColumnNameID = ColumnNames.HairColorID;
            this.ucComboBoxHairColor.DataSource = null;
            this.ucComboBoxHairColor.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ucComboBoxHairColor.DropDownListWidth = 0;
            this.ucComboBoxHairColor.FieldLabel = LabelIDs.FieldNameHairColor;
            this.ucComboBoxHairColor.FieldPermissions = null;
            this.ucComboBoxHairColor.FieldText = "";
            this.ucComboBoxHairColor.FieldValue = null;
            this.ucComboBoxHairColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucComboBoxHairColor.IsRequiredField = false;
            this.ucComboBoxHairColor.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucComboBoxHairColor.Location = new System.Drawing.Point(603, 4);
            this.ucComboBoxHairColor.Margin = new System.Windows.Forms.Padding(4);
            this.ucComboBoxHairColor.MaxLength = 0;
            this.ucComboBoxHairColor.MinimumSize = new System.Drawing.Size(0, 44);
            this.ucComboBoxHairColor.Name = "ucComboBoxHairColor";
            this.ucComboBoxHairColor.ReadOnly = false;
            this.ucComboBoxHairColor.SecondaryColumnName = null;
            this.ucComboBoxHairColor.SelectedItemIndex = -1;
            this.ucComboBoxHairColor.SelectedText = "";
            this.ucComboBoxHairColor.SelectedValue = null;
            this.ucComboBoxHairColor.Size = new System.Drawing.Size(113, 44);
            this.ucComboBoxHairColor.TabIndex = 3;
            // 
            // pcTextBoxFirstName
            // 
            this.pcTextBoxFirstName.BackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxFirstName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBoxFirstName.ColumnName = ColumnNames.FirstName;
            this.pcTextBoxFirstName.FieldLabel = LabelIDs.FieldNameFirstName;
            this.pcTextBoxFirstName.FieldPermissions = null;
            this.pcTextBoxFirstName.FieldText = "";
            this.pcTextBoxFirstName.FieldValue = "";
            this.pcTextBoxFirstName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTextBoxFirstName.IngonreSpellCheck = false;
            this.pcTextBoxFirstName.IsCaseSensitive = false;
            this.pcTextBoxFirstName.IsEmail = false;
            this.pcTextBoxFirstName.IsPassword = false;
            this.pcTextBoxFirstName.IsRequiredField = false;
            this.pcTextBoxFirstName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxFirstName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxFirstName.LabelTextInOneLine = false;
            this.pcTextBoxFirstName.LabelWidthRatio = 3;
            this.pcTextBoxFirstName.Location = new System.Drawing.Point(7, 4);
            this.pcTextBoxFirstName.Margin = new System.Windows.Forms.Padding(4);
            this.pcTextBoxFirstName.MaxLength = 32767;
            this.pcTextBoxFirstName.Multiline = false;
            this.pcTextBoxFirstName.Name = "pcTextBoxFirstName";
            this.pcTextBoxFirstName.NullText = "";
            this.pcTextBoxFirstName.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxFirstName.ReadOnly = false;
            this.pcTextBoxFirstName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcTextBoxFirstName.SecondaryColumnName = null;
            this.pcTextBoxFirstName.Size = new System.Drawing.Size(227, 46);
            this.pcTextBoxFirstName.TabIndex = 0;
            this.pcTextBoxFirstName.TitleBold = false;
            // 
            // pcTextBoxMI
            // 
            this.pcTextBoxMI.BackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxMI.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxMI.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBoxMI.ColumnName = ColumnNames.MI;
            this.pcTextBoxMI.FieldLabel = LabelIDs.FieldNameMiddleInitial;
            this.pcTextBoxMI.FieldPermissions = null;
            this.pcTextBoxMI.FieldText = "";
            this.pcTextBoxMI.FieldValue = "";
            this.pcTextBoxMI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTextBoxMI.IngonreSpellCheck = false;
            this.pcTextBoxMI.IsCaseSensitive = false;
            this.pcTextBoxMI.IsEmail = false;
            this.pcTextBoxMI.IsPassword = false;
            this.pcTextBoxMI.IsRequiredField = false;
            this.pcTextBoxMI.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxMI.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxMI.LabelTextInOneLine = false;
            this.pcTextBoxMI.LabelWidthRatio = 3;
            this.pcTextBoxMI.Location = new System.Drawing.Point(481, 4);
            this.pcTextBoxMI.Margin = new System.Windows.Forms.Padding(4);
            this.pcTextBoxMI.MaxLength = 32767;
            this.pcTextBoxMI.Multiline = false;
            this.pcTextBoxMI.Name = "pcTextBoxMI";
            this.pcTextBoxMI.NullText = "";
            this.pcTextBoxMI.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxMI.ReadOnly = false;
            this.pcTextBoxMI.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcTextBoxMI.SecondaryColumnName = null;
            this.pcTextBoxMI.Size = new System.Drawing.Size(113, 46);
            this.pcTextBoxMI.TabIndex = 2;
            this.pcTextBoxMI.TitleBold = false;
            // 
            // pcTextBoxLastName
            // 
            this.pcTextBoxLastName.BackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxLastName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBoxLastName.ColumnName = ColumnNames.LastName;
            this.pcTextBoxLastName.FieldLabel = LabelIDs.FieldNameLastName;
            this.pcTextBoxLastName.FieldPermissions = null;
            this.pcTextBoxLastName.FieldText = "";
            this.pcTextBoxLastName.FieldValue = "";
            this.pcTextBoxLastName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTextBoxLastName.IngonreSpellCheck = false;
            this.pcTextBoxLastName.IsCaseSensitive = false;
            this.pcTextBoxLastName.IsEmail = false;
            this.pcTextBoxLastName.IsPassword = false;
            this.pcTextBoxLastName.IsRequiredField = false;
            this.pcTextBoxLastName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxLastName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxLastName.LabelTextInOneLine = false;
            this.pcTextBoxLastName.LabelWidthRatio = 3;
            this.pcTextBoxLastName.Location = new System.Drawing.Point(241, 4);
            this.pcTextBoxLastName.Margin = new System.Windows.Forms.Padding(4);
            this.pcTextBoxLastName.MaxLength = 32767;
            this.pcTextBoxLastName.Multiline = false;
            this.pcTextBoxLastName.Name = "pcTextBoxLastName";
            this.pcTextBoxLastName.NullText = "";
            this.pcTextBoxLastName.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxLastName.ReadOnly = false;
            this.pcTextBoxLastName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcTextBoxLastName.SecondaryColumnName = null;
            this.pcTextBoxLastName.Size = new System.Drawing.Size(227, 46);
            this.pcTextBoxLastName.TabIndex = 1;
            this.pcTextBoxLastName.TitleBold = false;
            // 
            // ucLabelBoxCompanyID
            // 
            this.ucLabelBoxCompanyID.BackColor = System.Drawing.SystemColors.Control;
            this.ucLabelBoxCompanyID.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucLabelBoxCompanyID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucLabelBoxCompanyID.ColumnName = ColumnNames.CompanyID;
            this.ucLabelBoxCompanyID.FieldLabel = LabelIDs.FieldNameCompanyName;
            this.ucLabelBoxCompanyID.FieldPermissions = null;
            this.ucLabelBoxCompanyID.FieldText = "";
            this.ucLabelBoxCompanyID.FieldValue = "";
            this.ucLabelBoxCompanyID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucLabelBoxCompanyID.IngonreSpellCheck = false;
            this.ucLabelBoxCompanyID.IsCaseSensitive = false;
            this.ucLabelBoxCompanyID.IsEmail = false;
            this.ucLabelBoxCompanyID.IsPassword = false;
            this.ucLabelBoxCompanyID.IsRequiredField = false;
            this.ucLabelBoxCompanyID.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucLabelBoxCompanyID.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabelBoxCompanyID.LabelTextInOneLine = false;
            this.ucLabelBoxCompanyID.LabelWidthRatio = 3;
            this.ucLabelBoxCompanyID.Location = new System.Drawing.Point(241, 156);
            this.ucLabelBoxCompanyID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 4);
            this.ucLabelBoxCompanyID.MaxLength = 32767;
            this.ucLabelBoxCompanyID.Multiline = false;
            this.ucLabelBoxCompanyID.Name = "ucLabelBoxCompanyID";
            this.ucLabelBoxCompanyID.NullText = "";
            this.ucLabelBoxCompanyID.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ucLabelBoxCompanyID.ReadOnly = false;
            this.ucLabelBoxCompanyID.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ucLabelBoxCompanyID.SecondaryColumnName = null;
            this.ucLabelBoxCompanyID.Size = new System.Drawing.Size(227, 46);
            this.ucLabelBoxCompanyID.TabIndex = 12;
            this.ucLabelBoxCompanyID.TitleBold = false;
            // 
            // pcDateTimeDOB
            // 
            this.pcDateTimeDOB.AccessibleDescription = "Date of Birth";
            this.pcDateTimeDOB.ColumnName = ColumnNames.DateOfBirth;
            this.pcDateTimeDOB.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.LongDate;
            this.pcDateTimeDOB.FieldLabel = "Date of Birth";
            this.pcDateTimeDOB.FieldPermissions = null;
            this.pcDateTimeDOB.FieldText = "Date of Birth";
            this.pcDateTimeDOB.FieldValue = new System.DateTime(2006, 5, 5, 0, 0, 0, 0);
            this.pcDateTimeDOB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcDateTimeDOB.IsMaskValidationFailed = false;
            this.pcDateTimeDOB.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDateTimeDOB.Location = new System.Drawing.Point(7, 53);
            this.pcDateTimeDOB.Margin = new System.Windows.Forms.Padding(4);
            this.pcDateTimeDOB.MinimumSize = new System.Drawing.Size(227, 43);
            this.pcDateTimeDOB.Name = "pcDateTimeDOB";
            this.pcDateTimeDOB.ReadOnly = false;
            this.pcDateTimeDOB.SecondaryColumnName = null;
            this.pcDateTimeDOB.Size = new System.Drawing.Size(227, 43);
            this.pcDateTimeDOB.TabIndex = 4;
            // 
            // ucTextBoxEmployeeID
            // 
            this.ucTextBoxEmployeeID.BackColor = System.Drawing.SystemColors.Control;
            this.ucTextBoxEmployeeID.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucTextBoxEmployeeID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucTextBoxEmployeeID.ColumnName = ColumnNames.EmployeeID;
            this.ucTextBoxEmployeeID.FieldLabel = LabelIDs.FieldNameEmployeeID;
            this.ucTextBoxEmployeeID.FieldPermissions = null;
            this.ucTextBoxEmployeeID.FieldText = "";
            this.ucTextBoxEmployeeID.FieldValue = "";
            this.ucTextBoxEmployeeID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucTextBoxEmployeeID.IngonreSpellCheck = false;
            this.ucTextBoxEmployeeID.IsCaseSensitive = false;
            this.ucTextBoxEmployeeID.IsEmail = false;
            this.ucTextBoxEmployeeID.IsPassword = false;
            this.ucTextBoxEmployeeID.IsRequiredField = false;
            this.ucTextBoxEmployeeID.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucTextBoxEmployeeID.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucTextBoxEmployeeID.LabelTextInOneLine = false;
            this.ucTextBoxEmployeeID.LabelWidthRatio = 3;
            this.ucTextBoxEmployeeID.Location = new System.Drawing.Point(241, 54);
            this.ucTextBoxEmployeeID.Margin = new System.Windows.Forms.Padding(4);
            this.ucTextBoxEmployeeID.MaxLength = 32767;
            this.ucTextBoxEmployeeID.Multiline = false;
            this.ucTextBoxEmployeeID.Name = "ucTextBoxEmployeeID";
            this.ucTextBoxEmployeeID.NullText = "";
            this.ucTextBoxEmployeeID.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ucTextBoxEmployeeID.ReadOnly = false;
            this.ucTextBoxEmployeeID.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ucTextBoxEmployeeID.SecondaryColumnName = null;
            this.ucTextBoxEmployeeID.Size = new System.Drawing.Size(227, 46);
            this.ucTextBoxEmployeeID.TabIndex = 5;
            this.ucTextBoxEmployeeID.TitleBold = false;
            // 
            // codSex
            // 
            this.codSex.BackColor = System.Drawing.Color.Transparent;
            this.codSex.ColumnName = ColumnNames.codSex;
            this.codSex.ColumnNameID = ColumnNames.Gender;
            this.codSex.DataSource = null;
            this.codSex.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.codSex.DropDownListWidth = 0;
            this.codSex.FieldLabel = LabelIDs.FieldNameGender;
            this.codSex.FieldPermissions = null;
            this.codSex.FieldText = "";
            this.codSex.FieldValue = null;
            this.codSex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.codSex.IsRequiredField = false;
            this.codSex.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.codSex.Location = new System.Drawing.Point(481, 54);
            this.codSex.Margin = new System.Windows.Forms.Padding(4);
            this.codSex.MaxLength = 0;
            this.codSex.MinimumSize = new System.Drawing.Size(0, 44);
            this.codSex.Name = "codSex";
            this.codSex.ReadOnly = false;
            this.codSex.SecondaryColumnName = ColumnNames.GenderDescription;
            this.codSex.SelectedItemIndex = -1;
            this.codSex.SelectedText = "";
            this.codSex.SelectedValue = null;
            this.codSex.Size = new System.Drawing.Size(235, 44);
            this.codSex.TabIndex = 6;
            // 
            // codWeightUnit
            // 
            this.codWeightUnit.BackColor = System.Drawing.Color.Transparent;
            this.codWeightUnit.ColumnName = ColumnNames.codWeightUnit;
            this.codWeightUnit.ColumnNameID = ColumnNames.WeightUnitID;
            this.codWeightUnit.DataSource = null;
            this.codWeightUnit.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.codWeightUnit.DropDownListWidth = 0;
            this.codWeightUnit.FieldLabel = LabelIDs.FieldNameWeightUnit;
            this.codWeightUnit.FieldPermissions = null;
            this.codWeightUnit.FieldText = "";
            this.codWeightUnit.FieldValue = null;
            this.codWeightUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.codWeightUnit.IsRequiredField = false;
            this.codWeightUnit.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.codWeightUnit.Location = new System.Drawing.Point(481, 103);
            this.codWeightUnit.Margin = new System.Windows.Forms.Padding(4);
            this.codWeightUnit.MaxLength = 0;
            this.codWeightUnit.MinimumSize = new System.Drawing.Size(0, 44);
            this.codWeightUnit.Name = "codWeightUnit";
            this.codWeightUnit.ReadOnly = false;
            this.codWeightUnit.SecondaryColumnName = null;
            this.codWeightUnit.SelectedItemIndex = -1;
            this.codWeightUnit.SelectedText = "";
            this.codWeightUnit.SelectedValue = null;
            this.codWeightUnit.Size = new System.Drawing.Size(235, 44);
            this.codWeightUnit.TabIndex = 9;
            // 
            // codWeightScale
            // 
            this.codWeightScale.BackColor = System.Drawing.Color.Transparent;
            this.codWeightScale.ColumnName = ColumnNames.codWeightScale;
            this.codWeightScale.ColumnNameID = ColumnNames.WeightScaleID;
            this.codWeightScale.DataSource = null;
            this.codWeightScale.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.codWeightScale.DropDownListWidth = 0;
            this.codWeightScale.FieldLabel = LabelIDs.FieldNameWeightScale;
            this.codWeightScale.FieldPermissions = null;
            this.codWeightScale.FieldText = "";
            this.codWeightScale.FieldValue = null;
            this.codWeightScale.ForeColor = System.Drawing.SystemColors.ControlText;
            this.codWeightScale.IsRequiredField = false;
            this.codWeightScale.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.codWeightScale.Location = new System.Drawing.Point(7, 103);
            this.codWeightScale.Margin = new System.Windows.Forms.Padding(4);
            this.codWeightScale.MaxLength = 0;
            this.codWeightScale.MinimumSize = new System.Drawing.Size(0, 44);
            this.codWeightScale.Name = "codWeightScale";
            this.codWeightScale.ReadOnly = false;
            this.codWeightScale.SecondaryColumnName = null;
            this.codWeightScale.SelectedItemIndex = -1;
            this.codWeightScale.SelectedText = "";
            this.codWeightScale.SelectedValue = null;
            this.codWeightScale.Size = new System.Drawing.Size(227, 44);
            this.codWeightScale.TabIndex = 7;
            // 
            // codRace
            // 
            this.codRace.BackColor = System.Drawing.Color.Transparent;
            this.codRace.ColumnName = ColumnNames.codRace;
            this.codRace.ColumnNameID = ColumnNames.RaceID;
            this.codRace.DataSource = null;
            this.codRace.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.codRace.DropDownListWidth = 0;
            this.codRace.FieldLabel = LabelIDs.FieldNameRace;
            this.codRace.FieldPermissions = null;
            this.codRace.FieldText = "";
            this.codRace.FieldValue = null;
            this.codRace.ForeColor = System.Drawing.SystemColors.ControlText;
            this.codRace.IsRequiredField = false;
            this.codRace.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.codRace.Location = new System.Drawing.Point(241, 103);
            this.codRace.Margin = new System.Windows.Forms.Padding(4);
            this.codRace.MaxLength = 0;
            this.codRace.MinimumSize = new System.Drawing.Size(0, 44);
            this.codRace.Name = "codRace";
            this.codRace.ReadOnly = false;
            this.codRace.SecondaryColumnName = null;
            this.codRace.SelectedItemIndex = -1;
            this.codRace.SelectedText = "";
            this.codRace.SelectedValue = null;
            this.codRace.Size = new System.Drawing.Size(227, 44);
            this.codRace.TabIndex = 8;
            // 
            // ucHeight
            // 
            this.ucHeight.AccessibleDescription = "Height";
            this.ucHeight.ColumnName = ColumnNames.Height;
            this.ucHeight.CurrentDisplayMode = Zalterel.Common.UCHeightWeight.ControlMode.Height;
            this.ucHeight.FieldLabel = "Height";
            this.ucHeight.FieldPermissions = null;
            this.ucHeight.FieldText = "";
            this.ucHeight.FieldValue = "";
            this.ucHeight.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucHeight.Location = new System.Drawing.Point(7, 154);
            this.ucHeight.Margin = new System.Windows.Forms.Padding(4, 2, 4, 4);
            this.ucHeight.MaximumSize = new System.Drawing.Size(192, 46);
            this.ucHeight.Name = "ucHeight";
            this.ucHeight.SecondaryColumnName = null;
            this.ucHeight.Size = new System.Drawing.Size(109, 46);
            this.ucHeight.TabIndex = 10;
            // 
            // ucWeight
            // 
            this.ucWeight.AccessibleDescription = "Weight";
            this.ucWeight.ColumnName = ColumnNames.Weight;
            this.ucWeight.CurrentDisplayMode = Zalterel.Common.UCHeightWeight.ControlMode.Weight;
            this.ucWeight.FieldLabel = "Weight";
            this.ucWeight.FieldPermissions = null;
            this.ucWeight.FieldText = "";
            this.ucWeight.FieldValue = "";
            this.ucWeight.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucWeight.Location = new System.Drawing.Point(124, 154);
            this.ucWeight.Margin = new System.Windows.Forms.Padding(4, 2, 4, 4);
            this.ucWeight.MaximumSize = new System.Drawing.Size(192, 46);
            this.ucWeight.Name = "ucWeight";
            this.ucWeight.SecondaryColumnName = null;
            this.ucWeight.Size = new System.Drawing.Size(109, 46);
            this.ucWeight.TabIndex = 11;
            // 
            // pcTextBoxNotes
            // 
            this.pcTextBoxNotes.BackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBoxNotes.ColumnName = ColumnNames.Notes;
            this.pcTextBoxNotes.FieldLabel = "Notes";
            this.pcTextBoxNotes.FieldPermissions = null;
            this.pcTextBoxNotes.FieldText = "";
            this.pcTextBoxNotes.FieldValue = "";
            this.pcTextBoxNotes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTextBoxNotes.IngonreSpellCheck = false;
            this.pcTextBoxNotes.IsCaseSensitive = false;
            this.pcTextBoxNotes.IsEmail = false;
            this.pcTextBoxNotes.IsPassword = false;
            this.pcTextBoxNotes.IsRequiredField = false;
            this.pcTextBoxNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxNotes.LabelTextInOneLine = false;
            this.pcTextBoxNotes.LabelWidthRatio = 3;
            this.pcTextBoxNotes.Location = new System.Drawing.Point(7, 206);
            this.pcTextBoxNotes.Margin = new System.Windows.Forms.Padding(4);
            this.pcTextBoxNotes.MaxLength = 32767;
            this.pcTextBoxNotes.Multiline = true;
            this.pcTextBoxNotes.Name = "pcTextBoxNotes";
            this.pcTextBoxNotes.NullText = "";
            this.pcTextBoxNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxNotes.ReadOnly = false;
            this.pcTextBoxNotes.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.pcTextBoxNotes.SecondaryColumnName = null;
            this.pcTextBoxNotes.Size = new System.Drawing.Size(736, 150);
            this.pcTextBoxNotes.TabIndex = 14;
            this.pcTextBoxNotes.TitleBold = false;
            // 
            // ucFlagDetailsInvolvedPersons
            // 
            this.ucFlagDetailsInvolvedPersons.BackColor = System.Drawing.SystemColors.Control;
            this.ucFlagDetailsInvolvedPersons.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucFlagDetailsInvolvedPersons.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucFlagDetailsInvolvedPersons.ColumnName = ColumnNames.FlagDetails;
            this.ucFlagDetailsInvolvedPersons.FieldLabel = "Flag Details";
            this.ucFlagDetailsInvolvedPersons.FieldPermissions = null;
            this.ucFlagDetailsInvolvedPersons.FieldText = "";
            this.ucFlagDetailsInvolvedPersons.FieldValue = "";
            this.ucFlagDetailsInvolvedPersons.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucFlagDetailsInvolvedPersons.IngonreSpellCheck = false;
            this.ucFlagDetailsInvolvedPersons.IsCaseSensitive = false;
            this.ucFlagDetailsInvolvedPersons.IsEmail = false;
            this.ucFlagDetailsInvolvedPersons.IsPassword = false;
            this.ucFlagDetailsInvolvedPersons.IsRequiredField = false;
            this.ucFlagDetailsInvolvedPersons.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucFlagDetailsInvolvedPersons.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucFlagDetailsInvolvedPersons.LabelTextInOneLine = false;
            this.ucFlagDetailsInvolvedPersons.LabelWidthRatio = 3;
            this.ucFlagDetailsInvolvedPersons.Location = new System.Drawing.Point(614, 4);
            this.ucFlagDetailsInvolvedPersons.Margin = new System.Windows.Forms.Padding(4);
            this.ucFlagDetailsInvolvedPersons.MaximumSize = new System.Drawing.Size(355, 175);
            this.ucFlagDetailsInvolvedPersons.MaxLength = 32767;
            this.ucFlagDetailsInvolvedPersons.Multiline = true;
            this.ucFlagDetailsInvolvedPersons.Name = "ucFlagDetailsInvolvedPersons";
            this.ucFlagDetailsInvolvedPersons.NullText = "";
            this.ucFlagDetailsInvolvedPersons.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ucFlagDetailsInvolvedPersons.ReadOnly = false;
            this.ucFlagDetailsInvolvedPersons.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ucFlagDetailsInvolvedPersons.SecondaryColumnName = null;
            this.ucFlagDetailsInvolvedPersons.Size = new System.Drawing.Size(321, 175);
            this.ucFlagDetailsInvolvedPersons.TabIndex = 1;
            this.ucFlagDetailsInvolvedPersons.TitleBold = false;
            // 
            // groupPanelClothing
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            this.groupPanelClothing.Appearance = appearance5;
            this.groupPanelClothing.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.groupPanelClothing.ContentPadding.Left = 14;
            this.groupPanelClothing.ContentPadding.Right = 14;
            this.groupPanelClothing.ControlTagName = "container";
            this.groupPanelClothing.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanelClothing.ExpandedSize = new System.Drawing.Size(982, 47);
            this.groupPanelClothing.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.groupPanelClothing.IsDirty = false;
            this.groupPanelClothing.Location = new System.Drawing.Point(5, 624);
            this.groupPanelClothing.Margin = new System.Windows.Forms.Padding(4);
            this.groupPanelClothing.MinimumSize = new System.Drawing.Size(0, 47);
            this.groupPanelClothing.Name = "groupPanelClothing";
            this.groupPanelClothing.Size = new System.Drawing.Size(982, 47);
            this.groupPanelClothing.TabIndex = 1000;
            this.groupPanelClothing.TabStop = false;
            this.groupPanelClothing.TitleLink = "Clothing";
            this.groupPanelClothing.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.linkInvolvedPersonClothing_LinkClicked);
            // 
            // gpInvInjupryPanel
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            this.gpInvInjupryPanel.Appearance = appearance6;
            this.gpInvInjupryPanel.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.gpInvInjupryPanel.ContentPadding.Left = 14;
            this.gpInvInjupryPanel.ContentPadding.Right = 14;
            this.gpInvInjupryPanel.ControlTagName = "container";
            this.gpInvInjupryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpInvInjupryPanel.ExpandedSize = new System.Drawing.Size(982, 64);
            this.gpInvInjupryPanel.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.gpInvInjupryPanel.IsDirty = false;
            this.gpInvInjupryPanel.Location = new System.Drawing.Point(5, 671);
            this.gpInvInjupryPanel.Margin = new System.Windows.Forms.Padding(4);
            this.gpInvInjupryPanel.MinimumSize = new System.Drawing.Size(0, 64);
            this.gpInvInjupryPanel.Name = "gpInvInjupryPanel";
            this.gpInvInjupryPanel.Size = new System.Drawing.Size(982, 64);
            this.gpInvInjupryPanel.TabIndex = 2000;
            this.gpInvInjupryPanel.TabStop = false;
            this.gpInvInjupryPanel.TitleLink = "Injuries";
            this.gpInvInjupryPanel.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.linkInvolvedPersonInjuries_LinkClicked);
            // 
            // ucFlagUDFBase1
            // 
            this.ucFlagUDFBase1.AutoScroll = true;
            this.ucFlagUDFBase1.AutoScrollMinSize = new System.Drawing.Size(982, 298);
            this.ucFlagUDFBase1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucFlagUDFBase1.BackColor = System.Drawing.SystemColors.Control;
            this.ucFlagUDFBase1.ControlTagName = "container";
            this.ucFlagUDFBase1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucFlagUDFBase1.IsDirty = false;
            this.ucFlagUDFBase1.Location = new System.Drawing.Point(5, 998);
            this.ucFlagUDFBase1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ucFlagUDFBase1.MinimumSize = new System.Drawing.Size(617, 123);
            this.ucFlagUDFBase1.Name = "ucFlagUDFBase1";
            this.ucFlagUDFBase1.Size = new System.Drawing.Size(982, 298);
            this.ucFlagUDFBase1.TabIndex = 4000;
            // 
            // gbUDF
            // 
            this.gbUDF.BackColorInternal = System.Drawing.Color.Transparent;
            this.gbUDF.BorderStyle = ((Infragistics.Win.Misc.GroupBoxBorderStyle)(((Infragistics.Win.Misc.GroupBoxBorderStyle.Etched | Infragistics.Win.Misc.GroupBoxBorderStyle.UseControlBorder) 
            | Infragistics.Win.Misc.GroupBoxBorderStyle.UseControlPadding)));
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            this.gbUDF.ContentAreaAppearance = appearance7;
            this.gbUDF.ContentPadding.Bottom = 2;
            this.gbUDF.ContentPadding.Left = 2;
            this.gbUDF.ContentPadding.Right = 2;
            this.gbUDF.ContentPadding.Top = 2;
            this.gbUDF.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.gbUDF.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbUDF.ExpandedSize = new System.Drawing.Size(982, 236);
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gbUDF.HeaderAppearance = appearance8;
            this.gbUDF.Location = new System.Drawing.Point(5, 735);
            this.gbUDF.Margin = new System.Windows.Forms.Padding(4);
            this.gbUDF.Name = "gbUDF";
            this.gbUDF.Size = new System.Drawing.Size(982, 236);
            this.gbUDF.TabIndex = 3000;
            this.gbUDF.Text = "";
            this.gbUDF.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.AutoScroll = true;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ucFlagListPerson);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ucFlagDetailsInvolvedPersons);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(5, 22);
            this.ultraExpandableGroupBoxPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(972, 209);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // lblGroupCategory
            // 
            this.lblGroupCategory.AutoSize = true;
            this.lblGroupCategory.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupCategory.Location = new System.Drawing.Point(481, 1212);
            this.lblGroupCategory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGroupCategory.Name = "lblGroupCategory";
            this.lblGroupCategory.Size = new System.Drawing.Size(0, 13);
            this.lblGroupCategory.TabIndex = 71;
            // 
            // toolTip1
            // 
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
            // 
            // ucLinkInvolvedPersons
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblGroupCategory);
            this.Controls.Add(this.ucFlagUDFBase1);
            this.Controls.Add(this.lbFlaggedFields);
            this.Controls.Add(this.gbUDF);
            this.Controls.Add(this.gpInvInjupryPanel);
            this.Controls.Add(this.groupPanelClothing);
            this.Controls.Add(this.AdditionalInformationPanel);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucLinkInvolvedPersons";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(992, 1231);
            this.Load += new System.EventHandler(this.ucLinkedInvolvedPersons_Load);
            this.AdditionalInformationPanel.ResumeLayout(false);
            this.AdditionalInformationPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbPerson)).EndInit();
            this.gbPerson.ResumeLayout(false);
            this.gbPerson.PerformLayout();
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupPanelClothing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpInvInjupryPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbUDF)).EndInit();
            this.gbUDF.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
