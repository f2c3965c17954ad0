/*
 * Lets the user merge a duplicate vehicle record into a kept one. The kept vehicle's fields fill
 * the left group and the duplicate's fill the right panel, where checkboxes and a tick column in a
 * grid choose which duplicate values are copied over. Each side loads through a picker callback
 * that refuses to put the same record on both sides. The callback loads the vehicle's table and
 * fills the labelled boxes, the image and a grid of user fields; the duplicate side also enables
 * and pre-ticks checkboxes. OK copies the chosen values into the kept row, marks it modified and
 * sends both record keys in one save request; a success reply sets the outgoing record properties
 * and closes the dialog. State is shared through the two vehicle tables, the three key fields and
 * the flag that records whether the grid tables exist.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using static Zalterel.UI.Controls.SmartPanel;
using Size = System.Drawing.Size;

namespace DataForms
{
    /// <summary>
    /// Dialog form that holds both vehicles' tables and the result of the merge. The kept vehicle
    /// is loaded in OnShown only when SelectedRecord and SelectedRecordID were both set beforehand.
    /// After a successful merge, SelectedRecord and DeletedRecord hold record keys and DialogResult
    /// is OK.
    /// </summary>
    public class QuickMergeVehicles : Form
    {
        #region Private Member Variables

        /// <summary>
        /// Binds row values to the labelled controls and applies field permissions for vehicle
        /// attributes; it is created in the constructor and disposed in DisposeDatables when the
        /// form is allowed to close.
        /// </summary>
        private DataFormHelper m_dataFormHelper;
        /// <summary>
        /// Vehicle table for the record being kept; every read uses Rows[0]. Null means no kept
        /// vehicle is loaded, which keeps OK from being enabled by the duplicate loader and makes
        /// IsKeptValueEmpty return false.
        /// </summary>
        private DataTable m_selectedVehicle;
        /// <summary>
        /// Vehicle table for the duplicate whose chosen values are copied into the kept row;
        /// pBoxDeletedRecord_Clear sets it back to null before each duplicate load.
        /// </summary>
        private DataTable m_deletedVehicle;
        /// <summary>
        /// m_isDifferentCheckedChanged is the value the tick-all link last wrote into the grid;
        /// m_isConfirmClicked is set after a successful merge so OnClosing skips the exit prompt;
        /// m_isDataSourceCreated records that CreateDataSourceForGrids has run, which guards the
        /// grid clears and keeps the grid tables from being built twice.
        /// </summary>
        private bool m_isDifferentCheckedChanged, m_isConfirmClicked, m_isDataSourceCreated;
        /// <summary>
        /// m_guidSelected holds the kept picker's text (SelectedRecord), m_currentGuid the kept
        /// vehicle's key (SelectedRecordID) and m_guidDeleted the duplicate's key (DeletedRecord);
        /// AreRecordsDifferent compares the last two.
        /// </summary>
        private string m_guidSelected, m_guidDeleted, m_currentGuid;

        #endregion


        #region Constructor

        /// <summary>
        /// Sets the dialog up from the current login's field privileges: image and checkbox
        /// visibility, per-field permissions on both vehicle panels, autocomplete on both pickers,
        /// and the clear and view buttons.
        /// </summary>
        public QuickMergeVehicles()
        {
            // Creates every control used below, so it has to run first.
            InitializeComponent();

            //initialize dataformhelper
            if (m_dataFormHelper == null)
            {
                // One helper, tied to the Vehicle entity, serves both the kept and the duplicate
                // panel.
                m_dataFormHelper = new DataFormHelper(AttributeDefinitions.Vehicle);
            }

            //check the level of access of the image and make it visible depending on this value
            pImage.Visible = pImageDeleted.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[AttributeDefinitions.VehicleImage].Hidden;

            //call method to set security levels
            m_dataFormHelper.SetFieldLevelsPermissions(groupVehicle);
            // Both containers get permissions: groupVehicle holds the kept vehicle's fields and
            // pcLabelBoxVehicleDetails holds the duplicate's.
            m_dataFormHelper.SetFieldLevelsPermissions(pcLabelBoxVehicleDetails);

            //call method to create autocomplete for pcBrowserBoxes
            pBoxSelectedRecord.EnableAutoComplete(EntityTypes.Vehicle, BrowserSelectGuid);
            // A choice in the kept picker loads through BrowserSelectGuid and a choice in the
            // duplicate picker through BrowserSelectGuidDeleted; each callback treats its second
            // string argument as the record key.
            pBoxDeletedRecord.EnableAutoComplete(EntityTypes.Vehicle, BrowserSelectGuidDeleted);

            //subscribe to event handlers in code rather than in the designer
            pBoxSelectedRecord.ClearButtonClick += pBoxSelectedRecord_Clear;
            pBoxDeletedRecord.ClearButtonClick += pBoxDeletedRecord_Clear;
            // The duplicate picker's view button goes to the (object, EventArgs) overload of
            // BrowserSelectGuid, which opens the full data form instead of loading the vehicle
            // into this dialog.
            pBoxDeletedRecord.ViewButtonClick += BrowserSelectGuid;

            //set notes control
            pTextBoxSelectedNote.SwitchMode(Mode.ReadOnlyView);
            // Both note boxes are display-only; the duplicate's notes reach the kept row through
            // chkChangeVehicleNotes in bOk_Click, not by editing.
            pTextBoxDeletedNote.SwitchMode(Mode.ReadOnlyView);

            //hide fields so client can show/hide them depending on the access given
            HideFields();

            //add highlights to controls
            HighLightUtil.SetZalterelHighLights(this);
        }

        #endregion


        #region Private Methods

        /// <summary>
        /// hide all controls that haven't been defined
        /// </summary>
        private void HideFields()
        {
            //hide all checkboxes that haven't been defined
            foreach (Control control in fLPanelCheckBoxes.Controls)
            {
                // A checkbox's Tag holds the column it copies, so its privilege key is
                // VehiclePrefix plus that column; a checkbox with no entry under that key keeps
                // its designer visibility.
                if (control is CheckBox && DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(AttributeDefinitions.VehiclePrefix + control.Tag))
                {
                    control.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[AttributeDefinitions.VehiclePrefix + control.Tag].Hidden;
                }
            }

            // The notes and image checkboxes sit outside fLPanelCheckBoxes, so they are looked up
            // by fixed keys instead of by Tag.
            chkChangeVehicleNotes.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[AttributeDefinitions.VehicleNote].Hidden;
            checkImage.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[AttributeDefinitions.VehicleImage].Hidden;
        }


        /// <summary>
        /// overridden OnLoad event to call method to set translation labels
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad runs first, so the label texts below are set after any Load handlers
            // have run.
            base.OnLoad(e);

            //set field labels
            lblVehicle.Text = lblVehicleNotesDeleted.Text = lblDeleted.Text =
                DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsUserDefined, AttributeDefinitions.EmptyText);
            changeVehicleNotes.Text = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.ColorViewMaxLencVehGrp, AttributeDefinitions.EmptyText);
            pBoxSelectedRecord.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsSelectedVehicle, AttributeDefinitions.EmptyText);
            pBoxDeletedRecord.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsDeletedVehicle, AttributeDefinitions.EmptyText);
            Text = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsMergeDriver, AttributeDefinitions.EmptyText);

            checkImage.Text = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.VehicleImage, AttributeDefinitions.EmptyText);
            bOk.Text = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsOk, AttributeDefinitions.EmptyText);
            bCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsCancel, AttributeDefinitions.EmptyText);
        }


        /// <summary>
        /// method to open the data form of the vehicle
        /// </summary>
        private void BrowserSelectGuid(object sender, EventArgs e)
        {
            // The sender itself carries the record: its string form is the key passed to the data
            // form, and an empty string opens nothing.
            if (!string.IsNullOrEmpty(sender.ToString()))
            {
                Host.ShowGeneralEntityDataForm(EntityTypes.Vehicle, sender.ToString());
            }
        }


        /// <summary>
        /// method to clear the deleted vehicle controls
        /// </summary>
        private void pBoxDeletedRecord_Clear(object sender, EventArgs e)
        {
            //reset all controls and clear contents on the screen
            DataFormHelper.ResetControls(pcLabelBoxVehicleDetails);
            // gridVehicle sits in the duplicate's panel and holds the duplicate's fields, so
            // clearing the duplicate empties it; DataSource stays null until
            // CreateDataSourceForGrids has run.
            if (gridVehicle.DataSource != null) ((DataTable)gridVehicle.DataSource).Clear();

            //reset all checkboxes in the panel
            ResetCheckBoxes(pcLabelBoxVehicleDetails);

            // With no duplicate table, EnableOrDisableCheckBox and the merge have nothing to read
            // from.
            m_deletedVehicle = null;
            // With no duplicate there is nothing to merge or tick. OK comes back when both
            // vehicles are loaded, and the link comes back when CreateDataRowForGrid adds grid
            // rows.
            changeVehicleNotes.Enabled = bOk.Enabled = false;
            // An empty duplicate key makes AreRecordsDifferent accept any kept vehicle next.
            m_guidDeleted = AttributeDefinitions.EmptyText;
            pImageDeleted.ClearImage();
        }


        /// <summary>
        /// method to iterate through all the checkboxes on the form and to reset them
        /// </summary>
        /// <param name="control"></param>
        private void ResetCheckBoxes(System.Windows.Forms.Control control)
        {
            // Recurses only into FlowLayoutPanel children, where the field checkboxes are;
            // checkboxes placed directly in the container, such as checkImage and
            // chkChangeVehicleNotes, are reset on the same pass. The chained assignment sets
            // Enabled to false and then Checked to false, leaving each box unticked and locked
            // until EnableOrDisableCheckBox turns it on again.
            foreach (Control ctrl in control.Controls)
            {
                // resetting checkboxes in FlowLayoutPanel
                if (ctrl is FlowLayoutPanel) ResetCheckBoxes(ctrl);

                //resetting the checkboxes
                if (ctrl is CheckBox)
                {
                    ((CheckBox) ctrl).Checked = ctrl.Enabled = false;
                }
            }
        }


        /// <summary>
        /// method to clear the selected vehicle controls
        /// </summary>
        private void pBoxSelectedRecord_Clear(object sender, EventArgs e)
        {
            //reset controls
            DataFormHelper.ResetControls(groupVehicle);
            // gridDeleted sits in the kept vehicle's group and holds the kept vehicle's fields, so
            // it is the grid cleared here.
            if (gridDeleted.DataSource != null) ((DataTable)gridDeleted.DataSource).Clear();

            // With no kept table, IsKeptValueEmpty returns false, so later duplicate loads
            // pre-tick nothing.
            m_selectedVehicle = null;
            bOk.Enabled = false;
            // Both kept-side keys are emptied, so OnShown's load condition and AreRecordsDifferent
            // both see no kept vehicle.
            m_guidSelected = m_currentGuid = AttributeDefinitions.EmptyText;
        }


        /// <summary>
        /// overriden OnShown event to load the selected vehicle if one was passed to the form
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            // SelectedRecord and SelectedRecordID must both be set before the form is shown; if
            // either is empty, the kept side stays blank.
            if (!string.IsNullOrEmpty(m_guidSelected) && !string.IsNullOrEmpty(m_currentGuid))
            {
                pBoxSelectedRecord.FieldText = m_guidSelected;
                pBoxSelectedRecord.FieldValue = m_currentGuid;
                // Passes the display text first and the key second, matching the (vehicle, guid)
                // order of the string overload.
                BrowserSelectGuid(m_guidSelected, m_currentGuid);
            }

            // base.OnShown is raised after the load, so Shown handlers see the kept vehicle
            // already filled in.
            base.OnShown(e);
        }


        /// <summary>
        /// method to set the vehicle depending on the guid in the picker
        /// </summary>
        private void BrowserSelectGuid(string vehicle, string guid)
        {
            // The new key is stored before the comparison because AreRecordsDifferent reads
            // m_currentGuid; on a clash the saved key is put back.
            string previousGuid = m_currentGuid;
            m_currentGuid = guid;
            // Example: kept key "ABC" and duplicate key " abc" compare equal after lower-casing
            // and trimming, so the warning shows and nothing is loaded.
            if (!AreRecordsDifferent())
            {
                MessageBox.Show(string.Format(AttributeDefinitions.UnableToMerge, DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsMergeSameRecord, AttributeDefinitions.EmptyText), Environment.NewLine), AttributeDefinitions.AppTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Blanking the picker and restoring the previous key leaves the controls and table
                // of the previously loaded kept vehicle as they were.
                pBoxSelectedRecord.FieldValue = pBoxSelectedRecord.FieldText = AttributeDefinitions.EmptyText;
                m_currentGuid = previousGuid;
                return;
            }

            // Looks up the vehicle by key and takes the table named Vehicle from the returned data
            // set; a missing table disables OK and leaves the old controls showing.
            using (DataSet ds = DataHandle.Instance.GetEntityTable(AttributeDefinitions.Vehicle, guid))
            {
                m_selectedVehicle = ds.Tables[AttributeDefinitions.Vehicle];

                if (m_selectedVehicle == null)
                {
                    bOk.Enabled = false;
                    return;
                }

                // OK becomes available only when both sides are loaded; this line and its twin in
                // BrowserSelectGuidDeleted are the places that enable it.
                if (m_deletedVehicle != null) bOk.Enabled = true;

                //clear images
                pImage.ClearImage();

                //create a row object for the vehicle so that we can access the retrieved data and populate the controls
                DataRow row = m_selectedVehicle.Rows[0];

                // Empties the kept side's grid before refilling it, so a second selection does not
                // add to the rows of the first. The flag guards the cast because the grids have no
                // tables until the first user column is seen.
                if (m_isDataSourceCreated) ((DataTable)gridDeleted.DataSource).Clear();

                //populate the controls with each column of the vehicle
                foreach (DataColumn column in row.Table.Columns)
                {
                    //set data to the appropriate controls
                    m_dataFormHelper.SetDataToControl(ref row, column.ColumnName, groupVehicle);

                    //set the image control
                    if (column.ColumnName == AttributeDefinitions.ImageMetric)
                    {
                        // A DBNull image column gives null from ConvertByteArrayToImage, which
                        // leaves the photo empty.
                        pImage.PhotoImage = ConvertByteArrayToImage(row[column.ColumnName]);
                    }

                    //if the column contains "user" then create and populate the datagridview
                    if (column.ColumnName.ToLower().Contains("user"))
                    {
                        // Any column whose name contains "user", in any letter case, is also
                        // listed as a row in gridDeleted, the kept side's grid.
                        CreateDataRowForGrid(column, row, gridDeleted);
                    }
                }
            }
        }


        /// <summary>
        /// method to set the vehicle depending on the guid in the picker
        /// </summary>
        private void BrowserSelectGuidDeleted(string context, string guid)
        {
            // This is the same guard as on the kept side, run against m_guidDeleted. The new key
            // is stored first so AreRecordsDifferent can compare it, and the old key is restored
            // if it matches the kept vehicle.
            string previousGuidDeleted = m_guidDeleted;
            m_guidDeleted = guid;
            if (!AreRecordsDifferent())
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsMergeSameRecord, AttributeDefinitions.EmptyText), AttributeDefinitions.AppTitle, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                pBoxDeletedRecord.FieldValue = pBoxDeletedRecord.FieldText = AttributeDefinitions.EmptyText;
                m_guidDeleted = previousGuidDeleted;
                return;
            }

            // Resets the duplicate panel, grid, checkboxes and image before loading, so values and
            // ticks from an earlier duplicate are not carried over; it also disables OK, which the
            // check further down turns back on.
            pBoxDeletedRecord_Clear(null, EventArgs.Empty);

            //retrieve the vehicle
            using (DataSet ds = DataHandle.Instance.GetEntityTable(AttributeDefinitions.Vehicle, guid))
            {
                // As on the kept side, a missing Vehicle table leaves m_deletedVehicle null and OK
                // disabled.
                m_deletedVehicle = ds.Tables[AttributeDefinitions.Vehicle];

                //if retrieved vehicle table is null then exit the method
                if (m_deletedVehicle == null)
                {
                    bOk.Enabled = false;
                    return;
                }

                // Runs after the clear above, so OK ends up enabled only when a kept vehicle is
                // also loaded.
                if (m_selectedVehicle != null) bOk.Enabled = true;

                //clear images
                pImageDeleted.ClearImage();

                //create a row object for the vehicle so that we can access the retrieved data and populate the controls
                DataRow row = m_deletedVehicle.Rows[0];

                // Empties the duplicate's grid only when the tables exist; before
                // CreateDataSourceForGrids has run, the cast gives null and Clear would fail.
                if (m_isDataSourceCreated) ((DataTable)gridVehicle.DataSource).Clear();

                //populate the controls with each column of the vehicle
                foreach (DataColumn column in row.Table.Columns)
                {
                    //set data to the appropriate controls
                    m_dataFormHelper.SetDataToControl(ref row, column.ColumnName, pcLabelBoxVehicleDetails);

                    //set the image control
                    if (column.ColumnName == AttributeDefinitions.ImageMetric)
                    {
                        pImageDeleted.PhotoImage = ConvertByteArrayToImage(row[column.ColumnName]);
                    }

                    if (column.ColumnName.ToLower().Contains("user"))
                    {
                        // The duplicate's user columns go to gridVehicle, whose extra bool column
                        // lets each row be ticked for copying.
                        CreateDataRowForGrid(column, row, gridVehicle);
                    }
                    
                    //call method to enable/disable the corresponding checkbox depending if the field has been populated or not
                    EnableOrDisableCheckBox(column);
                }
            }
        }

        /// <summary>
        /// method to enable/disable the correspoinding checkbox depending if the field has been populated or not
        /// </summary>
        private void EnableOrDisableCheckBox(DataColumn column)
        {
            // Each case pairs one column with its checkbox. The box is enabled when the
            // duplicate's value is non-empty, and it is also ticked when the kept vehicle's value
            // is empty, so blanks on the kept side are filled by default. Columns with no case are
            // ignored.
            string columnName = column.ColumnName;
            switch (columnName)
            {
                case AttributeDefinitions.LinearHeight:
                    // Example: the duplicate holds "12" and the kept row holds DBNull, whose
                    // string form is empty, so the box is enabled and ticked. If the kept row held
                    // "10", the box would be enabled but left unticked. If the duplicate held
                    // DBNull, the box would stay disabled.
                    cBoxBobtail.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxBobtail.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxBobtail.Checked = true;
                    break;
                case AttributeDefinitions.TrnstnProductCode:
                    cBoxTransition.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxTransition.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxTransition.Checked = true;
                    break;
                case AttributeDefinitions.DriverAttributeAsset:
                    cBoxAsset.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxAsset.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxAsset.Checked = true;
                    break;
                case AttributeDefinitions.DriverAttributeBocom:
                    cBoxBocom.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxBocom.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxBocom.Checked = true;
                    break;
                case AttributeDefinitions.DriverAttributeCode:
                    cBoxCode.Enabled = !string.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxCode.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxCode.Checked = true;
                    break;
                case AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHigh:
                    cBoxEurope.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxEurope.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxEurope.Checked = true;
                    break;
                case AttributeDefinitions.DriverAttributeLintel:
                    cBoxLintel.Enabled = !string.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxLintel.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxLintel.Checked = true;
                    break;
                case AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValue:
                    cBoxEuropeCodeID.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxEuropeCodeID.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxEuropeCodeID.Checked = true;
                    break;
                case AttributeDefinitions.TrckCabWdthOrT2Beam1Over2Altitude:
                    cBoxCabHeight.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxCabHeight.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxCabHeight.Checked = true;
                    break;
                case AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue:
                    cBoxOffHighway.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (cBoxOffHighway.Enabled && IsKeptValueEmpty(column.ColumnName)) cBoxOffHighway.Checked = true;
                    break;
                case AttributeDefinitions.Body:
                    chkChangeVehicleNotes.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (chkChangeVehicleNotes.Enabled && IsKeptValueEmpty(column.ColumnName)) chkChangeVehicleNotes.Checked = true;
                    break;
                case AttributeDefinitions.ImageMetric:
                    // A stored byte array's string form is its type name, never empty, so any
                    // stored image enables the box and only DBNull leaves it disabled.
                    checkImage.Enabled = !String.IsNullOrEmpty(m_deletedVehicle.Rows[0][column].ToString());
                    if (checkImage.Enabled && IsKeptValueEmpty(column.ColumnName)) checkImage.Checked = true;
                    break;
            }
        }


        /// <summary>
        /// True when the kept vehicle is loaded and its value in the column is empty.
        /// </summary>
        private bool IsKeptValueEmpty(string columnName)
        {
            // Returns false when no kept vehicle is loaded, so nothing is pre-ticked against a
            // missing record. DBNull counts as empty because its string form is empty. The column
            // must exist in the kept table.
            return m_selectedVehicle != null && string.IsNullOrEmpty(m_selectedVehicle.Rows[0][columnName].ToString());
        }

        /// <summary>
        /// helper method to check that the selected and deleted guids are not the same
        /// </summary>
        private bool AreRecordsDifferent()
        {
            // An empty key on either side leaves nothing to clash with, so the selection is
            // allowed.
            if (string.IsNullOrEmpty(m_currentGuid) || string.IsNullOrEmpty(m_guidDeleted)) return true;
            // Keys compare after lower-casing and trimming, so letter case and surrounding spaces
            // do not make two keys differ.
            return m_currentGuid.ToLower().Trim() != m_guidDeleted.ToLower().Trim();
        }


        /// <summary>
        /// method to create a datarow on the grid
        /// </summary>
        private void CreateDataRowForGrid(DataColumn column, DataRow row, DataGridView grid)
        {
            //enable the grid
            changeVehicleNotes.Enabled = grid.Enabled = true;

            //-- create Datasource for grid and the table within the datasource --
            if (!m_isDataSourceCreated) CreateDataSourceForGrids();

            //we are not using the following fields; so do not populate the grid view
            if (column.ColumnName.ToLower().StartsWith(AttributeDefinitions.UnusedUserFieldPrefix))
            {
                // Columns with the unused prefix are dropped only after the grid and link are
                // enabled and the tables are built, so both turn on even when every user column is
                // skipped.
                return;
            }

            // Fields the login cannot see are left out of the grid. The privilege key is
            // FieldKeyFormat filled with the Vehicle entity and the column name, the same key used
            // for the label lookup and for the companion column below.
            if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs[string.Format(AttributeDefinitions.FieldKeyFormat, AttributeDefinitions.Vehicle, column.ColumnName)].Hidden)
            {
                return;
            }

            //create a datarow for the grid
            DataRow rowGrid = ((DataTable)grid.DataSource).NewRow();

            // When the source row also has a column named by that key, the field has a companion
            // column. Its text becomes the shown value, the raw value goes into the hidden
            // value-ID cell, and the column name goes into the hidden name-ID cell, which
            // ChangesInDifferentValues uses to pick how to copy.
            if (row.Table.Columns.Contains(string.Format(AttributeDefinitions.FieldKeyFormat, AttributeDefinitions.Vehicle, column.ColumnName)))
            {
                // Five columns means gridDeleted, the kept side's grid, which has no tick column;
                // the six-column table belongs to gridVehicle.
                if (rowGrid.Table.Columns.Count == 5)
                {
                    rowGrid.ItemArray = new object[]
                    {
                        column.ColumnName,
                        DataHandle.Instance.GetLanguageLabelbyID(string.Format(AttributeDefinitions.FieldKeyFormat, AttributeDefinitions.Vehicle, column.ColumnName), AttributeDefinitions.EmptyText), 
                        row[string.Format(AttributeDefinitions.FieldKeyFormat, AttributeDefinitions.Vehicle, column.ColumnName)].ToString(), row[column].ToString(),
                        column.ColumnName
                    };
                }
                else
                {
                    // The flag ends up true when the duplicate's value is empty, or the kept
                    // vehicle already has one or is not loaded yet. The stored checkbox is its negation, so a row
                    // starts ticked only when it would fill a blank.
                    bool chkValue = string.IsNullOrEmpty(row[column].ToString());
                    chkValue = chkValue || !IsKeptValueEmpty(column.ColumnName);
                    rowGrid.ItemArray = new object[]
                    {
                        column.ColumnName,
                        DataHandle.Instance.GetLanguageLabelbyID(string.Format(AttributeDefinitions.FieldKeyFormat, AttributeDefinitions.Vehicle, column.ColumnName), AttributeDefinitions.EmptyText), 
                        row[string.Format(AttributeDefinitions.FieldKeyFormat, AttributeDefinitions.Vehicle, column.ColumnName)].ToString(), row[column].ToString(),
                        column.ColumnName, !chkValue
                    };
                }
            }
            else
            {
                // Without a companion column the value is shown directly, except that bool columns
                // show the localized Yes or No label; a bool cell that fails to parse shows empty
                // text.
                string boolValue = AttributeDefinitions.EmptyText;
                if(column.DataType == typeof(bool))
                {
                    bool boolVal = false;
                    if(Boolean.TryParse(row[column].ToString(), out boolVal))
                    {
                        boolValue = boolVal ? DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsYes, AttributeDefinitions.EmptyText) :
                            DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsNo, AttributeDefinitions.EmptyText);
                    }
                }
                
                if (rowGrid.Table.Columns.Count == 5)
                {
                    // Both hidden ID cells stay empty on this path, so ChangesInDifferentValues
                    // copies such rows by the visible field-name cell.
                    rowGrid.ItemArray = new object[]
                    {
                        column.ColumnName,
                        DataHandle.Instance.GetLanguageLabelbyID(string.Format(AttributeDefinitions.FieldKeyFormat, AttributeDefinitions.Vehicle, column.ColumnName), AttributeDefinitions.EmptyText), 
                        column.DataType == typeof(bool) ? boolValue : row[column].ToString(),
                        AttributeDefinitions.EmptyText, AttributeDefinitions.EmptyText
                    };
                }
                else
                {
                    // Example: the duplicate holds "Blue" and the kept vehicle is loaded with
                    // DBNull, so chkValue is false, stays false after the OR, and the row is
                    // stored ticked. If the kept vehicle held "Red", chkValue would become true
                    // and the row would start unticked.
                    bool chkValue = string.IsNullOrEmpty(row[column].ToString());
                    chkValue = chkValue || !IsKeptValueEmpty(column.ColumnName);
                    rowGrid.ItemArray = new object[]
                    {
                        column.ColumnName,
                        DataHandle.Instance.GetLanguageLabelbyID(string.Format(AttributeDefinitions.FieldKeyFormat, AttributeDefinitions.Vehicle, column.ColumnName), AttributeDefinitions.EmptyText), 
                        column.DataType == typeof(bool) ? boolValue : row[column].ToString(),
                        AttributeDefinitions.EmptyText, AttributeDefinitions.EmptyText,
                        !chkValue
                    };
                }
            }

            ((DataTable)grid.DataSource).Rows.Add(rowGrid);
        }
       

        /// <summary>
        /// method to create the datasource for both grids
        /// </summary>
        private void CreateDataSourceForGrids()
        {
            //create the Datatables for the grids
            DataTable gridDTable = new DataTable();
            // gridDTable is bound to gridDeleted (the kept side) and gridUDTable to gridVehicle
            // (the duplicate side); both share the same five string columns, and only the second
            // gets the bool tick column.
            DataTable gridUDTable = new DataTable();

            gridDTable.Columns.Add(AttributeDefinitions.CamsLabelsFieldName, typeof(string));
            gridDTable.Columns.Add(AttributeDefinitions.EonLabelName, typeof(string));
            gridDTable.Columns.Add(AttributeDefinitions.CamsLabelsFieldValue, typeof(string));
            gridDTable.Columns.Add(AttributeDefinitions.CamsLabelsFieldValueID, typeof(string));
            gridDTable.Columns.Add(AttributeDefinitions.DriverLabelsFieldNameID, typeof(string));

            gridUDTable.Columns.Add(AttributeDefinitions.CamsLabelsFieldName, typeof(string));
            gridUDTable.Columns.Add(AttributeDefinitions.EonLabelName, typeof(string));
            gridUDTable.Columns.Add(AttributeDefinitions.CamsLabelsFieldValue, typeof(string));
            gridUDTable.Columns.Add(AttributeDefinitions.CamsLabelsFieldValueID, typeof(string));
            gridUDTable.Columns.Add(AttributeDefinitions.DriverLabelsFieldNameID, typeof(string));
            // The tick column is typed bool, so the grid shows it as a checkbox and
            // ChangesInDifferentValues can parse each cell's string form as True or False.
            gridUDTable.Columns.Add(AttributeDefinitions.ReloadAnnouncementType, typeof(bool));

            //set the datasource of the gridview to the datatable
            gridDeleted.DataSource = gridDTable;
            // Setting DataSource is expected to give each grid one column per table column; the
            // index-based settings below depend on that, with indexes 0 to 4 in the order the
            // columns were added and index 5 only on gridVehicle.
            gridVehicle.DataSource = gridUDTable;

            // Only the label and value columns are shown, and both are read-only; the field-name
            // and two ID columns stay hidden because they only drive the copy.
            gridDeleted.Columns[0].DataPropertyName = AttributeDefinitions.CamsLabelsFieldName;
            gridDeleted.Columns[0].Visible = false;

            gridDeleted.Columns[1].DataPropertyName = AttributeDefinitions.EonLabelName;
            gridDeleted.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.AddressLabelsFieldLabel, AttributeDefinitions.EmptyText);
            gridDeleted.Columns[1].ReadOnly = true;

            gridDeleted.Columns[2].DataPropertyName = AttributeDefinitions.CamsLabelsFieldValue;
            gridDeleted.Columns[2].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.AddressLabelsFieldValue, AttributeDefinitions.EmptyText);
            gridDeleted.Columns[2].ReadOnly = true;

            gridDeleted.Columns[3].DataPropertyName = AttributeDefinitions.CamsLabelsFieldValueID;
            gridDeleted.Columns[3].Visible = false;

            gridDeleted.Columns[4].DataPropertyName = AttributeDefinitions.DriverLabelsFieldNameID;
            gridDeleted.Columns[4].Visible = false;

            gridVehicle.Columns[0].DataPropertyName = AttributeDefinitions.CamsLabelsFieldName;
            gridVehicle.Columns[0].Visible = false;

            gridVehicle.Columns[1].DataPropertyName = AttributeDefinitions.EonLabelName;
            gridVehicle.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.AddressLabelsFieldLabel, AttributeDefinitions.EmptyText);
            gridVehicle.Columns[1].ReadOnly = true;

            gridVehicle.Columns[2].DataPropertyName = AttributeDefinitions.CamsLabelsFieldValue;
            gridVehicle.Columns[2].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.AddressLabelsFieldValue, AttributeDefinitions.EmptyText);
            gridVehicle.Columns[2].ReadOnly = true;

            gridVehicle.Columns[3].DataPropertyName = AttributeDefinitions.CamsLabelsFieldValueID;
            gridVehicle.Columns[3].Visible = false;

            gridVehicle.Columns[4].DataPropertyName = AttributeDefinitions.DriverLabelsFieldNameID;
            gridVehicle.Columns[4].Visible = false;

            gridVehicle.Columns[5].DataPropertyName = AttributeDefinitions.ReloadAnnouncementType;
            // The tick column is the one column on gridVehicle left editable; its header comes
            // from the Setting label.
            gridVehicle.Columns[5].CellTemplate = new DataGridViewCheckBoxCell();
            gridVehicle.Columns[5].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.Setting, AttributeDefinitions.EmptyText);
            // This method runs once per form because of m_isDataSourceCreated, so the handler is
            // attached a single time.
            gridVehicle.CellBeginEdit += gridVehicle_CellBeginEdit;

            // Users cannot add rows, so every grid row comes from a vehicle column passed to
            // CreateDataRowForGrid.
            gridDeleted.AllowUserToAddRows = gridVehicle.AllowUserToAddRows = false;
            gridDeleted.AutoSizeColumnsMode = gridVehicle.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            // Set last; until then the loaders skip clearing the grids because there are no tables
            // to clear.
            m_isDataSourceCreated = true;
        }

        /// <summary>
        /// cell begin edit to disallow user from checking/unchecking a checkbox if the value is empty
        /// </summary>
        private void gridVehicle_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            bool isBoolean = false;
            // A cell whose value parses as bool is treated as the tick cell, and its edit is
            // cancelled when the row's field value is empty, so blank duplicate values cannot be
            // ticked by hand. The same row index is used on the grid and on its table, which
            // relies on the grid showing rows in table order.
            if (Boolean.TryParse(gridVehicle.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out isBoolean))
            {
                //check if the cell is empty and if we are only checking/unchecking the checkbox then cancel the event
                if(String.IsNullOrEmpty(((DataTable)gridVehicle.DataSource).Rows[e.RowIndex][AttributeDefinitions.CamsLabelsFieldValue].ToString())) e.Cancel = true;
            }
        }

        /// <summary>
        /// method to set the byte array to an image stream
        /// </summary>
        private Image ConvertByteArrayToImage(object array)
        {
            // Null and DBNull give no image, which clears the photo control.
            if (array == null || array == DBNull.Value) return null;
            // Any other value has to be a byte array. The MemoryStream is left open because an
            // Image made by Image.FromStream keeps reading its stream while the image is in use.
            return Image.FromStream(new System.IO.MemoryStream((byte[]) array));
        }


        /// <summary>
        /// method to close the form
        /// </summary>
        private void bCancel_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it, which runs
            // OnClosing and its exit prompt because no merge was confirmed.
            DialogResult = DialogResult.Cancel;
        }


        /// <summary>
        /// method to confirm the merge with the user
        /// </summary>
        private void bOk_Click(object sender, EventArgs e)
        {
            //show cursor as a "wait" cursor
            Cursor = Cursors.WaitCursor;

            //iterate through all the checkboxes and check which one is checked
            foreach (Control control in fLPanelCheckBoxes.Controls)
            {
                // Only the controls inside fLPanelCheckBoxes are visited here;
                // chkChangeVehicleNotes and checkImage are handled after the loop.
                if (control is CheckBox)
                {
                    // The switch keys off the control's lowercased Name, not its Tag, so renaming
                    // a checkbox in the designer drops its field from the copy.
                    string controlTag = control.Name.Trim().ToLower();

                    //copy the deleted vehicle's value depending on the checkbox name
                    switch (controlTag)
                    {
                        case "cboxbobtail":
                            // A field is copied only when its box is ticked and the kept table has
                            // the column; the duplicate's value goes over as stored, DBNull
                            // included.
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.LinearHeight))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.LinearHeight] = m_deletedVehicle.Rows[0][AttributeDefinitions.LinearHeight];
                            }
                            break;
                        case "cboxtransition":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.TrnstnProductCode))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.TrnstnProductCode] = m_deletedVehicle.Rows[0][AttributeDefinitions.TrnstnProductCode];
                            }
                            break;
                        case "cboxasset":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.DriverAttributeAsset))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.DriverAttributeAsset] = m_deletedVehicle.Rows[0][AttributeDefinitions.DriverAttributeAsset];
                            }
                            break;
                        case "cboxbocom":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.DriverAttributeBocom))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.DriverAttributeBocom] = m_deletedVehicle.Rows[0][AttributeDefinitions.DriverAttributeBocom];
                            }
                            break;
                        case "cboxeurope":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHigh))
                            {
                                // Some fields copy a paired Name column before the ID column, so
                                // the display column and the key column move together; the
                                // Columns.Contains check covers only the ID column.
                                m_selectedVehicle.Rows[0][AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHighName] = m_deletedVehicle.Rows[0][AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHighName];
                                m_selectedVehicle.Rows[0][AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHigh] = m_deletedVehicle.Rows[0][AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHigh];
                            }
                            break;
                        case "cboxeuropecodeid":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValue))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueName] = m_deletedVehicle.Rows[0][AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueName];
                                m_selectedVehicle.Rows[0][AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValue] = m_deletedVehicle.Rows[0][AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValue];
                            }
                            break;
                        case "cboxoffhighway":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue] = m_deletedVehicle.Rows[0][AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue];
                            }
                            break;
                        case "cboxcabheight":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.TrckCabWdthOrT2Beam1Over2Altitude))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.TrckCabWdthOrT2Beam1Over2AltitudeName] = m_deletedVehicle.Rows[0][AttributeDefinitions.TrckCabWdthOrT2Beam1Over2AltitudeName];
                                m_selectedVehicle.Rows[0][AttributeDefinitions.TrckCabWdthOrT2Beam1Over2Altitude] = m_deletedVehicle.Rows[0][AttributeDefinitions.TrckCabWdthOrT2Beam1Over2Altitude];
                            }
                            break;
                        case "cboxcode":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.DriverAttributeCode))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.DriverAttributeCodeName] = m_deletedVehicle.Rows[0][AttributeDefinitions.DriverAttributeCodeName];
                                m_selectedVehicle.Rows[0][AttributeDefinitions.DriverAttributeCode] = m_deletedVehicle.Rows[0][AttributeDefinitions.DriverAttributeCode];
                            }
                            break;
                        case "cboxlintel":
                            if (((CheckBox) control).Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.DriverAttributeLintel))
                            {
                                m_selectedVehicle.Rows[0][AttributeDefinitions.DriverAttributeLintelName] = m_deletedVehicle.Rows[0][AttributeDefinitions.DriverAttributeLintelName];
                                m_selectedVehicle.Rows[0][AttributeDefinitions.DriverAttributeLintel] = m_deletedVehicle.Rows[0][AttributeDefinitions.DriverAttributeLintel];
                            }
                            break;
                    }
                }
            }

            // The notes and the image are copied the same way, each driven by its own checkbox
            // outside the panel.
            if (chkChangeVehicleNotes.Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.Body))
            {
                m_selectedVehicle.Rows[0][AttributeDefinitions.Body] = m_deletedVehicle.Rows[0][AttributeDefinitions.Body];
            }

            if (checkImage.Checked && m_selectedVehicle.Columns.Contains(AttributeDefinitions.ImageMetric))
            {
                m_selectedVehicle.Rows[0][AttributeDefinitions.ImageMetric] = m_deletedVehicle.Rows[0][AttributeDefinitions.ImageMetric];
            }

            //following method was created to add different values based on which rows in the grid were checked
            ChangesInDifferentValues();
            
            // When nothing was copied the row is still unchanged, and SetModified marks it
            // Modified so the save request carries the kept row; rows already changed by the
            // copies above skip the call.
            if(m_selectedVehicle.Rows[0].RowState != DataRowState.Modified) m_selectedVehicle.Rows[0].SetModified();

            //create a new datatransfer class and set the parameters to the kept and deleted vehicle id's
            DataTransfer transfer = new DataTransfer(m_selectedVehicle.DataSet);
            // The request carries the kept table's whole data set plus three parameters: the
            // entity name, then the kept key and the duplicate key, each read from the first
            // column of its row.
            transfer.TargetMethod = AttributeDefinitions.MainMergeVehicles;
            transfer.Parameters.Add(AttributeDefinitions.DesktopOperatorIDField, AttributeDefinitions.Vehicle);
            transfer.Parameters.Add(AttributeDefinitions.NewDriverIDField, m_selectedVehicle.Rows[0][0].ToString());
            transfer.Parameters.Add(AttributeDefinitions.OldDriverIDField, m_deletedVehicle.Rows[0][0].ToString());

            //send the merge request
            DataTransfer tableTransferred = DataHandle.Instance.SaveDataForm(transfer);

            //show cursor as default
            Cursor = Cursors.Default;

            //check if the correct result was returned in the message parameter, if so then confirm with the user that the vehicles were merged; otherwise, show an error
            if (tableTransferred.Parameters.Contains(AttributeDefinitions.SaveMessageParameter))
            {
                // Success is recognised by a lower-cased message equal to MergeStatus, and any
                // other message shows the error parameter. A reply with no message parameter shows
                // nothing and leaves the form open.
                if (tableTransferred.Parameters[AttributeDefinitions.SaveMessageParameter].ToString().ToLower() != AttributeDefinitions.MergeStatus)
                {
                    MessageBox.Show(tableTransferred.Parameters[AttributeDefinitions.SaveErrorParameter].ToString());
                }
                else
                {
                    //the vehicles were merged successfully - set the outgoing guids to the corresponding selected fields
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.MergeDrivers, AttributeDefinitions.EmptyText), AttributeDefinitions.AppTitle,
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);

                    // After success, SelectedRecord and DeletedRecord hold the kept and duplicate
                    // keys read from the first column, replacing the picker text that
                    // SelectedRecord held before.
                    SelectedRecord = m_selectedVehicle.Rows[0][0].ToString();
                    DeletedRecord = m_deletedVehicle.Rows[0][0].ToString();
                    // Set before DialogResult, whose assignment can close the form, so that
                    // OnClosing sees it and closes without the exit prompt.
                    m_isConfirmClicked = true;
                    DialogResult = DialogResult.OK;
                }
            }
        }


        /// <summary>
        /// close the form
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // A confirmed merge closes without asking. Otherwise the user confirms leaving, and No
            // cancels the close. The tables and the helper are disposed only on the paths that let
            // the form close.
            if (m_isConfirmClicked)
            {
                //dispose of datatables
                DisposeDatables();
                base.OnClosing(e);
                return;
            }

            DialogResult result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(AttributeDefinitions.CamsLabelsConfirmExit,
                                                            AttributeDefinitions.EmptyText), AttributeDefinitions.AppTitle, MessageBoxButtons.YesNo, 
                                                            MessageBoxIcon.Warning, 400, 182, true);
            if (result == DialogResult.Yes)
            {
                //dispose of datatables
                DisposeDatables();
                base.OnClosing(e);
                return;
            }
            
            // Cancelling keeps the form open with both vehicles and all ticks as they were.
            e.Cancel = true;
        }

        /// <summary>
        /// method to dispose of the tables created on this form
        /// </summary>
        private void DisposeDatables()
        {
            // Each disposal is guarded because either table can be null if the form closes before
            // that vehicle was loaded.
            if (m_selectedVehicle != null) m_selectedVehicle.Dispose();
            if (m_deletedVehicle != null) m_deletedVehicle.Dispose();
            if (m_dataFormHelper != null) m_dataFormHelper.Dispose();
        }


        /// <summary>
        /// method to set the UserDefine table for the selected vehicle depending on the fields that were checked
        /// </summary>
        private void ChangesInDifferentValues()
        {
            // Returns early when no user column was ever seen, since the grids then have no
            // tables.
            if (gridVehicle.DataSource == null) return;
            
            foreach (DataRow row in ((DataTable)gridVehicle.DataSource).Rows)
            {
                // Each row gets a bool in the tick column from CreateDataRowForGrid, the tick-all
                // link or the checkbox cell, so its string form is True or False and Boolean.Parse
                // accepts it.
                if (Boolean.Parse(row[AttributeDefinitions.ReloadAnnouncementType].ToString()))
                {
                    // A non-empty name-ID cell marks a field that had a companion column; only the
                    // column named in that cell is written, not the companion text column.
                    if (!string.IsNullOrEmpty(row[AttributeDefinitions.DriverLabelsFieldNameID].ToString()))
                    {
                        //check if we are populating guids or user defined fields
                        if (StringUtil.IsStringGuid(row[AttributeDefinitions.CamsLabelsFieldValueID].ToString()))
                        {
                            // When the raw value kept in the value-ID cell parses as a GUID, the
                            // duplicate's value is rebuilt as a Guid before it is assigned; other
                            // values are copied as stored.
                            m_selectedVehicle.Rows[0][row[AttributeDefinitions.DriverLabelsFieldNameID].ToString()] = 
                                new Guid(m_deletedVehicle.Rows[0][row[AttributeDefinitions.DriverLabelsFieldNameID].ToString()].ToString());
                        }
                        else
                        {
                            m_selectedVehicle.Rows[0][row[AttributeDefinitions.DriverLabelsFieldNameID].ToString()] = m_deletedVehicle.Rows[0][row[AttributeDefinitions.DriverLabelsFieldNameID].ToString()];
                        }
                    }
                    else
                    {
                        // Fields without a companion are copied through the column name in the
                        // hidden field-name cell.
                        m_selectedVehicle.Rows[0][row[AttributeDefinitions.CamsLabelsFieldName].ToString()] = m_deletedVehicle.Rows[0][row[AttributeDefinitions.CamsLabelsFieldName].ToString()];
                    }
                }
            }
        }


        #endregion

        #region Properties

        /// <summary>
        /// The kept picker's display text before showing, and the kept record's key after a
        /// successful merge.
        /// </summary>
        public string SelectedRecord
        {
            get { return m_guidSelected; }
            set { m_guidSelected = value; }
        }

        /// <summary>
        /// The duplicate's key; after a successful merge it holds the value read from the first
        /// column of the duplicate row.
        /// </summary>
        public string DeletedRecord
        {
            get { return m_guidDeleted; }
            set { m_guidDeleted = value; }
        }

        /// <summary>
        /// The kept vehicle's key; OnShown loads the kept side only when this and SelectedRecord
        /// are both non-empty.
        /// </summary>
        public string SelectedRecordID
        {
            get { return m_currentGuid; }
            set { m_currentGuid = value; }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Event handler for the linklabel to check/uncheck all checkboxes for the user defined grid
        /// </summary>
        private void lblChangeUserNotes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag flips on each click instead of reading the grid, so the first click ticks
            // every non-empty row and the next unticks them, whatever the user ticked in between.
            // DataSource is set by the time this runs because the link is turned on only by
            // CreateDataRowForGrid after the tables are built.
            m_isDifferentCheckedChanged = !m_isDifferentCheckedChanged;

            foreach (DataRow row in ((DataTable)gridVehicle.DataSource).Rows)
            {
                //below check is done to make sure our empty rows are not checked
                if ((row.Table.Columns.Contains(AttributeDefinitions.ReloadAnnouncementType) && !string.IsNullOrEmpty(row[AttributeDefinitions.CamsLabelsFieldValue].ToString())))
                {
                    // Rows with an empty value are skipped, matching the edit block in
                    // gridVehicle_CellBeginEdit.
                    row[AttributeDefinitions.ReloadAnnouncementType] = m_isDifferentCheckedChanged;
                }
            }

            // EndEdit commits any cell still being edited, and Refresh redraws the ticks that were
            // written straight into the table.
            gridVehicle.EndEdit();
            gridVehicle.Refresh();
        }


        /// <summary>
        /// Dispose event handler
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


        #region Generated code

        /// <summary>
        /// required variable for the designer
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        //UI component references
        private pcButton bOk;
        private pcButton bCancel;
        /// <summary>
        /// The field-box names do not describe their data; the column each box shows is set by its
        /// ColumnName and ColumnNameID. The kept group's boxes (order to brand), the duplicate's
        /// boxes (vehicle_code to serial_number) and the ten checkboxes in fLPanelCheckBoxes all
        /// follow the same ten columns in the same order.
        /// </summary>
        private pcLabelBoxHoriz brand;
        private pcLabelBoxHoriz license;
        private pcLabelBoxHoriz license_state;
        private pcLabelBoxHoriz internal_name;
        private pcLabelBoxHoriz official_name;
        private pcLabelBoxHoriz other_name;
        private pcLabelBoxHoriz spanish_name;
        private pcLabelBoxHoriz stencil_name;
        private pcLabelBoxHoriz ownership;
        private pcLabelBoxHoriz order;
        private PhotoControl pImage;
        private pcTextBox pTextBoxSelectedNote;
        private GroupBox pcLabelBoxVehicleDetails;
        private pcLabelBoxHoriz serial_number;
        private pcLabelBoxHoriz body;
        private pcLabelBoxHoriz plate_number;
        private pcLabelBoxHoriz vin;
        private pcLabelBoxHoriz plate_state;
        private pcLabelBoxHoriz label;
        private pcLabelBoxHoriz model_years;
        private pcLabelBoxHoriz make;
        private pcLabelBoxHoriz model;
        private pcLabelBoxHoriz vehicle_code;
        private pcTextBox pTextBoxDeletedNote;
        private Label lblVehicleNotesDeleted;
        /// <summary>
        /// checkImage and chkChangeVehicleNotes sit directly in the duplicate panel, outside
        /// fLPanelCheckBoxes, so bOk_Click and HideFields handle them separately; their Tags hold
        /// the image and notes columns.
        /// </summary>
        private CheckBox checkImage;
        private PhotoControl pImageDeleted;
        private GroupBox groupVehicle;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel pPanel;
        private CheckBox chkChangeVehicleNotes;
        private Label lblVehicle;
        /// <summary>
        /// gridVehicle lives in the duplicate's panel and carries the tick column; gridDeleted
        /// lives in the kept group and only shows the kept vehicle's user fields.
        /// </summary>
        private DataGridView gridVehicle;
        private DataGridView gridDeleted;
        private Label lblDeleted;
        /// <summary>
        /// The duplicate picker has add, clear and view buttons. The kept picker is created
        /// disabled and read-only, so the kept vehicle comes in through SelectedRecord and
        /// SelectedRecordID.
        /// </summary>
        private pcBrowserBox pBoxDeletedRecord;
        private pcBrowserBox pBoxSelectedRecord;
        /// <summary>
        /// Each checkbox's Name selects its case in bOk_Click and its Tag names the column for
        /// HideFields; EnableOrDisableCheckBox refers to each box directly by its field.
        /// </summary>
        private CheckBox cBoxTransition;
        private CheckBox cBoxBobtail;
        private CheckBox cBoxAsset;
        private CheckBox cBoxBocom;
        private CheckBox cBoxEurope;
        private CheckBox cBoxOffHighway;
        private CheckBox cBoxCabHeight;
        private CheckBox cBoxEuropeCodeID;
        private CheckBox cBoxCode;
        private CheckBox cBoxLintel;
        /// <summary>
        /// Tick-all link for gridVehicle; it is created disabled and turned on by
        /// CreateDataRowForGrid.
        /// </summary>
        private LinkLabel changeVehicleNotes;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private FlowLayoutPanel fLPanelCheckBoxes;

        /// <summary>
        /// Designer layout that builds and places every control, binds each field box to its
        /// columns and fixes the window size by giving it equal minimum and maximum sizes. The
        /// ColumnName, Tag and Name values set here are what the loading and copying code matches
        /// on, so changing them changes what is merged.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            bOk = new pcButton();
            bCancel = new pcButton();
            pBoxSelectedRecord = new pcBrowserBox();
            pBoxDeletedRecord = new pcBrowserBox();
            brand = new pcLabelBoxHoriz();
            license = new pcLabelBoxHoriz();
            license_state = new pcLabelBoxHoriz();
            internal_name = new pcLabelBoxHoriz();
            official_name = new pcLabelBoxHoriz();
            other_name = new pcLabelBoxHoriz();
            spanish_name = new pcLabelBoxHoriz();
            stencil_name = new pcLabelBoxHoriz();
            ownership = new pcLabelBoxHoriz();
            order = new pcLabelBoxHoriz();
            pImage = new PhotoControl();
            pTextBoxSelectedNote = new pcTextBox();
            pcLabelBoxVehicleDetails = new GroupBox();
            fLPanelCheckBoxes = new FlowLayoutPanel();
            cBoxBobtail = new CheckBox();
            cBoxTransition = new CheckBox();
            cBoxAsset = new CheckBox();
            cBoxBocom = new CheckBox();
            cBoxCode = new CheckBox();
            cBoxEurope = new CheckBox();
            cBoxLintel = new CheckBox();
            cBoxEuropeCodeID = new CheckBox();
            cBoxCabHeight = new CheckBox();
            cBoxOffHighway = new CheckBox();
            pTextBoxDeletedNote = new pcTextBox();
            checkImage = new CheckBox();
            pImageDeleted = new PhotoControl();
            changeVehicleNotes = new LinkLabel();
            flowLayoutPanel1 = new FlowLayoutPanel();
            vehicle_code = new pcLabelBoxHoriz();
            model = new pcLabelBoxHoriz();
            make = new pcLabelBoxHoriz();
            model_years = new pcLabelBoxHoriz();
            label = new pcLabelBoxHoriz();
            vin = new pcLabelBoxHoriz();
            plate_state = new pcLabelBoxHoriz();
            plate_number = new pcLabelBoxHoriz();
            body = new pcLabelBoxHoriz();
            serial_number = new pcLabelBoxHoriz();
            lblVehicle = new Label();
            gridVehicle = new DataGridView();
            chkChangeVehicleNotes = new CheckBox();
            lblVehicleNotesDeleted = new Label();
            groupVehicle = new GroupBox();
            flowLayoutPanel2 = new FlowLayoutPanel();
            gridDeleted = new DataGridView();
            lblDeleted = new Label();
            pPanel = new Panel();
            ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            pcLabelBoxVehicleDetails.SuspendLayout();
            fLPanelCheckBoxes.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridVehicle)).BeginInit();
            groupVehicle.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridDeleted)).BeginInit();
            pPanel.SuspendLayout();
            ultraPanel1.ClientArea.SuspendLayout();
            ultraPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // bOk
            // 
            this.bOk.AutoEllipsis = true;
            this.bOk.ColumnName = AttributeDefinitions.EmptyText;
            this.bOk.Enabled = false;
            this.bOk.FieldLabel = "Ok";
            this.bOk.FieldPermissions = null;
            this.bOk.FieldText = AttributeDefinitions.EmptyText;
            this.bOk.FieldValue = null;
            this.bOk.Location = new Point(917, 775);
            this.bOk.Margin = new Padding(4, 4, 4, 4);
            this.bOk.Name = "bOk";
            this.bOk.SecondaryColumnName = AttributeDefinitions.EmptyText;
            this.bOk.Size = new Size(100, 28);
            this.bOk.TabIndex = 3;
            this.bOk.Text = "Ok";
            this.bOk.UseVisualStyleBackColor = true;
            this.bOk.Click += new EventHandler(bOk_Click);
            // 
            // bCancel
            // 
            this.bCancel.AutoEllipsis = true;
            this.bCancel.ColumnName = AttributeDefinitions.EmptyText;
            this.bCancel.FieldLabel = "Cancel";
            this.bCancel.FieldPermissions = null;
            this.bCancel.FieldText = AttributeDefinitions.EmptyText;
            this.bCancel.FieldValue = null;
            this.bCancel.Location = new Point(809, 775);
            this.bCancel.Margin = new Padding(4, 4, 4, 4);
            this.bCancel.Name = "bCancel";
            this.bCancel.SecondaryColumnName = AttributeDefinitions.EmptyText;
            this.bCancel.Size = new Size(100, 28);
            this.bCancel.TabIndex = 2;
            this.bCancel.Text = "Cancel";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new EventHandler(bCancel_Click);
            // 
            // pBoxSelectedRecord
            // 
            this.pBoxSelectedRecord.ActiveDirectoryButtonVisible = false;
            this.pBoxSelectedRecord.AddButtonVisible = false;
            this.pBoxSelectedRecord.BackColor = Color.Transparent;
            this.pBoxSelectedRecord.ClearButtonVisible = false;
            this.pBoxSelectedRecord.ColumnName = AttributeDefinitions.EmptyText;
            this.pBoxSelectedRecord.ColumnNameID = AttributeDefinitions.EmptyText;
            this.pBoxSelectedRecord.Enabled = false;
            this.pBoxSelectedRecord.ExcludeLocked = true;
            this.pBoxSelectedRecord.FieldLabel = "Asset";
            this.pBoxSelectedRecord.FieldPermissions = null;
            this.pBoxSelectedRecord.FieldText = AttributeDefinitions.EmptyText;
            this.pBoxSelectedRecord.FieldValue = AttributeDefinitions.EmptyText;
            this.pBoxSelectedRecord.ForeColor = SystemColors.WindowText;
            this.pBoxSelectedRecord.HideQuickAdd = false;
            this.pBoxSelectedRecord.Location = new Point(184, -1);
            this.pBoxSelectedRecord.Margin = new Padding(4, 4, 4, 4);
            this.pBoxSelectedRecord.Name = "pBoxSelectedRecord";
            this.pBoxSelectedRecord.NullText = "(None)";
            this.pBoxSelectedRecord.ReadOnly = true;
            this.pBoxSelectedRecord.SecondaryColumnName = null;
            this.pBoxSelectedRecord.Size = new Size(291, 43);
            this.pBoxSelectedRecord.TabIndex = 0;
            this.pBoxSelectedRecord.ViewButtonVisible = false;
            // 
            // pBoxDeletedRecord
            // 
            this.pBoxDeletedRecord.ActiveDirectoryButtonVisible = false;
            this.pBoxDeletedRecord.AddButtonVisible = true;
            this.pBoxDeletedRecord.BackColor = Color.Transparent;
            this.pBoxDeletedRecord.ClearButtonVisible = true;
            this.pBoxDeletedRecord.ColumnName = AttributeDefinitions.EmptyText;
            this.pBoxDeletedRecord.ColumnNameID = AttributeDefinitions.EmptyText;
            this.pBoxDeletedRecord.ExcludeLocked = false;
            this.pBoxDeletedRecord.FieldLabel = "Code";
            this.pBoxDeletedRecord.FieldPermissions = null;
            this.pBoxDeletedRecord.FieldText = AttributeDefinitions.EmptyText;
            this.pBoxDeletedRecord.FieldValue = AttributeDefinitions.EmptyText;
            this.pBoxDeletedRecord.ForeColor = SystemColors.WindowText;
            this.pBoxDeletedRecord.HideQuickAdd = true;
            this.pBoxDeletedRecord.Location = new Point(483, -1);
            this.pBoxDeletedRecord.Margin = new Padding(4, 4, 4, 4);
            this.pBoxDeletedRecord.Name = "pBoxDeletedRecord";
            this.pBoxDeletedRecord.NullText = "(None)";
            this.pBoxDeletedRecord.ReadOnly = false;
            this.pBoxDeletedRecord.SecondaryColumnName = null;
            this.pBoxDeletedRecord.Size = new Size(291, 43);
            this.pBoxDeletedRecord.TabIndex = 0;
            this.pBoxDeletedRecord.ViewButtonVisible = true;
            // 
            // brand
            // 
            this.brand.BackColor = Color.Transparent;
            this.brand.ColumnName = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue;
            this.brand.ColumnNameID = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue;
            this.brand.FieldLabel = "Region";
            this.brand.FieldPermissions = null;
            this.brand.FieldText = AttributeDefinitions.EmptyText;
            this.brand.FieldValue = AttributeDefinitions.EmptyText;
            this.brand.ForeColor = SystemColors.WindowText;
            this.brand.IsRequiredField = false;
            this.brand.LabelForeColor = SystemColors.WindowText;
            this.brand.Location = new Point(4, 225);
            this.brand.Margin = new Padding(4, 0, 4, 0);
            this.brand.MaximumSize = new Size(0, 2);
            this.brand.MinimumSize = new Size(441, 25);
            this.brand.Name = "brand";
            this.brand.Padding = new Padding(3, 2, 3, 2);
            this.brand.SecondaryColumnName = null;
            this.brand.Size = new Size(441, 25);
            this.brand.TabIndex = 46;
            this.brand.TabStop = false;
            // 
            // license
            // 
            this.license.BackColor = Color.Transparent;
            this.license.ColumnName = AttributeDefinitions.TrckCabWdthOrT2Beam1Over2AltitudeName;
            this.license.ColumnNameID = AttributeDefinitions.TrckCabWdthOrT2Beam1Over2Altitude;
            this.license.FieldLabel = "Plate";
            this.license.FieldPermissions = null;
            this.license.FieldText = AttributeDefinitions.EmptyText;
            this.license.FieldValue = AttributeDefinitions.EmptyText;
            this.license.ForeColor = SystemColors.WindowText;
            this.license.IsRequiredField = false;
            this.license.LabelForeColor = SystemColors.WindowText;
            this.license.Location = new Point(4, 200);
            this.license.Margin = new Padding(4, 0, 4, 0);
            this.license.MaximumSize = new Size(0, 2);
            this.license.MinimumSize = new Size(441, 25);
            this.license.Name = "license";
            this.license.Padding = new Padding(3, 2, 3, 2);
            this.license.SecondaryColumnName = null;
            this.license.Size = new Size(441, 25);
            this.license.TabIndex = 44;
            this.license.TabStop = false;
            // 
            // license_state
            // 
            this.license_state.BackColor = Color.Transparent;
            this.license_state.ColumnName = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueName;
            this.license_state.ColumnNameID = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValue;
            this.license_state.FieldLabel = "Plate State";
            this.license_state.FieldPermissions = null;
            this.license_state.FieldText = AttributeDefinitions.EmptyText;
            this.license_state.FieldValue = AttributeDefinitions.EmptyText;
            this.license_state.ForeColor = SystemColors.WindowText;
            this.license_state.IsRequiredField = false;
            this.license_state.LabelForeColor = SystemColors.WindowText;
            this.license_state.Location = new Point(4, 175);
            this.license_state.Margin = new Padding(4, 0, 4, 0);
            this.license_state.MaximumSize = new Size(0, 2);
            this.license_state.MinimumSize = new Size(441, 25);
            this.license_state.Name = "license_state";
            this.license_state.Padding = new Padding(3, 2, 3, 2);
            this.license_state.SecondaryColumnName = null;
            this.license_state.Size = new Size(441, 25);
            this.license_state.TabIndex = 43;
            this.license_state.TabStop = false;
            // 
            // internal_name
            // 
            this.internal_name.BackColor = Color.Transparent;
            this.internal_name.ColumnName = AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHighName;
            this.internal_name.ColumnNameID = AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHigh;
            this.internal_name.FieldLabel = "Name";
            this.internal_name.FieldPermissions = null;
            this.internal_name.FieldText = AttributeDefinitions.EmptyText;
            this.internal_name.FieldValue = AttributeDefinitions.EmptyText;
            this.internal_name.ForeColor = SystemColors.WindowText;
            this.internal_name.IsRequiredField = false;
            this.internal_name.LabelForeColor = SystemColors.WindowText;
            this.internal_name.Location = new Point(4, 125);
            this.internal_name.Margin = new Padding(4, 0, 4, 0);
            this.internal_name.MaximumSize = new Size(0, 2);
            this.internal_name.MinimumSize = new Size(441, 25);
            this.internal_name.Name = "internal_name";
            this.internal_name.Padding = new Padding(3, 2, 3, 2);
            this.internal_name.SecondaryColumnName = null;
            this.internal_name.Size = new Size(441, 25);
            this.internal_name.TabIndex = 41;
            this.internal_name.TabStop = false;
            // 
            // official_name
            // 
            this.official_name.BackColor = Color.Transparent;
            this.official_name.ColumnName = AttributeDefinitions.DriverAttributeLintelName;
            this.official_name.ColumnNameID = AttributeDefinitions.DriverAttributeLintel;
            this.official_name.FieldLabel = "County";
            this.official_name.FieldPermissions = null;
            this.official_name.FieldText = AttributeDefinitions.EmptyText;
            this.official_name.FieldValue = AttributeDefinitions.EmptyText;
            this.official_name.ForeColor = SystemColors.WindowText;
            this.official_name.IsRequiredField = false;
            this.official_name.LabelForeColor = SystemColors.WindowText;
            this.official_name.Location = new Point(4, 150);
            this.official_name.Margin = new Padding(4, 0, 4, 0);
            this.official_name.MaximumSize = new Size(0, 2);
            this.official_name.MinimumSize = new Size(441, 25);
            this.official_name.Name = "official_name";
            this.official_name.Padding = new Padding(3, 2, 3, 2);
            this.official_name.SecondaryColumnName = null;
            this.official_name.Size = new Size(441, 25);
            this.official_name.TabIndex = 39;
            this.official_name.TabStop = false;
            // 
            // other_name
            // 
            this.other_name.BackColor = Color.Transparent;
            this.other_name.ColumnName = AttributeDefinitions.DriverAttributeCodeName;
            this.other_name.ColumnNameID = AttributeDefinitions.DriverAttributeCode;
            this.other_name.FieldLabel = "Cabin Width";
            this.other_name.FieldPermissions = null;
            this.other_name.FieldText = AttributeDefinitions.EmptyText;
            this.other_name.FieldValue = AttributeDefinitions.EmptyText;
            this.other_name.ForeColor = SystemColors.WindowText;
            this.other_name.IsRequiredField = false;
            this.other_name.LabelForeColor = SystemColors.WindowText;
            this.other_name.Location = new Point(4, 100);
            this.other_name.Margin = new Padding(4, 0, 4, 0);
            this.other_name.MaximumSize = new Size(0, 2);
            this.other_name.MinimumSize = new Size(441, 25);
            this.other_name.Name = "other_name";
            this.other_name.Padding = new Padding(3, 2, 3, 2);
            this.other_name.SecondaryColumnName = null;
            this.other_name.Size = new Size(441, 25);
            this.other_name.TabIndex = 37;
            this.other_name.TabStop = false;
            // 
            // spanish_name
            // 
            this.spanish_name.BackColor = Color.Transparent;
            this.spanish_name.ColumnName = AttributeDefinitions.DriverAttributeBocom;
            this.spanish_name.ColumnNameID = AttributeDefinitions.DriverAttributeBocom;
            this.spanish_name.FieldLabel = "ID";
            this.spanish_name.FieldPermissions = null;
            this.spanish_name.FieldText = AttributeDefinitions.EmptyText;
            this.spanish_name.FieldValue = AttributeDefinitions.EmptyText;
            this.spanish_name.ForeColor = SystemColors.WindowText;
            this.spanish_name.IsRequiredField = false;
            this.spanish_name.LabelForeColor = SystemColors.WindowText;
            this.spanish_name.Location = new Point(4, 75);
            this.spanish_name.Margin = new Padding(4, 0, 4, 0);
            this.spanish_name.MaximumSize = new Size(0, 2);
            this.spanish_name.MinimumSize = new Size(441, 25);
            this.spanish_name.Name = "spanish_name";
            this.spanish_name.Padding = new Padding(3, 2, 3, 2);
            this.spanish_name.SecondaryColumnName = null;
            this.spanish_name.Size = new Size(441, 25);
            this.spanish_name.TabIndex = 35;
            this.spanish_name.TabStop = false;
            // 
            // stencil_name
            // 
            this.stencil_name.BackColor = Color.Transparent;
            this.stencil_name.ColumnName = AttributeDefinitions.DriverAttributeAsset;
            this.stencil_name.ColumnNameID = AttributeDefinitions.DriverAttributeAsset;
            this.stencil_name.FieldLabel = "Odometer";
            this.stencil_name.FieldPermissions = null;
            this.stencil_name.FieldText = AttributeDefinitions.EmptyText;
            this.stencil_name.FieldValue = AttributeDefinitions.EmptyText;
            this.stencil_name.ForeColor = SystemColors.WindowText;
            this.stencil_name.IsRequiredField = false;
            this.stencil_name.LabelForeColor = SystemColors.WindowText;
            this.stencil_name.Location = new Point(4, 50);
            this.stencil_name.Margin = new Padding(4, 0, 4, 0);
            this.stencil_name.MaximumSize = new Size(0, 2);
            this.stencil_name.MinimumSize = new Size(441, 25);
            this.stencil_name.Name = "stencil_name";
            this.stencil_name.Padding = new Padding(3, 2, 3, 2);
            this.stencil_name.SecondaryColumnName = null;
            this.stencil_name.Size = new Size(441, 25);
            this.stencil_name.TabIndex = 34;
            this.stencil_name.TabStop = false;
            // 
            // ownership
            // 
            this.ownership.BackColor = Color.Transparent;
            this.ownership.ColumnName = AttributeDefinitions.TrnstnProductCode;
            this.ownership.ColumnNameID = AttributeDefinitions.TrnstnProductCode;
            this.ownership.FieldLabel = "Owner";
            this.ownership.FieldPermissions = null;
            this.ownership.FieldText = AttributeDefinitions.EmptyText;
            this.ownership.FieldValue = AttributeDefinitions.EmptyText;
            this.ownership.ForeColor = SystemColors.WindowText;
            this.ownership.IsRequiredField = false;
            this.ownership.LabelForeColor = SystemColors.WindowText;
            this.ownership.Location = new Point(4, 25);
            this.ownership.Margin = new Padding(4, 0, 4, 0);
            this.ownership.MaximumSize = new Size(0, 2);
            this.ownership.MinimumSize = new Size(441, 25);
            this.ownership.Name = "ownership";
            this.ownership.Padding = new Padding(3, 2, 3, 2);
            this.ownership.SecondaryColumnName = null;
            this.ownership.Size = new Size(441, 25);
            this.ownership.TabIndex = 33;
            this.ownership.TabStop = false;
            // 
            // order
            // 
            this.order.BackColor = Color.Transparent;
            this.order.ColumnName = AttributeDefinitions.LinearHeight;
            this.order.ColumnNameID = AttributeDefinitions.LinearHeight;
            this.order.FieldLabel = "Name";
            this.order.FieldPermissions = null;
            this.order.FieldText = AttributeDefinitions.EmptyText;
            this.order.FieldValue = AttributeDefinitions.EmptyText;
            this.order.ForeColor = SystemColors.WindowText;
            this.order.IsRequiredField = false;
            this.order.LabelForeColor = SystemColors.WindowText;
            this.order.Location = new Point(4, 0);
            this.order.Margin = new Padding(4, 0, 4, 0);
            this.order.MaximumSize = new Size(0, 2);
            this.order.MinimumSize = new Size(441, 25);
            this.order.Name = "order";
            this.order.Padding = new Padding(3, 2, 3, 2);
            this.order.SecondaryColumnName = null;
            this.order.Size = new Size(441, 25);
            this.order.TabIndex = 30;
            this.order.TabStop = false;
            // 
            // pImage
            // 
            this.pImage.HasPhotoChanged = false;
            this.pImage.InitialDirectory = "C:\\";
            this.pImage.InnerFrameColor = SystemColors.Control;
            this.pImage.LargerPhotoViewingArea = true;
            this.pImage.Location = new Point(15, 14);
            this.pImage.Margin = new Padding(4, 4, 4, 4);
            this.pImage.Name = "pImage";
            this.pImage.NullImageText = "Image";
            this.pImage.PhotoImage = null;
            this.pImage.ShowToolbuttons = false;
            this.pImage.Size = new Size(225, 143);
            this.pImage.TabIndex = 1;
            this.pImage.TabStop = false;
            // 
            // pTextBoxSelectedNote
            // 
            this.pTextBoxSelectedNote.AutoScroll = true;
            this.pTextBoxSelectedNote.BackColor = SystemColors.Control;
            this.pTextBoxSelectedNote.BorderStyleTextBox = UIElementBorderStyle.Solid;
            this.pTextBoxSelectedNote.CharacterCasing = CharacterCasing.Normal;
            this.pTextBoxSelectedNote.ColumnName = AttributeDefinitions.Body;
            this.pTextBoxSelectedNote.FieldLabel = "Body";
            this.pTextBoxSelectedNote.FieldPermissions = null;
            this.pTextBoxSelectedNote.FieldText = AttributeDefinitions.EmptyText;
            this.pTextBoxSelectedNote.FieldValue = AttributeDefinitions.EmptyText;
            this.pTextBoxSelectedNote.ForeColor = SystemColors.WindowText;
            this.pTextBoxSelectedNote.IngonreSpellCheck = false;
            this.pTextBoxSelectedNote.IsCaseSensitive = false;
            this.pTextBoxSelectedNote.IsEmail = false;
            this.pTextBoxSelectedNote.IsPassword = false;
            this.pTextBoxSelectedNote.IsRequiredField = false;
            this.pTextBoxSelectedNote.LabelForeColor = SystemColors.WindowText;
            this.pTextBoxSelectedNote.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.pTextBoxSelectedNote.LabelTextInOneLine = false;
            this.pTextBoxSelectedNote.LabelWidthRatio = 3;
            this.pTextBoxSelectedNote.Location = new Point(12, 436);
            this.pTextBoxSelectedNote.Margin = new Padding(4, 4, 4, 4);
            this.pTextBoxSelectedNote.MaxLength = 32767;
            this.pTextBoxSelectedNote.Multiline = true;
            this.pTextBoxSelectedNote.Name = "pTextBoxSelectedNote";
            this.pTextBoxSelectedNote.NullText = AttributeDefinitions.EmptyText;
            this.pTextBoxSelectedNote.OverRideBackColor = SystemColors.Control;
            this.pTextBoxSelectedNote.ReadOnly = true;
            this.pTextBoxSelectedNote.ScrollBars = ScrollBars.Vertical;
            this.pTextBoxSelectedNote.SecondaryColumnName = null;
            this.pTextBoxSelectedNote.Size = new Size(456, 123);
            this.pTextBoxSelectedNote.TabIndex = 31;
            this.pTextBoxSelectedNote.TabStop = false;
            this.pTextBoxSelectedNote.TitleBold = false;
            // 
            // pcLabelBoxVehicleDetails
            // 
            this.pcLabelBoxVehicleDetails.BackColor = SystemColors.Control;
            this.pcLabelBoxVehicleDetails.Controls.Add(fLPanelCheckBoxes);
            this.pcLabelBoxVehicleDetails.Controls.Add(pTextBoxDeletedNote);
            this.pcLabelBoxVehicleDetails.Controls.Add(checkImage);
            this.pcLabelBoxVehicleDetails.Controls.Add(pImageDeleted);
            this.pcLabelBoxVehicleDetails.Controls.Add(changeVehicleNotes);
            this.pcLabelBoxVehicleDetails.Controls.Add(flowLayoutPanel1);
            this.pcLabelBoxVehicleDetails.Controls.Add(lblVehicle);
            this.pcLabelBoxVehicleDetails.Controls.Add(gridVehicle);
            this.pcLabelBoxVehicleDetails.Controls.Add(chkChangeVehicleNotes);
            this.pcLabelBoxVehicleDetails.Controls.Add(lblVehicleNotesDeleted);
            this.pcLabelBoxVehicleDetails.Location = new Point(496, 50);
            this.pcLabelBoxVehicleDetails.Margin = new Padding(4, 4, 4, 4);
            this.pcLabelBoxVehicleDetails.Name = "pcLabelBoxVehicleDetails";
            this.pcLabelBoxVehicleDetails.Padding = new Padding(4, 4, 4, 4);
            this.pcLabelBoxVehicleDetails.Size = new Size(528, 716);
            this.pcLabelBoxVehicleDetails.TabIndex = 2;
            this.pcLabelBoxVehicleDetails.TabStop = false;
            // 
            // fLPanelCheckBoxes
            // 
            fLPanelCheckBoxes.Controls.Add(cBoxBobtail);
            fLPanelCheckBoxes.Controls.Add(cBoxTransition);
            fLPanelCheckBoxes.Controls.Add(cBoxAsset);
            fLPanelCheckBoxes.Controls.Add(cBoxBocom);
            fLPanelCheckBoxes.Controls.Add(cBoxCode);
            fLPanelCheckBoxes.Controls.Add(cBoxEurope);
            fLPanelCheckBoxes.Controls.Add(cBoxLintel);
            fLPanelCheckBoxes.Controls.Add(cBoxEuropeCodeID);
            fLPanelCheckBoxes.Controls.Add(cBoxCabHeight);
            fLPanelCheckBoxes.Controls.Add(cBoxOffHighway);
            fLPanelCheckBoxes.Location = new Point(489, 164);
            fLPanelCheckBoxes.Margin = new Padding(4, 4, 4, 4);
            fLPanelCheckBoxes.Name = "fLPanelCheckBoxes";
            fLPanelCheckBoxes.Size = new Size(28, 274);
            fLPanelCheckBoxes.TabIndex = 1;
            // 
            // cBoxBobtail
            // 
            cBoxBobtail.AutoSize = true;
            cBoxBobtail.Enabled = false;
            cBoxBobtail.Location = new System.Drawing.Point(4, 4);
            cBoxBobtail.Margin = new System.Windows.Forms.Padding(4);
            cBoxBobtail.Name = "cBoxBobtail";
            cBoxBobtail.Size = new System.Drawing.Size(18, 17);
            cBoxBobtail.TabIndex = 1;
            cBoxBobtail.Tag = AttributeDefinitions.LinearHeight;
            cBoxBobtail.UseVisualStyleBackColor = true;
            // 
            // cBoxTransition
            // 
            cBoxTransition.AutoSize = true;
            cBoxTransition.Enabled = false;
            cBoxTransition.Location = new System.Drawing.Point(4, 29);
            cBoxTransition.Margin = new System.Windows.Forms.Padding(4);
            cBoxTransition.Name = "cBoxTransition";
            cBoxTransition.Size = new System.Drawing.Size(18, 17);
            cBoxTransition.TabIndex = 2;
            cBoxTransition.Tag = AttributeDefinitions.TrnstnProductCode;
            cBoxTransition.UseVisualStyleBackColor = true;
            // 
            // cBoxAsset
            // 
            cBoxAsset.AutoSize = true;
            cBoxAsset.Enabled = false;
            cBoxAsset.Location = new System.Drawing.Point(4, 54);
            cBoxAsset.Margin = new System.Windows.Forms.Padding(4);
            cBoxAsset.Name = "cBoxAsset";
            cBoxAsset.Size = new System.Drawing.Size(18, 17);
            cBoxAsset.TabIndex = 3;
            cBoxAsset.Tag = AttributeDefinitions.DriverAttributeAsset;
            cBoxAsset.UseVisualStyleBackColor = true;
            // 
            // cBoxBocom
            // 
            cBoxBocom.AutoSize = true;
            cBoxBocom.Enabled = false;
            cBoxBocom.Location = new System.Drawing.Point(4, 79);
            cBoxBocom.Margin = new System.Windows.Forms.Padding(4);
            cBoxBocom.Name = "cBoxBocom";
            cBoxBocom.Size = new System.Drawing.Size(18, 17);
            cBoxBocom.TabIndex = 4;
            cBoxBocom.Tag = AttributeDefinitions.DriverAttributeBocom;
            cBoxBocom.UseVisualStyleBackColor = true;
            // 
            // cBoxCode
            // 
            cBoxCode.AutoSize = true;
            cBoxCode.Enabled = false;
            cBoxCode.Location = new System.Drawing.Point(4, 104);
            cBoxCode.Margin = new System.Windows.Forms.Padding(4);
            cBoxCode.Name = "cBoxCode";
            cBoxCode.Size = new System.Drawing.Size(18, 17);
            cBoxCode.TabIndex = 5;
            cBoxCode.Tag = AttributeDefinitions.DriverAttributeCode;
            cBoxCode.UseVisualStyleBackColor = true;
            // 
            // cBoxEurope
            // 
            cBoxEurope.AutoSize = true;
            cBoxEurope.Enabled = false;
            cBoxEurope.Location = new System.Drawing.Point(4, 129);
            cBoxEurope.Margin = new System.Windows.Forms.Padding(4);
            cBoxEurope.Name = "cBoxEurope";
            cBoxEurope.Size = new System.Drawing.Size(18, 17);
            cBoxEurope.TabIndex = 6;
            cBoxEurope.Tag = AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHigh;
            cBoxEurope.UseVisualStyleBackColor = true;
            // 
            // cBoxLintel
            // 
            cBoxLintel.AutoSize = true;
            cBoxLintel.Enabled = false;
            cBoxLintel.Location = new System.Drawing.Point(4, 154);
            cBoxLintel.Margin = new System.Windows.Forms.Padding(4);
            cBoxLintel.Name = "cBoxLintel";
            cBoxLintel.Size = new System.Drawing.Size(18, 17);
            cBoxLintel.TabIndex = 7;
            cBoxLintel.Tag = AttributeDefinitions.DriverAttributeLintel;
            cBoxLintel.UseVisualStyleBackColor = true;
            // 
            // cBoxEuropeCodeID
            // 
            cBoxEuropeCodeID.AutoSize = true;
            cBoxEuropeCodeID.Enabled = false;
            cBoxEuropeCodeID.Location = new System.Drawing.Point(4, 179);
            cBoxEuropeCodeID.Margin = new System.Windows.Forms.Padding(4);
            cBoxEuropeCodeID.Name = "cBoxEuropeCodeID";
            cBoxEuropeCodeID.Size = new System.Drawing.Size(18, 17);
            cBoxEuropeCodeID.TabIndex = 8;
            cBoxEuropeCodeID.Tag = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValue;
            cBoxEuropeCodeID.UseVisualStyleBackColor = true;
            // 
            // cBoxCabHeight
            // 
            cBoxCabHeight.AutoSize = true;
            cBoxCabHeight.Enabled = false;
            cBoxCabHeight.Location = new System.Drawing.Point(4, 204);
            cBoxCabHeight.Margin = new System.Windows.Forms.Padding(4);
            cBoxCabHeight.Name = "cBoxCabHeight";
            cBoxCabHeight.Size = new System.Drawing.Size(18, 17);
            cBoxCabHeight.TabIndex = 9;
            cBoxCabHeight.Tag = AttributeDefinitions.TrckCabWdthOrT2Beam1Over2Altitude;
            cBoxCabHeight.UseVisualStyleBackColor = true;
            // 
            // cBoxOffHighway
            // 
            cBoxOffHighway.AutoSize = true;
            cBoxOffHighway.Enabled = false;
            cBoxOffHighway.Location = new System.Drawing.Point(4, 229);
            cBoxOffHighway.Margin = new System.Windows.Forms.Padding(4);
            cBoxOffHighway.Name = "cBoxOffHighway";
            cBoxOffHighway.Size = new System.Drawing.Size(18, 17);
            cBoxOffHighway.TabIndex = 10;
            cBoxOffHighway.Tag = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue;
            cBoxOffHighway.UseVisualStyleBackColor = true;
            // 
            // pTextBoxDeletedNote
            // 
            this.pTextBoxDeletedNote.AutoScroll = true;
            this.pTextBoxDeletedNote.BackColor = SystemColors.Control;
            this.pTextBoxDeletedNote.BorderStyleTextBox = UIElementBorderStyle.Solid;
            this.pTextBoxDeletedNote.CharacterCasing = CharacterCasing.Normal;
            this.pTextBoxDeletedNote.ColumnName = AttributeDefinitions.Body;
            this.pTextBoxDeletedNote.FieldLabel = "Body";
            this.pTextBoxDeletedNote.FieldPermissions = null;
            this.pTextBoxDeletedNote.FieldText = AttributeDefinitions.EmptyText;
            this.pTextBoxDeletedNote.FieldValue = AttributeDefinitions.EmptyText;
            this.pTextBoxDeletedNote.ForeColor = SystemColors.WindowText;
            this.pTextBoxDeletedNote.IngonreSpellCheck = false;
            this.pTextBoxDeletedNote.IsCaseSensitive = false;
            this.pTextBoxDeletedNote.IsEmail = false;
            this.pTextBoxDeletedNote.IsPassword = false;
            this.pTextBoxDeletedNote.IsRequiredField = false;
            this.pTextBoxDeletedNote.LabelForeColor = SystemColors.WindowText;
            this.pTextBoxDeletedNote.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.pTextBoxDeletedNote.LabelTextInOneLine = false;
            this.pTextBoxDeletedNote.LabelWidthRatio = 3;
            this.pTextBoxDeletedNote.Location = new Point(12, 432);
            this.pTextBoxDeletedNote.Margin = new Padding(4, 4, 4, 4);
            this.pTextBoxDeletedNote.MaxLength = 32767;
            this.pTextBoxDeletedNote.Multiline = true;
            this.pTextBoxDeletedNote.Name = "pTextBoxDeletedNote";
            this.pTextBoxDeletedNote.NullText = AttributeDefinitions.EmptyText;
            this.pTextBoxDeletedNote.OverRideBackColor = SystemColors.Control;
            this.pTextBoxDeletedNote.ReadOnly = true;
            this.pTextBoxDeletedNote.ScrollBars = ScrollBars.Vertical;
            this.pTextBoxDeletedNote.SecondaryColumnName = null;
            this.pTextBoxDeletedNote.Size = new Size(469, 123);
            this.pTextBoxDeletedNote.TabIndex = 2;
            this.pTextBoxDeletedNote.TabStop = false;
            this.pTextBoxDeletedNote.TitleBold = false;
            // 
            // checkImage
            // 
            this.checkImage.AutoEllipsis = true;
            this.checkImage.Enabled = false;
            this.checkImage.Location = new Point(245, 134);
            this.checkImage.Margin = new Padding(4, 4, 4, 4);
            this.checkImage.Name = "checkImage";
            this.checkImage.Size = new Size(236, 22);
            this.checkImage.TabIndex = 0;
            this.checkImage.Tag = AttributeDefinitions.ImageMetric;
            this.checkImage.UseVisualStyleBackColor = true;
            // 
            // pImageDeleted
            // 
            this.pImageDeleted.HasPhotoChanged = false;
            this.pImageDeleted.InitialDirectory = "C:\\";
            this.pImageDeleted.InnerFrameColor = SystemColors.Control;
            this.pImageDeleted.LargerPhotoViewingArea = true;
            this.pImageDeleted.Location = new Point(9, 14);
            this.pImageDeleted.Margin = new Padding(4, 4, 4, 4);
            this.pImageDeleted.Name = "pImageDeleted";
            this.pImageDeleted.NullImageText = "Image";
            this.pImageDeleted.PhotoImage = null;
            this.pImageDeleted.ShowToolbuttons = false;
            this.pImageDeleted.Size = new Size(225, 143);
            this.pImageDeleted.TabIndex = 0;
            this.pImageDeleted.TabStop = false;
            // 
            // changeVehicleNotes
            // 
            this.changeVehicleNotes.AutoEllipsis = true;
            this.changeVehicleNotes.Enabled = false;
            this.changeVehicleNotes.Location = new Point(351, 692);
            this.changeVehicleNotes.Margin = new Padding(4, 0, 4, 0);
            this.changeVehicleNotes.Name = "changeVehicleNotes";
            this.changeVehicleNotes.Size = new Size(131, 16);
            this.changeVehicleNotes.TabIndex = 5;
            this.changeVehicleNotes.TabStop = true;
            this.changeVehicleNotes.Text = "Change contents";
            this.changeVehicleNotes.LinkClicked += new LinkLabelLinkClickedEventHandler(lblChangeUserNotes_LinkClicked);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(vehicle_code);
            this.flowLayoutPanel1.Controls.Add(model);
            this.flowLayoutPanel1.Controls.Add(make);
            this.flowLayoutPanel1.Controls.Add(model_years);
            this.flowLayoutPanel1.Controls.Add(label);
            this.flowLayoutPanel1.Controls.Add(vin);
            this.flowLayoutPanel1.Controls.Add(plate_state);
            this.flowLayoutPanel1.Controls.Add(plate_number);
            this.flowLayoutPanel1.Controls.Add(body);
            this.flowLayoutPanel1.Controls.Add(serial_number);
            this.flowLayoutPanel1.Location = new Point(12, 164);
            this.flowLayoutPanel1.Margin = new Padding(4, 4, 4, 4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(469, 274);
            this.flowLayoutPanel1.TabIndex = 70;
            // 
            // vehicle_code
            // 
            this.vehicle_code.BackColor = Color.Transparent;
            this.vehicle_code.ColumnName = AttributeDefinitions.LinearHeight;
            this.vehicle_code.ColumnNameID = AttributeDefinitions.LinearHeight;
            this.vehicle_code.FieldLabel = "Name";
            this.vehicle_code.FieldPermissions = null;
            this.vehicle_code.FieldText = AttributeDefinitions.EmptyText;
            this.vehicle_code.FieldValue = AttributeDefinitions.EmptyText;
            this.vehicle_code.ForeColor = SystemColors.WindowText;
            this.vehicle_code.IsRequiredField = false;
            this.vehicle_code.LabelForeColor = SystemColors.WindowText;
            this.vehicle_code.Location = new Point(4, 0);
            this.vehicle_code.Margin = new Padding(4, 0, 4, 0);
            this.vehicle_code.MaximumSize = new Size(0, 2);
            this.vehicle_code.MinimumSize = new Size(441, 25);
            this.vehicle_code.Name = "vehicle_code";
            this.vehicle_code.Padding = new Padding(3, 2, 3, 2);
            this.vehicle_code.SecondaryColumnName = null;
            this.vehicle_code.Size = new Size(441, 25);
            this.vehicle_code.TabIndex = 49;
            this.vehicle_code.TabStop = false;
            // 
            // model
            // 
            this.model.BackColor = Color.Transparent;
            this.model.ColumnName = AttributeDefinitions.TrnstnProductCode;
            this.model.ColumnNameID = AttributeDefinitions.TrnstnProductCode;
            this.model.FieldLabel = "Owner";
            this.model.FieldPermissions = null;
            this.model.FieldText = AttributeDefinitions.EmptyText;
            this.model.FieldValue = AttributeDefinitions.EmptyText;
            this.model.ForeColor = SystemColors.WindowText;
            this.model.IsRequiredField = false;
            this.model.LabelForeColor = SystemColors.WindowText;
            this.model.Location = new Point(4, 25);
            this.model.Margin = new Padding(4, 0, 4, 0);
            this.model.MaximumSize = new Size(0, 2);
            this.model.MinimumSize = new Size(441, 25);
            this.model.Name = "model";
            this.model.Padding = new Padding(3, 2, 3, 2);
            this.model.SecondaryColumnName = null;
            this.model.Size = new Size(441, 25);
            this.model.TabIndex = 50;
            this.model.TabStop = false;
            // 
            // make
            // 
            this.make.BackColor = Color.Transparent;
            this.make.ColumnName = AttributeDefinitions.DriverAttributeAsset;
            this.make.ColumnNameID = AttributeDefinitions.DriverAttributeAsset;
            this.make.FieldLabel = "Odometer";
            this.make.FieldPermissions = null;
            this.make.FieldText = AttributeDefinitions.EmptyText;
            this.make.FieldValue = AttributeDefinitions.EmptyText;
            this.make.ForeColor = SystemColors.WindowText;
            this.make.IsRequiredField = false;
            this.make.LabelForeColor = SystemColors.WindowText;
            this.make.Location = new Point(4, 50);
            this.make.Margin = new Padding(4, 0, 4, 0);
            this.make.MaximumSize = new Size(0, 2);
            this.make.MinimumSize = new Size(441, 25);
            this.make.Name = "make";
            this.make.Padding = new Padding(3, 2, 3, 2);
            this.make.SecondaryColumnName = null;
            this.make.Size = new Size(441, 25);
            this.make.TabIndex = 51;
            this.make.TabStop = false;
            // 
            // model_years
            // 
            this.model_years.BackColor = Color.Transparent;
            this.model_years.ColumnName = AttributeDefinitions.DriverAttributeBocom;
            this.model_years.ColumnNameID = AttributeDefinitions.DriverAttributeBocom;
            this.model_years.FieldLabel = "ID";
            this.model_years.FieldPermissions = null;
            this.model_years.FieldText = AttributeDefinitions.EmptyText;
            this.model_years.FieldValue = AttributeDefinitions.EmptyText;
            this.model_years.ForeColor = SystemColors.WindowText;
            this.model_years.IsRequiredField = false;
            this.model_years.LabelForeColor = SystemColors.WindowText;
            this.model_years.Location = new Point(4, 75);
            this.model_years.Margin = new Padding(4, 0, 4, 0);
            this.model_years.MaximumSize = new Size(0, 2);
            this.model_years.MinimumSize = new Size(441, 25);
            this.model_years.Name = "model_years";
            this.model_years.Padding = new Padding(3, 2, 3, 2);
            this.model_years.SecondaryColumnName = null;
            this.model_years.Size = new Size(441, 25);
            this.model_years.TabIndex = 52;
            this.model_years.TabStop = false;
            // 
            // label
            // 
            this.label.BackColor = Color.Transparent;
            this.label.ColumnName = AttributeDefinitions.DriverAttributeCodeName;
            this.label.ColumnNameID = AttributeDefinitions.DriverAttributeCode;
            this.label.FieldLabel = "Cabin Width";
            this.label.FieldPermissions = null;
            this.label.FieldText = AttributeDefinitions.EmptyText;
            this.label.FieldValue = AttributeDefinitions.EmptyText;
            this.label.ForeColor = SystemColors.WindowText;
            this.label.IsRequiredField = false;
            this.label.LabelForeColor = SystemColors.WindowText;
            this.label.Location = new Point(4, 100);
            this.label.Margin = new Padding(4, 0, 4, 0);
            this.label.MaximumSize = new Size(0, 2);
            this.label.MinimumSize = new Size(441, 25);
            this.label.Name = "label";
            this.label.Padding = new Padding(3, 2, 3, 2);
            this.label.SecondaryColumnName = null;
            this.label.Size = new Size(441, 25);
            this.label.TabIndex = 54;
            this.label.TabStop = false;
            // 
            // vin
            // 
            this.vin.BackColor = Color.Transparent;
            this.vin.ColumnName = AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHighName;
            this.vin.ColumnNameID = AttributeDefinitions.EonFuncLatOrT1ElcTtQtyHigh;
            this.vin.FieldLabel = "Name";
            this.vin.FieldPermissions = null;
            this.vin.FieldText = AttributeDefinitions.EmptyText;
            this.vin.FieldValue = AttributeDefinitions.EmptyText;
            this.vin.ForeColor = SystemColors.WindowText;
            this.vin.IsRequiredField = false;
            this.vin.LabelForeColor = SystemColors.WindowText;
            this.vin.Location = new Point(4, 125);
            this.vin.Margin = new Padding(4, 0, 4, 0);
            this.vin.MaximumSize = new Size(0, 2);
            this.vin.MinimumSize = new Size(441, 25);
            this.vin.Name = "vin";
            this.vin.Padding = new Padding(3, 2, 3, 2);
            this.vin.SecondaryColumnName = null;
            this.vin.Size = new Size(441, 25);
            this.vin.TabIndex = 58;
            this.vin.TabStop = false;
            // 
            // plate_state
            // 
            this.plate_state.BackColor = Color.Transparent;
            this.plate_state.ColumnName = AttributeDefinitions.DriverAttributeLintelName;
            this.plate_state.ColumnNameID = AttributeDefinitions.DriverAttributeLintel;
            this.plate_state.FieldLabel = "County";
            this.plate_state.FieldPermissions = null;
            this.plate_state.FieldText = AttributeDefinitions.EmptyText;
            this.plate_state.FieldValue = AttributeDefinitions.EmptyText;
            this.plate_state.ForeColor = SystemColors.WindowText;
            this.plate_state.IsRequiredField = false;
            this.plate_state.LabelForeColor = SystemColors.WindowText;
            this.plate_state.Location = new Point(4, 150);
            this.plate_state.Margin = new Padding(4, 0, 4, 0);
            this.plate_state.MaximumSize = new Size(0, 2);
            this.plate_state.MinimumSize = new Size(441, 25);
            this.plate_state.Name = "plate_state";
            this.plate_state.Padding = new Padding(3, 2, 3, 2);
            this.plate_state.SecondaryColumnName = null;
            this.plate_state.Size = new Size(441, 25);
            this.plate_state.TabIndex = 56;
            this.plate_state.TabStop = false;
            // 
            // plate_number
            // 
            this.plate_number.BackColor = Color.Transparent;
            this.plate_number.ColumnName = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueName;
            this.plate_number.ColumnNameID = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValue;
            this.plate_number.FieldLabel = "Plate State";
            this.plate_number.FieldPermissions = null;
            this.plate_number.FieldText = AttributeDefinitions.EmptyText;
            this.plate_number.FieldValue = AttributeDefinitions.EmptyText;
            this.plate_number.ForeColor = SystemColors.WindowText;
            this.plate_number.IsRequiredField = false;
            this.plate_number.LabelForeColor = SystemColors.WindowText;
            this.plate_number.Location = new Point(4, 175);
            this.plate_number.Margin = new Padding(4, 0, 4, 0);
            this.plate_number.MaximumSize = new Size(0, 2);
            this.plate_number.MinimumSize = new Size(441, 25);
            this.plate_number.Name = "plate_number";
            this.plate_number.Padding = new Padding(3, 2, 3, 2);
            this.plate_number.SecondaryColumnName = null;
            this.plate_number.Size = new Size(441, 25);
            this.plate_number.TabIndex = 60;
            this.plate_number.TabStop = false;
            // 
            // body
            // 
            this.body.BackColor = Color.Transparent;
            this.body.ColumnName = AttributeDefinitions.TrckCabWdthOrT2Beam1Over2AltitudeName;
            this.body.ColumnNameID = AttributeDefinitions.TrckCabWdthOrT2Beam1Over2Altitude;
            this.body.FieldLabel = "Plate";
            this.body.FieldPermissions = null;
            this.body.FieldText = AttributeDefinitions.EmptyText;
            this.body.FieldValue = AttributeDefinitions.EmptyText;
            this.body.ForeColor = SystemColors.WindowText;
            this.body.IsRequiredField = false;
            this.body.LabelForeColor = SystemColors.WindowText;
            this.body.Location = new Point(4, 200);
            this.body.Margin = new Padding(4, 0, 4, 0);
            this.body.MaximumSize = new Size(0, 2);
            this.body.MinimumSize = new Size(441, 25);
            this.body.Name = "body";
            this.body.Padding = new Padding(3, 2, 3, 2);
            this.body.SecondaryColumnName = null;
            this.body.Size = new Size(441, 25);
            this.body.TabIndex = 61;
            this.body.TabStop = false;
            // 
            // serial_number
            // 
            this.serial_number.BackColor = Color.Transparent;
            this.serial_number.ColumnName = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue;
            this.serial_number.ColumnNameID = AttributeDefinitions.EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue;
            this.serial_number.FieldLabel = "Region";
            this.serial_number.FieldPermissions = null;
            this.serial_number.FieldText = AttributeDefinitions.EmptyText;
            this.serial_number.FieldValue = AttributeDefinitions.EmptyText;
            this.serial_number.ForeColor = SystemColors.WindowText;
            this.serial_number.IsRequiredField = false;
            this.serial_number.LabelForeColor = SystemColors.WindowText;
            this.serial_number.Location = new Point(4, 225);
            this.serial_number.Margin = new Padding(4, 0, 4, 0);
            this.serial_number.MaximumSize = new Size(0, 2);
            this.serial_number.MinimumSize = new Size(441, 25);
            this.serial_number.Name = "serial_number";
            this.serial_number.Padding = new Padding(3, 2, 3, 2);
            this.serial_number.SecondaryColumnName = null;
            this.serial_number.Size = new Size(441, 25);
            this.serial_number.TabIndex = 62;
            this.serial_number.TabStop = false;
            // 
            // lblVehicle
            // 
            this.lblVehicle.AutoSize = true;
            this.lblVehicle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.lblVehicle.ForeColor = SystemColors.WindowText;
            this.lblVehicle.Location = new Point(12, 558);
            this.lblVehicle.Margin = new Padding(4, 0, 4, 0);
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Size = new Size(40, 17);
            this.lblVehicle.TabIndex = 73;
            this.lblVehicle.Text = "Vehicle:";
            // 
            // gridVehicle
            // 
            this.gridVehicle.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gridVehicle.BackgroundColor = SystemColors.Control;
            this.gridVehicle.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridVehicle.Enabled = false;
            this.gridVehicle.Location = new Point(9, 577);
            this.gridVehicle.Margin = new Padding(4, 4, 4, 4);
            this.gridVehicle.Name = "gridVehicle";
            this.gridVehicle.Size = new Size(472, 111);
            this.gridVehicle.StandardTab = true;
            this.gridVehicle.TabIndex = 4;
            // 
            // chkChangeVehicleNotes
            // 
            this.chkChangeVehicleNotes.AutoSize = true;
            this.chkChangeVehicleNotes.Enabled = false;
            this.chkChangeVehicleNotes.Location = new Point(493, 453);
            this.chkChangeVehicleNotes.Margin = new Padding(4, 4, 4, 4);
            this.chkChangeVehicleNotes.Name = "chkChangeVehicleNotes";
            this.chkChangeVehicleNotes.Size = new Size(18, 17);
            this.chkChangeVehicleNotes.TabIndex = 3;
            this.chkChangeVehicleNotes.Tag = AttributeDefinitions.Body;
            this.chkChangeVehicleNotes.UseVisualStyleBackColor = true;
            // 
            // lblVehicleNotesDeleted
            // 
            this.lblVehicleNotesDeleted.AutoSize = true;
            this.lblVehicleNotesDeleted.Location = new Point(-259, 475);
            this.lblVehicleNotesDeleted.Margin = new Padding(4, 0, 4, 0);
            this.lblVehicleNotesDeleted.Name = "lblVehicleNotesDeleted";
            this.lblVehicleNotesDeleted.Size = new Size(40, 17);
            this.lblVehicleNotesDeleted.TabIndex = 65;
            this.lblVehicleNotesDeleted.Text = "Vehicle:";
            // 
            // groupVehicle
            // 
            this.groupVehicle.Controls.Add(pTextBoxSelectedNote);
            this.groupVehicle.Controls.Add(pImage);
            this.groupVehicle.Controls.Add(flowLayoutPanel2);
            this.groupVehicle.Controls.Add(gridDeleted);
            this.groupVehicle.Controls.Add(lblDeleted);
            this.groupVehicle.Location = new Point(4, 50);
            this.groupVehicle.Margin = new Padding(4, 4, 4, 4);
            this.groupVehicle.Name = "groupVehicle";
            this.groupVehicle.Padding = new Padding(4, 4, 4, 4);
            this.groupVehicle.Size = new Size(484, 716);
            this.groupVehicle.TabIndex = 20;
            this.groupVehicle.TabStop = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(order);
            this.flowLayoutPanel2.Controls.Add(ownership);
            this.flowLayoutPanel2.Controls.Add(stencil_name);
            this.flowLayoutPanel2.Controls.Add(spanish_name);
            this.flowLayoutPanel2.Controls.Add(other_name);
            this.flowLayoutPanel2.Controls.Add(internal_name);
            this.flowLayoutPanel2.Controls.Add(official_name);
            this.flowLayoutPanel2.Controls.Add(license_state);
            this.flowLayoutPanel2.Controls.Add(license);
            this.flowLayoutPanel2.Controls.Add(brand);
            this.flowLayoutPanel2.Location = new Point(13, 167);
            this.flowLayoutPanel2.Margin = new Padding(4, 4, 4, 4);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(455, 274);
            this.flowLayoutPanel2.TabIndex = 50;
            // 
            // gridDeleted
            // 
            this.gridDeleted.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gridDeleted.BackgroundColor = SystemColors.Control;
            this.gridDeleted.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridDeleted.Location = new Point(12, 577);
            this.gridDeleted.Margin = new Padding(4, 4, 4, 4);
            this.gridDeleted.Name = "gridDeleted";
            this.gridDeleted.Size = new Size(456, 111);
            this.gridDeleted.TabIndex = 58;
            this.gridDeleted.TabStop = false;
            // 
            // lblDeleted
            // 
            this.lblDeleted.AutoSize = true;
            this.lblDeleted.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.lblDeleted.ForeColor = SystemColors.WindowText;
            this.lblDeleted.Location = new Point(13, 558);
            this.lblDeleted.Margin = new Padding(4, 0, 4, 0);
            this.lblDeleted.Name = "lblDeleted";
            this.lblDeleted.Size = new Size(40, 17);
            this.lblDeleted.TabIndex = 57;
            this.lblDeleted.Text = "Vehicle:";
            // 
            // pPanel
            // 
            this.pPanel.AutoScroll = true;
            this.pPanel.BackColor = SystemColors.Control;
            this.pPanel.Controls.Add(ultraPanel1);
            this.pPanel.Controls.Add(groupVehicle);
            this.pPanel.Controls.Add(pcLabelBoxVehicleDetails);
            this.pPanel.Dock = DockStyle.Top;
            this.pPanel.Location = new Point(0, 0);
            this.pPanel.Margin = new Padding(4, 4, 4, 4);
            this.pPanel.Name = "pPanel";
            this.pPanel.Size = new Size(1029, 770);
            this.pPanel.TabIndex = 0;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor = SystemColors.Control;
            appearance1.BorderColor = Color.Silver;
            this.ultraPanel1.Appearance = appearance1;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(pBoxSelectedRecord);
            this.ultraPanel1.ClientArea.Controls.Add(pBoxDeletedRecord);
            this.ultraPanel1.Location = new Point(12, 5);
            this.ultraPanel1.Margin = new Padding(4, 4, 4, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(1008, 50);
            this.ultraPanel1.TabIndex = 0;
            // 
            // MergeVehicles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1029, 806);
            this.Controls.Add(pPanel);
            this.Controls.Add(bOk);
            this.Controls.Add(bCancel);
            this.Margin = new Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(1047, 851);
            this.MinimumSize = new Size(1047, 851);
            this.Name = "MergeVehicles";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MergeVehicles";
            this.pcLabelBoxVehicleDetails.ResumeLayout(false);
            this.pcLabelBoxVehicleDetails.PerformLayout();
            fLPanelCheckBoxes.ResumeLayout(false);
            fLPanelCheckBoxes.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVehicle)).EndInit();
            this.groupVehicle.ResumeLayout(false);
            this.groupVehicle.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDeleted)).EndInit();
            this.pPanel.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
