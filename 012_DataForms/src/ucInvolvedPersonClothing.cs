using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Utilities;

namespace DataForms
{
    /// <summary>
    /// Control InvolvedPerson_Clothing Form
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class ucInvolvedPersonClothing : CollapsePanel
    {
        //Data Structure Functions
        private DataFormHelper dataFormHelper;
        private DataRow currentRow;

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ucInvolvedPersonClothing()
        {
            // Builds the child controls, so it must run before InitializeValues and SwitchMode
            // touch the combos and text box.
            InitializeComponent();
            this.Title = String.Empty;
            this.TitleRight = String.Empty;
            // Lookup lists are bound once per control; the designer leaves DataSource null on both
            // combos.
            InitializeValues();
            this.AuditButtonVisible = false;

            this.TxtClothingDescription.SwitchMode(SmartPanel.Mode.Edit);
        }

        /// <summary>
        /// Construct with SubEntity
        /// </summary>
        /// <param name="subEntity"></param>
        public ucInvolvedPersonClothing(string subEntity)
            : this()
        {
            // Runs after the default constructor, so field permissions are applied to controls
            // that already exist and have their lookup lists.
            this.SubEntity = subEntity;
            dataFormHelper = new DataFormHelper(this.SubEntity);
            dataFormHelper.SetFieldLevelsPermissions(this);
        }

        #endregion

        #region Helper Method
        /// <summary>
        /// Each combo shows the description column and stores the ID column of its lookup list.
        /// </summary>
        private void InitializeValues()
        {
            this.CmbClothingType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE._INVP_CLOTHING_TYPE, true);
            this.CmbClothingType.DisplayMember = VariableNames.dataDescriptionVanilla;
            this.CmbClothingType.ValueMember = VariableNames.dataID;

            this.CmbClothingColor.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE._INVP_CLOTHING_COLOR, true);
            this.CmbClothingColor.DisplayMember = VariableNames.dataDescriptionVanilla;
            this.CmbClothingColor.ValueMember = VariableNames.dataID;
        }
        #endregion

        /// <summary>
        /// Datasource for the Cntrol
        /// </summary>
        public DataRow DataSource
        {
            get
            {
                return currentRow;
            }
            set
            {
                // Requires the subEntity constructor, because the default one leaves
                // dataFormHelper unset. A null row throws on the Table access below.
                currentRow = value;

                // Set Common Fields
                foreach (DataColumn dc in currentRow.Table.Columns)
                {
                    // Every column of the row's table is offered to the helper, so columns with no
                    // matching control pass through the same call.
                    dataFormHelper.SetDataToControl(ref currentRow, dc.ColumnName, this);
                }


                // update control title
                if (currentRow.Table.Columns.Contains(CmbClothingType.ColumnName))
                {
                    // The designer binds CmbClothingType to this column,
                    // so the left title shows the chosen clothing type.
                    this.Title = currentRow[CmbClothingType.ColumnName].ToString();
                }

                // update control title (Right)
                if (currentRow.Table.Columns.Contains(CmbClothingColor.ColumnName))
                {
                    // CmbClothingColor is bound to its column, so the right title
                    // shows the colour.
                    this.TitleRight = currentRow[CmbClothingColor.ColumnName].ToString();
                }
            }
        }

        #region Events
        /// <summary>
        /// Raised when the control removes itself from the user interface.
        /// </summary>
        public event EventHandler Deleted;
        #endregion
        #region Event Override

        /// <summary>
        /// Deletes the Control from the Form
        /// </summary>
        protected override void DeleteControl(bool status, EventArgs e)
        {
            // Order matters: the panel is removed first, then the row is marked deleted, then
            // listeners are told. Handlers therefore see the row already deleted, or already
            // detached if it was newly added.
            base.DeleteControl(status, e);
            currentRow.Delete();

            if (Deleted != null) this.Deleted(this, e);
        }
        /// <summary>
        /// Set Tab structure activated or not
        /// </summary>
        public void SetControlTabing()
        {
            // Collapsed fields are hidden, so they drop out of the tab order and focus cannot land
            // on them.
            if (this.Collapsed)
            {
                this.CmbClothingType.TabStop = false;
                this.CmbClothingColor.TabStop = false;
                this.TxtClothingDescription.TabStop = false;
            }
            else
            {
                this.CmbClothingType.TabStop = true;
                this.CmbClothingColor.TabStop = true;
                this.TxtClothingDescription.TabStop = true;
            }
        }

        /// <summary>
        /// On Click and Collapse the Control
        /// </summary>
        protected override void CollapseButtonClick()
        {
            base.CollapseButtonClick();
            // Called after the base toggle so that Collapsed already holds the new state.
            SetControlTabing();
        }
        #endregion
        #region Public methods
        /// <summary>
        /// Update Datatable.
        /// </summary>
        public void GetChanges()
        {
            // Writes the control values back into the same row passed to DataSource; nothing is
            // written if no row was set.
            foreach (DataColumn dc in currentRow.Table.Columns)
            {
                dataFormHelper.GetDataFromControl(ref currentRow, dc.ColumnName, this);
            }

            // update control title
            if (currentRow.Table.Columns.Contains(CmbClothingType.ColumnName))
            {
                // Refreshes the titles from the values just written back, so they follow edits
                // made since binding.
                this.Title = currentRow[CmbClothingType.ColumnName].ToString();
            }

            // update control title (Right)
            if (currentRow.Table.Columns.Contains(CmbClothingColor.ColumnName))
            {
                this.TitleRight = currentRow[CmbClothingColor.ColumnName].ToString();
            }
        }

        #endregion
        #region Properties
        /// <summary>
        /// Field permissions of the control
        /// </summary>
        public pcCommonFieldPermissions FieldPermissions { get; set; }
        /// <summary>
        /// Text of the control
        /// </summary>
        public string FieldText { get; set; }
        /// <summary>
        /// [Event] Raised when text of the control is changed.
        /// </summary>
        public event EventHandler FieldTextChanged = delegate { };
        /// <summary>
        /// Value of the control
        /// </summary>
        public object FieldValue { get; set; }
        /// <summary>
        /// SubEntity of the control
        /// </summary>
        public string SubEntity { get; set; }


        #endregion
        #region IDisposable Support
        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
