/*
 * Dialog for adding a narrative, bound to a DataRow through a DataFormHelper keyed on
 * "NarrativeDataTable". Setting DataRowSource pushes every column of the row into the matching
 * controls; reading it pulls them back into the same row and then writes the person and narrative
 * type columns directly. The two radio buttons switch between an entity mode, with the RiskStatus
 * lookup and an optional, disabled user box, and a user mode, with the NarrativeType lookup and a
 * required, enabled user box. OnLoad runs when the form is shown, so it overwrites the user box
 * with the logged-in person even if a row was set earlier. OK closes only when the panel reports
 * no missing required fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace DataForms
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public class FormAddNarrative : CustomFormEx
    {
        private DataFormHelper _dataformHelper;
        private DataRow _dataRow;
        private IContainer components;
        private pcBrowserBox pbEntityName;
        private pcBrowserBox pbUser;
        private pcComboBox cmbNarrativeType;
        private Label label2;
        private Button btnOK;
        private Button btnCancel;
        private Label lblLine;
        private RadioButton rbLossEntities;
        private RadioButton rbUsers;
        private SmartPanel spParent;
        /// <summary>
        /// A single permissions object shared by both radio handlers; only its IsRequired flag is
        /// toggled before it is reassigned to pbUser.
        /// </summary>
        private pcCommonFieldPermissions _fieldPermission = new pcCommonFieldPermissions();

        public FormAddNarrative()
        {
            this.InitializeComponent();
            // The helper must exist before field permissions are applied and before either
            // DataRowSource accessor runs.
            this._dataformHelper = new DataFormHelper("NarrativeDataTable");
            this._dataformHelper.SetFieldLevelsPermissions(this);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.PopulateLookupType(LOOKUPTYPE.RiskStatus);
            this.pbUser.Enabled = false;
            this.pbUser.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
            this.pbUser.FieldValue = (object) DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
        }

        public void PopulateLookupType(LOOKUPTYPE narrativeTypes)
        {
            this.cmbNarrativeType.DataSource = (object) DataHandle.Instance.GetLookupbyType(narrativeTypes, true);
            this.cmbNarrativeType.DisplayMember = "NarrativeTypeTableNARRATIVETYPE";
            this.cmbNarrativeType.ValueMember = "NarrativeTypeTableNARRATIVETYPEID";
        }

        internal EntityTypes GetSelectedFileEntity()
        {
            if (this.rbUsers.Checked)
                return EntityTypes.Person;
            return EntityTypes.LossInformation;
        }

        /// <summary>
        /// Set before reading: the getter dereferences _dataRow, which only the setter assigns.
        /// </summary>
        public DataRow DataRowSource
        {
            get
            {
                foreach (DataColumn column in (InternalDataCollectionBase) this._dataRow.Table.Columns)
                    this._dataformHelper.GetDataFromControl(ref this._dataRow, (Control) this, column.ColumnName);
                // Person columns are written only in user mode and only when a person is selected;
                // in entity mode they keep whatever the column loop produced.
                if (this.GetSelectedFileEntity() == EntityTypes.Person && this.pbUser.FieldValue != null)
                {
                    this._dataRow[DataFormResources.PersonIdColumn] = this.pbUser.FieldValue;
                    this._dataRow[DataFormResources.Name] = (object) this.pbUser.FieldText;
                }
                if (this.cmbNarrativeType.FieldValue != null && this.cmbNarrativeType.FieldValue != null)
                {
                    this._dataRow[DataFormResources.NarrativeTypeColumn] = (object) this.cmbNarrativeType.FieldText;
                    // The type id is stored as its string form, not the lookup's original value.
                    this._dataRow[DataFormResources.NarrativeTypeIdColumn] = (object) this.cmbNarrativeType.FieldValue.ToString();
                }
                return this._dataRow;
            }
            set
            {
                // The row is kept by reference, so the getter later writes into the caller's own
                // row.
                this._dataRow = value;
                foreach (DataColumn column in (InternalDataCollectionBase) this._dataRow.Table.Columns)
                    this._dataformHelper.SetDataToControl(ref this._dataRow, column.ColumnName, (Control) this);
            }
        }

        private void OnObjectViewClicked(object sender, EventArgs e)
        {
            // A null or empty value ends the handler without opening anything.
            if (this.pbEntityName.FieldValue == null || this.pbEntityName.FieldValue.ToString().Length <= 0)
                return;
            App.Host.SetBusy = true;
            App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, this.pbEntityName.FieldValue.ToString());
            App.Host.SetBusy = false;
        }

        private void UserViewClicked(object sender, EventArgs e)
        {
            if (this.pbUser.FieldValue == null || this.pbUser.FieldValue.ToString().Length <= 0)
                return;
            App.Host.SetBusy = true;
            App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, this.pbUser.FieldValue.ToString());
            App.Host.SetBusy = false;
        }

        private void LossEntitiesCheckedChanged(object sender, EventArgs e)
        {
            if (!this.rbLossEntities.Checked)
                return;
            // The chained assignment disables pbUser first and then sets IsRequired to the same
            // false value; reassigning FieldPermissions hands the changed object back to the
            // control.
            this._fieldPermission.IsRequired = this.pbUser.Enabled = false;
            this.pbUser.FieldPermissions = this._fieldPermission;
            this.PopulateLookupType(LOOKUPTYPE.RiskStatus);
        }

        private void UserCheckedChanged(object sender, EventArgs e)
        {
            if (!this.rbUsers.Checked)
                return;
            // Same as the entity handler but with true, so a user must be chosen before OK
            // succeeds.
            this._fieldPermission.IsRequired = this.pbUser.Enabled = true;
            this.pbUser.FieldPermissions = this._fieldPermission;
            this.PopulateLookupType(LOOKUPTYPE.NarrativeType);
        }

        private void OKButtonClick(object sender, EventArgs e)
        {
            // A non-empty result from the required-field check shows a warning and leaves the
            // dialog open.
            if (this.spParent.ValidateForRequiredField().Length != 0)
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(DataFormResources.RequiredFieldMessage, AppResources.GeneralMessages), AppResources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
            else
                this.DialogResult = DialogResult.OK;
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// rbLossEntities is checked here before its CheckedChanged handler is attached, so the
        /// handler does not run at start-up; OnLoad loads the matching RiskStatus lookup instead.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (FormAddNarrative));
            this.pbEntityName = new Zalterel.Common.pcBrowserBox();
            this.pbUser = new Zalterel.Common.pcBrowserBox();
            this.cmbNarrativeType = new Zalterel.UI.Controls.pcComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblLine = new System.Windows.Forms.Label();
            this.rbLossEntities = new System.Windows.Forms.RadioButton();
            this.rbUsers = new System.Windows.Forms.RadioButton();
            this.spParent = new Zalterel.UI.Controls.SmartPanel();
            this.spParent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbEntityName
            // 
            this.pbEntityName.ActiveDirectoryButtonVisible = false;
            this.pbEntityName.AddButtonVisible = false;
            this.pbEntityName.BackColor = System.Drawing.Color.Transparent;
            this.pbEntityName.ClearButtonVisible = false;
            this.pbEntityName.ColumnName = "Name";
            this.pbEntityName.ColumnNameID = "EntityID";
            this.pbEntityName.FieldLabel = "Name";
            this.pbEntityName.FieldPermissions = null;
            this.pbEntityName.FieldText = "";
            this.pbEntityName.FieldValue = "";
            this.pbEntityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pbEntityName.Location = new System.Drawing.Point(142, 141);
            this.pbEntityName.Margin = new System.Windows.Forms.Padding(4);
            this.pbEntityName.Name = "pbEntityName";
            this.pbEntityName.NullText = "[Nothing Selected]";
            this.pbEntityName.ReadOnly = true;
            this.pbEntityName.SecondaryColumnName = null;
            this.pbEntityName.Size = new System.Drawing.Size(235, 36);
            this.pbEntityName.TabIndex = 5;
            this.pbEntityName.ViewButtonVisible = false;
            this.pbEntityName.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnObjectViewClicked);
            // 
            // pbUser
            // 
            this.pbUser.ActiveDirectoryButtonVisible = false;
            this.pbUser.AddButtonVisible = true;
            this.pbUser.BackColor = System.Drawing.Color.Transparent;
            this.pbUser.ClearButtonVisible = true;
            this.pbUser.ColumnName = "BadgeIdentifier";
            this.pbUser.ColumnNameID = "PersonID";
            this.pbUser.FieldLabel = "BadgeIdentifier";
            this.pbUser.FieldPermissions = null;
            this.pbUser.FieldText = "";
            this.pbUser.FieldValue = "";
            this.pbUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pbUser.Location = new System.Drawing.Point(142, 50);
            this.pbUser.Margin = new System.Windows.Forms.Padding(4);
            this.pbUser.Name = "pbUser";
            this.pbUser.NullText = "[Nothing Selected]";
            this.pbUser.ReadOnly = true;
            this.pbUser.SecondaryColumnName = null;
            this.pbUser.Size = new System.Drawing.Size(235, 36);
            this.pbUser.TabIndex = 3;
            this.pbUser.ViewButtonVisible = true;
            this.pbUser.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.UserViewClicked);
            // 
            // cmbNarrativeType
            // 
            this.cmbNarrativeType.ColumnName = "NarrativeType";
            this.cmbNarrativeType.ColumnNameID = "NarrativeTypeID";
            this.cmbNarrativeType.DataSource = null;
            this.cmbNarrativeType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNarrativeType.FieldLabel = "NarrativeType";
            this.cmbNarrativeType.FieldPermissions = null;
            this.cmbNarrativeType.FieldText = "";
            this.cmbNarrativeType.FieldValue = null;
            this.cmbNarrativeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbNarrativeType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbNarrativeType.IsRequiredField = false;
            this.cmbNarrativeType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNarrativeType.Location = new System.Drawing.Point(142, 98);
            this.cmbNarrativeType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbNarrativeType.MaxLength = 0;
            this.cmbNarrativeType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbNarrativeType.Name = "cmbNarrativeType";
            this.cmbNarrativeType.ReadOnly = false;
            this.cmbNarrativeType.SecondaryColumnName = null;
            this.cmbNarrativeType.SelectedItemIndex = -1;
            this.cmbNarrativeType.SelectedText = "";
            this.cmbNarrativeType.SelectedValue = null;
            this.cmbNarrativeType.Size = new System.Drawing.Size(235, 36);
            this.cmbNarrativeType.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(11, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 17);
            this.label2.TabIndex = 15;
            this.label2.Text = "Associated Entity";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnOK.Image = (System.Drawing.Image) componentResourceManager.GetObject("btnOK.Image");
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(241, 225);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(83, 34);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "      OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.OKButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnCancel.Image = global::DataForms.Properties.Resources.remove;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(330, 225);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(83, 34);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "   Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.CancelButtonClick);
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
            this.lblLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLine.Location = new System.Drawing.Point(26, 221);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(389, 1);
            this.lblLine.TabIndex = 22;
            // 
            // rbLossEntities
            // 
            this.rbLossEntities.AutoSize = true;
            this.rbLossEntities.Checked = true;
            this.rbLossEntities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rbLossEntities.Location = new System.Drawing.Point(14, 38);
            this.rbLossEntities.Name = "rbLossEntities";
            this.rbLossEntities.Size = new System.Drawing.Size(68, 17);
            this.rbLossEntities.TabIndex = 1;
            this.rbLossEntities.TabStop = true;
            this.rbLossEntities.Text = "Entities";
            this.rbLossEntities.UseVisualStyleBackColor = true;
            this.rbLossEntities.CheckedChanged += new System.EventHandler(this.LossEntitiesCheckedChanged);
            // 
            // rbUsers
            // 
            this.rbUsers.AutoSize = true;
            this.rbUsers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rbUsers.Location = new System.Drawing.Point(14, 66);
            this.rbUsers.Name = "rbUsers";
            this.rbUsers.Size = new System.Drawing.Size(117, 17);
            this.rbUsers.TabIndex = 2;
            this.rbUsers.Text = "User Functions";
            this.rbUsers.UseVisualStyleBackColor = true;
            this.rbUsers.CheckedChanged += new System.EventHandler(this.UserCheckedChanged);
            // 
            // spParent
            // 
            this.spParent.Controls.Add(this.label2);
            this.spParent.Controls.Add(this.rbUsers);
            this.spParent.Controls.Add(this.cmbNarrativeType);
            this.spParent.Controls.Add(this.rbLossEntities);
            this.spParent.Controls.Add(this.pbUser);
            this.spParent.Controls.Add(this.pbEntityName);
            this.spParent.IsDirty = false;
            this.spParent.IsInViewOnly = false;
            this.spParent.Location = new System.Drawing.Point(9, 35);
            this.spParent.Name = "spParent";
            this.spParent.Padding = new System.Windows.Forms.Padding(5);
            this.spParent.Size = new System.Drawing.Size(417, 183);
            this.spParent.TabIndex = 26;
            // 
            // FormAddNarrative
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackColor1 = System.Drawing.Color.LightSteelBlue;
            this.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(435, 276);
            this.Controls.Add(this.spParent);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon) (componentResourceManager.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "FormAddNarrative";
            this.Text = "Add Narrative";
            this.TitleTextColor = System.Drawing.Color.Black;
            this.spParent.ResumeLayout(false);
            this.spParent.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
