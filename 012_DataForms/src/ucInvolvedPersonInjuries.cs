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
    /// Control InvolvedPerson_Injuries Form
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class ucInvolvedPersonInjuries : CollapsePanel
    {
        //Data Structure Functions
        private DataFormHelper dataFormHelper;
        private DataRow currentRow;

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ucInvolvedPersonInjuries()
        {
            // Builds the child controls, so it must run before InitializeValues and SwitchMode use
            // them.
            InitializeComponent();
            this.Title = String.Empty;
            this.TitleRight = String.Empty;
            // Binds the lookup lists after the designer has left both combo DataSource values
            // null.
            InitializeValues();
            this.AuditButtonVisible = false;
            this.pcTextBox1.SwitchMode(SmartPanel.Mode.Edit);

        }

        /// <summary>
        /// Construct with SubEntity
        /// </summary>
        /// <param name="subEntity"></param>
        public ucInvolvedPersonInjuries(string subEntity)
            : this()
        {
            // Runs after the default constructor, so permissions are applied to fully built and
            // bound controls.
            this.SubEntity = subEntity;
            dataFormHelper = new DataFormHelper(this.SubEntity);
            dataFormHelper.SetFieldLevelsPermissions(this);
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
                    // Each column of the row's table goes through the helper, whether or not a
                    // control maps to it.
                    dataFormHelper.SetDataToControl(ref currentRow, dc.ColumnName, this);
                }


                // update control title
                if (currentRow.Table.Columns.Contains(cmbInjuryClass.ColumnName))
                {
                    // cmbInjuryClass is bound to its column in the designer, so the
                    // left title shows the injury class.
                    this.Title = currentRow[cmbInjuryClass.ColumnName].ToString();
                }

                // update control title (Right)
                if (currentRow.Table.Columns.Contains(cmbInjuryType.ColumnName))
                {
                    // cmbInjuryType is bound to its column, so the right title
                    // shows the injury type.
                    this.TitleRight = currentRow[cmbInjuryType.ColumnName].ToString();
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
            // Order matters: the panel is removed, then the row is marked deleted, then Deleted
            // fires. Handlers see the row already deleted, or detached if it was newly added.
            base.DeleteControl(status, e);
            currentRow.Delete();

            if (Deleted != null) this.Deleted(this, e);
        }
        /// <summary>
        /// Set Tab structure activated or not
        /// </summary>
        public void SetControlTabing()
        {
            // Hidden fields in a collapsed panel drop out of the tab order so keyboard focus skips
            // them.
            if (this.Collapsed)
            {
                this.cmbInjuryClass.TabStop = false;
                this.cmbInjuryType.TabStop = false;
                this.pcTextBox1.TabStop = false;
            }
            else
            {
                this.cmbInjuryClass.TabStop = true;
                this.cmbInjuryType.TabStop = true;
                this.pcTextBox1.TabStop = true;
            }

        }

        /// <summary>
        /// On Click and Collapse the Control
        /// </summary>
        protected override void CollapseButtonClick()
        {
            base.CollapseButtonClick();
            // Runs after the base toggle so that Collapsed reflects the new state.
            SetControlTabing();
        }
        #endregion
        #region Public methods
        /// <summary>
        /// Update Datatable.
        /// </summary>
        public void GetChanges()
        {
            // Copies the control values back into the bound row; DataSource must have been set
            // first.
            foreach (DataColumn dc in currentRow.Table.Columns)
            {
                dataFormHelper.GetDataFromControl(ref currentRow, dc.ColumnName, this);
            }

            // update control title
            if (currentRow.Table.Columns.Contains(cmbInjuryClass.ColumnName))
            {
                // The titles are refreshed from the written values, so they match the latest
                // edits.
                this.Title = currentRow[cmbInjuryClass.ColumnName].ToString();
            }

            // update control title (Right)
            if (currentRow.Table.Columns.Contains(cmbInjuryType.ColumnName))
            {
                this.TitleRight = currentRow[cmbInjuryType.ColumnName].ToString();
            }
        }

        #endregion

        #region Helper Method
        /// <summary>
        /// Each combo displays the description column and stores the ID column of its lookup list.
        /// </summary>
        private void InitializeValues()
        {
            this.cmbInjuryClass.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE._INVP_INJURY_CLASS, true);
            this.cmbInjuryClass.DisplayMember = VariableNames.dataDescriptionVanilla;
            this.cmbInjuryClass.ValueMember = VariableNames.dataID;

            this.cmbInjuryType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE._INVP_INJURY_TYPE, true);
            this.cmbInjuryType.DisplayMember = VariableNames.dataDescriptionVanilla;
            this.cmbInjuryType.ValueMember = VariableNames.dataID;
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
