/*
 * Shows and edits one unique-feature row of a person in a collapsible panel. Construction builds
 * the controls, fills the type combo from the PERSONCODE lookup, binds the controls to columns,
 * then creates a helper for PERSON.UNIQUE_FEATURES and applies its field permissions.
 * DataRowSource pushes a row's values into the controls, GetChanges pulls them back, and both set
 * the header from UF_TYPE and UF_LOCATION.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace DataForms
{
    /// <summary>
    /// An UniqueFeatures data panel (childform).
    /// </summary>
      [System.ComponentModel.DesignTimeVisible(false)]
    public class UCPersonUniqueFeatures : Zalterel.Common.CollapsePanel
    {
        private Zalterel.Common.DataFormHelper _formHelper;
        private System.Data.DataRow dataRow;
        private Zalterel.UI.Controls.pcComboBox cmbUFType;
        private Zalterel.UI.Controls.pcTextBox txtUFDescription;
        private Zalterel.UI.Controls.pcTextBox txtUFLocation;
        private System.Windows.Forms.Label lblUFDescription;

        /// <summary>
        /// Person UniqueFeatures Constructor.
        /// </summary>
        public UCPersonUniqueFeatures()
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
            // The combo lists LK_DESCRIPTION and holds LK_ID, and it is tied to both UF_TYPE and
            // UF_TYPE_ID of the row.
            this.cmbUFType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.PERSONCODE, true);
            this.cmbUFType.DisplayMember = "LK_DESCRIPTION";
            this.cmbUFType.ValueMember = "LK_ID";
            this.cmbUFType.ColumnName = "UF_TYPE";
            this.cmbUFType.ColumnNameID = "UF_TYPE_ID";

            // txtUFLocation is bound to UF_DESCRIPTION and txtUFDescription to UF_LOCATION,
            // matching the designer; the header's right text therefore shows the value edited in
            // txtUFDescription.
            this.txtUFLocation.ColumnName = "UF_DESCRIPTION";
            this.txtUFDescription.ColumnName = "UF_LOCATION";

            // Created only after every column name is assigned, and before any row can be set.
            this._formHelper = new Zalterel.Common.DataFormHelper("PERSON.UNIQUE_FEATURES");
            this._formHelper.SetFieldLevelsPermissions(this);
        }

        /// <summary>
        /// Current Data Row of this UniqueFeatures Panel.
        /// </summary>
        public DataRow DataRowSource
        {
            get { return dataRow; }
            set
            {
                dataRow = value;
                // A null row is stored but leaves the controls and the header untouched.
                if (dataRow != null)
                {
                    setDataToControls();

                    // UF_TYPE must exist in the table or the indexer throws, and a DBNull type
                    // gives an empty title; UF_LOCATION is optional, and without it the right
                    // title keeps its old text.
                    this.Title = dataRow["UF_TYPE"].ToString();
                    if (dataRow.Table.Columns.Contains("UF_LOCATION"))
                        this.TitleRight = dataRow["UF_LOCATION"] == DBNull.Value ? "" : dataRow["UF_LOCATION"].ToString();
                }
            }
        }

        /// <summary>
        /// Get changes from controls to bind to the data source.
        /// </summary>
        public void GetChanges()
        {
            // Requires a non-null row to have been set first; every column of the row's table is
            // passed to the helper along with this panel.
            foreach (DataColumn col in dataRow.Table.Columns)
            {
                _formHelper.GetDataFromControl(ref this.dataRow, col.ColumnName, this);
            }

            // Same header rules as the setter, so edits to the type or location appear in the
            // title after collection.
            this.Title = dataRow["UF_TYPE"].ToString();

            if (dataRow.Table.Columns.Contains("UF_LOCATION"))
                this.TitleRight = dataRow["UF_LOCATION"] == DBNull.Value ? "" : dataRow["UF_LOCATION"].ToString();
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
        /// After the base handling, the row is deleted: a newly added row leaves its table, and any
        /// other row is marked Deleted until changes are accepted.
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
            this.cmbUFType = new Zalterel.UI.Controls.pcComboBox();
            this.txtUFDescription = new Zalterel.UI.Controls.pcTextBox();
            this.txtUFLocation = new Zalterel.UI.Controls.pcTextBox();
            this.lblUFDescription = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmbUFType
            // 
            this.cmbUFType.BackColor = System.Drawing.Color.Transparent;
            this.cmbUFType.ColumnName = "UF_TYPE";
            this.cmbUFType.ColumnNameID = "UF_TYPE_ID";
            this.cmbUFType.DataSource = null;
            this.cmbUFType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbUFType.DropDownListWidth = 0;
            this.cmbUFType.FieldLabel = "";
            this.cmbUFType.FieldPermissions = null;
            this.cmbUFType.FieldText = "";
            this.cmbUFType.FieldValue = null;
            this.cmbUFType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbUFType.IsRequiredField = false;
            this.cmbUFType.LabelForeColor = System.Drawing.Color.Red;
            this.cmbUFType.Location = new System.Drawing.Point(14, 33);
            this.cmbUFType.MaxLength = 0;
            this.cmbUFType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbUFType.Name = "cmbUFType";
            this.cmbUFType.ReadOnly = false;
            this.cmbUFType.SecondaryColumnName = null;
            this.cmbUFType.SelectedItemIndex = -1;
            this.cmbUFType.SelectedText = "";
            this.cmbUFType.SelectedValue = null;
            this.cmbUFType.Size = new System.Drawing.Size(156, 37);
            this.cmbUFType.TabIndex = 0;
            // 
            // txtUFDescription
            // 
            this.txtUFDescription.BackColor = System.Drawing.SystemColors.Control;
            this.txtUFDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtUFDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUFDescription.ColumnName = "UF_LOCATION";
            this.txtUFDescription.FieldLabel = "UF_LOCATION";
            this.txtUFDescription.FieldPermissions = null;
            this.txtUFDescription.FieldText = "";
            this.txtUFDescription.FieldValue = "";
            this.txtUFDescription.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUFDescription.IngonreSpellCheck = false;
            this.txtUFDescription.IsCaseSensitive = false;
            this.txtUFDescription.IsEmail = false;
            this.txtUFDescription.IsPassword = false;
            this.txtUFDescription.IsRequiredField = false;
            this.txtUFDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUFDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUFDescription.LabelTextInOneLine = false;
            this.txtUFDescription.LabelWidthRatio = 3;
            this.txtUFDescription.Location = new System.Drawing.Point(201, 33);
            this.txtUFDescription.MaxLength = 32767;
            this.txtUFDescription.Multiline = false;
            this.txtUFDescription.Name = "txtUFDescription";
            this.txtUFDescription.NullText = "";
            this.txtUFDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtUFDescription.ReadOnly = false;
            this.txtUFDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUFDescription.SecondaryColumnName = null;
            this.txtUFDescription.Size = new System.Drawing.Size(165, 38);
            this.txtUFDescription.TabIndex = 1;
            this.txtUFDescription.TitleBold = false;
            // 
            // txtUFLocation
            // 
            this.txtUFLocation.AutoScroll = true;
            this.txtUFLocation.BackColor = System.Drawing.SystemColors.Control;
            this.txtUFLocation.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtUFLocation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUFLocation.ColumnName = "UF_DESCRIPTION";
            this.txtUFLocation.FieldLabel = "UF_DESCRIPTION";
            this.txtUFLocation.FieldPermissions = null;
            this.txtUFLocation.FieldText = "";
            this.txtUFLocation.FieldValue = "";
            this.txtUFLocation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUFLocation.IngonreSpellCheck = false;
            this.txtUFLocation.IsCaseSensitive = false;
            this.txtUFLocation.IsEmail = false;
            this.txtUFLocation.IsPassword = false;
            this.txtUFLocation.IsRequiredField = false;
            this.txtUFLocation.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUFLocation.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUFLocation.LabelTextInOneLine = false;
            this.txtUFLocation.LabelWidthRatio = 3;
            this.txtUFLocation.Location = new System.Drawing.Point(14, 76);
            this.txtUFLocation.MaxLength = 32767;
            this.txtUFLocation.Multiline = true;
            this.txtUFLocation.Name = "txtUFLocation";
            this.txtUFLocation.NullText = "";
            this.txtUFLocation.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtUFLocation.ReadOnly = false;
            this.txtUFLocation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUFLocation.SecondaryColumnName = null;
            this.txtUFLocation.Size = new System.Drawing.Size(352, 63);
            this.txtUFLocation.TabIndex = 2;
            this.txtUFLocation.TitleBold = false;
            // 
            // lblUFDescription
            // 
            this.lblUFDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblUFDescription.Location = new System.Drawing.Point(177, 143);
            this.lblUFDescription.Name = "lblIDNumber";
            this.lblUFDescription.Size = new System.Drawing.Size(147, 3);
            this.lblUFDescription.TabIndex = 12;
            // 
            // UCPersonUniqueFeatures
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblUFDescription);
            this.Controls.Add(this.txtUFLocation);
            this.Controls.Add(this.cmbUFType);
            this.Controls.Add(this.txtUFDescription);
            this.Name = "UCPersonUniqueFeatures";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(384, 149);
            this.Controls.SetChildIndex(this.txtUFDescription, 0);
            this.Controls.SetChildIndex(this.cmbUFType, 0);
            this.Controls.SetChildIndex(this.txtUFLocation, 0);
            this.Controls.SetChildIndex(this.lblUFDescription, 0);
            this.ResumeLayout(false);

        }
    }
}
