/*
 * Edits one involved-person row of an activity. The constructor binds the lookup combos,
 * user-defined fields and flag list to the tables it is given, and hides each section the user is
 * denied. Assigning DataSource stores the row, takes its key from the primary-key column, fills
 * the controls, and adds one editor for each clothing and injury row whose foreign key matches
 * that key. GetChanges copies the controls back into the row and has the clothing, injury and flag
 * editors write into the caller's three tables. Picking a person in the browse box can copy that
 * person's fields, photo and flags into the form. Use the parameterized constructor first, then
 * DataSource, then GetChanges or SaveData.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;
using Zalterel.Data;
using Zalterel.Utilities;

namespace DataForms
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class ActivityInvolvedPersons : System.Windows.Forms.UserControl
    {
        #region - Variables -

        /// <summary>
        /// Field-level copier for the involved-person table. It is null when the parameterless
        /// constructor was used, and SetDataToControls and GetChanges then skip their
        /// column-by-column copy.
        /// </summary>
        private DataFormHelper aiPersonFormHelper;
        /// <summary>
        /// Clothing rows for every involved person, held by reference from the caller.
        /// SetDataToControls selects rows by parentActivityPersonID, and the clothing link adds new
        /// rows here.
        /// </summary>
        private DataTable dtClothingTable;
        /// <summary>
        /// Injury rows held by reference from the caller. They are filtered and extended the same
        /// way as the clothing table, but through the grID group.
        /// </summary>
        private DataTable dtInjuriesTable;
        /// <summary>
        /// Flag rows held by reference from the caller. Picking a person can delete and re-add this
        /// person's rows here.
        /// </summary>
        private DataTable dtFlagTable;
        /// <summary>
        /// Key of the current row, or Guid.Empty when that column is DBNull. It is the filter value
        /// and the foreign key written into new clothing, injury and flag rows.
        /// </summary>
        private Guid parentActivityPersonID;
        /// <summary>
        /// The bound row. It must be set through DataSource before SetDataToControls or GetChanges
        /// run, because both read its Table.Columns.
        /// </summary>
        private DataRow datasourceRow;

        #endregion

        #region - Constructors -
        /// <summary>
        /// Does not call InitializeComponent, so every child control and every field stays null.
        /// </summary>
        public ActivityInvolvedPersons()
        {
        }

        /// <summary>
        /// The ref parameters are only read. The method stores the references, so the editors write
        /// into the same table objects the caller holds.
        /// </summary>
        public ActivityInvolvedPersons(Guid parentID, ref DataTable dataSourceClothing, ref DataTable dataSourceInjury, ref DataTable dataPersFlag)
        {
            InitializeComponent();

            // In the designer the method returns before any call to DataHandle or to the helper
            // classes, so only the layout built by InitializeComponent is shown.
            if (MiscUtils.IsInDesignMode) return;

            // Both height/weight boxes start with the Unknown constant as their value and their
            // text. A later DataSource assignment can overwrite these through the form helper.
            uc_HeightInital.FieldValue = NorviVan.CrownConstants.Unknown;
            uc_HeightInital.FieldText = NorviVan.CrownConstants.Unknown;
            uc_HeightCurrent.FieldText = NorviVan.CrownConstants.Unknown;
            uc_HeightCurrent.FieldValue = NorviVan.CrownConstants.Unknown;


            dtClothingTable = dataSourceClothing;
            dtInjuriesTable = dataSourceInjury;
            dtFlagTable = dataPersFlag;

            // table specification
            aiPersonFormHelper = new DataFormHelper(NorviVan.CrownConstants.TableNames.ActivityInvolvedPerson);

            // sets the user security
            this.aiPersonFormHelper.SetFieldLevelsPermissions(this);

            // The user-defined-field panel is set up for the same table and key as the form
            // helper. When it has no fields, both the panel and its DEMOGRAPHICS heading are
            // hidden.
            ucUDF1.InitSetup(NorviVan.CrownConstants.TableNames.ActivityInvolvedPerson, NorviVan.CrownConstants.PrimaryKeys.ActivityInvolvedPerson, aiPersonFormHelper);
            if (ucUDF1.FieldCount == 0)
            {
                this.lblDemographics.Visible = false;
                ucUDF1.Visible = false;
            }

            // The combos get their lists here, before any DataSource assignment, so that values
            // the helper sets later can match an item.
            LoadLookups();

            // The flag list is first keyed to the parentID argument and loaded with the whole flag
            // table. PopulatePersonFlagList later re-keys it to the row's own key.
            flagsControl.FormInit();
            this.flagsControl.EntityRecordID = parentID;
            this.flagsControl.FlagType = FlagTypes.ActivityInvolvedPersons;

            //Load the flag list from the person flag datatable
            this.flagsControl.SetupFlagControl(dataPersFlag);
            flagsControl.ResetFlagItems();

            // setting security
            this.gpAddlPersonalInfo.Visible = DataHandle.Instance
                                                .GetEntitySecurityInfo(NorviVan.CrownConstants.SecurityGroupedName.ActivityInvolvedPersonsID)
                                                .PermissionSet != PermissionSets.Denied;
            // Each section is shown unless the permission set is exactly Denied, so any lower
            // level still shows it. The clothing group follows the clothing security entry, and
            // grID, which holds the injury editors, follows the injury entry.
            this.grpClothing.Visible = DataHandle.Instance
                                                .GetEntitySecurityInfo(NorviVan.CrownConstants.SecurityGroupedName.ActivityInvolvedPersonClothing)
                                                .PermissionSet != PermissionSets.Denied;
            this.grID.Visible = DataHandle.Instance
                                                .GetEntitySecurityInfo(NorviVan.CrownConstants.SecurityGroupedName.ActivityInvolvedPersonInjury)
                                                .PermissionSet != PermissionSets.Denied;
            
            // The control grows as clothing and injury editors are docked into its groups, so a
            // parent scroll area can size to it.
            this.AutoSize = true;

            // When a person is chosen through autocomplete, the browse box calls
            // PopulateActivityPersonPhotoBox with the person's display name and ID.
            bbInvolvedPersons.EnableAutoComplete(EntityTypes.Person, this.PopulateActivityPersonPhotoBox);
            // Language labels replace the designer's fixed texts, so the strings set in
            // InitializeComponent are defaults only.
            bbInvolvedPersons.NullText = DataHandle.Instance.GetLanguageLabelbyID(NorviVan.MessageCodes.InvolvedPersonNotIdentified.ToString()); 
            grpClothing.TitleLink = DataHandle.Instance.GetLanguageLabelbyID(NorviVan.HyperLinks.Clothing.ToString());
            grID.TitleLink = DataHandle.Instance.GetLanguageLabelbyID(NorviVan.HyperLinks.IDs.ToString()); 
            gpAddlPersonalInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(NorviVan.HyperLinks.FlagsMiscIDs.ToString());

            // Applied after every child control exists, so the highlighting covers the whole tree
            // built above.
            HighLightUtil.SetZalterelHighLights(this);

            this.label3.Text = DataHandle.Instance.GetLanguageLabelbyID(NorviVan.DataFormLabels.DemographicsOfPerson.ToString()); 
        }
        #endregion

        #region - Data Handling General -

        /// <summary>
        /// Setting this property triggers the full load in SetDataToControls. Getting it returns
        /// the same row object, which GetChanges edits in place.
        /// </summary>
        public DataRow DataSource
        {
            get { return this.datasourceRow; }
            set 
            {
                this.datasourceRow = value;
                // The key column is read as text and parsed. For example,
                // "3f2504e0-4f89-11d3-9a0c-0305e82c3301" becomes that Guid, and DBNull becomes
                // Guid.Empty. new Guid(string) throws FormatException when the text is not GUID
                // format.
                this.parentActivityPersonID = (this.datasourceRow[NorviVan.CrownConstants.PrimaryKeys.ActivityInvolvedPerson] == DBNull.Value) ? Guid.Empty : new Guid(this.datasourceRow[NorviVan.CrownConstants.PrimaryKeys.ActivityInvolvedPerson].ToString());
                this.SetDataToControls(); 
            }
        }

        /// <summary>
        /// Each of the six combos is bound to its own lookup list. The LookupValue column is shown
        /// and the lookup primary key is stored as the value. Because the method is public, the
        /// lists can be reloaded after the constructor.
        /// </summary>
        public void LoadLookups()
        {
            cmb_Gender.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Gender, true);
            cmb_Gender.DisplayMember = NorviVan.CrownConstants.LookupValue;
            cmb_Gender.ValueMember = NorviVan.CrownConstants.PrimaryKeys.Lookup;

            cmb_ActivityPersonRole.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ActivityPersonRole, true);
            cmb_ActivityPersonRole.DisplayMember = NorviVan.CrownConstants.LookupValue;
            cmb_ActivityPersonRole.ValueMember = NorviVan.CrownConstants.PrimaryKeys.Lookup;

            cmbHairStyle.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.HairStyle, true);
            cmbHairStyle.DisplayMember = NorviVan.CrownConstants.LookupValue;
            cmbHairStyle.ValueMember = NorviVan.CrownConstants.PrimaryKeys.Lookup;

            cmbHairLength.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.HairLength, true);
            cmbHairLength.DisplayMember = NorviVan.CrownConstants.LookupValue;
            cmbHairLength.ValueMember = NorviVan.CrownConstants.PrimaryKeys.Lookup;

            cmbHairColor.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.HairColor, true);
            cmbHairColor.DisplayMember = NorviVan.CrownConstants.LookupValue;
            cmbHairColor.ValueMember = NorviVan.CrownConstants.PrimaryKeys.Lookup;

            cmbComplexion.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Complexion, true);
            cmbComplexion.DisplayMember = NorviVan.CrownConstants.LookupValue;
            cmbComplexion.ValueMember = NorviVan.CrownConstants.PrimaryKeys.Lookup;

        }

        private void SetDataToControls()
        {
            #region - Tab 1 - Set the active controls to the dataset -

            // Every column of the row's table is offered to the helper by name. The helper places
            // the value in the control whose column name matches.
            if (aiPersonFormHelper != null)
            {
                foreach (DataColumn dc in this.datasourceRow.Table.Columns)
                {
                    aiPersonFormHelper.SetDataToControl(ref datasourceRow, dc.ColumnName, this);
                }
            }
            #endregion

            // The check boxes are set again after the helper loop. A missing column leaves the box
            // as it is, DBNull clears it, and any other value is cast to Boolean, which throws
            // InvalidCastException for a non-boolean type.
            if (datasourceRow.Table.Columns.Contains(fn_IskidnappingVictim.ColumnName))
                fn_IskidnappingVictim.FieldChecked = datasourceRow[fn_IskidnappingVictim.ColumnName] == DBNull.Value ? false : (Boolean)datasourceRow[fn_IskidnappingVictim.ColumnName];
            // ch_White reads the IsBlack column and ch_Native reads IsNativeAmerican. The checkbox
            // pairings follow these constants, not the field names.
            if (datasourceRow.Table.Columns.Contains(NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsBlack))
                ch_White.FieldChecked = datasourceRow[NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsBlack] == DBNull.Value ? false : (Boolean)datasourceRow[NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsBlack];
            if (datasourceRow.Table.Columns.Contains(NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsNativeAmerican))
                ch_Native.FieldChecked = datasourceRow[NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsNativeAmerican] == DBNull.Value ? false : (Boolean)datasourceRow[NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsNativeAmerican];
            if (datasourceRow.Table.Columns.Contains(NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsHispanic))
                ch_Hispanic.FieldChecked = datasourceRow[NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsHispanic] == DBNull.Value ? false : (Boolean)datasourceRow[NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsHispanic];
            if (datasourceRow.Table.Columns.Contains(NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsLatinAmerican))
                ch_LatinAmerican.FieldChecked = datasourceRow[NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsLatinAmerican] == DBNull.Value ? false : (Boolean)datasourceRow[NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.IsLatinAmerican];

            #region - Tab 2 - Clothing Section -
            // With a parent key k, the filter is the table name, the key column name and the
            // Equals operator followed by 'k' in quotes. For each matching clothing row, an editor
            // is created and collapsed.
            if (dtClothingTable != null && dtClothingTable.Rows.Count > 0)
            {
                DataRow[] drClothingRows = dtClothingTable.Select(NorviVan.CrownConstants.TableNames.ActivityPerson + NorviVan.CrownConstants.PrimaryKeys.ActivityPerson + NorviVan.CrownConstants.CriteriaOperator.Equals + "'" + parentActivityPersonID.ToString() + "'");
                foreach (DataRow dr in drClothingRows)
                {
                    this.CreateNewClothingControl(dr).Expand(false);
                }
            }
            #endregion

            #region - Tab 2 - Person Flags Section -
            // When at least one flag row matches, PopulatePersonFlagList is called once per
            // matching row, each time with the whole table. When no row matches, it is not called
            // and the list keeps the constructor's setup keyed to parentID.
            if (dtFlagTable != null && dtFlagTable.Rows.Count > 0)
            {
                DataRow[] drFlags = dtFlagTable.Select(NorviVan.CrownConstants.TableNames.ActivityPerson + NorviVan.CrownConstants.PrimaryKeys.ActivityPerson + NorviVan.CrownConstants.CriteriaOperator.Equals + "'" + parentActivityPersonID.ToString() + "'");
                foreach (DataRow dr in drFlags)
                {
                    PopulatePersonFlagList(dtFlagTable);
                }
            }
            #endregion

            #region - Tab 2 - Injuries Section -
            // Injury editors are built the same way as the clothing editors, with the same filter,
            // and each starts collapsed inside grID.
            if (dtInjuriesTable != null && dtInjuriesTable.Rows.Count > 0)
            {
                DataRow[] drinjuries = dtInjuriesTable.Select(NorviVan.CrownConstants.TableNames.ActivityPerson + NorviVan.CrownConstants.PrimaryKeys.ActivityPerson + NorviVan.CrownConstants.CriteriaOperator.Equals + "'" + parentActivityPersonID.ToString() + "'");
                foreach (DataRow dr in drinjuries)
                {
                    this.CreateNewInjuriesControl(dr).Expand(false);
                }
            }
            #endregion

            // setting up controls user defined properties
            ucUDF1.PopulateData(datasourceRow);
        }

        /// <summary>
        /// Writes the form back into the bound row, then into the three child tables. DataSource
        /// must already be set.
        /// </summary>
        public void GetChanges()
        {
            // This shared static flag is raised only while the row and the user-defined fields are
            // copied from the controls. It is lowered before the child sections are saved.
            DataFormUtility.BeingDataBound = true;
            #region - Tab 1 - Set the active controls to the dataset -
            if (aiPersonFormHelper != null)
            {
                foreach (DataColumn dc in this.datasourceRow.Table.Columns)
                {
                    // This reverses SetDataToControls. Each column of the row's table is filled
                    // from the control with the matching name.
                    aiPersonFormHelper.GetDataFromControl(ref datasourceRow, dc.ColumnName, this);
                }
            }
            
            // User-defined field values are written into the same row after the helper's columns.
            ucUDF1.GetChanges(datasourceRow);    

            DataFormUtility.BeingDataBound =false;
            #endregion

            #region - Tab 2 - Save the clothing section -
            // Each section is saved only when its table was supplied to the constructor.
            if (dtClothingTable != null)
            {
                this.SaveClothingSection();
            }
            #endregion

            #region - Tab 2 - Save the injuries section -
            if (dtInjuriesTable != null)
            {
                this.SaveInjuriesSection();
            }
            #endregion

            #region - Tab 2 - Save the flags section -
            if (dtFlagTable != null)
            {
                this.SavePersonFlagSection();
            }
            #endregion
        }

        /// <summary>
        /// Re-keys the flag list to the current row's key before loading it. A null table is
        /// ignored.
        /// </summary>
        public void PopulatePersonFlagList(DataTable dtFlags)
        {
            if (dtFlags != null)
            {
                this.flagsControl.EntityRecordID = parentActivityPersonID;
                this.flagsControl.SetupFlagControl(dtFlags);
            }
        }

        /// <summary>
        /// Same as the overload above, but passes newRecord to the flag list.
        /// PopulateActivityPersonPhotoBox calls it with true after copying a person's flags.
        /// </summary>
        public void PopulatePersonFlagList(DataTable dtFlags, bool newRecord)
        {
            if (dtFlags != null)
            {
                this.flagsControl.EntityRecordID = parentActivityPersonID;
                this.flagsControl.SetupFlagControl(dtFlags, newRecord);
            }
        }

        /// <summary>
        /// Returns the flag list's Flags collection itself.
        /// </summary>
        public ArrayList GetFlags()
        {
            return this.flagsControl.Flags;
        }
        #endregion

        #region - Data Handling from UI and AD -

        /// <summary>
        /// When any name box has text, a non-empty ID asks Yes/No and an empty ID counts as No
        /// without a prompt. When all name boxes are empty, the result stays Yes. Yes or No puts
        /// the name and ID into the browse box, and only Yes loads the person. For example, empty
        /// name boxes with ID "x" load that person without asking. A filled last name with an empty
        /// ID only sets the browse text.
        /// </summary>
        private void PopulateActivityPersonPhotoBox(string personName, string personActivityPersonID)
        {
            DialogResult result = DialogResult.Yes;

            //If person info PC is not empty, provide a prompt as to whether they want to overwrite data in person info fields
            if (!string.IsNullOrEmpty(txt_LastName.FieldText) || !string.IsNullOrEmpty(txt_FirstName.FieldText) || !string.IsNullOrEmpty(txt_MiddleName.FieldText))
            {
                if (!string.IsNullOrEmpty(personActivityPersonID))
                {
                    // Shown only when a person ID was actually chosen, since overwriting the name
                    // fields needs a record to load from.
                    result = MessageBoxView.ShowByLabelId(NorviVan.MessageCodes.OverwritePhotoBox.ToString(), null, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
                }
                else
                    result = DialogResult.No;
                // A Cancel result leaves the browse box and every field unchanged.
                if (result == DialogResult.Cancel)
                {
                    return;
                }

            }

            //Only load person data in from browse box/active directory result if yes or no is selected. Do not populate if cancel button is selected
            if (result == DialogResult.Yes || result == DialogResult.No)
            {
                bbInvolvedPersons.FieldText = personName;
                bbInvolvedPersons.FieldValue = personActivityPersonID;
            }

            if (result == DialogResult.Yes)
            {
                // Loads the person's data set. Both it and its person table are disposed when the
                // blocks end.
                using (DataSet personDataSet = DataHandle.Instance.GetEntityTable(NorviVan.CrownConstants.TableNames.Person, personActivityPersonID))
                {
                    using (DataTable personDataTable = personDataSet.Tables[NorviVan.CrownConstants.TableNames.Person])
                    {
                        // With no person table, the method returns after the browse box has
                        // already been set, and no fields or flags are touched.
                        if (personDataTable == null)
                            return;
                        // The photo is cleared before the copy, so a person without a photo does
                        // not keep the previous image.
                        pcPhotoBox1.ClearImage();
                        // Only the first row of the person table is copied into the form.
                        DataRow personDataRow = personDataTable.Rows[0];

                        //Rename person columns to the matching involved person columns before loading them into the controls
                        foreach (DataColumn dataColumn in personDataTable.Columns)
                        {
                            // Columns whose lower-cased name starts with the excluded prefix keep
                            // their names. The others may be renamed in the fetched table so that
                            // SetDataToControl finds the involved-person controls.
                            if (!dataColumn.ColumnName.ToLower().StartsWith(NorviVan.CrownConstants.PhotoBoxEntityColumns.TableNameExludedFromIntegration))
                            {
                                switch (dataColumn.ColumnName)
                                {
                                    // The person's gender ID and gender map to the involved-person
                                    // gender columns.
                                    case NorviVan.CrownConstants.PhotoBoxEntityColumns.GenderID:
                                        dataColumn.ColumnName = NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.GenderID;
                                        break;
                                    case NorviVan.CrownConstants.PhotoBoxEntityColumns.Gender:
                                        dataColumn.ColumnName = NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.Gender;
                                        break;
                                    // The person's hair length fills the involved-person hair
                                    // style column, and the person's hair texture fills hair
                                    // length.
                                    case NorviVan.CrownConstants.PhotoBoxEntityColumns.HairLength:
                                        dataColumn.ColumnName = NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.HairStyle;
                                        break;
                                    // The person's hair color and complexion map to the
                                    // involved-person columns of the same meaning.
                                    case NorviVan.CrownConstants.PhotoBoxEntityColumns.HairColor:
                                        dataColumn.ColumnName = NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.HairColor;
                                        break;
                                    case NorviVan.CrownConstants.PhotoBoxEntityColumns.HairTexture:
                                        dataColumn.ColumnName = NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.HairLength;
                                        break;
                                    case NorviVan.CrownConstants.PhotoBoxEntityColumns.Complexion:
                                        dataColumn.ColumnName = NorviVan.CrownConstants.ActivityInvolvedPersonColumnNames.Complexion;
                                        break;
                                }
                            }

                            // Every column, whether renamed or not, is pushed into any control
                            // with that name, so a person's name, photo and similar fields
                            // overwrite what the user typed.
                            aiPersonFormHelper.SetDataToControl(ref personDataRow, dataColumn.ColumnName, this);

                            //To ensure personnel photo saves when associated activity is saved(data changes to person photo do not affect row state)
                            if (dataColumn.ColumnName == pcPhotoBox1.ColumnName)
                                if(pcPhotoBox1.PhotoImage != null)
                                pcPhotoBox1.MakeDirty();
                        }

                        // This block runs only when the person data set contains a flags table.
                        if (personDataSet.Tables[NorviVan.CrownConstants.PersonTableColumnNames.FlagsTable] != null)
                        {

                            using (DataTable flagDataTable = personDataSet.Tables[NorviVan.CrownConstants.PersonTableColumnNames.FlagsTable])
                            {
                                // The flag rows' lookup ID column is renamed to MasterFlagID so
                                // that the copy below can read it under the name the
                                // involved-person flag table uses.
                                flagDataTable.Columns[NorviVan.CrownConstants.LookupID].ColumnName = NorviVan.CrownConstants.MasterFlagID;

                                //Delete old person Flags, back to front because rows are removed
                                if (dtFlagTable != null)
                                    for (int i = dtFlagTable.Rows.Count - 1; i >= 0; i--)
                                    {
                                        // Case-insensitive compare of the key text, so GUID
                                        // strings that differ only in letter case still count as
                                        // the same person. Rows an earlier pick deleted are skipped.
                                        if (dtFlagTable.Rows[i].RowState != DataRowState.Deleted && string.Compare(dtFlagTable.Rows[i][NorviVan.CrownConstants.PrimaryKeys.ActivityPerson].ToString(), parentActivityPersonID.ToString(), true) == 0)
                                            dtFlagTable.Rows[i].Delete();
                                    }

                                // When the involved-person flag table is null, the method returns
                                // here and the flag list is not reloaded.
                                if (flagDataTable != null)
                                {
                                    if (dtFlagTable == null)
                                        return;

                                    // Each of the person's flags becomes a new row with a fresh
                                    // Guid key. The row copies the master flag ID, color and
                                    // description, and uses parentActivityPersonID as its foreign
                                    // key. For example, a person with 3 flags replacing 2 old rows
                                    // leaves 2 rows marked Deleted and 3 rows Added.
                                    foreach (DataRow dr in flagDataTable.Rows)
                                    {
                                        DataRow drFlag = dtFlagTable.NewRow();
                                        drFlag[NorviVan.CrownConstants.PrimaryKeys.ActivityInvolvedPerson] = Guid.NewGuid();
                                        drFlag[NorviVan.CrownConstants.MasterFlagID] = dr[NorviVan.CrownConstants.MasterFlagID];
                                        drFlag[NorviVan.CrownConstants.CodeColor] = dr[NorviVan.CrownConstants.CodeColor];
                                        drFlag[NorviVan.CrownConstants.Description] = dr[NorviVan.CrownConstants.Description];
                                        drFlag[NorviVan.CrownConstants.PrimaryKeys.ActivityPerson] = parentActivityPersonID;

                                        dtFlagTable.Rows.Add(drFlag);
                                    }
                                }
                            }
                        }
                        // The flag list is reloaded as a new record. This also runs when the
                        // person data set had no flags table.
                        this.PopulatePersonFlagList(dtFlagTable, true);
                    }
                }
            }
        }



        /// <summary>
        /// Opens the chosen person's own form only when the browse box holds a non-empty value. The
        /// host is marked busy while the form opens.
        /// </summary>
        private void bbInvolvedPersons_ViewButtonClick(object sender, EventArgs e)
        {
            if (bbInvolvedPersons.FieldValue != null && bbInvolvedPersons.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Person, bbInvolvedPersons.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }
        /// <summary>
        /// Copies the selected user's first name, last name, middle initial and date-of-birth text
        /// into the boxes. Cancel leaves everything unchanged. Only the browse box text is set
        /// here, not its value.
        /// </summary>
        private void bbInvolvedPersons_ActiveDirectoryButtonClick(object sender, EventArgs e)
        {
            FormActiveDirectoryQuery frmQuery = new FormActiveDirectoryQuery();
            frmQuery.SelectedQueryObject = FormActiveDirectoryQuery.QueryObjects.ADUser;

            if (frmQuery.ShowDialog() == DialogResult.OK)
            {
                // The browse box text is built from the two name boxes, last name first.
                txt_FirstName.FieldText = frmQuery.SelectedUserInfo.FirstName;
                txt_LastName.FieldText = frmQuery.SelectedUserInfo.LastName;
                txt_MiddleName.FieldText = frmQuery.SelectedUserInfo.MiddleInitial;
                txtDOB.FieldText = frmQuery.SelectedUserInfo.DateOfBirth;
                // For example, last name "Smith" and first name "Ann" give "Smith", then the
                // CommaAndSpace constant, then "Ann".
                bbInvolvedPersons.FieldText = txt_LastName.FieldText + NorviVan.CrownConstants.Common.CommaAndSpace + txt_FirstName.FieldText;
            }
        }
        #endregion

        #region - Clothing, Injuries and Flags -

        /// <summary>
        /// Only panel controls that are clothing editors are handled; the as-cast skips any other
        /// control. Each editor writes into its own row and is marked clean, then the whole group
        /// is marked clean.
        /// </summary>
        private void SaveClothingSection()
        {
            foreach (object clothing in this.grpClothing.PanelControls)
            {
                ucInvolvedPersonClothing clcontrol = clothing as ucInvolvedPersonClothing;

                if (clcontrol != null)
                {
                    clcontrol.GetChanges();
                    clcontrol.IsDirty = false;
                }
            }

            grpClothing.IsDirty = false;
            dtClothingTable.GetChanges();
        }

        /// <summary>
        /// Same pattern as the clothing save, applied to the injury editors inside grID.
        /// </summary>
        private void SaveInjuriesSection()
        {
            foreach (object injury in this.grID.PanelControls)
            {
                ucInvolvedPersonInjuries clcontrol = injury as ucInvolvedPersonInjuries;

                if (clcontrol != null)
                {
                    clcontrol.GetChanges();
                    clcontrol.IsDirty = false;
                }
            }

            grID.IsDirty = false;
            dtInjuriesTable.GetChanges();
        }

        /// <summary>
        /// The flag list writes its own changes into the flag table. This is skipped only when the
        /// list itself is null.
        /// </summary>
        private void SavePersonFlagSection()
        {
            if (this.flagsControl != null)
            {
                flagsControl.GetChanges();
            }
            dtFlagTable.GetChanges();
        }

        /// <summary>
        /// Builds a clothing editor under the clothing security entry, docks it to the top, binds
        /// it to the row and hooks its Deleted event. Tab indexes then count down from 1000 plus
        /// the count. For example, three editors get 1003, 1002 and 1001 in panel order.
        /// </summary>
        private ucInvolvedPersonClothing CreateNewClothingControl(DataRow inDataRow)
        {
            ucInvolvedPersonClothing ucClothingItem = new ucInvolvedPersonClothing(NorviVan.CrownConstants.SecurityGroupedName.ActivityInvolvedPersonClothing);
            ucClothingItem.Dock = DockStyle.Top;
            ucClothingItem.DataSource = inDataRow;
            ucClothingItem.TabStop = true;

            //// call the function on delete of the clothing item
            ucClothingItem.Deleted += ucClothingItem_OnDelete;

            this.grpClothing.PanelControls.Add(ucClothingItem);

            //This will set proper tab order for non dataform event data capture controls 
            List<ucInvolvedPersonClothing> ucLikeControls = grpClothing.PanelControls.OfType<ucInvolvedPersonClothing>().ToList();
            int iIndex = 1000 + ucLikeControls.Count;
            ucLikeControls.ForEach(uc => { uc.TabIndex = iIndex--; });

            return ucClothingItem;
        }

        /// <summary>
        /// After an editor is deleted, focus moves forward from the clothing group to the next tab
        /// stop, searching nested controls and wrapping around.
        /// </summary>
        private void ucClothingItem_OnDelete(object sender, EventArgs e)
        {
            this.SelectNextControl(this.grpClothing, true, true, true, true);
        }

        /// <summary>
        /// Mirrors CreateNewClothingControl for injuries, under the injury security entry, in grID,
        /// with tab indexes counting down from 2000 plus the count.
        /// </summary>
        private ucInvolvedPersonInjuries CreateNewInjuriesControl(DataRow inDataRow)
        {
            ucInvolvedPersonInjuries ucInjuriesItem = new ucInvolvedPersonInjuries(NorviVan.CrownConstants.SecurityGroupedName.ActivityInvolvedPersonInjury);
            ucInjuriesItem.Dock = DockStyle.Top;
            ucInjuriesItem.DataSource = inDataRow;
            ucInjuriesItem.TabStop = true;

            //// call the function on delete of the injury item
            ucInjuriesItem.Deleted += ucInjuriesItem_OnDelete;

            this.grID.PanelControls.Add(ucInjuriesItem);

            //This will set proper tab order for non dataform event data capture controls 
            List<ucInvolvedPersonInjuries> ucLikeControls = grID.PanelControls.OfType<ucInvolvedPersonInjuries>().ToList();
            int iIndex = 2000 + ucLikeControls.Count;
            ucLikeControls.ForEach(uc => { uc.TabIndex = iIndex--; });

            return ucInjuriesItem;
        }

        /// <summary>
        /// After an injury editor is deleted, focus moves forward from grID to the next tab stop.
        /// </summary>
        private void ucInjuriesItem_OnDelete(object sender, EventArgs e)
        {
            this.SelectNextControl(this.grID, true, true, true, true);
        }

        #endregion

        #region  - Other Automated Functions -

        /// <summary>
        /// Runs GetChanges, which itself saves the clothing, injury and flag sections. It then
        /// calls each section save again under the same null checks.
        /// </summary>
        public void SaveData()
        {
            this.GetChanges();

            #region - Save the clothing section -
            if (dtClothingTable != null)
            {
                this.SaveClothingSection();
            }
            #endregion

            #region - Save the injuries section -
            if (dtInjuriesTable != null)
            {
                this.SaveInjuriesSection();
            }
            #endregion

            #region - Save the flags section -
            if (dtFlagTable != null)
            {
                this.SavePersonFlagSection();
            }
            #endregion
        }
        #endregion


        #region - Link Label Click Handling -

        /// <summary>
        /// Adds a blank injury row with a fresh Guid key and parentActivityPersonID as its foreign
        /// key, which is Guid.Empty when the row had no key. The row is added to the table before
        /// its editor is created, so the editor is bound to a row the table owns.
        /// </summary>
        private void IDGroupBox_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // create new data tables values

            // add the injury control to the panel
            DataRow newDataRow = dtInjuriesTable.NewRow();
            newDataRow[NorviVan.CrownConstants.PrimaryKeys.ActivityInvolvedPerson] = Guid.NewGuid();
            newDataRow[NorviVan.CrownConstants.PrimaryKeys.ActivityPerson] = parentActivityPersonID;
            dtInjuriesTable.Rows.Add(newDataRow);
            ucInvolvedPersonInjuries ucinjury = CreateNewInjuriesControl(newDataRow);
            // The new editor opens expanded and is marked dirty, while editors loaded from data
            // start collapsed.
            ucinjury.Expand(true);

            //enable the save button
            ucinjury.IsDirty = true;

            //Force sync of controls tabbing to ensure amount of clothing/injuries list controls don't prevent the save button from being accessed
            List<ucInvolvedPersonInjuries> ucInjuriesControls = grID.PanelControls.OfType<ucInvolvedPersonInjuries>().ToList();
            // Tabbing is set again on every injury editor, so the editors added so far keep a
            // consistent tab order.
            ucInjuriesControls.ForEach(ic => ic.SetControlTabing());

            // The group takes focus first, so the right-arrow key sent next is delivered inside
            // it.
            grID.SetFocus();
            System.Windows.Forms.SendKeys.Send(NorviVan.CrownConstants.RightArrowKey); //Triggers the selection events 
        }

        /// <summary>
        /// Mirrors the injury link for clothing: a new row keyed to parentActivityPersonID is added
        /// to the clothing table, then an expanded, dirty editor is created for it.
        /// </summary>
        private void ClothingGroupBox_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // create new data tables values

            // add the clothing control to the panel
            DataRow newDataRow = dtClothingTable.NewRow();
            newDataRow[NorviVan.CrownConstants.PrimaryKeys.ActivityInvolvedPerson] = Guid.NewGuid();
            newDataRow[NorviVan.CrownConstants.PrimaryKeys.ActivityPerson] = parentActivityPersonID;
            dtClothingTable.Rows.Add(newDataRow);
            ucInvolvedPersonClothing ucclothing = CreateNewClothingControl(newDataRow);
            ucclothing.Expand(true);

            //enable the save button
            ucclothing.IsDirty = true;

            //Force sync of controls tabbing to ensure amount of clothing/injuries list controls don't prevent the save button from being accessed
            List<ucInvolvedPersonClothing> ucClothingControls = grpClothing.PanelControls.OfType<ucInvolvedPersonClothing>().ToList();
            ucClothingControls.ForEach(ic => ic.SetControlTabing());

            // The clothing group takes focus before the right-arrow key is sent, so the key lands
            // in that group.
            grpClothing.SetFocus();
            System.Windows.Forms.SendKeys.Send(NorviVan.CrownConstants.RightArrowKey); //Triggers the selection events 

        }
        #endregion


    }
}
