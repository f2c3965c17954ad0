/*
 * Shows and edits one identification row of a person in a collapsible panel. The constructor
 * builds the controls, loads the ID-type lookup, binds each control to a column name, then creates
 * a helper for PERSON.IDENTIFICATIONS and applies its field permissions. Setting DataRowSource
 * pushes the row's values into the controls through the helper. GetChanges pulls them back, and
 * both set the header from the type and the number. DeleteControl deletes the held row after the
 * base handling.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace DataForms
{
    /// <summary>
    /// An Identification data panel (childform).
    /// </summary>
     [System.ComponentModel.DesignTimeVisible(false)]
    public class UCPersonIdentification : Zalterel.Common.CollapsePanel
    {
        /// <summary>
        /// Created in LoadLookups during construction, so every copy between the row and the
        /// controls depends on the constructor having finished.
        /// </summary>
        private Zalterel.Common.DataFormHelper _formHelper;
        private System.Windows.Forms.Label lblIDNumber;
        private Zalterel.UI.Controls.pcComboBox cmb_IDType;
        private Zalterel.UI.Controls.pcTextBox txtIDDescription;
        private Zalterel.UI.Controls.pcTextBox txtIDNumber;
        private Zalterel.UI.Controls.pcTextBox txtIssuedPlace;
        private System.Data.DataRow dataRow;

        /// <summary>
        /// Person Identification Constructor.
        /// </summary>
        public UCPersonIdentification()
        {
            //required for windows form designer compability
            InitializeComponent();

            //assign default title
            this.Title = "";
            this.TitleRight = "";

            //load lookups
            LoadLookups();

            //hide auditing button
            this.AuditButtonVisible = false;
        }

        /// <summary>
        /// load lookups into comboboxes
        /// </summary>
        private void LoadLookups()
        {
            // Runs after InitializeComponent, so these assignments replace the designer's column
            // names; txtIDDescription ends up on IDENT_NAME and txtIDNumber on IDENT_NO.
            this.cmb_IDType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.IDTYPE, true);
            this.cmb_IDType.DisplayMember = "LK_DESCRIPTION";
            this.cmb_IDType.ValueMember = "LK_ID";
            this.cmb_IDType.ColumnName = "IDENT_TYPE";
            this.cmb_IDType.ColumnNameID = "IDENT_TYPE_ID";

            this.txtIDDescription.ColumnName = "IDENT_NAME";
            this.txtIDNumber.ColumnName = "IDENT_NO";
            this.txtIssuedPlace.ColumnName = "IDENT_AUTHORITY";

            this._formHelper = new Zalterel.Common.DataFormHelper("PERSON.IDENTIFICATIONS");
            this._formHelper.SetFieldLevelsPermissions(this);
        }

        /// <summary>
        /// Current Data Row of this Identification Panel.
        /// </summary>
        public DataRow DataRowSource
        {
            get { return dataRow; }
            set
            {
                dataRow = value;
                // A null row is stored, but the controls and the header keep their previous
                // contents.
                if (dataRow != null)
                {
                    setDataToControls();

                    // IDENT_TYPE must exist in the table or the indexer throws, and a DBNull type
                    // gives an empty title; IDENT_NO is optional, and when it is absent the right
                    // title is left as it was.
                    this.Title = dataRow["IDENT_TYPE"].ToString();
                    if (dataRow.Table.Columns.Contains("IDENT_NO"))
                        this.TitleRight = dataRow["IDENT_NO"] == DBNull.Value ? "" : dataRow["IDENT_NO"].ToString();
                }
            }
        }

        /// <summary>
        /// Get changes from controls to bind to the data source.
        /// </summary>
        public void GetChanges()
        {
            // Requires DataRowSource to hold a non-null row; each column of its table is handed to
            // the helper together with this panel, and the row is passed by reference.
            foreach (DataColumn col in dataRow.Table.Columns)
            {
                _formHelper.GetDataFromControl(ref this.dataRow, col.ColumnName, this);
            }

            // Repeats the header rules of the DataRowSource setter, so a changed type or number
            // shows in the title once changes are collected.
            this.Title = dataRow["IDENT_TYPE"].ToString();

            if (dataRow.Table.Columns.Contains("IDENT_NO"))
                this.TitleRight = dataRow["IDENT_NO"] == DBNull.Value ? "" : dataRow["IDENT_NO"].ToString();
        }

        /// <summary>
        /// Update controls values from the data source.
        /// </summary>
        private void setDataToControls()
        {
            foreach (DataColumn dc in dataRow.Table.Columns)
            {
                _formHelper.SetDataToControl(ref this.dataRow, dc.ColumnName, this);
            }
        }

        /// <summary>
        /// The base handling runs first. Deleting the row then removes it from its table if it was
        /// newly added, or marks it Deleted until changes are accepted.
        /// </summary>
        protected override void DeleteControl(bool status, System.EventArgs e)
        {
            base.DeleteControl(status, e);

            this.dataRow.Delete();
        }

        /// <summary>
        /// required method for windows form designer compability.
        /// modifying the code might lose previous changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblIDNumber = new System.Windows.Forms.Label();
            this.cmb_IDType = new Zalterel.UI.Controls.pcComboBox();
            this.txtIDDescription = new Zalterel.UI.Controls.pcTextBox();
            this.txtIDNumber = new Zalterel.UI.Controls.pcTextBox();
            this.txtIssuedPlace = new Zalterel.UI.Controls.pcTextBox();
            this.SuspendLayout();
            // 
            // lblIDNumber
            // 
            this.lblIDNumber.AutoSize = true;
            this.lblIDNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblIDNumber.Location = new System.Drawing.Point(160, 194);
            this.lblIDNumber.Name = "lblIDNumber";
            this.lblIDNumber.Size = new System.Drawing.Size(0, 17);
            this.lblIDNumber.TabIndex = 12;
            // 
            // cmb_IDType
            // 
            this.cmb_IDType.BackColor = System.Drawing.Color.Transparent;
            this.cmb_IDType.ColumnName = "IDENT_TYPE";
            this.cmb_IDType.ColumnNameID = "IDENT_TYPE_ID";
            this.cmb_IDType.DataSource = null;
            this.cmb_IDType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb_IDType.DropDownListWidth = 0;
            this.cmb_IDType.FieldLabel = "";
            this.cmb_IDType.FieldPermissions = null;
            this.cmb_IDType.FieldText = "";
            this.cmb_IDType.FieldValue = null;
            this.cmb_IDType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_IDType.IsRequiredField = false;
            this.cmb_IDType.LabelForeColor = System.Drawing.Color.Red;
            this.cmb_IDType.Location = new System.Drawing.Point(19, 28);
            this.cmb_IDType.MaxLength = 0;
            this.cmb_IDType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmb_IDType.Name = "cmb_IDType";
            this.cmb_IDType.ReadOnly = false;
            this.cmb_IDType.SecondaryColumnName = null;
            this.cmb_IDType.SelectedItemIndex = -1;
            this.cmb_IDType.SelectedText = "";
            this.cmb_IDType.SelectedValue = null;
            this.cmb_IDType.Size = new System.Drawing.Size(173, 37);
            this.cmb_IDType.TabIndex = 13;
            // 
            // txtIDDescription
            // 
            this.txtIDDescription.BackColor = System.Drawing.SystemColors.Control;
            this.txtIDDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtIDDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtIDDescription.ColumnName = "IDENT_NO";
            this.txtIDDescription.FieldLabel = "Name";
            this.txtIDDescription.FieldPermissions = null;
            this.txtIDDescription.FieldText = "";
            this.txtIDDescription.FieldValue = "";
            this.txtIDDescription.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIDDescription.IngonreSpellCheck = false;
            this.txtIDDescription.IsCaseSensitive = false;
            this.txtIDDescription.IsEmail = false;
            this.txtIDDescription.IsPassword = false;
            this.txtIDDescription.IsRequiredField = false;
            this.txtIDDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIDDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtIDDescription.LabelTextInOneLine = false;
            this.txtIDDescription.LabelWidthRatio = 3;
            this.txtIDDescription.Location = new System.Drawing.Point(210, 28);
            this.txtIDDescription.Margin = new System.Windows.Forms.Padding(15, 3, 3, 3);
            this.txtIDDescription.MaxLength = 32767;
            this.txtIDDescription.Multiline = false;
            this.txtIDDescription.Name = "txtIDDescription";
            this.txtIDDescription.NullText = "";
            this.txtIDDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtIDDescription.ReadOnly = false;
            this.txtIDDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtIDDescription.SecondaryColumnName = null;
            this.txtIDDescription.Size = new System.Drawing.Size(173, 38);
            this.txtIDDescription.TabIndex = 14;
            this.txtIDDescription.TitleBold = false;
            // 
            // txtIDNumber
            // 
            this.txtIDNumber.BackColor = System.Drawing.SystemColors.Control;
            this.txtIDNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtIDNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtIDNumber.ColumnName = "IDENT_NAME";
            this.txtIDNumber.FieldLabel = "ID Number";
            this.txtIDNumber.FieldPermissions = null;
            this.txtIDNumber.FieldText = "";
            this.txtIDNumber.FieldValue = "";
            this.txtIDNumber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIDNumber.IngonreSpellCheck = false;
            this.txtIDNumber.IsCaseSensitive = false;
            this.txtIDNumber.IsEmail = false;
            this.txtIDNumber.IsPassword = false;
            this.txtIDNumber.IsRequiredField = false;
            this.txtIDNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIDNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtIDNumber.LabelTextInOneLine = false;
            this.txtIDNumber.LabelWidthRatio = 3;
            this.txtIDNumber.Location = new System.Drawing.Point(19, 71);
            this.txtIDNumber.MaxLength = 32767;
            this.txtIDNumber.Multiline = false;
            this.txtIDNumber.Name = "txtIDNumber";
            this.txtIDNumber.NullText = "";
            this.txtIDNumber.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtIDNumber.ReadOnly = false;
            this.txtIDNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtIDNumber.SecondaryColumnName = null;
            this.txtIDNumber.Size = new System.Drawing.Size(173, 40);
            this.txtIDNumber.TabIndex = 15;
            this.txtIDNumber.TitleBold = false;
            // 
            // txtIssuedPlace
            // 
            this.txtIssuedPlace.AutoScroll = true;
            this.txtIssuedPlace.BackColor = System.Drawing.SystemColors.Control;
            this.txtIssuedPlace.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtIssuedPlace.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtIssuedPlace.ColumnName = "IDENT_AUTHORITY";
            this.txtIssuedPlace.FieldLabel = "IDENT_AUTHORITY";
            this.txtIssuedPlace.FieldPermissions = null;
            this.txtIssuedPlace.FieldText = "";
            this.txtIssuedPlace.FieldValue = "";
            this.txtIssuedPlace.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtIssuedPlace.IngonreSpellCheck = false;
            this.txtIssuedPlace.IsCaseSensitive = false;
            this.txtIssuedPlace.IsEmail = false;
            this.txtIssuedPlace.IsPassword = false;
            this.txtIssuedPlace.IsRequiredField = false;
            this.txtIssuedPlace.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssuedPlace.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtIssuedPlace.LabelTextInOneLine = false;
            this.txtIssuedPlace.LabelWidthRatio = 3;
            this.txtIssuedPlace.Location = new System.Drawing.Point(19, 117);
            this.txtIssuedPlace.MaxLength = 32767;
            this.txtIssuedPlace.Multiline = true;
            this.txtIssuedPlace.Name = "txtIssuedPlace";
            this.txtIssuedPlace.NullText = "";
            this.txtIssuedPlace.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtIssuedPlace.ReadOnly = false;
            this.txtIssuedPlace.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIssuedPlace.SecondaryColumnName = null;
            this.txtIssuedPlace.Size = new System.Drawing.Size(364, 74);
            this.txtIssuedPlace.TabIndex = 16;
            this.txtIssuedPlace.TitleBold = false;
            // 
            // UCPersonIdentification
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.cmb_IDType);
            this.Controls.Add(this.txtIDDescription);
            this.Controls.Add(this.txtIDNumber);
            this.Controls.Add(this.txtIssuedPlace);
            this.Controls.Add(this.lblIDNumber);
            this.Name = "UCPersonIdentification";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(402, 218);
            this.Controls.SetChildIndex(this.lblIDNumber, 0);
            this.Controls.SetChildIndex(this.txtIssuedPlace, 0);
            this.Controls.SetChildIndex(this.txtIDNumber, 0);
            this.Controls.SetChildIndex(this.txtIDDescription, 0);
            this.Controls.SetChildIndex(this.cmb_IDType, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
