/*
 * Edits one case-review DataRow. Setting DataRow copies each column into its matching control
 * through DataFormHelper, and GetChanges copies them back into the same row, so the row must be
 * set first. The review-type combo shows DESCRIPTION and stores ID, and the reviewer box picks
 * employees through a list dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;

namespace DataForms
{
    public partial class ucCaseReviews : UserControl
    {
        private DataFormHelper _helper;

        public ucCaseReviews()
        {
            InitializeComponent();

            _helper = new DataFormHelper(Entities.CaseReviews);
            _helper.SetFieldLevelsPermissions(this);

            FillLookups();
        }
        #region properties
        public DataRow DataRow
        {
            get { return _dataRow; }
            set 
            { 
                _dataRow = value;

                // Every column of the row's table is offered to the helper by name, which then
                // updates the matching control.
                foreach (DataColumn column in _dataRow.Table.Columns)
                    _helper.SetDataToControl(ref _dataRow, column.ColumnName, this);
            }
        }
        #endregion
        #region methods

        private void FillLookups()
        {

            pcReviewType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.REVIEWTYPE, true);
            pcReviewType.DisplayMember = Fields.DESCRIPTION;
            pcReviewType.ValueMember = Fields.ID;

            // pbReviewBy_ClickGo is handed to the reviewer box's auto-complete as its callback, so
            // the selection dialog below serves that box.
            pbReviewBy.EnableAutoComplete(pbReviewBy_ClickGo);
        }

        public void GetChanges()
        {
            foreach (DataColumn column in _dataRow.Table.Columns)
                _helper.GetDataFromControl(ref _dataRow, column.ColumnName, this);
        }

        private void pbReviewBy_ClickGo(string val, string id)
        {
            FormEntityListDialog dialog = new FormEntityListDialog();
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.SearchableEntityType = SearchableEntityType.HierarchyByEmployee;

            if (pbReviewBy.FieldValue.ToString().Length > 0)
                dialog.SelectID = pbReviewBy.FieldValue.ToString();

            DialogResult result = dialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                // Display text comes from the selected row's FULLNAME column rather than the
                // dialog's select text; the ID still comes from SelectID. On cancel both stay
                // unchanged.
                pbReviewBy.FieldText = dialog.SelectedRow[Fields.FULLNAME].ToString();
                pbReviewBy.FieldValue = dialog.SelectID;
            }
        }

        private void pbReviewBy_ClickView(object sender, EventArgs e)
        {
            // Checks for a null or empty ID before asking the host to open the employee form,
            // keeping the host busy meanwhile.
            if (pbReviewBy.FieldValue != null && pbReviewBy.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Employee, pbReviewBy.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }
        #endregion
    }
}
