using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;

namespace DataForms
{
    /// <summary>
    /// User control for displaying an incident review.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class ucIncidentReviews : UserControl
    {
        #region ================ Private & Protected Members
        // Private Vars
        private DataFormHelper dfh = null;
        /// <summary>
        /// Stays null until DataRow is set. GetChanges reads its table, so a row must be assigned
        /// before GetChanges is called.
        /// </summary>
        private DataRow dr = null;
        #endregion

        #region ================ Public Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="ucIncidentReviews"/> class.
        /// </summary>
        public ucIncidentReviews()
        {
            this.InitializeComponent();

            // Sets the helper
            this.dfh = new DataFormHelper(ZalterelEntities.IncidentReview);
            // Runs after InitializeComponent so the field controls it restricts already exist.
            this.dfh.SetFieldLevelsPermissions(this);
            this.FillCombos();

            this.findSafetyConsultant.EnableAutoComplete(this.ViewSafetyConsultant);
        }

        #endregion

        #region ================ Public Properties
        /// <summary>
        /// Gets or sets the data row.
        /// </summary>
        /// <value>The data row.</value>
        public DataRow DataRow
        {
            get
            {
                return this.dr;
            }
            set
            {
                // The row is kept by reference, so GetChanges later writes into this same row
                // rather than into a copy.
                this.dr = value;

                // Loops thru the row
                foreach (DataColumn dc in this.dr.Table.Columns)
                {
                    // Called once for each column of the row's table. Passing by ref lets the
                    // helper replace the stored row.
                    this.dfh.SetDataToControl(ref this.dr, dc.ColumnName, this);
                }
            }
        }
        #endregion

        #region ================ Helper Methods
        // Fills the combo from the server
        private void FillCombos()
        {
            this.pcComboBox1.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.IncidentReviewActionLevel, true);
            this.pcComboBox1.DisplayMember = BusinessLogic.Enumerator.GetEnumDescription(LOOKUPINFO.Name);
            // Items show the lookup name and carry its ID as the value.
            this.pcComboBox1.ValueMember = BusinessLogic.Enumerator.GetEnumDescription(LOOKUPINFO.ID);
        }
        #endregion

        #region ================ Public Methods
        /// <summary>
        /// Takes in changes from the grid
        /// </summary>
        public void GetChanges()
        {
            // Loops thru the row
            foreach (DataColumn dc in this.dr.Table.Columns)
            {
                this.dfh.GetDataFromControl(ref this.dr, dc.ColumnName, this);
            }
        }
        #endregion

        #region ================ Quick Find Events

        // Overrides the selection and forces a view of the safety consultant
        private void ViewSafetyConsultant(string sFindText, string sFindID)
        {
            FormEntityListDialog efl = new FormEntityListDialog();
            efl.StartPosition = FormStartPosition.CenterParent;

            // For an existing Safety Consultant. This is a bit hacky and we don't think we need an explicit overload for this as it will only be used here likely.
            efl.SearchableEntityType = SearchableEntityType.Safety_Consultant;
            // An empty value opens the dialog with no consultant preselected.
            if (this.findSafetyConsultant.FieldValue.ToString().Length > 0)
            {
                efl.SelectID = this.findSafetyConsultant.FieldValue.ToString();
            }
            
            // Passing this as the owner gives CenterParent a parent to center on. On cancel the
            // current consultant is left unchanged.
            if (efl.ShowDialog(this) == DialogResult.OK)
            {
                this.findSafetyConsultant.FieldText = efl.SelectText;
                this.findSafetyConsultant.FieldValue = efl.SelectID;
            }
        }

        private void OnSafetyConsultantView(object sender, EventArgs e)
        {
            // Open the new form
            if ((this.findSafetyConsultant.FieldValue != null) && (this.findSafetyConsultant.FieldValue.ToString().Length > 0))
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Employee, this.findSafetyConsultant.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }
        #endregion
    }
}
