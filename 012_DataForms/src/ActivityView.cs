/*
 * Drives an activity detail form built on DefaultView. The constructors run Init, and the
 * parameterless one also sets up autocomplete, labels, highlights, DPI-dependent sizes and text
 * limits. FormLoaded then applies tab visibility, sets up the custom field control and loads
 * lookups, in that order. Only after that does it clear isDoingInit, the flag that mutes the
 * call-category handler. A record is loaded either through DataHelper in OnRowSelected or through
 * DataHandle in RecordSelect. Both paths share EntityDetailsDataSet, EntityContextRow and the
 * inherited ContextRow, from which the title strings are built.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Utilities;

namespace DataForms
{
    [DesignTimeVisible(true)]
    public partial class ActivityView : DefaultView
    {
        /// <summary>
        /// Set only by the bool constructor; SetUDF reads it to decide whether to start a quick add
        /// once the custom fields are set up.
        /// </summary>
        private bool isAddNewRecord;
        /// <summary>
        /// True from construction until the very end of FormLoaded. While it is true,
        /// rbiCallCategory_DirtyChanged returns at once, so lookups loading during startup cannot
        /// overwrite the priority.
        /// </summary>
        private bool isDoingInit;
        /// <summary>
        /// First row of the details table, assigned in OnRowSelected. SetItemContextRow and
        /// OnTitleChange read classification, offense and status columns from it, so it must be
        /// assigned before either runs.
        /// </summary>
        private DataRow EntityContextRow;
        private DataTable activityTable;
        /// <summary>
        /// Pairs of an activity key and a language label id. Pairs of two empty strings sit between
        /// groups of entries, and some keys carry an empty label id.
        /// </summary>
        private List<KeyValuePair<string, string>> lookupList;
        private List<KeyValuePair<string, string>> lookupList2;
        private Rollup rollup;
        private IContainer components;
        private ucUDF ucUDF;
        private UltraTabControl ucinversion = new UltraTabControl();
        private UltraTabSharedControlsPage ucinversionSharedPage;
        private UltraTabPageControl ucinversionPage1;
        private UltraTabPageControl ucinversionPage2;
        private UltraTabControl tcLinks = new UltraTabControl();
        private UltraTabSharedControlsPage tcLinksSharedPage;
        private UltraTabPageControl tcLinksPage1;
        private UltraTabPageControl tcLinksPage2;
        private UltraTabPageControl tcLinksPage3;
        private UltraTabPageControl tcLinksPage4;
        private UltraTabControl tcResponses;
        private UltraTabSharedControlsPage tcResponsesSharedPage;
        private UltraTabPageControl tcResponsesPage1;
        private UltraTabPageControl tcResponsesPage2;
        private UltraTabPageControl tcResponsesPage3;
        private Requests requests;
        private Activity.OfficerResponses officerResponses;
        private Activity.OrganizationResponses organizationResponses;
        private UltraTabControl ucRequestAssignment = new UltraTabControl();
        private UltraTabSharedControlsPage ucRequestAssignmentSharedPage;
        private UltraTabPageControl ucRequestAssignmentPage1;
        private ActivityViewLinks activityViewLinks1;
        private UltraTabPageControl ucRequestAssignmentPage2;
        private ActivityViewLinks activityViewLinks2;
        private Activity.ActivitySOPControls activitySOPControls;
        private ActivityViewAssignments activityViewAssignments;
        private pcBrowserBox rbiOfficer = new pcBrowserBox();
        private pcComboBox cbActivityOrigin = new pcComboBox();
        private pcComboBox cbOfficerCharacteristic = new pcComboBox();
        private pcDateTime pcDateTime1;
        private ActivityInvolvedPersonView involvedPersonView;
        private ActivityInvolvedOrganizationView involvedOrganizationView;
        private ActivityInvolvedVehicleView involvedVehicleView;
        private ActivityInvolvedItemView involvedItemView;
        /// <summary>
        /// Expression-bodied alias, so each read returns whatever pcCallCategory holds at that
        /// moment rather than a stored copy.
        /// </summary>
        private UCCallCategoryRollup rbiCallCategory => pcCallCategory;
        private pcDateTime pcLabelFrom = new pcDateTime();
        private pcDateTime pcLabelDate = new pcDateTime();
        private pcDateTime pcLabelTo = new pcDateTime();
        private pcComboBox cbPriority = new pcComboBox();
        private pcLabelBox tbTextBlock = new pcLabelBox();
        private pcTextTimeStamp activityTimeStamp = new pcTextTimeStamp();
        private UltraExpandableGroupBox ultraExpandableGroupBox1 = new UltraExpandableGroupBox();
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UltraExpandableGroupBox uEGUDF = new UltraExpandableGroupBox();
        private UltraExpandableGroupBoxPanel uEGUDFPanel;
        private UltraExpandableGroupBox ultraExpandableGroupBox2 = new UltraExpandableGroupBox();
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private pcBrowserBox rbiCaseManager = new pcBrowserBox();
        private pcBrowserBox rbiCallTaker = new pcBrowserBox();
        private pcTextBox tbCity = new pcTextBox();
        private pcComboBox cbHateBias = new pcComboBox();
        private pcBrowserBox rbiSOP = new pcBrowserBox();
        private UltraExpandableGroupBox ueLocationInfo = new UltraExpandableGroupBox();
        private UltraExpandableGroupBoxPanel ueLocationInfoPanel;
        private UCCommonRollupList rbiOrgResponse = new UCCommonRollupList();
        private pcTextBox tbPostalCode = new pcTextBox();
        private pcTextBox tbStreet1 = new pcTextBox();
        private pcTextBox tbStreet2 = new pcTextBox();
        private pcCheckBox pcCheckBox1;
        private UCCommonRollupList rbiOfficerResponse = new UCCommonRollupList();
        private pcTextBox pcTextBox1;
        private Splitter splitter1 = new Splitter();
        private Splitter splitter2;
        private Splitter splitter3;
        private Splitter splitter4;
        private Panel panelHeader = new Panel();
        private UltraTabControl detailsControls = new UltraTabControl();
        private UltraTabSharedControlsPage detailsSharedPage;
        private UltraTabPageControl detailsPage1;
        private UltraTabPageControl detailsPage2;
        private EntityViewAttachments entityViewAttachments;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser imageBrowser;
        /// <summary>
        /// Image handed to PopulateList by InitOrgCase for the rows it lists.
        /// </summary>
        private Bitmap attachImage = Properties.Resources.attach_small;

        /// <summary>
        /// Full construction path used by the form at run time. The bool overload runs only Init.
        /// </summary>
        public ActivityView() : base(EntityTypes.Activity)
        {
            // Raised before Init so that any dirty-change events fired while the controls are
            // built are ignored.
            isDoingInit = true;
            Init();
            // In the designer the data handle is not used, so construction stops after the
            // controls exist.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            // Case manager and SOP browsers autocomplete against people, while call taker and
            // officer autocomplete against officers.
            rbiCaseManager.EnableAutoComplete(EntityTypes.Person);
            rbiCallTaker.EnableAutoComplete(EntityTypes.Officer);
            rbiSOP.EnableAutoComplete(EntityTypes.Person);
            rbiOfficer.EnableAutoComplete(EntityTypes.Officer);
            activityTimeStamp.Author = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
            // The base UDF tab stays hidden because custom fields appear in the uEGUDF group box
            // on this form.
            baseUDF.TabControl.Tabs["UDF"].Visible = false;
            InitLookupList();
            activityTimeStamp.Title               = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.activityDetails_Title, string.Empty);
            activityTimeStamp.ButtonText          = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.activityDetails_button_Title, string.Empty);
            HighLightUtil.SetZalterelHighLights(this);

            // Runs after the labels are set so the size adjustments apply to the finished
            // controls.
            SetFontSizes();
            SetTextBoxesMaxLengthFromToolkit();
            daDetailTabControl.AllowTabClosing = false;
        }
        /// <summary>
        /// Adjusts layout for the screen DPI. At any horizontal DPI other than 96, for example 120,
        /// the three date controls grow by 3 pixels and the browsers and address boxes by 2. In
        /// that case the header panel gets a fixed width of 790. At 96 DPI the header panel is
        /// docked to the top instead.
        /// </summary>
        private void SetFontSizes()
        {

            System.Drawing.Graphics graphics = this.CreateGraphics();
            // The comparison is on the text of DpiX, so only a value that prints exactly as "96"
            // takes the docking branch.
            if (graphics.DpiX.ToString() != "96")
            {
                IncreaseControlHeight(pcLabelTo, 3);
                IncreaseControlHeight(pcLabelFrom, 3);
                IncreaseControlHeight(pcLabelDate, 3);
                IncreaseControlHeight(rbiSOP, 2);
                IncreaseControlHeight(rbiCallTaker, 2);
                IncreaseControlHeight(rbiCaseManager, 2);
                IncreaseControlHeight(tbStreet1, 2);
                IncreaseControlHeight(tbStreet2, 2);
                IncreaseControlHeight(tbCity, 2);
                IncreaseControlHeight(tbPostalCode, 2);
                panelHeader.Width = 790;

            }
            else
                panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            // The Graphics object from CreateGraphics is released here once its DPI has been read.
            graphics.Dispose();
        }
        /// <summary>
        /// Adds to the current height, so repeated calls add up: a control 20 pixels high becomes
        /// 23 after one call with 3, and 26 after a second.
        /// </summary>
        private void IncreaseControlHeight(System.Windows.Forms.Control _controlID, int _labelIncrease)
        {
            _controlID.Height = _controlID.Height + _labelIncrease;
        }
        /// <summary>
        /// Caps the address and postal code boxes at the lengths StringUtil reports, so typed text
        /// cannot exceed them.
        /// </summary>
        private void SetTextBoxesMaxLengthFromToolkit()
        {
            tbStreet1.MaxLength = StringUtil.getAddress1Length();
            tbStreet2.MaxLength = StringUtil.getAddress2Length();
            tbPostalCode.MaxLength = StringUtil.getPostalCodeLength();
        }
        /// <summary>
        /// Builds the two key and label lists in display order, with empty pairs between groups.
        /// </summary>
        private void InitLookupList()
        {
            lookupList = new List<KeyValuePair<string, string>> {
                new KeyValuePair<string, string>(Person.FullName, LanguageLabel.CMSIntegrations_Title),
                new KeyValuePair<string, string>(ActivityKeys.GISMapping, LanguageLabel.GISMapping_Title),
               new KeyValuePair<string, string>(string.Empty, string.Empty),
                new KeyValuePair<string, string>(LawCase.FullName, LanguageLabel.ESF_Title),
                new KeyValuePair<string, string>(ActivityKeys.ExportCall, LanguageLabel.ExportCall_Tite),
                new KeyValuePair<string, string>(ActivityKeys.Export, LanguageLabel.Export_Title),
                new KeyValuePair<string, string>(ActivityKeys.InboundCalls, LanguageLabel.InboundCalls_Title),
                new KeyValuePair<string, string>(ActivityKeys.MNI, LanguageLabel.MNI_Title),
                new KeyValuePair<string, string>(string.Empty, string.Empty),
                new KeyValuePair<string, string>(ActivityKeys.NCIC, LanguageLabel.NCIC_Title),
                new KeyValuePair<string, string>(ActivityKeys.Pawn, LanguageLabel.Pawn_Title),
                new KeyValuePair<string, string>(ActivityKeys.Radio, LanguageLabel.Radio_Title),
                new KeyValuePair<string, string>(ActivityKeys.ExtraOption1, string.Empty),
                new KeyValuePair<string, string>(ActivityKeys.ExtraOption2, string.Empty),
                new KeyValuePair<string, string>(string.Empty, string.Empty),
                new KeyValuePair<string, string>(ActivityKeys.ExtraOption3, LanguageLabel.ExtraOption3_Title),
                new KeyValuePair<string, string>(ActivityKeys.ExtraOption4, LanguageLabel.ExtraOption4_Title),
                new KeyValuePair<string, string>(ActivityKeys.ExtraOption5, LanguageLabel.ExtraOption5_Title),
                new KeyValuePair<string, string>(string.Empty, string.Empty),
                new KeyValuePair<string, string>(ActivityKeys.Web, LanguageLabel.Titles_Web)
            };

            // Second list, with the same layout of empty pairs between groups.
            lookupList2 = new List<KeyValuePair<string, string>> {
                new KeyValuePair<string, string>(ActivityKeys.Timeframe, LanguageLabel.Timeframe_Title),
                new KeyValuePair<string, string>(ActivityKeys.Temperature, LanguageLabel.Temperature_Title),
                new KeyValuePair<string, string>(string.Empty, string.Empty),
                new KeyValuePair<string, string>(ActivityKeys.Side, LanguageLabel.Side_Title),
                new KeyValuePair<string, string>(ActivityKeys.Season, LanguageLabel.Season_Title),
                new KeyValuePair<string, string>(ActivityKeys.Outcome, LanguageLabel.Outcome_Title),
                new KeyValuePair<string, string>(ActivityKeys.ExtraOption6, LanguageLabel.ExtraOption6_Title),
                new KeyValuePair<string, string>(string.Empty, string.Empty),
                new KeyValuePair<string, string>(ActivityKeys.DispositionType, LanguageLabel.DispositionType_Title)
            };
        }

        /// <summary>
        /// Used when the view opens for a new record. It runs only Init, none of the autocomplete,
        /// label, highlight, font-size or max-length setup of the other constructor. isAddNewRecord
        /// later makes SetUDF call OnQuickAdd.
        /// </summary>
        public ActivityView(bool isAddNew) : base(EntityTypes.Activity)
        {
            isDoingInit = true;
            isAddNewRecord = isAddNew;
            Init();
        }

        /// <summary>
        /// The order matters. Tab visibility is applied first, then custom fields are set up,
        /// possibly starting a quick add. Lookups are loaded next, then the base load runs.
        /// isDoingInit is cleared last, so call-category changes raised by any of these steps do
        /// not touch the priority.
        /// </summary>
        protected override void FormLoaded()
        {
            if (MiscUtils.IsInDesignMode) { return; }
            rbiOfficerResponse.IsPreventMultipleEvent = true;
            OnApplyTabVisibility();
            SetUDF();
            OnLoadLookups();
            base.FormLoaded();
            isDoingInit = false;
        }

        /// <summary>
        /// Binds the custom field control to the details and UDF table names through DataHelper. A
        /// quick add starts only for views built with isAddNew true.
        /// </summary>
        private void SetUDF()
        {
            ucUDF.InitSetup(ActivityKeys.EntityDetailsTableName, ActivityKeys.UDFTableName, DataHelper);
            if (isAddNewRecord) { OnQuickAdd(); }
        }

        /// <summary>
        /// Opens the person form for the id held by rbiSOP. Nothing happens when the field is null
        /// or its text is empty.
        /// </summary>
        private void OnSelectCase(object sender, EventArgs e)
        {
            if ((rbiSOP.FieldValue != null) && (rbiSOP.FieldValue.ToString().Length > 0))
            {
                if (string.IsNullOrEmpty(rbiSOP.FieldValue.ToString()))
                { return; }
                // The host is marked busy only for the duration of the form-opening call.
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, rbiSOP.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }
        /// <summary>
        /// Same pattern for the call taker browser: a non-empty value opens the person form for
        /// that id.
        /// </summary>
        private void OnSelectPerson(object sender, EventArgs e)
        {
            if ((rbiCallTaker.FieldValue != null) && (rbiCallTaker.FieldValue.ToString().Length > 0))
            {
                if (string.IsNullOrEmpty(rbiCallTaker.FieldValue.ToString()))
                {
                    return;
                }
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, rbiCallTaker.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }
        /// <summary>
        /// Same pattern for the case manager browser, also opening a person form.
        /// </summary>
        private void OnSelectOrgCase(object sender, EventArgs e)
        {
            if ((rbiCaseManager.FieldValue != null) && (rbiCaseManager.FieldValue.ToString().Length > 0))
            {
                if (string.IsNullOrEmpty(rbiCaseManager.FieldValue.ToString()))
                {
                    return;
                }
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, rbiCaseManager.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }
        /// <summary>
        /// Same pattern for the officer browser, also opening the person form type.
        /// </summary>
        private void OnSelectOrg(object sender, EventArgs e)
        {
            if ((rbiOfficer.FieldValue != null) && (rbiOfficer.FieldValue.ToString().Length > 0))
            {
                if (string.IsNullOrEmpty(rbiOfficer.FieldValue.ToString()))
                {
                    return;
                }
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, rbiOfficer.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Hands the details table, the attach image and the column keys to the inherited
        /// PopulateList. RecordSelect calls it only when the table has rows.
        /// </summary>
        internal void InitOrgCase(DataTable dataTable)
        {
            PopulateList(dataTable, attachImage, Person.Characteristic_ID, Person.FullName, Organization.Offense_ID, string.Empty, LawCase.FullName);
        }

        /// <summary>
        /// Binds each combo to a lookup table, showing the Title column and storing the
        /// Characteristic_ID column. It also loads the two response rollups and the call-category
        /// rollup.
        /// </summary>
        protected override void OnLoadLookups()
        {
            cbPriority.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.PriorityRank, false);
            cbPriority.DisplayMember = Person.Title;
            cbPriority.ValueMember = Person.Characteristic_ID;
            rbiOfficerResponse.RollUpType = ROLLUPTYPE.Activity_Entity_OfficerResponses;
            rbiOfficerResponse.LoadRollups();
            rbiOrgResponse.RollUpType = ROLLUPTYPE.Activity_Entity_OrganisationResponses;
            rbiOrgResponse.LoadRollups();
            cbHateBias.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Disposition, true);
            cbHateBias.DisplayMember = Person.Title;
            cbHateBias.ValueMember = Person.Characteristic_ID;
            cbActivityOrigin.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.RadiusOfSearch, true);
            cbActivityOrigin.DisplayMember = Person.Title;
            cbActivityOrigin.ValueMember = Person.Characteristic_ID;
            // The filter is set on the table's DefaultView, so the officer characteristic combo
            // lists only rows whose IsDefaultCharacteristic equals 1.
            System.Data.DataView dv = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.OrgAssociationType, true).DefaultView;
            if (dv != null) dv.RowFilter = "IsDefaultCharacteristic = 1";
            cbOfficerCharacteristic.DataSource = dv;
            cbOfficerCharacteristic.DisplayMember = Person.Title;
            cbOfficerCharacteristic.ValueMember = Person.Characteristic_ID;

            rbiCallCategory.LoadRollups();
            // The priority-copy handler is attached only here, after the call-category rollups are
            // loaded.
            rbiCallCategory.DirtyChanged += rbiCallCategory_DirtyChanged;
            base.OnLoadLookups();
        }

        /// <summary>
        /// Copies the priority that matches the selected call category into cbPriority. It exits
        /// while the form is initialising, in Add or Close mode, and when the category value is
        /// null or empty. For a category value "A1" matching a rollup row with ID "A1",
        /// Characteristic_ID "P2" and Title "High", the priority gets value "P2" and text "High".
        /// </summary>
        private void rbiCallCategory_DirtyChanged(bool isDirty)
        {
            if (isDoingInit) { return; }
            if ((activitySaveEdit.CurrentMode == SmartPanel.Mode.Add) || (activitySaveEdit.CurrentMode == SmartPanel.Mode.Close)) { return; }
            if (rbiCallCategory.FieldValue == null) { return; }

            string parentID = rbiCallCategory.FieldValue.ToString();
            if (string.IsNullOrEmpty(parentID))
            { return; }

            // Rows are matched by comparing the ID column as text with the selected value.
            DataTable callCategoryTable = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.Activity_Entity_CallCategory);
            IEnumerable<DataRow> callTypeRows = from data in callCategoryTable.Rows.Cast<DataRow>()
                                                where data[Person.ID].ToString() == parentID
                                                select data;
            // With no matching row, the priority is left unchanged. With several matches, only the
            // first is used.
            if (callTypeRows.Count() > 0)
            {
                cbPriority.FieldValue = callTypeRows.First()[LawCase.Characteristic_ID].ToString();
                cbPriority.FieldText = callTypeRows.First()[LawCase.Title].ToString();
            }

        }

        /// <summary>
        /// Loads the selected record through DataHelper into EntityDetailsDataSet. A transfer
        /// status of Error sets error, ReadOnly sets readOnly, and a StatusID of "i" in either case
        /// sets locked. The base call always runs, with the flags as loaded or as passed in when
        /// loading was skipped or failed.
        /// </summary>
        protected override void OnRowSelected(string selectedId, bool locked, bool error, bool readOnly)
        {
            if (!error)
            {
                DataTransferStatus dataTransferStatus = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, selectedId);
                error = (dataTransferStatus == DataTransferStatus.Error);
                if (!error)
                {
                    // Cleared first, so a failure on the next line does not leave the previous
                    // record's row in place.
                    EntityContextRow = null;
                    // Expects the details table to hold at least one row for the selected id.
                    EntityContextRow = EntityDetailsDataSet.Tables[ActivityKeys.EntityDetailsTableName].Rows[0];
                    // selectedId must be a GUID string; the Guid constructor throws on any other
                    // format.
                    ContextRow.ID = new Guid(selectedId);
                    Guid idForEntity = new Guid(selectedId);
                    readOnly = (dataTransferStatus == DataTransferStatus.ReadOnly);
                    // The status text is lowered first, so both "I" and "i" mark the record as
                    // locked.
                    locked = EntityContextRow[LawCase.StatusID].ToString().ToLower() == "i";
                    UpdateContextRow(idForEntity);
                }
            }
            base.OnRowSelected(selectedId, locked, error, readOnly);
        }

        /// <summary>
        /// Fills ContextRow from EntityContextRow. Title1 is the FullName column if the table has
        /// one, otherwise CaseNumber.
        /// </summary>
        private void SetItemContextRow(Guid idForEntity)
        {
            ContextRow.ID = idForEntity;
            ContextRow.AccessLevelID = EntityContextRow[ActivityKeys.AccessLevelID].ToString();
            ContextRow.Title1 = EntityContextRow.Table.Columns.Contains(Person.FullName) ? EntityContextRow[Person.FullName].ToString() : EntityContextRow[LawCase.CaseNumber].ToString();
            // Title2 has the form "classification - marker - offense". The marker is the
            // LawCase.EntityNumber key itself, used only when the trimmed classification is
            // non-empty. For classification "C7" and offense "O1" it gives "C7 - " + EntityNumber
            // + " - O1". For an empty classification it gives " -  - O1".
            ContextRow.Title2 = string.Format("{0} - {1} - {2}", EntityContextRow[LawCase.ClassificationID].ToString(), EntityContextRow[LawCase.ClassificationID].ToString().Trim().Length > 0 ? LawCase.EntityNumber : string.Empty, EntityContextRow[Organization.Offense_ID].ToString());
        }

        /// <summary>
        /// Fetches the current title from the server for ContextRow.ID and puts it in both
        /// tbTextBlock and Title1. Title2 is rebuilt from EntityContextRow with the same format as
        /// SetItemContextRow. Nothing changes when the status check fails.
        /// </summary>
        private void OnTitleChange()
        {
            DataTransfer dataTransfer = new DataTransfer();
            // The key is set before entering the using block, which disposes the request object
            // when the block ends.
            dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            using (dataTransfer)
            {
                dataTransfer.TargetMethod = "DynamicSelectSingleEntityOverview";
                dataTransfer.Parameters.Add("EntityType", ActivityKeys.EntityDetailsTableName);
                dataTransfer.Parameters.Add("@FormatStringID", "82");
                dataTransfer.Parameters.Add("@LanguageID", "1033");
                dataTransfer.Parameters.Add("@ParentID", ContextRow.ID.ToString());
                DataTransfer dataOutput = DataHandle.Instance.GetDataForm(dataTransfer);
                if (CommonUtils.DataTransferStatusCheck(dataOutput, CommonUtils.DataTransferTask.LoadTitle))
                {
                    // The chained assignment gives the label box and Title1 the same FullName text
                    // from the first returned row.
                    tbTextBlock.FieldText = ContextRow.Title1 = dataOutput.GetDataSet().Tables[ActivityKeys.EntityDetailsTableName].Rows[0][Person.FullName].ToString();
                    ContextRow.Title2 = string.Format("{0} - {1} - {2}", EntityContextRow[LawCase.ClassificationID].ToString(), EntityContextRow[LawCase.ClassificationID].ToString().Trim().Length > 0 ? LawCase.EntityNumber : string.Empty, EntityContextRow[Organization.Offense_ID].ToString());
                }
                // The response object is disposed explicitly because the using block only covers
                // the request.
                dataOutput.Dispose();
                dataOutput = null;
            }
        }

        /// <summary>
        /// Selects the record, then switches the save panel to Edit when allowFullEdit is set. The
        /// mode change happens whether or not the selection returned true.
        /// </summary>
        public bool RecordSelect(string id, string tab, bool allowFullEdit)
        {
            bool result = RecordSelect(id, tab);
            if (allowFullEdit) { activitySaveEdit.ChangeMode(SmartPanel.Mode.Edit); }
            return result;
        }

        /// <summary>
        /// For an id not yet present, the entity table is fetched from DataHandle. A null result or
        /// an id still absent after loading shows a message and returns false. Otherwise the
        /// context row is refreshed and the tab is opened. For an id already present, only the tab
        /// is opened. True is returned on both successful paths.
        /// </summary>
        public bool RecordSelect(string id, string tab)
        {
            if (!Contains(id))
            {
                EntityDetailsDataSet = DataHandle.Instance.GetEntityTable(ActivityKeys.EntityDetailsTableName, id);
                if (EntityDetailsDataSet == null)
                {
                    MessageBoxView.ShowByLabelId(LanguageLabel.Error_NoEditAccess_Text, LanguageLabel.Error_NoEditAccess_Title, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182);
                    return false;
                }
                // Accepting changes marks the freshly loaded rows as unmodified, so they do not
                // count as pending edits.
                EntityDetailsDataSet.AcceptChanges();
                if (EntityDetailsDataSet.Tables[ActivityKeys.EntityDetailsTableName].Rows.Count > 0)
                {
                    InitOrgCase(EntityDetailsDataSet.Tables[ActivityKeys.EntityDetailsTableName]);
                }
                // PopulateList is expected to add the record; this second check catches the case
                // where it did not.
                if (!Contains(id))
                {
                    MessageBoxView.ShowByLabelId(LanguageLabel.Unexpected_Error_DataRetrieval_Text, LanguageLabel.Error_NoEditAccess_Title, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182);
                    return false;
                }
                UpdateContextRow(new Guid(id));
                // tab is made to end with "User" before the overload is called. For example,
                // "Notes" becomes "NotesUser", and the call receives "NotesUser". No tab is left as it is.
                tab = string.IsNullOrEmpty(tab) || tab.EndsWith("User") ? tab : tab + "User";
                // A null or empty tab skips tab selection and leaves the record selected on its
                // current tab.
                if (!string.IsNullOrEmpty(tab)) { RecordSelect(id, tab, 0); }
            }
            else
            {
                // This branch adds the suffix the same way but calls the overload without checking
                // for an empty tab.
                tab = tab.EndsWith("User") ? tab : tab + "User";
                RecordSelect(id, tab, 0);
            }
            return true;
        }

        /// <summary>
        /// Sets the text and visibility of every detail tab from language labels and entity
        /// permissions, then defers to the base class. Groups that are already hidden are not
        /// re-evaluated.
        /// </summary>
        protected override void OnApplyTabVisibility()
        {
            daDetailTabControl.Tabs[LawCase.Tabs.ImagesFiles].Text          = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.ImagesFilesTabText, string.Empty);
            daDetailTabControl.Tabs[LawCase.Tabs.CustomFieldSheet].Text     = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.CustomFieldSheetTabText, string.Empty);
            // The custom field sheet tab is shown for any non-zero permission set.
            daDetailTabControl.Tabs[LawCase.Tabs.CustomFieldSheet].Visible  = DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.CustomFieldSheet).PermissionSet != 0;

            // The chained assignment gives the three browsers the same placeholder text.
            rbiSOP.NullText = rbiCallTaker.NullText = rbiCaseManager.NullText = DataHandle.Instance.GetLanguageLabelbyID(LawCase.EnterFreeText, string.Empty);

            // The custom field group box is shown only when the UDF control reports at least one
            // field.
            if (ucUDF.FieldCount == 0) { uEGUDF.Visible = false; }
            else { uEGUDF.Visible = true; }
            
            ultraExpandableGroupBox1.Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.ExpandableHeaderAgencyInformation, string.Empty);
            ueLocationInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.ExpandableHeaderLocationInformation, string.Empty);
            ultraExpandableGroupBox2.Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.ExpandableHeaderOptional, string.Empty);
            uEGUDF.Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.ExpandableHeaderCustomFieldSheet, string.Empty);

            daDetailTabControl.Tabs[ActivityKeys.InvolvedParty].Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.InvolvedPartyTitle, string.Empty);

            // Only an already visible involved-party tab is re-evaluated; a hidden one stays
            // hidden.
            if (daDetailTabControl.Tabs[ActivityKeys.InvolvedParty].Visible)
            {
                // The outer tab stays visible if either the person or the organization permission
                // is not NONE. Each inner tab is checked on its own key below.
                bool isPersonVisible = DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.Involved.Person).PermissionSet != SecurityEntityInfo.Permissions.NONE || DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.Involved.Organization).PermissionSet != SecurityEntityInfo.Permissions.NONE;
                string iID = ActivityKeys.Involved.Base;
                ucinversion.Tabs[Person.LinkActivityID].Text = DataHandle.Instance.GetLanguageLabelbyID(iID + ActivityKeys.Involved.PersonLabel, string.Empty);
                ucinversion.Tabs[Organization.LinkActivityID].Text = DataHandle.Instance.GetLanguageLabelbyID(iID + ActivityKeys.Involved.Person, string.Empty);
                foreach (Infragistics.Win.UltraWinTabControl.UltraTab item in ucinversion.Tabs)
                {
                    // The permission key for each inner tab is AboutTabName followed by that tab's
                    // key.
                    item.Visible = DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.AboutTabName + item.Key).PermissionSet != SecurityEntityInfo.Permissions.NONE;
                }
                daDetailTabControl.Tabs[ActivityKeys.InvolvedParty].Visible = isPersonVisible;
            }

            daDetailTabControl.Tabs[ActivityKeys.Links].Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.LinksTitle, string.Empty);
            // The Links tab is first shown or hidden by its own permission. If it is shown, it
            // stays visible only when at least one of the four linked entity permissions is not
            // NONE. For example, a granted links permission with all four linked permissions NONE
            // ends with the tab hidden.
            daDetailTabControl.Tabs[ActivityKeys.Links].Visible = DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.LinksPermission).PermissionSet != SecurityEntityInfo.Permissions.NONE;
            if (daDetailTabControl.Tabs[ActivityKeys.Links].Visible)
            {
                bool isLinkVisible = DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.LinkedPerson).PermissionSet != SecurityEntityInfo.Permissions.NONE
                    || DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.LinkedOrganization).PermissionSet != SecurityEntityInfo.Permissions.NONE
                    || DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.LinkedVehicle).PermissionSet != SecurityEntityInfo.Permissions.NONE
                    || DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.LinkedItem).PermissionSet != SecurityEntityInfo.Permissions.NONE;
                foreach (Infragistics.Win.UltraWinTabControl.UltraTab item in tcLinks.Tabs)
                {
                    item.Visible = DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.AboutTabName + item.Key).PermissionSet != SecurityEntityInfo.Permissions.NONE;
                    // Labels for the link sub-tabs are looked up by LinksLabelPrefix followed by
                    // the tab key.
                    item.Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.LinksLabelPrefix + item.Key, string.Empty);
                }
                daDetailTabControl.Tabs[ActivityKeys.Links].Visible = isLinkVisible;
            }

            daDetailTabControl.Tabs[ActivityKeys.ResponseDetails].Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.ResponseDetailsTitle, string.Empty);
            daDetailTabControl.Tabs[ActivityKeys.ResponseDetails].Visible = DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.ResponseDetailsPermission).PermissionSet != SecurityEntityInfo.Permissions.NONE;

            // The information report tab is always hidden on this view.
            daDetailTabControl.Tabs[ActivityKeys.InformationReport].Visible = false;

            daDetailTabControl.Tabs[ActivityKeys.Assignments].Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.AssignmentsTitle, string.Empty);
            // As with involved parties, an already visible assignments tab is kept only when the
            // assignment-requests permission is not NONE.
            if (daDetailTabControl.Tabs[ActivityKeys.Assignments].Visible)
            {
                bool isreqVisible = DataHandle.Instance.GetEntitySecurityInfo(ActivityKeys.AssignmentRequests).PermissionSet != SecurityEntityInfo.Permissions.NONE;
                string AtassignID = ActivityKeys.AssignBase;
                ucRequestAssignment.Tabs[ActivityKeys.Requests].Text = DataHandle.Instance.GetLanguageLabelbyID(AtassignID + ActivityKeys.Requests, string.Empty);
                ucRequestAssignment.Tabs[ActivityKeys.Assigned].Text = DataHandle.Instance.GetLanguageLabelbyID(AtassignID + ActivityKeys.RequestsFor, string.Empty);
                daDetailTabControl.Tabs[ActivityKeys.Assignments].Visible = isreqVisible;
            }

            daDetailTabControl.Tabs[LawCase.Tabs.Notes].Text = DataHandle.Instance.GetLanguageLabelbyID(Person.NotesTitle, string.Empty);
            daDetailTabControl.Tabs[LawCase.Tabs.History].Text = DataHandle.Instance.GetLanguageLabelbyID(Person.HistoryTitle, string.Empty);
            detailsControls.Tabs[ActivityKeys.TabName].Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.Details.Title, string.Empty);
            detailsControls.Tabs[ActivityKeys.TabName2].Text = DataHandle.Instance.GetLanguageLabelbyID(ActivityKeys.Details.Title2, string.Empty);
            // Runs after this view's own settings, so any tab state the base class sets takes
            // effect last.
            base.OnApplyTabVisibility();
        }

        /// <summary>
        /// Runs only the base load. It skips this view's tab visibility, custom field setup and
        /// lookup loading, and it leaves isDoingInit unchanged.
        /// </summary>
        internal void uc_load()
        {
            base.FormLoaded();
        }
    }
}
