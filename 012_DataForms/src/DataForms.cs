/*
 * Two WinForms user controls bind one DataRow to custom field controls. Each control assigns
 * column names to its child controls and creates a DataFormHelper that applies field permissions.
 * Setting DataRowSource to a non-null row passes every column name of the row's table to the
 * helper to fill the controls, and GetChanges passes them again to write control values back into
 * the row. The phone control creates its helper only when PhoneEntityType is set, while the
 * trespass control does so in its constructor. The phone control also raises PrimaryValueChanged
 * when its primary check box is clicked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinGrid;

namespace DataForms
{
    [DesignTimeVisible(false)]
    public class UCPhoneNo : UserControl
    {
        /// <summary>
        /// Raised only from the primary check box Click handler, with this control as sender;
        /// setting IsPrimaryPhone in code does not raise it.
        /// </summary>
        public event EventHandler<EventArgs> PrimaryValueChanged = null;

        #region "Declaration"
        DataFormHelper oDataFormHelper;
        /// <summary>
        /// Chooses the lookup list and column set in SetDefaultOnLoad; only AccountDetails and
        /// Contact are handled.
        /// </summary>
        SearchableEntityType oSearchableTYpe;
        DataRow oDataRowSource = null;
        private System.Windows.Forms.Label lblSpacer;
        private Zalterel.UI.Controls.pcTextBox pcPhoneNoTextBox;
        private Zalterel.UI.Controls.pcComboBox pcPhoneTypeComboBox;
        private Zalterel.UI.Controls.pcCheckBox pcIsPrimaryCheckBox;
        private System.Windows.Forms.Label lblStatus;
        #endregion
        public UCPhoneNo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on every PhoneEntityType assignment and builds a new helper each time. For any
        /// entity type other than the two cases, nothing is changed and oDataFormHelper keeps its
        /// previous value, which is null if no handled type was ever set.
        /// </summary>
        private void SetDefaultOnLoad()
        {
            switch (oSearchableTYpe)
            {
                case SearchableEntityType.AccountDetails:

                    pcPhoneTypeComboBox.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.AccountPhoneType, true);



                    pcPhoneTypeComboBox.DisplayMember = AccountPhone.DESC_FLD;

                    pcPhoneTypeComboBox.ValueMember = AccountPhone.PHONETYPEID_FLD;
                    // The display column comes from the lookup type's description field, while
                    // ColumnNameID holds the phone type id.
                    pcPhoneTypeComboBox.ColumnName = AccountPhone.AccountPhoneTypeLookup.DESC_FLD;

                    pcPhoneTypeComboBox.ColumnNameID = AccountPhone.PHONETYPEID_FLD;

                    pcPhoneNoTextBox.ColumnName = AccountPhone.PHONENUMBER_FLD;
                    pcIsPrimaryCheckBox.ColumnName = AccountPhone.ISPRIMARY_FLD;
                    pcIsPrimaryCheckBox.ColumnNameID = AccountPhone.ISPRIMARY_FLD;

                    //To set Phone no Permissions
                    oDataFormHelper = new DataFormHelper(AccountPhone.ACCPHONEID_FLD);
                    oDataFormHelper.SetFieldLevelsPermissions(this);
                    break;
                case SearchableEntityType.Contact:

                    
                    pcPhoneTypeComboBox.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.PhoneType, true);
                    pcPhoneTypeComboBox.DisplayMember = CNTPhone.DESC_FLD;
                    pcPhoneTypeComboBox.ValueMember = CNTPhone.PHONEID_FLD;
                    pcPhoneTypeComboBox.ColumnName = CNTPhone.PhoneTypeLookup.DESC_FLD;
                    pcPhoneTypeComboBox.ColumnNameID = CNTPhone.PHONEID_FLD;
                    pcPhoneNoTextBox.ColumnName = CNTPhone.PHONENUMBER_FLD;
                    pcIsPrimaryCheckBox.ColumnName = CNTPhone.ISPRIMARY_FLD;
                    pcIsPrimaryCheckBox.ColumnNameID = CNTPhone.ISPRIMARY_FLD;
                    oDataFormHelper = new DataFormHelper(CNTPhone.CNTPHONEID_FLD);
                    oDataFormHelper.SetFieldLevelsPermissions(this);
                    break;
            }
        }
        /// <summary>
        /// Write-only. It must be set to a handled type before DataRowSource or GetChanges is used,
        /// because both call through oDataFormHelper, which is null until then.
        /// </summary>
        public SearchableEntityType PhoneEntityType
        {
            set
            {
                oSearchableTYpe = value;
                SetDefaultOnLoad();
            }
        }
        public DataRow DataRowSource
        {
            get
            {
                return oDataRowSource;
            }
            set
            {
                // Assigning null only clears the stored row; the controls keep the values they
                // last showed.
                oDataRowSource = value;
                if (oDataRowSource != null)
                {
                    SetControlsData();
                }
            }
        }

        #region Methods
        /// <summary>
        /// Requires a non-null DataRowSource, since it reads oDataRowSource.Table. The row is
        /// passed by ref, so the helper can replace the stored row reference.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn poItem in oDataRowSource.Table.Columns)
            {

                oDataFormHelper.GetDataFromControl(ref oDataRowSource, poItem.ColumnName, this);
            }

        }
        private void SetControlsData()
        {

            foreach (DataColumn poItem in oDataRowSource.Table.Columns)
            {
                oDataFormHelper.SetDataToControl(ref oDataRowSource, poItem.ColumnName, this);

            }

        }
        #endregion

        #region Methods

        private void PCIsPrimaryCheckBox_Click(object sender, EventArgs e)
        {
            // Skips the raise when no handler is attached, which would otherwise throw.
            if (PrimaryValueChanged != null)
            {
                PrimaryValueChanged(this, e);
            }

        }
        #endregion

        #region Properties

        public bool IsPrimaryPhone
        {
            // Unboxes FieldValue directly, so a null or non-bool value throws instead of returning
            // false.
            get { return (bool)pcIsPrimaryCheckBox.FieldValue; }
            set { pcIsPrimaryCheckBox.FieldValue = value; }
        }
        #endregion

        #region Designer
        /// <summary>
        /// The check box starts with the contact primary column; SetDefaultOnLoad overwrites it
        /// once an entity type is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSpacer = new System.Windows.Forms.Label();
            this.pcPhoneNoTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.pcPhoneTypeComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.pcIsPrimaryCheckBox = new Zalterel.UI.Controls.pcCheckBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSpacer
            // 
            this.lblSpacer.AutoSize = true;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpacer.Location = new System.Drawing.Point(405, 1);
            this.lblSpacer.MinimumSize = new System.Drawing.Size(0, 16);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(0, 17);
            this.lblSpacer.TabIndex = 12;
            this.lblSpacer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pcPhoneNoTextBox
            // 
            this.pcPhoneNoTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.pcPhoneNoTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcPhoneNoTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcPhoneNoTextBox.ColumnName = null;
            this.pcPhoneNoTextBox.FieldLabel = "Phone No";
            this.pcPhoneNoTextBox.FieldPermissions = null;
            this.pcPhoneNoTextBox.FieldText = "";
            this.pcPhoneNoTextBox.FieldValue = "";
            this.pcPhoneNoTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcPhoneNoTextBox.IngonreSpellCheck = false;
            this.pcPhoneNoTextBox.IsCaseSensitive = false;
            this.pcPhoneNoTextBox.IsEmail = false;
            this.pcPhoneNoTextBox.IsPassword = false;
            this.pcPhoneNoTextBox.IsRequiredField = false;
            this.pcPhoneNoTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcPhoneNoTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcPhoneNoTextBox.LabelTextInOneLine = false;
            this.pcPhoneNoTextBox.LabelWidthRatio = 3;
            this.pcPhoneNoTextBox.Location = new System.Drawing.Point(203, 23);
            this.pcPhoneNoTextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pcPhoneNoTextBox.MaxLength = 32767;
            this.pcPhoneNoTextBox.Multiline = false;
            this.pcPhoneNoTextBox.Name = "pcPhoneNoTextBox";
            this.pcPhoneNoTextBox.NullText = "";
            this.pcPhoneNoTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcPhoneNoTextBox.ReadOnly = false;
            this.pcPhoneNoTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcPhoneNoTextBox.SecondaryColumnName = null;
            this.pcPhoneNoTextBox.Size = new System.Drawing.Size(199, 37);
            this.pcPhoneNoTextBox.TabIndex = 1;
            this.pcPhoneNoTextBox.TitleBold = false;
            // 
            // pcPhoneTypeComboBox
            // 
            this.pcPhoneTypeComboBox.BackColor = System.Drawing.Color.Transparent;
            this.pcPhoneTypeComboBox.ColumnName = "";
            this.pcPhoneTypeComboBox.ColumnNameID = "";
            this.pcPhoneTypeComboBox.DataSource = null;
            this.pcPhoneTypeComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcPhoneTypeComboBox.DropDownListWidth = 0;
            this.pcPhoneTypeComboBox.FieldLabel = "Phone Type";
            this.pcPhoneTypeComboBox.FieldPermissions = null;
            this.pcPhoneTypeComboBox.FieldText = "";
            this.pcPhoneTypeComboBox.FieldValue = null;
            this.pcPhoneTypeComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcPhoneTypeComboBox.IsRequiredField = false;
            this.pcPhoneTypeComboBox.LabelForeColor = System.Drawing.Color.Red;
            this.pcPhoneTypeComboBox.Location = new System.Drawing.Point(14, 23);
            this.pcPhoneTypeComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pcPhoneTypeComboBox.MaxLength = 0;
            this.pcPhoneTypeComboBox.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcPhoneTypeComboBox.Name = "pcPhoneTypeComboBox";
            this.pcPhoneTypeComboBox.ReadOnly = false;
            this.pcPhoneTypeComboBox.SecondaryColumnName = null;
            this.pcPhoneTypeComboBox.SelectedItemIndex = -1;
            this.pcPhoneTypeComboBox.SelectedText = "";
            this.pcPhoneTypeComboBox.SelectedValue = null;
            this.pcPhoneTypeComboBox.Size = new System.Drawing.Size(167, 36);
            this.pcPhoneTypeComboBox.TabIndex = 0;
            // 
            // pcIsPrimaryCheckBox
            // 
            this.pcIsPrimaryCheckBox.AutoElipses = true;
            this.pcIsPrimaryCheckBox.AutoSize = true;
            this.pcIsPrimaryCheckBox.AutoTextSize = false;
            this.pcIsPrimaryCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.pcIsPrimaryCheckBox.ColumnName = CNTPhone.ISPRIMARY_FLD;
            this.pcIsPrimaryCheckBox.ColumnNameID = "";
            this.pcIsPrimaryCheckBox.FieldChecked = false;
            this.pcIsPrimaryCheckBox.FieldLabel = "Primary";
            this.pcIsPrimaryCheckBox.FieldPermissions = null;
            this.pcIsPrimaryCheckBox.FieldText = "Is Primary";
            this.pcIsPrimaryCheckBox.FieldValue = false;
            this.pcIsPrimaryCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcIsPrimaryCheckBox.Location = new System.Drawing.Point(203, 89);
            this.pcIsPrimaryCheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.pcIsPrimaryCheckBox.Name = "pcIsPrimaryCheckBox";
            this.pcIsPrimaryCheckBox.ReadOnly = false;
            this.pcIsPrimaryCheckBox.SecondaryColumnName = null;
            this.pcIsPrimaryCheckBox.Size = new System.Drawing.Size(199, 21);
            this.pcIsPrimaryCheckBox.TabIndex = 2;
            this.pcIsPrimaryCheckBox.Click += new System.EventHandler(this.PCIsPrimaryCheckBox_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Location = new System.Drawing.Point(204, 97);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 17);
            this.lblStatus.TabIndex = 13;
            // 
            // UCPhoneNo
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pcIsPrimaryCheckBox);
            this.Controls.Add(this.pcPhoneTypeComboBox);
            this.Controls.Add(this.pcPhoneNoTextBox);
            this.Controls.Add(this.lblSpacer);
            this.Name = "UCPhoneNo";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(408, 116);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

    [DesignTimeVisible(false)]
    public partial class UCTrespass : UserControl
    {
        #region "Declaration"
        DataFormHelper oDataFormHelper;
        DataRow oDataRowSource = null;
        private System.Windows.Forms.Label lblStatus;
        private Zalterel.UI.Controls.pcDateTime pcDateTimePicker1;
        private Zalterel.UI.Controls.pcTextBox pcReasonTextBox;
        private Zalterel.UI.Controls.pcCheckBox pcIsActiveCheckBox;
        private Zalterel.Common.UCCommonRollupList pcOrganizationRollupListUC;
        private System.Windows.Forms.LinkLabel lnkPrint;
        #endregion

        /// <summary>
        /// Calls SetDefaultonLoad here, so this control is ready for DataRowSource right after
        /// construction, unlike the phone control.
        /// </summary>
        public UCTrespass()
        {
            InitializeComponent();
            SetDefaultonLoad();
        }

        private void SetDefaultonLoad()
        {
            oDataFormHelper = new DataFormHelper(Table.TRESPASSINFO_FLD);
            oDataFormHelper.SetFieldLevelsPermissions(this);

            // RollUpType is set before LoadRollups; the designer leaves it at None.
            pcOrganizationRollupListUC.RollUpType = ROLLUPTYPE.Organization;
            pcReasonTextBox.ColumnName = TrespassInfo.REASON_FLD;
            pcDateTimePicker1.ColumnName = TrespassInfo.EFFECTIVEDATETIME_FLD;
            pcIsActiveCheckBox.ColumnName = TrespassInfo.ISACTIVE_FLD;
            pcIsActiveCheckBox.ColumnNameID = TrespassInfo.ISACTIVE_FLD;
            pcOrganizationRollupListUC.LoadRollups();
            // Replaces the designer's column name, and ColumnNameID is assigned the same value the
            // designer already gave it.
            pcOrganizationRollupListUC.ColumnName = Organization.ORGID_FLD;
            pcOrganizationRollupListUC.ColumnNameID = TrespassInfo.ORGID_FLD;

        }

        public DataRow DataRowSource
        {
            get { return oDataRowSource; }
            set
            {
                oDataRowSource = value;
                if (oDataRowSource != null)
                {
                    SetControlsData();
                }
            }
        }
        /// <summary>
        /// Same precondition as the phone control: DataRowSource must be set first, or reading
        /// oDataRowSource.Table throws.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn poItem in oDataRowSource.Table.Columns)
            {

                oDataFormHelper.GetDataFromControl(ref oDataRowSource, poItem.ColumnName, this);
            }

        }
        private void SetControlsData()
        {

            foreach (DataColumn poItem in oDataRowSource.Table.Columns)
            {
                oDataFormHelper.SetDataToControl(ref oDataRowSource, poItem.ColumnName, this);

            }

        }

        #region Designer
        /// <summary>
        /// The print link is created hidden, and no click handler is attached to it here.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblStatus = new System.Windows.Forms.Label();
            this.pcDateTimePicker1 = new Zalterel.UI.Controls.pcDateTime();
            this.pcReasonTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.pcIsActiveCheckBox = new Zalterel.UI.Controls.pcCheckBox();
            this.pcOrganizationRollupListUC = new Zalterel.Common.UCCommonRollupList();
            this.lnkPrint = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Location = new System.Drawing.Point(247, 252);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 17);
            this.lblStatus.TabIndex = 12;
            // 
            // pcDateTimePicker1
            // 
            this.pcDateTimePicker1.ColumnName = TrespassInfo.EFFECTIVEDATETIME_FLD;
            this.pcDateTimePicker1.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pcDateTimePicker1.FieldLabel = "Effective Date";
            this.pcDateTimePicker1.FieldPermissions = null;
            this.pcDateTimePicker1.FieldText = "05/04/2006";
            this.pcDateTimePicker1.FieldValue = new System.DateTime(2006, 5, 4, 0, 0, 0, 0);
            this.pcDateTimePicker1.IsMaskValidationFailed = false;
            this.pcDateTimePicker1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDateTimePicker1.Location = new System.Drawing.Point(212, 23);
            this.pcDateTimePicker1.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcDateTimePicker1.Name = "pcDateTimePicker1";
            this.pcDateTimePicker1.ReadOnly = false;
            this.pcDateTimePicker1.SecondaryColumnName = null;
            this.pcDateTimePicker1.Size = new System.Drawing.Size(175, 38);
            this.pcDateTimePicker1.TabIndex = 14;
            // 
            // pcReasonTextBox
            // 
            this.pcReasonTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.pcReasonTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcReasonTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcReasonTextBox.ColumnName = TrespassInfo.REASON_FLD;
            this.pcReasonTextBox.FieldLabel = TrespassInfo.REASON_FLD;
            this.pcReasonTextBox.FieldPermissions = null;
            this.pcReasonTextBox.FieldText = "";
            this.pcReasonTextBox.FieldValue = "";
            this.pcReasonTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcReasonTextBox.IngonreSpellCheck = false;
            this.pcReasonTextBox.IsCaseSensitive = false;
            this.pcReasonTextBox.IsEmail = false;
            this.pcReasonTextBox.IsPassword = false;
            this.pcReasonTextBox.IsRequiredField = false;
            this.pcReasonTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcReasonTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcReasonTextBox.LabelTextInOneLine = false;
            this.pcReasonTextBox.LabelWidthRatio = 3;
            this.pcReasonTextBox.Location = new System.Drawing.Point(19, 202);
            this.pcReasonTextBox.MaxLength = 32767;
            this.pcReasonTextBox.Multiline = true;
            this.pcReasonTextBox.Name = "pcReasonTextBox";
            this.pcReasonTextBox.NullText = "";
            this.pcReasonTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcReasonTextBox.ReadOnly = false;
            this.pcReasonTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcReasonTextBox.SecondaryColumnName = null;
            this.pcReasonTextBox.Size = new System.Drawing.Size(368, 105);
            this.pcReasonTextBox.TabIndex = 17;
            this.pcReasonTextBox.TitleBold = false;
            // 
            // pcIsActiveCheckBox
            // 
            this.pcIsActiveCheckBox.AutoElipses = true;
            this.pcIsActiveCheckBox.AutoSize = true;
            this.pcIsActiveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.pcIsActiveCheckBox.ColumnName = TrespassInfo.ISACTIVE_FLD;
            this.pcIsActiveCheckBox.ColumnNameID = "";
            this.pcIsActiveCheckBox.FieldChecked = false;
            this.pcIsActiveCheckBox.FieldLabel = "Is Active";
            this.pcIsActiveCheckBox.FieldPermissions = null;
            this.pcIsActiveCheckBox.FieldText = "Is Active";
            this.pcIsActiveCheckBox.FieldValue = false;
            this.pcIsActiveCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcIsActiveCheckBox.Location = new System.Drawing.Point(212, 80);
            this.pcIsActiveCheckBox.Name = "pcIsActiveCheckBox";
            this.pcIsActiveCheckBox.ReadOnly = false;
            this.pcIsActiveCheckBox.SecondaryColumnName = null;
            this.pcIsActiveCheckBox.Size = new System.Drawing.Size(175, 22);
            this.pcIsActiveCheckBox.TabIndex = 15;
            // 
            // pcOrganizationRollupListUC
            // 
            this.pcOrganizationRollupListUC.ColumnName = "OrganizationName";
            this.pcOrganizationRollupListUC.ColumnNameID = TrespassInfo.ORGID_FLD;
            this.pcOrganizationRollupListUC.ControlTagName = "Organization";
            this.pcOrganizationRollupListUC.FieldLabel = "";
            this.pcOrganizationRollupListUC.FieldPermissions = null;
            this.pcOrganizationRollupListUC.FieldText = "";
            this.pcOrganizationRollupListUC.FieldValue = null;
            this.pcOrganizationRollupListUC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcOrganizationRollupListUC.IsDisableOrgSecurity = false;
            this.pcOrganizationRollupListUC.IsPreventMultipleEvent = true;
            this.pcOrganizationRollupListUC.LoadWithBlankRow = true;
            this.pcOrganizationRollupListUC.Location = new System.Drawing.Point(16, 19);
            this.pcOrganizationRollupListUC.Name = "pcOrganizationRollupListUC";
            this.pcOrganizationRollupListUC.OverrideRollupLevel = 0;
            this.pcOrganizationRollupListUC.Padding = new System.Windows.Forms.Padding(4);
            this.pcOrganizationRollupListUC.ReadOnly = false;
            this.pcOrganizationRollupListUC.RollUpType = ROLLUPTYPE.None;
            this.pcOrganizationRollupListUC.SecondaryColumnName = null;
            this.pcOrganizationRollupListUC.Size = new System.Drawing.Size(170, 177);
            this.pcOrganizationRollupListUC.TabIndex = 13;
            // 
            // lnkPrint
            // 
            this.lnkPrint.AutoEllipsis = true;
            this.lnkPrint.Image = DataForms.Properties.Resources.printer16;
            this.lnkPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkPrint.Location = new System.Drawing.Point(209, 116);
            this.lnkPrint.Name = "lnkPrint";
            this.lnkPrint.Size = new System.Drawing.Size(178, 24);
            this.lnkPrint.TabIndex = 16;
            this.lnkPrint.TabStop = true;
            this.lnkPrint.Text = "Print";
            this.lnkPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lnkPrint.Visible = false;
            // 
            // UCTrespass
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pcDateTimePicker1);
            this.Controls.Add(this.pcReasonTextBox);
            this.Controls.Add(this.pcIsActiveCheckBox);
            this.Controls.Add(this.pcOrganizationRollupListUC);
            this.Controls.Add(this.lnkPrint);
            this.Controls.Add(this.lblStatus);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.Name = "UCTrespass";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(406, 321);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }


}
