/*
 * Copies values between a bound DataRow and a tree of WinForms controls that implement
 * IZalterelControl. It also applies field permissions, labels and length limits from the entity's
 * system field rows and the login's FieldPrivs, and sets UltraGrid column visibility and header
 * captions. Each public Get/SetData method stores the caller's row in currentRow, walks the
 * control tree recursively, then hands the row back through its ref parameter. DataTransferLoad
 * and DataTransferSave wrap a DataSet in a DataTransfer, send it through DataHandle.Instance and
 * turn the response text into a DataTransferStatus. CreateIncidentFromActivityData fills a fresh
 * incident DataSet from an activity DataSet using an embedded XML map; its helpers share
 * ActivityList, IncidenttList, NewIncidentID and NewActivityID, so they only work after
 * MapDataActivityToIncident has set the two lists.
 */
namespace Zalterel.Common
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Linq;
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinGrid;
    using Zalterel.Data;
    using Zalterel.Shared;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;
    using TXTextControl;

    /// <summary>
    /// This is a class that helps the developer populate the data in Winforms and to read the data from winforms 
    /// </summary>
    public partial class DataFormHelper : IDisposable
    {
        /// <summary>
        /// Set by every public Get/SetData entry point just before the recursive walk.
        /// SaveCtrlCLMNameToDataRow returns silently while it is null, but SetValueToControl
        /// indexes it directly, so a row must be supplied before pushing values to controls.
        /// </summary>
        private DataRow currentRow;                 // Reference to the DataRow to be populated to the UI/winforms
        /// <summary>
        /// Loaded from GetSystemEntityFields(entityName) by the constructor or the two-argument
        /// SetFieldLevelsPermissions, or lazily from the unfiltered entity field table by the grid
        /// method; Dispose releases it. SetFieldPrivs searches the view itself with FindRows, while
        /// the label and required-field helpers run Select on its underlying Table and so ignore
        /// any RowFilter.
        /// </summary>
        private DataView fieldsView;                // Reference to the security cache
        /// <summary>
        /// Only the three-argument grid overload sets this, and the value stays in force for later
        /// grid calls on the same instance; while true, required columns get neither the header tag
        /// nor the Firebrick colour.
        /// </summary>
        private Boolean IgnoreReq;                  // flag that would be used to show/hide the required field marks in the SetGridColvisibilityAndHeaderLabel method
        /// <summary>
        /// Carries state from one IsRequiredField call to the next: after a column ending with
        /// ccEnd is checked, the following column is looked up with ccEnd appended, and the flag is
        /// then cleared.
        /// </summary>
        private Boolean ConceptListItem = false;
        /// <summary>
        /// Scratch row reused in turn for the note, communication and task rows built for a new
        /// incident.
        /// </summary>
        private DataRow childRow;
        /// <summary>
        /// Makes sure that only the first row created for the Inc_Incident table supplies
        /// NewIncidentID; reset by both CreateIncidentFromActivityData and
        /// MapDataActivityToIncident.
        /// </summary>
        private Boolean incidentIdAssigned = false;
        /// <summary>
        /// Source data set for the incident mapping; set in MapDataActivityToIncident before any
        /// mapping helper reads it.
        /// </summary>
        private DataSet ActivityList = null;
        /// <summary>
        /// Destination data set for the incident mapping; FindMatchingIncidentTask returns false
        /// while it is null.
        /// </summary>
        private DataSet IncidenttList = null;
        /// <summary>
        /// Entity name used to build "Entity.Column" privilege keys, label lookups, toolbar
        /// security and the EntityName transfer parameter. With the parameterless constructor it
        /// stays empty until SetFieldLevelsPermissions is called, and load and save then return
        /// Failed at once.
        /// </summary>
        private String EntityType = "";
        /// <summary>
        /// Holds the sub-entity name passed to SetGridColvisibilityAndHeaderLabel, not a column; it
        /// becomes the entity part of the Select filters and of the "SubEntity.Column" privilege
        /// keys.
        /// </summary>
        private String UltraGridColumn = String.Empty;
        /// <summary>
        /// Id of the first Inc_Incident row built by the mapping; the note, communication, detail,
        /// expense, task, flag and response rows take it as their parent id.
        /// </summary>
        private String NewIncidentID = "";
        /// <summary>
        /// Id of the task row built for the new incident; Inc_IncidentTaskContacts rows take it as
        /// their task id. It keeps its earlier value when no task row was built.
        /// </summary>
        private String NewActivityID = "";


        /// <summary>
        /// Parameter less constructor 
        /// </summary>
        public DataFormHelper()
        {

        }


        /// <summary>
        /// Constructor that creates an instance of the DataFormHelper class for a special entity
        /// </summary>
        /// <param name="entityName"></param>
        public DataFormHelper(String entityName)
        {
            // The entity name is stored before the field rows are loaded because SetFieldPrivs and
            // AceessFieldLabel combine both when they look up privileges and labels.
            EntityType = entityName;
            this.GettblFields(entityName);
        }

        /// <summary>
        /// This method gets the tblFields data and assignes it into the fields dataview object
        /// </summary>
        /// <param name="entityName"></param>
        private void GettblFields(string entityName)
        {
            //get tblFields
            fieldsView = DataHandle.Instance.GetSystemEntityFields(entityName);
        }

        /// <summary>
        /// This method is working recursively to get the data from the bound controls into the data row
        /// </summary>
        /// <param name="columnname">String </param>
        /// <param name="parentctrl">Control </param>
        /// <returns>Control </returns>
        private Control GetDataFromBoundControl(String columnname, Control parentctrl)
        {
            // Only children that are not bound controls are searched further, so the children of a
            // bound control are never visited. A matching control is written only when IsDirty
            // reports a change, which leaves untouched fields out of the row. The returned parent
            // is the argument itself.
            foreach (Control ctrl in parentctrl.Controls)
            {
                if (ctrl is IZalterelControl)
                {
                    if (((IZalterelControl)ctrl).ColumnName == columnname && ((IZalterelControl)ctrl).IsDirty())
                    {
                        SaveCtrlCLMNameToDataRow(columnname, ctrl, false);
                    }
                }
                else
                {
                    this.GetDataFromBoundControl(columnname, ctrl);
                }
            }

            return parentctrl;
        }

        /// <summary>
        /// This method is working recursively to get the data from the bound controls into the data row, optionally using the secondary column
        /// </summary>
        private Control GetDataFromBoundControl(String columnName, Control parentCtrl, Boolean useSecondaryColumn)
        {
            // Unlike the two-argument overload, this walk recurses into every child, bound
            // controls included, so nested bound controls are also reached.
            foreach (Control ctrl in parentCtrl.Controls)
            {
                if (ctrl is IZalterelControl)
                {
                    IZalterelControl pcsCtrl = (IZalterelControl)ctrl;
                    if (useSecondaryColumn)
                    {
                        // A control whose SecondaryColumnName is the placeholder is renamed on the
                        // control itself when the lowercased column name equals
                        // SecondaryColumnAlias. Because the rename comes first, the equality check
                        // below also matches in the same pass, so that control is saved twice with
                        // the same value, and on later calls it matches by name directly.
                        if (pcsCtrl.SecondaryColumnName == CommonFieldNames.SecondaryColumnPlaceholder && columnName.ToLower() == CommonFieldNames.SecondaryColumnAlias)
                        {
                            pcsCtrl.SecondaryColumnName = columnName;
                            SaveCtrlCLMNameToDataRow(columnName, ctrl, useSecondaryColumn);
                        }

                        // In secondary mode IsDirty is not consulted: every control whose
                        // secondary column equals the name is written.
                        if (pcsCtrl.SecondaryColumnName == columnName)
                        {
                            SaveCtrlCLMNameToDataRow(columnName, ctrl, useSecondaryColumn);
                        }
                    }
                    else if (pcsCtrl.IsDirty() && pcsCtrl.ColumnName == columnName)
                    {
                        // In primary mode only changed controls are written, which matches the
                        // dirty-only behaviour of the two-argument overload.
                        SaveCtrlCLMNameToDataRow(columnName, ctrl, useSecondaryColumn);
                    }
                }

                this.GetDataFromBoundControl(columnName, ctrl, useSecondaryColumn);
            }

            return parentCtrl;
        }

        /// <summary>
        /// This method is working recursively to save the data of every control bound to the column
        /// </summary>
        private Control SetFieldsFromBoundCtrl(Control parentCtrl, String columnName)
        {
            // Saves every control bound to the column whether or not it is dirty, so unchanged
            // fields are written back too.
            foreach (Control ctrl in parentCtrl.Controls)
            {
                if (ctrl is IZalterelControl)
                {
                    // Because the column name does not change during the walk, a column starting
                    // with Reg_YesNoFields is never saved here; non-bound containers are still
                    // walked, but the children of bound controls are skipped by the continue.
                    if (columnName.StartsWith(CommonFieldNames.Reg_YesNoFields))
                    {
                        continue;
                    }

                    if (((IZalterelControl)ctrl).ColumnName == columnName)
                    {
                        SaveCtrlCLMNameToDataRow(columnName, ctrl, false);
                    }
                }

                this.SetFieldsFromBoundCtrl(ctrl, columnName);
            }

            return parentCtrl;
        }

        /// <summary>
        /// This method disables all the bound controls below the given control
        /// </summary>
        public static void DisableControls(Control ctrl)
        {
            // Only bound controls are disabled; containers stay enabled, and the recursion still
            // goes into every child, including the children of bound controls.
            foreach (Control childCtrl in ctrl.Controls)
            {
                if (childCtrl is IZalterelControl)
                {
                    childCtrl.Enabled = false;
                }

                DisableControls(childCtrl);
            }
        }

        /// <summary>
        /// This method save the data from the control to the DAta row
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="ctrl"></param>
        /// <param name="useSecondaryColumn"></param>
        private void SaveCtrlCLMNameToDataRow(String columnName, Control ctrl, Boolean useSecondaryColumn)
        {
            // Writes go nowhere while no row has been supplied, so a call made before any
            // Get/SetData entry point does nothing.
            if (currentRow == null)
            {
                return;
            }

            string IDfieldName;
            // The type checks run in order and the first match wins, so if one control type
            // derives from a later one the earlier branch decides how it is saved. The last branch
            // handles any other non-null control through IZalterelControl.FieldText.
            if (ctrl is pcTextBox)
            {
                // Text boxes store their trimmed text, so leading and trailing spaces never reach
                // the row.
                this.currentRow[columnName] = ((IZalterelControl)ctrl).FieldText.Trim();
            }
            else if (ctrl is UCCommonRollupList)
            {
                // In secondary mode only the id goes to SecondaryColumnName and the display-text
                // column is left unchanged. Otherwise the text goes to columnName and the value to
                // ColumnNameID. An empty id name skips the id write.
                IDfieldName = String.Empty;
                if (useSecondaryColumn)
                {
                    IDfieldName = ((UCCommonRollupList)ctrl).SecondaryColumnName;
                }
                else
                {
                    this.currentRow[columnName] = ((UCCommonRollupList)ctrl).FieldText;
                    IDfieldName = ((UCCommonRollupList)ctrl).ColumnNameID;
                }

                if (IDfieldName.Length > 0)
                {
                    // A null FieldValue is stored as DBNull so the column stays nullable in the
                    // row rather than receiving a null reference.
                    this.currentRow[IDfieldName] = ((UCCommonRollupList)ctrl).FieldValue == null ? DBNull.Value : ((UCCommonRollupList)ctrl).FieldValue;
                }

                // An empty Guid selection is stored as DBNull. With an empty id column nothing
                // is checked.
                string empIdString = IDfieldName.Length > 0 ? this.currentRow[IDfieldName].ToString() : String.Empty;
                // For example, a FieldValue of Guid.Empty is written first, read back as
                // "00000000-0000-0000-0000-000000000000", matches Guid.Empty.ToString() and is
                // then replaced by DBNull.
                if (empIdString == Guid.Empty.ToString())
                {
                    this.currentRow[IDfieldName] = DBNull.Value;
                }
            }
            else if (ctrl is pcComboBox)
            {
                // Same text and id split as the rollup list, but without the Guid.Empty check, so
                // an empty Guid value is stored as it is.
                IDfieldName = String.Empty;
                if (useSecondaryColumn)
                {
                    IDfieldName = ((pcComboBox)ctrl).SecondaryColumnName;
                }
                else
                {
                    this.currentRow[columnName] = ((pcComboBox)ctrl).FieldText;
                    IDfieldName = ((pcComboBox)ctrl).ColumnNameID;
                }

                if (IDfieldName.Length > 0)
                {
                    // The cast to Object lets the conditional expression pick between DBNull and
                    // the control's value.
                    this.currentRow[IDfieldName] = ((pcComboBox)ctrl).FieldValue == null ? DBNull.Value : (Object)((pcComboBox)ctrl).FieldValue;
                }
            }
            else if (ctrl is UCCallCategoryRollup)
            {
                // This control has no secondary mode: the text always goes to columnName and the
                // value to ColumnNameID, with the same Guid.Empty to DBNull step as the rollup
                // list.
                IDfieldName = String.Empty;
                this.currentRow[columnName] = ((UCCallCategoryRollup)ctrl).FieldText;
                IDfieldName = ((UCCallCategoryRollup)ctrl).ColumnNameID;

                if (IDfieldName.Length > 0)
                {
                    this.currentRow[IDfieldName] = ((UCCallCategoryRollup)ctrl).FieldValue == null ? DBNull.Value : ((UCCallCategoryRollup)ctrl).FieldValue;
                }

                string empIdString = IDfieldName.Length > 0 ? this.currentRow[IDfieldName].ToString() : String.Empty;

                if (empIdString == Guid.Empty.ToString())
                {
                    this.currentRow[IDfieldName] = DBNull.Value;
                }
            }
            else if (ctrl is pcTextEditor)
            {
                // SaveWordText fills the array through ref. When it stays null nothing in the row
                // changes, including the ProText and TextOnly companion columns.
                Byte[] rtfByteArray = null;
                ((pcTextEditor)ctrl).SaveWordText(ref rtfByteArray);

                if (rtfByteArray != null)
                {
                    this.currentRow[columnName] = rtfByteArray;

                    // The companion columns are written only if the table has them, so tables
                    // without ProText or TextOnly still accept the binary text.
                    if (this.currentRow.Table.Columns.Contains("ProText"))
                    {
                        this.currentRow["ProText"] = ((pcTextEditor)ctrl).FieldTextRTF;
                    }

                    // populate the plain text column to search the nodes
                    if (this.currentRow.Table.Columns.Contains("TextOnly"))
                    {
                        this.currentRow["TextOnly"] = ((pcTextEditor)ctrl).FieldText;
                    }
                }
            }
            else if (ctrl is pcCheckBox)
            {
                // Check boxes write only their id or secondary column; columnName itself is not
                // written. A null value becomes false instead of DBNull.
                IDfieldName = String.Empty;
                if (useSecondaryColumn)
                {
                    IDfieldName = ((pcCheckBox)ctrl).SecondaryColumnName;
                }
                else
                {
                    IDfieldName = ((pcCheckBox)ctrl).ColumnNameID;
                }

                if (IDfieldName.Length > 0)
                {
                    this.currentRow[IDfieldName] = ((pcCheckBox)ctrl).FieldValue == null ? false : (Object)((pcCheckBox)ctrl).FieldValue;
                }
            }
            else if (ctrl is pcDateTime)
            {
                // A cleared date is stored as DBNull.
                this.currentRow[columnName] = ((pcDateTime)ctrl).FieldValue == null ? DBNull.Value : (Object)((pcDateTime)ctrl).FieldValue;
            }
            else if (ctrl is pcHourMinuteControl)
            {
                // A cleared hour-minute value is stored as DBNull.
                this.currentRow[columnName] = ((pcHourMinuteControl)ctrl).FieldValue == null ? DBNull.Value : (Object)((pcHourMinuteControl)ctrl).FieldValue;
            }
            else if (ctrl is pcBrowserBox)
            {
                // Same text and id split as the combo box, but an empty-string value is stored as
                // DBNull as well as a null one.
                IDfieldName = String.Empty;
                if (useSecondaryColumn)
                {
                    IDfieldName = ((pcBrowserBox)ctrl).SecondaryColumnName;
                }
                else
                {
                    this.currentRow[columnName] = ((pcBrowserBox)ctrl).FieldText;
                    IDfieldName = ((pcBrowserBox)ctrl).ColumnNameID;
                }

                if (IDfieldName.Length > 0)
                {
                    this.currentRow[IDfieldName] = ((pcBrowserBox)ctrl).FieldValue == null || ((pcBrowserBox)ctrl).FieldValue.ToString() == String.Empty ? DBNull.Value : ((pcBrowserBox)ctrl).FieldValue;
                }
            }
            else if (ctrl is pcNumericBox)
            {
                // A null numeric value becomes DBNull; any other value goes into the column as the
                // control returns it.
                this.currentRow[columnName] = ((pcNumericBox)ctrl).FieldValue == null ? DBNull.Value : (Object)((pcNumericBox)ctrl).FieldValue;
            }
            else if (ctrl is UCHeightWeight)
            {
                // A null height-weight value becomes DBNull.
                this.currentRow[columnName] = ((UCHeightWeight)ctrl).FieldValue == null ? DBNull.Value : ((UCHeightWeight)ctrl).FieldValue;
            }
            else if (ctrl is pcCurrencyBox)
            {
                // The currency value is read through IZalterelControl; a null value becomes
                // DBNull.
                this.currentRow[columnName] = ((IZalterelControl)ctrl).FieldValue == null ? DBNull.Value : (Object)((IZalterelControl)ctrl).FieldValue;
            }
            else if (ctrl is pcPhotoBox)
            {
                // In secondary mode the image goes to the control's SecondaryColumnName, not to
                // the columnName passed in.
                if (useSecondaryColumn)
                {
                    string secondaryColName = ((pcPhotoBox)ctrl).SecondaryColumnName;
                    this.currentRow[secondaryColName] = ((pcPhotoBox)ctrl).GetPhotoImage();
                }
                else
                {
                    this.currentRow[columnName] = ((pcPhotoBox)ctrl).GetPhotoImage();
                }
            }
            else if (ctrl != null)
            {
                // Any other control is cast to IZalterelControl. The callers pass only such
                // controls.
                this.currentRow[columnName] = ((IZalterelControl)ctrl).FieldText.Trim();
            }
        }

        /// <summary>
        /// This method set the data to the control from the data row
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="ParentCtrl"></param>
        private Control SetDataToBoundControl(String columnName, Control ParentCtrl)
        {
            // The colSuffix column is never pushed into controls; in that case null is returned
            // instead of the parent.
            if (columnName == CommonFieldNames.colSuffix)
            {
                return null;
            }

            foreach (Control ctrl in ParentCtrl.Controls)
            {
                if (ctrl is IZalterelControl)
                {
                    if (((IZalterelControl)ctrl).ColumnName == columnName)
                    {
                        this.SetValueToControl(columnName, ctrl);
                        // The break ends the scan of this container at the first bound control
                        // with the column, so later siblings and the matched control's own
                        // children are not searched; containers earlier in the loop have already
                        // been searched.
                        break;
                    }
                }

                // Recursion goes into every child, bound controls included.
                this.SetDataToBoundControl(columnName, ctrl);
            }

            return ParentCtrl;
        }


        /// <summary>
        /// This method set the proper value into the control based on Data
        /// </summary>
        /// <param name="ColumnName"></param>
        /// <param name="ctrl"></param>
        private void SetValueToControl(String ColumnName, Control ctrl)
        {
            // Most branches below index currentRow with the column name without checking the
            // table, so the column must exist; only the label, combo id, rollup id, browser id,
            // horizontal label and fallback branches check Contains first.
            if (ctrl is pcLabelBox)
            {
                // A label with a secondary column shows that column instead of the requested one,
                // and shows nothing new if the table lacks it.
                if (!String.IsNullOrEmpty(((IZalterelControl)ctrl).SecondaryColumnName))
                {
                    ColumnName = ((IZalterelControl)ctrl).SecondaryColumnName;
                }

                if (this.currentRow.Table.Columns.Contains(ColumnName))
                {
                    ((IZalterelControl)ctrl).FieldText = this.currentRow[ColumnName].ToString().Trim();
                }
            }
            else if (ctrl is pcTextBox)
            {
                ((IZalterelControl)ctrl).FieldText = this.currentRow[ColumnName].ToString().Trim();
            }
            else if (ctrl is pcComboBox)
            {
                // The id is set before the text. DBNull becomes null, and any other id is passed
                // as its string form.
                String ColumnNameID = ((pcComboBox)ctrl).ColumnNameID;
                if (ColumnNameID.Length > 0 && this.currentRow.Table.Columns.Contains(ColumnNameID))
                {
                    ((pcComboBox)ctrl).FieldValue = this.currentRow[ColumnNameID] == DBNull.Value ? null : this.currentRow[ColumnNameID].ToString();
                }

                // Both branches assign the row text; an empty value gives String.Empty.
                if (this.currentRow[ColumnName].ToString().Length > 0)
                {
                    ((pcComboBox)ctrl).FieldText = this.currentRow[ColumnName].ToString();
                }
                else
                {
                    ((pcComboBox)ctrl).FieldText = string.Empty;
                }
            }
            else if (ctrl is pcCheckBox)
            {
                // Check boxes read ColumnNameID, not ColumnName. DBNull or an empty id name gives
                // false, and a non-DBNull value must be a Boolean for the cast.
                String ColumnNameID = ((pcCheckBox)ctrl).ColumnNameID;
                if (ColumnNameID.Length > 0)
                {
                    ((pcCheckBox)ctrl).FieldValue = this.currentRow[ColumnNameID] != DBNull.Value && (Boolean)this.currentRow[ColumnNameID] == true ? true : false;
                }
                else
                {
                    ((pcCheckBox)ctrl).FieldValue = false;
                }
            }
            else if (ctrl is UCCommonRollupList)
            {
                ((UCCommonRollupList)ctrl).FieldText = this.currentRow[ColumnName].ToString();
                // The text comes from ColumnName; the id is set only when ColumnNameID is named
                // and present in the table, with DBNull turned into null.
                String ColumnNameID = ((UCCommonRollupList)ctrl).ColumnNameID;
                if (ColumnNameID.Length > 0 && this.currentRow.Table.Columns.Contains(ColumnNameID))
                {
                    ((UCCommonRollupList)ctrl).FieldValue = this.currentRow[ColumnNameID] == DBNull.Value ? null : this.currentRow[ColumnNameID];
                }
            }
            else if (ctrl is pcDateTime)
            {
                ((pcDateTime)ctrl).Binding = true;
                ((pcDateTime)ctrl).FieldValue = this.currentRow[ColumnName];
                ((pcDateTime)ctrl).Binding = false;
            }
            else if (ctrl is pcTextEditor)
            {
                // The binary column is preferred. When it is DBNull the editor falls back to the
                // ColumnNameRTF string column, and if that is missing, DBNull or empty the editor
                // keeps its current content instead of being cleared.
                if (this.currentRow[ColumnName] != DBNull.Value)
                {
                    // A non-DBNull value must be a byte array for this cast.
                    Byte[] rtfByteArray = (Byte[])this.currentRow[ColumnName];
                    ((pcTextEditor)ctrl).LoadWordText(rtfByteArray);
                }
                else
                {
                    if (this.currentRow.Table.Columns.Contains(((pcTextEditor)ctrl).ColumnNameRTF) && this.currentRow[((pcTextEditor)ctrl).ColumnNameRTF] != DBNull.Value)
                    {
                        if (this.currentRow[((pcTextEditor)ctrl).ColumnNameRTF].ToString().Length > 0)
                        {
                            ((pcTextEditor)ctrl).LoadRTFText(this.currentRow[((pcTextEditor)ctrl).ColumnNameRTF].ToString());
                        }
                    }
                }
            }
            else if (ctrl is pcBrowserBox)
            {
                ((pcBrowserBox)ctrl).FieldText = this.currentRow[ColumnName].ToString().Trim();
                // The browser id is passed raw, so DBNull reaches the control as DBNull rather
                // than null.
                String ColumnNameID = ((pcBrowserBox)ctrl).ColumnNameID;
                if (ColumnNameID.Length > 0 && this.currentRow.Table.Columns.Contains(ColumnNameID))
                {
                    ((pcBrowserBox)ctrl).FieldValue = this.currentRow[ColumnNameID];
                }
            }
            else if (ctrl is UCCallCategoryRollup)
            {
                ((UCCallCategoryRollup)ctrl).FieldText = this.currentRow[ColumnName].ToString();
                // Text first, then the id when the id column exists, with DBNull turned into null.
                String ColumnNameID = ((UCCallCategoryRollup)ctrl).ColumnNameID;
                if (ColumnNameID.Length > 0 && this.currentRow.Table.Columns.Contains(ColumnNameID))
                {
                    ((UCCallCategoryRollup)ctrl).FieldValue = this.currentRow[ColumnNameID] == DBNull.Value ? null : this.currentRow[ColumnNameID];
                }
            }
            else if (ctrl is pcHourMinuteControl)
            {
                ((pcHourMinuteControl)ctrl).FieldValue = this.currentRow[ColumnName];
            }
            else if (ctrl is UCHeightWeight)
            {
                ((UCHeightWeight)ctrl).FieldValue = this.currentRow[ColumnName] == DBNull.Value ? "0," : (String)Convert.ChangeType(this.currentRow[ColumnName], typeof(string), CultureInfo.InvariantCulture);
            }
            else if (ctrl is pcNumericBox)
            {
                ((IZalterelControl)ctrl).FieldValue = this.currentRow[ColumnName].ToString().Trim();
            }
            else if (ctrl is pcCurrencyBox)
            {
                ((pcCurrencyBox)ctrl).FieldValue = this.currentRow[ColumnName].ToString().Trim();
            }
            else if (ctrl is pcLabelBoxHoriz)
            {
                // Horizontal labels are filled only when the table has the column, and their text
                // is not trimmed.
                if (this.currentRow.Table.Columns.Contains(ColumnName))
                {
                    ((pcLabelBoxHoriz)ctrl).FieldText = this.currentRow[ColumnName].ToString();
                }
            }
            else if (ctrl is pcPhotoBox)
            {
                // DBNull clears the photo and its image; otherwise the column must hold a byte
                // array.
                if (this.currentRow[ColumnName] == DBNull.Value)
                {
                    ((pcPhotoBox)ctrl).ClearImage();
                    ((pcPhotoBox)ctrl).PhotoImage = null;
                }
                else
                {
                    Byte[] photoImageByte = (Byte[])this.currentRow[ColumnName];
                    ((pcPhotoBox)ctrl).SetPhotoImage(photoImageByte, true);
                }
            }
            else if (ctrl != null)
            {
                // Fallback for other bound controls: trimmed text, only when the table has the
                // column.
                if (this.currentRow.Table.Columns.Contains(ColumnName))
                {
                    ((IZalterelControl)ctrl).FieldText = this.currentRow[ColumnName].ToString().Trim();
                }
            }
        }

        /// <summary>
        /// This method set the data to the control from the data row, For special cases
        /// </summary>

        public void SetDataToControl(ref DataRow dataRow, String columnName, Control parentCtrl)
        {
            // The ref round trip hands back the same row reference, since the walk only reads
            // currentRow. The row stays in currentRow until the next entry point or Dispose.
            this.currentRow = dataRow;
            this.SetDataToBoundControl(columnName, parentCtrl);
            dataRow = this.currentRow;
        }

        /// <summary>
        /// This method gets the data from the control into the data row
        /// </summary>
        public void GetDataFromControl(ref DataRow dataRow, String columnName, Control parentCtrl)
        {
            // Two controls may be bound to the same plain text column, so only that column passes this condition.
            if (columnName.StartsWith(CommonFieldNames.Reg_YesNoFields) || columnName.StartsWith(CommonFieldNames.colSuffix))
            {
                // Any other column starting with Reg_YesNoFields or colSuffix returns before
                // currentRow is set, so the row from the previous call stays in the field.
                if (columnName != CommonFieldNames.ProTextPlainText)
                {
                    return;
                }
            }

            this.currentRow = dataRow;
            // Uses the dirty-only walk, so unchanged controls leave the row unchanged.
            this.GetDataFromBoundControl(columnName, parentCtrl);
            dataRow = this.currentRow;
        }

        /// <summary>
        /// This method gets the data from the control into the data row
        /// </summary>
        public void GetDataFromControl(ref DataRow dataRow, Control parentCtrl, String columnName)
        {
            this.currentRow = dataRow;
            // Unlike the other GetDataFromControl overloads this one writes every bound control
            // for the column, dirty or not. There is no prefix filter here apart from the
            // Reg_YesNoFields skip inside the walk.
            this.SetFieldsFromBoundCtrl(parentCtrl, columnName);
            dataRow = this.currentRow;
        }

        /// <summary>
        /// This method gets the data from the control into the data row
        /// </summary>
        public void GetDataFromControl(ref DataRow dataRow, String columnName, Control parentCtrl, Boolean useSecondaryColumn)
        {
            this.currentRow = dataRow;

            // Secondary mode uses the walk that matches SecondaryColumnName; otherwise it is the
            // same dirty-only walk as the plain overload.
            if (useSecondaryColumn)
            {
                this.GetDataFromBoundControl(columnName, parentCtrl, useSecondaryColumn);
            }
            else
            {
                this.GetDataFromBoundControl(columnName, parentCtrl);
            }

            dataRow = this.currentRow;
        }

        /// <summary>
        /// This method set the field level permissions for the control taken the entity name and the parent control as the parameters
        /// </summary>
        public void SetFieldLevelsPermissions(String entityName, Control ctrl)
        {
            // Switches the helper to another entity and reloads its field rows, so later privilege
            // keys, labels, toolbar security and transfers all use this entity.
            EntityType = entityName;
            this.GettblFields(entityName);
            this.SetFieldLevelsPermissions(ctrl);
        }


        /// <summary>
        /// This method set the field level permissions for the control from the parent controll which mentioned as a parameter
        /// </summary>
        public Control SetFieldLevelsPermissions(Control parent)
        {
            // Bound controls get their permissions and are then still recursed into. A
            // SplitContainer that is not bound is skipped entirely, so the controls in its panels
            // get no permissions from this walk.
            foreach (Control ctrl in parent.Controls)
            {
                IZalterelControl pcsCtrl = ctrl as IZalterelControl;
                if (pcsCtrl != null)
                {
                    this.SetFieldPrivs(pcsCtrl);
                }
                else if (ctrl is SplitContainer)
                {
                    continue;
                }

                SetFieldLevelsPermissions(ctrl);
            }

            return parent;
        }

        /// <summary>
        /// This method set the field privilege with Locked, Not Required, Hidden and Maximum required property for each controls
        /// </summary>
        private void SetFieldPrivs(IZalterelControl ctrl)
        {
            // A fresh permissions object per control, so when the login has no privilege entry the
            // defaults apply, with IsRequired as the only flag that may change.
            pcCommonFieldPermissions fieldPermissions = new pcCommonFieldPermissions();

            String strColumnName = String.Empty;
            String gridFieldKey = String.Empty;

            gridFieldKey = String.Empty;
            strColumnName = ctrl.ColumnName;

            // Controls without a column name are left as they are.
            if (strColumnName == null)
            {
                return;
            }

            // Controls that carry both text and an id are looked up by their id column. For
            // example, a combo box with ColumnName "Status" and ColumnNameID "StatusID" under
            // entity "Ticket" gives the key "Ticket.StatusID".
            if (ctrl is pcComboBox)
            {
                strColumnName = ((pcComboBox)ctrl).ColumnNameID;
            }

            if (ctrl is pcBrowserBox)
            {
                strColumnName = ((pcBrowserBox)ctrl).ColumnNameID;
            }

            if (ctrl is UCCommonRollupList)
            {
                strColumnName = ((UCCommonRollupList)ctrl).ColumnNameID;
            }

            if (ctrl is UCCallCategoryRollup)
            {
                strColumnName = ((UCCallCategoryRollup)ctrl).ColumnNameID;
            }

            if (ctrl is pcCheckBox)
            {
                strColumnName = ((pcCheckBox)ctrl).ColumnNameID;
            }


            // LABELS whose column names are suffix with ID
            if (ctrl is pcLabelBoxHoriz)
            {
                strColumnName = ((pcLabelBoxHoriz)ctrl).ColumnNameID == null ? string.Empty : ((pcLabelBoxHoriz)ctrl).ColumnNameID;
            }

            // When no id column is named, the lookup falls back to ColumnName.
            if (strColumnName.Length == 0)
            {
                strColumnName = ctrl.ColumnName;
            }

            gridFieldKey = this.EntityType + "." + strColumnName;

            // Sorting by FieldCommand makes FindRows search that column; the view's RowFilter, if
            // any, still limits the rows found.
            this.fieldsView.Sort = CommonFieldNames.FieldCommand;
            DataRowView[] fieldRows = this.fieldsView.FindRows(strColumnName);

            // A control whose column has no system field row gets no permissions, length limit or
            // label.
            if (fieldRows.Length == 0)
            {
                return; // the field name is not available in the system fields
            }

            // The combo box limit is fixed before the system maxLength is read, and that value
            // only applies to text boxes, so combo boxes always end at 50.
            if (ctrl is pcComboBox)
            {
                // The max length for combo box is fixed at 50
                ((pcComboBox)ctrl).MaxLength = 50;
            }

            if (fieldRows[0][CommonFieldNames.maxLength] != DBNull.Value)
            {
                // The stored value is parsed as an int, so it must be numeric text; only pcTextBox
                // and pcMultiLineTextBox receive it.
                int maxLengthValue = int.Parse(fieldRows[0][CommonFieldNames.maxLength].ToString());

                if (ctrl is pcTextBox)
                {
                    ((pcTextBox)ctrl).MaxLength = maxLengthValue;
                }
                else if (ctrl is pcMultiLineTextBox)
                {
                    ((pcMultiLineTextBox)ctrl).MaxLength = maxLengthValue;
                }
            }

            // The tag is compared lowercased and trimmed with TagMobile, so a tag differing only
            // in case or spacing still counts.
            String cntrltag = ((Control)ctrl).Tag != null ? ((Control)ctrl).Tag.ToString().ToLower().Trim() : string.Empty;

            // With a privilege entry all six flags are copied from the login, and the control may
            // be hidden or disabled below. The hidden-on-new and locked-on-new flags are applied
            // here whether or not the record is new.
            if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(gridFieldKey))
            {
                fieldPermissions.DataFieldName = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[gridFieldKey].FieldID;
                fieldPermissions.IsHidden = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[gridFieldKey].Hidden;
                fieldPermissions.IsHiddenOnNew = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[gridFieldKey].HiddenOnNew;
                fieldPermissions.IsLocked = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[gridFieldKey].Locked;
                fieldPermissions.IsLockedOnNew = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[gridFieldKey].LockedOnNew;
                fieldPermissions.IsRequired = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[gridFieldKey].RequiredField;

                // The label is set before the permissions, so it is assigned even to controls that
                // get hidden below.
                this.AceessFieldLabel(ctrl, strColumnName);

                // Exact type comparison: subclasses of the two label types still receive
                // FieldPermissions. Labels and mobile-tagged controls do not get the object but
                // can still be hidden or disabled by the checks below.
                if (ctrl.GetType() != typeof(pcLabelBox)
                    && ctrl.GetType() != typeof(pcLabelBoxHoriz)
                    && cntrltag != CommonFieldNames.TagMobile)
                {
                    ctrl.FieldPermissions = fieldPermissions;
                }

                // Only ever hides; a control already hidden is not shown again when the flags are
                // false.
                if (fieldPermissions.IsHidden || fieldPermissions.IsHiddenOnNew)
                {
                    ((Control)ctrl).Visible = false;
                }

                // Only ever disables; the walk never re-enables a control.
                if (fieldPermissions.IsLocked || fieldPermissions.IsLockedOnNew)
                {
                    ((Control)ctrl).Enabled = false;
                }
            }
            else
            {
                // Both branches give the same result, so IsRequired depends only on SRequired, and
                // BRequired alone never sets it. Both columns must hold Boolean values for the
                // casts.
                if ((Boolean)fieldRows[0][CommonFieldNames.BRequired] == true && (Boolean)fieldRows[0][CommonFieldNames.SRequired] == true)
                {
                    fieldPermissions.IsRequired = true;
                }
                else if ((Boolean)fieldRows[0][CommonFieldNames.SRequired] == true)
                {
                    fieldPermissions.IsRequired = true;
                }

                // Without a privilege entry the control's visibility and enabled state are left
                // unchanged.
                if (ctrl.GetType() != typeof(pcLabelBox) && ctrl.GetType() != typeof(pcLabelBoxHoriz) && cntrltag != CommonFieldNames.TagMobile)
                {
                    ctrl.FieldPermissions = fieldPermissions;
                }

                this.AceessFieldLabel(ctrl, strColumnName);
            }
        }

        /// <summary>
        /// This method tria to hide the columns header column based on the condition and tries to assign the header text and assign the labelid to the header tag property for the optional column's header warning
        /// </summary>
        public void SetGridColvisibilityAndHeaderLabel(Control ctrl, String subEntityName, Boolean ignoreRequiredFields)
        {
            // The flag persists on the instance, so later calls to the shorter overloads keep this
            // setting.
            this.IgnoreReq = ignoreRequiredFields;
            this.SetGridColvisibilityAndHeaderLabel(ctrl, subEntityName);
        }

        /// <summary>
        /// This method tria to hide the columns header column based on the condition and tries to assign the header text and assign the labelid to the header tag property for the optional column's header warning
        /// </summary>
        public void SetGridColvisibilityAndHeaderLabel(Control ctrl, String subEntityName)
        {
            // When no entity was loaded, all system entity fields are used; the Select queries
            // below filter by the sub-entity themselves.
            if (this.fieldsView == null)
            {
               this.fieldsView = DataHandle.Instance.GetSystemEntityFields().DefaultView;
            }

            // Clearing RowFilter resets the view that SetFieldPrivs searches later with FindRows.
            this.fieldsView.RowFilter = String.Empty;
            // The sub-entity name becomes the entity part of every field lookup and privilege key
            // for the grid.
            this.UltraGridColumn = subEntityName;
            this.SetGridColvisibilityAndHeaderLabel(ctrl);
        }

        /// <summary>
        /// This method tria to hide the columns header column based on the condition and tries to assign the header text and assign the labelid to the header tag property for the optional column's header warning
        /// </summary>
        public void SetGridColvisibilityAndHeaderLabel(Control ctrl)
        {
            // Pending window messages are processed before the walk. The control must be an
            // UltraGridBase for the cast, and only the columns of the first band are touched.
            Application.DoEvents();
            String tempColumn = string.Empty;
            String UColumn = string.Empty;
            Boolean boolKeepOptional = false;

            foreach (UltraGridColumn ultraGridColumn in ((UltraGridBase)ctrl).DisplayLayout.Bands[0].Columns)
            {
                // Id, helper, concept, text, rule, project and thumbnail columns are hidden by
                // name pattern before any privilege check; the ProjectCodeID test is
                // case-insensitive and matches anywhere in the name.
                if (ultraGridColumn.ToString().EndsWith(CommonFieldNames.colSuffix)
                  || ultraGridColumn.ToString().StartsWith(CommonFieldNames.colSuffix)
                  || ultraGridColumn.ToString().EndsWith(CommonFieldNames.Col_ForSecondaryCtrl)
                  || ultraGridColumn.ToString().StartsWith(CommonFieldNames.ForSecondaryCtrl)
                  || ultraGridColumn.ToString().StartsWith(CommonFieldNames.Reg_YesNoFields)
                  || ultraGridColumn.ToString() == CommonFieldNames.ConceptID
                  || ultraGridColumn.ToString() == CommonFieldNames.ConceptIDName
                  || ultraGridColumn.ToString() == CommonFieldNames.ProText
                  || ultraGridColumn.ToString() == CommonFieldNames.TextOnly
                  || ultraGridColumn.ToString() == CommonFieldNames.PlainTextNotes
                  || ultraGridColumn.ToString() == CommonFieldNames.DisplayRuleID
                  || ultraGridColumn.ToString().ToLower().Contains(CommonFieldNames.ProjectCodeID.ToLower())
                  || ultraGridColumn.ToString() == CommonFieldNames.PhotoThumb)
                {
                    // This step only ever hides; columns already hidden by the grid layout stay
                    // hidden.
                    ultraGridColumn.Hidden = true;
                }

                // The rest runs only when a sub-entity name is set; calling the one-argument
                // overload directly reuses whatever name an earlier call left.
                if (string.IsNullOrEmpty(this.UltraGridColumn) == false)
                {
                    // For example, sub-entity "Contact" and column "Phone" give "Contact.Phone",
                    // which is then normalised below into a privilege key.
                    tempColumn = this.UltraGridColumn.Trim() + "." + ultraGridColumn.ToString();
                    // The caption is looked up for every column, hidden ones included; an empty
                    // result leaves the caption as it is.
                    UColumn = this.GetOptionalFieldWarning(ultraGridColumn.ToString());
                    boolKeepOptional = false;

                    // The follow-up column of this sub-entity is always hidden, whatever the
                    // privileges say.
                    if (tempColumn == CommonFieldNames.ContactActivityFollowUp)
                    {
                        ultraGridColumn.Hidden = true;
                    }

                    // The required check runs only when required marks are wanted, and
                    // IsRequiredField is skipped otherwise, which also leaves its ConceptListItem
                    // state unchanged.
                    if (IgnoreReq == false
                        && this.IsRequiredField(ultraGridColumn.ToString()))
                    {
                        // For the listed sub-entities the contact, customer or lead name column is
                        // kept optional: it gets its caption but not the warning tag or colour.
                        // The sub-entity is lowercased before comparison, so these constants only
                        // match in lowercase.
                        if (UltraGridColumn.ToLower().Trim() == CommonFieldNames.Contact || UltraGridColumn.ToLower().Trim() == CommonFieldNames.Customer || UltraGridColumn.ToLower().Trim() == CommonFieldNames.ConcernedPerson)
                        {
                            if (ultraGridColumn.ToString() == CommonFieldNames.ContactName)
                            {
                                boolKeepOptional = true;
                                if (!string.IsNullOrEmpty(UColumn))
                                {
                                    ((HeaderBase)ultraGridColumn.Header).Caption = UColumn;
                                }
                            }
                        }

                        if (UltraGridColumn.ToLower().Trim() == CommonFieldNames.ConcernedPerson || UltraGridColumn.ToLower().Trim() == CommonFieldNames.Lead || UltraGridColumn.ToLower().Trim() == CommonFieldNames.Vendor)
                        {
                            if (ultraGridColumn.ToString() == CommonFieldNames.CustomerName)
                            {
                                boolKeepOptional = true;
                                if (!string.IsNullOrEmpty(UColumn))
                                {
                                    ((HeaderBase)ultraGridColumn.Header).Caption = UColumn;
                                }
                            }
                        }

                        if (UltraGridColumn.ToLower().Trim() == CommonFieldNames.Customer || UltraGridColumn.ToLower().Trim() == CommonFieldNames.Lead || UltraGridColumn.ToLower().Trim() == CommonFieldNames.Partner)
                        {
                            if (ultraGridColumn.ToString() == CommonFieldNames.LeadName)    
                            {
                                boolKeepOptional = true;
                                if (!string.IsNullOrEmpty(UColumn))
                                {
                                    ((HeaderBase)ultraGridColumn.Header).Caption = UColumn;
                                }
                            }
                        }

                        // The caption is assigned again whatever the branches above did; every
                        // assignment uses the same text, so the header ends with that text.
                        if (!string.IsNullOrEmpty(UColumn))
                        {
                            ((HeaderBase)ultraGridColumn.Header).Caption = UColumn;
                        }

                        // A required column that is not kept optional gets Tag true and a
                        // Firebrick header; Tag true is the header warning marker named in the
                        // summary.
                        if (!boolKeepOptional)
                        {
                            ((SubObjectBase)ultraGridColumn.Header).Tag = true;
                            ((HeaderBase)ultraGridColumn.Header).Appearance.ForeColor = Color.Firebrick;
                            boolKeepOptional = false;
                        }
                    }

                    // HeaderCaption
                    if (!string.IsNullOrEmpty(UColumn))
                    {
                        ((HeaderBase)ultraGridColumn.Header).Caption = UColumn;
                    }

                    // NOT Hidden
                    if (!ultraGridColumn.Hidden)
                    {
                        // Visible columns are turned into a privilege key and hidden if the login
                        // says so. Because this runs only for columns that are not hidden,
                        // privileges can hide a column but never show one hidden above.
                        if (tempColumn.Contains(CommonFieldNames.DataFormFieldPrefix))
                        {
                            tempColumn = tempColumn.Replace(CommonFieldNames.DataFormFieldPrefix, string.Empty).Trim();
                        }

                        // The two suffix steps work as a chain: a name ending with
                        // TimeZoneComboSuffix1 first gets TimeZoneComboSuffix2, then ccEnd is
                        // appended to it.
                        if (tempColumn.EndsWith(CommonFieldNames.TimeZoneComboSuffix1))
                        {
                            tempColumn = tempColumn.Replace(CommonFieldNames.TimeZoneComboSuffix1, CommonFieldNames.TimeZoneComboSuffix2);
                        }

                        if (tempColumn.EndsWith(CommonFieldNames.TimeZoneComboSuffix2))
                        {
                            tempColumn = tempColumn + CommonFieldNames.ccEnd;
                        }

                        // The whole key is replaced by the ccAccountEnd constant, dropping the
                        // sub-entity prefix.
                        if (tempColumn.EndsWith(CommonFieldNames.ccAccount))
                        {
                            tempColumn = CommonFieldNames.ccAccountEnd;
                        }

                        // Case-insensitive match; the whole key becomes xmregarding.
                        if (string.Compare(tempColumn, CommonFieldNames.ccRegarding, true) == 0)
                        {
                            tempColumn = CommonFieldNames.xmregarding;
                        }

                        if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(tempColumn))
                        {
                            ultraGridColumn.Hidden = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[tempColumn].Hidden;
                        }
                    }

                    // HeaderCaption
                    if (((HeaderBase)ultraGridColumn.Header).Caption.ToString().ToLower().Equals(CommonFieldNames.msgCurrentlyUnavailable))
                    {
                        ((HeaderBase)ultraGridColumn.Header).Caption = DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_BrowserWindow, string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// This method returns true if the column name is available as required field in fields table
        /// </summary>
        private Boolean IsRequiredField(String colName)
        {
            // The data form prefix is stripped so the name matches the UniqueID stored in the
            // field rows.
            if (colName.Contains(CommonFieldNames.DataFormFieldPrefix))
            {
                colName = colName.Replace(CommonFieldNames.DataFormFieldPrefix, string.Empty).Trim();
            }

            Boolean isRequired = false;

            // The result for one column depends on the column checked just before it. For example,
            // if a column ending with ccEnd is checked, the flag is set and the next column is
            // looked up with ccEnd appended, after which the flag clears again.
            if (ConceptListItem)
            {
                colName = colName + CommonFieldNames.ccEnd;
                ConceptListItem = false;
            }
            else if (colName.EndsWith(CommonFieldNames.ccEnd))
            {
                ConceptListItem = true;
            }
            else
            {
                ConceptListItem = false;
            }

            // Here the first suffix is matched anywhere in the name, while the grid key and
            // caption steps only match it at the end.
            if (colName.Contains(CommonFieldNames.TimeZoneComboSuffix1))    
            {
                colName = colName.Replace(CommonFieldNames.TimeZoneComboSuffix1, CommonFieldNames.TimeZoneComboSuffix2); 
            }

            // A name that ends with TimeZoneComboSuffix2, including one produced by the step
            // above, gets ccEnd appended.
            if (colName.EndsWith(CommonFieldNames.TimeZoneComboSuffix2))
            {
                colName = colName + CommonFieldNames.ccEnd;
            }

            // Names ending with ActivitySubject are looked up with colSuffix appended.
            if (colName.EndsWith(CommonFieldNames.ActivitySubject))
            {
                colName = colName + CommonFieldNames.colSuffix;
            }

            // For Lookupcolumns field will be in Tbflds we need to replace cc with col
            if (colName.Trim().ToLower().Contains(CommonFieldNames.TimeZoneComboSuffix))    
            {
                colName = colName + CommonFieldNames.ccEnd;
            }

            // Replace changes every occurrence of LeadName, not only the trailing one.
            if (colName.EndsWith(CommonFieldNames.LeadName))
            {
                colName = colName.Replace(CommonFieldNames.LeadName, CommonFieldNames.ModuleConceptTypeID);
            }

            if (colName.EndsWith(CommonFieldNames.UsePlainTextField))
            {
                colName = colName.Replace(CommonFieldNames.UsePlainTextField, CommonFieldNames.Reg_ProTextPlainText);
            }

            // Contact and customer name columns are looked up under their suffixed field names.
            if (colName.EndsWith(CommonFieldNames.ContactName))
            {
                colName = colName.Replace(CommonFieldNames.ContactName, CommonFieldNames.ContactNameSuffix);
            }
            if (colName.EndsWith(CommonFieldNames.CustomerName))
            {
                colName = colName.Replace(CommonFieldNames.CustomerName, CommonFieldNames.CustomerNameSuffix);
            }
            // Any name containing the regarding fragment, in any case, is replaced outright by
            // RegardingFieldName.
            if (colName.Trim().ToLower().Contains(CommonFieldNames.RegardingFieldFragment))
            {
                colName = CommonFieldNames.RegardingFieldName;
            }
            if (colName.EndsWith(CommonFieldNames.ClientContactIDName))
            {
                colName = colName.Replace(CommonFieldNames.ClientContactIDName, CommonFieldNames.ClientContactIDNameSuffix);
            }

            // The filter is built from Cmd_Entity, the sub-entity, Cmd_UniqueID, the normalised
            // column and a closing apostrophe, and it runs against the whole table rather than the
            // view.
            DataRow[] fieldRows = this.fieldsView.Table.Select(CommonFieldNames.Cmd_Entity + UltraGridColumn + CommonFieldNames.Cmd_UniqueID + colName + CommonFieldNames.Filter_SingleApostrophe);

            if (fieldRows.Length != 0)
            {
                // SRequired true always makes the column required, whatever BRequired holds;
                // otherwise the login's RequiredField for "SubEntity.Column" decides.
                if ((Boolean)fieldRows[0][CommonFieldNames.BRequired] == true && (Boolean)fieldRows[0][CommonFieldNames.SRequired] == true)
                {
                    return true;                
                }
                else if ((Boolean)fieldRows[0][CommonFieldNames.SRequired] == true)
                {
                    return true;
                }

                if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(UltraGridColumn + "." + colName))
                {
                    isRequired = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[UltraGridColumn + "." + colName].RequiredField;
                }

                return isRequired;
            }

            // Without a matching field row the column counts as optional, even if the login has a
            // privilege entry for it.
            return isRequired;
        }

        /// <summary>
        /// This method returns the language label of the grid column taken from the fields table
        /// </summary>
        private String GetOptionalFieldWarning(String colName)
        {
            // An empty result means no caption change, because every caller checks for empty
            // before assigning.
            String caption = string.Empty;

            if (colName.Contains(CommonFieldNames.DataFormFieldPrefix))
            {
                colName = colName.Replace(CommonFieldNames.DataFormFieldPrefix, string.Empty).Trim();
            }

            // This normalisation overlaps with IsRequiredField but differs: suffixes are matched
            // only at the end, ConceptListItem is not used, and there are extra alias rules for
            // labels.
            if (colName.EndsWith(CommonFieldNames.TimeZoneComboSuffix1))
            {
                colName = colName.Replace(CommonFieldNames.TimeZoneComboSuffix1, CommonFieldNames.TimeZoneComboSuffix2);
            }

            if (colName.EndsWith(CommonFieldNames.TimeZoneComboSuffix2))
            {
                colName = colName + CommonFieldNames.ccEnd;
            }

            if (colName.Trim().ToLower().Contains(CommonFieldNames.TimeZoneComboSuffix))
            {
                colName = colName + CommonFieldNames.ccEnd;
            }

            // The comparisons below lowercase and trim the name, so the constants only match in
            // lowercase.
            if (colName.Trim().ToLower() == CommonFieldNames.LabelAliasSource)
            {
                colName = CommonFieldNames.LabelAliasTarget;
            }

            if (colName.Trim().ToLower() == CommonFieldNames.LookupLabelField)
            {
                colName = colName + CommonFieldNames.ccEnd;
            }

            // Each of the five ID label fields is looked up with colSuffix appended.
            if (colName.Trim().ToLower() == CommonFieldNames.IDLabelField1)
            {
                colName = colName + CommonFieldNames.colSuffix;
            }

            if (colName.Trim().ToLower() == CommonFieldNames.IDLabelField2)
            {
                colName = colName + CommonFieldNames.colSuffix;
            }

            if (colName.Trim().ToLower() == CommonFieldNames.IDLabelField3)
            {
                colName = colName + CommonFieldNames.colSuffix;
            }

            if (colName.Trim().ToLower() == CommonFieldNames.IDLabelField4)
            {
                colName = colName + CommonFieldNames.colSuffix;
            }

            if (colName.Trim().ToLower() == CommonFieldNames.IDLabelField5)
            {
                colName = colName + CommonFieldNames.colSuffix;
            }

            if (colName.EndsWith(CommonFieldNames.LeadName))
            {
                colName = colName.Replace(CommonFieldNames.LeadName, CommonFieldNames.ModuleConceptTypeID);
            }

            // For SpecialLabelEntity the plain text field keeps its own name instead of being
            // mapped to Reg_ProTextPlainText.
            if (UltraGridColumn.ToLower() != CommonFieldNames.SpecialLabelEntity && colName.EndsWith(CommonFieldNames.UsePlainTextField))
            {
                colName = colName.Replace(CommonFieldNames.UsePlainTextField, CommonFieldNames.Reg_ProTextPlainText);
            }

            if (colName.EndsWith(CommonFieldNames.ContactName))
            {
                colName = colName.Replace(CommonFieldNames.ContactName, CommonFieldNames.ContactNameSuffix);
            }

            if (colName.EndsWith(CommonFieldNames.CustomerName))
            {
                colName = colName.Replace(CommonFieldNames.CustomerName, CommonFieldNames.CustomerNameSuffix);
            }

            if (colName.EndsWith(CommonFieldNames.LabelReplaceSource))
            {
                colName = colName.Replace(CommonFieldNames.LabelReplaceSource, CommonFieldNames.LabelReplaceTarget);
            }

            // For SpecialLabelEntity the two listed fields are looked up with LabelFieldPrefix in
            // front of the name.
            if (UltraGridColumn.ToLower() == CommonFieldNames.SpecialLabelEntity)
            {
                if (colName.ToLower() == CommonFieldNames.PrefixedLabelField1 || colName.ToLower() == CommonFieldNames.PrefixedLabelField2)
                {
                    colName = CommonFieldNames.LabelFieldPrefix + colName;
                }
            }

            // Same filter shape as in IsRequiredField, built on the sub-entity name and run
            // against the whole table.
            DataRow[] fieldRows = this.fieldsView.Table.Select(CommonFieldNames.Cmd_Entity + UltraGridColumn + CommonFieldNames.Cmd_UniqueID + colName + CommonFieldNames.Filter_SingleApostrophe);

            if (fieldRows.Length != 0)
            {
                // A missing or empty LabelID gives an empty caption, so the header keeps its text.
                String labelId = fieldRows[0][CommonFieldNames.LabelID].ToString();
                if (!string.IsNullOrEmpty(labelId))
                {
                    caption = DataHandle.Instance.GetLanguageLabelbyID(labelId, string.Empty);
                }
            }

            return caption;
        }

        /// <summary>
        /// This method assigns the language label of the field to the control
        /// </summary>
        private void AceessFieldLabel(IZalterelControl ctrl, String columnName)
        {
            // Pending messages are processed before each label lookup, so this runs once per
            // control that reaches it.
            Application.DoEvents();
            // Unlike the grid lookups, this filter uses the form's EntityType and the id-or-name
            // column chosen by SetFieldPrivs.
            DataRow[] fieldRows = this.fieldsView.Table.Select(CommonFieldNames.Cmd_Entity + this.EntityType + CommonFieldNames.Cmd_UniqueID + columnName + CommonFieldNames.Filter_SingleApostrophe);

            if (fieldRows.Length != 0)
            {
                String labelId = fieldRows[0][CommonFieldNames.LabelID].ToString();
                if (!string.IsNullOrEmpty(labelId))
                {
                    labelId = labelId.Trim();
                }

                // An empty labelId is still passed to the lookup. When the lookup returns an empty
                // text, the label becomes MissingLabelPrefix followed by the id, so an
                // untranslated id "L42" shows as MissingLabelPrefix plus "L42".
                ctrl.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(labelId, string.Empty);
                if (ctrl.FieldLabel.Length == 0)
                {
                    ctrl.FieldLabel = CommonFieldNames.MissingLabelPrefix + labelId;
                }
            }
        }

        /// <summary>
        /// This method clears all the bound controls below the given control
        /// </summary>
        public static void ResetControls(Control ctrl)
        {
            // Only bound controls are cleared, but every child, including the children of bound
            // controls, is visited.
            foreach (Control childCtrl in ctrl.Controls)
            {
                if (childCtrl is IZalterelControl)
                {
                    ResetControl(childCtrl);
                }

                ResetControls(childCtrl);
            }
        }

        /// <summary>
        /// Each branch returns after clearing except the combo box branch, which has no return; a
        /// combo box therefore also reaches the final fallback, which sets its FieldText to empty a
        /// second time.
        /// </summary>
        private static void ResetControl(Control ctrl)
        {
            // The text editor is cleared through FieldText only; its RTF content is reset by
            // whatever that setter does.
            if (ctrl is pcTextEditor)
            {
                ((pcTextEditor)ctrl).FieldText = string.Empty;
                return;
            }

            if (ctrl is pcPhotoBox)
            {
                ((pcPhotoBox)ctrl).ClearImage();
                ((pcPhotoBox)ctrl).PhotoImage = null;
                return;
            }

            if (ctrl is pcBrowserBox)
            {
                ((pcBrowserBox)ctrl).FieldText = string.Empty;
                ((pcBrowserBox)ctrl).FieldValue = null;
                return;
            }

            if (ctrl is pcComboBox)
            {
                ((pcComboBox)ctrl).FieldValue = null;
                ((pcComboBox)ctrl).FieldText = string.Empty;
            }

            if (ctrl is pcCheckBox)
            {
                ((pcCheckBox)ctrl).FieldValue = false;
                return;
            }

            if (ctrl is UCCommonRollupList)
            {
                ((UCCommonRollupList)ctrl).FieldText = string.Empty;
                ((UCCommonRollupList)ctrl).FieldValue = null;
                return;
            }

            if (ctrl is UCCallCategoryRollup)
            {
                ((UCCallCategoryRollup)ctrl).FieldText = string.Empty;
                ((UCCallCategoryRollup)ctrl).FieldValue = null;
                return;
            }

            if (ctrl is pcDateTime)
            {
                ((pcDateTime)ctrl).FieldValue = null;
                return;
            }

            if (ctrl is pcHourMinuteControl)
            {
                ((pcHourMinuteControl)ctrl).FieldValue = null;
                return;
            }

            if (ctrl is UCHeightWeight)
            {
                ((UCHeightWeight)ctrl).FieldValue = null;
                ((UCHeightWeight)ctrl).FieldText = string.Empty;
                return;
            }

            if (ctrl is pcTextBox)
            {
                ((IZalterelControl)ctrl).FieldText = string.Empty;
                return;
            }

            // Numeric boxes are cleared by value with an empty string, not through FieldText.
            if (ctrl is pcNumericBox)
            {
                ((IZalterelControl)ctrl).FieldValue = string.Empty;
                return;
            }

            if (ctrl != null)
            {
                ((IZalterelControl)ctrl).FieldText = string.Empty;
            }
        }

        /// <summary>
        /// This method shows and enables the toolbar buttons based on the security of the entity
        /// </summary>
        public void SetToolbarSecurity(ref ToolStrip daDataFormsToolbar)
        {
            // The lock button is visible when the login can either lock or unlock records.
            if (daDataFormsToolbar.Items.ContainsKey(CommonFieldNames.ToolbarLockKey))
            {
                daDataFormsToolbar.Items[CommonFieldNames.ToolbarLockKey].Visible = DataHandle.Instance.CurrentLoginInfo.LockRecords || DataHandle.Instance.CurrentLoginInfo.UnlockRecords;
            }

            // Custom only shows or hides the add, edit and delete items by key, without checking
            // that they exist, and leaves Enabled alone. FullAccess enables the toolbar and its
            // parent; NoAccess, ReadOnly and any other value disable both, so the toolbar must
            // have a parent.
            SecurityEntityInfo entityInfo = DataHandle.Instance.GetEntitySecurityInfo(this.EntityType);
            switch (entityInfo.PermissionSet)
            {
                case SecurityEntityInfo.Permissions.Custom:
                    daDataFormsToolbar.Items[CommonFieldNames.ToolbarAddKey].Visible = entityInfo.AllowAdd;
                    daDataFormsToolbar.Items[CommonFieldNames.ToolbarEditKey].Visible = entityInfo.AllowEdit;
                    daDataFormsToolbar.Items[CommonFieldNames.ToolbarDeleteKey].Visible = entityInfo.AllowDelete;
                    break;
                case SecurityEntityInfo.Permissions.FullAccess:
                    daDataFormsToolbar.Enabled = true;
                    daDataFormsToolbar.Parent.Enabled = true;
                    break;
                case SecurityEntityInfo.Permissions.NoAccess:
                    daDataFormsToolbar.Enabled = false;
                    daDataFormsToolbar.Parent.Enabled = false;
                    break;
                case SecurityEntityInfo.Permissions.ReadOnly:
                    daDataFormsToolbar.Enabled = false;
                    daDataFormsToolbar.Parent.Enabled = false;
                    break;
                default:
                    daDataFormsToolbar.Enabled = false;
                    daDataFormsToolbar.Parent.Enabled = false;
                    break;
            }

            // For administrators the lock button is made visible and enabled, and LockRecords and
            // UnlockRecords are set to true on the shared login info, which changes them for
            // everything else that reads that object.
            if (daDataFormsToolbar.Items.ContainsKey(CommonFieldNames.ToolbarLockKey) && DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
            {
                daDataFormsToolbar.Items[CommonFieldNames.ToolbarLockKey].Visible = daDataFormsToolbar.Items[CommonFieldNames.ToolbarLockKey].Enabled = true;
                DataHandle.Instance.CurrentLoginInfo.LockRecords = true;
                DataHandle.Instance.CurrentLoginInfo.UnlockRecords = true;
            }
        }

        public DataTransferStatus DataTransferLoad(ref DataSet dsResult, RecordSaveActions action, String recordId)
        {
            // Uses PFDataHandleServiceMethods as the service method.
            return this.DataTransferLoad(ref dsResult, action, recordId, CommonFieldNames.PFDataHandleServiceMethods);
        }        

        public DataTransferStatus DataTransferLoad(ref DataSet dsResult, RecordSaveActions action, String recordId, String targetMethod)
        {
            // Without an entity name nothing is requested.
            if (string.IsNullOrEmpty(this.EntityType))
            {
                return DataTransferStatus.Failed;
            }

            using (var dto = new DataTransfer
            { EncryptionKey = DataHandle.Instance.EncryptionKey })
            {
                dto.TargetMethod = targetMethod;
                // Parameters are cleared before the entity name, action and record id are added,
                // so the request carries only these three.
                dto.Parameters.Clear();
                dto.Parameters.Add(CommonFieldNames.EntityName, this.EntityType);
                dto.Parameters.Add(CommonFieldNames.Save_Action, action.ToString());
                dto.Parameters.Add(CommonFieldNames.RecordID, recordId);
                    
          
                DataTransfer retDto = null;
                retDto = DataHandle.Instance.GetDataForm(dto);
                // Only the exact returnSuccess text counts as success; any other response goes to
                // the shared error handler and the method returns Failed.
                if (retDto.Parameters[CommonFieldNames.Assembly_Response].ToString() == CommonFieldNames.returnSuccess)
                {
                    // The caller's old DataSet has its tables cleared before the variable is
                    // replaced, so other references to that object see an empty set; the caller's
                    // variable receives the new instance through ref.
                    dsResult.Tables.Clear();
                    dsResult.Clear();
                    dsResult = null;

                    dsResult = retDto.GetDataSet();
                    // AcceptChanges marks every loaded row Unchanged, which is the state
                    // DataTransferSave looks for when it marks rows of a new record as Added.
                    dsResult.AcceptChanges();

                    // The ReadOnly and exceed-limit results are returned after dsResult has
                    // already been replaced, so the caller holds the loaded data in both cases;
                    // the exceed-limit case also shows a message and reports Failed.
                    if (retDto.Parameters.ContainsKey(CommonFieldNames.EntityStatus))
                    {
                        if (retDto.Parameters[CommonFieldNames.EntityStatus].ToString() == CommonFieldNames.ReadOnly)
                        {
                            return DataTransferStatus.ReadOnly;
                        }

                        if (retDto.Parameters[CommonFieldNames.EntityStatus].ToString().StartsWith(CommonFieldNames.Reg_ExceedLimit))
                        {
                            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_ManuallyAdded, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_LimitedServer, string.Empty), "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                            return DataTransferStatus.Failed;
                        }
                    }

                    return DataTransferStatus.Success;
                }

                CommonUtils.DataTransferErrorHandler(retDto.Parameters[CommonFieldNames.Assembly_Response].ToString(), retDto, CommonUtils.DataTransferTask.Loading);                
            }

            return DataTransferStatus.Failed;
        }

        

        /// <summary>
        /// This method is for the form save( insert || update )
        /// </summary>
        public DataTransferStatus DataTransferSave(ref DataSet dsResult, RecordSaveActions action, String recordId)
        {
            // Uses PFDataHandleServiceMethods as the service method.
            return this.DataTransferSave(ref dsResult, action, recordId, CommonFieldNames.PFDataHandleServiceMethods);            
        }

        /// <summary>
        /// This method is for the form save( insert || update )
        /// </summary>
        public DataTransferStatus DataTransferSave(ref DataSet dsResult, RecordSaveActions action, String recordId, String targetMethod)
        {
            if (string.IsNullOrEmpty(this.EntityType))
            {
                return DataTransferStatus.Failed;
            }

            DataTransferStatus retVal;

            #region Checking the status of SysAppliedtoEntities table

            // For a new record, single-row side tables that came back Unchanged from the load are
            // marked Added so the save sends them as inserts. Each listed table must have at least
            // one row when present, because only Rows[0] is checked; every row of
            // SysAppliedtoEntities is handled.
            if (action == RecordSaveActions.AddNew)
            {
                if (dsResult.Tables.Contains(CommonFieldNames.AppliedDisplayRuleEntities) && dsResult.Tables[CommonFieldNames.AppliedDisplayRuleEntities].Rows[0].RowState == DataRowState.Unchanged)
                {
                    dsResult.Tables[CommonFieldNames.AppliedDisplayRuleEntities].Rows[0].SetAdded();
                }

                if (dsResult.Tables.Contains(CommonFieldNames.SysAppliedMirrorEntities) && dsResult.Tables[CommonFieldNames.SysAppliedMirrorEntities].Rows[0].RowState == DataRowState.Unchanged)
                {
                    dsResult.Tables[CommonFieldNames.SysAppliedMirrorEntities].Rows[0].SetAdded();
                }

                if (dsResult.Tables.Contains(CommonFieldNames.ProViewEntities) && dsResult.Tables[CommonFieldNames.ProViewEntities].Rows[0].RowState == DataRowState.Unchanged)
                {
                    dsResult.Tables[CommonFieldNames.ProViewEntities].Rows[0].SetAdded();
                }

                if (dsResult.Tables.Contains(CommonFieldNames.SysAppliedPythonScript) && dsResult.Tables[CommonFieldNames.SysAppliedPythonScript].Rows[0].RowState == DataRowState.Unchanged)
                {
                    dsResult.Tables[CommonFieldNames.SysAppliedPythonScript].Rows[0].SetAdded();
                }

                if (dsResult.Tables.Contains(CommonFieldNames.AccessDetails) && dsResult.Tables[CommonFieldNames.AccessDetails].Rows[0].RowState == DataRowState.Unchanged)
                {
                    dsResult.Tables[CommonFieldNames.AccessDetails].Rows[0].SetAdded();
                }

                if (dsResult.Tables.Contains(CommonFieldNames.EntityAttributes) && dsResult.Tables[CommonFieldNames.EntityAttributes].Rows[0].RowState == DataRowState.Unchanged)
                {
                    dsResult.Tables[CommonFieldNames.EntityAttributes].Rows[0].SetAdded();
                }

                if (dsResult.Tables.Contains(CommonFieldNames.SysAppliedScriptFiles) && dsResult.Tables[CommonFieldNames.SysAppliedScriptFiles].Rows[0].RowState == DataRowState.Unchanged)
                {
                    dsResult.Tables[CommonFieldNames.SysAppliedScriptFiles].Rows[0].SetAdded();
                }

                if (dsResult.Tables.Contains(CommonFieldNames.SysAppliedtoEntities))
                {
                    foreach (DataRow dr in dsResult.Tables[CommonFieldNames.SysAppliedtoEntities].Rows)
                    {
                        if (dr.RowState == DataRowState.Unchanged)
                        {
                            dr.SetAdded();
                        }
                    }
                }
            }
            #endregion

            retVal = DataTransferStatus.Success;

            // A diffgram form of dsResult is built and wrapped in a new DataTransfer for sending.
            DataSet dstemp = new DataTransfer(dsResult).GetDiffGramDataSet();
             
            using (var dto = new DataTransfer(dstemp))
            {
                // The service method is the one given by the targetMethod argument.
                dto.TargetMethod = targetMethod;
                dto.Parameters.Add(CommonFieldNames.EntityName, this.EntityType);
                dto.Parameters.Add(CommonFieldNames.Save_Action, action.ToString());
                dto.Parameters.Add(CommonFieldNames.RecordID, recordId);
                dstemp.Dispose();

                var dtoSave = DataHandle.Instance.SaveDataForm(dto);
                var retValue = dtoSave.Parameters[CommonFieldNames.Assembly_Response].ToString();
                // The checks run in order: the exceed-limit response shows a message, then the
                // shared status check may report a failure, and only the exact success text
                // accepts the changes; any other text is Failed.
                if (retValue == CommonFieldNames.returnExceedLimit)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_SaveLimitExceeded, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_SaveLimitServer, string.Empty), null, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    retVal = DataTransferStatus.Failed;
                }
                else if (!CommonUtils.DataTransferStatusCheck(dtoSave, CommonUtils.DataTransferTask.Saving))
                {
                    retVal = DataTransferStatus.Failed;
                }
                else if (retValue == CommonFieldNames.returnSuccess)
                {
                    // Changes are accepted only on success, so after a failed save the row states
                    // stay pending and the same DataSet can be sent again.
                    dsResult.AcceptChanges();
                    retVal = DataTransferStatus.Success;
                }
                else
                {
                    retVal = DataTransferStatus.Failed;
                }
            }
            dstemp.Dispose();
            dstemp = null;
            return retVal;

        }

        /// <summary>
        /// This method is for the form save( insert || update )
        /// </summary>
        public DataTransferStatus DataTransferSave(ref DataSet dsResult, RecordSaveActions action, String recordId, String gatewayEntity, String gatewayRecordId)
        {
            if (string.IsNullOrEmpty(EntityType))
            {
                return DataTransferStatus.Failed;
            }

            #region Checking the status of SysAppliedtoEntities table

            // In this gateway overload, Unchanged single-row side tables only raise an information
            // message, one per table, so up to six messages can appear; only
            // SysAppliedMirrorEntities is marked Added.
            if (action == RecordSaveActions.AddNew)
            {
                if (dsResult.Tables.Contains(CommonFieldNames.ProViewEntities) && dsResult.Tables[CommonFieldNames.ProViewEntities].Rows[0].RowState == DataRowState.Unchanged)
                {
                    MessageBoxView.ShowByLabelId(CommonFieldNames.Language_IfRequired, "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }

                if (dsResult.Tables.Contains(CommonFieldNames.AppliedDisplayRuleEntities) && dsResult.Tables[CommonFieldNames.AppliedDisplayRuleEntities].Rows[0].RowState == DataRowState.Unchanged)
                {
                    MessageBoxView.ShowByLabelId(CommonFieldNames.Language_IfRequired, "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }

                if (dsResult.Tables.Contains(CommonFieldNames.SysAppliedPythonScript) && dsResult.Tables[CommonFieldNames.SysAppliedPythonScript].Rows[0].RowState == DataRowState.Unchanged)
                {
                    MessageBoxView.ShowByLabelId(CommonFieldNames.Language_IfRequired, "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }

                if (dsResult.Tables.Contains(CommonFieldNames.AccessDetails) && dsResult.Tables[CommonFieldNames.AccessDetails].Rows[0].RowState == DataRowState.Unchanged)
                {
                    MessageBoxView.ShowByLabelId(CommonFieldNames.Language_IfRequired, "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }

                if (dsResult.Tables.Contains(CommonFieldNames.EntityAttributes) && dsResult.Tables[CommonFieldNames.EntityAttributes].Rows[0].RowState == DataRowState.Unchanged)
                {
                    MessageBoxView.ShowByLabelId(CommonFieldNames.Language_IfRequired, "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }

                if (dsResult.Tables.Contains(CommonFieldNames.SysAppliedScriptFiles) && dsResult.Tables[CommonFieldNames.SysAppliedScriptFiles].Rows[0].RowState == DataRowState.Unchanged)
                {
                    MessageBoxView.ShowByLabelId(CommonFieldNames.Language_IfRequired, "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }

                if (dsResult.Tables.Contains(CommonFieldNames.SysAppliedMirrorEntities) && dsResult.Tables[CommonFieldNames.SysAppliedMirrorEntities].Rows[0].RowState == DataRowState.Unchanged)
                {
                    dsResult.Tables[CommonFieldNames.SysAppliedMirrorEntities].Rows[0].SetAdded();
                }
            }
            #endregion

            
            DataTransferStatus retVal = DataTransferStatus.Success;
            DataSet dstemp = new DataTransfer(dsResult).GetDiffGramDataSet();

            using (DataTransfer dto = new DataTransfer(dstemp))
            {
                // The service method is fixed here, and the gateway entity and record id travel as
                // extra parameters after the usual three.
                dto.TargetMethod = CommonFieldNames.PFDataHandleServiceMethods;
                dto.Parameters.Add(CommonFieldNames.EntityName, this.EntityType);
                dto.Parameters.Add(CommonFieldNames.Save_Action, action.ToString());
                dto.Parameters.Add(CommonFieldNames.RecordID, recordId);
                dto.Parameters.Add(CommonFieldNames.Reg_GatewayRecordID, gatewayRecordId);
                dto.Parameters.Add(CommonFieldNames.Reg_GatewayEntity, gatewayEntity);
                dstemp.Dispose();

                DataTransfer dtoSave = DataHandle.Instance.SaveDataForm(dto);
                String returnValue = dtoSave.Parameters[CommonFieldNames.Assembly_Response].ToString();
                // Same result chain as the other save: exceed limit, then status check, then the
                // exact success text.
                if (returnValue == CommonFieldNames.returnExceedLimit)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_SaveLimitExceeded, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_SaveLimitServer, string.Empty), null, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    retVal = DataTransferStatus.Failed;
                }
                else if (!CommonUtils.DataTransferStatusCheck(dtoSave, CommonUtils.DataTransferTask.Saving))
                {
                    retVal = DataTransferStatus.Failed;
                }
                else if (returnValue == CommonFieldNames.returnSuccess)
                {
                    dsResult.AcceptChanges();
                    retVal = DataTransferStatus.Success;
                }
                else
                {
                    retVal = DataTransferStatus.Failed;
                }
            }
            dstemp.Dispose();
            dstemp = null;
            return retVal;
        }

        
        public DataTransferStatus CreateIncidentFromActivityData(ref DataSet dsActivity, ref DataSet dsIncident)
        {
            // Resets the flag so the first incident row of this run supplies NewIncidentID.
            incidentIdAssigned = false;
            // The caller's dsIncident is replaced by a fresh structure from the server; a null
            // result means a message has already been shown, and the method returns Failed.
            dsIncident = GetIncidentEntityStructure(); 
            if (dsIncident == null)
            {
                return DataTransferStatus.Failed;
            }
            
            dsIncident.Tables[CommonFieldNames.Inc_Incident].NewRow();
            // The mapping disposes both data sets in its finally block, so the caller's activity
            // and incident sets are disposed on every path.
            return this.MapDataActivityToIncident(ref dsActivity, ref dsIncident);
        }
        
        private DataSet GetIncidentEntityStructure()
        {
            using (var dto = new DataTransfer
               { EncryptionKey = DataHandle.Instance.EncryptionKey })
            {
                // Requests an AddNew form for Inc_Incident under a new random record id, so the
                // server returns an empty incident structure.
                dto.TargetMethod = CommonFieldNames.PFDataHandleServiceMethods;
                dto.Parameters.Add(CommonFieldNames.EntityName, CommonFieldNames.Inc_Incident);
                dto.Parameters.Add(CommonFieldNames.Save_Action, CommonFieldNames.AddNew);
                dto.Parameters.Add(CommonFieldNames.RecordID, Guid.NewGuid().ToString());
                
                DataTransfer retDto = null;
                
                retDto = DataHandle.Instance.GetDataForm(dto);

                // A ReadOnly or exceed-limit status shows the mapping message and returns null;
                // any failed response shows the unable message and also ends with null.
                if (retDto.Parameters[CommonFieldNames.Assembly_Response].ToString() == CommonFieldNames.returnSuccess)
                {
                    if (retDto.Parameters.ContainsKey(CommonFieldNames.EntityStatus))
                    {
                        if (retDto.Parameters[CommonFieldNames.EntityStatus].ToString() == CommonFieldNames.ReadOnly)
                        {
                            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_UnableFindMapping, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_LimitedServer, string.Empty), "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                            return null;
                        }

                        if (retDto.Parameters[CommonFieldNames.EntityStatus].ToString().StartsWith(CommonFieldNames.Reg_ExceedLimit))
                        {
                            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_UnableFindMapping, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_LimitedServer, string.Empty), "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                            return null;
                        }
                    }

                    return retDto.GetDataSet();

                }
                else
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_Unable, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(CommonFieldNames.Language_IncidentsEntity, string.Empty), "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }
            }

            return null;
        }
        /// <summary>
        /// This method is for mapping data when creating an Incident from an Activity.
        /// </summary>
        private DataTransferStatus MapDataActivityToIncident(ref DataSet dsActivity, ref DataSet dsIncident)
        {
            try
            {
                this.ActivityList = dsActivity;
                this.IncidenttList = dsIncident;
                // The map is an XML document read from an embedded resource; its root children
                // describe which source columns feed which destination columns.
                var xdoc = XDocument.Load(new MemoryStream(this.GetByteArray(CommonFieldNames.ActivitytoIncidentXML)));

                var xMaps = xdoc.Document.Root;

                this.incidentIdAssigned = false;

                // Children are processed by name in numeric order: with three root children,
                // Incident_Map0, Incident_Map1 and Incident_Map2 run in turn, and children named
                // otherwise are never processed. The div that fills Inc_Incident must come first,
                // because later tables read NewIncidentID.
                for (Int32 div = 0; div < xMaps.Elements().Count(); div++)
                {
                    this.MapActivityToIncident(xMaps, CommonFieldNames.Incident_Map + div.ToString());
                }

                // Organization requests and relationships are copied only when the login has some
                // access to the activity entity, and only after the divs have built the incident
                // tasks they are matched against.
                if (DataHandle.Instance.GetEntitySecurityInfo(CommonFieldNames.ActivityOrganizationRequests).PermissionSet != SecurityEntityInfo.Permissions.NoAccess)
                {
                    this.MapActivityRowsToIncident(CommonFieldNames.ActivityOrganizationRequests, CommonFieldNames.IncidentOrganizationRequests);
                }

                if (DataHandle.Instance.GetEntitySecurityInfo(CommonFieldNames.ActivityRelationships).PermissionSet != SecurityEntityInfo.Permissions.NoAccess)
                {
                    this.MapActivityRowsToIncident(CommonFieldNames.ActivityRelationships, CommonFieldNames.IncidentRelationships);
                }

                return DataTransferStatus.Success;
            }
            catch (Exception)
            {
                // Any exception gives Failed, and rows already added to the incident set stay
                // there.
                return DataTransferStatus.Failed;
            }
            finally
            {
                // Both data sets are disposed even on success, so the caller must not rely on
                // using them afterwards.
                dsActivity.Dispose();
                dsIncident.Dispose();
            }
        }

        /// <summary>
        /// The manifest resource is opened twice, once for its Length and once to read; its name is
        /// SystemFiles_pixAssets followed by the file name.
        /// </summary>
        private Byte[] GetByteArray(string m_FileName)
        {
            Int32 length = (Int32)Assembly.GetExecutingAssembly().GetManifestResourceStream(CommonFieldNames.SystemFiles_pixAssets + m_FileName).Length;
            Byte[] buffer = new Byte[length];
            Assembly.GetExecutingAssembly().GetManifestResourceStream(CommonFieldNames.SystemFiles_pixAssets + m_FileName).Read(buffer, 0, length);
            return buffer;
        }

        /// <summary>
        /// This method will map and populate the Incident Datatable from the Activity Datatable.
        /// </summary>
        private void MapActivityToIncident(XElement mapElement, string divName)
        {
            // The anonymous object only carries the element name that the query below matches.
            var mapData = new
            {
                DivID = divName
            };

            // Each matching element supplies a pair of "Table.Column" attributes: srcColumn is the
            // source and distColumn the destination. The query is lazy and runs again for Count,
            // First and the loop below.
            IEnumerable<KeyValuePair<string, string>> elements =
                from el in mapElement.Elements()
                where el.Name.ToString().Equals(mapData.DivID)
                select new KeyValuePair<string, string>(el.Attribute(CommonFieldNames.srcColumn).Value, el.Attribute(CommonFieldNames.distColumn).Value);
            
            if (elements.Count() == 0)
            {
                return;
            }

            // Both table names come from the first pair, so every pair in a div is treated as
            // belonging to the same two tables; for example "Activity.Subject" gives the table
            // "Activity".
            string srcTable = elements.First().Key.Split(new char[] { '.' })[0];
            string distTable = elements.First().Value.Split(new char[] { '.' })[0];

            // A div whose source or destination table is absent is skipped without error.
            if (!this.ActivityList.Tables.Contains(srcTable))
            {
                return;
            }

            if (!this.IncidenttList.Tables.Contains(distTable))
            {
                return;
            }
            
            // One destination row is built for each source row, starting with a fresh Guid in
            // colSuffix.
            foreach (DataRow drActivity in this.ActivityList.Tables[srcTable].Rows)
            {
                DataRow drIncident = this.IncidenttList.Tables[distTable].NewRow();
                drIncident[CommonFieldNames.colSuffix] = Guid.NewGuid().ToString();
                
                // The first row built for Inc_Incident, compared without case, provides the parent
                // id for every later incident child row.
                if (string.Compare(distTable, CommonFieldNames.Inc_Incident, true) == 0 && !this.incidentIdAssigned)
                {
                    this.NewIncidentID = drIncident[CommonFieldNames.colSuffix].ToString();
                    this.incidentIdAssigned = true;
                }

                foreach (KeyValuePair<string, string> pair in elements)
                {
                    string srcColumn = pair.Key.Split(new char[] { '.' })[1];
                    string distColumn = pair.Value.Split(new char[] { '.' })[1];

                    // A pair is copied only when both columns exist, so map entries for absent
                    // columns are ignored.
                    if (this.ActivityList.Tables[srcTable].Columns.Contains(srcColumn) && this.IncidenttList.Tables[distTable].Columns.Contains(distColumn))
                    {
                        drIncident[distColumn] = drActivity[srcColumn];
                    }
                }

                // The switch compares distTable exactly and with case, whereas the checks before
                // and after it ignore case.
                switch (distTable)
                {
                    case CommonFieldNames.Inc_Incident:
                        // A true IsProject flag stores the Project marker; DBNull or false stores
                        // an empty string, and a non-null value must parse as a Boolean.
                        drIncident[CommonFieldNames.Inc_IncidentDocTaskProject] = drActivity[CommonFieldNames.Inc_IsProject] != DBNull.Value && Boolean.Parse(drActivity[CommonFieldNames.Inc_IsProject].ToString()) ? CommonFieldNames.Project : string.Empty;

                        // note of the new incident
                        this.childRow = this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentNotes].NewRow();
                        this.childRow[CommonFieldNames.colSuffix] = Guid.NewGuid();
                        this.childRow[CommonFieldNames.Inc_ParentID] = this.NewIncidentID;
                        this.childRow[CommonFieldNames.Inc_NoteAuthorID] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                        this.childRow[CommonFieldNames.Inc_NoteAuthorName] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                        // The note date is the local time shifted by the login's GMTOffset in
                        // minutes; for example an offset of 60 gives a time one hour earlier.
                        this.childRow[CommonFieldNames.Inc_NoteDate] = DateTime.Now.AddMinutes(-1 * DataHandle.Instance.CurrentLoginInfo.GMTOffset);

                        // The default note type is found by comparing each lookup id in lowercase
                        // with DefaultNoteTypeID; without a match the type columns stay unset.
                        var noteTypes = DataHandle.Instance.GetLookupbyType(CommonFieldNames.NoteTypeLookup, true).AsEnumerable().Where(dr => dr[CommonFieldNames.colSuffix].ToString().ToLower() == CommonFieldNames.DefaultNoteTypeID);
                        if (noteTypes.Count() > 0)
                        {
                            this.childRow[CommonFieldNames.Inc_NoteTypeID] = noteTypes.FirstOrDefault()[CommonFieldNames.colSuffix];
                            this.childRow[CommonFieldNames.Inc_NoteTypeName] = noteTypes.FirstOrDefault()[CommonFieldNames.Name_AttrCaps];
                        }

                        this.childRow[CommonFieldNames.Inc_IsPrivate] = false;
                        this.childRow[CommonFieldNames.TextOnly] = drActivity[CommonFieldNames.Act_Description];
                        // When details or description exist, the plain text is rebuilt with
                        // NotesFormat from the description, a line break only when text is
                        // present, and the details; the same text is then saved in Word format
                        // into the PhotoThumb column.
                        if (drActivity[CommonFieldNames.Act_Details] != DBNull.Value || drActivity[CommonFieldNames.Act_Description] != DBNull.Value)
                        {
                            this.childRow[CommonFieldNames.TextOnly] = String.Format(CommonFieldNames.NotesFormat, this.childRow[CommonFieldNames.TextOnly].ToString(), this.childRow[CommonFieldNames.TextOnly] != DBNull.Value ? Environment.NewLine : String.Empty, drActivity[CommonFieldNames.Act_Details].ToString());
                            using (TextControl textControl = new TextControl())
                            {
                                // The control is created off-screen before text is set and saved,
                                // and it is disposed when the using block ends.
                                textControl.CreateControl();
                                textControl.Text = this.childRow[CommonFieldNames.TextOnly].ToString().Trim();
                                Byte[] wordData;
                                textControl.Save(out wordData, BinaryStreamType.MSWord);
                                this.childRow[CommonFieldNames.PhotoThumb] = wordData;
                            }
                        }

                        this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentNotes].Rows.Add(this.childRow);

                        // communication of the new incident
                        this.childRow = null;
                        this.childRow = this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentComm].NewRow();
                        this.childRow[CommonFieldNames.colSuffix] = Guid.NewGuid();
                        this.childRow[CommonFieldNames.Inc_CommParentID] = this.NewIncidentID;
                        // Source entity and parent entity name come from the first Activity row,
                        // so the Act_Activity table needs at least one row.
                        this.childRow[CommonFieldNames.Inc_SourceEntityID] = this.ActivityList.Tables[CommonFieldNames.Act_Activity].Rows[0][CommonFieldNames.colSuffix];
                        this.childRow[CommonFieldNames.ParentEntityName] = this.ActivityList.Tables[CommonFieldNames.Act_Activity].Rows[0][CommonFieldNames.Inc_ParentEntityName];
                        // Unlike the note date, the communication date uses local time without the
                        // GMT offset.
                        this.childRow[CommonFieldNames.Inc_CommDate] = DateTime.Now;
                        this.childRow[CommonFieldNames.Act_Details] = CommonFieldNames.CommDetailsDefault;

                        var commTypes = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CommunicationType.ToString(), true).AsEnumerable().Where(dr => dr[CommonFieldNames.colSuffix].ToString().ToLower() == CommonFieldNames.DefaultCommTypeID);
                        if (commTypes.Count() > 0)
                        {
                            this.childRow[CommonFieldNames.Inc_CommTypeID] = commTypes.FirstOrDefault()[CommonFieldNames.colSuffix];
                            this.childRow[CommonFieldNames.Inc_CommTypeName] = commTypes.FirstOrDefault()[CommonFieldNames.Name_AttrCaps];
                        }

                        this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentComm].Rows.Add(this.childRow);

                        // This break leaves only the switch, not the loop: when the activity has
                        // no tasks no incident task row is built, and the incident row itself is
                        // still added below.
                        if (this.ActivityList.Tables[CommonFieldNames.Act_ActivityTasks] == null || this.ActivityList.Tables[CommonFieldNames.Act_ActivityTasks].Rows.Count <= 0)
                        {
                            break;
                        }

                        // task of the new incident
                        this.childRow = null;
                        this.childRow = this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentTasks].NewRow();
                        this.childRow[CommonFieldNames.colSuffix] = Guid.NewGuid();
                        this.childRow[CommonFieldNames.Inc_ParentID] = this.NewIncidentID;
                        // The new task id is kept so that task contact rows from later divs can
                        // point to it.
                        this.NewActivityID = this.childRow[CommonFieldNames.colSuffix].ToString();
                        this.childRow[CommonFieldNames.Inc_ActivityType] = CommonFieldNames.Task;

                        var activityTypes = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ActivityType.ToString(), true).AsEnumerable().Where(dr => dr[CommonFieldNames.colSuffix].ToString().ToLower() == CommonFieldNames.DefaultActivityTypeID);
                        if (activityTypes.Count() > 0)
                        {
                            this.childRow[CommonFieldNames.Inc_ResearchType] = activityTypes.FirstOrDefault()[CommonFieldNames.colSuffix];
                            this.childRow[CommonFieldNames.Inc_ResearchTypeName] = activityTypes.FirstOrDefault()[CommonFieldNames.Name_AttrCaps];
                        }

                        this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentTasks].Rows.Add(this.childRow);
                        break;
                    case CommonFieldNames.Inc_IncidentComm:
                        drIncident[CommonFieldNames.Inc_CommParentID] = this.NewIncidentID;
                        break;
                    case CommonFieldNames.Inc_IncidentActivities:
                        DataRow linkRow = this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentActivityLinks].NewRow();
                        linkRow[CommonFieldNames.Inc_ParentID] = this.NewIncidentID;
                        // Incident activity rows keep the activity's own id, and a link row ties
                        // that id to the new incident.
                        drIncident[CommonFieldNames.colSuffix] = drActivity[CommonFieldNames.colSuffix];
                        linkRow[CommonFieldNames.Inc_LinkedActivityID] = drActivity[CommonFieldNames.colSuffix];
                        this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentActivityLinks].Rows.Add(linkRow);
                        break;
                    case CommonFieldNames.Inc_IncidentDetails:
                        drIncident[CommonFieldNames.Inc_ParentID] = this.NewIncidentID;
                        // For a detail row, the regarding and product rows are copied under the
                        // detail's id, and concepts are copied for the detail's concept type.
                        this.UpdateIncidentRegardingTable(drIncident[CommonFieldNames.colSuffix].ToString(), CommonFieldNames.ParentID_AttrCamel, CommonFieldNames.ActivityRegarding, CommonFieldNames.Inc_IncidentRegardings);
                        this.UpdateIncidentRegardingTable(drIncident[CommonFieldNames.colSuffix].ToString(), CommonFieldNames.ParentID_AttrCamel, CommonFieldNames.ActivityTaskProducts, CommonFieldNames.Inc_IncidentProducts);
                        this.MapActivityConceptsToIncidentConcept(drIncident[CommonFieldNames.colSuffix].ToString(), drIncident[CommonFieldNames.Inc_ConceptTypeID].ToString());
                        break;
                    case CommonFieldNames.Inc_IncidentExpenses:
                        drIncident[CommonFieldNames.Inc_ParentID] = this.NewIncidentID;
                        // Currency columns of the expense row are filled after its parent id is
                        // set.
                        CommonUtils.PopulateCurrencyData(drIncident);
                        break;
                    case CommonFieldNames.Inc_IncidentTasks:
                        drIncident[CommonFieldNames.Inc_ParentID] = this.NewIncidentID;
                        break;
                    case CommonFieldNames.AppliedDisplayRuleEntities:
                    case CommonFieldNames.Inc_IncidentFlags:
                        drIncident[CommonFieldNames.Inc_ParentID] = this.NewIncidentID;
                        break;
                    case CommonFieldNames.Inc_IncidentResponse:
                        drIncident[CommonFieldNames.Inc_ParentID] = this.NewIncidentID;
                        drIncident["ProductivityType"] = "Inbound";
                        break;
                    case CommonFieldNames.Inc_IncidentTaskContacts:
                        // Task contacts point to the task built in the Inc_Incident case; when
                        // none was built, NewActivityID keeps its earlier value. A missing contact
                        // number falls back to the first Activity row's value.
                        drIncident[CommonFieldNames.Inc_TaskID] = this.NewActivityID;
                        if (String.IsNullOrEmpty(drIncident[CommonFieldNames.IncContactNumberID].ToString()))
                        {
                            drIncident[CommonFieldNames.IncContactNumberID] = this.ActivityList.Tables[CommonFieldNames.Act_Activity].Rows[0][CommonFieldNames.Inc_ContactNumberID];
                        }
                        break;
                }

                String matchedTaskId = String.Empty;
                // Rows for Inc_IncidentTasks are added only when no existing incident task has the
                // same values under TaskMatchPrefix column names, so a task equal to the one built
                // in the Inc_Incident case is not added twice; rows for other tables are always
                // added.
                if (string.Compare(distTable, CommonFieldNames.Inc_IncidentTasks, true) != 0 || !this.FindMatchingIncidentTask(drIncident, CommonFieldNames.TaskMatchPrefix, out matchedTaskId))
                {
                    this.IncidenttList.Tables[distTable].Rows.Add(drIncident);
                    // Incident activity rows are accepted and then marked Modified, so the save
                    // sends them as updates of existing activity rows instead of inserts.
                    if (string.Compare(distTable, CommonFieldNames.Inc_IncidentActivities, true) == 0)
                    {
                        drIncident.AcceptChanges();
                        drIncident.SetModified();
                    }
                }
            }
        }

        /// <summary>
        /// Copies one column into new destination rows, one per source row, with every other column
        /// left at its default. Both arguments must have the form "Table.Column", and ActivityList
        /// and IncidenttList must already be set.
        /// </summary>
        public void Map(string source, string target)
        {
            DataRow drIncident = null;
            
            string[] srcColumn = source.Split(new char[] { '.' });
            string[] distColumn = target.Split(new char[] { '.' });
            
            if (!this.ActivityList.Tables.Contains(srcColumn[0]))
            {
                return;
            }

            if (!this.IncidenttList.Tables.Contains(distColumn[0]))
            {
                return;
            }
            
            if (!this.ActivityList.Tables[srcColumn[0]].Columns.Contains(srcColumn[1]))
            {
                return;
            }

            if (!this.IncidenttList.Tables[distColumn[0]].Columns.Contains(distColumn[1]))
            {
                return;
            }

            foreach (DataRow drActivity in this.ActivityList.Tables[srcColumn[0]].Rows)
            {
                drIncident = this.IncidenttList.Tables[distColumn[0]].NewRow();
                drIncident[distColumn[1]] = drActivity[srcColumn[1]];

                this.IncidenttList.Tables[distColumn[0]].Rows.Add(drIncident);
            }
        }
      

        /// <summary>
        /// This method will map and populate the Incident Concepts from the Activity Concepts.
        /// </summary>
        private void MapActivityConceptsToIncidentConcept(String parentId, String conceptTypeId)
        {
            // For each activity concept list row of the given concept type, every
            // SysAppliedtoEntities row with that list id is copied into Inc_IncidentConcepts.
            // Same-named columns are copied except the id and the parent id, which get a new Guid
            // and parentId, so parentId must parse as a Guid.
            if (this.ActivityList.Tables.Contains(CommonFieldNames.ActivityTaskConceptList) && this.ActivityList.Tables.Contains(CommonFieldNames.SysAppliedtoEntities) && this.ActivityList.Tables[CommonFieldNames.ActivityTaskConceptList] != null && this.ActivityList.Tables[CommonFieldNames.SysAppliedtoEntities] != null)
            {
                foreach (DataRow drTaskConceptList in this.ActivityList.Tables[CommonFieldNames.ActivityTaskConceptList].Rows)
                {
                    if (drTaskConceptList[CommonFieldNames.ModuleConceptTypeID].ToString() == conceptTypeId)
                    {
                        String conceptListId = drTaskConceptList[CommonFieldNames.colSuffix].ToString();
                        foreach (DataRow drActConcepts in this.ActivityList.Tables[CommonFieldNames.SysAppliedtoEntities].Rows)
                        {
                            if (drActConcepts[CommonFieldNames.Inc_ConceptListID].ToString() == conceptListId && this.IncidenttList.Tables.Contains(CommonFieldNames.Inc_IncidentConcepts) && this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentConcepts] != null)
                            {
                                DataRow newIncidentConceptRow = this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentConcepts].NewRow();
                                newIncidentConceptRow[CommonFieldNames.colSuffix] = Guid.NewGuid();
                                newIncidentConceptRow[CommonFieldNames.Inc_ConceptParentID] = new Guid(parentId);

                                foreach (DataColumn dcIncident in this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentConcepts].Columns)
                                {
                                    if (dcIncident.ColumnName != CommonFieldNames.colSuffix && dcIncident.ColumnName.ToLower() != CommonFieldNames.Inc_ConceptParentID.ToLower() && drActConcepts.Table.Columns.Contains(dcIncident.ColumnName))
                                    {
                                        newIncidentConceptRow[dcIncident.ColumnName] = drActConcepts[dcIncident.ColumnName];
                                    }
                                }

                                this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentConcepts].Rows.Add(newIncidentConceptRow);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// This method copies the rows of an Activity table into an Incident table under the given parent.
        /// </summary>
        private void UpdateIncidentRegardingTable(String parentId, String parentIdColName, String srcDataTable, String distDataTable)
        {
            // Every source row becomes a new destination row with a fresh id and the given parent.
            // Columns are matched by name, and the id and parent columns are excluded from the
            // copy so the new values are kept.
            if (this.IncidenttList.Tables.Contains(distDataTable) && this.ActivityList.Tables.Contains(srcDataTable) && this.ActivityList.Tables[srcDataTable] != null && this.IncidenttList.Tables[distDataTable] != null)
            {
                foreach (DataRow drActRegarding in this.ActivityList.Tables[srcDataTable].Rows)
                {
                    DataRow newIncidentRegardingsRow = this.IncidenttList.Tables[distDataTable].NewRow();
                    newIncidentRegardingsRow[CommonFieldNames.colSuffix] = Guid.NewGuid();
                    newIncidentRegardingsRow[parentIdColName] = new Guid(parentId);

                    foreach (DataColumn dcIncident in this.IncidenttList.Tables[distDataTable].Columns)
                    {
                        if (dcIncident.ColumnName != CommonFieldNames.colSuffix && dcIncident.ColumnName.ToLower() != parentIdColName.ToLower() && drActRegarding.Table.Columns.Contains(dcIncident.ColumnName))
                        {
                            newIncidentRegardingsRow[dcIncident.ColumnName] = drActRegarding[dcIncident.ColumnName];
                        }
                    }

                    this.IncidenttList.Tables[distDataTable].Rows.Add(newIncidentRegardingsRow);
                }
            }

        }

        /// <summary>
        /// This method copies the organization requests or relationships of the Activity tasks to the matching Incident tasks.
        /// </summary>
        private void MapActivityRowsToIncident(String srcDataTable = "ActivityOrganizationRequests", String distDataTable = "IncidentOrganizationRequests")
        {
            // Each source row is attached to the incident task whose values match its own,
            // compared without a column prefix; rows with no matching task are dropped.
            String taskId = String.Empty;
            foreach (DataRow drActivity in this.ActivityList.Tables[srcDataTable].Rows)
            {
                if (this.FindMatchingIncidentTask(drActivity, String.Empty, out taskId) && !string.IsNullOrEmpty(taskId))
                {
                    DataRow drIncident = this.IncidenttList.Tables[distDataTable].NewRow();
                    drIncident[CommonFieldNames.colSuffix] = Guid.NewGuid();
                    drIncident[CommonFieldNames.Inc_TaskID] = new Guid(taskId);

                    if (string.Compare(distDataTable, CommonFieldNames.IncidentRelationships, true) == 0)
                    {
                        drIncident[CommonFieldNames.Inc_RelationType] = drActivity[CommonFieldNames.Inc_RelationType];
                        drIncident[CommonFieldNames.Inc_RelationTypeName] = drActivity[CommonFieldNames.Act_RelationTypeName];
                        drIncident[CommonFieldNames.Inc_RelatedContactID] = drActivity[CommonFieldNames.Inc_RelatedContactID];
                        drIncident[CommonFieldNames.Inc_RelatedContactName] = drActivity[CommonFieldNames.Act_RelatedContactName];
                        drIncident[CommonFieldNames.Inc_Email] = drActivity[CommonFieldNames.Inc_Email];
                        drIncident[CommonFieldNames.Inc_Description] = drActivity[CommonFieldNames.Inc_Description];
                        drIncident[CommonFieldNames.Inc_Phone] = drActivity[CommonFieldNames.Inc_Phone];
                        drIncident[CommonFieldNames.Inc_RelationNotes] = drActivity[CommonFieldNames.Inc_RelationNotes];

                        // When the relation type name is empty, the default relationship type from
                        // the lookup is filled in if it exists.
                        if (string.IsNullOrEmpty(drIncident[CommonFieldNames.Inc_RelationTypeName].ToString()))
                        {
                            var relationTypes = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.RelationshipType.ToString(), true).AsEnumerable().Where(dr => dr[CommonFieldNames.colSuffix].ToString().ToLower() == CommonFieldNames.DefaultRelationTypeID);
                            if (relationTypes.Count() > 0)
                            {
                                drIncident[CommonFieldNames.Inc_RelationType] = relationTypes.FirstOrDefault()[CommonFieldNames.colSuffix];
                                drIncident[CommonFieldNames.Inc_RelationTypeName] = relationTypes.FirstOrDefault()[CommonFieldNames.Name_AttrCaps];
                            }
                        }
                    }
                    else if (string.Compare(distDataTable, CommonFieldNames.IncidentOrganizationRequests, true) == 0)
                    {
                        drIncident[CommonFieldNames.Inc_OrganizationID] = drActivity[CommonFieldNames.Inc_OrganizationID];
                        drIncident[CommonFieldNames.IncContactNumberID] = drActivity[CommonFieldNames.IncContactNumberID];
                        drIncident[CommonFieldNames.Inc_OrganizationName] = drActivity[CommonFieldNames.Inc_OrganizationName];
                        drIncident[CommonFieldNames.Inc_RequestTypeID] = drActivity[CommonFieldNames.Inc_RequestTypeID];
                        drIncident[CommonFieldNames.Inc_RequestTypeName] = drActivity[CommonFieldNames.Act_RequestTypeName];
                        drIncident[CommonFieldNames.Inc_RequestStatus] = drActivity[CommonFieldNames.Inc_RequestStatus];
                        drIncident[CommonFieldNames.Inc_RequestDate] = drActivity[CommonFieldNames.Act_RequestDate];
                        drIncident[CommonFieldNames.Inc_RequestNotes] = drActivity[CommonFieldNames.Inc_RequestNotes];

                        // A missing contact number falls back to the first Activity row's value.
                        if (string.IsNullOrEmpty(drIncident[CommonFieldNames.IncContactNumberID].ToString()))
                        {
                            drIncident[CommonFieldNames.IncContactNumberID] = this.ActivityList.Tables[CommonFieldNames.Act_Activity].Rows[0][CommonFieldNames.Inc_ContactNumberID];
                        }
                    }

                    this.IncidenttList.Tables[distDataTable].Rows.Add(drIncident);
                }
            }
        }

        /// <summary>
        /// This method finds the Incident task that has the same values as the given row and returns its id.
        /// </summary>
        private Boolean FindMatchingIncidentTask(DataRow drParentCon, String columnPrefix, out String taskId)
        {
            // The ten fields are compared as strings without case. The prefix is put in front of
            // the source column names for type, research type, status, due date, notes and image;
            // for example, with prefix P the task type is read from P followed by TaskTypeSuffix.
            taskId = String.Empty;

            if (this.IncidenttList == null)
            {
                return false;
            }

            var selectedIds = this.IncidenttList.Tables[CommonFieldNames.Inc_IncidentTasks].AsEnumerable()
                .Where(temprow => string.Compare(temprow[CommonFieldNames.Inc_Subject].ToString(), drParentCon[CommonFieldNames.Inc_Subject].ToString(), true) == 0
                               && string.Compare(temprow[CommonFieldNames.Inc_ActivityType].ToString(), drParentCon[columnPrefix + CommonFieldNames.TaskTypeSuffix].ToString(), true) == 0
                               && string.Compare(temprow[CommonFieldNames.Inc_ResearchType].ToString(), drParentCon[columnPrefix + CommonFieldNames.ResearchTypeSuffix].ToString(), true) == 0
                               && string.Compare(temprow[CommonFieldNames.Inc_TaskStatusID].ToString(), drParentCon[columnPrefix + CommonFieldNames.TaskStatusSuffix].ToString(), true) == 0
                               && string.Compare(temprow[CommonFieldNames.Inc_AssignedToID].ToString(), drParentCon[CommonFieldNames.Inc_AssignedToID].ToString(), true) == 0
                               && string.Compare(temprow[CommonFieldNames.Inc_TaskDueDate].ToString(), drParentCon[columnPrefix + CommonFieldNames.TaskDueDateSuffix].ToString(), true) == 0
                               && string.Compare(temprow[CommonFieldNames.Inc_TaskPriority].ToString(), drParentCon[CommonFieldNames.Inc_TaskPriority].ToString(), true) == 0
                               && string.Compare(temprow[CommonFieldNames.Inc_TaskDescription].ToString(), drParentCon[CommonFieldNames.Inc_TaskDescription].ToString(), true) == 0
                               && string.Compare(temprow[CommonFieldNames.Inc_TaskNotes].ToString(), drParentCon[columnPrefix + CommonFieldNames.TaskNotesSuffix].ToString(), true) == 0
                               && this.BytesComparison(temprow[CommonFieldNames.Inc_TaskImage], drParentCon[columnPrefix + CommonFieldNames.TaskImageSuffix]))
                .Select(temprow => temprow[CommonFieldNames.colSuffix].ToString());

            try
            {
                // The lazy query runs again for each Count and for FirstOrDefault, rescanning the
                // task table each time.
                if (selectedIds.Count() > 0)
                {
                    taskId = selectedIds.FirstOrDefault();
                }
            }
            catch (Exception)
            {
                return false;
            }

            return selectedIds.Count() != 0;
        }

        /// <summary>
        /// Both DBNull gives true. A single DBNull is compared as an empty array, and different
        /// lengths give false without decoding, for example 10 bytes against 12 bytes.
        /// </summary>
        private Boolean BytesComparison(Object firstObj, Object secObj)
        {
            Byte[] byteImagefirst = new Byte[Convert.ToByte(0)];
            Byte[] byteImagesec = new Byte[Convert.ToByte(0)];
            string sourcePixel;
            Boolean result = true;
            if (firstObj != DBNull.Value)
            {
                byteImagefirst = (Byte[])firstObj;
            }

            if (secObj != DBNull.Value)
            {
                byteImagesec = (Byte[])secObj;
            }

            // This check comes after the conversions, so two DBNull values never reach the bitmap
            // code.
            if (secObj == DBNull.Value && firstObj == DBNull.Value)
            {
                return true;
            }
            if (byteImagefirst.Length != byteImagesec.Length)
            {
                return false;
            }

            Bitmap bittmapImg1 = null;
            Bitmap bittmapImg2 = null;

            try
            {
                // Arrays of equal non-zero length are decoded as bitmaps; any decoding error gives
                // false.
                if (byteImagefirst.Length != 0)
                {
                    bittmapImg1 = new Bitmap(new MemoryStream(byteImagefirst));
                }

                if (byteImagesec.Length != 0)
                {
                    bittmapImg2 = new Bitmap(new MemoryStream(byteImagesec));
                }

                if (bittmapImg1 != null && bittmapImg2 != null)
                {
                    // Images of equal size are compared pixel by pixel through each colour's
                    // string form. The loop keeps going after a mismatch, and different sizes give
                    // false.
                    if (bittmapImg1.Width == bittmapImg2.Width && bittmapImg1.Height == bittmapImg2.Height)
                    {
                        for (Int32 width = 0; width < bittmapImg1.Width; width++)
                        {
                            for (Int32 height = 0; height < bittmapImg1.Height; height++)
                            {
                                String destinationPixel = bittmapImg1.GetPixel(width, height).ToString();

                                sourcePixel = bittmapImg2.GetPixel(width, height).ToString();
                                if (destinationPixel != sourcePixel)
                                {
                                    result = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Both bitmaps are disposed whatever the outcome.
                if (bittmapImg1 != null)
                {
                    bittmapImg1.Dispose();
                }

                if (bittmapImg2 != null)
                {
                    bittmapImg2.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Releases the field view and drops the row reference; the entity name and the mapping
        /// fields keep their values.
        /// </summary>
        public void Dispose()
        {
            if (this.fieldsView != null)
            {
                this.fieldsView.Dispose();
                this.fieldsView = null;
            }

            this.currentRow = null;
        }
    }
}
