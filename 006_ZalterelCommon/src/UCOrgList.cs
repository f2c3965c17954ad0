using System;
using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;


namespace Zalterel.Common
{
    /// <summary>
    /// Shows four cascading Organization combos, each filled from the selection of the one above.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class UCOrgList : UserControl
    {
        #region  Constructor(s)
        /// <summary>
        /// Constructor
        /// </summary>
        public UCOrgList()
        {
            InitializeComponent();
            // This runs after InitializeComponent because it writes to Org1DisplayValue, which
            // exists only once the designer code has created it.
            InitControl();
        }
        #endregion  Constructor(s)

        #region  Property(ies)
        /// <summary>
        /// Gets/Sets the display value of the first Organization's label.
        /// </summary>
        public string Org1Label
        {
            get
            {
                return Org1DisplayValue.FieldLabel;
            }
            set
            {
                Org1DisplayValue.FieldLabel = value;
            }
        }
        /// <summary>
        /// Gets/Sets the display value of the second Organization's label.
        /// </summary>
        public string Org2Label
        {
            get
            {
                return Org2DisplayValue.FieldLabel;
            }
            set
            {
                Org2DisplayValue.FieldLabel = value;
            }
        }
        /// <summary>
        /// Gets/Sets the display value of the third Organization's label.
        /// </summary>
        public string Org3Label
        {
            get
            {
                return Org3DisplayValue.FieldLabel;
            }
            set
            {
                Org3DisplayValue.FieldLabel = value;
            }
        }
        /// <summary>
        /// Gets/Sets the display value of the fourth Organization's label.
        /// </summary>
        public string Org4Label
        {
            get
            {
                return Org4DisplayValue.FieldLabel;
            }
            set
            {
                Org4DisplayValue.FieldLabel = value;
            }
        }
        /// <summary>
        /// Gets/Sets a string array of Organization text values to be displayed.
        /// Ex. new String[] {"CA","USA","All Customers"}.  Each supplied value is set
        /// and its field disabled; if the array is less than 4 in size, the remaining
        /// fields will not be set and stay enabled.
        /// </summary>
        public string[] OrgValues
        {
            get
            {
                return _orgValues;
            }
            set
            {
                // The field is stored before SetOrgText runs, because that method reads _orgValues
                // rather than the incoming value.
                _orgValues = value;
                SetOrgText();
            }
        }
        #endregion  Property(ies)

        #region  Method(s)
        /// <summary>
        /// Initializes the control by setting the data source for the first combo. 
        /// </summary>
        private void InitControl()
        {
            // While the designer is hosting the control, no data call is made and the first combo
            // stays unbound.
            if (!DesignMode)
            {
                //Set up the Data Sources
                Org1DisplayValue.DataSource = DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.Country, Guid.Empty, true);
                // The ID column becomes SelectedValue, and the ValueChanged handlers pass it as a
                // Guid string to load the next level.
                Org1DisplayValue.DisplayMember = OrgListField.DISPLAY_COLUMN;
                Org1DisplayValue.ValueMember = OrgListField.ID_COLUMN;
            }
        }
        /// <summary>
        /// Sets the Organization text by enabling each combo, then setting the text of each
        /// supplied Organization value and disabling its combo.
        /// </summary>
        private void SetOrgText()
        {
            // Every combo is re-enabled before the new values are applied, so a shorter array
            // unlocks trailing levels left over from an earlier one. For example, setting
            // {"CA","USA","All Customers"} and then {"CA"} leaves only the first combo disabled.
            this.Org4DisplayValue.Enabled = this.Org3DisplayValue.Enabled = this.Org2DisplayValue.Enabled = this.Org1DisplayValue.Enabled = true;
            // A null array only unlocks the combos; the text they already show is left as it is.
            if (_orgValues == null)
            {
                return;
            }
            // The array position picks the level. Entries past the fourth fall into the default
            // case and are ignored. Each entry must be non-null, because ToString is called on it.
            for (int i = 0; i < _orgValues.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        Org1DisplayValue.FieldText = _orgValues[i].ToString();
                        Org1DisplayValue.Enabled = false;
                        break;
                    case 1:
                        Org2DisplayValue.FieldText = _orgValues[i].ToString();
                        Org2DisplayValue.Enabled = false;
                        break;
                    case 2:
                        Org3DisplayValue.FieldText = _orgValues[i].ToString();
                        Org3DisplayValue.Enabled = false;
                        break;
                    case 3:
                        Org4DisplayValue.FieldText = _orgValues[i].ToString();
                        Org4DisplayValue.Enabled = false;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Sets the data source for the second Organization text box based on the ID of the selected
        /// in the first Organization text box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOrg1DisplayValueValueChanged(object sender, EventArgs e)
        {
            // With no selection, or before a data source is bound, SelectedValue is null and the
            // second level is left unchanged.
            if (Org1DisplayValue.SelectedValue == null)
            {
                return;
            }
            // Only the level just below is reloaded here. Deeper levels change only when this
            // reload changes the selection of the combo below it.
            SetOrgDataSource(Org2DisplayValue, Org1DisplayValue.SelectedValue.ToString(), ROLLUPTYPE.Country);
        }
        /// <summary>
        /// Sets the data source for the Organization combo box based on the supplied rollup type and 
        /// organization id.
        /// </summary>
        /// <param name="comboToSet">Combo box to be set.</param>
        /// <param name="id">Rollup identifier</param>
        /// <param name="rType">Rollup Type to be displayed(returned) in the line items</param>
        private void SetOrgDataSource(pcComboBox comboToSet, string id, ROLLUPTYPE rType)
        {
            //if the id is not a valid id, don't try to retrieve data associated with the id.
            System.Data.DataTable dt;
            // An id equal to the N/A text (the placeholder the designer puts in every combo) or to
            // the empty Guid is not loaded, and the target combo keeps whatever list it already
            // had. Any other id must be in Guid format, or the Guid constructor throws
            // FormatException.
            if (id != global::Zalterel.Common.Resources.GenTxt_NA && id != Guid.Empty.ToString())
            {
                dt  = DataHandle.Instance.GetRollupbyType(rType,new Guid(id) ,true);
                comboToSet.DataSource = dt;
                comboToSet.DisplayMember = OrgListField.DISPLAY_COLUMN;
                comboToSet.ValueMember = OrgListField.ID_COLUMN;
            }

        }
        /// <summary>
        /// Sets the data source for the third Organization text box based on the ID of the selected
        /// in the second Organization text box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOrg2DisplayValueValueChanged(object sender, EventArgs e)
        {
            // With no selection, the third level is left unchanged.
            if (Org2DisplayValue.SelectedValue == null)
            {
                return;
            }
            SetOrgDataSource(Org3DisplayValue, Org2DisplayValue.SelectedValue.ToString(), ROLLUPTYPE.Country);
        }
        /// <summary>
        /// Sets the data source for the fourth Organization text box based on the ID of the selected
        /// in the third Organization text box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOrg3DisplayValueValueChanged(object sender, EventArgs e)
        {
            // With no selection, the fourth level is left unchanged. Org4DisplayValue has no
            // ValueChanged handler, so the cascade stops at this level.
            if (Org3DisplayValue.SelectedValue == null)
            {
                return;
            }
            SetOrgDataSource(Org4DisplayValue, Org3DisplayValue.SelectedValue.ToString(), ROLLUPTYPE.Country);
        }
        #endregion  Method(s)

        #region  Private Field(s)
        /// <summary>
        /// Holds the string array of Organization text strings.
        /// </summary>
        private string[] _orgValues;
        #endregion  Private Field(s)
    }
}
