/*
 * Runs a side-by-side merge of two person records: a kept person picked in the first browser box
 * and a duplicate picked in the second, each loaded from the persons table into a DataTable and
 * shown as labels, photo, email panel and a property grid. Loading the duplicate enables one
 * checkbox per field that has a value on it, and pre-ticks those whose kept value is empty; the
 * duplicate's grid gets a merge column judged the same way. On merge, SaveMergedPeron copies every
 * ticked field and every merge-flagged grid row from the duplicate's row into the kept row, marks
 * that row modified and sends it to the server with both keys. SelectedPersonTable and
 * DeletedPersonTable are the shared state every handler reads, so the merge button is enabled only
 * while both are loaded. The grids' tables are built once, on the first loaded value column, and
 * reused after that. Closing asks for confirmation unless a merge has succeeded, then disposes the
 * tables, the photo stream and the helper.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.IO;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

using Zalterel;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.UI;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using System.ComponentModel;
using System.Linq;

namespace DataForms.Common
{
    public partial class QuickMergePersons : Form
    {
        /// <summary>
        /// Helper bound to the persons table; it applies field permissions to both group boxes and
        /// copies row values into matching controls.
        /// </summary>
        private DataFormHelper dfHelper;
        /// <summary>
        /// Row set of the kept person; its first row is the one the merge writes into and saves.
        /// </summary>
        DataTable SelectedPersonTable;
        /// <summary>
        /// Row set of the duplicate; its first row is only read, as the source of copied values and
        /// of the deleted key.
        /// </summary>
        DataTable DeletedPersonTable;
        /// <summary>
        /// Set once SetupGrids has built the grid tables; it is never set back to false, so the
        /// tables and the cell-edit handler are created once per form.
        /// </summary>
        private bool mergeStarted = false;
        /// <summary>
        /// Set only after the server reports success, so OnClosing can close without the
        /// unsaved-merge prompt.
        /// </summary>
        private bool MergeCompleted = false;
        /// <summary>
        /// Holds the on/off state of the select-all link; each click flips it and writes it into
        /// the grid's merge column.
        /// </summary>
        private bool HasEditedEmail = false;

        /// <summary>
        /// Stream behind the most recently loaded photo, kept in a field because Image.FromStream
        /// needs its stream to stay open while the image is in use; ClosingHouseKeep disposes it.
        /// </summary>
        MemoryStream ms;
        /// <summary>
        /// Backing fields for the public record properties at the end of the class.
        /// </summary>
        private string mDeletedPerson;
        private string mSelectedPerson;
        private string mSelectedPersonID;

        public QuickMergePersons()
        {
            // Must run first: everything below reads or wires the controls that the designer
            // method creates.
            InitializeComponents();
            
            // The field has no initializer, so the helper is created here on every construction.
            if (dfHelper == null)
                dfHelper = new DataFormHelper(Config.SettingKeywords.TBL_Persons);

            // Both photo boxes follow the privilege of the person photo field; this indexer is
            // read with no key check, so that key must be present in the login's privileges.
            pbPhoto.Visible = pbPhoto2.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Config.SettingKeywords.FieldNameValues.PersonPhotoFieldName].Hidden;

            // Permissions go to both group boxes, so hidden or read-only fields apply to the kept
            // side and to the duplicate side alike.
            this.dfHelper.SetFieldLevelsPermissions(this.flpFilledBy);
            this.dfHelper.SetFieldLevelsPermissions(this.flpToBeDeleted);

            // A pick in the first box calls SelectedPerson with the chosen name and ID; a pick in
            // the second calls AutoComplete_Person2.
            browserBox.EnableAutoComplete(EntityTypes.Persons, SelectedPerson);
            browserBox2.EnableAutoComplete(EntityTypes.Persons, AutoComplete_Person2);
            // Each clear button resets only its own side: the duplicate side through
            // ClearPersonDeleted, the kept side through AutoComplete_Clear.
            browserBox2.ClearButtonClick += ClearPersonDeleted;
            browserBox.ClearButtonClick += AutoComplete_Clear;
            // The view button on the duplicate box opens that person's full data form.
            browserBox2.ViewButtonClick += AutoComplete_Person;
            // The kept box offers neither add nor clear; changing the kept person goes through a
            // new pick.
            browserBox.AddButtonVisible = browserBox.ClearButtonVisible = false;

            // Hides merge checkboxes whose person fields are hidden for the current login.
            SetVisibility();
            SetLanguageLabels();
            
            // Both email panels are display-only; the duplicate's email is merged through
            // chkEmailAddress, not by editing.
            smartPanel1.SwitchMode(SmartPanel.Mode.ViewMode);
            smartPanel2.SwitchMode(SmartPanel.Mode.ViewMode);
            HighLightUtil.SetZalterelHighLights(this);
        }

        /// <summary>
        /// Sets the two button captions from the language table; OnLoad sets the same captions
        /// again.
        /// </summary>
        private void SetLanguageLabels()
        {
            btnClose.Text = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Close, Config.SettingKeywords.EM_Empty);
            btnMerge.Text = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.TBL_UserEntity_BTN_MergeEmails, Config.SettingKeywords.EM_Empty);
        }

        private void SetVisibility()
        {
            // The privilege key is the persons prefix joined to the checkbox Tag, which the
            // designer sets to the field's column name; a checkbox with no matching key keeps its
            // current visibility.
            foreach (Control c in flpEntity.Controls)
                if ((c is CheckBox) && DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(Config.SettingKeywords.TBL_PersonsPrefix + c.Tag.ToString()))
                    c.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Config.SettingKeywords.TBL_PersonsPrefix + c.Tag.ToString()].Hidden;
            
            // These two checkboxes sit directly in the duplicate group box rather than in
            // flpEntity, so the loop above misses them; they are looked up with no key check, so
            // their keys must exist.
            chkEmailAddress.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Config.SettingKeywords.TBL_PersonsPrefix + chkEmailAddress.Tag.ToString()].Hidden;
            chkPhotos.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Config.SettingKeywords.TBL_PersonsPrefix + chkPhotos.Tag.ToString()].Hidden;
        }

        /// <summary>
        /// Replaces the designer's placeholder texts with language labels once the form loads.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LinkSelectAll.Text = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_SelectAll, Config.SettingKeywords.EM_Empty);
            // The box captions are looked up by joining the person-name field key with a filled-by
            // or to-be-deleted suffix key.
            browserBox.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.FieldNameValues.PersonNameFieldName  + Config.SettingKeywords.Language_FilledBy, Config.SettingKeywords.EM_Empty);
            browserBox2.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.FieldNameValues.PersonNameFieldName + Config.SettingKeywords.Language_ToBeDeleted, Config.SettingKeywords.EM_Empty);
            chkPhotos.Text = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.FieldNameValues.PersonPhotoFieldName, Config.SettingKeywords.EM_Empty);
            lblAttention3.Text = lblAttention1.Text = lblAttention2.Text = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.FieldNameValues.AttentionFieldName, Config.SettingKeywords.EM_Empty);
            Text = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_QuickMergePersons, Config.SettingKeywords.EM_Empty);
            btnClose.Text = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Close, Config.SettingKeywords.EM_Empty);
            btnMerge.Text = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.TBL_UserEntity_BTN_MergeEmails, Config.SettingKeywords.EM_Empty);
        }

        /// <summary>
        /// Handler for the duplicate box's view button; the sender's string form is used as the
        /// record ID to open.
        /// </summary>
        private void AutoComplete_Person(object sender, EventArgs e)
        {
            // An empty string means nothing is selected, so no form is opened.
            if (!string.IsNullOrEmpty(sender.ToString()))
            {
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Persons, sender.ToString());
            }
        }

        /// <summary>
        /// Clears the kept side: controls are reset and the grid's rows removed, while the grid's
        /// table and columns stay in place for the next pick.
        /// </summary>
        private void AutoComplete_Clear(object sender, EventArgs e)
        {
            DataFormHelper.ResetControls(flpFilledBy);
            if (gridView1.DataSource != null) (gridView1.DataSource as DataTable).Clear();
            SelectedPersonTable = null;
            btnMerge.Enabled = false;
            // Empties both the kept name and ID, so ArePersonDiff accepts any duplicate until a
            // new kept person is picked.
            SelectedRecord = SelectedRecordID = Config.SettingKeywords.EM_Empty;
        }

        /// <summary>
        /// Walks a control tree, descending into flow panels, and unticks and disables every
        /// checkbox, so no field stays selected for a record that is no longer shown.
        /// </summary>
        private void ClearSelectedPerson(Control p)
        {
            foreach(Control c in p.Controls)
            {
                // Recursion covers the checkboxes inside flpEntity; the email and photo checkboxes
                // are direct children of the group box and are reached in the same pass.
                if(c is FlowLayoutPanel)
                    ClearSelectedPerson(c);
                if (c is CheckBox)
                    (c as CheckBox).Checked = c.Enabled = false;
            }
        }

        /// <summary>
        /// Resets the duplicate side; AutoComplete_Person2 also calls it before each load, so
        /// checkbox ticks never carry over from a previous duplicate.
        /// </summary>
        private void ClearPersonDeleted(object sender, EventArgs e)
        {
            DataFormHelper.ResetControls(flpToBeDeleted);
            if (gridView2.DataSource != null) (gridView2.DataSource as DataTable).Clear();
            ClearSelectedPerson(flpToBeDeleted);
            DeletedPersonTable = null;
            LinkSelectAll.Enabled = btnMerge.Enabled = false;
            DeletedRecord = Config.SettingKeywords.EM_Empty;
            // The photo is cleared explicitly because resetting the controls does not cover it
            // here.
            pbPhoto2.ClearImage();
        }

        /// <summary>
        /// Lets a caller preselect the kept person by setting SelectedRecord, the display text, and
        /// SelectedRecordID before showing the form.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            // Both values are required; with only one set, the form opens with the kept side
            // empty.
            if (!string.IsNullOrEmpty(SelectedRecord) && !string.IsNullOrEmpty(SelectedRecordID))
            {
                browserBox.FieldValue = SelectedRecordID;
                browserBox.FieldText = SelectedRecord;
                SelectedPerson(SelectedRecord, SelectedRecordID);
            }
            base.OnShown(e);
        }

        /// <summary>
        /// Loads the kept person picked in the first box; Person is not used, and ID is the key
        /// used for the lookup.
        /// </summary>
        private void SelectedPerson(string Person, string ID)
        {
            // The previous ID is saved so it can be restored if the new pick turns out to be the
            // duplicate itself.
            string previousRecordID = SelectedRecordID;
            SelectedRecordID = ID;
            // ArePersonDiff compares SelectedRecordID with DeletedRecord, so the new ID must be
            // assigned before the check.
            if (!ArePersonDiff())
            {
                MessageBoxView.Show(string.Format(Config.SettingKeywords.Language_MergeSelf, DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.FieldNameValues.PersonNameFieldName, Config.SettingKeywords.ERROR_Category), DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_MergePersons, Config.SettingKeywords.GeneralFormsLanguageCategory), Environment.NewLine), null, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                // On a self-merge the box is blanked and the old ID restored; the previously
                // loaded data and table stay as they were.
                browserBox.FieldValue = browserBox.FieldText = Config.SettingKeywords.EM_Empty;
                SelectedRecordID = previousRecordID;
                return;
            }

            // The table reference is kept after the using block ends and is read again by the
            // merge, grid and checkbox code.
            using (var ds = DataHandle.Instance.GetEntityTable(Config.SettingKeywords.TBL_Persons, ID))
            {
                SelectedPersonTable = ds.Tables[Config.SettingKeywords.TBL_Persons];
                // No persons table in the result means nothing was loaded, so the merge stays
                // disabled.
                if (SelectedPersonTable == null)
                {
                    btnMerge.Enabled = false;
                    return;
                }
                // Merge needs both sides; when the duplicate loads first, AutoComplete_Person2
                // performs the matching step.
                if (DeletedPersonTable != null)
                    btnMerge.Enabled = true;

                // Cleared first so a person with no photo column or an empty photo does not show
                // the previous person's picture.
                pbPhoto.PhotoImage = null;
                UCHeightWeight HeightWeight = new UCHeightWeight();

                // Assumes the lookup returned at least one row; the first row is the person.
                DataRow dr = SelectedPersonTable.Rows[0];

                // Once the grids exist, the previous kept person's property rows are removed so
                // the list is rebuilt for this person.
                if (mergeStarted)
                    (gridView1.DataSource as DataTable).Clear();

                // Each column is written into its control by the helper first; the checks below
                // then overwrite specific display texts or send the column to the photo box or the
                // grid.
                foreach (DataColumn dc in SelectedPersonTable.Columns)
                {
                    dfHelper.SetDataToControl(ref dr, dc.ColumnName, flpFilledBy);
                    if (dc.ColumnName == Config.SettingKeywords.FieldNameValues.PhotoBaseFieldName)
                        pbPhoto.PhotoImage = LoadPhoto(dr[dc.ColumnName]);

                    // Columns whose lowercased name contains the value suffix are listed as
                    // property rows in the kept grid.
                    if (dc.ColumnName.ToLower().Contains(Config.SettingKeywords.Language_ValueSuffix))
                        AddRowTo(dc, dr, gridView1);

                    if (dc.ColumnName == Config.SettingKeywords.FieldNameValues.PersonHeightFieldName && !string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                    {
                        // Metric logins get the helper's display string wrapped in the centimetre
                        // format; other logins get the helper's string with no extra formatting.
                        label13.FieldText = DataHandle.Instance.CurrentLoginInfo.MetricMeasurement ? string.Format(Config.SettingKeywords.FieldNameValues.UnitsCm, HeightWeight.CalcHeightDisplay(dr[dc.ColumnName].ToString(), DataHandle.Instance.CurrentLoginInfo.MetricMeasurement)) : HeightWeight.CalcHeightDisplay(dr[dc.ColumnName].ToString(), DataHandle.Instance.CurrentLoginInfo.MetricMeasurement);
                    }
                    if (dc.ColumnName == Config.SettingKeywords.FieldNameValues.PersonWeightFieldName && !string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                    {
                        // Weight is wrapped in the kilogram format for metric logins and the
                        // simple pound format otherwise; the helper receives the same metric flag
                        // in both cases.
                        label20.FieldText = DataHandle.Instance.CurrentLoginInfo.MetricMeasurement ? string.Format(Config.SettingKeywords.FieldNameValues.UnitsKilogram, HeightWeight.CalcWeightDisplay(dr[dc.ColumnName].ToString(), DataHandle.Instance.CurrentLoginInfo.MetricMeasurement).ToString()) : string.Format(Config.SettingKeywords.FieldNameValues.UnitsSimpleLb, HeightWeight.CalcWeightDisplay(dr[dc.ColumnName].ToString(), DataHandle.Instance.CurrentLoginInfo.MetricMeasurement).ToString());
                    }

                    if(dc.ColumnName == Config.SettingKeywords.FieldNameValues.PersonDOBFieldName)
                    {
                        // An unparseable or empty date leaves whatever text the helper wrote.
                        DateTime dtValue = new DateTime();
                        if(DateTime.TryParse(dr[dc].ToString(), out dtValue))
                        {
                            label15.FieldText = dtValue.ToShortDateString();
                        }
                    }

                    if(dc.ColumnName == Config.SettingKeywords.FieldNameValues.PersonGenderFieldName)
                    {
                        bool boolValue = false;
                        // Gender is stored as a boolean: true shows the Male label, false the
                        // Female label, and a value that does not parse leaves the text unchanged.
                        if (bool.TryParse(dr[dc].ToString(), out boolValue))
                        {
                            label19.FieldText = boolValue ? DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Male, Config.SettingKeywords.EM_Empty) : DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Female, Config.SettingKeywords.EM_Empty) ;
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// Loads the duplicate picked in the second box; DeletedRecord is set to the picked ID, not
        /// to the display name.
        /// </summary>
        private void AutoComplete_Person2(string Person, string ID)
        {
            // Saved for the same self-merge rollback as in SelectedPerson.
            string previousDeletedRecord = DeletedRecord;
            DeletedRecord = ID;
            if (!ArePersonDiff())
            {
                MessageBoxView.Show(string.Format(Config.SettingKeywords.Language_MergeSelf, DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.FieldNameValues.PersonNameFieldName, Config.SettingKeywords.ERROR_Category), DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_MergePersons, Config.SettingKeywords.GeneralFormsLanguageCategory), Environment.NewLine), null, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                browserBox2.FieldValue = browserBox2.FieldText = Config.SettingKeywords.EM_Empty;
                DeletedRecord = previousDeletedRecord;
                return;
            }

            // Runs after the self-merge check, so a rejected pick leaves the current duplicate's
            // controls in place; a valid pick starts from unticked, disabled checkboxes.
            ClearPersonDeleted(null, EventArgs.Empty);

            using (var ds = DataHandle.Instance.GetEntityTable(Config.SettingKeywords.TBL_Persons, ID))
            {
                DeletedPersonTable = ds.Tables[Config.SettingKeywords.TBL_Persons];
                if (DeletedPersonTable == null)
                {
                    btnMerge.Enabled = false;
                    return;
                }
                // Second half of the both-sides rule for enabling the merge button.
                if (SelectedPersonTable != null)
                    btnMerge.Enabled = true;

                pbPhoto2.PhotoImage = null;

                UCHeightWeight HeightWeight = new UCHeightWeight();

                // Assumes at least one row, as on the kept side.
                DataRow dr = DeletedPersonTable.Rows[0];

                // ClearPersonDeleted has already emptied this table when it exists; this repeats
                // that for the same table.
                if (mergeStarted)
                    (gridView2.DataSource as DataTable).Clear();

                foreach (DataColumn dc in DeletedPersonTable.Columns)
                {
                    // Fills the duplicate side's controls; the per-column display handling matches
                    // the kept side, using the duplicate's labels.
                    dfHelper.SetDataToControl(ref dr, dc.ColumnName, flpToBeDeleted);

                    if (dc.ColumnName == Config.SettingKeywords.FieldNameValues.PhotoBaseFieldName)
                        pbPhoto2.PhotoImage = LoadPhoto(dr[dc.ColumnName]);

                    // Rows added to the duplicate's grid get a merge flag computed from the kept
                    // row, so the kept person should be loaded first for the flags to be
                    // pre-ticked.
                    if (dc.ColumnName.ToLower().Contains(Config.SettingKeywords.Language_ValueSuffix))
                        AddRowTo(dc, dr, gridView2);

                    if (dc.ColumnName == Config.SettingKeywords.FieldNameValues.PersonHeightFieldName && !string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                    {
                        label37.FieldText = DataHandle.Instance.CurrentLoginInfo.MetricMeasurement ? string.Format(Config.SettingKeywords.FieldNameValues.UnitsCm, HeightWeight.CalcHeightDisplay(dr[dc.ColumnName].ToString(), DataHandle.Instance.CurrentLoginInfo.MetricMeasurement)) : HeightWeight.CalcHeightDisplay(dr[dc.ColumnName].ToString(), DataHandle.Instance.CurrentLoginInfo.MetricMeasurement);
                    }
                    if (dc.ColumnName == Config.SettingKeywords.FieldNameValues.PersonWeightFieldName && !string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                    {
                        label44.FieldText = DataHandle.Instance.CurrentLoginInfo.MetricMeasurement ? string.Format(Config.SettingKeywords.FieldNameValues.UnitsKilogram, HeightWeight.CalcWeightDisplay(dr[dc.ColumnName].ToString(), DataHandle.Instance.CurrentLoginInfo.MetricMeasurement).ToString()) : string.Format(Config.SettingKeywords.FieldNameValues.UnitsSimpleLb, HeightWeight.CalcWeightDisplay(dr[dc.ColumnName].ToString(), DataHandle.Instance.CurrentLoginInfo.MetricMeasurement).ToString());
                    }

                    if (dc.ColumnName == Config.SettingKeywords.FieldNameValues.PersonDOBFieldName)
                    {
                        DateTime dtValue = new DateTime();
                        if (DateTime.TryParse(dr[dc].ToString(), out dtValue))
                        {
                            label39.FieldText = dtValue.ToShortDateString();
                        }
                    }

                    if (dc.ColumnName == Config.SettingKeywords.FieldNameValues.PersonGenderFieldName)
                    {
                        bool boolValue = false;
                        if (bool.TryParse(dr[dc].ToString(), out boolValue))
                        {
                            label43.FieldText = boolValue ? DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Male, Config.SettingKeywords.EM_Empty) : DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Female, Config.SettingKeywords.EM_Empty);
                        }
                    }

                    // Checkbox state is computed only here, when the duplicate loads, from
                    // whichever kept row is loaded at that moment.
                    EvaluateFieldForMerge(dc);
                }
                // Commits the rows just added, so the grid's table starts with no pending changes
                // before the user edits merge flags.
                if (gridView2.DataSource != null)
                    (gridView2.DataSource as DataTable).AcceptChanges();
            }
        }

        /// <summary>
        /// For each person field, the checkbox is enabled only if the duplicate has a value. It is
        /// pre-ticked when the kept record's value is empty, so blanks on the kept record get
        /// filled by default. When the kept record is not loaded yet, nothing is pre-ticked.
        /// </summary>
        private void EvaluateFieldForMerge(DataColumn dc)
        {
            string colName = dc.ColumnName;
            // Columns not listed here, such as the companion type columns, have no checkbox and
            // leave all state alone. For example, a duplicate first name "Ann" with an empty kept
            // first name enables and ticks the box; a kept "Anna" enables it without ticking; an
            // empty or null duplicate value disables it.
            switch (colName)
            {
                case Config.SettingKeywords.FirstName:
                    chkFirstName.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkFirstName.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkFirstName.Checked = true;
                    break;
                case Config.SettingKeywords.MiddleName:
                    chkMiddleName.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkMiddleName.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkMiddleName.Checked = true;
                    break;
                case Config.SettingKeywords.LastName:
                    chkLastName.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkLastName.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkLastName.Checked = true;
                    break;
                case Config.SettingKeywords.FieldNameValues.PersonDOBFieldName:
                    chkDOB.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkDOB.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkDOB.Checked = true;
                    break;
                case Config.SettingKeywords.FieldNameValues.PersonGenderFieldName:
                    chkGender.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkGender.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkGender.Checked = true;
                    break;
                case Config.SettingKeywords.HomeNumber:
                    chkHomeNumber.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkHomeNumber.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkHomeNumber.Checked = true;
                    break;
                case Config.SettingKeywords.MobileNumber:
                    chkMobilePhoneNumber.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkMobilePhoneNumber.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkMobilePhoneNumber.Checked = true;
                    break;
                case Config.SettingKeywords.WorkNumber:
                    chkWorkNumber.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkWorkNumber.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkWorkNumber.Checked = true;
                    break;
                case Config.SettingKeywords.HomeEmail:
                    chkHomeEmail.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkHomeEmail.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkHomeEmail.Checked = true;
                    break;
                case Config.SettingKeywords.WorkEmail:
                    chkWorkEmail.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkWorkEmail.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkWorkEmail.Checked = true;
                    break;
                case Config.SettingKeywords.Notes:
                    chkNotes.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkNotes.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkNotes.Checked = true;
                    break;
                case Config.SettingKeywords.FieldNameValues.PersonHeightFieldName:
                    chkHeight.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkHeight.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkHeight.Checked = true;
                    break;
                case Config.SettingKeywords.FieldNameValues.PersonWeightFieldName:
                    chkWeight.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkWeight.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkWeight.Checked = true;
                    break;
                // A boolean column's text is "True" or "False", never empty, so this box is
                // enabled whenever the duplicate's value is not null.
                case Config.SettingKeywords.IsActive:
                    chkIsActive.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkIsActive.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkIsActive.Checked = true;
                    break;
                // A stored photo converts to a non-empty type name, so any photo enables the box,
                // and it is pre-ticked only when the kept row has none.
                case Config.SettingKeywords.FieldNameValues.PhotoBaseFieldName:
                    chkPhotos.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkPhotos.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkPhotos.Checked = true;
                    break;
                case Config.SettingKeywords.FieldNameValues.PersonEmailAddress:
                    chkEmailAddress.Enabled = !string.IsNullOrEmpty(DeletedPersonTable.Rows[0][dc].ToString());
                    if (chkEmailAddress.Enabled && IsKeptValueEmpty(dc.ColumnName))
                        chkEmailAddress.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// True when the kept record is loaded and its value in the column is empty. Without a
        /// loaded kept record this returns false, so nothing is pre-ticked.
        /// </summary>
        private bool IsKeptValueEmpty(string columnName)
        {
            // Reads the kept row by column name, so the column must exist in the kept table; a
            // missing column makes the DataRow indexer throw an ArgumentException.
            return SelectedPersonTable != null && string.IsNullOrEmpty(SelectedPersonTable.Rows[0][columnName].ToString());
        }

        /// <summary>
        /// Returns false only when both sides are set and refer to the same ID.
        /// </summary>
        private bool ArePersonDiff()
        {
            // With either side unset there is nothing to compare, so the first pick on each side
            // is always accepted.
            if (string.IsNullOrEmpty(SelectedRecordID) || string.IsNullOrEmpty(DeletedRecord))
                return true;

            // The comparison ignores case and surrounding spaces: "ABC " and "abc" count as the
            // same person.
            if (SelectedRecordID.ToLower().Trim() == DeletedRecord.ToLower().Trim())
                return false;

            return true;

        }

        /// <summary>
        /// Adds one property row for a value-suffix column of the given person row to the given
        /// grid; the grid's column count tells the kept grid (five) from the duplicate grid (six,
        /// with the merge flag).
        /// </summary>
        private void AddRowTo(DataColumn Column, DataRow Row, DataGridView grid)
        {
            // Enables the link and the grid even for columns that end up skipped below.
            LinkSelectAll.Enabled = grid.Enabled = true;

            // The first value column loaded on either side builds the tables for both grids.
            if (!mergeStarted)
                SetupGrids();

            // Columns that start with the ID suffix are skipped and produce no row.
            if (Column.ColumnName.ToLower().StartsWith(Config.SettingKeywords.Language_IDSuffix))
                return;
                        
            // The privilege key is the persons table and column joined with the table-field
            // format; hidden fields get no row, and the lookup does no key check.
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[string.Format(Config.SettingKeywords.TableFieldFormat, Config.SettingKeywords.TBL_Persons, Column.ColumnName)].Hidden)
            {
                DataRow dr = (grid.DataSource as DataTable).NewRow();
                // When the row also has a companion column named by the same table-field format,
                // that companion is shown as the value, while the raw column value goes into the
                // hidden to-be-deleted cell and the column name into the hidden reference cell,
                // which FillFromGrid uses later.
                if (Row.Table.Columns.Contains(string.Format(Config.SettingKeywords.TableFieldFormat, Config.SettingKeywords.TBL_Persons, Column.ColumnName)))
                {
                    // The kept grid's table has five columns and no merge flag.
                    if (dr.Table.Columns.Count == 5)
                        dr.ItemArray = new object[] { Column.ColumnName, DataHandle.Instance.GetLanguageLabelbyID(string.Format(Config.SettingKeywords.TableFieldFormat, Config.SettingKeywords.TBL_Persons, Column.ColumnName), Config.SettingKeywords.EM_Empty), Row[string.Format(Config.SettingKeywords.TableFieldFormat, Config.SettingKeywords.TBL_Persons, Column.ColumnName)].ToString(), Row[Column].ToString(), Column.ColumnName };
                    else
                    {
                        // The merge flag is ticked only when the duplicate has a value and the
                        // kept row is loaded with an empty value. Example: duplicate "Blue" with
                        // kept "" gives selected false, so the flag is true; with kept "Red",
                        // selected is true and the flag is false.
                        bool selected = string.IsNullOrEmpty(Row[Column].ToString());
                        selected = selected || !IsKeptValueEmpty(Column.ColumnName);
                        dr.ItemArray = new object[] { Column.ColumnName, DataHandle.Instance.GetLanguageLabelbyID(string.Format(Config.SettingKeywords.TableFieldFormat, Config.SettingKeywords.TBL_Persons, Column.ColumnName), Config.SettingKeywords.EM_Empty), Row[string.Format(Config.SettingKeywords.TableFieldFormat, Config.SettingKeywords.TBL_Persons, Column.ColumnName)].ToString(), Row[Column].ToString(), Column.ColumnName, !selected };
                    }
                }
                else
                {
                    // When no companion column exists, a boolean column is shown as the Male or
                    // Female label; a value that does not parse shows as EM_Empty.
                    string boolString = Config.SettingKeywords.EM_Empty;
                    if(Column.DataType == typeof(bool))
                    {
                        bool boolvalue = false;
                        if (bool.TryParse(Row[Column].ToString(), out boolvalue))
                        {
                            boolString = boolvalue ? DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Male, Config.SettingKeywords.EM_Empty) : DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Female, Config.SettingKeywords.EM_Empty);
                        }
                    }

                    // This branch leaves the hidden to-be-deleted and reference cells as EM_Empty,
                    // so FillFromGrid copies these rows by property name.
                    if (dr.Table.Columns.Count == 5)
                        dr.ItemArray = new object[] { Column.ColumnName, DataHandle.Instance.GetLanguageLabelbyID(string.Format(Config.SettingKeywords.TableFieldFormat, Config.SettingKeywords.TBL_Persons, Column.ColumnName), Config.SettingKeywords.EM_Empty), Column.DataType == typeof(bool) ? boolString : Row[Column].ToString(), Config.SettingKeywords.EM_Empty, Config.SettingKeywords.EM_Empty };
                    else
                    {
                        // Same tick rule as the companion branch.
                        bool selected2 = string.IsNullOrEmpty(Row[Column].ToString());
                        selected2 = selected2 || !IsKeptValueEmpty(Column.ColumnName);
                        dr.ItemArray = new object[] { Column.ColumnName, DataHandle.Instance.GetLanguageLabelbyID(string.Format(Config.SettingKeywords.TableFieldFormat, Config.SettingKeywords.TBL_Persons, Column.ColumnName), Config.SettingKeywords.EM_Empty), Column.DataType == typeof(bool) ? boolString : Row[Column].ToString(), Config.SettingKeywords.EM_Empty, Config.SettingKeywords.EM_Empty, !selected2 };
                    }
                } 
                (grid.DataSource as DataTable).Rows.Add(dr);
            }
        }

        /// <summary>
        /// Builds the two grid tables in the same column order, with an added boolean merge column
        /// only on the duplicate's table, then binds them.
        /// </summary>
        private void SetupGrids()
        {
            DataTable dt = new DataTable();
            DataTable dt2 = new DataTable();
            dt.Columns.Add(Config.SettingKeywords.PropertyName, typeof(string));
            dt.Columns.Add(Config.SettingKeywords.DisplayedPropertyName, typeof(string));
            dt.Columns.Add(Config.SettingKeywords.FilledByPropertyValue, typeof(string));
            dt.Columns.Add(Config.SettingKeywords.ToBeDeletedPropertyValue, typeof(string));
            dt.Columns.Add(Config.SettingKeywords.ReferenceColumnName, typeof(string));

            dt2.Columns.Add(Config.SettingKeywords.PropertyName, typeof(string));
            dt2.Columns.Add(Config.SettingKeywords.DisplayedPropertyName, typeof(string));
            dt2.Columns.Add(Config.SettingKeywords.FilledByPropertyValue, typeof(string));
            dt2.Columns.Add(Config.SettingKeywords.ToBeDeletedPropertyValue, typeof(string));
            dt2.Columns.Add(Config.SettingKeywords.ReferenceColumnName, typeof(string));
            dt2.Columns.Add(Config.SettingKeywords.MergePropertyName, typeof(bool));

            // Binding creates grid columns in table order; the lines below point each column at a
            // data field by index, so the first two visible columns show the displayed name and
            // the value, and the rest are hidden.
            gridView1.DataSource = dt;
            gridView2.DataSource = dt2;
            gridView1.Columns[0].DataPropertyName = Config.SettingKeywords.DisplayedPropertyName;
            gridView1.Columns[0].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Property, Config.SettingKeywords.Language_PropertyCategory);
            gridView1.Columns[0].ReadOnly = true;
            gridView1.Columns[1].DataPropertyName = Config.SettingKeywords.FilledByPropertyValue;
            gridView1.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Value, Config.SettingKeywords.Language_ValueCategory);
            gridView1.Columns[1].ReadOnly = true;
            gridView1.Columns[2].DataPropertyName = Config.SettingKeywords.PropertyName;
            gridView1.Columns[2].Visible = false;
            gridView1.Columns[3].DataPropertyName = Config.SettingKeywords.ToBeDeletedPropertyValue;
            gridView1.Columns[3].Visible = false;
            gridView1.Columns[4].DataPropertyName = Config.SettingKeywords.ReferenceColumnName;
            gridView1.Columns[4].Visible = false;

            gridView2.Columns[0].DataPropertyName = Config.SettingKeywords.DisplayedPropertyName;
            gridView2.Columns[0].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Property, Config.SettingKeywords.Language_PropertyCategory);
            gridView2.Columns[0].ReadOnly = true;
            gridView2.Columns[1].DataPropertyName = Config.SettingKeywords.FilledByPropertyValue;
            gridView2.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_Value, Config.SettingKeywords.Language_ValueCategory);
            gridView2.Columns[1].ReadOnly = true;
            gridView2.Columns[2].DataPropertyName = Config.SettingKeywords.PropertyName;
            gridView2.Columns[2].Visible = false;
            gridView2.Columns[3].DataPropertyName = Config.SettingKeywords.ToBeDeletedPropertyValue;
            gridView2.Columns[3].Visible = false;
            gridView2.Columns[4].DataPropertyName = Config.SettingKeywords.ReferenceColumnName;
            gridView2.Columns[4].Visible = false;
            gridView2.Columns[5].DataPropertyName = Config.SettingKeywords.MergePropertyName;
            // The merge column renders as check boxes; it is the only duplicate-grid column not
            // set read-only.
            gridView2.Columns[5].CellTemplate = new DataGridViewCheckBoxCell();
            gridView2.Columns[5].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Merge, Config.SettingKeywords.Language_Merge);

            // Attached once, since this method runs only while mergeStarted is false.
            gridView2.CellBeginEdit += GridView2_CellBeginEdit;
            // No blank new-row line, so every row iterated by FillFromGrid and the select-all link
            // is a real property row.
            gridView2.AllowUserToAddRows = false;
            gridView1.AllowUserToAddRows = false;
            mergeStarted = true;
        }

        /// <summary>
        /// Blocks ticking a merge flag on a row whose displayed value is empty, the same condition
        /// the select-all link skips.
        /// </summary>
        private void GridView2_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            bool isChecked = false;
            // Only merge-column cells hold values that parse as booleans, so in practice only
            // those edits are cancelled, and only for rows with an empty displayed value.
            if (bool.TryParse(gridView2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out isChecked) && string.IsNullOrEmpty((gridView2.DataSource as DataTable).Rows[e.RowIndex][Config.SettingKeywords.FilledByPropertyValue].ToString()))
                e.Cancel = true;
        }

        /// <summary>
        /// Turns a stored photo into an Image; null and DBNull give no image, and any value other
        /// than a byte array fails the cast.
        /// </summary>
        private Image LoadPhoto(object oPhotoData)
        {
            if (oPhotoData == null || oPhotoData == DBNull.Value)
                return null;

            Byte[] PhotoData = (Byte[])oPhotoData;

            // Each call replaces the stream in the field, and the returned Image reads from it.
            ms = new MemoryStream(PhotoData);
            return Image.FromStream(ms);
        }

        /// <summary>
        /// Setting DialogResult on a form shown with ShowDialog closes it, which runs OnClosing and
        /// its unsaved-merge prompt.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // After a successful merge the form closes without a prompt; otherwise the user must
            // answer Yes, and No cancels the close whichever way it was started.
            if (MergeCompleted)
            {
                ClosingHouseKeep();
                base.OnClosing(e);
            }
            else
            {
                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_MergeNotSaved, Config.SettingKeywords.WARNING_Category), null, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, 400, 182, true) == DialogResult.Yes)
                {
                    ClosingHouseKeep();
                    base.OnClosing(e);
                }
                else
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Releases the photo stream, both loaded tables and the helper; each is checked for null
        /// because either side may never have been loaded.
        /// </summary>
        private void ClosingHouseKeep()
        {
            if (ms != null)
                ms.Dispose();
            if (SelectedPersonTable != null)
                SelectedPersonTable.Dispose();
            if (DeletedPersonTable != null)
                DeletedPersonTable.Dispose();
            if (dfHelper != null)
                this.dfHelper.Dispose();
        }

        /// <summary>
        /// Applies the user's choices to the kept row and sends the merge; the button is enabled
        /// only while both tables are loaded, which the unguarded table reads below rely on.
        /// </summary>
        private void SaveMergedPeron(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            
            // Checkboxes are matched by their lowercased, trimmed control name against fixed name
            // constants; each ticked box copies the duplicate's value, but only when the kept
            // table has that column.
            foreach (Control c in flpEntity.Controls)
            {
                if (!(c is CheckBox))
                    continue;
                switch(c.Name.Trim().ToLower())
                {
                    case Config.SettingKeywords.FieldNameValues.ls_chkFirstName:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.FirstName))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.FirstName] = DeletedPersonTable.Rows[0][Config.SettingKeywords.FirstName];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkMiddleName:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.MiddleName))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.MiddleName] = DeletedPersonTable.Rows[0][Config.SettingKeywords.MiddleName];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkLastName:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.LastName))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.LastName] = DeletedPersonTable.Rows[0][Config.SettingKeywords.LastName];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkDOB:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.FieldNameValues.PersonDOBFieldName))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonDOBFieldName] = DeletedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonDOBFieldName];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkGender:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.FieldNameValues.PersonGenderFieldName))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonGenderFieldName] = DeletedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonGenderFieldName];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkHomeNumber:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.HomeNumber))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.HomeNumber] = DeletedPersonTable.Rows[0][Config.SettingKeywords.HomeNumber];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkMobilePhoneNumber:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.MobileNumber))
                        {
                            // Phone and email values are copied together with their companion type
                            // column, so the number keeps its type; only the main column's
                            // presence is checked.
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.EntityCommunicationType] = DeletedPersonTable.Rows[0][Config.SettingKeywords.EntityCommunicationType];
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.MobileNumber] = DeletedPersonTable.Rows[0][Config.SettingKeywords.MobileNumber];
                        }
                            
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkWorkNumber:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.WorkNumber))
                        {
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.WorkNumberType] = DeletedPersonTable.Rows[0][Config.SettingKeywords.WorkNumberType];
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.WorkNumber] = DeletedPersonTable.Rows[0][Config.SettingKeywords.WorkNumber];
                        }
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkHomeEmail:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.HomeEmail))
                        {
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.HomeEmailType] = DeletedPersonTable.Rows[0][Config.SettingKeywords.HomeEmailType];
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.HomeEmail] = DeletedPersonTable.Rows[0][Config.SettingKeywords.HomeEmail];
                        }
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkWorkEmail:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.WorkEmail))
                        {
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.WorkEmailType] = DeletedPersonTable.Rows[0][Config.SettingKeywords.WorkEmailType];
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.WorkEmail] = DeletedPersonTable.Rows[0][Config.SettingKeywords.WorkEmail];
                        }
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkNotes:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.Notes))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.Notes] = DeletedPersonTable.Rows[0][Config.SettingKeywords.Notes];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkHeight:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.FieldNameValues.PersonHeightFieldName))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonHeightFieldName] = DeletedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonHeightFieldName];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkWeight:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.FieldNameValues.PersonWeightFieldName))
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonWeightFieldName] = DeletedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonWeightFieldName];
                        break;
                    case Config.SettingKeywords.FieldNameValues.ls_chkIsActive:
                        if ((c as CheckBox).Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.IsActive))
                        {
                            // The active flag is copied along with its companion column, the same
                            // pair the active-flag label is bound to.
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.OLDIsActive] = DeletedPersonTable.Rows[0][Config.SettingKeywords.OLDIsActive];
                            SelectedPersonTable.Rows[0][Config.SettingKeywords.IsActive] = DeletedPersonTable.Rows[0][Config.SettingKeywords.IsActive];
                        }
                        break;
                }
                
            }
            // The email and photo checkboxes live outside flpEntity, so they are applied after the
            // loop.
            if (chkEmailAddress.Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.FieldNameValues.PersonEmailAddress))
                SelectedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonEmailAddress] = DeletedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PersonEmailAddress];
            if (chkPhotos.Checked && SelectedPersonTable.Columns.Contains(Config.SettingKeywords.FieldNameValues.PhotoBaseFieldName))
                SelectedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PhotoBaseFieldName] = DeletedPersonTable.Rows[0][Config.SettingKeywords.FieldNameValues.PhotoBaseFieldName];
            // Runs after the checkboxes, so a ticked grid row for the same column overwrites the
            // checkbox copy.
            FillFromGrid();
            

            // Forces the kept row to count as modified, so it is sent even when nothing was
            // copied.
            if (SelectedPersonTable.Rows[0].RowState != DataRowState.Modified)
                SelectedPersonTable.Rows[0].SetModified();

            // The whole data set of the kept table is sent; the first column of each row is used
            // as that person's key.
            DataTransfer dt = new DataTransfer(SelectedPersonTable.DataSet);
            dt.TargetMethod = Config.SettingKeywords.Method_UpdateMergedPerson;
            dt.Parameters.Add(Config.SettingKeywords.TableNameKey, Config.SettingKeywords.TBL_Persons);
            dt.Parameters.Add(Config.SettingKeywords.KeyValueKey, SelectedPersonTable.Rows[0][0].ToString());
            dt.Parameters.Add(Config.SettingKeywords.DeletedKeyKey, DeletedPersonTable.Rows[0][0].ToString());
            var ret = DataHandle.Instance.SaveDataForm(dt);
            // The cursor is restored before any result message is shown.
            this.Cursor = Cursors.Default;
            // A reply without a status shows nothing and leaves the form open with MergeCompleted
            // still false.
            if (ret.Parameters.Contains(Config.SettingKeywords.Status))
            {
                // Success is detected by comparing the lowercased status with the success
                // constant; anything else shows the server's error message.
                string saveStatus = ret.Parameters[Config.SettingKeywords.Status].ToString().ToLower();
                if (saveStatus != Zalterel.Config.SettingKeywords.SuccessMessage)
                {
                    MessageBoxView.Show(ret.Parameters[Config.SettingKeywords.ErrorMessageKey].ToString(), Config.SettingKeywords.Title_Error, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }
                else
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Config.SettingKeywords.Language_MergeSuccess, Config.SettingKeywords.INFO_Category), null, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                    // On success both properties hold the two keys, so the caller can read which
                    // record was kept and which was removed; MergeCompleted lets the OK result
                    // close the form without a prompt.
                    SelectedRecord = SelectedPersonTable.Rows[0][0].ToString();
                    DeletedRecord = DeletedPersonTable.Rows[0][0].ToString();
                    MergeCompleted = true;
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// ID of the loaded duplicate; it is compared with SelectedRecordID to reject merging a
        /// person into itself.
        /// </summary>
        public string DeletedRecord
        {
            get { return mDeletedPerson; }
            set { mDeletedPerson = value; }
        }

        /// <summary>
        /// Display text of the kept person, set by the caller before showing; after a successful
        /// merge it holds the kept key instead.
        /// </summary>
        public string SelectedRecord
        {
            get { return mSelectedPerson; }
            set { mSelectedPerson = value; }
        }

        /// <summary>
        /// ID of the kept person; OnShown needs it together with SelectedRecord to preload the kept
        /// side.
        /// </summary>
        public string SelectedRecordID
        {
            get { return mSelectedPersonID; }
            set {mSelectedPersonID = value; }
        }

        /// <summary>
        /// Copies into the kept row every duplicate-grid row whose merge flag is ticked; it does
        /// nothing when no value columns were ever loaded.
        /// </summary>
        private void FillFromGrid()
        {
            if (gridView2.DataSource == null)
                return;
            foreach(DataRow dr in (gridView2.DataSource as DataTable).Rows)
            {
                // Every duplicate-grid row gets an explicit boolean from AddRowTo, so the parse
                // always sees "True" or "False".
                if (bool.Parse(dr[Config.SettingKeywords.MergePropertyName].ToString()))
                {
                    // A non-empty reference cell means the row came from the companion-column
                    // branch and names the column to copy; otherwise the property name cell names
                    // it.
                    if (!string.IsNullOrEmpty(dr[Config.SettingKeywords.ReferenceColumnName].ToString()))
                    {
                        // The hidden ToBeDeleted cell holds the raw lookup value. When that value
                        // is a Guid, the duplicate's key is copied as a Guid. When it is not, the
                        // duplicate's value is copied as it is.
                        if (StringUtil.IsStringGuid(dr[Config.SettingKeywords.ToBeDeletedPropertyValue].ToString()))
                            SelectedPersonTable.Rows[0][dr[Config.SettingKeywords.ReferenceColumnName].ToString()] = new Guid(DeletedPersonTable.Rows[0][dr[Config.SettingKeywords.ReferenceColumnName].ToString()].ToString()) ;
                        else
                            SelectedPersonTable.Rows[0][dr[Config.SettingKeywords.ReferenceColumnName].ToString()] = DeletedPersonTable.Rows[0][dr[Config.SettingKeywords.ReferenceColumnName].ToString()];
                    }
                    else
                        SelectedPersonTable.Rows[0][dr[Config.SettingKeywords.PropertyName].ToString()] = DeletedPersonTable.Rows[0][dr[Config.SettingKeywords.PropertyName].ToString()];
                }
            }
        }

        /// <summary>
        /// Toggles every eligible merge flag on or off in one click: the first click ticks them
        /// all, the next unticks them.
        /// </summary>
        private void LinkSelectAll_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            HasEditedEmail = !HasEditedEmail;
            // Reads the grid's table directly; the link is enabled only once AddRowTo has run, and
            // AddRowTo builds the tables first.
            foreach (DataRow dr in (gridView2.DataSource as DataTable).Rows)
            {
                // Rows with an empty displayed value are skipped, matching the rule in
                // GridView2_CellBeginEdit.
                if (dr.Table.Columns.Contains(Config.SettingKeywords.MergePropertyName) && !string.IsNullOrEmpty(dr[Config.SettingKeywords.FilledByPropertyValue].ToString()))
                    dr[Config.SettingKeywords.MergePropertyName] = HasEditedEmail;
            }
            // Commits any cell still in edit and redraws, so the check boxes show the values
            // written to the table.
            gridView2.EndEdit();
            gridView2.Refresh();
        }
    }
}
