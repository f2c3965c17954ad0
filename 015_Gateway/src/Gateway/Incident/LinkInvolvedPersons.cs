/*
 * Edits one person row linked to an incident: a caller assigns a DataRow through DataSource, each
 * column is pushed into the control whose column name matches via a DataFormHelper, and GetChanges
 * or SaveData later copies control values back into that same row. The constructor sets up
 * permissions, user-defined fields and lookup lists before any row is assigned, so DataSource must
 * be set before GetChanges or SaveData run. Picking an existing person in the browser box loads
 * that person's table, renames its columns to the controls' column names and fills the form.
 * User-defined field values live in a separate control and are read through GetUDFChanges.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;
using Gateway.Properties;
using System.ComponentModel;

namespace Gateway.Incident
{
    #region LinkInvolveDPersons Class
    [DesignTimeVisible(false)]
    public partial class LinkInvolvedPersons : System.Windows.Forms.UserControl
	{
        /// <summary>
		/// Constructor
		/// </summary>
		public LinkInvolvedPersons()
		{
			InitializeComponent();

            // When hosted by the designer, skip all data access; the designer-generated layout
            // alone is enough there.
            if (DesignMode)
                return;

            //Default Values
            ucHeightWeight1.FieldValue = string.Empty;
            // Empty strings clear the height and weight controls, replacing the empty designer
            // values with the runtime defaults.
            ucHeightWeight1.FieldText = string.Empty;
            ucHeightWeight2.FieldText = string.Empty;
            ucHeightWeight2.FieldValue = string.Empty;

            // This helper is kept for the life of the control and reused when loading the row,
            // reading changes back and setting up user-defined fields; Dispose releases it.
            dataFormHelper = new DataFormHelper(SystemCoreStringLiterals.String_Key_Gender);
            dataFormHelper.SetFieldLevelsPermissions(this);

            // When setup finds no user-defined fields, the caption and the empty field panel are
            // both hidden so no blank area is shown.
            ucUDF.InitSetup(SystemCoreStringLiterals.String_Key_Gender, ControlTextStringLiterals.String_TabName_CardInfo, dataFormHelper);
            if (ucUDF.FieldCount == 0)
            { lblDynamicEntityTabUDFCaption.Visible = false; ucUDF.Visible = false; }

            LoadLookups();

            // Autocomplete is limited to person entities, and a chosen match is passed to
            // PcBrowserBox_OnBrowserComplete.
            pcBrowserBox.EnableAutoComplete(EntityTypes.Person, PcBrowserBox_OnBrowserComplete);
        }

        #region LoadLookups
        /// <summary>
        /// LoadLookups
        /// </summary>
        public void LoadLookups()
        {
            // Each combo box gets the lookup list for its own type; the method is public, so
            // calling it again rebinds all six lists.
            cmbSuffix.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.NameSuffix, true);
            cmbPrefix.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.NamePrefix, true);
            cmbEthnicity.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Ethnicity, true);
            cmbIdType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.PersonIDType, true);
            cmbRace.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Race, true);
            cmbMaritalStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.MaritalStatus, true);
        }
        #endregion

        #region LoadData
        private void InitializeControlWithDataRow()
        {
            // Each column is pushed to the control that has a matching column name; the check
            // boxes below are then set by hand from the same row.
            foreach (DataColumn column in dataRow.Table.Columns)
                dataFormHelper.SetDataToControl(ref dataRow, column.ColumnName, this);

            //Initialize DEA,Contractor and ContactType checkboxes
            //which are not bound initially
            if (dataRow.Table.Columns.Contains(EntityTableColumnStringLiterals.String_TableColumnName_Employee) && dataRow[EntityTableColumnStringLiterals.String_TableColumnName_Employee] == DBNull.Value)
                dataRow[EntityTableColumnStringLiterals.String_TableColumnName_Employee] = false; 

            // A check box is ticked only when its column exists, is not DBNull and holds true; a
            // missing column leaves the designer default of unchecked.
            if (dataRow.Table.Columns.Contains("Employee"))
                pcCheckBox8.FieldChecked = dataRow["Employee"] != DBNull.Value && (bool)dataRow["Employee"];

            if (dataRow.Table.Columns.Contains(EntityTableColumnStringLiterals.String_TableColumnName_DEA))
                pcCheckBox3.FieldChecked = dataRow[EntityTableColumnStringLiterals.String_TableColumnName_DEA] != DBNull.Value && (bool)dataRow[EntityTableColumnStringLiterals.String_TableColumnName_DEA];

            if (dataRow.Table.Columns.Contains(EntityTableColumnStringLiterals.String_TableColumnName_Contractor))
                pcCheckBox14.FieldChecked = dataRow[EntityTableColumnStringLiterals.String_TableColumnName_Contractor] != DBNull.Value && (bool)dataRow[EntityTableColumnStringLiterals.String_TableColumnName_Contractor];

            if (dataRow.Table.Columns.Contains(EntityTableColumnStringLiterals.String_TableColumnName_Owner))
                pcCheckBox13.FieldChecked = dataRow[EntityTableColumnStringLiterals.String_TableColumnName_Owner] != DBNull.Value && (bool)dataRow[EntityTableColumnStringLiterals.String_TableColumnName_Owner];

            if (dataRow.Table.Columns.Contains(EntityTableColumnStringLiterals.String_TableColumnName_ContactType))
                pcCheckBox1.FieldChecked = dataRow[EntityTableColumnStringLiterals.String_TableColumnName_ContactType] != DBNull.Value && (bool)dataRow[EntityTableColumnStringLiterals.String_TableColumnName_ContactType];
        }
        #endregion

        #region GetChanges
        /// <summary>
        /// Get Changes from the fields
        /// </summary>
        public void GetChanges()
        {
            // Copies every control value back into dataRow one column at a time, so columns
            // without a matching control are left alone.
            foreach (DataColumn column in dataRow.Table.Columns)
                dataFormHelper.GetDataFromControl(ref dataRow, this, column.ColumnName);
        }
        #endregion

        #region GetUDFChanges
        /// <summary>
        /// Get UDF Changes to the Datarow
        /// </summary>
        public void GetUDFChanges(DataRow dr)
        {
            // The target row is supplied by the caller and can be a different row from the one
            // given to DataSource.
            ucUDF.GetChanges(dr);
        }
        #endregion

		
        #region AddSupplimentalInfo
        /// <summary>
        /// Adds the supplemental info
        /// </summary>
        /// <param name="info">The info.</param>
        public void AddSupplimentalInfo(string info)
        {
            // This is a substring test, so info already present anywhere in the text is not added
            // again. Otherwise it is appended after a line break, so an empty field ends up
            // starting with a newline.
            if(!pcTextBox7.FieldText.Contains(info))
                pcTextBox7.FieldText = pcTextBox7.FieldText + Environment.NewLine + info;
        }
        #endregion

        #region PcBrowserBox_OnBrowserComplete
        /// <summary>
		/// For Browe Complete Event
		/// </summary>
		/// <param name="strText">Text to be displayed</param>
        private void PcBrowserBox_OnBrowserComplete(string strText, string entityID)
		{
            // Empty text means no person was chosen, and nothing on the form changes.
            if (strText.Length > 0)
            {
                pcBrowserBox.FieldText = strText;
                pcBrowserBox.FieldValue = entityID;

                // The person table is taken from the returned set; when it is absent, the form
                // keeps its current values.
                DataTable dtPerson = DataHandle.Instance.GetEntityTable(EntityTableStringLiterals.String_TableName_Person, entityID).Tables[EntityTableStringLiterals.String_TableName_Person];

                if (dtPerson == null)
                    return;

                // Confirmation is asked only when a first or middle name is already typed;
                // answering No stops before any control is overwritten, but the browser box
                // already shows the new choice.
                if (txtFirstName.FieldText.Length > 0 || txtMiddleName.FieldText.Length > 0)
                    if (MessageBoxView.ShowByLabelId(MessageLiterals.String_Message_PrimaryIDRemoved, LookupTextStringLiterals.String_Caption_AreYouSure, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.No)
                            return;

                // The old image is cleared first, so a person without a photo does not keep the
                // previous person's picture.
                photoAssist.ClearImage();

                // A separate helper keyed by person id fills the controls straight from the loaded
                // row; dataRow stays unchanged until GetChanges runs.
                DataFormHelper dataHelper = new DataFormHelper(SystemCoreStringLiterals.String_Key_PersonID);
                DataRow drSource = dtPerson.Rows[0];
                foreach (DataColumn drColumn in dtPerson.Columns)
                {
                    // Columns are renamed in place so that each name matches a control's
                    // ColumnName. For example, the race column becomes "RaceLDV", which is
                    // cmbRace's column name, and any unlisted column receives the String_Key_LDV
                    // prefix.
                    switch (drColumn.ColumnName)
                    {
                        case SystemCoreStringLiterals.String_Key_Age:

                            drColumn.ColumnName = "SupplementalInformation";

                            break;
                        case SystemCoreStringLiterals.String_Key_ContactId:

                            drColumn.ColumnName = SystemCoreStringLiterals.String_Key_LDV + drColumn.ColumnName;

                            break;
                        case SystemCoreStringLiterals.String_Key_ContactIDType:

                            drColumn.ColumnName = "ContactIDTypeLDV";

                            break;
                        case SystemCoreStringLiterals.String_Key_DateOfBirth:

                            drColumn.ColumnName = "DateOfBirth";

                            break;
                        case SystemCoreStringLiterals.String_Key_Ethnicity:

                            drColumn.ColumnName = EntityTableColumnStringLiterals.String_TableColumnName_Ethnicity;

                            break;
                        case SystemCoreStringLiterals.String_Key_Race:

                            drColumn.ColumnName = "RaceLDV";

                            break;
                        default:

                            drColumn.ColumnName = SystemCoreStringLiterals.String_Key_LDV + drColumn.ColumnName;

                            break;
                    }
                    // drSource belongs to the renamed table, so lookup by the new column name
                    // finds the value.
                    dataHelper.SetDataToControl(ref drSource, drColumn.ColumnName, this);
                }

                // A loaded photo is flagged dirty so that it is treated as a change.
                if (photoAssist.PhotoImage != null)
                    photoAssist.MakeDirty();
            }
		}
        private void PcBrowserBoxViewButtonClick(object sender, EventArgs e)
        {
            // Nothing opens until a person has been chosen, that is, while the value is null or
            // empty.
            if (pcBrowserBox.FieldValue!=null && pcBrowserBox.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Person, pcBrowserBox.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        #endregion

        #region AddNewData
        public void AddNewData()
        {
        }
        #endregion

        #region DeleteData
        public void DeleteData()
        {
            // Deleting from this control is not supported; every call throws with the stored
            // message.
            throw new Exception(LookupTextStringLiterals.String_Message_DeletePersonsInvolved);
        }
        #endregion

        #region SaveData
        public void SaveData()
        {
            // Copies control values into dataRow only; no database write happens here.
            GetChanges();
        }
        #endregion

        #region EditData
        public void EditData()
        {
        }
        #endregion

        #region CancelEdit
        public void CancelEdit()
        {
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With disposing false, only the base class cleanup runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                if (dataFormHelper != null)
                {
                    dataFormHelper.Dispose();
                    dataFormHelper = null;
                }
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Variables

        private DataFormHelper dataFormHelper;
		/// <summary>
		/// Guid.Empty when the assigned row has no associate id.
		/// </summary>
		private Guid _entityAssociateID = Guid.Empty;
        private DataRow dataRow;

        #endregion

        #region Properties

        public DataRow DataSource
        {
            set 
            {
                dataRow = value;
                // DBNull maps to Guid.Empty; any other value is parsed from its string form, and a
                // malformed string makes the Guid constructor throw. The row is stored before the
                // controls are filled because InitializeControlWithDataRow reads the field.
                _entityAssociateID = dataRow[SystemCoreStringLiterals.String_Key_ENTITYASSOC_ID] == DBNull.Value ? Guid.Empty : new Guid(dataRow[SystemCoreStringLiterals.String_Key_ENTITYASSOC_ID].ToString());
                InitializeControlWithDataRow();
            }
            get
            {
                return dataRow;
            }
        }

        #endregion
    }
    #endregion
}
