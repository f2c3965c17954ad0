/*
 * Shows one clothing entry of a dispatch involved person as a collapsible panel with two lookup
 * combo boxes and a multi-line description box. The subEntity constructor creates the
 * DataFormHelper, which applies field-level permissions and copies values between the panel's
 * controls and a DataRow. Assigning DataSource pushes each column of the row into the controls,
 * and GetChanges pulls them back. Both then set the panel title from the ClothingWorn column and
 * the right-hand title from the ClothingColour column, and deleting the panel marks the bound row
 * deleted.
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
    /// DispatchInvolvedPersonClothing user Control
    /// </summary>
    [DesignTimeVisible(false)]
    public class DispatchInvolvedPersonClothing : CollapsePanel
    {
        /// <summary>
        /// Created only by the subEntity constructor; DataSource and GetChanges both call it, so
        /// they need that constructor.
        /// </summary>
        private DataFormHelper _DataFormHelper;
        /// <summary>
        /// Row bound through DataSource; the helper receives this field by ref, so it can replace
        /// the reference held here.
        /// </summary>
        private DataRow _DataSource;
        private pcCommonFieldPermissions _FieldPermissions;
        private string _FieldText;
        private object _FieldValue;
        private string _SubEntity;

        private System.ComponentModel.IContainer components = null;
        private pcComboBox cmbClothingWorn;
        private pcTextBox txtDescriptionOfClothingWorn;
        private pcComboBox cmbClothingColour;
        private Label label1;
        private Label label2;

        #region Constructor

        /// <summary>
        /// Both titles show the language's default item name until a row is bound; this constructor
        /// alone leaves _DataFormHelper null.
        /// </summary>
        public DispatchInvolvedPersonClothing()
        {
            InitializeComponent();

            Title = Language.Current.DefaultItemName;
            TitleRight = Language.Current.DefaultItemName;

            SetComboDatasource();

            this.AuditButtonVisible = false;

            txtDescriptionOfClothingWorn.SwitchMode(SmartPanel.Mode.View);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist and the combos are
        /// filled before permissions are applied to them.
        /// </summary>
        public DispatchInvolvedPersonClothing(string subEntity)
            : this()
        {
            SubEntity = subEntity;

            _DataFormHelper = new DataFormHelper(SubEntity);
            _DataFormHelper.SetFieldLevelsPermissions(this);
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// Each combo displays the language's display property and stores its key property; the
        /// true flag is passed to GetLookupbyType as it stands.
        /// </summary>
        void SetComboDatasource()
        {
            cmbClothingWorn.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ClothingWorn, true);
            cmbClothingWorn.DisplayMember = Language.Current.DisplayName;
            cmbClothingWorn.ValueMember = Language.Current.KeyProperty;

            cmbClothingColour.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ColoursofClothing, true);
            cmbClothingColour.DisplayMember = Language.Current.DisplayName;
            cmbClothingColour.ValueMember = Language.Current.KeyProperty;
        }

        #endregion

        #region Custom Properties

        /// <summary>
        /// Sets or returns the <see cref="DataSource"/> value.
        /// </summary>
        public DataRow DataSource
        {
            get { return _DataSource; }
            // value must not be null, because its Table is read at once. Each column is handed to
            // the helper with this panel, e.g. a row whose ClothingWorn is Jacket ends up titled
            // Jacket.
            set
            {
                _DataSource = value;

                foreach (DataColumn dc in _DataSource.Table.Columns)
                {
                    _DataFormHelper.SetDataToControl(ref _DataSource, dc.ColumnName, this);
                }

                // A table without this column leaves the current title as it is rather than
                // throwing on the indexer.
                if (_DataSource.Table.Columns.Contains(cmbClothingWorn.ColumnName))
                {
                    Title = _DataSource[cmbClothingWorn.ColumnName].ToString();
                }

                if (_DataSource.Table.Columns.Contains(cmbClothingColour.ColumnName))
                {
                    TitleRight = _DataSource[cmbClothingColour.ColumnName].ToString();
                }
            }
        }

        /// <summary>
        /// The base class handles the panel first, then the row is marked deleted; a row still in
        /// the Added state is removed from its table by DataRow.Delete.
        /// </summary>
        protected override void DeleteControl(bool status, EventArgs e)
        {
            base.DeleteControl(status, e);
            _DataSource.Delete();
        }

        /// <summary>
        /// Call before saving: copies control values into the bound row column by column, then
        /// refreshes both titles the same way the DataSource setter does.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn dc in _DataSource.Table.Columns)
            {
                _DataFormHelper.GetDataFromControl(ref _DataSource, dc.ColumnName, this);
            }

            if (_DataSource.Table.Columns.Contains(cmbClothingWorn.ColumnName))
            {
                Title = _DataSource[cmbClothingWorn.ColumnName].ToString();
            }

            if (_DataSource.Table.Columns.Contains(cmbClothingColour.ColumnName))
            {
                TitleRight = _DataSource[cmbClothingColour.ColumnName].ToString();
            }
        }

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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout comes from the resource file through ApplyResources. Each SetChildIndex(…, 0)
        /// moves a control to the front, so the last call leaves cmbClothingColour at index 0 and
        /// label1 furthest back of the five.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatchInvolvedPersonClothing));
            this.txtDescriptionOfClothingWorn = new pcTextBox();
            this.cmbClothingWorn = new pcComboBox();
            this.cmbClothingColour = new pcComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.SuspendLayout();
            // 
            // txtDescriptionOfClothingWorn
            // 
            this.txtDescriptionOfClothingWorn.BackColor = SystemColors.Control;
            this.txtDescriptionOfClothingWorn.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescriptionOfClothingWorn.CharacterCasing = CharacterCasing.Normal;
            this.txtDescriptionOfClothingWorn.ColumnName = "DescriptionOfClothingWorn";
            this.txtDescriptionOfClothingWorn.FieldLabel = "Description of Clothing Worn";
            this.txtDescriptionOfClothingWorn.FieldPermissions = null;
            this.txtDescriptionOfClothingWorn.FieldText = Language.Current.DefaultItemName;
            this.txtDescriptionOfClothingWorn.FieldValue = Language.Current.DefaultItemName;
            this.txtDescriptionOfClothingWorn.IngonreSpellCheck = false;
            this.txtDescriptionOfClothingWorn.IsCaseSensitive = false;
            this.txtDescriptionOfClothingWorn.IsEmail = false;
            this.txtDescriptionOfClothingWorn.IsPassword = false;
            this.txtDescriptionOfClothingWorn.IsRequiredField = false;
            this.txtDescriptionOfClothingWorn.LabelForeColor = SystemColors.WindowText;
            this.txtDescriptionOfClothingWorn.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.txtDescriptionOfClothingWorn.LabelTextInOneLine = false;
            this.txtDescriptionOfClothingWorn.LabelWidthRatio = 3;
            resources.ApplyResources(this.txtDescriptionOfClothingWorn, "txtDescriptionOfClothingWorn");
            this.txtDescriptionOfClothingWorn.MaxLength = 32767;
            this.txtDescriptionOfClothingWorn.Multiline = true;
            this.txtDescriptionOfClothingWorn.Name = "txtDescriptionOfClothingWorn";
            this.txtDescriptionOfClothingWorn.NullText = Language.Current.DefaultItemName;
            this.txtDescriptionOfClothingWorn.OverRideBackColor = SystemColors.Control;
            this.txtDescriptionOfClothingWorn.ReadOnly = false;
            this.txtDescriptionOfClothingWorn.ScrollBars = ScrollBars.Vertical;
            this.txtDescriptionOfClothingWorn.SecondaryColumnName = null;
            this.txtDescriptionOfClothingWorn.TitleBold = false;
            // 
            // cmbClothingWorn
            // 
            this.cmbClothingWorn.BackColor = SystemColors.Control;
            this.cmbClothingWorn.ColumnName = "ClothingWorn";
            this.cmbClothingWorn.ColumnNameID = "ClothingWornID";
            this.cmbClothingWorn.DataSource = null;
            this.cmbClothingWorn.DisplayStyle = ComboBoxStyle.DropDown;
            this.cmbClothingWorn.DropDownListWidth = 0;
            this.cmbClothingWorn.FieldLabel = "Clothing Worn";
            this.cmbClothingWorn.FieldPermissions = null;
            this.cmbClothingWorn.FieldText = Language.Current.DefaultItemName;
            this.cmbClothingWorn.FieldValue = null;
            this.cmbClothingWorn.IsRequiredField = false;
            this.cmbClothingWorn.LabelForeColor = SystemColors.WindowText;
            resources.ApplyResources(this.cmbClothingWorn, "cmbClothingWorn");
            this.cmbClothingWorn.MaxLength = 0;
            this.cmbClothingWorn.Name = "cmbClothingWorn";
            this.cmbClothingWorn.ReadOnly = false;
            this.cmbClothingWorn.SecondaryColumnName = null;
            this.cmbClothingWorn.SelectedItemIndex = -1;
            this.cmbClothingWorn.SelectedText = Language.Current.DefaultItemName;
            this.cmbClothingWorn.SelectedValue = null;
            // 
            // cmbClothingColour
            // 
            this.cmbClothingColour.BackColor = SystemColors.Control;
            this.cmbClothingColour.ColumnName = "ClothingColour";
            this.cmbClothingColour.ColumnNameID = "ClothingColourID";
            this.cmbClothingColour.DataSource = null;
            this.cmbClothingColour.DisplayStyle = ComboBoxStyle.DropDown;
            this.cmbClothingColour.DropDownListWidth = 0;
            this.cmbClothingColour.FieldLabel = "Colour";
            this.cmbClothingColour.FieldPermissions = null;
            this.cmbClothingColour.FieldText = Language.Current.DefaultItemName;
            this.cmbClothingColour.FieldValue = null;
            this.cmbClothingColour.IsRequiredField = false;
            this.cmbClothingColour.LabelForeColor = SystemColors.WindowText;
            resources.ApplyResources(this.cmbClothingColour, "cmbClothingColour");
            this.cmbClothingColour.MaxLength = 0;
            this.cmbClothingColour.Name = "cmbClothingColour";
            this.cmbClothingColour.ReadOnly = false;
            this.cmbClothingColour.SecondaryColumnName = null;
            this.cmbClothingColour.SelectedItemIndex = -1;
            this.cmbClothingColour.SelectedText = Language.Current.DefaultItemName;
            this.cmbClothingColour.SelectedValue = null;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = Color.Transparent;
            this.label2.Name = "label2";
            // 
            // DispatchInvolvedPersonClothing
            // 
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.cmbClothingColour);
            this.Controls.Add(this.cmbClothingWorn);
            this.Controls.Add(this.txtDescriptionOfClothingWorn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "DispatchInvolvedPersonClothing";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtDescriptionOfClothingWorn, 0);
            this.Controls.SetChildIndex(this.cmbClothingWorn, 0);
            this.Controls.SetChildIndex(this.cmbClothingColour, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
