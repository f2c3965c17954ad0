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
    /// User control for displaying an investigation log entry.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class ucInvestigationLog : UserControl
    {
        #region ================ Private & Protected Members
        // Private Vars
        private DataFormHelper dfh = null;
        /// <summary>
        /// Stays null until DataRow is set. GetChanges reads its table, so a row must be assigned
        /// first.
        /// </summary>
        private DataRow dr = null;
        #endregion

        /// <summary>
        /// Default constructor for creating the control. 
        /// </summary>
        public ucInvestigationLog()
        {
            this.InitializeComponent();

            // Fill the combos
            this.cbUrgency.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.IncidentInvestigationLogUrgency, false);
            this.cbUrgency.DisplayMember = BusinessLogic.Enumerator.GetEnumDescription(LOOKUPINFO.Name);
            this.cbUrgency.ValueMember = BusinessLogic.Enumerator.GetEnumDescription(LOOKUPINFO.ID);

            this.cbCorrectiveActionType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.IncidentInvestigationLogActionType, false);
            this.cbCorrectiveActionType.DisplayMember = BusinessLogic.Enumerator.GetEnumDescription(LOOKUPINFO.Name);
            this.cbCorrectiveActionType.ValueMember = BusinessLogic.Enumerator.GetEnumDescription(LOOKUPINFO.ID);

            // Sets the default combo values
            this.cbUrgency.SelectDefault();
            // Must follow the DataSource assignments, since the defaults are picked from the
            // loaded lookups.
            this.cbCorrectiveActionType.SelectDefault();

            // Enables the auto complete for employees
            this.findCorrectiveActionEmployee.EnableAutoComplete(EntityTypes.Employee);
        }

        /// <summary>
        /// Takes in a zalterel entity
        /// </summary>
        /// <param name="eEntity"></param>
        public ucInvestigationLog(EntityTypes eEntity) : this()
        {
            // Sets the helper
            if (eEntity == EntityTypes.Incident)
            {
                // Only Incident and Audit get a helper. Any other entity, or the parameterless
                // constructor, leaves it null, so DataRow must only be assigned on controls built
                // for Incident or Audit.
                this.dfh = new DataFormHelper(ZalterelEntities.IncidentInvestigationLog);
            }
            else if (eEntity == EntityTypes.Audit)
            {
                this.dfh = new DataFormHelper(ZalterelEntities.AuditInvestigationLog);
            }

            // Applies the field level permissions when a helper was set
            if (this.dfh != null)
            {
                // The chained constructor has already run InitializeComponent, so the controls
                // exist here.
                this.dfh.SetFieldLevelsPermissions(this);
            }
        }

        /// <summary>
        /// Gets or sets the data row.
        /// </summary>
        /// <value>The data row.</value>
        public System.Data.DataRow DataRow
        {
            get
            {
                return this.dr;
            }
            set
            {
                //  Sets the data row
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

        /// <summary>
        /// Takes in changes from the grid
        /// </summary>
        public void GetChanges()
        {
            // Loops thru the row
            foreach (DataColumn dc in this.dr.Table.Columns)
            {
                // PopulateCurrencyData must see the values just copied from the controls, so it
                // stays after this loop.
                this.dfh.GetDataFromControl(ref this.dr, dc.ColumnName, this);
            }

            // Need to ensure the currency data types are accurately based on the currency type chosen.
            CommonUtils.PopulateCurrencyData(dr);
        }

        #region ================ Quick Find Events

        /// <summary>
        /// Opens a new window for an employee 
        /// </summary>
        private void OnCorrectiveActionEmployeeView(object s, EventArgs e)
        {
            // With no employee set, the view button does nothing.
            if ((this.findCorrectiveActionEmployee.FieldValue != null) && (this.findCorrectiveActionEmployee.FieldValue.ToString().Length > 0))
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Employee, this.findCorrectiveActionEmployee.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Opens the employee selection dialog
        /// </summary>
        private void SelectCorrectiveActionEmployee(object s, System.EventArgs e)
        {
            FormEntityListDialog efl = new FormEntityListDialog();
            efl.StartPosition = FormStartPosition.CenterParent;

            // For an existing employee
            efl.SearchableEntityType = SearchableEntityType.Employee;
            if (this.findCorrectiveActionEmployee.FieldValue.ToString().Length > 0)
            {
                efl.SelectID = this.findCorrectiveActionEmployee.FieldValue.ToString();
            }

            // A blank selection text keeps the current employee even when the dialog returns OK.
            if ((efl.ShowDialog() == DialogResult.OK) && (efl.SelectText.Length > 0))
            {
                this.findCorrectiveActionEmployee.FieldText = efl.SelectText;
                this.findCorrectiveActionEmployee.FieldValue = efl.SelectID;
            }
        }

        #region -> Properties
        /// <summary>
        ///     Gets the time spent in hours based on the value inputted in the interface
        /// </summary>
        /// <returns>The timespan in hours</returns>
        public double TotalHoursSpent
        {
            get
            {
                // The control value is read as minutes, so 90 gives 1.5 hours and 45 gives 0.75.
                // Parsing goes through the value's string form, so that form must be numeric text.
                return TimeSpan.FromMinutes(double.Parse(this.pcHourMinuteControl1.FieldValue.ToString())).TotalHours;
            }
        }

        /// <summary>
        ///     Gets the expense amount entered in the interface
        /// </summary>
        /// <returns>The expense amount</returns>
        public decimal ExpenseAmount
        {
            get
            {
                // Parsed from the value's string form in the current culture, so 12.50 returns
                // 12.50.
                return decimal.Parse(this.pcCurrencyBox1.FieldValue.ToString());
            }
        }

        #endregion

        #endregion
    }
}
