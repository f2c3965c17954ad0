/*
 * Edits one involved-vehicle row of a dispatch activity in a WinForms user control. Setting
 * DataSource stores the row, reads its ID and pushes every column into the child controls through
 * the shared DataFormHelper. GetChanges pulls the values back into that same row, then applies
 * follow-up rules for the damage fields, loss recovery, the returned flag and the line number. The
 * constructor calls LoadLookups before any row can be bound, so the combo boxes have their lists
 * by then. Choosing a vehicle through autocomplete can copy that vehicle's stored record into the
 * form after a prompt.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Utilities;
using Zalterel.UI;
using Zalterel.Data;
using System.Drawing;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public class DispatchActivityInvolvedVehicles : UserControl
    {
        #region Private Variables
        /// <summary>
        /// Shared by the constructor, BindData, GetChanges and LoadVehiclesForm. It is created only
        /// outside design mode, so in the designer it stays null.
        /// </summary>
        DataFormHelper _dataFormHelper;
        /// <summary>
        /// The row being edited. GetChanges writes into this row, not into a copy, so the caller
        /// sees the edits in the DataRow it passed in.
        /// </summary>
        DataRow _dataSource;
        /// <summary>
        /// ID taken from the bound row's ID column. It is Guid.Empty when that column holds DBNull.
        /// </summary>
        Guid _ActId;
        IContainer components;
        pcTextBox txtIsNotInvolved;
        pcTextBox txtNote;
        pcCheckBox chkUseOwner;
        pcComboBox cboUnitDamageArea;
        pcComboBox cboUnitDamageSeverity;
        pcComboBox cboTowedTo;
        pcComboBox cboUnitTow;
        pcNumericBox numTowSeqNumber;
        pcBrowserBox ctlVehicles;
        pcBrowserBox ctlPerson;
        pcCheckBox chkIsRecovered;
        pcPhotoBox ctlPhotoBox;
        UCCommonRollupList utDispUser2U;
        UCCommonRollupList utUnitPartyType;
        pcTextBox txtVINRegistrationNum;
        FlowLayoutPanel flowLayoutPanel1;
        FlowLayoutPanel flowLayoutPanel3;
        FlowLayoutPanel flowLayoutPanel8;
        FlowLayoutPanel flowLayoutPanel9;
        FlowLayoutPanel flowLayoutPanel2;
        FlowLayoutPanel flowLayoutPanel10;
        FlowLayoutPanel flowLayoutPanel4;
        FlowLayoutPanel flowLayoutPanel15;
        ucUDF ucUDF1;
        FlowLayoutPanel flowLayoutPanel17;
        /// <summary>
        /// Its IsRecovered flag decides in GetChanges whether the lost-amount fields are cleared or
        /// filled, and what goes into RETURNED.
        /// </summary>
        LossRecoveredInfo LossRecoveredCtl;
        pcCheckBox chkReturned;
        GroupBox groupBox1;
        Label lblSectionTitle6;
        pcCurrencyBox numDamageAmt;
        #endregion
        public DispatchActivityInvolvedVehicles()
        {
            InitializeComponent();
            // In design mode the constructor stops here, so no helper, permissions, lookups or
            // autocomplete are set up.
            if ((MiscUtils.IsInDesignMode))
                return;

            ctlPhotoBox.ShowToolbar = true;
            // The helper must exist before the next two calls, since both field permissions and
            // the user-defined-field setup take it.
            _dataFormHelper = new DataFormHelper(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.TableName);
            //SECURE FIELDS
            _dataFormHelper.SetFieldLevelsPermissions(this);

            ucUDF1.InitSetup(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.TableName, DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.ID, _dataFormHelper);
            // Runs after field permissions are applied. If the owner check box is not visible at
            // that point, its group box is hidden along with it.
            if (!chkUseOwner.Visible)
                groupBox1.Visible = false;

            lblSectionTitle6.Visible = false;

            ucUDF1.Visible = false;

            VerticalScroll.Enabled = VerticalScroll.Visible = false;
            LoadLookups();

            chkIsRecovered.Visible = false;

            // Starts the group's enabled state in step with the check box.
            // chkUseOrg_CheckedChanged keeps them in step afterwards.
            groupBox1.Enabled = chkUseOwner.FieldChecked;

            // Only the vehicle box gets a completion callback. Picking a vehicle routes through
            // LoadVehiclesForm, while the person box only autocompletes.
            this.ctlVehicles.EnableAutoComplete(EntityTypes.Vehicles, new pcBrowserBox.OnBrowserComplete(LoadVehiclesForm));
            this.ctlPerson.EnableAutoComplete(EntityTypes.Persons);
        }
        #region Public Methods
        public DataRow DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;

                // Reading the ID column throws if the row's table has no such column. A non-null
                // value must format as a Guid, or the Guid constructor throws.
                _ActId = (_dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.ID] == System.DBNull.Value) ? System.Guid.Empty : new Guid(_dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.ID].ToString());
                // Binding runs on every assignment, even when the same row is set again.
                BindData();
            }
        }
        public void LoadLookups()
        {
            // Each combo box shows the lookup Name and stores the lookup ID. Its ColumnName and
            // ColumnNameID in InitializeComponent tie it to the row's text and ID columns.
            cboTowedTo.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.TOWING_TO, true);
            cboTowedTo.DisplayMember = DispatchLookupDefs.Lookup.Name;
            cboTowedTo.ValueMember = DispatchLookupDefs.Lookup.ID;

            cboUnitDamageSeverity.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DAMAGE_SEVERITY, true);
            cboUnitDamageSeverity.DisplayMember = DispatchLookupDefs.Lookup.Name;
            cboUnitDamageSeverity.ValueMember = DispatchLookupDefs.Lookup.ID;

            cboUnitDamageArea.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DAMAGE_AREA, true);
            cboUnitDamageArea.DisplayMember = DispatchLookupDefs.Lookup.Name;
            cboUnitDamageArea.ValueMember = DispatchLookupDefs.Lookup.ID;

            cboUnitTow.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VEHICLE_OF_INTEREST_CATEGORIES, true);
            cboUnitTow.DisplayMember = DispatchLookupDefs.Lookup.Name;
            cboUnitTow.ValueMember = DispatchLookupDefs.Lookup.ID;

            utUnitPartyType.RollUpType = ROLLUPTYPE.UNIT_PARTY_TYPE;
            utUnitPartyType.LoadRollups();

            // The level and type are set before LoadRollups, so the load sees them.
            utDispUser2U.OverrideRollupLevel = 2;
            utDispUser2U.RollUpType = ROLLUPTYPE.DISP_USER_ID_U;
            utDispUser2U.LoadRollups();
        }
        private void BindData()
        {
            chkIsRecovered.Visible = false;
            LossRecoveredCtl.Visible = false;

            // Each column of the row's table is offered to the helper by name. Columns with no
            // matching control on this form are left to the helper.
            foreach (DataColumn column in _dataSource.Table.Columns)
            {
                _dataFormHelper.SetDataToControl(ref _dataSource, column.ColumnName, this);
            }
            LossRecoveredCtl_OnChange();
        }
        public void GetChanges()
        {
            // Pulls control values first. The rules below then override some of those columns, so
            // this order matters.
            foreach (DataColumn column in _dataSource.Table.Columns)
            {
                _dataFormHelper.GetDataFromControl(ref _dataSource, column.ColumnName, this);
            }

            // chkUseOwner is bound to the DAMAGE_AMOUNT column in InitializeComponent, and so is
            // numDamageAmt. When the box is unchecked, the amount becomes 0, the approximate flag
            // becomes empty and the property-damage number becomes DBNull.
            if (_dataSource.Table.Columns.Contains(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.DAMAGE_AMOUNT))
            {
                if (!chkUseOwner.FieldChecked)
                {
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.DAMAGE_AMOUNT] = 0;
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.DAMAGE_IS_APPROXIMATE] = string.Empty;
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles._DAMAGE_PD_NO] = System.DBNull.Value;
                }
            }
            #region Loss Recovery
            // When not recovered, every lost field whose column exists is reset. LOST_PD_INITIAL
            // is written only inside the LOST_IS_APPROXIMATE check, so it relies on that column
            // being present.
            if (!LossRecoveredCtl.IsRecovered)
            {
                if (_dataSource.Table.Columns.Contains(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_AMT))
                {
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_AMT] = 0;
                }
                if (_dataSource.Table.Columns.Contains(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_PD_NO))
                {
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_PD_NO] = System.DBNull.Value;
                }
                if (_dataSource.Table.Columns.Contains(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_IS_APPROXIMATE))
                {
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_IS_APPROXIMATE] = string.Empty;
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_PD_INITIAL]         = System.DBNull.Value;
                }
            }
            else
            {
                if (_dataSource.Table.Columns.Contains(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_AMT))
                {
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LOST_AMT] = LossRecoveredCtl.RecoveredAmount;
                }
            }
            #endregion

            if (_dataSource.Table.Columns.Contains(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.RETURNED))
            {
                // This overwrites whatever chkReturned, which is also bound to RETURNED, wrote
                // during the column loop above.
                _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.RETURNED] = LossRecoveredCtl.IsRecovered;
            }
            LossRecoveredCtl_OnChange();

            ucUDF1.GetChanges(_dataSource);

            // A DBNull line number becomes 0. An existing value is kept.
            if (_dataSource.Table.Columns.Contains(DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LINE_NO))
            {
                if (_dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LINE_NO] == System.DBNull.Value)
                    _dataSource[DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LINE_NO] = 0; 
            }
        }
        #endregion Public Methods

        #region Private Methods

        #region Event Handelers
        /// <summary>
        /// Autocomplete callback for the vehicle box. With both the VIN/registration and
        /// not-involved fields empty, result stays Yes and no prompt is shown. Yes sets the
        /// selection and copies the vehicle record. No only sets the selection.
        /// </summary>
        private void LoadVehiclesForm(string newText, string newID)
        {
            DialogResult result = DialogResult.Yes;
            if (txtVINRegistrationNum.FieldText.Length != 0 || txtIsNotInvolved.FieldText.Length != 0)
            {
                result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageDefs.ReplaceImageFromExisitingEntityPrompt, string.Empty), Zalterel.UI.App.Host.SystemName, MessageBoxButtons.YesNo, MessageBoxIcon.Error, 400, 182, true);
                if (result == DialogResult.Cancel) return;
            }

            if (result == DialogResult.Yes || result == DialogResult.No)
            {
                ctlVehicles.FieldText = newText;
                ctlVehicles.FieldValue = newID;
            }

            if (result == DialogResult.Yes)
            {
                // Fetches the chosen vehicle's record by ID. Only its first row is copied into the
                // form.
                DataTable dt = DataHandle.Instance.GetEntityTable(DispatchTableDefs.BridgeVehicle.TableName, DispatchTableDefs.BridgeVehicle.ID, newID);
                ctlPhotoBox.ClearImage();
                DataRow r = dt.Rows[0];

                foreach (DataColumn col in dt.Columns)
                {
                    // Renames vehicle-table columns to this form's column names so the helper
                    // finds the matching controls. For example, the vehicle VIN column becomes
                    // VIN_PLATE. Columns whose lowercased name starts with the InS prefix keep
                    // their names.
                    if (!col.ColumnName.ToLower().StartsWith(DispatchTableDefs.BridgeVehicle.InS))
                    {
                        switch (col.ColumnName)
                        {
                            case DispatchTableDefs.BridgeVehicle.ModelName:
                                col.ColumnName = DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.MODEL;
                                break;
                            case DispatchTableDefs.BridgeVehicle.VIN:
                                col.ColumnName = DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.VIN_PLATE;
                                break;
                            case DispatchTableDefs.BridgeVehicle.VehicleTypeID:
                                col.ColumnName = DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.VEHICLE_TYPE;
                                break;
                            case DispatchTableDefs.BridgeVehicle.VehicleStateID:
                                col.ColumnName = DispatchTableDefs.BridgeDispatchActivityInvolvedVehicles.LICENSE_STATE;
                                break;
                            case "INVOLNOTE":
                                break;
                            default:
                                col.ColumnName = col.ColumnName;
                                break;
                        }
                    }

                    _dataFormHelper.SetDataToControl(ref r, col.ColumnName, this);
                }

                // Marking the photo and damage amount dirty flags the copied values as changes to
                // be saved.
                if (ctlPhotoBox.PhotoImage != null) ctlPhotoBox.MakeDirty();

                numDamageAmt.MakeDirty();
            }

        }
        #region Lost/Recovered 
        /// <summary>
        /// Wired to chkIsRecovered.CheckedChanged. When the validation fails, the box is forced
        /// back to checked. When it is unchecked, the recovery control's fields are cleared before
        /// the control is hidden.
        /// </summary>
        private void chkIsLostRecovered_CheckedChanged(object sender, EventArgs e)
        {
            if (!ValidateLossPreviousValue())
            {
                chkIsRecovered.FieldValue = true;
                return;
            }
            LossRecoveredCtl.Visible = chkIsRecovered.FieldChecked;
            if (!chkIsRecovered.FieldChecked)
            {
                LossRecoveredCtl.ClearRecoveredSection();
                LossRecoveredCtl.ClearAllFields();
            }
            LossRecoveredCtl.Visible = chkIsRecovered.FieldChecked;

        }
        private bool ValidateLossPreviousValue()
        {
            bool retVal = true;
            bool isRecovered = chkIsRecovered.FieldChecked;

            return retVal;
        }
        #endregion Lost/Recovered
        private void chkIsRecovered_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the vehicle box's View button in InitializeComponent. It opens the vehicle's
        /// entity form only when a vehicle ID is set, marking the host busy while the call runs.
        /// </summary>
        private void browsePerson_ViewButtonClick(object sender, EventArgs e)
        {
            if (ctlVehicles.FieldValue != null && ctlVehicles.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Vehicles, ctlVehicles.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }
        private void cancel_Click(object sender, EventArgs e)
        {

        }
        private void LossRecoveredCtl_OnChange()
        {
        }

        /// <summary>
        /// Opens a modal person search with the current person preselected. Only an OK result
        /// replaces the person's text and ID.
        /// </summary>
        private void LookupPersons(object sender, EventArgs e)
        {
            using (FormEntityListDialog newDialog = new FormEntityListDialog())
            {
                newDialog.StartPosition = FormStartPosition.CenterParent;
                newDialog.SearchableEntityType = SearchableEntityType.PERSON;

                if (ctlPerson.FieldValue != null && ctlPerson.FieldValue.ToString().Length > 0)
                {
                    newDialog.SelectID = ctlPerson.FieldValue.ToString();
                }

                if (newDialog.ShowDialog(this) == DialogResult.OK)
                {
                    ctlPerson.FieldText = newDialog.SelectText;
                    ctlPerson.FieldValue = newDialog.SelectID;
                }
            }
        }
        /// <summary>
        /// Wired to the person box's View button. It opens the person's entity form when a person
        /// ID is set.
        /// </summary>
        private void browsePerson_ViewButtonClick_1(object sender, EventArgs e)
        {
            if (ctlPerson.FieldValue != null && ctlPerson.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Persons, ctlPerson.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }
        private void chkIsRecovered_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion



        #endregion

        /// <summary>
        /// Wired to chkUseOwner.CheckedChanged, so the owner group is enabled exactly while the box
        /// is checked.
        /// </summary>
        private void chkUseOrg_CheckedChanged(object sender, EventArgs e)
        {
            groupBox1.Enabled = chkUseOwner.FieldChecked;
        }

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ColumnName and ColumnNameID set on each field control name the row columns it
        /// represents. Changing them changes which columns BindData and GetChanges exchange with
        /// that control.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctlVehicles = new pcBrowserBox();
            this.cboUnitDamageArea = new pcComboBox();
            this.cboUnitDamageSeverity = new pcComboBox();
            this.cboTowedTo = new pcComboBox();
            this.cboUnitTow = new pcComboBox();
            this.txtIsNotInvolved = new pcTextBox();
            this.chkReturned = new pcCheckBox();
            this.chkUseOwner = new pcCheckBox();
            this.ctlPerson = new pcBrowserBox();
            this.utDispUser2U = new UCCommonRollupList();
            this.txtNote = new pcTextBox();
            this.chkIsRecovered = new pcCheckBox();
            this.ctlPhotoBox = new pcPhotoBox();
            this.utUnitPartyType = new UCCommonRollupList();
            this.numTowSeqNumber = new pcNumericBox();
            this.txtVINRegistrationNum = new pcTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblSectionTitle6 = new System.Windows.Forms.Label();
            this.numDamageAmt = new pcCurrencyBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.ucUDF1 = new ucUDF();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.LossRecoveredCtl = new LossRecoveredInfo();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctlVehicles
            // 
            this.ctlVehicles.ActiveDirectoryButtonVisible = false;
            this.ctlVehicles.AddButtonVisible = true;
            this.ctlVehicles.BackColor = System.Drawing.Color.Transparent;
            this.ctlVehicles.ClearButtonVisible = true;
            this.ctlVehicles.ColumnName = "_VehicleID";
            this.ctlVehicles.ColumnNameID = "_VEHICLE_ID";
            this.ctlVehicles.ExcludeLocked = false;
            this.ctlVehicles.FieldLabel = "lblVehiclesBrowse";
            this.ctlVehicles.FieldPermissions = null;
            this.ctlVehicles.FieldText = "";
            this.ctlVehicles.FieldValue = "";
            this.ctlVehicles.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ctlVehicles.HideQuickAdd = false;
            this.ctlVehicles.Location = new System.Drawing.Point(4, 3);
            this.ctlVehicles.Margin = new System.Windows.Forms.Padding(4, 3, 4, 4);
            this.ctlVehicles.Name = "pcBrowserBox1";
            this.ctlVehicles.NullText = "";
            this.ctlVehicles.ReadOnly = false;
            this.ctlVehicles.SecondaryColumnName = null;
            this.ctlVehicles.Size = new System.Drawing.Size(177, 35);
            this.ctlVehicles.TabIndex = 0;
            this.ctlVehicles.ViewButtonVisible = true;
            this.ctlVehicles.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.browsePerson_ViewButtonClick);
            // 
            // cboUnitDamageArea
            // 
            this.cboUnitDamageArea.ColumnName = "DAMAGE_AREA";
            this.cboUnitDamageArea.ColumnNameID = "DAMAGE_AREA_ID";
            this.cboUnitDamageArea.DataSource = null;
            this.cboUnitDamageArea.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboUnitDamageArea.DropDownListWidth = 0;
            this.cboUnitDamageArea.FieldLabel = "lblUnitDamArea";
            this.cboUnitDamageArea.FieldPermissions = null;
            this.cboUnitDamageArea.FieldText = "";
            this.cboUnitDamageArea.FieldValue = null;
            this.cboUnitDamageArea.IsRequiredField = false;
            this.cboUnitDamageArea.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboUnitDamageArea.Location = new System.Drawing.Point(4, 49);
            this.cboUnitDamageArea.Margin = new System.Windows.Forms.Padding(4);
            this.cboUnitDamageArea.MaxLength = 0;
            this.cboUnitDamageArea.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboUnitDamageArea.Name = "cboUnitDamageArea";
            this.cboUnitDamageArea.ReadOnly = false;
            this.cboUnitDamageArea.SecondaryColumnName = null;
            this.cboUnitDamageArea.SelectedItemIndex = -1;
            this.cboUnitDamageArea.SelectedText = "";
            this.cboUnitDamageArea.SelectedValue = null;
            this.cboUnitDamageArea.Size = new System.Drawing.Size(145, 36);
            this.cboUnitDamageArea.TabIndex = 1;
            // 
            // cboUnitDamageSeverity
            // 
            this.cboUnitDamageSeverity.ColumnName = "UNIT_SEVERITY";
            this.cboUnitDamageSeverity.ColumnNameID = "UNIT_SEVERITY_ID";
            this.cboUnitDamageSeverity.DataSource = null;
            this.cboUnitDamageSeverity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboUnitDamageSeverity.DropDownListWidth = 0;
            this.cboUnitDamageSeverity.FieldLabel = "lblUnitDamSevrty";
            this.cboUnitDamageSeverity.FieldPermissions = null;
            this.cboUnitDamageSeverity.FieldText = "";
            this.cboUnitDamageSeverity.FieldValue = null;
            this.cboUnitDamageSeverity.IsRequiredField = false;
            this.cboUnitDamageSeverity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboUnitDamageSeverity.Location = new System.Drawing.Point(361, 4);
            this.cboUnitDamageSeverity.Margin = new System.Windows.Forms.Padding(12, 4, 4, 4);
            this.cboUnitDamageSeverity.MaxLength = 0;
            this.cboUnitDamageSeverity.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboUnitDamageSeverity.Name = "cboUnitDamageSeverity";
            this.cboUnitDamageSeverity.ReadOnly = false;
            this.cboUnitDamageSeverity.SecondaryColumnName = null;
            this.cboUnitDamageSeverity.SelectedItemIndex = -1;
            this.cboUnitDamageSeverity.SelectedText = "";
            this.cboUnitDamageSeverity.SelectedValue = null;
            this.cboUnitDamageSeverity.Size = new System.Drawing.Size(145, 36);
            this.cboUnitDamageSeverity.TabIndex = 2;
            // 
            // cboTowedTo
            // 
            this.cboTowedTo.ColumnName = "TOW_TO";
            this.cboTowedTo.ColumnNameID = "TOW_TO_ID";
            this.cboTowedTo.DataSource = null;
            this.cboTowedTo.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboTowedTo.DropDownListWidth = 0;
            this.cboTowedTo.FieldLabel = "lblTowedTo";
            this.cboTowedTo.FieldPermissions = null;
            this.cboTowedTo.FieldText = "";
            this.cboTowedTo.FieldValue = null;
            this.cboTowedTo.IsRequiredField = false;
            this.cboTowedTo.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboTowedTo.Location = new System.Drawing.Point(4, 4);
            this.cboTowedTo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 2);
            this.cboTowedTo.MaxLength = 0;
            this.cboTowedTo.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboTowedTo.Name = "cboTowedTo";
            this.cboTowedTo.ReadOnly = false;
            this.cboTowedTo.SecondaryColumnName = null;
            this.cboTowedTo.SelectedItemIndex = -1;
            this.cboTowedTo.SelectedText = "";
            this.cboTowedTo.SelectedValue = null;
            this.cboTowedTo.Size = new System.Drawing.Size(145, 36);
            this.cboTowedTo.TabIndex = 0;
            // 
            // cboUnitTow
            // 
            this.cboUnitTow.ColumnName = "TOW_TYPE";
            this.cboUnitTow.ColumnNameID = "TOW_TYPE_ID";
            this.cboUnitTow.DataSource = null;
            this.cboUnitTow.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboUnitTow.DropDownListWidth = 0;
            this.cboUnitTow.FieldLabel = "lblTowType";
            this.cboUnitTow.FieldPermissions = null;
            this.cboUnitTow.FieldText = "";
            this.cboUnitTow.FieldValue = null;
            this.cboUnitTow.IsRequiredField = false;
            this.cboUnitTow.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboUnitTow.Location = new System.Drawing.Point(4, 93);
            this.cboUnitTow.Margin = new System.Windows.Forms.Padding(4);
            this.cboUnitTow.MaxLength = 0;
            this.cboUnitTow.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboUnitTow.Name = "cboUnitTow";
            this.cboUnitTow.ReadOnly = false;
            this.cboUnitTow.SecondaryColumnName = null;
            this.cboUnitTow.SelectedItemIndex = -1;
            this.cboUnitTow.SelectedText = "";
            this.cboUnitTow.SelectedValue = null;
            this.cboUnitTow.Size = new System.Drawing.Size(145, 36);
            this.cboUnitTow.TabIndex = 2;
            // 
            // txtIsNotInvolved
            // 
            this.txtIsNotInvolved.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIsNotInvolved.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtIsNotInvolved.ColumnName = "NOTINVOLVED";
            this.txtIsNotInvolved.FieldLabel = "NOTINVOLVED";
            this.txtIsNotInvolved.FieldPermissions = null;
            this.txtIsNotInvolved.FieldText = "";
            this.txtIsNotInvolved.FieldValue = "";
            this.txtIsNotInvolved.IngonreSpellCheck = false;
            this.txtIsNotInvolved.IsCaseSensitive = false;
            this.txtIsNotInvolved.IsEmail = false;
            this.txtIsNotInvolved.IsPassword = false;
            this.txtIsNotInvolved.IsRequiredField = false;
            this.txtIsNotInvolved.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIsNotInvolved.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtIsNotInvolved.LabelTextInOneLine = false;
            this.txtIsNotInvolved.LabelWidthRatio = 3;
            this.txtIsNotInvolved.Location = new System.Drawing.Point(4, 134);
            this.txtIsNotInvolved.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.txtIsNotInvolved.MaxLength = 32767;
            this.txtIsNotInvolved.Multiline = false;
            this.txtIsNotInvolved.Name = "txtIsNotInvolved";
            this.txtIsNotInvolved.NullText = "";
            this.txtIsNotInvolved.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.txtIsNotInvolved.ReadOnly = false;
            this.txtIsNotInvolved.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtIsNotInvolved.SecondaryColumnName = null;
            this.txtIsNotInvolved.Size = new System.Drawing.Size(145, 34);
            this.txtIsNotInvolved.TabIndex = 2;
            this.txtIsNotInvolved.TitleBold = false;
            // 
            // chkReturned
            // 
            this.chkReturned.AutoElipses = true;
            this.chkReturned.AutoSize = true;
            this.chkReturned.BackColor = System.Drawing.Color.Transparent;
            this.chkReturned.ColumnName = "RETURNED";
            this.chkReturned.ColumnNameID = "RETURNED";
            this.chkReturned.FieldChecked = false;
            this.chkReturned.FieldLabel = "lblDamgAmtReturned";
            this.chkReturned.FieldPermissions = null;
            this.chkReturned.FieldText = "";
            this.chkReturned.FieldValue = false;
            this.chkReturned.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkReturned.Location = new System.Drawing.Point(4, 145);
            this.chkReturned.Margin = new System.Windows.Forms.Padding(4, 14, 4, 4);
            this.chkReturned.MinimumSize = new System.Drawing.Size(120, 20);
            this.chkReturned.Name = "chkReturned";
            this.chkReturned.ReadOnly = false;
            this.chkReturned.SecondaryColumnName = null;
            this.chkReturned.Size = new System.Drawing.Size(120, 20);
            this.chkReturned.TabIndex = 1;
            // 
            // chkUseOwner
            // 
            this.chkUseOwner.AutoElipses = true;
            this.chkUseOwner.AutoSize = true;
            this.chkUseOwner.BackColor = System.Drawing.Color.Transparent;
            this.chkUseOwner.ColumnName = "DAMAGE_AMOUNT";
            this.chkUseOwner.ColumnNameID = "DAMAGE_AMOUNT";
            this.chkUseOwner.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkUseOwner.FieldChecked = false;
            this.chkUseOwner.FieldLabel = "lblDamageAmt";
            this.chkUseOwner.FieldPermissions = null;
            this.chkUseOwner.FieldText = "";
            this.chkUseOwner.FieldValue = false;
            this.chkUseOwner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkUseOwner.Location = new System.Drawing.Point(4, 4);
            this.chkUseOwner.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.chkUseOwner.MinimumSize = new System.Drawing.Size(120, 20);
            this.chkUseOwner.Name = "chkUseOwner";
            this.chkUseOwner.ReadOnly = false;
            this.chkUseOwner.SecondaryColumnName = null;
            this.chkUseOwner.Size = new System.Drawing.Size(120, 20);
            this.chkUseOwner.TabIndex = 0;
            this.chkUseOwner.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkUseOrg_CheckedChanged);
            // 
            // ctlPerson
            // 
            this.ctlPerson.ActiveDirectoryButtonVisible = false;
            this.ctlPerson.AddButtonVisible = true;
            this.ctlPerson.BackColor = System.Drawing.Color.Transparent;
            this.ctlPerson.ClearButtonVisible = true;
            this.ctlPerson.ColumnName = "VEH_OCCUPIEDBY";
            this.ctlPerson.ColumnNameID = "VEH_OCCUPIEDBY_ID";
            this.ctlPerson.ExcludeLocked = false;
            this.ctlPerson.FieldLabel = "lblOccupiedBy";
            this.ctlPerson.FieldPermissions = null;
            this.ctlPerson.FieldText = "";
            this.ctlPerson.FieldValue = "";
            this.ctlPerson.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ctlPerson.HideQuickAdd = false;
            this.ctlPerson.Location = new System.Drawing.Point(10, 24);
            this.ctlPerson.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.ctlPerson.Name = "ctlPerson";
            this.ctlPerson.NullText = "";
            this.ctlPerson.ReadOnly = true;
            this.ctlPerson.SecondaryColumnName = null;
            this.ctlPerson.Size = new System.Drawing.Size(209, 45);
            this.ctlPerson.TabIndex = 0;
            this.ctlPerson.ViewButtonVisible = true;
            this.ctlPerson.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.browsePerson_ViewButtonClick_1);
            // 
            // utDispUser2U
            // 
            this.utDispUser2U.ColumnName = "DISP_USER_ID_U";
            this.utDispUser2U.ColumnNameID = "DISPATCH_USER_ID_UPD_ID";
            this.utDispUser2U.ControlTagName = "VALEFTPANEL";
            this.utDispUser2U.FieldLabel = "";
            this.utDispUser2U.FieldPermissions = null;
            this.utDispUser2U.FieldText = "";
            this.utDispUser2U.FieldValue = null;
            this.utDispUser2U.ForeColor = System.Drawing.SystemColors.WindowText;
            this.utDispUser2U.IsDisableOrgSecurity = false;
            this.utDispUser2U.IsPreventMultipleEvent = true;
            this.utDispUser2U.LoadWithBlankRow = true;
            this.utDispUser2U.Location = new System.Drawing.Point(4, 191);
            this.utDispUser2U.Margin = new System.Windows.Forms.Padding(4, 22, 4, 4);
            this.utDispUser2U.Name = "utDispUser2U";
            this.utDispUser2U.OverrideRollupLevel = 0;
            this.utDispUser2U.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.utDispUser2U.ReadOnly = false;
            this.utDispUser2U.RollUpType = Zalterel.Data.ROLLUPTYPE.NONE;
            this.utDispUser2U.SecondaryColumnName = null;
            this.utDispUser2U.Size = new System.Drawing.Size(174, 90);
            this.utDispUser2U.TabIndex = 2;
            // 
            // txtNote
            // 
            this.txtNote.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNote.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNote.ColumnName = "INVOLNOTE";
            this.txtNote.FieldLabel = "INVOLNOTE";
            this.txtNote.FieldPermissions = null;
            this.txtNote.FieldText = "";
            this.txtNote.FieldValue = "";
            this.txtNote.IngonreSpellCheck = false;
            this.txtNote.IsCaseSensitive = false;
            this.txtNote.IsEmail = false;
            this.txtNote.IsPassword = false;
            this.txtNote.IsRequiredField = false;
            this.txtNote.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNote.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtNote.LabelTextInOneLine = false;
            this.txtNote.LabelWidthRatio = 3;
            this.txtNote.Location = new System.Drawing.Point(4, 368);
            this.txtNote.Margin = new System.Windows.Forms.Padding(4);
            this.txtNote.MaxLength = 32767;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.NullText = "";
            this.txtNote.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtNote.ReadOnly = false;
            this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNote.SecondaryColumnName = null;
            this.txtNote.Size = new System.Drawing.Size(495, 122);
            this.txtNote.TabIndex = 5;
            this.txtNote.TitleBold = false;
            // 
            // chkIsRecovered
            // 
            this.chkIsRecovered.AutoElipses = false;
            this.chkIsRecovered.AutoSize = true;
            this.chkIsRecovered.BackColor = System.Drawing.Color.Transparent;
            this.chkIsRecovered.ColumnName = "ISRECOVERED";
            this.chkIsRecovered.ColumnNameID = "ISRECOVERED";
            this.chkIsRecovered.FieldChecked = false;
            this.chkIsRecovered.FieldLabel = "lblIsRecovered";
            this.chkIsRecovered.FieldPermissions = null;
            this.chkIsRecovered.FieldText = "";
            this.chkIsRecovered.FieldValue = false;
            this.chkIsRecovered.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkIsRecovered.Location = new System.Drawing.Point(4, 4);
            this.chkIsRecovered.Margin = new System.Windows.Forms.Padding(4);
            this.chkIsRecovered.Name = "chkIsRecovered";
            this.chkIsRecovered.ReadOnly = false;
            this.chkIsRecovered.SecondaryColumnName = null;
            this.chkIsRecovered.Size = new System.Drawing.Size(0, 0);
            this.chkIsRecovered.TabIndex = 1;
            this.chkIsRecovered.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkIsLostRecovered_CheckedChanged);
            this.chkIsRecovered.Load += new System.EventHandler(this.chkIsRecovered_Load);
            this.chkIsRecovered.Click += new System.EventHandler(this.chkIsRecovered_CheckedChanged);
            // 
            // ctlPhotoBox
            // 
            this.ctlPhotoBox.AllowDrop = true;
            this.ctlPhotoBox.ColumnName = "PHOTO";
            this.ctlPhotoBox.FieldLabel = "";
            this.ctlPhotoBox.FieldPermissions = null;
            this.ctlPhotoBox.FieldText = "";
            this.ctlPhotoBox.FieldValue = null;
            this.ctlPhotoBox.InitialBrowseDirectory = "C:\\My Dispatch AIR Pictures";
            this.ctlPhotoBox.LargerPhotoViewingArea = true;
            this.ctlPhotoBox.Location = new System.Drawing.Point(3, 3);
            this.ctlPhotoBox.Name = "ctlPhotoBox";
            this.ctlPhotoBox.NullImageText = "PHOTO_NO_IMAGE";
            this.ctlPhotoBox.PhotoImage = null;
            this.ctlPhotoBox.SecondaryColumnName = null;
            this.ctlPhotoBox.ShowToolbar = true;
            this.ctlPhotoBox.Size = new System.Drawing.Size(175, 125);
            this.ctlPhotoBox.TabIndex = 0;
            // 
            // utUnitPartyType
            // 
            this.utUnitPartyType.ColumnName = "UNIT_PARTY_TYPE";
            this.utUnitPartyType.ColumnNameID = "UNIT_PARTY_TYPE_ID";
            this.utUnitPartyType.ControlTagName = "VALEFTPANEL";
            this.utUnitPartyType.FieldLabel = "";
            this.utUnitPartyType.FieldPermissions = null;
            this.utUnitPartyType.FieldText = "";
            this.utUnitPartyType.FieldValue = null;
            this.utUnitPartyType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.utUnitPartyType.IsDisableOrgSecurity = false;
            this.utUnitPartyType.IsPreventMultipleEvent = true;
            this.utUnitPartyType.LoadWithBlankRow = true;
            this.utUnitPartyType.Location = new System.Drawing.Point(0, 44);
            this.utUnitPartyType.Margin = new System.Windows.Forms.Padding(0, 2, 4, 0);
            this.utUnitPartyType.Name = "utUnitPartyType";
            this.utUnitPartyType.OverrideRollupLevel = 0;
            this.utUnitPartyType.Padding = new System.Windows.Forms.Padding(4);
            this.utUnitPartyType.ReadOnly = false;
            this.utUnitPartyType.RollUpType = Zalterel.Data.ROLLUPTYPE.NONE;
            this.utUnitPartyType.SecondaryColumnName = null;
            this.utUnitPartyType.Size = new System.Drawing.Size(152, 90);
            this.utUnitPartyType.TabIndex = 1;
            // 
            // numTowSeqNumber
            // 
            this.numTowSeqNumber.AccessibleDescription = "VA_TOW_SEQUENCE_NO";
            this.numTowSeqNumber.ColumnName = "VA_TOW_SEQUENCE_NO";
            this.numTowSeqNumber.FieldLabel = "VA_TOW_SEQUENCE_NO";
            this.numTowSeqNumber.FieldPermissions = null;
            this.numTowSeqNumber.FieldText = "0";
            this.numTowSeqNumber.FieldValue = 0;
            this.numTowSeqNumber.GetValueWithOutRounding = false;
            this.numTowSeqNumber.InputMask = "####";
            this.numTowSeqNumber.Location = new System.Drawing.Point(4, 4);
            this.numTowSeqNumber.Margin = new System.Windows.Forms.Padding(4);
            this.numTowSeqNumber.MaxValue = 9999;
            this.numTowSeqNumber.MinValue = 0;
            this.numTowSeqNumber.Name = "numTowSeqNumber";
            this.numTowSeqNumber.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
            this.numTowSeqNumber.ReadOnly = false;
            this.numTowSeqNumber.SecondaryColumnName = null;
            this.numTowSeqNumber.ShowSpinButton = true;
            this.numTowSeqNumber.Size = new System.Drawing.Size(145, 37);
            this.numTowSeqNumber.TabIndex = 0;
            this.numTowSeqNumber.TextColor = System.Drawing.Color.Empty;
            // 
            // txtVINRegistrationNum
            // 
            this.txtVINRegistrationNum.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVINRegistrationNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVINRegistrationNum.ColumnName = "VIN_REGISTRATION";
            this.txtVINRegistrationNum.FieldLabel = "VIN_REGISTRATION";
            this.txtVINRegistrationNum.FieldPermissions = null;
            this.txtVINRegistrationNum.FieldText = "";
            this.txtVINRegistrationNum.FieldValue = "";
            this.txtVINRegistrationNum.IngonreSpellCheck = false;
            this.txtVINRegistrationNum.IsCaseSensitive = false;
            this.txtVINRegistrationNum.IsEmail = false;
            this.txtVINRegistrationNum.IsPassword = false;
            this.txtVINRegistrationNum.IsRequiredField = false;
            this.txtVINRegistrationNum.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVINRegistrationNum.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtVINRegistrationNum.LabelTextInOneLine = false;
            this.txtVINRegistrationNum.LabelWidthRatio = 3;
            this.txtVINRegistrationNum.Location = new System.Drawing.Point(200, 4);
            this.txtVINRegistrationNum.Margin = new System.Windows.Forms.Padding(15, 4, 4, 2);
            this.txtVINRegistrationNum.MaxLength = 32767;
            this.txtVINRegistrationNum.Multiline = false;
            this.txtVINRegistrationNum.Name = "txtVINRegistrationNum";
            this.txtVINRegistrationNum.NullText = "";
            this.txtVINRegistrationNum.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.txtVINRegistrationNum.ReadOnly = false;
            this.txtVINRegistrationNum.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtVINRegistrationNum.SecondaryColumnName = null;
            this.txtVINRegistrationNum.Size = new System.Drawing.Size(145, 39);
            this.txtVINRegistrationNum.TabIndex = 1;
            this.txtVINRegistrationNum.TitleBold = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ctlPerson);
            this.groupBox1.Location = new System.Drawing.Point(3, 24);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(231, 76);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // lblSectionTitle6
            // 
            this.lblSectionTitle6.BackColor = System.Drawing.Color.Transparent;
            this.lblSectionTitle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionTitle6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSectionTitle6.Location = new System.Drawing.Point(8, 512);
            this.lblSectionTitle6.Name = "lblSectionTitle6";
            this.lblSectionTitle6.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblSectionTitle6.Size = new System.Drawing.Size(508, 24);
            this.lblSectionTitle6.TabIndex = 2;
            this.lblSectionTitle6.Text = "Unit # Party User Defined Fields";
            this.lblSectionTitle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numDamageAmt
            // 
            this.numDamageAmt.AccessibleDescription = "DAMAGE_ESTIMATE";
            this.numDamageAmt.ColumnName = "DAMAGE_AMOUNT";
            this.numDamageAmt.FieldLabel = "DAMAGE_ESTIMATE";
            this.numDamageAmt.FieldPermissions = null;
            this.numDamageAmt.FieldText = "$0.00";
            this.numDamageAmt.FieldValue = 0.00m;
            this.numDamageAmt.Location = new System.Drawing.Point(4, 137);
            this.numDamageAmt.Margin = new System.Windows.Forms.Padding(4);
            this.numDamageAmt.MinimumSize = new System.Drawing.Size(135, 33);
            this.numDamageAmt.Name = "numDamageAmt";
            this.numDamageAmt.ReadOnly = false;
            this.numDamageAmt.SecondaryColumnName = null;
            this.numDamageAmt.Size = new System.Drawing.Size(145, 33);
            this.numDamageAmt.TabIndex = 3;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.ctlPhotoBox);
            this.flowLayoutPanel1.Controls.Add(this.chkReturned);
            this.flowLayoutPanel1.Controls.Add(this.utDispUser2U);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 50);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(186, 303);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.cboTowedTo);
            this.flowLayoutPanel8.Controls.Add(this.utUnitPartyType);
            this.flowLayoutPanel8.Controls.Add(this.txtIsNotInvolved);
            this.flowLayoutPanel8.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(157, 177);
            this.flowLayoutPanel8.TabIndex = 0;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.numTowSeqNumber);
            this.flowLayoutPanel3.Controls.Add(this.cboUnitDamageArea);
            this.flowLayoutPanel3.Controls.Add(this.cboUnitTow);
            this.flowLayoutPanel3.Controls.Add(this.numDamageAmt);
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(166, 2);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(157, 178);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.chkUseOwner);
            this.flowLayoutPanel9.Controls.Add(this.groupBox1);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 186);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(251, 101);
            this.flowLayoutPanel9.TabIndex = 4;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.ctlVehicles);
            this.flowLayoutPanel2.Controls.Add(this.txtVINRegistrationNum);
            this.flowLayoutPanel2.Controls.Add(this.cboUnitDamageSeverity);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(523, 41);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel10.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel10.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel10.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(532, 358);
            this.flowLayoutPanel10.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel8);
            this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(195, 50);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(331, 303);
            this.flowLayoutPanel4.TabIndex = 3;
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel10);
            this.flowLayoutPanel15.Controls.Add(this.txtNote);
            this.flowLayoutPanel15.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(524, 502);
            this.flowLayoutPanel15.TabIndex = 1;
            // 
            // ucUDF1
            // 
            this.ucUDF1.AutoScroll = true;
            this.ucUDF1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDF1.BackColor = System.Drawing.SystemColors.Control;
            this.ucUDF1.ControlTagName = "";
            this.ucUDF1.IsDirty = false;
            this.ucUDF1.Location = new System.Drawing.Point(4, 512);
            this.ucUDF1.Margin = new System.Windows.Forms.Padding(4);
            this.ucUDF1.MinimumSize = new System.Drawing.Size(463, 400);
            this.ucUDF1.Name = "ucUDF1";
            this.ucUDF1.Size = new System.Drawing.Size(523, 400);
            this.ucUDF1.TabIndex = 3;
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.Controls.Add(this.chkIsRecovered);
            this.flowLayoutPanel17.Location = new System.Drawing.Point(537, 9);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(10, 496);
            this.flowLayoutPanel17.TabIndex = 2;
            // 
            // LossRecoveredCtl
            // 
            this.LossRecoveredCtl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.LossRecoveredCtl.Location = new System.Drawing.Point(533, 13);
            this.LossRecoveredCtl.Name = "LossRecoveredCtl";
            this.LossRecoveredCtl.Padding = new System.Windows.Forms.Padding(2);
            this.LossRecoveredCtl.Size = new System.Drawing.Size(10, 492);
            this.LossRecoveredCtl.TabIndex = 2;
            this.LossRecoveredCtl.Visible = false;
            // 
            // DispatchActivityInvolvedVehicles
            // 
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.flowLayoutPanel17);
            this.Controls.Add(this.LossRecoveredCtl);
            this.Controls.Add(this.flowLayoutPanel15);
            this.Controls.Add(this.lblSectionTitle6);
            this.Controls.Add(this.ucUDF1);
            this.Name = "DispatchActivityInvolvedVehicles";
            this.Size = new System.Drawing.Size(550, 916);
            this.groupBox1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel17.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
