/*
 * Edits one address row through bound input controls for the address type, two address lines,
 * postal code, primary flag and country. Setting AddressEntityType configures the controls for
 * constituent or organization addresses and builds the DataFormHelper that maps row columns to
 * controls. Setting DataRowSource then copies each column's value into the controls, and
 * GetChanges copies the edited values back into that row. The entity type has to be set first,
 * because the helper used in both directions is only created there. Clicks on the primary checkbox
 * are passed on to the host as PrimaryValueChanged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.CorporateUtilities;

namespace DataForms
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public class UCAddress1 : UserControl
    {
        private Zalterel.UI.Controls.pcComboBox cbAddressType;
        private Zalterel.UI.Controls.pcTextBox txtAddressLine1;
        private Zalterel.UI.Controls.pcTextBox txtAddressLine2;
        private Zalterel.UI.Controls.pcTextBox txtAddressZip;
        /// <summary>
        /// Created only by setCold for Constituent or Organization. It is null until then, and the
        /// default case leaves an earlier helper in place.
        /// </summary>
        private DataFormHelper helper;
        private SearchableEntityType _addressEntity = SearchableEntityType.None;
        /// <summary>
        /// The row being edited; setHot reads from it and GetChanges writes edited values back into
        /// it.
        /// </summary>
        private DataRow _dataRowSource = null;
        private System.Windows.Forms.Label lblAddressTitle;
        private Zalterel.Common.UCCommonRollupList rollupList;
        private Zalterel.UI.Controls.pcCheckBox isPrimaryAddress;
        private System.Windows.Forms.Label lblSpacer1;
        /// <summary>
        /// Raised on each click of the primary checkbox, with this control as sender and the
        /// click's EventArgs passed through unchanged.
        /// </summary>
        public event EventHandler<EventArgs> PrimaryValueChanged;

        public UCAddress1()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the shared length limits replace the designer's
            // 32767.
            setLengthEditor();
            isPrimaryAddress.Click += PrimaryValueChange_Click;
        }

        void PrimaryValueChange_Click(object sender, EventArgs e)
        {
            if (PrimaryValueChanged != null)
            {
                PrimaryValueChanged(this, e);
            }
        }

        private void setLengthEditor()
        {
            this.txtAddressLine1.MaxLength = Zalterel.Shared.StringUtil.getAddress1Length();
            this.txtAddressLine2.MaxLength = Zalterel.Shared.StringUtil.getAddress2Length();
            this.txtAddressZip.MaxLength = Zalterel.Shared.StringUtil.getPostalCodeLength();
        }

        private void setCold()
        {
            // Both entity branches bind the same text, country and primary columns. They differ
            // only in the address type lookup, the address type column names and the view table
            // that the helper and its field permissions come from.
            switch (_addressEntity)
            {
                case SearchableEntityType.Constituent:
                    this.cbAddressType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ConstituentAddressType, true);
                    this.cbAddressType.DisplayMember = Zalterel.Common.LookupTableColumns.DESCRIPTION_FIELD;
                    this.cbAddressType.ValueMember = Zalterel.Common.LookupTableColumns.LOOKUPID_FIELD;
                    this.cbAddressType.ColumnName = Zalterel.CorporateUtilities.ConstituentAddressTable.ADDRESSTYPEID_FIELD;
                    this.cbAddressType.ColumnNameID = Zalterel.CorporateUtilities.ConstituentAddressTable.ADDRESSTYPEID_FIELD;

                    this.txtAddressLine1.ColumnName = "Address1";
                    this.txtAddressLine2.ColumnName = "Address2";
                    this.txtAddressZip.ColumnName = "Zip";
                    this.rollupList.ColumnName = Zalterel.CorporateUtilities.ConstituentAddressTable.ConstituentAddressTableID.COUNTRYID;
                    this.rollupList.ColumnNameID = "LookupID";
                    this.isPrimaryAddress.ColumnName = "IsPrimaryAddress";
                    this.isPrimaryAddress.ColumnNameID = "IsPrimaryAddress";


                    helper = new DataFormHelper(Zalterel.CorporateUtilities.AddressDataFormView.CONSTITUENT_ADDRESS_VIEW_TABLE);
                    helper.SetFieldLevelsPermissions(this);

                    break;
                case SearchableEntityType.Organization:

                    this.cbAddressType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.OrganizationAddressType, true);
                    this.cbAddressType.DisplayMember = Zalterel.Common.LookupTableColumns.DESCRIPTION_FIELD;
                    this.cbAddressType.ValueMember = Zalterel.Common.LookupTableColumns.LOOKUPID_FIELD;
                    this.cbAddressType.ColumnName = Zalterel.CorporateUtilities.OrganizationAddressTable.AddressTypeID.COLUMN_NAME;
                    this.cbAddressType.ColumnNameID = Zalterel.CorporateUtilities.OrganizationAddressTable.AddressTypeID.ADDRESSTYPEID_FIELD;

                    this.txtAddressLine1.ColumnName = "Address1";
                    this.txtAddressLine2.ColumnName = "Address2";
                    this.txtAddressZip.ColumnName = "Zip";
                    // The organization branch also takes its country column name from the
                    // constituent address table.
                    this.rollupList.ColumnName = Zalterel.CorporateUtilities.ConstituentAddressTable.ConstituentAddressTableID.COUNTRYID;
                    this.rollupList.ColumnNameID = "LookupID";
                    this.isPrimaryAddress.ColumnName = "IsPrimaryAddress";
                    this.isPrimaryAddress.ColumnNameID = "IsPrimaryAddress";


                    helper = new DataFormHelper(AddressDataFormView.ORGANIZATION_ADDRESS_VIEW_TABLE);
                    helper.SetFieldLevelsPermissions(this);
                    break;

                // Any other entity type leaves the combo unbound and the helper unchanged, yet the
                // country list below is still loaded.
                default:
                    break;
            }

            // Replaces the designer's National rollup type before loading, so the picker lists
            // countries.
            rollupList.RollUpType = Zalterel.Data.ROLLUPTYPE.Country;
            rollupList.LoadRollups();

            setLengthEditor();
        }

        /// <summary>
        /// Needs DataRowSource and helper to be set first. For every column of the row's table it
        /// asks the helper to copy the matching control's value into the row.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn col in _dataRowSource.Table.Columns)
            {
                helper.GetDataFromControl(ref _dataRowSource, col.ColumnName, this);
            }


            // The country is resolved after the helper loop, so this value replaces whatever the
            // loop put into LookupID.
            if (_dataRowSource.Table.Columns.Contains(LookupTableColumns.LOOKUPID_FIELD))
            {
                //determin country id
                _dataRowSource[LookupTableColumns.LOOKUPID_FIELD] = rollupList.FieldValue == null ? (object)DBNull.Value : rollupList.FieldValue;
                // Example: the user types a country name without picking it from the list.
                // FieldValue is null, so DBNull is stored; FieldText is not empty, so the name is
                // looked up to get its ID. The reference comparison works because DBNull.Value is
                // a single shared instance.
                if (!string.IsNullOrEmpty(rollupList.FieldText) && _dataRowSource[LookupTableColumns.LOOKUPID_FIELD] == (object)DBNull.Value)//item not selected but text entered, find record
                {
                    _dataRowSource[LookupTableColumns.LOOKUPID_FIELD] = rollupList.FindAndGetValue(rollupList.FieldText);
                }
            }


        }

        public bool IsPrimaryAddress
        {
            // Unboxes FieldValue, so this throws if the checkbox holds null or a value that is not
            // a bool. The designer starts it as false.
            get { return (bool)isPrimaryAddress.FieldValue; }
            set { isPrimaryAddress.FieldValue = value; }
        }

        private void setHot()
        {
            // The reverse of the GetChanges loop: each column's value goes from the row into its
            // matching control.
            foreach (DataColumn col in _dataRowSource.Table.Columns)
            {
                helper.SetDataToControl(ref _dataRowSource, col.ColumnName, this);
            }

        }


        /// <summary>
        /// Write-only. Each set rebinds the columns, reloads the lookup data and countries, and
        /// replaces the helper.
        /// </summary>
        public SearchableEntityType AddressEntityType
        {
            set
            {
                _addressEntity = value;
                setCold();
            }
        }

        public DataRow DataRowSource
        {
            get { return _dataRowSource; }
            set
            {
                _dataRowSource = value;

                // A null row is stored without touching the controls, so they keep showing the
                // previous values.
                if (_dataRowSource != null)
                {
                    setHot();
                }
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAddressTitle = new System.Windows.Forms.Label();
            this.rollupList = new Zalterel.Common.UCCommonRollupList();
            this.isPrimaryAddress = new Zalterel.UI.Controls.pcCheckBox();
            this.lblSpacer1 = new System.Windows.Forms.Label();
            this.cbAddressType = new Zalterel.UI.Controls.pcComboBox();
            this.txtAddressLine1 = new Zalterel.UI.Controls.pcTextBox();
            this.txtAddressLine2 = new Zalterel.UI.Controls.pcTextBox();
            this.txtAddressZip = new Zalterel.UI.Controls.pcTextBox();

            this.SuspendLayout();

            // 
            // lblAddressTitle
            // 
            this.lblAddressTitle.AutoSize = true;
            this.lblAddressTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAddressTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAddressTitle.Location = new System.Drawing.Point(0, 1);
            this.lblAddressTitle.MinimumSize = new System.Drawing.Size(30, 15);
            this.lblAddressTitle.Name = "lblAddressTitle";
            this.lblAddressTitle.Size = new System.Drawing.Size(30, 15);
            this.lblAddressTitle.TabIndex = 6;           
            this.lblAddressTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rollupList
            // 
            this.rollupList.ColumnName = Zalterel.CorporateUtilities.ConstituentAddressTable.ConstituentAddressTableID.COUNTRYID;
            this.rollupList.ColumnNameID = "LookupID";
            this.rollupList.ControlTagName = "Country";
            this.rollupList.FieldLabel = "";
            this.rollupList.FieldPermissions = null;
            this.rollupList.FieldText = "";
            this.rollupList.FieldValue = null;
            this.rollupList.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rollupList.IsDisableOrgSecurity = false;
            this.rollupList.IsPreventMultipleEvent = true;
            this.rollupList.LoadWithBlankRow = true;
            this.rollupList.Location = new System.Drawing.Point(235, 51);
            this.rollupList.Name = "rollupList";
            this.rollupList.OverrideRollupLevel = ((short)(0));
            this.rollupList.Padding = new System.Windows.Forms.Padding(4);
            this.rollupList.ReadOnly = false;
            this.rollupList.RollUpType = Zalterel.Data.ROLLUPTYPE.National;
            this.rollupList.SecondaryColumnName = null;
            this.rollupList.Size = new System.Drawing.Size(199, 148);
            this.rollupList.TabIndex = 5;
            // 
            // isPrimaryAddress
            // 
            this.isPrimaryAddress.AutoElipses = true;
            this.isPrimaryAddress.AutoSize = true;
            this.isPrimaryAddress.AutoTextSize = false;
            this.isPrimaryAddress.BackColor = System.Drawing.Color.Transparent;
            this.isPrimaryAddress.ColumnName = "IsPrimaryAddress";
            this.isPrimaryAddress.ColumnNameID = "";
            this.isPrimaryAddress.FieldChecked = false;
            this.isPrimaryAddress.FieldLabel = "Primary";
            this.isPrimaryAddress.FieldPermissions = null;
            this.isPrimaryAddress.FieldText = "Primary";
            this.isPrimaryAddress.FieldValue = false;
            this.isPrimaryAddress.ForeColor = System.Drawing.SystemColors.WindowText;
            this.isPrimaryAddress.Location = new System.Drawing.Point(242, 22);
            this.isPrimaryAddress.Name = "isPrimaryAddress";
            this.isPrimaryAddress.ReadOnly = false;
            this.isPrimaryAddress.SecondaryColumnName = null;
            this.isPrimaryAddress.Size = new System.Drawing.Size(192, 23);
            this.isPrimaryAddress.TabIndex = 4;
            // 
            // lblSpacer1
            // 
            this.lblSpacer1.AutoSize = true;
            this.lblSpacer1.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer1.Location = new System.Drawing.Point(17, 235);
            this.lblSpacer1.Name = "lblSpacer1";
            this.lblSpacer1.Size = new System.Drawing.Size(0, 13);
            this.lblSpacer1.TabIndex = 12;
            // 
            // cbAddressType
            // 
            this.cbAddressType.BackColor = System.Drawing.Color.Transparent;
            this.cbAddressType.ColumnName = "";
            this.cbAddressType.ColumnNameID = "";
            this.cbAddressType.DataSource = null;
            this.cbAddressType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbAddressType.DropDownListWidth = 0;
            this.cbAddressType.FieldLabel = "Type";
            this.cbAddressType.FieldPermissions = null;
            this.cbAddressType.FieldText = "";
            this.cbAddressType.FieldValue = null;
            this.cbAddressType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbAddressType.IsRequiredField = false;
            this.cbAddressType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbAddressType.Location = new System.Drawing.Point(16, 12);
            this.cbAddressType.MaxLength = 0;
            this.cbAddressType.MinimumSize = new System.Drawing.Size(0, 39);
            this.cbAddressType.Name = "cbAddressType";
            this.cbAddressType.ReadOnly = false;
            this.cbAddressType.SecondaryColumnName = null;
            this.cbAddressType.SelectedItemIndex = -1;
            this.cbAddressType.SelectedText = "";
            this.cbAddressType.SelectedValue = null;
            this.cbAddressType.Size = new System.Drawing.Size(199, 40);
            this.cbAddressType.TabIndex = 0;
            // 
            // txtAddressLine1
            // 
            this.txtAddressLine1.BackColor = System.Drawing.SystemColors.Control;
            this.txtAddressLine1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddressLine1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddressLine1.ColumnName = "Address1";
            this.txtAddressLine1.FieldLabel = "Address1";
            this.txtAddressLine1.FieldPermissions = null;
            this.txtAddressLine1.FieldText = "";
            this.txtAddressLine1.FieldValue = "";
            this.txtAddressLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddressLine1.IngonreSpellCheck = false;
            this.txtAddressLine1.IsCaseSensitive = false;
            this.txtAddressLine1.IsEmail = false;
            this.txtAddressLine1.IsPassword = false;
            this.txtAddressLine1.IsRequiredField = false;
            this.txtAddressLine1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddressLine1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAddressLine1.LabelTextInOneLine = false;
            this.txtAddressLine1.LabelWidthRatio = 3;
            this.txtAddressLine1.Location = new System.Drawing.Point(16, 55);
            this.txtAddressLine1.MaxLength = 32767;
            this.txtAddressLine1.Multiline = false;
            this.txtAddressLine1.Name = "txtAddressLine1";
            this.txtAddressLine1.NullText = "";
            this.txtAddressLine1.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtAddressLine1.ReadOnly = false;
            this.txtAddressLine1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddressLine1.SecondaryColumnName = null;
            this.txtAddressLine1.Size = new System.Drawing.Size(199, 45);
            this.txtAddressLine1.TabIndex = 1;
            this.txtAddressLine1.TitleBold = false;
            // 
            // txtAddressLine2
            // 
            this.txtAddressLine2.BackColor = System.Drawing.SystemColors.Control;
            this.txtAddressLine2.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddressLine2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddressLine2.ColumnName = "Address2";
            this.txtAddressLine2.FieldLabel = "Address2";
            this.txtAddressLine2.FieldPermissions = null;
            this.txtAddressLine2.FieldText = "";
            this.txtAddressLine2.FieldValue = "";
            this.txtAddressLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddressLine2.IngonreSpellCheck = false;
            this.txtAddressLine2.IsCaseSensitive = false;
            this.txtAddressLine2.IsEmail = false;
            this.txtAddressLine2.IsPassword = false;
            this.txtAddressLine2.IsRequiredField = false;
            this.txtAddressLine2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddressLine2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAddressLine2.LabelTextInOneLine = false;
            this.txtAddressLine2.LabelWidthRatio = 3;
            this.txtAddressLine2.Location = new System.Drawing.Point(16, 99);
            this.txtAddressLine2.MaxLength = 32767;
            this.txtAddressLine2.Multiline = false;
            this.txtAddressLine2.Name = "txtAddressLine2";
            this.txtAddressLine2.NullText = "";
            this.txtAddressLine2.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtAddressLine2.ReadOnly = false;
            this.txtAddressLine2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddressLine2.SecondaryColumnName = null;
            this.txtAddressLine2.Size = new System.Drawing.Size(199, 40);
            this.txtAddressLine2.TabIndex = 2;
            this.txtAddressLine2.TitleBold = false;
            // 
            // txtAddressZip
            // 
            this.txtAddressZip.BackColor = System.Drawing.SystemColors.Control;
            this.txtAddressZip.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddressZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddressZip.ColumnName = "Zip";
            this.txtAddressZip.FieldLabel = "Zip";
            this.txtAddressZip.FieldPermissions = null;
            this.txtAddressZip.FieldText = "";
            this.txtAddressZip.FieldValue = "";
            this.txtAddressZip.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddressZip.IngonreSpellCheck = false;
            this.txtAddressZip.IsCaseSensitive = false;
            this.txtAddressZip.IsEmail = false;
            this.txtAddressZip.IsPassword = false;
            this.txtAddressZip.IsRequiredField = false;
            this.txtAddressZip.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddressZip.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAddressZip.LabelTextInOneLine = false;
            this.txtAddressZip.LabelWidthRatio = 3;
            this.txtAddressZip.Location = new System.Drawing.Point(16, 142);
            this.txtAddressZip.MaxLength = 32767;
            this.txtAddressZip.Multiline = false;
            this.txtAddressZip.Name = "txtAddressZip";
            this.txtAddressZip.NullText = "";
            this.txtAddressZip.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtAddressZip.ReadOnly = false;
            this.txtAddressZip.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddressZip.SecondaryColumnName = null;
            this.txtAddressZip.Size = new System.Drawing.Size(131, 41);
            this.txtAddressZip.TabIndex = 3;
            this.txtAddressZip.TitleBold = false;

            // 
            // UCAddress1
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.cbAddressType);
            this.Controls.Add(this.txtAddressLine1);
            this.Controls.Add(this.txtAddressLine2);
            this.Controls.Add(this.txtAddressZip);
            this.Controls.Add(this.lblSpacer1);
            this.Controls.Add(this.isPrimaryAddress);
            this.Controls.Add(this.rollupList);
            this.Controls.Add(this.lblAddressTitle);
            this.Name = "UCAddress1";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(447, 216);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
