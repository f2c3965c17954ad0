/*
 * Binds one DataRow to the field controls in both directions. Setting DataSource copies every
 * column into the control bound to it through DataFormHelper, and GetChanges copies control values
 * back into that same row, then writes the ambulance flag and fills in a default for
 * ActionTakenRescueOther. The constructor applies field permissions, fills the lookup combos and
 * rollup lists, hides the GroupBox2 section and turns on autocomplete for the browser boxes.
 * Choosing a person in the patient ID box can refill several fields from that person's entity row
 * after a prompt. The ambulance checkbox gates the GroupBox3 fields, and selecting one particular
 * ID type disables that checkbox.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace DataForms
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class ActivityInvolvedItems : UserControl
    {
        /// <summary>
        /// Built once in the constructor from the host's active form, then used for permissions and
        /// for every row-to-control and control-to-row transfer.
        /// </summary>
        private DataFormHelper _dataFormHelper;

        public ActivityInvolvedItems()
        {
            // Must run first, because every statement after it reads or sets a control that the
            // designer code creates.
            InitializeComponent();
            photobox1.ShowToolbar = true;

            _dataFormHelper = new DataFormHelper(App.Host.ActiveForm);
            // Runs before the visibility and enabled overrides below, so those overrides take
            // effect after it.
            _dataFormHelper.SetFieldLevelsPermissions(this);

            Label1.Visible = false;
            GroupBox2.Visible = false;
            VerticalScroll.Enabled = VerticalScroll.Visible = false;

            // Fills the lookup and rollup sources before any row is bound, so combo values read
            // from the row have items to match.
            SetUpControls();
            // pcCheckBox3 is forced hidden and unchecked here, so GroupBox2 and flpButtons are
            // hidden as well; the visibility check on pcCheckBox3 a few lines down therefore
            // always takes the hide branch.
            pcCheckBox3.Visible = false;
            pcCheckBox3.FieldChecked = false;
            GroupBox2.Visible = flpButtons.Visible = pcCheckBox3.Visible;

            // GroupBox1 holds the case-involved and case-manager boxes and is shown only while
            // pcCheckBox8 is visible.
            if (!pcCheckBox8.Visible)
            {
                GroupBox1.Visible = false;
            }

            if (!pcCheckBox3.FieldChecked)
            {
                GroupBox2.Visible = false;
            }

            if (!pcCheckBox3.Visible)
            {
                flpButtons.Visible = Label6.Visible = false;
            }

            ctl_CheckBoxAmbulance.FieldChecked = GroupBox3.Enabled = false;
            // At this point the ambulance fields start unchecked and disabled; a bound row can
            // turn them back on later in GetDataFromDatabase.
            EnableDisableAmbulanceFields(pcCheckBox3.FieldChecked);
            // Same rule that pcCheckBox5_CheckedChanged keeps afterwards: GroupBox1 is editable
            // only while pcCheckBox8 is checked.
            GroupBox1.Enabled = pcCheckBox8.FieldChecked;

            // Only the patient ID box passes a callback, so only a person pick runs
            // HandleAutoComplete. The case-involved box searches organizations and the other two
            // search users, matching the entity types that their view buttons open.
            ctl_BrowserBoxPatientIDNumber.EnableAutoComplete(EntityTypes.Person, HandleAutoComplete);
            ctl_BrowserBoxCaseInvolved.EnableAutoComplete(EntityTypes.Organization);
            ctl_BrowserBoxCaseManager.EnableAutoComplete(EntityTypes.User);
            ctl_BrowserBoxPatientMedicalOrganization.EnableAutoComplete(EntityTypes.User);
            // Replaces the designer's "(none)" with the localized label on two boxes; the medical
            // organization box keeps its designer text.
            ctl_BrowserBoxCaseInvolved.NullText = ctl_BrowserBoxCaseManager.NullText = DataHandle.Instance.GetLanguageLabelbyID(App.Host.UserLanguage, UIMessages.LabelNone);
            lblActions.Text = DataHandle.Instance.GetLanguageLabelbyID(App.Host.UserLanguage, UIMessages.LabelActions);
        }

        private DataRow _dataSource;
        /// <summary>
        /// The setter stores any value, including null, but loads controls only for a non-null row
        /// whose table has rows. With null, the controls keep their previous values and GetChanges
        /// would then fail on _dataSource.Table, so GetChanges needs a non-null row.
        /// </summary>
        public DataRow DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                _dataSource = value;
                if ((_dataSource == null) || (_dataSource.Table.Rows.Count == 0))
                {
                    return;
                }

                GetDataFromDatabase();
                SetValueForAmbulance();
            }
        }
        /// <summary>
        /// Reads only the in-memory row, despite the name. The ambulance flag becomes false when
        /// the column is missing or holds DBNull. Otherwise it is cast with (bool), so a
        /// non-boolean value throws InvalidCastException. GroupBox3.Enabled mirrors the checkbox.
        /// </summary>
        private void GetDataFromDatabase()
        {
            // loops through each dataset column to set control value
            foreach (DataColumn dc in _dataSource.Table.Columns)
            {
                // Each column name is handed to the helper together with this control, so a column
                // without a bound control is left to the helper to handle.
                _dataFormHelper.SetDataToControl(ref _dataSource, dc.ColumnName, this);
            }

            if (_dataSource.Table.Columns.Contains("IsAmbulanceCallCase") && 
                _dataSource["IsAmbulanceCallCase"] != System.DBNull.Value)
            {
                GroupBox3.Enabled = ctl_CheckBoxAmbulance.FieldChecked = (bool)_dataSource["IsAmbulanceCallCase"];
            }
            else
            {
                GroupBox3.Enabled = ctl_CheckBoxAmbulance.FieldChecked = false;
            }
        }
        /// <summary>
        /// All four combos use the same display and value column pair on their lookup tables. Each
        /// rollup list gets its RollUpType assigned before LoadRollups is called.
        /// </summary>
        private void SetUpControls()
        {
            ctl_ComboBoxPatientSex.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Sex, true);
            ctl_ComboBoxPatientSex.DisplayMember = "_ctl_eName";
            ctl_ComboBoxPatientSex.ValueMember = "tlbLookupMasterID";

            tlbImageList.RollUpType = ROLLUPTYPE.InvolvedItems;
            tlbImageList.LoadRollups();

            tlbAction.RollUpType = ROLLUPTYPE.InvolvedItemRole;
            tlbAction.LoadRollups();

            // lkuPatientRelationship
            ctl_ComboBoxPatientRelationship.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.PatientRelationship, true);
            ctl_ComboBoxPatientRelationship.DisplayMember = "_ctl_eName";
            ctl_ComboBoxPatientRelationship.ValueMember = "tlbLookupMasterID";

            // lkuPatientIDType
            ctl_ComboBoxPatientIDType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.PatientIdType, true);
            ctl_ComboBoxPatientIDType.DisplayMember = "_ctl_eName";
            ctl_ComboBoxPatientIDType.ValueMember = "tlbLookupMasterID";

            // lkuLocationType
            PcComboBox2.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LocationType, true);
            PcComboBox2.DisplayMember = "_ctl_eName";
            PcComboBox2.ValueMember = "tlbLookupMasterID";
        }
        /// <summary>
        /// Reverse of GetDataFromDatabase and bound to the same row object, so the changes land
        /// directly in the caller's row. The ambulance column is written after the loop, so the
        /// checkbox state overrides whatever the helper stored for it.
        /// </summary>
        public void GetChanges()
        {
            // loops through each dataset column to set dataset value
            foreach (DataColumn dc in _dataSource.Table.Columns)
            {
                _dataFormHelper.GetDataFromControl(ref _dataSource, dc.ColumnName, this);
            }

            if (_dataSource.Table.Columns.Contains("IsAmbulanceCallCase"))
            {
                _dataSource["IsAmbulanceCallCase"] = ctl_CheckBoxAmbulance.FieldChecked;
            }

            // ActionTakenRescueOther is the column the age-months box is bound to in the designer.
            // If it is left as DBNull, for example when the box was empty, it is saved as 0.
            if (_dataSource.Table.Columns.Contains("ActionTakenRescueOther"))
            {
                if (_dataSource["ActionTakenRescueOther"] == DBNull.Value)
                {
                    _dataSource["ActionTakenRescueOther"] = 0;
                }
            }

            SetValueForAmbulance();
        }

        /// <summary>
        /// Unchecking clears the primary fields first. GroupBox2.Visible is assigned twice and the
        /// second assignment wins, so visibility follows FieldChecked.
        /// </summary>
        private void pcCheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (!pcCheckBox3.FieldChecked)
            {
                ResetPrimaryFields();
            }
            GroupBox2.Visible = pcCheckBox3.Visible;
            GroupBox2.Visible = pcCheckBox3.FieldChecked;
            EnableDisableAmbulanceFields(pcCheckBox3.FieldChecked);
            // When the box is checked and the age shows "0", the age is raised to 1, which is the
            // designer's minimum value.
            if (pcCheckBox3.FieldChecked && ctlAge.FieldValue.ToString() == "0")
            {
                ctlAge.MinValue = 1;
                ctlAge.FieldValue = 1;
            }
        }
        
        private void EnableDisableAmbulanceFields(bool isEnable)
        {
        }

        private void ResetPrimaryFields()
        {
            // Index -1 clears the selection in all three combos.
            ctl_ComboBoxPatientRelationship.SelectedItemIndex = ctl_ComboBoxPatientIDType.SelectedItemIndex = PcComboBox2.SelectedItemIndex = -1;
            // A chained assignment, so all five numeric boxes receive the same 0d. Of these, only
            // the months box is then marked dirty.
            ctl_CurrencyBoxPatientAgeYears.FieldValue = ctlAge.FieldValue = ctl_CurrencyBoxPatientAgeMonths.FieldValue = pcCurrencyBox2.FieldValue = TextBox12.FieldValue = 0d;
            ctl_CurrencyBoxPatientAgeMonths.MakeDirty();
            pcDateTime3.FieldValue = null;
            txtNotes.FieldValue = "";
            ctl_BrowserBoxPatientMedicalOrganization.FieldValue = DBNull.Value;
            ctl_CheckBoxAmbulance.FieldChecked = false;
        }

        /// <summary>
        /// Asks for confirmation only when name or category already has text; otherwise _result
        /// stays Yes. Yes sets the ID and reloads fields from the person row, No sets the ID but
        /// keeps the current fields, and Cancel returns with nothing changed.
        /// </summary>
        private void HandleAutoComplete(string text, string value)
        {
            DialogResult _result = DialogResult.Yes;
            if ((lblflbName.FieldText.Length != 0) || (tbCategory.FieldText.Length != 0))
            {
                _result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(App.Host.UserLanguage, UIMessages.ActivityInvolvedItemsAutoCompletePrompt), Zalterel.UI.App.Host.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
                if (_result == DialogResult.Cancel)
                {
                    return;
                }
            }
            if ((_result == DialogResult.Yes) || (_result == DialogResult.No))
            {
                ctl_BrowserBoxPatientIDNumber.FieldText = text;
                ctl_BrowserBoxPatientIDNumber.FieldValue = value;
            }
            if (_result == DialogResult.Yes)
            {
                // get data from a person row
                DataTable _newDt = DataHandle.Instance.GetEntityTable(EntityTypes.Person.ToString(), EntityTypes.Person.ToString(), value);
                photobox1.ClearImage();
                DataRow _newRow = _newDt.Rows[0];

                // loops through each dataset column to set control value
                foreach (DataColumn dc in _newDt.Columns)
                {
                    // Renames two source columns to this form's bound column names, so "patid"
                    // feeds pcCurrencyBox1 and the description feeds txtDescription. Columns
                    // starting with "_ctl_" skip the renaming but are still passed to the helper.
                    if (!dc.ColumnName.ToLower().StartsWith("_ctl_"))
                    {
                        switch (dc.ColumnName)
                        {
                            case "patid":
                                {
                                    // This changes the column name in the fetched table itself,
                                    // not in a copy, and the loop continues over the same columns.
                                    dc.ColumnName = "fk_caseCaseIdInv";
                                    break;
                                }
                            case "ActivityInvolvedItemsDescription":
                                {
                                    dc.ColumnName = "flbDescription";
                                    break;
                                }
                        }
                    }
                    _dataFormHelper.SetDataToControl(ref _newRow, dc.ColumnName, this);
                    // Runs once per column, so pcCurrencyBox1 is marked dirty even when no column
                    // maps to it.
                    pcCurrencyBox1.MakeDirty();
                }

                // The photo is marked dirty only when the person row actually supplied an image.
                if ((photobox1.PhotoImage != null))
                {
                    photobox1.MakeDirty();
                }

                if (_newRow.Table.Columns.Contains("fk_MedOrg_patMedOrgId") )
                {
                    // When the ID is present, the row must also contain a MedicalOrganization
                    // column, or the indexer throws.
                    if(_newRow["fk_MedOrg_patMedOrgId"] != DBNull.Value)
                    {
                        ctl_BrowserBoxCaseManager.FieldValue = _newRow["fk_MedOrg_patMedOrgId"];
                        ctl_BrowserBoxCaseManager.FieldText = _newRow["MedicalOrganization"].ToString();
                        ctl_BrowserBoxCaseManager.Focus();
                    }
                }

                if (_newRow.Table.Columns.Contains("fk_caseCaseIdPatInv") )
                {
                    // The displayed text comes from a different column (fk_personcaseIdPatInv)
                    // than the stored value.
                    if(_newRow["fk_caseCaseIdPatInv"] != DBNull.Value)
                    {
                        ctl_BrowserBoxCaseInvolved.FieldValue = _newRow["fk_caseCaseIdPatInv"];
                        ctl_BrowserBoxCaseInvolved.FieldText = _newRow["fk_personcaseIdPatInv"].ToString();
                        ctl_BrowserBoxCaseInvolved.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Wired to the patient ID box's view button. It opens the Person form only when an ID is
        /// present, with the host's busy flag set around the call.
        /// </summary>
        private void btnAddOrganization_Click(object sender, EventArgs e)
        {
            if ((this.ctl_BrowserBoxPatientIDNumber != null) && (this.ctl_BrowserBoxPatientIDNumber.FieldValue != null))
            {
                if (this.ctl_BrowserBoxPatientIDNumber.FieldValue.ToString().Length > 0)
                {
                    App.Host.SetBusy = true;
                    App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, this.ctl_BrowserBoxPatientIDNumber.FieldValue.ToString());
                    App.Host.SetBusy = false;
                }
            }
        }
        private void OrgLookupButton_Click(object sender, EventArgs e)
        {
            using (FormEntityListDialog _formEntityListDialog = new FormEntityListDialog())
            {
                _formEntityListDialog.StartPosition = FormStartPosition.CenterParent;
                _formEntityListDialog.SearchableEntityType = SearchableEntityType.Organization;
                if ((this.ctl_BrowserBoxCaseInvolved != null) && (this.ctl_BrowserBoxCaseInvolved.FieldValue != null) && (this.ctl_BrowserBoxCaseInvolved.FieldValue).ToString().Length > 0)
                {
                    _formEntityListDialog.SelectID = ((this.ctl_BrowserBoxCaseInvolved.FieldValue)).ToString();
                }
                if (_formEntityListDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.ctl_BrowserBoxCaseInvolved.FieldText = _formEntityListDialog.SelectText;
                    this.ctl_BrowserBoxCaseInvolved.FieldValue = _formEntityListDialog.SelectID;
                }
            }
        }
        /// <summary>
        /// Opens the linked record as an Organization, the same entity type its autocomplete
        /// searches. It does nothing when the value is null or converts to an empty string.
        /// </summary>
        private void btnCase_Click(object sender, EventArgs e)
        {

            if ((this.ctl_BrowserBoxCaseInvolved != null) && (this.ctl_BrowserBoxCaseInvolved.FieldValue != null) && (this.ctl_BrowserBoxCaseInvolved.FieldValue).ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Organization, this.ctl_BrowserBoxCaseInvolved.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }
        private void btnCaseManagerAdd_Click(object sender, EventArgs e)
        {
            using (FormEntityListDialog _formEntityListDialog = new FormEntityListDialog())
            {
                _formEntityListDialog.StartPosition = FormStartPosition.CenterParent;
                _formEntityListDialog.SearchableEntityType = SearchableEntityType.AllUsers;

                if ((this.ctl_BrowserBoxCaseManager != null) && (this.ctl_BrowserBoxCaseManager.FieldValue != null) && (this.ctl_BrowserBoxCaseManager.FieldValue).ToString().Length > 0)
                {
                    _formEntityListDialog.SelectID = ((this.ctl_BrowserBoxCaseManager.FieldValue)).ToString();
                }

                if (_formEntityListDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.ctl_BrowserBoxCaseManager.FieldText = _formEntityListDialog.SelectText;
                    this.ctl_BrowserBoxCaseManager.FieldValue = _formEntityListDialog.SelectID;
                }
            }
        }
        /// <summary>
        /// Same guard and busy flag as btnCase_Click, but opens the record as a User.
        /// </summary>
        private void btnCaseManager_Click(object sender, EventArgs e)
        {
            if ((this.ctl_BrowserBoxCaseManager != null) && (this.ctl_BrowserBoxCaseManager.FieldValue != null) && (this.ctl_BrowserBoxCaseManager.FieldValue).ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.User, this.ctl_BrowserBoxCaseManager.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void btnMapToOperationSite_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enables the group and also its three fields individually. Unchecking clears those fields
        /// before they are disabled.
        /// </summary>
        private void chkCheckThisIfAmbulance_CheckedChanged(object sender, EventArgs e)
        {
            this.GroupBox3.Enabled = this.ctl_CheckBoxAmbulance.FieldChecked;
            if (!this.ctl_CheckBoxAmbulance.FieldChecked)
            {
                this.ClearAmbulanceControls();
            }
            SetValueForAmbulance();
            this.pcDateTime3.Enabled = this.TextBox12.Enabled = this.ctl_BrowserBoxPatientMedicalOrganization.Enabled = this.ctl_CheckBoxAmbulance.FieldChecked;
        }

        private void SetValueForAmbulance()
        {
        }

        /// <summary>
        /// This box is bound to the AddBy and AddUserLastName columns, so its value is opened as a
        /// User. Unlike the other view handlers, there is no null check on the box itself.
        /// </summary>
        private void btnMedicalOrganization_Click(object sender, EventArgs e)
        {
            if ((this.ctl_BrowserBoxPatientMedicalOrganization.FieldValue != null) && (this.ctl_BrowserBoxPatientMedicalOrganization.FieldValue).ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.User, this.ctl_BrowserBoxPatientMedicalOrganization.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void btnMedicalOrganizationAdd_Click(object sender, EventArgs e)
        {
            FormEntityListDialog _formEntityListDialog = new FormEntityListDialog();
            _formEntityListDialog.StartPosition = FormStartPosition.CenterParent;
            _formEntityListDialog.SearchableEntityType = SearchableEntityType.AllUsers;
            if ((this.ctl_BrowserBoxPatientMedicalOrganization.FieldValue).ToString().Length > 0)
            {
                _formEntityListDialog.SelectID = ((this.ctl_BrowserBoxPatientMedicalOrganization.FieldValue)).ToString();
            }
            if (_formEntityListDialog.ShowDialog() == DialogResult.OK)
            {
                this.ctl_BrowserBoxPatientMedicalOrganization.FieldText = _formEntityListDialog.SelectText;
                this.ctl_BrowserBoxPatientMedicalOrganization.FieldValue = _formEntityListDialog.SelectID;
            }
        }

        private void ResetAgeFields()
        {
            ctl_CurrencyBoxPatientAgeYears.FieldValue = 0d;
            pcCurrencyBox2.FieldValue = 0d;
        }

        private void ctlAge_FieldTextChanged(object sender, EventArgs e)
        {
            SetValueForAmbulance();
        }

        private void dtpInvolvementBeginDate_FieldTextChanged(object sender, EventArgs e)
        {
            this.SetValueForAmbulance();
        }

        private void dtpInvolvementEndDate_FieldTextChanged(object sender, EventArgs e)
        {
            this.SetValueForAmbulance();
        }

        private void pcCurrencyBox8_FieldTextChanged(object sender, EventArgs e)
        {
            SetValueForAmbulance();
        }

        private void pcCurrencyBox7_FieldTextChanged(object sender, EventArgs e)
        {
            SetValueForAmbulance();
        }

        private void pcCurrencyBox6_FieldTextChanged(object sender, EventArgs e)
        {
            SetValueForAmbulance();
        }

        /// <summary>
        /// Wired in the designer to pcCheckBox8's CheckedChanged. It keeps GroupBox1 editable only
        /// while pcCheckBox8 is checked.
        /// </summary>
        private void pcCheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            this.GroupBox1.Enabled = this.pcCheckBox8.FieldChecked;
        }

        private void pcCheckBox8_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetValueForAmbulance();
        }

        /// <summary>
        /// Compares the selection case-insensitively with one fixed lookup ID. On a match, the
        /// ambulance checkbox and its group are disabled, unchecked and cleared. Any other non-null
        /// value re-enables the checkbox, and a null selection changes nothing.
        /// </summary>
        private void ctl_ComboBoxPatientIDType_ValueChanged(object sender, EventArgs e)
        {
            if (this.ctl_ComboBoxPatientIDType.SelectedValue != null)
            {
                if ((this.ctl_ComboBoxPatientIDType.SelectedValue).ToString().ToLower() == "7b6eb64f-2476-4e56-aeed-4e69deb2a7e9")
                {
                    this.ctl_CheckBoxAmbulance.Enabled = this.GroupBox3.Enabled = false;
                    this.ctl_CheckBoxAmbulance.FieldChecked = false;
                    ClearAmbulanceControls();
                    return;
                }
                this.ctl_CheckBoxAmbulance.Enabled = true;
                SetValueForAmbulance();
            }
        }

        /// <summary>
        /// TextBox12 is reset to 0, while pcCurrencyBox2 gets DBNull. Only the organization box and
        /// TextBox12 are marked dirty.
        /// </summary>
        private void ClearAmbulanceControls()
        {
            TextBox12.FieldValue = 0;
            pcDateTime3.FieldValue = null;
            ctl_BrowserBoxPatientMedicalOrganization.FieldValue = DBNull.Value;
            ctl_BrowserBoxPatientMedicalOrganization.FieldText = string.Empty;
            pcCurrencyBox2.FieldValue = DBNull.Value;
            ctl_BrowserBoxPatientMedicalOrganization.MakeDirty();
            TextBox12.MakeDirty();
        }

        /// <summary>
        /// Wired to the ambulance checkbox's EnabledChanged, so it re-disables the checkbox if it
        /// is re-enabled while the fixed ID type is selected. The second EnabledChanged this raises
        /// sees Enabled already false and stops.
        /// </summary>
        private void cmbPatientSex_ValueChanged(object sender, EventArgs e)
        {
            if (this.ctl_CheckBoxAmbulance.Enabled && (this.ctl_ComboBoxPatientIDType.SelectedValue != null) && (this.ctl_ComboBoxPatientIDType.SelectedValue).ToString().ToLower() == "7b6eb64f-2476-4e56-aeed-4e69deb2a7e9")
            {
                this.ctl_CheckBoxAmbulance.Enabled = false;
            }
        }

        private void tlbAction_RollUpItemsLoaded(object sender, EventArgs e)
        {
            SetValueForAmbulance();
        }

        private void ctl_CurrencyBoxPatientAgeYears_FieldTextChanged(object sender, EventArgs e)
        {
            SetValueForAmbulance();
        }

        private void TextBox12_FieldTextChanged(object sender, EventArgs e)
        {
            SetValueForAmbulance();
        }

        private void ctl_CurrencyBoxPatientAgeMonths_FieldTextChanged(object sender, EventArgs e)
        {
            SetValueForAmbulance();
        }
    }
}
