/*
 * Shows one injury entry of a dispatch involved person as a collapsible panel with a
 * description-of-injuries combo, a type-of-injury combo and a multi-line description box. The
 * subEntity constructor creates the DataFormHelper that applies field-level permissions and moves
 * values between the controls and a DataRow. Setting DataSource fills the controls from the row,
 * and GetChanges writes them back into it. After either step the title comes from the
 * DispatchDescriptionOfInjuries column and the right-hand title from DispatchTypeOfInjury.
 * Deleting the panel marks the row deleted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// DispatchInvolvedPersonInjuries user control
    /// </summary>
    [DesignTimeVisible(false)]
    public class DispatchInvolvedPersonInjuries : CollapsePanel
    {
        /// <summary>
        /// Created only by the subEntity constructor; DataSource and GetChanges rely on it.
        /// </summary>
        private DataFormHelper _DataFormHelper;
        /// <summary>
        /// Row being edited; passed by ref to the helper, which can therefore replace this
        /// reference.
        /// </summary>
        private DataRow _DataSource;
        private pcCommonFieldPermissions _FieldPermissions;
        private string _FieldText;
        private object _FieldValue;
        private string _SubEntity;

        private System.ComponentModel.IContainer components = null;
        private pcComboBox cmDispatcDescriptionOfInjuries;
        private pcTextBox txtDispatchDescriptionOfInjuries;
        private pcComboBox cmbDispatchTypeOfInjury;
        private Label label1;

        #region Constructor

        /// <summary>
        /// Combo lists are filled here, before any row is bound; the free-text box starts in view
        /// mode, and _DataFormHelper stays null on this path.
        /// </summary>
        public DispatchInvolvedPersonInjuries()
        {
            InitializeComponent();

            Title = Language.Current.DefaultItemName;
            TitleRight = Language.Current.DefaultItemName;
            SetComboDataSource();
            this.AuditButtonVisible = false;

            txtDispatchDescriptionOfInjuries.SwitchMode(SmartPanel.Mode.View);
        }

        /// <summary>
        /// The chained parameterless constructor runs first, so permissions are set on controls
        /// that already exist.
        /// </summary>
        public DispatchInvolvedPersonInjuries(string subEntity)
            : this()
        {
            SubEntity = subEntity;

            _DataFormHelper = new DataFormHelper(SubEntity);
            _DataFormHelper.SetFieldLevelsPermissions(this);
        }

        #endregion
        #region ComboBox Datasource methods
        /// <summary>
        /// DataSource property for the user control
        /// </summary>
        public DataRow DataSource
        {
            get { return _DataSource; }
            set
            {
                // value must not be null, since its Table is read straight away.
                _DataSource = value;

                // Every column is offered to the helper together with this panel.
                foreach (DataColumn dc in _DataSource.Table.Columns)
                {
                    _DataFormHelper.SetDataToControl(ref _DataSource, dc.ColumnName, this);
                }

                // Only a column present in the row's table updates a title, e.g.
                // DispatchDescriptionOfInjuries holding Bruising sets Title to Bruising, while a
                // table lacking the column keeps the old title.
                if (_DataSource.Table.Columns.Contains(cmDispatcDescriptionOfInjuries.ColumnName))
                {
                    Title = _DataSource[cmDispatcDescriptionOfInjuries.ColumnName].ToString();
                }

                if (_DataSource.Table.Columns.Contains(cmbDispatchTypeOfInjury.ColumnName))
                {
                    TitleRight = _DataSource[cmbDispatchTypeOfInjury.ColumnName].ToString();
                }
            }
        }

        /// <summary>
        /// Base panel handling runs first, then DataRow.Delete marks the row deleted, or removes it
        /// if it is still in the Added state.
        /// </summary>
        protected override void DeleteControl(bool status, EventArgs e)
        {
            base.DeleteControl(status, e);
            _DataSource.Delete();
        }

        /// <summary>
        /// Call before saving so typed and selected values reach the row; the titles are then
        /// rebuilt from the updated columns.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn dc in _DataSource.Table.Columns)
            {
                _DataFormHelper.GetDataFromControl(ref _DataSource, dc.ColumnName, this);
            }

            if (_DataSource.Table.Columns.Contains(cmDispatcDescriptionOfInjuries.ColumnName))
            {
                Title = _DataSource[cmDispatcDescriptionOfInjuries.ColumnName].ToString();
            }

            if (_DataSource.Table.Columns.Contains(cmbDispatchTypeOfInjury.ColumnName))
            {
                TitleRight = _DataSource[cmbDispatchTypeOfInjury.ColumnName].ToString();
            }
        }
        #endregion
        #region combobox methods

        /// <summary>
        /// Both combos show the language's display property and keep its key property as value;
        /// true is passed to GetLookupbyType unchanged.
        /// </summary>
        void SetComboDataSource()
        {
            cmDispatcDescriptionOfInjuries.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchInvolvedPersonPhysicalInjuries, true);
            cmDispatcDescriptionOfInjuries.DisplayMember = Language.Current.DisplayName;
            cmDispatcDescriptionOfInjuries.ValueMember = Language.Current.KeyProperty;

            cmbDispatchTypeOfInjury.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchInvolvedPersonPhysicalInjuryTypes, true);
            cmbDispatchTypeOfInjury.DisplayMember = Language.Current.DisplayName;
            cmbDispatchTypeOfInjury.ValueMember = Language.Current.KeyProperty;
        }
        #endregion

        #region Custom Properties

        /// <summary>
        ///  Sets or returns the <see cref="_FieldPermissions"/> value.
        /// </summary>
        public pcCommonFieldPermissions FieldPermissions
        {
            get { return _FieldPermissions; }
            set { _FieldPermissions = value; }
        }

        /// <summary>
        /// Get or set the <see cref="FieldText" /> value.
        /// </summary>
        public string FieldText
        {
            get { return _FieldText; }
            set { _FieldText = value; }
        }

        /// <summary>
        /// Get or set the <see cref="FieldValue" /> value.
        /// </summary>
        public object FieldValue
        {
            get { return _FieldValue; }
            set { _FieldValue = value; }
        }

        /// <summary>
        /// Get or set the <see cref="SubEntity" /> value.
        /// </summary>
        public string SubEntity
        {
            get { return _SubEntity; }
            set
            {
                _SubEntity = value;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Set the <see cref="FieldTextChanged" /> value this.
        /// </summary>
        public event EventHandler FieldTextChanged = delegate { };

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base panel release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions are fixed in code: the two combos sit side by side at y 34 (x 19 and 209, each
        /// 161 wide), and the text box at y 80 spans x 19 to 370, the right edge of the type combo
        /// (209 + 161). The SetChildIndex calls leave cmbDispatchTypeOfInjury at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDispatchDescriptionOfInjuries = new pcTextBox();
            this.cmDispatcDescriptionOfInjuries = new pcComboBox();
            this.cmbDispatchTypeOfInjury = new pcComboBox();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // txtDispatchDescriptionOfInjuries
            // 
            this.txtDispatchDescriptionOfInjuries.BackColor = SystemColors.Control;
            this.txtDispatchDescriptionOfInjuries.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDispatchDescriptionOfInjuries.CharacterCasing = CharacterCasing.Normal;
            this.txtDispatchDescriptionOfInjuries.ColumnName = "DispatchDescriptionOfInjuriesText";
            this.txtDispatchDescriptionOfInjuries.FieldLabel = "Description";
            this.txtDispatchDescriptionOfInjuries.FieldPermissions = null;
            this.txtDispatchDescriptionOfInjuries.FieldText = Language.Current.DefaultItemName;
            this.txtDispatchDescriptionOfInjuries.FieldValue = Language.Current.DefaultItemName;
            this.txtDispatchDescriptionOfInjuries.IngonreSpellCheck = false;
            this.txtDispatchDescriptionOfInjuries.IsCaseSensitive = false;
            this.txtDispatchDescriptionOfInjuries.IsEmail = false;
            this.txtDispatchDescriptionOfInjuries.IsPassword = false;
            this.txtDispatchDescriptionOfInjuries.IsRequiredField = false;
            this.txtDispatchDescriptionOfInjuries.LabelForeColor = SystemColors.WindowText;
            this.txtDispatchDescriptionOfInjuries.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.txtDispatchDescriptionOfInjuries.LabelTextInOneLine = false;
            this.txtDispatchDescriptionOfInjuries.LabelWidthRatio = 3;
            this.txtDispatchDescriptionOfInjuries.Location = new Point(19, 80);
            this.txtDispatchDescriptionOfInjuries.MaxLength = 32767;
            this.txtDispatchDescriptionOfInjuries.Multiline = true;
            this.txtDispatchDescriptionOfInjuries.Name = "txtDispatchDescriptionOfInjuries";
            this.txtDispatchDescriptionOfInjuries.NullText = Language.Current.DefaultItemName;
            this.txtDispatchDescriptionOfInjuries.OverRideBackColor = SystemColors.Control;
            this.txtDispatchDescriptionOfInjuries.ReadOnly = false;
            this.txtDispatchDescriptionOfInjuries.ScrollBars = ScrollBars.Vertical;
            this.txtDispatchDescriptionOfInjuries.SecondaryColumnName = null;
            this.txtDispatchDescriptionOfInjuries.Size = new Size(351, 87);
            this.txtDispatchDescriptionOfInjuries.TabIndex = 2;
            this.txtDispatchDescriptionOfInjuries.TitleBold = false;
            // 
            // cmDispatcDescriptionOfInjuries
            // 
            this.cmDispatcDescriptionOfInjuries.BackColor = SystemColors.Control;
            this.cmDispatcDescriptionOfInjuries.ColumnName = "DispatchDescriptionOfInjuries";
            this.cmDispatcDescriptionOfInjuries.ColumnNameID = "DispatchDescriptionOfInjuriesID";
            this.cmDispatcDescriptionOfInjuries.DataSource = null;
            this.cmDispatcDescriptionOfInjuries.DisplayStyle = ComboBoxStyle.DropDown;
            this.cmDispatcDescriptionOfInjuries.DropDownListWidth = 0;
            this.cmDispatcDescriptionOfInjuries.FieldLabel = "Description of Injuries";
            this.cmDispatcDescriptionOfInjuries.FieldPermissions = null;
            this.cmDispatcDescriptionOfInjuries.FieldText = Language.Current.DefaultItemName;
            this.cmDispatcDescriptionOfInjuries.FieldValue = null;
            this.cmDispatcDescriptionOfInjuries.IsRequiredField = false;
            this.cmDispatcDescriptionOfInjuries.LabelForeColor = SystemColors.WindowText;
            this.cmDispatcDescriptionOfInjuries.Location = new Point(19, 34);
            this.cmDispatcDescriptionOfInjuries.MaxLength = 0;
            this.cmDispatcDescriptionOfInjuries.MinimumSize = new Size(0, 36);
            this.cmDispatcDescriptionOfInjuries.Name = "cmDispatcDescriptionOfInjuries";
            this.cmDispatcDescriptionOfInjuries.ReadOnly = false;
            this.cmDispatcDescriptionOfInjuries.SecondaryColumnName = null;
            this.cmDispatcDescriptionOfInjuries.SelectedItemIndex = -1;
            this.cmDispatcDescriptionOfInjuries.SelectedText = Language.Current.DefaultItemName;
            this.cmDispatcDescriptionOfInjuries.SelectedValue = null;
            this.cmDispatcDescriptionOfInjuries.Size = new Size(161, 36);
            this.cmDispatcDescriptionOfInjuries.TabIndex = 0;
            // 
            // cmbDispatchTypeOfInjury
            // 
            this.cmbDispatchTypeOfInjury.BackColor = SystemColors.Control;
            this.cmbDispatchTypeOfInjury.ColumnName = "DispatchTypeOfInjury";
            this.cmbDispatchTypeOfInjury.ColumnNameID = "DispatchTypeOfInjuryID";
            this.cmbDispatchTypeOfInjury.DataSource = null;
            this.cmbDispatchTypeOfInjury.DisplayStyle = ComboBoxStyle.DropDown;
            this.cmbDispatchTypeOfInjury.DropDownListWidth = 0;
            this.cmbDispatchTypeOfInjury.FieldLabel = "Type of Injury";
            this.cmbDispatchTypeOfInjury.FieldPermissions = null;
            this.cmbDispatchTypeOfInjury.FieldText = Language.Current.DefaultItemName;
            this.cmbDispatchTypeOfInjury.FieldValue = null;
            this.cmbDispatchTypeOfInjury.IsRequiredField = false;
            this.cmbDispatchTypeOfInjury.LabelForeColor = SystemColors.WindowText;
            this.cmbDispatchTypeOfInjury.Location = new Point(209, 34);
            this.cmbDispatchTypeOfInjury.MaxLength = 0;
            this.cmbDispatchTypeOfInjury.MinimumSize = new Size(0, 36);
            this.cmbDispatchTypeOfInjury.Name = "cmbDispatchTypeOfInjury";
            this.cmbDispatchTypeOfInjury.ReadOnly = false;
            this.cmbDispatchTypeOfInjury.SecondaryColumnName = null;
            this.cmbDispatchTypeOfInjury.SelectedItemIndex = -1;
            this.cmbDispatchTypeOfInjury.SelectedText = Language.Current.DefaultItemName;
            this.cmbDispatchTypeOfInjury.SelectedValue = null;
            this.cmbDispatchTypeOfInjury.Size = new Size(161, 36);
            this.cmbDispatchTypeOfInjury.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(206, 172);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0, 13);
            this.label1.TabIndex = 12;
            // 
            // DispatchInvolvedPersonInjuries
            // 
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.cmbDispatchTypeOfInjury);
            this.Controls.Add(this.cmDispatcDescriptionOfInjuries);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDispatchDescriptionOfInjuries);
            this.Name = "DispatchInvolvedPersonInjuries";
            this.Padding = new Padding(0, 1, 3, 0);
            this.Size = new Size(410, 183);
            this.Controls.SetChildIndex(this.txtDispatchDescriptionOfInjuries, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cmDispatcDescriptionOfInjuries, 0);
            this.Controls.SetChildIndex(this.cmbDispatchTypeOfInjury, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
