/*
 * A WinForms user control for editing one person involved in a dispatch activity. It binds a
 * person DataRow to its fields, and it binds rows from shared clothing, injury and flag tables
 * whose related entity id equals that person's id. The parameterized constructor builds the
 * controls, applies permissions and loads lookups. Assigning DataSource then fills every control
 * from the row. GetChanges or SaveData writes control values back into the row and has each child
 * panel and the flag control push their edits. Picking a person in the browser box can overwrite
 * the form fields and the flag table with that person's stored record.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.UI;
using Zalterel.Utilities;
namespace Zalterel.Common
{
	/// <summary>
	/// Form UserControl 
	/// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    public class DispatchActivityInvolvedPersons : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created in the constructor for the involved-person entity. It moves values between row
        /// columns and controls by column name, and it is handed to the UDF control. It is null
        /// only when the parameterless constructor was used, and then both column loops are
        /// skipped.
        /// </summary>
        private DataFormHelper RPobjDataFormHelper = null;
        /// <summary>
        /// Shared with the caller. Rows added here or deleted by the person lookup change the
        /// caller's table directly. Each of these three tables may be null, and every use checks
        /// for null first.
        /// </summary>
        private DataTable DDTClothes;
        private DataTable DDTIntury;
        private DataTable DDTFlags;
        /// <summary>
        /// Set by the DataSource setter from the row's entity id, or Guid.Empty when that column is
        /// DBNull. It filters child rows and becomes the related entity id of every new clothing,
        /// injury or flag row.
        /// </summary>
        private Guid DPOSelectedPersonID = Guid.Empty;
        /// <summary>
        /// The bound person row. Every method that reads it dereferences it without a check, so
        /// DataSource must be assigned before GetChanges, SaveData or the add links are used.
        /// </summary>
        private System.Data.DataRow DDRPerson = null;
        
        /// <summary>
        /// Only disposed in Dispose when non-null. InitializeComponent does not assign it.
        /// </summary>
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Declared apart from the other control fields. LoadLookups gives it the Gender lookup
		/// list.
		/// </summary>
		private Zalterel.UI.Controls.pcComboBox pcGender;

        /// <summary>
        /// Does not call InitializeComponent, so every control field stays null and the members
        /// that touch controls need the other constructor.
        /// </summary>
        public DispatchActivityInvolvedPersons()
        {
        }

        /// <summary>
        /// The tables arrive by ref, but only their references are stored, so the caller and this
        /// control share the same objects. parentID is the flag control's first record id.
        /// PopulatePersonFlagList later replaces it with the selected person's id.
        /// </summary>
        public DispatchActivityInvolvedPersons(Guid parentID, ref DataTable dataSourceClothing, ref DataTable dataSourceInjury, ref DataTable dataPersFlag)
        {
            // Must run first, because every following line uses designer-created controls.
            InitializeComponent();
            
            // Replaces the designer default of "0" with the unknown-lookup id for both the value
            // and the text of height and weight.
            ucHeightWeightDispatchPersonHeight.FieldValue = Zalterel.Shared.Constant.appUnknownLookupID;
            ucHeightWeightDispatchPersonHeight.FieldText = Zalterel.Shared.Constant.appUnknownLookupID;
            ucHeightWeightDispatchPersonWeight.FieldText = Zalterel.Shared.Constant.appUnknownLookupID;
            ucHeightWeightDispatchPersonWeight.FieldValue = Zalterel.Shared.Constant.appUnknownLookupID;

            // These assignments must come before the flag setup below, which reads DDTFlags.
            DDTClothes = dataSourceClothing;
            DDTIntury = dataSourceInjury;
            DDTFlags = dataPersFlag;
            
            // Panel titles come from language labels, replacing the designer text.
            gpPanelClothingList.TitleLink = DataHandle.Instance.GetLanguageLabelbyID(Constant.appDispatchInvolvedPersonClothing);
            gpPanelInjuries.TitleLink = DataHandle.Instance.GetLanguageLabelbyID(Constant.appDispatchInvolvedPersonInjury);
            ultraExpandableGroupBoxDispatchFlags.Text = DataHandle.Instance.GetLanguageLabelbyID(Constant.appDispatchFlags);

            //set up field level permissions
            RPobjDataFormHelper = new DataFormHelper(Constant.appDispatchinvolvedpersons);
            // Applies field-level permissions to this control tree before the same helper is
            // passed to the UDF setup.
            RPobjDataFormHelper.SetFieldLevelsPermissions(this);

            //Setup Udfs
            ucUDF.InitSetup(Constant.appDispatchinvolvedpersons, Zalterel.Shared.Constant.appLabelUDF, RPobjDataFormHelper);
            // With no user-defined fields, the UDF control and the label docked above it are both
            // hidden.
            if (ucUDF.FieldCount == 0)
            {
                lblDispatchPersonType.Visible = false;
                ucUDF.Visible = false;
            }
            //set up lookups
            LoadLookups();

            //Run through pontential data that was passed in and setup controls
            //Setup Person Flags
            flagsDispatchPersonFlags.FormInit();
            // Runs in the order FormInit, then record id and flag type, then SetupFlagControl with
            // the shared table, then ResetFlagItems.
            flagsDispatchPersonFlags.EntityRecordID = parentID;
            flagsDispatchPersonFlags.FlagType = FlagTypes.ACTIVITYPERSON;
            flagsDispatchPersonFlags.SetupFlagControl(DDTFlags);
            flagsDispatchPersonFlags.ResetFlagItems();
            
            //Setup display options
            ultraExpandableGroupBoxDispatchFlags.Visible = Zalterel.Data.DataHandle.Instance.GetEntitySecurityInfo(Constant.appDispatchinvolvedpersonflags).PermissionSet != ZalterelSecurity.SecurityPermissionSet.NoAccess;
            // The flags group, the clothing panel and the injury panel are each shown unless the
            // entity security for that section is NoAccess. Any other permission leaves the
            // section visible.
            gpPanelClothingList.Visible = Zalterel.Data.DataHandle.Instance.GetEntitySecurityInfo(Constant.appDispatchinvolvedpersonclothing).PermissionSet != ZalterelSecurity.SecurityPermissionSet.NoAccess;
            gpPanelInjuries.Visible = Zalterel.Data.DataHandle.Instance.GetEntitySecurityInfo(Constant.appDispatchinvolvedpersoninjuries).PermissionSet != ZalterelSecurity.SecurityPermissionSet.NoAccess;
            // Lets the control grow to fit child panels added later.
            this.AutoSize = true;

            // When the user completes a person pick, the browser box calls RPvDispatchPersonSetup
            // with the person's name and id.
            pcBrowserBoxPerson.EnableAutoComplete(EntityTypes.Persons, new pcBrowserBox.OnBrowserComplete(RPvDispatchPersonSetup));
        }
        
		#region Properties
        /// <summary>
        /// Gets or sets the person data
        /// </summary>
        public DataRow DataSource
        {
            // Returns the same row that GetChanges writes into.
            get {return DDRPerson; }
            // Assigning null, or a row whose table lacks the entity id column, throws before any
            // control is touched.
            set 
            {
                DDRPerson = value;
                // A Guid value round-trips through ToString into new Guid. A value that is not
                // GUID text throws FormatException, and DBNull yields Guid.Empty.
                DPOSelectedPersonID = DDRPerson[Constant.appEntityId] == System.DBNull.Value ? Guid.Empty : new Guid(DDRPerson[Constant.appEntityId].ToString());
                
                //Call method to display data
                RPvSetDataToControls();
                
            }
        }
        #endregion Properties

        /// <summary>
        /// Loop through all of the lookup controls and load the lookups for each
        /// </summary>
        public void LoadLookups()
        {
            //Hair Style
            pcComboBoxFacialHair.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchPersonFacial, true);
            // The text shown comes from the lookup's value-text column, and the selected value is
            // its entity id.
            pcComboBoxFacialHair.DisplayMember = Constant.appValueText;
            pcComboBoxFacialHair.ValueMember = Constant.appEntityId;
            //Hair Color
            pcComboBoxHair.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchPersonHaircolor, true);
            pcComboBoxHair.DisplayMember = Constant.appValueText;
            pcComboBoxHair.ValueMember = Constant.appEntityId;
            //Race
            pcComboBoxState.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Race, true);
            // pcComboBoxState receives the Race list. InitializeComponent binds this control to
            // the SIDRace and dispatchraceid columns, so the list matches its data, not its name.
            pcComboBoxState.DisplayMember = Constant.appValueText;
            pcComboBoxState.ValueMember = Constant.appEntityId;
            //State
            pcComboBoxRace.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.State, true);
            // pcComboBoxRace receives the State list and is bound to SIDState and dispatchstateid
            // in InitializeComponent.
            pcComboBoxRace.DisplayMember = Constant.appValueText;
            pcComboBoxRace.ValueMember = Constant.appEntityId;
            //Gender
            pcComboBoxEthinicity.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Gender, true);
            // pcComboBoxEthinicity receives the Gender list and is bound to SIDGender and
            // dispatchgenderid.
            pcComboBoxEthinicity.DisplayMember = Constant.appValueText;
            pcComboBoxEthinicity.ValueMember = Constant.appEntityId;
            //Gender
            pcGender.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Gender, true);
            pcGender.DisplayMember = Constant.appValueText;
            // pcGender gets its own list from the same Gender lookup call.
            pcGender.ValueMember = Constant.appEntityId;
        }

        /// <summary>
        /// Method used to group all of the populate controls into one
        /// </summary>
        private void RPvSetDataToControls()
        {
            // Pushes each column of the row's table to whichever control the helper maps to that
            // column name.
            if (RPobjDataFormHelper != null)
            {
                //Loop through Person Columns
                foreach (DataColumn dc in DDRPerson.Table.Columns)
                {
                    RPobjDataFormHelper.SetDataToControl(ref DDRPerson, dc.ColumnName, this);
                }
            }
            //These are being overridden because the pcCheckBox is not picking them up in the formhelper loop above
            if (DDRPerson.Table.Columns.Contains(Constant.appDispatchisCaller))
            {
                // DBNull gives unchecked. Any other value is cast to bool, so the column must hold
                // a bool, and a missing column leaves the box untouched. Example: a DBNull caller
                // column leaves the caller box unchecked.
                pcCheckBoxIsCaller.FieldChecked = (DDRPerson[Constant.appDispatchisCaller] != System.DBNull.Value && (bool)DDRPerson[Constant.appDispatchisCaller]);
            }
            if (DDRPerson.Table.Columns.Contains(Constant.appDispatchisArrested))
            {
                pcCheckBoxIsArrested.FieldChecked = (DDRPerson[Constant.appDispatchisArrested] != System.DBNull.Value && (bool)DDRPerson[Constant.appDispatchisArrested]);
            }
            if (DDRPerson.Table.Columns.Contains(Constant.appDispatchisWitness))
            {
                pcCheckBoxIsWitness.FieldChecked = (DDRPerson[Constant.appDispatchisWitness] != System.DBNull.Value && (bool)DDRPerson[Constant.appDispatchisWitness]);
            }
            if (DDRPerson.Table.Columns.Contains(Constant.appDispatchisImpound))
            {
                pcCheckBoxIsImpound.FieldChecked = (DDRPerson[Constant.appDispatchisImpound] != System.DBNull.Value && (bool)DDRPerson[Constant.appDispatchisImpound]);
            }
            if (DDRPerson.Table.Columns.Contains(Constant.appDispatchisVictim))
            {
                pcCheckBoxIsVictim.FieldChecked = (DDRPerson[Constant.appDispatchisVictim] != System.DBNull.Value && (bool)DDRPerson[Constant.appDispatchisVictim]);
            }

            //Clothing Setup
            if (DDTClothes != null)
            {
                // The filter matches rows whose related entity id is the selected person's id in
                // quotes. With Guid.Empty it matches rows carrying the empty Guid. Each match gets
                // a collapsed panel, and nothing here removes panels added by earlier runs.
                foreach (DataRow dClothing in DDTClothes.Select(Constant.appDispatchRelatedEntityID + "='" + DPOSelectedPersonID.ToString() + "'"))
                {
                    SetClothingListPanel(dClothing).Expand(false);

                }
            }
            //Person Flag setup
            if (DDTFlags != null)
            {
                // The whole table, not the matched row, is passed once per matching row. With no
                // match, the flag control keeps the parentID setup from the constructor.
                foreach (DataRow dFlags in DDTFlags.Select(Constant.appDispatchRelatedEntityID + "='" + DPOSelectedPersonID.ToString() + "'"))
                {
                    PopulatePersonFlagList(DDTFlags);
                }
            }
            //Injuries Setup
            if (DDTIntury != null)
            {
                foreach (DataRow dInjuries in DDTIntury.Select(Constant.appDispatchRelatedEntityID + "='" + DPOSelectedPersonID.ToString() + "'"))
                {
                    // Injury panels follow the same filter and are added collapsed.
                    SetInjuriesListPanelPanel(dInjuries).Expand(false);
                }
            }

            //UDf Setup
            ucUDF.PopulateData(DDRPerson);
        }
        /// <summary>
        /// Method used to group all of the get changes controls into one
        /// </summary>
        public void GetChanges()
        {
            // This is the reverse of RPvSetDataToControls: each column is read back from its
            // mapped control into DDRPerson.
            if(RPobjDataFormHelper != null)
            {
                foreach(DataColumn dc in DDRPerson.Table.Columns)
                {
                    RPobjDataFormHelper.GetDataFromControl(ref DDRPerson, dc.ColumnName, this);
                }
            }
            // UDF edits go into the row before the child tables are gathered.
            ucUDF.GetChanges(DDRPerson);
            if (DDTClothes != null)
            {
                // Each child section is gathered only when its table was supplied to the
                // constructor.
                RPvSaveClothing();
            }
            if (DDTIntury != null)
            {
                RPvSaveInjuries();
            }
            if (DDTFlags != null)
            {
                RPvSaveFlags();
            }
        }

        /// <summary>
        /// Method used to Populate dPersonFlagList.
        /// </summary>
        /// <param name="dtFlags">Flag Data</param>
        public void PopulatePersonFlagList(DataTable dtFlags)
        {
            // Points the flag control at the selected person instead of the constructor's
            // parentID, then reloads it from the table. A null table changes nothing.
            if (dtFlags != null)
            {
                flagsDispatchPersonFlags.EntityRecordID = DPOSelectedPersonID;
                flagsDispatchPersonFlags.SetupFlagControl(dtFlags);
            }
        }

        /// <summary>
        /// Method used to Populate dPersonFlagList.
        /// </summary>
        /// <param name="dtFlags">Flag Data</param>
        public void PopulatePersonFlagList(DataTable dtFlags, bool newRecord)
        {
            // Same as the single-argument overload, but passes newRecord on.
            // RPvDispatchPersonSetup calls it with true after copying a person's stored flags.
            if (dtFlags != null)
            {
                flagsDispatchPersonFlags.EntityRecordID = DPOSelectedPersonID;
                flagsDispatchPersonFlags.SetupFlagControl(dtFlags, newRecord);
            }
        }

        /// <summary>
        /// Method used to return the ArrayList of Flag IDs for the ucFlaglist control.
        /// </summary>
        public ArrayList GetFlags()
        {
           // Returns the flag control's Flags list.
           return flagsDispatchPersonFlags.Flags;
        }
        
		/// <summary>
		/// Method used to run thru controls for the person and set data.
		/// </summary>
		/// <param name="strPersonName">The person name.</param>
		/// <param name="strPersonID">The person ID.</param>
		private void RPvDispatchPersonSetup(string strPersonName, string strPersonID)
        {
            // Starts at Yes, so when the first, last and middle name boxes are all empty, a picked
            // person is loaded without any prompt.
            DialogResult dr = DialogResult.Yes;

            // Once any name box holds text, a non-empty id asks whether to overwrite, and an empty
            // id becomes No.
            if (textBoxFirstName.FieldText.Length != 0 || textBoxLastName.FieldText.Length != 0 || textBoxMiddleInitial.FieldText.Length != 0)
            {
                if (strPersonID.Length != 0)
                {
                    dr = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Constant.appReportsWarningOverwriteExistingNarratives), Constant.appForm_Db, MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
                }
                else
                    dr = DialogResult.No;

                // For example, typing "Smith" and then picking a person prompts: Yes updates the
                // browser and loads the record, No updates only the browser, and Cancel returns
                // with nothing changed.
                if (dr == DialogResult.Cancel)
                {
                    //return if they click the cancel button
                    return;
                }
            }
            //Overwrite Existing values
            if (dr == DialogResult.Yes || dr == DialogResult.No)
            {
                // Both Yes and No store the picked name and id in the browser box.
                pcBrowserBoxPerson.FieldText = strPersonName;
                pcBrowserBoxPerson.FieldValue = strPersonID;
            }
            // Only Yes replaces the form fields and the flag rows with the stored person's data.
            if (dr == DialogResult.Yes)
            {
                // Both the fetched DataSet and its person table are disposed when this block ends.
                using (DataSet dsPerson = DataHandle.Instance.GetEntityTable(Constant.appPersons, strPersonID))
                {
                    using (DataTable dtPerson = dsPerson.Tables[Constant.appPersons])
                    {
                        // Returns with the browser box already updated but no field changed.
                        if (dtPerson == null)
                        {
                            //error reding the person data
                            return;
                        }
                        //clear existing image
                        pcPhotoBoxDispatchPersonPhoto.ClearImage();
                        //person was found so load data into form fields
                        DataRow dRow = dtPerson.Rows[0];

                        // Column names starting with "fecs" (checked case-insensitively) keep
                        // their name. The switch matches case-sensitively and renames the fetched
                        // table's own columns, for example SIDRace to dispatchraceid and note to
                        // description, so the helper finds the controls bound under those names.
                        foreach (DataColumn dcPersonColumn in dtPerson.Columns)
                        {

                            //alter some of the column names to work specifically with the form.
                            if (!dcPersonColumn.ColumnName.ToLower().StartsWith("fecs"))
                            {
                                switch (dcPersonColumn.ColumnName)
                                {
                                    case "SIDEthnicity":
                                        dcPersonColumn.ColumnName = "dispatchethnicityid";
                                        break;
                                    case "SIDRace":
                                        dcPersonColumn.ColumnName = "dispatchraceid";
                                        break;
                                    case "SIDState":
                                        dcPersonColumn.ColumnName = "dispatchstateid";
                                        break;
                                    case "SIDHairColor":
                                        dcPersonColumn.ColumnName = "dispatchhaircolorid";
                                        break;
                                    case "SIDFacialHair":
                                        dcPersonColumn.ColumnName = "dispatchhairstyleid";
                                        break;
                                    case "SIDGender":
                                        dcPersonColumn.ColumnName = "dispatchgenderid";
                                        break;
									case "note":
										dcPersonColumn.ColumnName = "description";
										break;
									default:
                                        dcPersonColumn.ColumnName = dcPersonColumn.ColumnName;
                                        break;
                                }
                            }

                            //add date to control on the screen.					
                            RPobjDataFormHelper.SetDataToControl(ref dRow, dcPersonColumn.ColumnName, this);

                            //if there is an image make the form dirty to allow for saving image
                            if (dcPersonColumn.ColumnName == Constant.appPersonsProfilePhotoField && pcPhotoBoxDispatchPersonPhoto.PhotoImage != null)
                            {
                                // The check runs after SetDataToControl for the photo column, so
                                // PhotoImage reflects the image just loaded from this record.
                                pcPhotoBoxDispatchPersonPhoto.MakeDirty();
                            }


                        }

                        //do flag setup
                        if (dsPerson.Tables[Constant.appPersonFlags] != null)
                        {
                            // The stored person's flag table is renamed from its foreign key
                            // column to the entity id field before its rows are copied.
                            using (System.Data.DataTable dtFlags = dsPerson.Tables[Constant.appPersonFlags])
                            {
                                dtFlags.Columns[Constant.appForeignKey].ColumnName = Constant.appEntityIdField;

                                //clear any existing rows
                                if (DDTFlags != null)
                                {
                                    // Iterates backwards because DataRow.Delete removes newly
                                    // added rows from the collection at once. Every row in the
                                    // shared table is affected, not only this person's.
                                    for (int l = DDTFlags.Rows.Count - 1; l >= 0; l--)
                                    {
                                        DDTFlags.Rows[l].Delete();
                                    }
                                }

                                //copy new persons flags into flag table
                                if (dtFlags != null)
                                {
                                    // Without a shared flag table, the method stops here and the
                                    // flag control is not repopulated.
                                    if (DDTFlags == null) return;

                                    // Each stored flag becomes a new row with a fresh id. The
                                    // lookup, date added and note are copied, and the related id
                                    // is DPOSelectedPersonID from DataSource, not the picked
                                    // strPersonID.
                                    foreach (DataRow drPersonFlag in dtFlags.Rows)
                                    {
                                        DataRow drFlag = DDTFlags.NewRow();
                                        drFlag[Constant.appEntityId] = Guid.NewGuid();
                                        drFlag[Constant.appLookupFieldId] = drPersonFlag[Constant.appLookupFieldId];
                                        drFlag[Constant.appDispatchFlagDateAdded] = drPersonFlag[Constant.appDispatchFlagDateAdded];
                                        drFlag[Constant.appDispatchNote] = drPersonFlag[Constant.appDispatchNote];
                                        drFlag[Constant.appDispatchRelatedEntityID] = DPOSelectedPersonID;
                                        DDTFlags.Rows.Add(drFlag);
                                    }

                                }
                            }


                        }
                        //Populate the flag list						           
                        PopulatePersonFlagList(DDTFlags, true);

                    }
                }
            }
        }

		/// <summary>
		/// Method used to view the selected person from the person browser.
		/// </summary>
		/// <param name="BrowserSource">The BrowserSource control (not used).</param> 
		/// <param name="EventArguments">The EventArguments (not used).</param> 
		private void pcBrowserBoxPerson_ViewClick(object BrowserSource, EventArgs EventArguments)
        {
            // Does nothing when no person id is selected. Otherwise it opens the general person
            // form with the host marked busy around the call.
            if (pcBrowserBoxPerson.FieldValue != null && pcBrowserBoxPerson.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Persons, pcBrowserBoxPerson.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Method used to gather up any involved person clothing changes.
        /// </summary>
        private void RPvSaveClothing()
        {
            // Each panel's DataSource is a row of DDTClothes, so its GetChanges writes straight
            // into the shared table before its dirty flag is reset.
            foreach (object o in gpPanelClothingList.PanelControls)
            {

                DispatchInvolvedPersonClothing pcPersonClothing = o as DispatchInvolvedPersonClothing;
                if (pcPersonClothing != null)
                {
                    pcPersonClothing.GetChanges();
                    pcPersonClothing.IsDirty = false;
                }
            }

            //reset panel dirty flag
            gpPanelClothingList.IsDirty = false;
            DDTClothes.GetChanges();
        }

        /// <summary>
        /// Method used to gather up any involved person injury changes.
        /// </summary>
        private void RPvSaveInjuries()
        {
            // Same as the clothing gather, for injury panels and DDTIntury rows.
            foreach (object o in gpPanelInjuries.PanelControls)
            {

                DispatchInvolvedPersonInjuries pvPersonInjuries = o as DispatchInvolvedPersonInjuries;
                if (pvPersonInjuries != null)
                {
                    pvPersonInjuries.GetChanges();
                    pvPersonInjuries.IsDirty = false;
                }
            }

            //reset panel dirty flag
            gpPanelInjuries.IsDirty = false;
            DDTIntury.GetChanges();
        }

        /// <summary>
        /// Method used to save the person flag changes.
        /// </summary>
        private void RPvSaveFlags()
        {
            // Has the flag control write its edits into the table it was set up with.
            if (flagsDispatchPersonFlags != null)
            {
                flagsDispatchPersonFlags.GetChanges();
            }
            DDTFlags.GetChanges();
        }
        /// <summary>
        /// Method used to add the SetClothingListPanel control
        /// </summary>
        private DispatchInvolvedPersonClothing SetClothingListPanel(System.Data.DataRow dClothing)
        {
            // The panel is docked to the top, bound to the row and added to the group. It is
            // returned so callers choose its state: loaded rows stay collapsed, and new rows are
            // expanded and marked dirty.
            DispatchInvolvedPersonClothing dispatchPersonClothing = new DispatchInvolvedPersonClothing(Constant.appDispatchinvolvedpersonclothing);
            dispatchPersonClothing.Dock = System.Windows.Forms.DockStyle.Top;
            dispatchPersonClothing.DataSource = dClothing;
            gpPanelClothingList.PanelControls.Add(dispatchPersonClothing);
            return dispatchPersonClothing;
        }

        /// <summary>
        /// Method used to add the SetInjuriesListPanelPanel control
        /// </summary>
        private DispatchInvolvedPersonInjuries SetInjuriesListPanelPanel(System.Data.DataRow dInjuries)
        {
            // Built the same way as a clothing panel, for one injury row.
            DispatchInvolvedPersonInjuries dispatchPersonInjuries = new DispatchInvolvedPersonInjuries(Constant.appDispatchinvolvedpersoninjuries);
            dispatchPersonInjuries.Dock = System.Windows.Forms.DockStyle.Top;
            dispatchPersonInjuries.DataSource = dInjuries;
            gpPanelInjuries.PanelControls.Add(dispatchPersonInjuries);
            return dispatchPersonInjuries;
        }
        
		/// <summary>
		/// Method used to save the current data changes.
		/// </summary>
		public void SaveData()
        {
            // GetChanges already runs the three save methods for every non-null table, so the
            // steps below have each panel and the flag control gather their changes a second time.
            GetChanges();

            if (DDTClothes != null)
            {
                RPvSaveClothing();
            }
           
            if (DDTIntury != null)
            {
                RPvSaveInjuries();
            }

            if (DDTFlags != null)
            {
                RPvSaveFlags();
            }   
        }


        /// <summary>
        /// Method uded to setup method for active directory query event from the browser box
        /// </summary>
        private void pcBrowserBoxPerson_AddActiveDirectoryPerson(object sender, EventArgs e)
        {
            // Opens a modal directory query limited to users. Only OK copies values back.
            FormActiveDirectoryQuery frmADQuery = new FormActiveDirectoryQuery();
            frmADQuery.SelectedQueryObject = FormActiveDirectoryQuery.QueryObjects.User;
            if (frmADQuery.ShowDialog() == DialogResult.OK)
            {
                textBoxFirstName.FieldText = frmADQuery.SelectedUserInfo.FirstName;
                textBoxLastName.FieldText = frmADQuery.SelectedUserInfo.LastName;
                textBoxMiddleInitial.FieldText = frmADQuery.SelectedUserInfo.MiddleInitial;
                pcDateTimeDOB.FieldText = frmADQuery.SelectedUserInfo.DateOfBirth;
                // The browser box text becomes first name, appTwoCharSpace, then last name, and
                // its FieldValue is left as it was.
                pcBrowserBoxPerson.FieldText = textBoxFirstName.FieldText + Constant.appTwoCharSpace + textBoxLastName.FieldText;
            }
        }

        /// <summary>
        /// Method to setup the clothing panel when the clothing add link is pressed
        /// </summary>
        private void gpPanelClothingList_OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Refuses to add clothing unless the person table has a row matching the formatted
            // selection text for the selected id, and shows a warning instead.
            if(DDRPerson.Table.Select(String.Format(Constant.appDispatchPersonSelectionText, DPOSelectedPersonID)).Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Constant.appDispatchPersonSelection), Constant.appForm_Db,MessageBoxButtons.OK,MessageBoxIcon.Exclamation,400,182,true);
                return;
            }


            // The new row gets a fresh id and the selected person as its related entity. It is
            // added to the shared table before its panel binds to it.
            DataRow dClothing = DDTClothes.NewRow();
            dClothing[Constant.appEntityId] = Guid.NewGuid();
            dClothing[Constant.appDispatchRelatedEntityID] = DPOSelectedPersonID;
            DDTClothes.Rows.Add(dClothing);

            //set up some values 
            DispatchInvolvedPersonClothing panel = SetClothingListPanel(dClothing);
            panel.Expand(true);
            panel.IsDirty = true;
            
        }
        /// <summary>
        /// Method to setup the injuries panel when the injuries add link is pressed
        /// </summary>
        private void gpPanelInjuries_OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Applies the same person check as the clothing link before adding an injury.
            if(DDRPerson.Table.Select(String.Format(Constant.appDispatchPersonSelectionText, DPOSelectedPersonID)).Length == 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Constant.appDispatchPersonSelection), Constant.appForm_Db,MessageBoxButtons.OK,MessageBoxIcon.Exclamation,400,182,true);
                return;
            }
            // Each new injury row gets a fresh id and the selected person's id. Its panel opens
            // expanded and dirty, so a save gathers it.
            DataRow dInjuries = DDTIntury.NewRow();
            dInjuries[Constant.appEntityId] = Guid.NewGuid();
            dInjuries[Constant.appDispatchRelatedEntityID] = DPOSelectedPersonID;
            DDTIntury.Rows.Add(dInjuries);

            DispatchInvolvedPersonInjuries panel = SetInjuriesListPanelPanel(dInjuries);
            panel.Expand(true);
            panel.IsDirty = true;
                
        }

        #region Control Events
        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when Dispose was called with disposing true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// required method for Designer support - do not modify
        /// the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblInvolvedIdenitifiers = new System.Windows.Forms.Label();
            this.lblDispatchPersonType = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flpCheckBoxes = new System.Windows.Forms.FlowLayoutPanel();
            this.pcCheckBoxIsCaller = new Zalterel.UI.Controls.pcCheckBox();
            this.pcCheckBoxIsArrested = new Zalterel.UI.Controls.pcCheckBox();
            this.pcCheckBoxIsWitness = new Zalterel.UI.Controls.pcCheckBox();
            this.pcCheckBoxIsImpound = new Zalterel.UI.Controls.pcCheckBox();
            this.pcCheckBoxIsVictim = new Zalterel.UI.Controls.pcCheckBox();
            this.flpRowwo = new System.Windows.Forms.FlowLayoutPanel();
            this.pcBrowserBoxPerson = new pcBrowserBox();
            this.textBoxPersonDetail = new Zalterel.UI.Controls.pcTextBox();
            this.pcComboBoxHair = new Zalterel.UI.Controls.pcComboBox();
            this.flPersonInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.pcPhotoBoxDispatchPersonPhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pcComboBoxFacialHair = new Zalterel.UI.Controls.pcComboBox();
            this.textBoxFirstName = new Zalterel.UI.Controls.pcTextBox();
            this.textBoxMiddleInitial = new Zalterel.UI.Controls.pcTextBox();
            this.textBoxLastName = new Zalterel.UI.Controls.pcTextBox();
            this.pcDateTimeDOB = new Zalterel.UI.Controls.pcDateTime();
            this.textBoxDriverLicense = new Zalterel.UI.Controls.pcTextBox();
            this.pcGender = new Zalterel.UI.Controls.pcComboBox();
            this.pcComboBoxRace = new Zalterel.UI.Controls.pcComboBox();
            this.pcComboBoxState = new Zalterel.UI.Controls.pcComboBox();
            this.pcComboBoxEthinicity = new Zalterel.UI.Controls.pcComboBox();
            this.ucHeightWeightDispatchPersonHeight = new UCHeightWeight();
            this.ucHeightWeightDispatchPersonWeight = new UCHeightWeight();
            this.textBoxSocialSecurityNumber = new Zalterel.UI.Controls.pcTextBox();
            this.ultraExpandableGroupBoxDispatchFlags = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.flagsDispatchPersonFlags = new UCFlagList();
            this.splitter14 = new System.Windows.Forms.Splitter();
            this.textDispatchPersonNote = new Zalterel.UI.Controls.pcTextBox();
            this.lblUDF = new System.Windows.Forms.Label();
            this.ucUDF = new ucUDF();
            this.gpPanelInjuries = new Zalterel.UI.Controls.GroupPanelEx();
            this.gpPanelClothingList = new Zalterel.UI.Controls.GroupPanelEx();
            this.panel1.SuspendLayout();
            this.flpCheckBoxes.SuspendLayout();
            this.flpRowwo.SuspendLayout();
            this.flPersonInfo.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBoxDispatchFlags)).BeginInit();
            this.ultraExpandableGroupBoxDispatchFlags.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpPanelInjuries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpPanelClothingList)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInvolvedIdenitifiers
            // 
            this.lblInvolvedIdenitifiers.AutoSize = true;
            this.lblInvolvedIdenitifiers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvolvedIdenitifiers.Location = new System.Drawing.Point(17, 884);
            this.lblInvolvedIdenitifiers.Name = "lblInvolvedIdenitifiers";
            this.lblInvolvedIdenitifiers.Size = new System.Drawing.Size(78, 13);
            this.lblInvolvedIdenitifiers.TabIndex = 22;
            this.lblInvolvedIdenitifiers.Text = "Body Markings";
            // 
            // lblDispatchPersonType
            // 
            this.lblDispatchPersonType.BackColor = System.Drawing.Color.Transparent;
            this.lblDispatchPersonType.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDispatchPersonType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispatchPersonType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDispatchPersonType.Location = new System.Drawing.Point(4, 760);
            this.lblDispatchPersonType.Name = "lblDispatchPersonType";
            this.lblDispatchPersonType.Padding = new System.Windows.Forms.Padding(4);
            this.lblDispatchPersonType.Size = new System.Drawing.Size(779, 1);
            this.lblDispatchPersonType.TabIndex = 70;
            this.lblDispatchPersonType.Text = "Person Type";
            this.lblDispatchPersonType.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.flpCheckBoxes);
            this.panel1.Controls.Add(this.flpRowwo);
            this.panel1.Controls.Add(this.textBoxSocialSecurityNumber);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(779, 414);
            this.panel1.TabIndex = 64;
            // 
            // flpCheckBoxes
            // 
            this.flpCheckBoxes.Controls.Add(this.pcCheckBoxIsCaller);
            this.flpCheckBoxes.Controls.Add(this.pcCheckBoxIsArrested);
            this.flpCheckBoxes.Controls.Add(this.pcCheckBoxIsWitness);
            this.flpCheckBoxes.Controls.Add(this.pcCheckBoxIsImpound);
            this.flpCheckBoxes.Controls.Add(this.pcCheckBoxIsVictim);
            this.flpCheckBoxes.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpCheckBoxes.Location = new System.Drawing.Point(642, 19);
            this.flpCheckBoxes.Name = "flpCheckBoxes";
            this.flpCheckBoxes.Size = new System.Drawing.Size(132, 171);
            this.flpCheckBoxes.TabIndex = 65;
            // 
            // pcCheckBoxIsCaller
            // 
            this.pcCheckBoxIsCaller.AutoElipses = true;
            this.pcCheckBoxIsCaller.AutoSize = true;
            this.pcCheckBoxIsCaller.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBoxIsCaller.ColumnName = Constant.appDispatchisCaller;
            this.pcCheckBoxIsCaller.ColumnNameID = Constant.appDispatchisCaller;
            this.pcCheckBoxIsCaller.FieldChecked = false;
            this.pcCheckBoxIsCaller.FieldLabel = Constant.appDispatchisCaller;
            this.pcCheckBoxIsCaller.FieldPermissions = null;
            this.pcCheckBoxIsCaller.FieldText = Constant.appDispatchisCaller;
            this.pcCheckBoxIsCaller.FieldValue = false;
            this.pcCheckBoxIsCaller.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBoxIsCaller.Location = new System.Drawing.Point(7, 7);
            this.pcCheckBoxIsCaller.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.pcCheckBoxIsCaller.MinimumSize = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsCaller.Name = "pcCheckBoxIsCaller";
            this.pcCheckBoxIsCaller.ReadOnly = false;
            this.pcCheckBoxIsCaller.SecondaryColumnName = null;
            this.pcCheckBoxIsCaller.Size = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsCaller.TabIndex = 1;
            // 
            // pcCheckBoxIsArrested
            // 
            this.pcCheckBoxIsArrested.AutoElipses = true;
            this.pcCheckBoxIsArrested.AutoSize = true;
            this.pcCheckBoxIsArrested.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBoxIsArrested.ColumnName = Constant.appDispatchisArrested;
            this.pcCheckBoxIsArrested.ColumnNameID = Constant.appDispatchisArrested;
            this.pcCheckBoxIsArrested.FieldChecked = false;
            this.pcCheckBoxIsArrested.FieldLabel = Constant.appDispatchisArrested;
            this.pcCheckBoxIsArrested.FieldPermissions = null;
            this.pcCheckBoxIsArrested.FieldText = "Arrested";
            this.pcCheckBoxIsArrested.FieldValue = false;
            this.pcCheckBoxIsArrested.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBoxIsArrested.Location = new System.Drawing.Point(7, 37);
            this.pcCheckBoxIsArrested.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.pcCheckBoxIsArrested.MinimumSize = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsArrested.Name = "pcCheckBoxIsArrested";
            this.pcCheckBoxIsArrested.ReadOnly = false;
            this.pcCheckBoxIsArrested.SecondaryColumnName = null;
            this.pcCheckBoxIsArrested.Size = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsArrested.TabIndex = 18;
            // 
            // pcCheckBoxIsWitness
            // 
            this.pcCheckBoxIsWitness.AutoElipses = true;
            this.pcCheckBoxIsWitness.AutoSize = true;
            this.pcCheckBoxIsWitness.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBoxIsWitness.ColumnName = Constant.appDispatchisWitness;
            this.pcCheckBoxIsWitness.ColumnNameID = Constant.appDispatchisWitness;
            this.pcCheckBoxIsWitness.FieldChecked = false;
            this.pcCheckBoxIsWitness.FieldLabel = "Witness";
            this.pcCheckBoxIsWitness.FieldPermissions = null;
            this.pcCheckBoxIsWitness.FieldText = "";
            this.pcCheckBoxIsWitness.FieldValue = false;
            this.pcCheckBoxIsWitness.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBoxIsWitness.Location = new System.Drawing.Point(7, 67);
            this.pcCheckBoxIsWitness.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.pcCheckBoxIsWitness.MinimumSize = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsWitness.Name = "pcCheckBoxIsWitness";
            this.pcCheckBoxIsWitness.ReadOnly = false;
            this.pcCheckBoxIsWitness.SecondaryColumnName = null;
            this.pcCheckBoxIsWitness.Size = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsWitness.TabIndex = 19;
            // 
            // pcCheckBoxIsImpound
            // 
            this.pcCheckBoxIsImpound.AutoElipses = true;
            this.pcCheckBoxIsImpound.AutoSize = true;
            this.pcCheckBoxIsImpound.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBoxIsImpound.ColumnName = Constant.appDispatchisImpound;
            this.pcCheckBoxIsImpound.ColumnNameID = Constant.appDispatchisImpound;
            this.pcCheckBoxIsImpound.FieldChecked = false;
            this.pcCheckBoxIsImpound.FieldLabel = Constant.appDispatchisImpound;
            this.pcCheckBoxIsImpound.FieldPermissions = null;
            this.pcCheckBoxIsImpound.FieldText = "";
            this.pcCheckBoxIsImpound.FieldValue = false;
            this.pcCheckBoxIsImpound.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBoxIsImpound.Location = new System.Drawing.Point(7, 97);
            this.pcCheckBoxIsImpound.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.pcCheckBoxIsImpound.MinimumSize = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsImpound.Name = "pcCheckBoxIsImpound";
            this.pcCheckBoxIsImpound.ReadOnly = false;
            this.pcCheckBoxIsImpound.SecondaryColumnName = null;
            this.pcCheckBoxIsImpound.Size = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsImpound.TabIndex = 20;
            // 
            // pcCheckBoxIsVictim
            // 
            this.pcCheckBoxIsVictim.AutoElipses = true;
            this.pcCheckBoxIsVictim.AutoSize = true;
            this.pcCheckBoxIsVictim.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBoxIsVictim.ColumnName = Constant.appDispatchisVictim;
            this.pcCheckBoxIsVictim.ColumnNameID = Constant.appDispatchisVictim;
            this.pcCheckBoxIsVictim.FieldChecked = false;
            this.pcCheckBoxIsVictim.FieldLabel = Constant.appDispatchisVictim;
            this.pcCheckBoxIsVictim.FieldPermissions = null;
            this.pcCheckBoxIsVictim.FieldText = "";
            this.pcCheckBoxIsVictim.FieldValue = false;
            this.pcCheckBoxIsVictim.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBoxIsVictim.Location = new System.Drawing.Point(7, 127);
            this.pcCheckBoxIsVictim.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.pcCheckBoxIsVictim.MinimumSize = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsVictim.Name = "pcCheckBoxIsVictim";
            this.pcCheckBoxIsVictim.ReadOnly = false;
            this.pcCheckBoxIsVictim.SecondaryColumnName = null;
            this.pcCheckBoxIsVictim.Size = new System.Drawing.Size(120, 20);
            this.pcCheckBoxIsVictim.TabIndex = 21;
            // 
            // flpRowwo
            // 
            this.flpRowwo.Controls.Add(this.pcBrowserBoxPerson);
            this.flpRowwo.Controls.Add(this.textBoxPersonDetail);
            this.flpRowwo.Controls.Add(this.pcComboBoxHair);
            this.flpRowwo.Controls.Add(this.flPersonInfo);
            this.flpRowwo.Location = new System.Drawing.Point(5, 3);
            this.flpRowwo.Name = "flpRowwo";
            this.flpRowwo.Size = new System.Drawing.Size(631, 280);
            this.flpRowwo.TabIndex = 55;
            // 
            // pcBrowserBoxPerson
            // 
            this.pcBrowserBoxPerson.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxPerson.AddButtonVisible = true;
            this.pcBrowserBoxPerson.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxPerson.ClearButtonVisible = true;
            this.pcBrowserBoxPerson.ColumnName = "personname";
            this.pcBrowserBoxPerson.ColumnNameID = Constant.appForeignKey;
            this.pcBrowserBoxPerson.ExcludeLocked = false;
            this.pcBrowserBoxPerson.FieldLabel = "Person";
            this.pcBrowserBoxPerson.FieldPermissions = null;
            this.pcBrowserBoxPerson.FieldText = "";
            this.pcBrowserBoxPerson.FieldValue = "";
            this.pcBrowserBoxPerson.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxPerson.HideQuickAdd = false;
            this.pcBrowserBoxPerson.Location = new System.Drawing.Point(12, 3);
            this.pcBrowserBoxPerson.Margin = new System.Windows.Forms.Padding(12, 3, 3, 3);
            this.pcBrowserBoxPerson.Name = "pcBrowserBoxPerson";
            this.pcBrowserBoxPerson.NullText = "(none)";
            this.pcBrowserBoxPerson.ReadOnly = true;
            this.pcBrowserBoxPerson.SecondaryColumnName = null;
            this.pcBrowserBoxPerson.Size = new System.Drawing.Size(175, 35);
            this.pcBrowserBoxPerson.TabIndex = 0;
            this.pcBrowserBoxPerson.ViewButtonVisible = true;
            this.pcBrowserBoxPerson.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBoxPerson_ViewClick);
            this.pcBrowserBoxPerson.ActiveDirectoryButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBoxPerson_AddActiveDirectoryPerson);
            // 
            // textBoxPersonDetail
            // 
            this.textBoxPersonDetail.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxPersonDetail.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxPersonDetail.ColumnName = "persondetail";
            this.textBoxPersonDetail.FieldLabel = "Detail";
            this.textBoxPersonDetail.FieldPermissions = null;
            this.textBoxPersonDetail.FieldText = "";
            this.textBoxPersonDetail.FieldValue = "";
            this.textBoxPersonDetail.IngonreSpellCheck = false;
            this.textBoxPersonDetail.IsCaseSensitive = false;
            this.textBoxPersonDetail.IsEmail = false;
            this.textBoxPersonDetail.IsPassword = false;
            this.textBoxPersonDetail.IsRequiredField = false;
            this.textBoxPersonDetail.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxPersonDetail.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxPersonDetail.LabelTextInOneLine = false;
            this.textBoxPersonDetail.LabelWidthRatio = 3;
            this.textBoxPersonDetail.Location = new System.Drawing.Point(220, 4);
            this.textBoxPersonDetail.Margin = new System.Windows.Forms.Padding(30, 4, 3, 3);
            this.textBoxPersonDetail.MaxLength = 32767;
            this.textBoxPersonDetail.Multiline = false;
            this.textBoxPersonDetail.Name = "textBoxPersonDetail";
            this.textBoxPersonDetail.NullText = "";
            this.textBoxPersonDetail.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.textBoxPersonDetail.ReadOnly = false;
            this.textBoxPersonDetail.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxPersonDetail.SecondaryColumnName = null;
            this.textBoxPersonDetail.Size = new System.Drawing.Size(166, 34);
            this.textBoxPersonDetail.TabIndex = 1;
            this.textBoxPersonDetail.TitleBold = false;
            // 
            // pcComboBoxHair
            // 
            this.pcComboBoxHair.ColumnName = "SIDHairColor";
            this.pcComboBoxHair.ColumnNameID = "dispatchhaircolorid";
            this.pcComboBoxHair.DataSource = null;
            this.pcComboBoxHair.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxHair.DropDownListWidth = 0;
            this.pcComboBoxHair.FieldLabel = "Hair Color";
            this.pcComboBoxHair.FieldPermissions = null;
            this.pcComboBoxHair.FieldText = "";
            this.pcComboBoxHair.FieldValue = null;
            this.pcComboBoxHair.IsRequiredField = false;
            this.pcComboBoxHair.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxHair.Location = new System.Drawing.Point(419, 4);
            this.pcComboBoxHair.Margin = new System.Windows.Forms.Padding(30, 4, 3, 3);
            this.pcComboBoxHair.MaxLength = 0;
            this.pcComboBoxHair.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxHair.Name = "pcComboBoxHair";
            this.pcComboBoxHair.ReadOnly = false;
            this.pcComboBoxHair.SecondaryColumnName = null;
            this.pcComboBoxHair.SelectedItemIndex = -1;
            this.pcComboBoxHair.SelectedText = "";
            this.pcComboBoxHair.SelectedValue = null;
            this.pcComboBoxHair.Size = new System.Drawing.Size(166, 36);
            this.pcComboBoxHair.TabIndex = 2;
            // 
            // flPersonInfo
            // 
            this.flPersonInfo.Controls.Add(this.pcPhotoBoxDispatchPersonPhoto);
            this.flPersonInfo.Controls.Add(this.flowLayoutPanel2);
            this.flPersonInfo.Location = new System.Drawing.Point(3, 46);
            this.flPersonInfo.Name = "flPersonInfo";
            this.flPersonInfo.Size = new System.Drawing.Size(628, 234);
            this.flPersonInfo.TabIndex = 3;
            // 
            // pcPhotoBoxDispatchPersonPhoto
            // 
            this.pcPhotoBoxDispatchPersonPhoto.AllowDrop = true;
            this.pcPhotoBoxDispatchPersonPhoto.ColumnName = "profilephotodoc";
            this.pcPhotoBoxDispatchPersonPhoto.FieldLabel = "";
            this.pcPhotoBoxDispatchPersonPhoto.FieldPermissions = null;
            this.pcPhotoBoxDispatchPersonPhoto.FieldText = "";
            this.pcPhotoBoxDispatchPersonPhoto.FieldValue = null;
            this.pcPhotoBoxDispatchPersonPhoto.InitialBrowseDirectory = "";
            this.pcPhotoBoxDispatchPersonPhoto.LargerPhotoViewingArea = true;
            this.pcPhotoBoxDispatchPersonPhoto.Location = new System.Drawing.Point(7, 3);
            this.pcPhotoBoxDispatchPersonPhoto.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.pcPhotoBoxDispatchPersonPhoto.Name = "pcPhotoBoxDispatchPersonPhoto";
            this.pcPhotoBoxDispatchPersonPhoto.NullImageText = "Drop person image here.";
            this.pcPhotoBoxDispatchPersonPhoto.PhotoImage = null;
            this.pcPhotoBoxDispatchPersonPhoto.SecondaryColumnName = null;
            this.pcPhotoBoxDispatchPersonPhoto.ShowToolbar = true;
            this.pcPhotoBoxDispatchPersonPhoto.Size = new System.Drawing.Size(140, 166);
            this.pcPhotoBoxDispatchPersonPhoto.TabIndex = 3;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.pcComboBoxFacialHair);
            this.flowLayoutPanel2.Controls.Add(this.textBoxFirstName);
            this.flowLayoutPanel2.Controls.Add(this.textBoxMiddleInitial);
            this.flowLayoutPanel2.Controls.Add(this.textBoxLastName);
            this.flowLayoutPanel2.Controls.Add(this.pcDateTimeDOB);
            this.flowLayoutPanel2.Controls.Add(this.textBoxDriverLicense);
            this.flowLayoutPanel2.Controls.Add(this.pcGender);
            this.flowLayoutPanel2.Controls.Add(this.pcComboBoxRace);
            this.flowLayoutPanel2.Controls.Add(this.pcComboBoxState);
            this.flowLayoutPanel2.Controls.Add(this.pcComboBoxEthinicity);
            this.flowLayoutPanel2.Controls.Add(this.ucHeightWeightDispatchPersonHeight);
            this.flowLayoutPanel2.Controls.Add(this.ucHeightWeightDispatchPersonWeight);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(153, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(470, 231);
            this.flowLayoutPanel2.TabIndex = 4;
            // 
            // pcComboBoxFacialHair
            // 
            this.pcComboBoxFacialHair.ColumnName = "SIDDispatchMaritalStatus";
            this.pcComboBoxFacialHair.ColumnNameID = "dispatchmaritalstatusid";
            this.pcComboBoxFacialHair.DataSource = null;
            this.pcComboBoxFacialHair.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxFacialHair.DropDownListWidth = 0;
            this.pcComboBoxFacialHair.FieldLabel = "SIDDispatchMaritalStatus";
            this.pcComboBoxFacialHair.FieldPermissions = null;
            this.pcComboBoxFacialHair.FieldText = "";
            this.pcComboBoxFacialHair.FieldValue = null;
            this.pcComboBoxFacialHair.IsRequiredField = false;
            this.pcComboBoxFacialHair.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxFacialHair.Location = new System.Drawing.Point(3, 3);
            this.pcComboBoxFacialHair.MaxLength = 0;
            this.pcComboBoxFacialHair.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxFacialHair.Name = "pcComboBoxFacialHair";
            this.pcComboBoxFacialHair.ReadOnly = false;
            this.pcComboBoxFacialHair.SecondaryColumnName = null;
            this.pcComboBoxFacialHair.SelectedItemIndex = -1;
            this.pcComboBoxFacialHair.SelectedText = "";
            this.pcComboBoxFacialHair.SelectedValue = null;
            this.pcComboBoxFacialHair.Size = new System.Drawing.Size(47, 36);
            this.pcComboBoxFacialHair.TabIndex = 4;
            // 
            // textBoxFirstName
            // 
            this.textBoxFirstName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxFirstName.ColumnName = "firstname";
            this.textBoxFirstName.FieldLabel = "First Name";
            this.textBoxFirstName.FieldPermissions = null;
            this.textBoxFirstName.FieldText = "";
            this.textBoxFirstName.FieldValue = "";
            this.textBoxFirstName.IngonreSpellCheck = false;
            this.textBoxFirstName.IsCaseSensitive = false;
            this.textBoxFirstName.IsEmail = false;
            this.textBoxFirstName.IsPassword = false;
            this.textBoxFirstName.IsRequiredField = false;
            this.textBoxFirstName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxFirstName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxFirstName.LabelTextInOneLine = false;
            this.textBoxFirstName.LabelWidthRatio = 3;
            this.textBoxFirstName.Location = new System.Drawing.Point(63, 3);
            this.textBoxFirstName.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.textBoxFirstName.MaxLength = 32767;
            this.textBoxFirstName.Multiline = false;
            this.textBoxFirstName.Name = "textBoxFirstName";
            this.textBoxFirstName.NullText = "";
            this.textBoxFirstName.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.textBoxFirstName.ReadOnly = false;
            this.textBoxFirstName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxFirstName.SecondaryColumnName = null;
            this.textBoxFirstName.Size = new System.Drawing.Size(166, 34);
            this.textBoxFirstName.TabIndex = 5;
            this.textBoxFirstName.TitleBold = false;
            // 
            // textBoxMiddleInitial
            // 
            this.textBoxMiddleInitial.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxMiddleInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxMiddleInitial.ColumnName = "middleinitial";
            this.textBoxMiddleInitial.FieldLabel = "M.I";
            this.textBoxMiddleInitial.FieldPermissions = null;
            this.textBoxMiddleInitial.FieldText = "";
            this.textBoxMiddleInitial.FieldValue = "";
            this.textBoxMiddleInitial.IngonreSpellCheck = false;
            this.textBoxMiddleInitial.IsCaseSensitive = false;
            this.textBoxMiddleInitial.IsEmail = false;
            this.textBoxMiddleInitial.IsPassword = false;
            this.textBoxMiddleInitial.IsRequiredField = false;
            this.textBoxMiddleInitial.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxMiddleInitial.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxMiddleInitial.LabelTextInOneLine = false;
            this.textBoxMiddleInitial.LabelWidthRatio = 3;
            this.textBoxMiddleInitial.Location = new System.Drawing.Point(242, 3);
            this.textBoxMiddleInitial.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.textBoxMiddleInitial.MaxLength = 32767;
            this.textBoxMiddleInitial.Multiline = false;
            this.textBoxMiddleInitial.Name = "textBoxMiddleInitial";
            this.textBoxMiddleInitial.NullText = "";
            this.textBoxMiddleInitial.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.textBoxMiddleInitial.ReadOnly = false;
            this.textBoxMiddleInitial.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxMiddleInitial.SecondaryColumnName = null;
            this.textBoxMiddleInitial.Size = new System.Drawing.Size(26, 34);
            this.textBoxMiddleInitial.TabIndex = 6;
            this.textBoxMiddleInitial.TitleBold = false;
            // 
            // textBoxLastName
            // 
            this.textBoxLastName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxLastName.ColumnName = "lastname";
            this.textBoxLastName.FieldLabel = "Last Name";
            this.textBoxLastName.FieldPermissions = null;
            this.textBoxLastName.FieldText = "";
            this.textBoxLastName.FieldValue = "";
            this.textBoxLastName.IngonreSpellCheck = false;
            this.textBoxLastName.IsCaseSensitive = false;
            this.textBoxLastName.IsEmail = false;
            this.textBoxLastName.IsPassword = false;
            this.textBoxLastName.IsRequiredField = false;
            this.textBoxLastName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxLastName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxLastName.LabelTextInOneLine = false;
            this.textBoxLastName.LabelWidthRatio = 3;
            this.textBoxLastName.Location = new System.Drawing.Point(281, 3);
            this.textBoxLastName.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.textBoxLastName.MaxLength = 32767;
            this.textBoxLastName.Multiline = false;
            this.textBoxLastName.Name = "textBoxLastName";
            this.textBoxLastName.NullText = "";
            this.textBoxLastName.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.textBoxLastName.ReadOnly = false;
            this.textBoxLastName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxLastName.SecondaryColumnName = null;
            this.textBoxLastName.Size = new System.Drawing.Size(166, 34);
            this.textBoxLastName.TabIndex = 7;
            this.textBoxLastName.TitleBold = false;
            // 
            // pcDateTimeDOB
            // 
            this.pcDateTimeDOB.AccessibleDescription = "DOB";
            this.pcDateTimeDOB.ColumnName = "DOB";
            this.pcDateTimeDOB.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDateOnly;
            this.pcDateTimeDOB.FieldLabel = "DOB";
            this.pcDateTimeDOB.FieldPermissions = null;
            this.pcDateTimeDOB.FieldText = "Date of Birth (DOB)";
            this.pcDateTimeDOB.FieldValue = new System.DateTime(2006, 5, 5, 0, 0, 0, 0);
            this.pcDateTimeDOB.IsMaskValidationFailed = false;
            this.pcDateTimeDOB.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDateTimeDOB.Location = new System.Drawing.Point(3, 45);
            this.pcDateTimeDOB.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcDateTimeDOB.Name = "pcDateTimeDOB";
            this.pcDateTimeDOB.ReadOnly = false;
            this.pcDateTimeDOB.SecondaryColumnName = null;
            this.pcDateTimeDOB.Size = new System.Drawing.Size(175, 35);
            this.pcDateTimeDOB.TabIndex = 8;
            // 
            // textBoxDriverLicense
            // 
            this.textBoxDriverLicense.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxDriverLicense.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxDriverLicense.ColumnName = "DLNumber";
            this.textBoxDriverLicense.FieldLabel = "DLNumber";
            this.textBoxDriverLicense.FieldPermissions = null;
            this.textBoxDriverLicense.FieldText = "";
            this.textBoxDriverLicense.FieldValue = "";
            this.textBoxDriverLicense.IngonreSpellCheck = false;
            this.textBoxDriverLicense.IsCaseSensitive = false;
            this.textBoxDriverLicense.IsEmail = false;
            this.textBoxDriverLicense.IsPassword = false;
            this.textBoxDriverLicense.IsRequiredField = false;
            this.textBoxDriverLicense.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxDriverLicense.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxDriverLicense.LabelTextInOneLine = false;
            this.textBoxDriverLicense.LabelWidthRatio = 3;
            this.textBoxDriverLicense.Location = new System.Drawing.Point(184, 45);
            this.textBoxDriverLicense.MaxLength = 32767;
            this.textBoxDriverLicense.Multiline = false;
            this.textBoxDriverLicense.Name = "textBoxDriverLicense";
            this.textBoxDriverLicense.NullText = "";
            this.textBoxDriverLicense.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.textBoxDriverLicense.ReadOnly = false;
            this.textBoxDriverLicense.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDriverLicense.SecondaryColumnName = null;
            this.textBoxDriverLicense.Size = new System.Drawing.Size(181, 34);
            this.textBoxDriverLicense.TabIndex = 9;
            this.textBoxDriverLicense.TitleBold = false;
            // 
            // pcGender
            // 
            this.pcGender.ColumnName = "SIDDispatchSocSecDLType";
            this.pcGender.ColumnNameID = "DLType";
            this.pcGender.DataSource = null;
            this.pcGender.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcGender.DropDownListWidth = 0;
            this.pcGender.FieldLabel = "SIDDispatchSocSecDLType";
            this.pcGender.FieldPermissions = null;
            this.pcGender.FieldText = "";
            this.pcGender.FieldValue = null;
            this.pcGender.IsRequiredField = false;
            this.pcGender.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcGender.Location = new System.Drawing.Point(3, 86);
            this.pcGender.MaxLength = 0;
            this.pcGender.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcGender.Name = "pcGender";
            this.pcGender.ReadOnly = false;
            this.pcGender.SecondaryColumnName = "SecondaryColumnName";
            this.pcGender.SelectedItemIndex = -1;
            this.pcGender.SelectedText = "";
            this.pcGender.SelectedValue = null;
            this.pcGender.Size = new System.Drawing.Size(181, 36);
            this.pcGender.TabIndex = 10;
            // 
            // pcComboBoxRace
            // 
            this.pcComboBoxRace.ColumnName = "SIDState";
            this.pcComboBoxRace.ColumnNameID = "dispatchstateid";
            this.pcComboBoxRace.DataSource = null;
            this.pcComboBoxRace.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxRace.DropDownListWidth = 0;
            this.pcComboBoxRace.FieldLabel = "DL State";
            this.pcComboBoxRace.FieldPermissions = null;
            this.pcComboBoxRace.FieldText = "";
            this.pcComboBoxRace.FieldValue = null;
            this.pcComboBoxRace.IsRequiredField = false;
            this.pcComboBoxRace.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxRace.Location = new System.Drawing.Point(190, 86);
            this.pcComboBoxRace.MaxLength = 0;
            this.pcComboBoxRace.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxRace.Name = "pcComboBoxRace";
            this.pcComboBoxRace.ReadOnly = false;
            this.pcComboBoxRace.SecondaryColumnName = null;
            this.pcComboBoxRace.SelectedItemIndex = -1;
            this.pcComboBoxRace.SelectedText = "";
            this.pcComboBoxRace.SelectedValue = null;
            this.pcComboBoxRace.Size = new System.Drawing.Size(181, 36);
            this.pcComboBoxRace.TabIndex = 11;
            // 
            // pcComboBoxState
            // 
            this.pcComboBoxState.ColumnName = "SIDRace";
            this.pcComboBoxState.ColumnNameID = "dispatchraceid";
            this.pcComboBoxState.DataSource = null;
            this.pcComboBoxState.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxState.DropDownListWidth = 0;
            this.pcComboBoxState.FieldLabel = "Race";
            this.pcComboBoxState.FieldPermissions = null;
            this.pcComboBoxState.FieldText = "";
            this.pcComboBoxState.FieldValue = null;
            this.pcComboBoxState.IsRequiredField = false;
            this.pcComboBoxState.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxState.Location = new System.Drawing.Point(3, 128);
            this.pcComboBoxState.MaxLength = 0;
            this.pcComboBoxState.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxState.Name = "pcComboBoxState";
            this.pcComboBoxState.ReadOnly = false;
            this.pcComboBoxState.SecondaryColumnName = null;
            this.pcComboBoxState.SelectedItemIndex = -1;
            this.pcComboBoxState.SelectedText = "";
            this.pcComboBoxState.SelectedValue = null;
            this.pcComboBoxState.Size = new System.Drawing.Size(181, 36);
            this.pcComboBoxState.TabIndex = 12;
            // 
            // pcComboBoxEthinicity
            // 
            this.pcComboBoxEthinicity.ColumnName = "SIDGender";
            this.pcComboBoxEthinicity.ColumnNameID = "dispatchgenderid";
            this.pcComboBoxEthinicity.DataSource = null;
            this.pcComboBoxEthinicity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxEthinicity.DropDownListWidth = 0;
            this.pcComboBoxEthinicity.FieldLabel = "Gender";
            this.pcComboBoxEthinicity.FieldPermissions = null;
            this.pcComboBoxEthinicity.FieldText = "";
            this.pcComboBoxEthinicity.FieldValue = null;
            this.pcComboBoxEthinicity.IsRequiredField = false;
            this.pcComboBoxEthinicity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxEthinicity.Location = new System.Drawing.Point(190, 128);
            this.pcComboBoxEthinicity.Margin = new System.Windows.Forms.Padding(3, 3, 40, 3);
            this.pcComboBoxEthinicity.MaxLength = 0;
            this.pcComboBoxEthinicity.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBoxEthinicity.Name = "pcComboBoxEthinicity";
            this.pcComboBoxEthinicity.ReadOnly = false;
            this.pcComboBoxEthinicity.SecondaryColumnName = null;
            this.pcComboBoxEthinicity.SelectedItemIndex = -1;
            this.pcComboBoxEthinicity.SelectedText = "";
            this.pcComboBoxEthinicity.SelectedValue = null;
            this.pcComboBoxEthinicity.Size = new System.Drawing.Size(181, 36);
            this.pcComboBoxEthinicity.TabIndex = 13;
            // 
            // ucHeightWeightDispatchPersonHeight
            // 
            this.ucHeightWeightDispatchPersonHeight.AccessibleDescription = "dispatchheight";
            this.ucHeightWeightDispatchPersonHeight.ColumnName = "dispatchheight";
            this.ucHeightWeightDispatchPersonHeight.CurrentDisplayMode = UCHeightWeight.ControlMode.Height;
            this.ucHeightWeightDispatchPersonHeight.FieldLabel = "dispatchheight";
            this.ucHeightWeightDispatchPersonHeight.FieldPermissions = null;
            this.ucHeightWeightDispatchPersonHeight.FieldText = "Height ";
            this.ucHeightWeightDispatchPersonHeight.FieldValue = "0";
            this.ucHeightWeightDispatchPersonHeight.Location = new System.Drawing.Point(3, 169);
            this.ucHeightWeightDispatchPersonHeight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.ucHeightWeightDispatchPersonHeight.MaximumSize = new System.Drawing.Size(144, 35);
            this.ucHeightWeightDispatchPersonHeight.MinimumSize = new System.Drawing.Size(86, 40);
            this.ucHeightWeightDispatchPersonHeight.Name = "ucHeightWeightDispatchPersonHeight";
            this.ucHeightWeightDispatchPersonHeight.SecondaryColumnName = null;
            this.ucHeightWeightDispatchPersonHeight.Size = new System.Drawing.Size(86, 40);
            this.ucHeightWeightDispatchPersonHeight.TabIndex = 14;
            // 
            // ucHeightWeightDispatchPersonWeight
            // 
            this.ucHeightWeightDispatchPersonWeight.AccessibleDescription = "dispatchweight";
            this.ucHeightWeightDispatchPersonWeight.ColumnName = "dispatchweight";
            this.ucHeightWeightDispatchPersonWeight.CurrentDisplayMode = UCHeightWeight.ControlMode.Weight;
            this.ucHeightWeightDispatchPersonWeight.FieldLabel = "dispatchweight";
            this.ucHeightWeightDispatchPersonWeight.FieldPermissions = null;
            this.ucHeightWeightDispatchPersonWeight.FieldText = "Weight";
            this.ucHeightWeightDispatchPersonWeight.FieldValue = "0";
            this.ucHeightWeightDispatchPersonWeight.Location = new System.Drawing.Point(95, 169);
            this.ucHeightWeightDispatchPersonWeight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.ucHeightWeightDispatchPersonWeight.MaximumSize = new System.Drawing.Size(144, 35);
            this.ucHeightWeightDispatchPersonWeight.MinimumSize = new System.Drawing.Size(86, 40);
            this.ucHeightWeightDispatchPersonWeight.Name = "ucHeightWeightDispatchPersonWeight";
            this.ucHeightWeightDispatchPersonWeight.SecondaryColumnName = null;
            this.ucHeightWeightDispatchPersonWeight.Size = new System.Drawing.Size(86, 40);
            this.ucHeightWeightDispatchPersonWeight.TabIndex = 15;
            // 
            // textBoxSocialSecurityNumber
            // 
            this.textBoxSocialSecurityNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxSocialSecurityNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxSocialSecurityNumber.ColumnName = "SocSecNumber";
            this.textBoxSocialSecurityNumber.FieldLabel = "Social Sec #";
            this.textBoxSocialSecurityNumber.FieldPermissions = null;
            this.textBoxSocialSecurityNumber.FieldText = "";
            this.textBoxSocialSecurityNumber.FieldValue = "";
            this.textBoxSocialSecurityNumber.IngonreSpellCheck = false;
            this.textBoxSocialSecurityNumber.IsCaseSensitive = false;
            this.textBoxSocialSecurityNumber.IsEmail = false;
            this.textBoxSocialSecurityNumber.IsPassword = false;
            this.textBoxSocialSecurityNumber.IsRequiredField = false;
            this.textBoxSocialSecurityNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSocialSecurityNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxSocialSecurityNumber.LabelTextInOneLine = false;
            this.textBoxSocialSecurityNumber.LabelWidthRatio = 3;
            this.textBoxSocialSecurityNumber.Location = new System.Drawing.Point(8, 289);
            this.textBoxSocialSecurityNumber.MaxLength = 32767;
            this.textBoxSocialSecurityNumber.Multiline = true;
            this.textBoxSocialSecurityNumber.Name = "textBoxSocialSecurityNumber";
            this.textBoxSocialSecurityNumber.NullText = "";
            this.textBoxSocialSecurityNumber.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.textBoxSocialSecurityNumber.ReadOnly = false;
            this.textBoxSocialSecurityNumber.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxSocialSecurityNumber.SecondaryColumnName = null;
            this.textBoxSocialSecurityNumber.Size = new System.Drawing.Size(623, 119);
            this.textBoxSocialSecurityNumber.TabIndex = 66;
            this.textBoxSocialSecurityNumber.TitleBold = false;
            // 
            // ultraExpandableGroupBoxDispatchFlags
            // 
            this.ultraExpandableGroupBoxDispatchFlags.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraExpandableGroupBoxDispatchFlags.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSquare;
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraExpandableGroupBoxDispatchFlags.ContentAreaAppearance = appearance1;
            this.ultraExpandableGroupBoxDispatchFlags.ContentPadding.Bottom = 2;
            this.ultraExpandableGroupBoxDispatchFlags.ContentPadding.Left = 2;
            this.ultraExpandableGroupBoxDispatchFlags.ContentPadding.Right = 2;
            this.ultraExpandableGroupBoxDispatchFlags.ContentPadding.Top = 2;
            this.ultraExpandableGroupBoxDispatchFlags.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBoxDispatchFlags.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBoxDispatchFlags.ExpandedSize = new System.Drawing.Size(779, 252);
            this.ultraExpandableGroupBoxDispatchFlags.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraExpandableGroupBoxDispatchFlags.HeaderAppearance = appearance2;
            this.ultraExpandableGroupBoxDispatchFlags.Location = new System.Drawing.Point(4, 508);
            this.ultraExpandableGroupBoxDispatchFlags.Name = "ultraExpandableGroupBoxDispatchFlags";
            this.ultraExpandableGroupBoxDispatchFlags.Size = new System.Drawing.Size(779, 252);
            this.ultraExpandableGroupBoxDispatchFlags.TabIndex = 69;
            this.ultraExpandableGroupBoxDispatchFlags.Text = "Person Flags";
            this.ultraExpandableGroupBoxDispatchFlags.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XPCommandButton;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.AutoScroll = true;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.flagsDispatchPersonFlags);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.splitter14);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.textDispatchPersonNote);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(5, 22);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(769, 225);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // flagsDispatchPersonFlags
            // 
            this.flagsDispatchPersonFlags.BackColor = System.Drawing.SystemColors.Control;
            this.flagsDispatchPersonFlags.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.flagsDispatchPersonFlags.ControlTagName = "personflags";
            this.flagsDispatchPersonFlags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flagsDispatchPersonFlags.FlagType = FlagTypes.ACTIVITYPERSON;
            this.flagsDispatchPersonFlags.IsDirty = false;
            this.flagsDispatchPersonFlags.Location = new System.Drawing.Point(0, 0);
            this.flagsDispatchPersonFlags.Name = "flagsDispatchPersonFlags";
            this.flagsDispatchPersonFlags.Padding = new System.Windows.Forms.Padding(2);
            this.flagsDispatchPersonFlags.Size = new System.Drawing.Size(473, 225);
            this.flagsDispatchPersonFlags.TabIndex = 70;
            // 
            // splitter14
            // 
            this.splitter14.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter14.Location = new System.Drawing.Point(473, 0);
            this.splitter14.Name = "splitter14";
            this.splitter14.Size = new System.Drawing.Size(1, 225);
            this.splitter14.TabIndex = 24;
            this.splitter14.TabStop = false;
            // 
            // textDispatchPersonNote
            // 
            this.textDispatchPersonNote.BackColor = System.Drawing.SystemColors.Control;
            this.textDispatchPersonNote.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textDispatchPersonNote.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textDispatchPersonNote.ColumnName = "note";
            this.textDispatchPersonNote.Dock = System.Windows.Forms.DockStyle.Right;
            this.textDispatchPersonNote.FieldLabel = "Note";
            this.textDispatchPersonNote.FieldPermissions = null;
            this.textDispatchPersonNote.FieldText = "";
            this.textDispatchPersonNote.FieldValue = "";
            this.textDispatchPersonNote.IngonreSpellCheck = false;
            this.textDispatchPersonNote.IsCaseSensitive = false;
            this.textDispatchPersonNote.IsEmail = false;
            this.textDispatchPersonNote.IsPassword = false;
            this.textDispatchPersonNote.IsRequiredField = false;
            this.textDispatchPersonNote.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textDispatchPersonNote.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textDispatchPersonNote.LabelTextInOneLine = false;
            this.textDispatchPersonNote.LabelWidthRatio = 3;
            this.textDispatchPersonNote.Location = new System.Drawing.Point(474, 0);
            this.textDispatchPersonNote.MaxLength = 32767;
            this.textDispatchPersonNote.Multiline = true;
            this.textDispatchPersonNote.Name = "textDispatchPersonNote";
            this.textDispatchPersonNote.NullText = "";
            this.textDispatchPersonNote.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.textDispatchPersonNote.ReadOnly = false;
            this.textDispatchPersonNote.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textDispatchPersonNote.SecondaryColumnName = null;
            this.textDispatchPersonNote.Size = new System.Drawing.Size(295, 225);
            this.textDispatchPersonNote.TabIndex = 71;
            this.textDispatchPersonNote.TitleBold = false;
            // 
            // lblUDF
            // 
            this.lblUDF.AutoSize = true;
            this.lblUDF.BackColor = System.Drawing.Color.Transparent;
            this.lblUDF.Location = new System.Drawing.Point(361, 985);
            this.lblUDF.Name = "lblUDF";
            this.lblUDF.Size = new System.Drawing.Size(0, 13);
            this.lblUDF.TabIndex = 71;
            // 
            // ucUDF
            // 
            this.ucUDF.AutoScroll = true;
            this.ucUDF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDF.BackColor = System.Drawing.Color.Transparent;
            this.ucUDF.ControlTagName = "UDF";
            this.ucUDF.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucUDF.IsDirty = false;
            this.ucUDF.Location = new System.Drawing.Point(4, 761);
            this.ucUDF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucUDF.MinimumSize = new System.Drawing.Size(463, 400);
            this.ucUDF.Name = "ucUDF";
            this.ucUDF.Size = new System.Drawing.Size(779, 400);
            this.ucUDF.TabIndex = 72;
            // 
            // gpPanelInjuries
            // 
            this.gpPanelInjuries.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular1;
            this.gpPanelInjuries.ContentPadding.Left = 14;
            this.gpPanelInjuries.ContentPadding.Right = 14;
            this.gpPanelInjuries.ControlTagName = "sidDispatchInvolvedPersonClothing";
            this.gpPanelInjuries.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpPanelInjuries.ExpandedSize = new System.Drawing.Size(779, 52);
            this.gpPanelInjuries.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.gpPanelInjuries.IsDirty = false;
            this.gpPanelInjuries.Location = new System.Drawing.Point(4, 456);
            this.gpPanelInjuries.MinimumSize = new System.Drawing.Size(0, 52);
            this.gpPanelInjuries.Name = "gpPanelInjuries";
            this.gpPanelInjuries.Size = new System.Drawing.Size(779, 52);
            this.gpPanelInjuries.TabIndex = 68;
            this.gpPanelInjuries.TitleLink = "Injuries/Marks/Body Art";
            this.gpPanelInjuries.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.gpPanelInjuries_OnLinkClicked);
            // 
            // gpPanelClothingList
            // 
            this.gpPanelClothingList.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular1;
            this.gpPanelClothingList.ContentPadding.Left = 14;
            this.gpPanelClothingList.ContentPadding.Right = 14;
            this.gpPanelClothingList.ControlTagName = "sidDispatchInvolvedPersonClothing";
            this.gpPanelClothingList.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpPanelClothingList.ExpandedSize = new System.Drawing.Size(779, 38);
            this.gpPanelClothingList.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.gpPanelClothingList.IsDirty = false;
            this.gpPanelClothingList.Location = new System.Drawing.Point(4, 418);
            this.gpPanelClothingList.MinimumSize = new System.Drawing.Size(0, 38);
            this.gpPanelClothingList.Name = "gpPanelClothingList";
            this.gpPanelClothingList.Size = new System.Drawing.Size(779, 38);
            this.gpPanelClothingList.TabIndex = 67;
            this.gpPanelClothingList.TitleLink = "Clothing";
            this.gpPanelClothingList.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.gpPanelClothingList_OnLinkClicked);
            // 
            // DispatchActivityInvolvedPersons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblUDF);
            this.Controls.Add(this.ucUDF);
            this.Controls.Add(this.lblDispatchPersonType);
            this.Controls.Add(this.ultraExpandableGroupBoxDispatchFlags);
            this.Controls.Add(this.gpPanelInjuries);
            this.Controls.Add(this.gpPanelClothingList);
            this.Controls.Add(this.panel1);
            this.Name = "DispatchActivityInvolvedPersons";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(787, 729);
            this.panel1.ResumeLayout(false);
            this.flpCheckBoxes.ResumeLayout(false);
            this.flpCheckBoxes.PerformLayout();
            this.flpRowwo.ResumeLayout(false);
            this.flPersonInfo.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBoxDispatchFlags)).EndInit();
            this.ultraExpandableGroupBoxDispatchFlags.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpPanelInjuries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpPanelClothingList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Designer generated code

        private Label lblInvolvedIdenitifiers;
        private Zalterel.UI.Controls.pcTextBox textBoxDriverLicense;
        private pcComboBox pcComboBoxFacialHair;
        private pcComboBox pcComboBoxHair;
        private pcComboBox pcComboBoxRace;
        private pcComboBox pcComboBoxState;
        private pcComboBox pcComboBoxEthinicity;
        private pcBrowserBox pcBrowserBoxPerson;
        private pcTextBox textBoxLastName;
        /// <summary>
        /// Both the height and weight controls start with the unknown-lookup id set by the
        /// constructor.
        /// </summary>
        private UCHeightWeight ucHeightWeightDispatchPersonHeight;
        private UCHeightWeight ucHeightWeightDispatchPersonWeight;
        private pcTextBox textBoxSocialSecurityNumber;
        private System.Windows.Forms.Label lblDispatchPersonType;
        /// <summary>
        /// Hosts one clothing panel per matching row. PanelControls is what RPvSaveClothing walks.
        /// </summary>
        private GroupPanelEx gpPanelClothingList;
        private GroupPanelEx gpPanelInjuries;
        /// <summary>
        /// Its FieldCount decides whether the UDF section is shown at all.
        /// </summary>
        private ucUDF ucUDF;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBoxDispatchFlags;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Label lblUDF;
        private pcDateTime pcDateTimeDOB;
        private pcCheckBox pcCheckBoxIsWitness;
        private pcCheckBox pcCheckBoxIsArrested;
        private pcCheckBox pcCheckBoxIsCaller;
        private pcTextBox textDispatchPersonNote;
        private pcTextBox textBoxMiddleInitial;
        private pcTextBox textBoxFirstName;
        private pcTextBox textBoxPersonDetail;
        private pcPhotoBox pcPhotoBoxDispatchPersonPhoto;
        private pcCheckBox pcCheckBoxIsImpound;
        private pcCheckBox pcCheckBoxIsVictim;
        /// <summary>
        /// Bound to DDTFlags. Its record id switches from parentID to the selected person when
        /// flags are populated.
        /// </summary>
        private UCFlagList flagsDispatchPersonFlags;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Splitter splitter14;
        private System.Windows.Forms.FlowLayoutPanel flpRowwo;
        private System.Windows.Forms.FlowLayoutPanel flpCheckBoxes;
        private System.Windows.Forms.FlowLayoutPanel flPersonInfo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        
        
        #endregion Control Events

    }
}
