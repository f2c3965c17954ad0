/*
 * Edits one link record, held in a DataRow, that ties a parent record to another person,
 * organization, vehicle, case or incident. The caller sets LinkedEntityType to set up labels, the
 * relation-type list, column bindings, permissions and autocomplete. It then calls SetColumnNames
 * so the control knows which row columns hold the linked id, name, type, dates and notes.
 * Assigning DataRowSource shows that row in the child controls, and GetChanges writes the edited
 * controls back into the same row. SetColumnNames must come before DataRowSource, because
 * displaying the row indexes it by those stored column names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;
using System.ComponentModel;
using Zalterel.Utilities;



namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public partial class UCLink2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The link kind last assigned through LinkedEntityType; the setter reconfigures the child
        /// controls as well as storing this.
        /// </summary>
        private LinkedEntityType _LinkedEntityType;
        /// <summary>
        /// Row column names from SetColumnNames, used by DisplayDataFromSource to read the row and
        /// by GetChanges to write it.
        /// </summary>
        private string _linkedIDColumn;
        private string _linkNameColumn;
        private string _linkDesc;
        private string _linkTypeIDColumn;
        private string _linkTypeNameColumn;
        private string _notesColumn;
        private string _linkDateFromColumn;
        /// <summary>
        /// Starts empty, so the six-argument SetColumnNames overload leaves no date-to column, and
        /// GetChanges skips writing that date.
        /// </summary>
        private string _linkDateToColumn = string.Empty;
        /// <summary>
        /// Holds the constructor's Guid in string form.
        /// </summary>
        private string _parentRecordID = string.Empty;
        /// <summary>
        /// When true, DisplayDataFromSource locks the linked-record box, hides its add and clear
        /// buttons and appends a suffix to its label.
        /// </summary>
        private bool _isReversedLink;
        /// <summary>
        /// The row being edited, shared by DisplayDataFromSource, GetChanges and RemoveLink; it is
        /// set by DataRowSource or AddNew.
        /// </summary>
        private System.Data.DataRow _dataRow;
        /// <summary>
        /// Applies the field-level permissions that the LinkedEntityType setter chooses for each
        /// link kind.
        /// </summary>
        private DataFormHelper _FormHelper = new DataFormHelper();
        /// <summary>
        /// Picks the record form that ViewDetails opens and the entity list that ButtonClick
        /// searches.
        /// </summary>
        private SearchableEntityType _entityType;
        /// <summary>
        /// FieldPermissions, FieldText and FieldValue are plain stored values on this control and
        /// are separate from the child controls' own field values.
        /// </summary>
        private Zalterel.UI.Controls.pcCommonFieldPermissions _fieldPermissions;
        private string _fieldText;
        private object _fieldValue;

        /// <summary>
        /// Builds the child controls first, then records the parent id and the reversal flag; the
        /// flag only takes effect once a row is displayed.
        /// </summary>
        public UCLink2(Guid parentRecordID, bool isReversedLink)
        {
            InitializeComponent();
            this._parentRecordID = parentRecordID.ToString();
            this._isReversedLink = isReversedLink;
        }


      


        /// <summary>
        /// Replaces the relation-type choices in the link-type combo with the lookup table for the
        /// given type, with true passed through to GetLookupbyType.
        /// </summary>
        private void LoadLookup(Zalterel.Data.LOOKUPTYPE lookupType)
        {
            System.Data.DataTable table = Zalterel.Data.DataHandle.Instance.GetLookupbyType(lookupType,true);

            // Clearing before binding keeps a second LinkedEntityType assignment from mixing the
            // old list with the new one.
            pcNPRSLink.ClearItems();
            pcNPRSLink.DataSource = table;

            // The display and value columns are named after the data source is set, so the combo
            // shows type names and returns type ids.
            pcNPRSLink.DisplayMember = cLinkTypeName;
            pcNPRSLink.ValueMember = cLinkTypeID;


        }

        #region property region

        /// <summary>
        /// Choosing the link kind changes which columns, lookup list and permission set the child
        /// controls use.
        /// </summary>
        public LinkedEntityType LinkedEntityType
        {
            get { return _LinkedEntityType; }
            // Each of the nine entity-pair cases sets the linked-box label, loads the matching
            // relation list, sets id columns for the type combo and linked box, sets note and date
            // columns, applies that link's permission set and enables autocomplete for the linked
            // kind. Mirrored pairs such as VEHICLE_ORGANIZATION and ORGANIZATION_VEHICLE share the
            // lookup, type-id column, date columns and permission set, and differ only in the
            // linked id column. A value outside the switch is stored but changes no control.
            set
            {
                _LinkedEntityType = value;
                switch (_LinkedEntityType)
                {
                    case LinkedEntityType.VEHICLE_VEHICLE:
                        pcLinkName.FieldLabel = cVehicle;
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.VEHICLERELATIONTYPE);
                        pcNPRSLink.ColumnNameID = cLinkVehicleVehicleID;
                        pcLinkName.ColumnNameID = cLinkedVehicleObjectID;
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkDateTo.ColumnName = cVehicleVehicleDateTo;
                        pcLinkDateFrom.ColumnName = cVehicleVehicleDateFrom;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_VEHICLE_VEHICLE_LINK_COMPONENT,this);
                        pcLinkName.EnableAutoComplete(EntityTypes.Vehicles);
                        break;
                    case LinkedEntityType.VEHICLE_ORGANIZATION:
                        pcLinkName.FieldLabel = cOrganization;
                        pcNPRSLink.ColumnNameID = cLinkVehicleOrganizationID;
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.VEHICLETOORGANIZATIONRELATIONTYPE);
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkName.ColumnNameID = cLinkedOrganizationSubjectID;
                        pcLinkDateTo.ColumnName = cVehicleOrganizationDateTo;
                        pcLinkDateFrom.ColumnName = cVehicleOrganizationDateFrom;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_VEHICLE_ORG_LINK_COMPONENT, this);
                        pcLinkName.EnableAutoComplete(EntityTypes.Organizations);
                        break;
                    case LinkedEntityType.VEHICLE_PERSON:
                        pcLinkName.FieldLabel = cPerson;
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.VEHICLETOPERSONRELATIONTYP);
                        pcNPRSLink.ColumnNameID = cLinkVehiclePersonID;
                        pcLinkName.ColumnNameID = cLinkedPersonID;
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkDateFrom.ColumnName = cVehiclePersonDateFrom;
                        pcLinkDateTo.ColumnName = cVehiclePersonDateTo;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_VEHICLE_PERSON_LINK_COMPONENT, this);
                        pcLinkName.EnableAutoComplete(EntityTypes.Persons);
                        break;
                    case LinkedEntityType.ORGANIZATION_ORGANIZATION:
                        pcLinkName.FieldLabel = cOrganization;
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.ORGTOORGRELATIONSHIPTYPE);
                        pcNPRSLink.ColumnNameID = cLinkOrganizationOrganizationID;
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkDateFrom.ColumnName = cOrgOrgDateFrom;
                        pcLinkDateTo.ColumnName = cOrgOrgDateTo;
                        pcLinkName.ColumnNameID = cLinkedOrganizationObjectID;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_ORG_ORG_LINK_COMPONENT, this);
                        pcLinkName.EnableAutoComplete(EntityTypes.Organizations);
                        break;
                    case LinkedEntityType.ORGANIZATION_PERSON:
                        pcLinkName.FieldLabel = cPerson;
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.PERSONTOORGANIZATIONRELATIONTYPE);
                        pcNPRSLink.ColumnNameID = cLinkOrganizationPersonID;
                        pcLinkName.ColumnNameID = cLinkedPersonID;
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkDateFrom.ColumnName = cOrgPersonDateFrom;
                        pcLinkDateTo.ColumnName = cOrgPersonDateTo;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_ORG_PERSON_LINK_COMPONENT, this);
                        pcLinkName.EnableAutoComplete(EntityTypes.Persons);
                        break;
                    case LinkedEntityType.ORGANIZATION_VEHICLE:
                        pcLinkName.FieldLabel = cVehicle;
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.VEHICLETOORGANIZATIONRELATIONTYPE);
                        pcNPRSLink.ColumnNameID = cLinkVehicleOrganizationID;
                        pcLinkName.ColumnNameID = cLinkedVehicleID;
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkDateFrom.ColumnName = cVehicleOrganizationDateFrom;
                        pcLinkDateTo.ColumnName = cVehicleOrganizationDateTo;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_VEHICLE_ORG_LINK_COMPONENT, this);
                        pcLinkName.EnableAutoComplete(EntityTypes.Vehicles);
                        break;
                    case LinkedEntityType.PERSON_PERSON:
                        pcLinkName.FieldLabel = cPerson;
                        pcLinkName.EnableAutoComplete(EntityTypes.Persons);
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.PERSONTOPERSONRELATIONTYPE);
                        pcNPRSLink.ColumnNameID = cLinkPersonPersonID;
                        pcLinkName.ColumnNameID = cLinkedPersonObjectID;
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkDateTo.ColumnName = cPersonPersonDateTo;
                        pcLinkDateFrom.ColumnName = cPersonPersonDateFrom;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_PERSON_PERSON_LINK_COMPONENT, this);
                        break;
                    case LinkedEntityType.PERSON_ORGANIZATION:
                        pcLinkName.FieldLabel = cOrganization;
                        pcLinkName.EnableAutoComplete(EntityTypes.Organizations);
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.PERSONTOORGANIZATIONRELATIONTYPE);
                        pcLinkName.ColumnNameID = cLinkedOrganizationSubjectID;
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkDateTo.ColumnName = cOrgPersonDateTo;
                        pcLinkDateFrom.ColumnName = cOrgPersonDateFrom;
                        pcNPRSLink.ColumnNameID = cLinkOrganizationPersonID;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_ORG_PERSON_LINK_COMPONENT, this);
                        break;
                    case LinkedEntityType.PERSON_VEHICLE:
                        pcLinkName.FieldLabel = cVehicle;
                        pcLinkName.EnableAutoComplete(EntityTypes.Vehicles);
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.VEHICLETOPERSONRELATIONTYP);
                        pcNPRSLink.ColumnNameID = cLinkVehiclePersonID;
                        pcLinkNotes.ColumnName = cLinkNotes;
                        pcLinkName.ColumnNameID = cLinkedVehicleID;
                        pcLinkDateFrom.ColumnName = cVehiclePersonDateFrom;
                        pcLinkDateTo.ColumnName = cVehiclePersonDateTo;
                        _FormHelper.SetFieldLevelsPermissions(DataPermissionConstants.DP_VEHICLE_PERSON_LINK_COMPONENT, this);
                        break;

                    // The incident and case links only set the label and lookup list, so column
                    // names keep their designer values.
                    case LinkedEntityType.INCIDENT_CASE:
                        pcLinkName.FieldLabel = bLinkToCase;
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.CASECROSSLINKTYPE);
                        break;
                    case LinkedEntityType.INCIDENT_INCIDENT:
                        pcLinkName.FieldLabel = bLinkToIncident;
                        LoadLookup(Zalterel.Data.LOOKUPTYPE.INCIDENTTOINCIDENTLINKTYPE);
                        break;
                }
            }
        }

        /// <summary>
        /// Leaves both date column fields as they were. On a fresh control the date-from name is
        /// null and the date-to name is empty, so GetChanges writes neither date.
        /// </summary>
        public void SetColumnNames(string linkedIDColumn, string linkNameColumn, string linkDesc, string linkTypeIDColumn, string linkTypeNameColumn, string notesColumn)
        {
            _linkedIDColumn = linkedIDColumn;
            _linkNameColumn = linkNameColumn;
            _linkDesc = linkDesc;
            _linkTypeIDColumn = linkTypeIDColumn;
            _linkTypeNameColumn = linkTypeNameColumn;
            _notesColumn = notesColumn;
        }

        /// <summary>
        /// Same as the shorter overload, and it also names the date-from and date-to columns so
        /// dates are read and written.
        /// </summary>
        public void SetColumnNames(string linkedIDColumn, string linkNameColumn, string linkDesc, string linkTypeIDColumn, string linkTypeNameColumn, string dateFromColumn, string dateToColumn, string notesColumn)
        {
            _linkedIDColumn = linkedIDColumn;
            _linkNameColumn = linkNameColumn;
            _linkDesc = linkDesc;
            _linkTypeIDColumn = linkTypeIDColumn;
            _linkTypeNameColumn = linkTypeNameColumn;
            _notesColumn = notesColumn;
            _linkDateFromColumn = dateFromColumn;
            _linkDateToColumn = dateToColumn;
        }

        /// <summary>
        /// Treats sender as a boxed bool confirmation; when it is true, marks the bound row deleted
        /// and removes this control from its parent, which must be a Panel.
        /// </summary>
        private void RemoveLink(object sender, EventArgs e)
        {
            if ((bool)sender)
            {
                DataRowSource.Delete();
                ((Panel)this.Parent).Controls.Remove(this);
            }
        }

        /// <summary>
        /// Setting the row redraws every child control at once, so the column names must already be
        /// set.
        /// </summary>
        public DataRow DataRowSource
        {
            get
            {
                return _dataRow;
            }
            set
            {
                _dataRow = value;
                DisplayDataFromSource();
            }
        }

        /// <summary>
        /// Display linked object data retrieved from source table to the UI Controls
        /// </summary>
        private void DisplayDataFromSource()
        {
            // With no row, the controls keep whatever they showed before.
            if (_dataRow == null)
            {
                return;
            }
            // DBNull cells become empty strings through ToString, so a row with no linked record
            // shows the box's null text.
            pcLinkName.FieldText = _dataRow[_linkNameColumn].ToString();
            pcLinkName.FieldText = _dataRow[_linkNameColumn].ToString();
            pcLinkName.FieldValue = _dataRow[_linkedIDColumn].ToString();

            // A missing link type selects the first item in the loaded lookup list instead of
            // leaving the combo blank.
            if (_dataRow[_linkTypeIDColumn] == System.DBNull.Value)
            {
                pcNPRSLink.SelectedItemIndex = 0;
            }
            else
            {
                pcNPRSLink.FieldValue = _dataRow[_linkTypeIDColumn].ToString();
                pcNPRSLink.FieldText = _dataRow[_linkTypeNameColumn].ToString();
            }

            // Both dates are reset to the null text first, so a row whose date is DBNull (ToString
            // gives "", which TryParse rejects) shows empty rather than the previous row's date.
            pcLinkDateFrom.FieldText = BusinessSystemConstants.NullText;
            pcLinkDateTo.FieldText = BusinessSystemConstants.NullText;

            DateTime linkDate;
            // The column check lets rows from tables without date columns display without error.
            if (_dataRow.Table.Columns.Contains(_linkDateFromColumn)
                && DateTime.TryParse(_dataRow[_linkDateFromColumn].ToString(), out linkDate))
            {
                pcLinkDateFrom.FieldValue = linkDate;
            }

            if (_dataRow.Table.Columns.Contains(_linkDateToColumn)
                && DateTime.TryParse(_dataRow[_linkDateToColumn].ToString(), out linkDate))
            {
                pcLinkDateTo.FieldValue = linkDate;
            } 
         

           

            // If the table has no notes column, the notes box keeps its earlier text.
            if (_dataRow.Table.Columns.Contains(_notesColumn))
            {
                pcLinkNotes.FieldText = _dataRow[_notesColumn].ToString();
            }

            if (_isReversedLink == true)
            {
                pcLinkName.ReadOnly = true;
                pcLinkName.AddButtonVisible = false;
                pcLinkName.ClearButtonVisible = false;
                pcLinkName.FieldLabel += bReversLink;

            }
        }

        [Obsolete("For links we no need to apply this security evaluation.")]
        private void SetFieldSecurity()       
        {
        }

        /// <summary>
        /// Read by ViewDetails and ButtonClick; the setter has no side effects.
        /// </summary>
        public SearchableEntityType EntityType
        {
            get { return _entityType; }
            set { _entityType = value; }
        }

        [Obsolete("After new logic for language labels, not in use any more")]
        private void SetFieldNames()
        {
        }

        public Zalterel.UI.Controls.pcCommonFieldPermissions FieldPermissions
        {
            get { return _fieldPermissions; }
            set { _fieldPermissions = value; }
        }

        public string FieldText
        {
            get { return _fieldText; }
            set { _fieldText = value; }
        }

        public event System.EventHandler FieldTextChanged = delegate { };

        public object FieldValue
        {
            get { return _fieldValue; }
            set { _fieldValue = value; }
        }

        /// <summary>
        /// Writes back only controls whose IsDirty reports edits, so untouched fields keep their
        /// row values; a row must already be bound through DataRowSource or AddNew.
        /// </summary>
        public void GetChanges()
        {
            // Name and id are written as a pair so the row's display text stays in step with the
            // linked record id.
            if (pcLinkName.IsDirty()) //deal with the id field
            {
               
                _dataRow[_linkNameColumn] = pcLinkName.FieldText;
                _dataRow[_linkedIDColumn] = pcLinkName.FieldValue;
            }

            if (pcNPRSLink.IsDirty())
            {
                _dataRow[_linkTypeNameColumn] = pcNPRSLink.FieldText;
                _dataRow[_linkTypeIDColumn] = pcNPRSLink.FieldValue;
            }

            // A date showing the null text is stored as DBNull; any other date is converted from
            // the picker's value. The step is skipped when no column name was supplied.
            if (pcLinkDateFrom.IsDirty() && !string.IsNullOrEmpty(_linkDateFromColumn))
            {
                if (pcLinkDateFrom.FieldText == BusinessSystemConstants.NullText)
                {
                    _dataRow[_linkDateFromColumn] = System.DBNull.Value;
                }
                else
                {
                    _dataRow[_linkDateFromColumn] = Convert.ToDateTime(pcLinkDateFrom.FieldValue);
                }

            }

            if (pcLinkDateTo.IsDirty() && !string.IsNullOrEmpty(_linkDateToColumn))
            {
                if (pcLinkDateTo.FieldText == BusinessSystemConstants.NullText)
                {
                    _dataRow[_linkDateToColumn] = System.DBNull.Value;
                }
                else
                {
                    _dataRow[_linkDateToColumn] = Convert.ToDateTime(pcLinkDateTo.FieldValue);
                }
            }

            // Unlike the dates, the notes write does not check the column name, so SetColumnNames
            // must name a notes column in the row's table.
            if (pcLinkNotes.IsDirty())
            {
                _dataRow[_notesColumn] = pcLinkNotes.FieldText;
            }

        
        }

        /// <summary>
        /// Binds the new row without displaying it, so the controls keep their current values and a
        /// later GetChanges copies the edited ones into that row.
        /// </summary>
        public void AddNew(ref System.Data.DataRow newRow)
        {
            _dataRow = newRow;
        }

        /// <summary>
        /// Write-only; true hides both date pickers and false shows them, without touching column
        /// bindings.
        /// </summary>
        public bool HideDateFields
        {
            set
            {
                pcLinkDateFrom.Visible
                    = pcLinkDateTo.Visible
                    = !value;
            }
        }

        private void ComboBoxValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing when no record is linked; otherwise marks the host busy and opens the
        /// linked record's form by its id string.
        /// </summary>
        private void ViewDetails(object sender, EventArgs e)
        {
            if (pcLinkName.FieldValue != null && pcLinkName.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                // Incidents is the fallback, so NONE and any value not listed open an incident
                // form.
                EntityTypes entType = EntityTypes.Incidents;
                switch (_entityType)
                {
                    case Zalterel.Common.SearchableEntityType.CASE:
                        entType = EntityTypes.Cases;
                        break;
                    case Zalterel.Common.SearchableEntityType.INCIDENT:
                        entType = EntityTypes.Incidents;
                        break;
                    case Zalterel.Common.SearchableEntityType.ITEM:
                        entType = EntityTypes.Items;
                        break;
                    case Zalterel.Common.SearchableEntityType.PERSON:
                        entType = EntityTypes.Persons;
                        break;
                    case Zalterel.Common.SearchableEntityType.ORGANIZATION:
                        entType = EntityTypes.Organizations;
                        break;
                    case Zalterel.Common.SearchableEntityType.VEHICLE:
                        entType = EntityTypes.Vehicles;
                        break;

                    case Zalterel.Common.SearchableEntityType.NONE:
                        break;
                }

                
                Host.ShowGeneralEntityDataForm(entType, pcLinkName.FieldValue.ToString());

            }
        }

        /// <summary>
        /// Reports whether any direct child control that implements IZalterelControl has unsaved
        /// edits; nested controls are not checked.
        /// </summary>
        public bool GetDirtyStatus()
        {
            // Returns true at the first dirty child that implements IZalterelControl; the label
            // does not implement it and is skipped.
            foreach (Control c in this.Controls)
            {
                IZalterelControl ipc = c as IZalterelControl;
                if (ipc != null && ipc.IsDirty())
                {
                    return ipc.IsDirty();
                }
            }

            return false;
        }

        /// <summary>
        /// Opens the entity list for EntityType with the current linked id preselected; on OK the
        /// chosen text and id are copied into the linked box.
        /// </summary>
        private void ButtonClick(object sender, EventArgs e)
        {
            using (FormEntityListDialog dlg = new FormEntityListDialog())
            {

                dlg.StartPosition = FormStartPosition.CenterParent;

                // With no entity type set, the method returns before the dialog is shown.
                if (_entityType == Common.SearchableEntityType.NONE)
                    return;
                if (pcLinkName.FieldValue != null && pcLinkName.FieldValue.ToString().Length > 0)
                {
                    dlg.SelectID = pcLinkName.FieldValue.ToString();
                }
                dlg.SearchableEntityType = _entityType;
                dlg.ShowDialog(this);

                if (dlg.DialogResult == DialogResult.OK)
                {
                    pcLinkName.FieldText = dlg.SelectText;
                    pcLinkName.FieldValue = dlg.SelectID;
                }
            }
        }

        #endregion


    }

    /// <summary>
    /// Represents a person view detail event.
    /// </summary>
    public class ViewDetailEventArgs : EventArgs
    {
        /// <summary>
        /// The selected record id, held as text.
        /// </summary>
        private string selectedRecordID;

        public string SelectedRecordID
        {
            get { return selectedRecordID; }
            set { selectedRecordID = value; }
        }
    }

}
