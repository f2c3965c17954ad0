/*
 * Provides the vehicle detail view: it loads one vehicle record with its related tables into
 * EntityDetailsDataSet, binds them to the form's controls, and writes the user's edits back
 * through DataHelper. Loading runs through OnRowSelected, OnNew, RecordSelect or the import path,
 * and each of them ends in LoadRecordsData. LoadRecordsData sets _drVehicle and ContextRow, fills
 * the relationship, history and attachment panes, and copies every column of the vehicle row into
 * its control. OnSave reverses that flow: it pulls control values into _drVehicle, stamps audit
 * and currency fields, saves, and then updates the record list and title banner.
 * _recordSaveAction, _IsImport and _searchID are shared by these methods and decide whether a
 * blank row is created and which save call is made.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;
using Zalterel.Shared;
using static Zalterel.UI.Controls.SmartPanel;
using Zalterel;
using DataForms.Vehicle;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinTabControl;

namespace DataForms
{
    [DesignTimeVisible(false)]
    public partial class VehicleView : DefaultView
    {
        /// <summary>
        /// Set by the bool constructor or IsAddNew. When true, PopulateFormTablesData starts a
        /// quick add. It also stops LoadRecordsData and OnNew from marking tabs, and makes
        /// OnApplyTabVisibility skip its own tab setup.
        /// </summary>
        private bool _AddNew = false;
        /// <summary>
        /// Set true only by OnImportLoadAddNew. While it is true, LoadRecordsData reuses the
        /// template row instead of adding a blank one, and OnSave takes the import save path.
        /// OnRowSelected and a successful save reset it to false.
        /// </summary>
        private bool _IsImport = false;
        /// <summary>
        /// Always the first row of the vehicle table in EntityDetailsDataSet. It is reassigned
        /// after every load and save because those calls receive the dataset by ref. OnSave,
        /// OnToggleLock and SetContextRow all read or write through it.
        /// </summary>
        private DataRow _drVehicle = null;
        /// <summary>
        /// The same image is passed for every row this view adds to the record list, both in
        /// PopulateList and in AddNewRowInRecordList.
        /// </summary>
        private Bitmap _imgList = Properties.Resources.Vehicle;

        /// <summary>
        /// Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// ID of the template row picked in the import dialog. OnSave passes it to DataTransferSave
        /// together with FieldVehicleID during an import save, then clears it once the save
        /// succeeds.
        /// </summary>
        private string _searchID = string.Empty;

        #region Constructors

        /// <summary>
        /// Default constructor. InitializeComponent also sets AllowTabClosing to false; the
        /// isAddNew constructor relies on that designer value alone.
        /// </summary>
        public VehicleView()
            : base(Zalterel.Common.EntityTypes.Vehicle)
        {
            //For the designer
            InitializeComponent();
            //Tabs cannot be closed
            daDetailTabControl.AllowTabClosing = false;
        }

        /// <summary>
        /// Constructor that takes a parameter about whether to add a new record or just find it
        /// </summary>
        /// <param name="isAddNew">Whether to add a new record</param>
        public VehicleView(bool isAddNew)
            : base(Zalterel.Common.EntityTypes.Vehicle)
        {
            //For the designer
            _AddNew = isAddNew;
            // _AddNew is stored before the controls are built. Nothing reads it until FormLoaded
            // runs PopulateFormTablesData.
            InitializeComponent();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// function that is run when the form is first loaded
        /// </summary>
        protected override void FormLoaded()
        {
            // Order matters here. Custom fields are set up and a quick add may start before the
            // lookups load. base.FormLoaded runs only after the combos have data sources.
            // Translation runs last, so its texts replace both the designer constants and the
            // labels set in PopulateFormTablesData.
            PopulateFormTablesData();
            //Load Lookups
            OnLoadLookups();
            // Runs after OnLoadLookups so the base form load sees combos and rollup lists that
            // already have their data.
            base.FormLoaded();

            //Set the highlights as per configuration
            HighLightUtil.SetZalterelHighLights(this);
            // Because this call comes last, the xgbAdditionalInfo caption it sets wins over the
            // one PopulateFormTablesData wrote just before.
            TranslationUtil();
        }

        /// <summary>
        /// For Language Translation of Constants
        /// </summary>
        private void TranslationUtil()
        {
            // Tabs are looked up directly by key. Only the memo tab further down is checked with
            // Exists first, so every other key must exist in its tab control.
            daDetailTabControl.Tabs[AppConstants.TableGeneral].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabGeneral_Title, Zalterel.Utilities.AppConstants.EmptyString);
            daDetailTabControl.Tabs[AppConstants.TabRelationships].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabCustomFields_Title, Zalterel.Utilities.AppConstants.EmptyString);
            daDetailTabControl.Tabs[AppConstants.TableLedgers].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabLedgers_Title, Zalterel.Utilities.AppConstants.EmptyString);
            daDetailTabControl.Tabs[AppConstants.TableVehicleMaintHistory].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabAccounting_Title, Zalterel.Utilities.AppConstants.EmptyString);
            daDetailTabControl.Tabs[AppConstants.TableSubEntityAttachments].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabCustomFields_Title, Zalterel.Utilities.AppConstants.EmptyString);
            daDetailTabControl.Tabs[AppConstants.TableEntityHistory].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabHistory_Title, Zalterel.Utilities.AppConstants.EmptyString);
            daDetailTabControl.Tabs[AppConstants.FieldRelatedEntityAttachment].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_TabAttachment_Title, Zalterel.Utilities.AppConstants.EmptyString);
            daDetailTabControl.Tabs[AppConstants.TabCustomFields].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.VehicleMaintenance_Title, Zalterel.Utilities.AppConstants.EmptyString);
            ultraTabControl3.Tabs[AppConstants.TabVehicleLedgers].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabVehicleLedgers_Title, Zalterel.Utilities.AppConstants.EmptyString);
            ultraTabControl3.Tabs[AppConstants.TabVehicleAccounts].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabVehicleAccounts_Title, Zalterel.Utilities.AppConstants.EmptyString);
            ultraTabControl3.Tabs[AppConstants.TabPassengerAccounts].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_tabPassengerAccounts_Title, Zalterel.Utilities.AppConstants.EmptyString);
            // The memo tab is optional, so its caption is set only when daDetailTabControl holds
            // that key.
            if (daDetailTabControl.Tabs.Exists(AppConstants.GridVehicleMaintenanceMemo))
                daDetailTabControl.Tabs[AppConstants.GridVehicleMaintenanceMemo].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_Tab_TransactionMemo_Title, Zalterel.Utilities.AppConstants.EmptyString);
            xgbAdditionalInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_GroupBox_AdditionalInfo_Text, Zalterel.Utilities.AppConstants.EmptyString);
            // These two history captions pass a second resource ID instead of the empty string
            // used by the other lookups.
            ultraTabControl2.Tabs[AppConstants.EntityHistoryFields].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.GeneralTimeSheet, LanguageResources.Labels_GridCommonFooterSummariesColumnsTitle);
            ultraTabControl2.Tabs[AppConstants.EntityHistoryTable].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.ProjectsTasksComplete, LanguageResources.Labels_EntityHistoryGroup);
            ultraTabControl1.Tabs[AppConstants.TabImageBrowser].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_TabImages_Title, Zalterel.Utilities.AppConstants.EmptyString);
            ultraTabControl1.Tabs[AppConstants.TabAttachmentList].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Labels_SubEntity_TransactionMemo_Title, Zalterel.Utilities.AppConstants.EmptyString);
        }

        /// <summary>
        /// Function that initializes data needed on the form
        /// </summary>
        private void PopulateFormTablesData()
        {
            //Custom Fields Control
            ucUDFVehicleCustomFields.InitSetup(AppConstants.TableVehicle, AppConstants.VehicleCustomFieldsUDF, DataHelper);
            // FieldCount is read after InitSetup has run, so it reflects the fields configured for
            // the vehicle custom field table.
            if (ucUDFVehicleCustomFields.FieldCount == 0)
            {
                // The chained assignment hides both the group box and the custom field control.
                // The group box therefore disappears entirely when no custom fields are
                // configured.
                xgbAdditionalInfo.Visible = ucUDFVehicleCustomFields.Visible = false;
            }

            //If the user is naturally here to add a new record, start that way
            if (_AddNew)
                OnQuickAdd();
            // Merging starts off. OnAfterModeSwitch and OnRowSelected turn it back on only for
            // editable records.
            SwitchMergingAvailability(false);
            //If in design mode, don't load data
            if (MiscUtils.IsInDesignMode)
                return;

            // Runs only outside design mode. TranslationUtil later overwrites this group box
            // caption when FormLoaded calls it.
            xgbAdditionalInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.VehicleView_GroupBoxLabel, Zalterel.Utilities.AppConstants.EmptyString);
            // Replaces the designer's LabelCostCaption text on lblCost with a language label.
            lblCost.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Vehicle_EntityTitleRate_Title, Zalterel.Utilities.AppConstants.EmptyString);
        }

        /// <summary>
        /// function that is called to load Look up value
        /// </summary>
        protected override void OnLoadLookups()
        {
            // All three lookup tables follow the same pattern. Each is fetched by lookup type, set
            // as the combo's DataSource, and then bound with FieldLookupTitle as the shown text
            // and FieldID as the value.
            DataTable dtVehicleStatusTypes = null;
            DataTable dtVehicleTypes = null;
            DataTable dtTaxGovtUnits = null;


            //Load LookupTypes Look Ups data into the controls
            dtVehicleStatusTypes = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VehicleStatus, true);
            // The status combo shows FieldLookupTitle and stores FieldID; the designer maps it to
            // FieldStatus and FieldStatusID.
            cboStatus.DataSource = dtVehicleStatusTypes;
            cboStatus.DisplayMember = AppConstants.FieldLookupTitle;
            cboStatus.ValueMember = AppConstants.FieldID;

            dtVehicleTypes = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.VehicleType, true);
            cboVehicleFunction.DataSource = dtVehicleTypes;
            cboVehicleFunction.DisplayMember = AppConstants.FieldLookupTitle;
            cboVehicleFunction.ValueMember = AppConstants.FieldID;

            dtTaxGovtUnits = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.TaxGovtUnits, true);
            cboTaxGovtUnitID.DataSource = dtTaxGovtUnits;
            cboTaxGovtUnitID.DisplayMember = AppConstants.FieldLookupTitle;
            cboTaxGovtUnitID.ValueMember = AppConstants.FieldID;

            //Org Secured Lookups
            ucRollUpListAccessLevel.RollUpType = Zalterel.Data.ROLLUPTYPE.AccessLevel;
            ucRollUpListAccessLevel.LoadRollups();

            // The level override must be set before LoadRollups to take effect. Only the category
            // list changes it from the designer value of 0.
            ucRollUpListVehicleCategory.OverrideRollupLevel = 2;

            ucRollUpListVehicleCategory.RollUpType = Zalterel.Data.ROLLUPTYPE.Vehicle;
            ucRollUpListVehicleCategory.LoadRollups();
            // Base lookups load after the form's own combos and rollup lists.
            base.OnLoadLookups();
        }

        /// <summary>
        /// Editing is allowed only when nothing is unsaved. RecordSelect uses this as its first
        /// gate.
        /// </summary>
        internal bool CanEdit()
        {
            return !IsDirty();
        }

        /// <summary>
        /// function that is called to handle the RecordSelect Functionality For EntityViewLink
        /// </summary>
        /// <param name="id">ID of the record to be selected</param>
        /// <param name="tab">A string specifically used for entity view links to navigate to a sub tab page</param>
        public bool RecordSelect(string id, string tab)
        {
            // RecordSelect returns false in three cases: when unsaved changes exist, when the
            // entity cannot be fetched, or when the ID is still missing from the record list after
            // fetching. Otherwise it loads or keeps the record, optionally goes to a sub tab, and
            // returns true.
            if (!CanEdit())//for first tiume opne,the form wont be dirty
                return false;
            // When the record list does not hold the ID yet, the entity is fetched straight into
            // EntityDetailsDataSet and its row is added to the list before loading.
            if (!Contains(id))//pass only the main entity ID eg,vehicle id
            {
                //load the entity data(all datasource from the DB)
                EntityDetailsDataSet = DataHandle.Instance.GetEntityTable(AppConstants.TableVehicle, id);
                // A null dataset means the fetch failed. The user sees a warning, the failure is
                // logged with event number 8049, and the method returns false without touching the
                // form.
                if (EntityDetailsDataSet == null)
                {
                    string strError = DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.NF_EntityPlaceError, Zalterel.Utilities.AppConstants.EmptyString);
                    MessageBoxView.Show(strError, AppConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                    Logger.Log(strError, LoggerEventTypes.Exception, 8049, null, null, DateTime.Now);
                    return false;
                }

                // AcceptChanges marks every freshly fetched row as unchanged. Without it the
                // loaded data would count as pending changes for HasChanges and the dirty checks.
                EntityDetailsDataSet.AcceptChanges();
                if (EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows.Count > 0)
                    PopulateList(EntityDetailsDataSet.Tables[AppConstants.TableVehicle]);

                #region Contain Check

                // This is checked again after PopulateList. If the vehicle table came back empty,
                // PopulateList was skipped and the ID is still not listed, so the user is warned
                // and nothing loads.
                if (!Contains(id))
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.EB_RecordNotInList, Zalterel.Utilities.AppConstants.EmptyString), AppConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                    return false;
                }
                #endregion
                // The ID string must be in GUID form, because new Guid throws on any other text.
                LoadRecordsData(new Guid(id));
                // A tab name such as "X" becomes "X" plus PostFix unless it already ends with
                // PostFix. Null or empty stays as it is, and then no sub tab navigation follows.
                tab = string.IsNullOrEmpty(tab) || tab.EndsWith(AppConstants.PostFix) ? tab : tab + AppConstants.PostFix;

                // Only a non-empty tab name leads to the three-argument overload.
                if (!string.IsNullOrEmpty(tab))
                    RecordSelect(id, tab, 0);
            }
            else//given primary  entityID(vehicle) and need to goto tab e(service reminder)
            {
                // The record is already listed, so only the tab name is normalized before calling
                // the overload. This branch does not reload any data.
                tab = tab.EndsWith(AppConstants.PostFix) ? tab : tab + AppConstants.PostFix;
                RecordSelect(id, tab, 0);
            }
            return true;
        }

        /// <summary>
        /// function that is called when a record is select on the record list
        /// </summary>
        /// <param name="toSelect">The string that contains ID of the record and the tab to be opened If available</param>
        protected internal override void OnRecordSelect(string toSelect)
        {
            //Validations goes here, as the 'base' in first line will likely bring it in view
            //We want to return without doing anything if there is something unsaved
            if (IsDirty())
                return;

            // toSelect holds parts separated by '#'. With one part, that part is the ID. With
            // more, part 1 is the ID, part 2 a tab key and part 3 an attachment row GUID. For
            // example, "a#ID#TabKey" gives the ID "ID" and selects tab "TabKey".
            string[] pieces = toSelect.Split(new char[] { '#' });
            string selectedRecordID = (pieces.Length == 1) ? pieces[0] : pieces[1];

            // The fetched dataset is used only to add the row to the record list. It is not stored
            // in EntityDetailsDataSet, and the base call below receives just the bare ID.
            if (!Contains(selectedRecordID))
            {
                //New DataTransfer Concept Adopted 
                DataTransfer dataTransferData = new DataTransfer
                {
                    EncryptionKey = DataHandle.Instance.EncryptionKey
                };
                dataTransferData.TargetMethod = AppConstants.GetEntityMethod;
                dataTransferData.Parameters.Add(AppConstants.TargetTableNameArg, AppConstants.TableVehicle);
                dataTransferData.Parameters.Add(AppConstants.QueryForArg, AppConstants.ShowALL);
                dataTransferData.Parameters.Add(AppConstants.TargetTableIDArg, selectedRecordID);
                // The request asks GetEntityMethod for the vehicle table with ShowALL, keyed by
                // the selected ID.
                DataTransfer dataTransferReturned = DataHandle.Instance.GetDataForm(dataTransferData);

                //Checking the DataTransfer Status
                if (!CommonUtils.DataTransferStatusCheck(dataTransferReturned))
                    return;
                DataSet tempEntityDataSet = dataTransferReturned.GetDataSet();
                // AcceptChanges is applied here as well, so the temporary dataset has no pending
                // changes.
                tempEntityDataSet.AcceptChanges();
                if (tempEntityDataSet.Tables[AppConstants.TableVehicle].Rows.Count > 0)
                    PopulateList(tempEntityDataSet.Tables[AppConstants.TableVehicle]);
            }
            // The base receives the bare ID extracted above, never the full '#'-joined string.
            base.OnRecordSelect(selectedRecordID);
            // One or two parts mean there is no tab to open, so the method stops after the base
            // selection.
            if (pieces.Length <= 2)
                return;
            else
            {
                // Only the timesheet key gets PostFix appended to match its tab key; other keys
                // are used as given.
                if (pieces[2].Equals(AppConstants.TimesheetsTabKey))
                {
                    pieces[2] += AppConstants.PostFix;
                }
                // Unknown tab keys are ignored. Only the attachments tab also selects a row, by
                // the GUID in part 3.
                if (daDetailTabControl.Tabs.Exists(pieces[2]))
                {
                    daDetailTabControl.Tabs[pieces[2]].Selected = true;
                    if (pieces[2].Equals(AppConstants.TableSubEntityAttachments))
                        ucEntityViewAttachments.SelectRowByGuid(pieces[3]);
                }
            }
        }

        /// <summary>
        /// Exposes _AddNew, which controls the quick add at load, tab marking and
        /// OnApplyTabVisibility.
        /// </summary>
        public bool IsAddNew
        {
            get { return _AddNew; }
            set { _AddNew = value; }
        }

        #endregion

        #region EntityDetail Setup code

        /// <summary>
        /// function that is called to load record data
        /// </summary>
        internal void LoadRecordsData(Guid recordID)
        {
            // LoadRecordsData expects EntityDetailsDataSet to be loaded already. In SaveAddNew
            // mode it first creates or fills the new row's defaults and a matching custom field
            // row. Then it binds Rows[0], the context row, related panes, history, audit tooltip
            // and controls, in that order.
            DataTable mainEntityTable = EntityDetailsDataSet.Tables[AppConstants.TableVehicle];
            if (_recordSaveAction == RecordSaveActions.SaveAddNew)
            {
                // An import already carries a filled row from the template, so only a non-import
                // add creates a blank row. The lines below write into Rows[0] in both cases.
                if (!_IsImport)
                    mainEntityTable.Rows.Add(mainEntityTable.NewRow());              
                mainEntityTable.Rows[0].SetField(AppConstants.FieldID, recordID);
                // The combo is set from the login's access level first, and its resolved
                // SelectedValue and SelectedText are then copied into the row.
                cboAccessLevel.SelectedValue = DataHandle.Instance.CurrentLoginInfo.AccessLevel;
                mainEntityTable.Rows[0].SetField(AppConstants.FieldRollUpMainID, cboAccessLevel.SelectedValue);
                mainEntityTable.Rows[0].SetField(AppConstants.FieldAccessLevelName, cboAccessLevel.SelectedText);
                // An empty login org ID stores DBNull, which SetContextRow later turns into
                // Guid.Empty. Otherwise the text is parsed as a GUID.
                mainEntityTable.Rows[0].SetField(AppConstants.FieldOwnerOrgID, string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID) ? (object)System.DBNull.Value : new Guid(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID));
                mainEntityTable.Rows[0].SetField(AppConstants.FieldOwnerOrg, DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription);
                // The lock status is cleared to DBNull. Its text is then empty, so OnRowSelected's
                // comparison with RowLockTrue treats the new record as unlocked.
                mainEntityTable.Rows[0].SetField(AppConstants.GridLockStatus, System.DBNull.Value);

                //Create a new UDF Row
                DataRow drUDF = EntityDetailsDataSet.Tables[AppConstants.TableVehicleCustomFields].NewRow();
                PopulateUDFRowForAddNew(recordID, ref drUDF);
                EntityDetailsDataSet.Tables[AppConstants.TableVehicleCustomFields].Rows.Add(drUDF);
                drUDF = null;
            }
            // The custom field table is passed by ref to the relationship list below.
            DataTable EntityTable = EntityDetailsDataSet.Tables[AppConstants.TableVehicleCustomFields];

            // _drVehicle must be set before SetContextRow, which reads all its title and ownership
            // fields from this row.
            _drVehicle = mainEntityTable.Rows[0];
            // ContextRow is filled first because the relationship grids, audit info, history panes
            // and title banner that follow all read it.
            SetContextRow(recordID);
            SetRelatedEntityViews();
            ucEntityAudit1.SetAuditInfo(_drVehicle, ContextRow.Title1);
            // The ledger tab's marker image is cleared on every load. LowerGridsAreaVisibility
            // never sets it again.
            daDetailTabControl.Tabs[AppConstants.TableLedgers].Appearance.Image = null;

            ucEntityHistoryFields.LoadSubEntity(ContextRow, AppConstants.VehicleHistoryTable);

            //SubEntity History Data
            ucEntityHistory.LoadSubEntity(ContextRow, AppConstants.VehicleHistory);
            UpdateTitleBanner(ContextRow.Title1, ContextRow.Title2);
            // The audit tooltip and control binding need a vehicle row, so they are skipped when
            // the table is empty.
            if (mainEntityTable.Rows.Count == 0)
                return;

            // The tooltip reads as creation title, creator, creation date title, creation date,
            // modify title, modifier, modify date title and modify date. The parts are joined by
            // the Space and Comma constants.
            ucEntityAudit1.TooltipMessage(DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Audit_CreationTitle, Zalterel.Utilities.AppConstants.EmptyString) + AppConstants.Space + mainEntityTable.Rows[0][AppConstants.FieldCreatedBy] + AppConstants.Comma +
                                                 DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Audit_CreationDate, Zalterel.Utilities.AppConstants.EmptyString) + AppConstants.Space + mainEntityTable.Rows[0][AppConstants.GridCreationDate] + AppConstants.Comma +
                                                 DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Audit_ModifyTitle, Zalterel.Utilities.AppConstants.EmptyString) + AppConstants.Space + mainEntityTable.Rows[0][AppConstants.GridModifiedBy] + AppConstants.Comma +
                                                 DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Audit_ModifyDate, Zalterel.Utilities.AppConstants.EmptyString) + AppConstants.Space + mainEntityTable.Rows[0][AppConstants.GridModificationDate]);


            // Every vehicle column is pushed into the control that binds it. OnSave does the
            // reverse with GetDataFromControl.
            foreach (DataColumn dCol in mainEntityTable.Columns)
                DataHelper.SetDataToControl(ref _drVehicle, dCol.ColumnName, this);

            // The relationship list receives the context ID and the custom field table by ref.
            pcCommonRelationshipList.PopulateDataWG(ref ContextRow.ID, ref EntityTable);
            // Tab markers are skipped when the view was opened to add a new record.
            if (!_AddNew)
                LowerGridsAreaVisibility();
        }

        /// <summary>
        /// Fills the default values of a new custom fields row
        /// </summary>
        /// <param name="recordID">ID of the vehicle the row belongs to</param>
        /// <param name="drUDF">The custom fields row to fill</param>
        private static void PopulateUDFRowForAddNew(Guid recordID, ref DataRow drUDF)
        {
            // The custom field row gets its own new ID, points to the vehicle through
            // FieldParentID, and takes the login's default workgroup, which must be GUID text.
            // Flag 1 starts true and flags 2 to 4 start false.
            drUDF[AppConstants.FieldID] = Guid.NewGuid();
            drUDF[AppConstants.FieldParentID] = recordID;
            drUDF[AppConstants.FieldWorkgroupID] = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
            drUDF[AppConstants.FieldWorkgroupName] = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
            drUDF[AppConstants.FieldUDFFlag1] = true;
            drUDF[AppConstants.FieldUDFFlag2] = false;
            drUDF[AppConstants.FieldUDFFlag3] = false;
            drUDF[AppConstants.FieldUDFFlag4] = false;
        }

        /// <summary>
        /// Marks the tabs whose tables hold data
        /// </summary>
        private void LowerGridsAreaVisibility()
        {
            // Sets the diamond1 marker on tabs whose tables hold data. The three relationship
            // tables share one tab, and hasRelationships keeps a later empty table from clearing a
            // mark set by an earlier one. Example: ledgers with 2 rows sets the mark; accounts
            // with 0 rows then leaves it because the flag is true. If the empty table comes first,
            // the mark is cleared and then set again.
            bool hasRelationships = false;
            foreach (DataTable dtSubEntity in EntityDetailsDataSet.Tables)
            {
                string tableName = dtSubEntity.TableName;
                if (tableName == AppConstants.TableVehicle)
                {
                    daDetailTabControl.Tabs[AppConstants.TableGeneral].Appearance.Image = Properties.Resources.diamond1;
                }
                else if (tableName == AppConstants.TableVehicleLedgers || tableName == AppConstants.TableVehicleAccounts || tableName == AppConstants.TablePassengerAccount)
                {
                    // A missing relationships tab means these tables are skipped, not marked.
                    if (!daDetailTabControl.Tabs.Exists(AppConstants.TabRelationships))
                        continue;
                    if (dtSubEntity.Rows.Count > 0)
                    {
                        daDetailTabControl.Tabs[AppConstants.TabRelationships].Appearance.Image = Properties.Resources.diamond1;
                        hasRelationships = true;
                    }
                    else if (!hasRelationships)
                    {
                        daDetailTabControl.Tabs[AppConstants.TabRelationships].Appearance.Image = null;
                    }
                }
                else if (tableName == AppConstants.TableVehicleMaintHistory)
                {
                    // A missing maintenance history tab is skipped in the same way.
                    if (!daDetailTabControl.Tabs.Exists(AppConstants.TableVehicleMaintHistory))
                        continue;
                    if (dtSubEntity.Rows.Count > 0)
                        daDetailTabControl.Tabs[AppConstants.TableVehicleMaintHistory].Appearance.Image = Properties.Resources.diamond1;
                    else
                        daDetailTabControl.Tabs[AppConstants.TableVehicleMaintHistory].Appearance.Image = null;
                }
                else if (tableName == AppConstants.TableVehicleCustomFields)
                {
                    // The custom fields tab is marked whenever its table exists, whatever its row
                    // count.
                    daDetailTabControl.Tabs[AppConstants.TabCustomFields].Appearance.Image = Properties.Resources.diamond1;
                }
            }
        }

        /// <summary>
        ///On Page load,and on Save,sets the Given value to the contextrow
        /// </summary>
        private void SetContextRow(Guid recordID)
        {
            // Called on every load and again after a save, so ContextRow always mirrors
            // _drVehicle.
            ContextRow.ID = recordID;
            ContextRow.AccessLevelID = _drVehicle[AppConstants.FieldRollUpMainID].ToString();
            // A DBNull owner org becomes Guid.Empty. Any other value is cast, so the column must
            // hold a Guid.
            ContextRow.OrgRollupID = _drVehicle[AppConstants.FieldOwnerOrgID] == DBNull.Value ? Guid.Empty : (Guid)_drVehicle[AppConstants.FieldOwnerOrgID];
            ContextRow.OrgRollupDesc = _drVehicle[AppConstants.FieldOwnerOrg].ToString();
            ContextRow.Title1 = _drVehicle.Table.Columns.Contains(AppConstants.FieldTitle) ? _drVehicle[AppConstants.FieldTitle].ToString() : Zalterel.Utilities.AppConstants.EmptyString;
            string strFieldName = AppConstants.FieldTitle3;
            // Title2 is set only when FieldPrivs has an entry for FieldTitle3. Without one, Title2
            // keeps whatever value it held before.
            if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(strFieldName))
            {
                // A hidden field blanks Title2. Otherwise Title2 takes the description column, or
                // the empty string when that column is absent.
                if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs[strFieldName].Hidden)
                    ContextRow.Title2 = string.Empty;
                else
                    ContextRow.Title2 = (_drVehicle.Table.Columns.Contains(AppConstants.FieldDescription) && _drVehicle[AppConstants.FieldDescription] != null) ? _drVehicle[AppConstants.FieldDescription].ToString() : Zalterel.Utilities.AppConstants.EmptyString;
            }
            // The permit code is appended to Title1 only when the VIN field is not visible and the
            // code is not empty. Example: title "Van" with permit "P1" becomes "Van", Hyphen,
            // "P1", TitleSuffix.
            if (!Host.CheckFieldVisibility(AppConstants.FieldVehicleVin))
            {
                if (!string.IsNullOrEmpty(_drVehicle[AppConstants.FieldPermitCode].ToString()))
                {
                    ContextRow.Title1 = ContextRow.Title1 + LanguageResources.Hyphen + _drVehicle[AppConstants.FieldPermitCode].ToString() + AppConstants.TitleSuffix;
                }
            }
        }

        /// <summary>
        /// Function called on record select and on Save
        /// when redord Loaded and to Update the datasource  when save to DB
        /// </summary>
        protected override void OnRowSelected(string selectedId, bool locked, bool error, bool readOnly)
        {
            // Loading happens only when no earlier error was reported and a dataset exists. The
            // base call at the end always runs, with the flags updated here.
            if (!error && EntityDetailsDataSet != null)
            {
                // Selecting a row leaves any import in progress, so the import flag is dropped
                // before loading.
                _IsImport = false;
                DataTransferStatus transferStatus = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, selectedId);
                // An Error status turns into the error flag, which skips binding and still reaches
                // the base.
                error = transferStatus == DataTransferStatus.Error;

                if (!error)
                {
                    _drVehicle = EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0];
                    Guid vehicleID = new Guid(selectedId);
                    // The incoming readOnly and locked values are replaced by what the load
                    // reports. Locked is true only when the lower-cased lock status text equals
                    // RowLockTrue.
                    readOnly = transferStatus == DataTransferStatus.ReadOnly;
                    locked = _drVehicle[AppConstants.GridLockStatus].ToString().ToLower() == AppConstants.RowLockTrue;
                    LoadRecordsData(vehicleID);

                    // Merging is enabled only when the record is neither read-only nor locked.
                    if (readOnly | locked)
                        SwitchMergingAvailability(false);
                    else
                        SwitchMergingAvailability(true);
                }
            }
            base.OnRowSelected(selectedId, locked, error, readOnly);
        }

        #endregion

        #region Existing Functions

        /// <summary>
        /// function that is called after the mode of the form is switch
        /// </summary>
        /// <param name="mode">The current mode of operation of the view</param>
        protected override void OnAfterModeSwitch(Mode mode)
        {
            // The base switch runs first, then merging availability is set for the new mode.
            base.OnAfterModeSwitch(mode);
            switch (mode)
            {
                // In AddNew mode only non-supervisors have the merging checkbox made writable;
                // supervisors keep its current state.
                case Mode.AddNew:
                    if (!DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                    {
                        chkAddToMergingList.ReadOnly = false;
                    }
                    break;
                // Both edit modes enable merging. Every other mode disables it.
                case Mode.EditBlank:
                case Mode.Edit:
                    SwitchMergingAvailability(true);
                    break;
                default:
                    SwitchMergingAvailability(false);
                    break;
            }
        }

        /// <summary>
        /// When the view is not in add-new mode, this sets tab texts and hides the history,
        /// attachment and related attachment tabs. Maintenance history and relationships stay
        /// visible only when their security permission set is not Null. The base call at the end
        /// runs in every case.
        /// </summary>
        protected override void OnApplyTabVisibility()
        {
            if (!_AddNew)
            {
                daDetailTabControl.Tabs[AppConstants.TableLedgers].Text = AppConstants.TabLedgersText;
                daDetailTabControl.Tabs[AppConstants.TableLedgers].Visible = true;
                daDetailTabControl.Tabs[AppConstants.TableVehicleMaintHistory].Text = AppConstants.TableVehicleMaintHistory;
                // Maintenance history visibility is decided by the security info for
                // GridVehicleID.
                daDetailTabControl.Tabs[AppConstants.TableVehicleMaintHistory].Visible = (uint)DataHandle.Instance.GetEntitySecurityInfo(AppConstants.GridVehicleID).PermissionSet != (uint)SecurityPermissionSet.Null;
                daDetailTabControl.Tabs[AppConstants.TableEntityHistory].Visible = false;
                daDetailTabControl.Tabs[AppConstants.TableSubEntityAttachments].Visible = false;
                daDetailTabControl.Tabs[AppConstants.FieldRelatedEntityAttachment].Visible = false;
                daDetailTabControl.Tabs[AppConstants.TabRelationships].Text = AppConstants.TableSubEntityAttachments;
                // Relationships tab visibility is decided by the security info for
                // TabVehicleLedgers.
                daDetailTabControl.Tabs[AppConstants.TabRelationships].Visible = (uint)DataHandle.Instance.GetEntitySecurityInfo(AppConstants.TabVehicleLedgers).PermissionSet != (uint)SecurityPermissionSet.Null;

                //by default no history tabs are visible
                base.OnApplyTabVisibility();
            }
            base.OnApplyTabVisibility();
        }
        #endregion

        #region Button events

        /// <summary>
        /// Hands the current ID, the Vehicle report type and the whole dataset to the report
        /// module's method. The host is marked busy only around that call.
        /// </summary>
        protected override void OnPrint()
        {
            InvokeMethodEventArgs invokeMethodEventArgs = new InvokeMethodEventArgs
            {
                TargetModule = SystemModule.Report,
                MethodArgs = new object[] { ContextRow.ID.ToString(), ExecutableReportType.Vehicle, EntityDetailsDataSet },
                TargetMethodName = AppConstants.VehicleLoadMethodName
            };
            Host.SetBusy = true;
            Host.InvokeMethod(invokeMethodEventArgs);
            Host.SetBusy = false;

            base.OnPrint();
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// PopulateList function to populate data in recordlist
        /// </summary>
        /// <param name="dtEntity"></param>
        internal void PopulateList(DataTable dtEntity)
        {
            // PopulateList copies Rate into a string column RateValue, adding the column when it
            // is missing. It renames Description to RateValue2 and then passes these column names
            // to the base list. The rename changes the caller's table in place, not a copy.
            if (dtEntity.Columns.Contains(AppConstants.FieldRate))
            {
                if (!dtEntity.Columns.Contains(AppConstants.FieldRateValue))
                    dtEntity.Columns.Add(AppConstants.FieldRateValue, typeof(string));
                foreach (DataRow dr in dtEntity.Rows)
                {
                    dr[AppConstants.FieldRateValue] = dr[AppConstants.FieldRate];
                }
            }
            if (dtEntity.Columns.Contains(AppConstants.FieldDescription))
                dtEntity.Columns[AppConstants.FieldDescription].ColumnName = AppConstants.FieldRateValue2;
            // The base receives the image, the ID, Title and RateValue2 columns, an empty string,
            // and the RateValue column.
            PopulateList(dtEntity, _imgList, AppConstants.FieldID, AppConstants.FieldTitle, AppConstants.FieldRateValue2, Zalterel.Utilities.AppConstants.EmptyString, AppConstants.FieldRateValue);
        }
        #endregion

        /// <summary>
        /// Checks whether if the form can switch to edit mode without refreshing everything
        /// It returns true if it can switch with only refreshing record data
        /// </summary>
        internal bool CanSwitchToEditWithoutRefresh()
        {
            // Returns true only after a successful refresh. Every other path returns false,
            // including when the reload fails.
            if (_recordSaveAction != RecordSaveActions.SaveEdit)
                return false;
            //If row isnt selected, everything gets refreshed
            if (_drVehicle == null)
                return false;
            //If user is back in view mode and form isnt dirty, we dont need to refresh everything
            //If form ISNT dirty and user is back on editview (whether cancel or save), record changes only
            if (IsDirty()) return false;
            // The wait cursor is reset on both the error return and the success path.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // All tables are emptied first so DataTransferLoad refills them for the same context
            // ID.
            EntityDetailsDataSet.Clear();
            if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Error)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return false;
            }
            LoadRecordsData(ContextRow.ID);
            // Tab markers and audit info are set again after LoadRecordsData so they match the
            // reloaded data.
            LowerGridsAreaVisibility();
            ucEntityAudit1.SetAuditInfo(_drVehicle, ContextRow.Title1);
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            return true;
        }
        #region Save Code

        /// <summary>
        /// function that is called before the update is made
        /// </summary>
        internal bool ValidateAndSave()
        {

            // The relationship viewer returns the text of missing required fields. Any non-blank
            // text blocks the save with an error message.
            if (ucEntityRelationshipViewer1.ValidateForRequiredField().Trim().Length > 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.REQ_PrecedingMessage, Zalterel.Utilities.AppConstants.EmptyString), AppConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return false;
            }
            return OnSave(false);
        }
        /// <summary>
        /// function that is called when save button is clicked
        /// Get the data from the controls to the datasource and saves to DB
        /// </summary>
        /// <param name="error">Whether there is an error so far</param>
        /// <returns>A boolean value indicating whether the operation succeeded or not</returns>
        protected override bool OnSave(bool error)
        {
            // OnSave copies control values into the row, collects relationship list changes, and
            // stamps the base currency. If nothing changed it returns true at once. Otherwise it
            // stamps modification audit fields, saves through the import or normal path, and
            // refreshes ContextRow, the record list, the banner and tab markers.
            string rowID;

            // Every vehicle column is read back from its control inside daDetailTabControl into
            // _drVehicle.
            foreach (DataColumn dCol in EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Columns)
                DataHelper.GetDataFromControl(ref _drVehicle, dCol.ColumnName, daDetailTabControl);

            pcCommonRelationshipList.GetChangesWG(_recordSaveAction);
            pcCommonRelationshipList.GetChangesWG();
            // The base currency ID keys the Currencies lookup. Its rate and the ID itself are
            // written into the row before HasChanges is tested, so HasChanges sees these writes
            // too.
            rowID = DataHandle.Instance.GetBaseCurrencyID.ToString();
            _drVehicle[AppConstants.FieldCurrencyExchangeRate] = DataHandle.Instance.Currencies[rowID].BaseCurrencyExchangeRate;
            _drVehicle[AppConstants.CurrencyName] = rowID;

            // When there are no changes the method returns true without saving, stamping, or
            // calling the base.
            if (!(EntityDetailsDataSet.HasChanges())) return true;//no update needed.needs to return 'true' as the control already exits saving mode;
            // Modification date and user are stamped only when something changed.
            EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0][AppConstants.GridModificationDate] = DateTime.Now;
            EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0][AppConstants.GridModifiedBy] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
            this.ucEntityAudit1.TooltipMessage(DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Audit_CreationTitle, Zalterel.Utilities.AppConstants.EmptyString) + AppConstants.Space + EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0][AppConstants.FieldCreatedBy] + AppConstants.Comma +
                                                 DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Audit_CreationDate, Zalterel.Utilities.AppConstants.EmptyString) + AppConstants.Space + EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0][AppConstants.GridCreationDate] + AppConstants.Comma +
                                                 DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Audit_ModifyTitle, Zalterel.Utilities.AppConstants.EmptyString) + AppConstants.Space + EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0][AppConstants.GridModifiedBy] + AppConstants.Comma +
                                                 DataHandle.Instance.GetLanguageLabelbyID(LanguageResources.Audit_ModifyDate, Zalterel.Utilities.AppConstants.EmptyString) + AppConstants.Space + EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0][AppConstants.GridModificationDate]);
            // The action is compared by enum name prefix, so any action whose name starts with
            // SaveAddNew's name takes the add branch.
            if (!_recordSaveAction.ToString().StartsWith(RecordSaveActions.SaveAddNew.ToString()))
                ucEntityAudit1.SetAuditInfo(EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0], true);
            else
                ucEntityAudit1.SetAuditInfo(EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0], ContextRow.Title1);

            // For an import, unchanged maintenance history rows copied from the template are
            // marked Added so the save inserts them for the new vehicle. Only unchanged rows can
            // be marked this way.
            if (_IsImport)
            {
                if (EntityDetailsDataSet.Tables.Contains(AppConstants.TableVehicleMaintHistory))
                {
                    foreach (DataRow dr in EntityDetailsDataSet.Tables[AppConstants.TableVehicleMaintHistory].Rows)
                        if (dr.RowState == DataRowState.Unchanged)
                            dr.SetAdded();
                }
                // A failed save returns through the base with error set, keeping _IsImport and
                // _searchID so the import can be saved again.
                if (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString(), AppConstants.FieldVehicleID, _searchID) == DataTransferStatus.Error)
                {
                    error = true;
                    return base.OnSave(error);
                }
            }
            else if (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Error)
            {
                error = true;
                return base.OnSave(error);
            }
            //Reset container key fields and tracking variables
            _IsImport = false;
            _searchID = string.Empty;

            // The row is fetched again because DataTransferSave received the dataset by ref.
            _drVehicle = EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0];
            SetContextRow(ContextRow.ID);

            // A new record adds a list row using the Rate column when present. An edit updates the
            // selected list row instead.
            if (_recordSaveAction == RecordSaveActions.SaveAddNew)
            {
                AddNewRowInRecordList(_imgList, ContextRow.ID.ToString(), ContextRow.Title1, ContextRow.Title2, null, _drVehicle.Table.Columns.Contains(AppConstants.FieldRate) ? _drVehicle[AppConstants.FieldRate].ToString() : string.Empty, ContextRow.AccessLevelDesc);
            }
            else
            {
                // Title1 is rebuilt from the title control, not the row, with the same permit code
                // rule as SetContextRow.
                if (!Host.CheckFieldVisibility(AppConstants.FieldVehicleVin))
                {

                    if (!string.IsNullOrEmpty(_drVehicle[AppConstants.FieldPermitCode].ToString()))
                    {
                        ContextRow.Title1 = txtVehicleTitle.FieldText + LanguageResources.Hyphen + _drVehicle[AppConstants.FieldPermitCode].ToString() + AppConstants.TitleSuffix;
                    }
                    else
                        ContextRow.Title1 = txtVehicleTitle.FieldText;
                }
                else
                    ContextRow.Title1 = txtVehicleTitle.FieldText;
                // After an edit, the list's second title becomes the access level rollup text
                // rather than the description.
                ContextRow.Title2 = ucRollUpListAccessLevel.FieldText;
                string Rate = Zalterel.Utilities.AppConstants.EmptyString;
                if (_drVehicle.Table.Columns.Contains(AppConstants.FieldRate))
                {
                    // A DBNull rate is shown as an empty string.
                    Rate = (_drVehicle[AppConstants.FieldRate] == DBNull.Value) ? Zalterel.Utilities.AppConstants.EmptyString : _drVehicle[AppConstants.FieldRate].ToString();
                }
                UpdateSelectedRowInRecordList(ContextRow.Title1, ContextRow.Title2, null, Rate, ContextRow.AccessLevelDesc);
            }
            UpdateTitleBanner(ContextRow.Title1, ContextRow.Title2);

            LowerGridsAreaVisibility();
            // Reaching this point means the save succeeded, so the base receives false.
            error = false;
            return base.OnSave(error);
        }
        #endregion

        /// <summary>
        /// function that is called when a new record is started
        /// </summary>
        /// <param name="error">Whether there is an error so far</param>
        /// <returns>A boolean value indicating whether the operation succeeded or not</returns>
        protected override bool OnNew(bool error)
        {
            // A fresh GUID keys the new record. DataTransferLoad receives it along with the
            // current save action.
            Guid NewID = Guid.NewGuid();

            error = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, NewID.ToString()) == DataTransferStatus.Error;
            if (!error)
            {
                // LoadRecordsData applies add-new defaults when the save action is SaveAddNew. Tab
                // markers are skipped in add-new view mode.
                LoadRecordsData(NewID);
                ucEntityAudit1.SetAuditInfo(_drVehicle, ContextRow.Title1);
                if (!_AddNew)
                    LowerGridsAreaVisibility();
            }
            return base.OnNew(error);
        }
        /// <summary>
        /// function that is called when a delete is to be performed
        /// </summary>
        /// <param name="id">ID of the row in the record list to be deleted</param>
        /// <param name="error">Whether there is an error so far</param>
        /// <returns>A boolean value indicating whether the operation succeeded or not</returns>
        protected override bool OnDelete(string id, bool error)
        {
            //If row state is unchanged the fields won't reflect changes (for some reason) so we need to force it
            if (EntityDetailsDataSet.Tables[0].Rows[0].RowState == DataRowState.Unchanged)
                EntityDetailsDataSet.Tables[0].Rows[0].SetModified();
            //Whether there is error or not, the proper _recordSaveAction is set to Delete and one of the tables'
            //(Whether it's the root table) row has set modified so it's ready to go
            error = (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Error);
            // The error flag reflects only the save result, and the base decides what to do with
            // it.
            return base.OnDelete(id, error);
        }
        /// <summary>
        /// function that is called when a record is to be locked
        /// </summary>
        /// <param name="id">ID of the row in the record list to be locked</param>
        /// <param name="locking">A boolean value representing lock status</param>
        /// <param name="error">Whether there is an error so far</param>
        /// <returns>A boolean value indicating whether the operation succeeded or not</returns>
        protected override bool OnToggleLock(string id, bool locking, bool error)
        {
            // Lock status, user and time are written and saved only when no earlier error exists.
            if (!error)
            {
                _drVehicle[AppConstants.GridLockStatus] = locking;
                _drVehicle[AppConstants.GridLockUser] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                _drVehicle[AppConstants.GridLockDateTime] = DateTime.Now;
                // The lock is always saved as an edit, whatever _recordSaveAction holds.
                error = (DataHelper.DataTransferSave(ref EntityDetailsDataSet, RecordSaveActions.SaveEdit, ContextRow.ID.ToString()) == DataTransferStatus.Error);
            }
            return base.OnToggleLock(id, locking, error);
        }

        /// <summary>
        /// A new procedure for import - Start a new view with the values needed
        /// </summary>
        /// <param name="error">Whether there is an error so far</param>
        /// <returns>A boolean value indicating whether the operation succeeded or not</returns>
        protected override bool OnImport(bool error)
        {
            // Cancelling the dialog sets the error flag. OK with any other import type, or without
            // a grid row, changes nothing.
            FormEntityImport frmImportMaint = new FormEntityImport(EntityTypes.Vehicle);
            if (frmImportMaint.ShowDialog() == DialogResult.OK)
            {
                if (frmImportMaint.SelectedImportType == FormEntityImport.ImportTypes.Template)
                {
                    //Template import: Same as OnNew
                    DataGridViewRow dr = frmImportMaint.SelectedRow as DataGridViewRow;
                    if (dr != null)
                    {
                        // The template's ID cell becomes _searchID. The view then switches to
                        // AddNew before OnImportLoadAddNew loads the template data.
                        _searchID = dr.Cells[AppConstants.FieldID].Value.ToString();
                        ChangeViewMode(Mode.AddNew);
                        OnImportLoadAddNew(_searchID);
                    }
                }
            }
            else
                error = true;
            return base.OnImport(error);
        }

        /// <summary>
        /// Function that loads the record without setting the mode to edit
        /// </summary>
        /// <param name="recordID">ID of the record to be imported from the template</param>
        private void OnImportLoadAddNew(string recordID)
        {
            // OnImportLoadAddNew sets SaveAddNew and the import flag before loading, so
            // LoadRecordsData and OnSave both take their import paths. The early returns leave
            // both set until OnRowSelected or a successful save clears the flag.
            Host.SetBusy = true;
            _recordSaveAction = RecordSaveActions.SaveAddNew;
            _IsImport = true;
            //New ID is created so the import from template can know what is the key field of the import record
            Guid newID = Guid.NewGuid();
            //If it's blank (EditBlankImport) just add a row and get the ID
            if (recordID.Trim().Length == 0)
            {
                // With no template ID, a blank record is loaded under the new ID.
                if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, newID.ToString()) == DataTransferStatus.Error)
                {
                    Host.SetBusy = false;
                    return;
                }
            }
            else//if not blank (AddNewViaImport) call the method and get the filled in row
            {
                DataTransfer dataTransferData = new DataTransfer
                {
                    EncryptionKey = DataHandle.Instance.EncryptionKey
                };
                dataTransferData.TargetMethod = AppConstants.GetEntityMethod;
                dataTransferData.Parameters.Add(AppConstants.TargetTableNameArg, AppConstants.TableVehicle);
                // The request carries SaveAddNew as the query type, the new ID as the target, and
                // the template ID as the search ID.
                dataTransferData.Parameters.Add(AppConstants.QueryForArg, RecordSaveActions.SaveAddNew.ToString());
                dataTransferData.Parameters.Add(AppConstants.TargetTableIDArg, newID.ToString());
                dataTransferData.Parameters.Add(AppConstants.SearchIDArg, recordID);
                DataTransfer returnData = DataHandle.Instance.GetDataForm(dataTransferData);
                string transferData = returnData.Parameters[AppConstants.StatusArg].ToString();
                // Any status other than success releases the busy state. No records found returns
                // silently; other statuses go to the error handler.
                if (transferData != AppConstants.SuccessArg)
                {
                    Host.SetBusy = false;
                    if (transferData == AppConstants.NoRecordsFoundArg)
                    {
                        return;
                    }
                    CommonUtils.DataTransferErrorHandler(transferData, returnData);
                    //Template read error
                    return;
                }

                // The returned dataset replaces EntityDetailsDataSet. Its template row has
                // Consignment forced to false and its lock status cleared.
                EntityDetailsDataSet = returnData.GetDataSet();
                EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0]["Consignment"] = false;
                EntityDetailsDataSet.Tables[AppConstants.TableVehicle].Rows[0][AppConstants.GridLockStatus] = System.DBNull.Value;
            }
            // Because _IsImport is true, no blank row is added. The add-new defaults, including
            // the new ID, overwrite the template row's values.
            LoadRecordsData(newID);
            //Fire the event so it knows it's dirty even though the user isnt on record grid
            ucEntityRelationshipViewer1.IsDirty = true;
            Host.SetBusy = false;
            return;
        }
        /// <summary>
        /// function to handle selecting the form in PageView mode
        /// </summary>
        public void HidePane()
        {
            // The view's dock pane is hidden when the form is shown in page view mode.
            HideDock();
        }
        #region Control Events


        private void Files_GoToClicked(object sender, EventArgs e)
        {
            // The sender is the attachment row; the as cast gives null for anything else. The
            // attachment list tab is selected before the row.
            DataRow dr = sender as DataRow;
            ultraTabControl1.SelectedTab = ultraTabPageControl1.Tab;
            ucEntityViewAttachments.SelectRow(dr);
        }

        private void Files_Removed(object sender, EditAddRemoveEventArgs e)
        {
            // Despite its name, this handler covers all three kinds of change. Added passes a
            // table and row IDs, while Modified and Deleted pass a single row; other types are
            // ignored.
            string type = e.EditAddRemove;
            if (type == AppConstants.Added)
                imageBrowser1.AddData(e.Data as DataTable, e.RowIDs);
            else if (type == AppConstants.Modified)
                imageBrowser1.UpdateData(e.Data as DataRow);
            else if (type == AppConstants.Deleted)
                imageBrowser1.RemoveData(e.Data as DataRow);
        }

        #endregion


        /// <summary>
        /// The designer container is released only on explicit disposal, and the base always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Custom Functions
        /// <summary>
        /// Function use to set the relationships of all active tabs
        /// </summary>
        private void SetRelatedEntityViews()
        {
            //Relationship Grids

            if (EntityDetailsDataSet.Tables[AppConstants.TablePassengerAccount] != null)
            {
                // Each relationship grid fills only when its table exists, since the dataset's
                // string indexer returns null for a missing name. Passenger accounts go to links1,
                // ledgers to links3 and accounts to links2.
                vehicleViewLinks1.PopulateRelationshipGrids(EntityDetailsDataSet.Tables[AppConstants.TablePassengerAccount], ContextRow, EntityTypes.PassengerAccount);
            }
            if (EntityDetailsDataSet.Tables[AppConstants.TableVehicleLedgers] != null)
            {
                vehicleViewLinks3.PopulateRelationshipGrids(EntityDetailsDataSet.Tables[AppConstants.TableVehicleLedgers], ContextRow, EntityTypes.Vehicle);
            }
            if (EntityDetailsDataSet.Tables[AppConstants.TableVehicleAccounts] != null)
            {
                vehicleViewLinks2.PopulateRelationshipGrids(EntityDetailsDataSet.Tables[AppConstants.TableVehicleAccounts], ContextRow, EntityTypes.Account);
            }
            //Files
            if (EntityDetailsDataSet.Tables[AppConstants.TableVehicleMaintHistory] != null)
            {
                // The maintenance history table feeds both the attachment list and the image
                // browser. DataBind runs after DataSource is set so the browser shows the new
                // rows.
                ucEntityViewAttachments.LoadData(EntityDetailsDataSet.Tables[AppConstants.TableVehicleMaintHistory], EntityDetailsDataSet.Tables[AppConstants.GridVehicleID], ContextRow, AppConstants.TableVehicleMaintHistory, EntityTypes.Vehicle);
                imageBrowser1.DataSource = EntityDetailsDataSet.Tables[AppConstants.TableVehicleMaintHistory];
                imageBrowser1.DataBind();
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds and lays out the controls with layout suspended. It adds the tabs whose keys
        /// TranslationUtil and OnRecordSelect look up, and wires the image browser's GoToClicked
        /// and the attachments' change event to this view's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            vehicleViewLinks1 = new DataForms.Vehicle.VehicleViewLinks();
            ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            vehicleViewLinks2 = new DataForms.Vehicle.VehicleViewLinks();
            ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            vehicleViewLinks3 = new DataForms.Vehicle.VehicleViewLinks();
            ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ucEntityHistoryFields = new HistoryView();
            ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ucEntityHistory = new HistoryView();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            imageBrowser1 = new Zalterel.WpfControls.ImageBrowser.ImageBrowser();
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ucEntityViewAttachments = new Zalterel.Common.EntityViewAttachments();
            flowLayoutPanelMain = new System.Windows.Forms.FlowLayoutPanel();
            flowLayoutPanelLeft = new System.Windows.Forms.FlowLayoutPanel();
            lblTitleHeader = new System.Windows.Forms.Label();
            txtVehicleTitle = new Zalterel.UI.Controls.pcTextBox();
            txtPermitCode = new Zalterel.UI.Controls.pcTextBox();
            curVehicleValue = new Zalterel.Common.pcCurrencyBox();
            flowLayoutPanelRight = new System.Windows.Forms.FlowLayoutPanel();
            lblCost = new System.Windows.Forms.Label();
            ucRollUpListVehicleCategory = new Zalterel.Common.UCCommonRollupList();
            numRate = new Zalterel.UI.Controls.pcNumericBox();
            picVehiclePhoto = new Zalterel.UI.Controls.pcPhotoBox();
            lblSpacer = new System.Windows.Forms.Label();
            ucUDFVehicleCustomFields = new Zalterel.Common.ucUDF();
            ucRollUpListAccessLevel = new Zalterel.Common.UCCommonRollupList();
            cboStatus = new Zalterel.UI.Controls.pcComboBox();
            txtVehicleReference = new Zalterel.UI.Controls.pcTextBox();
            cboTaxGovtUnitID = new Zalterel.UI.Controls.pcComboBox();
            cboVehicleFunction = new Zalterel.UI.Controls.pcComboBox();
            txtNotes = new Zalterel.UI.Controls.pcTextBox();
            chkAddToMergingList = new Zalterel.UI.Controls.pcCheckBox();
            splitter1 = new System.Windows.Forms.Splitter();
            xgbAdditionalInfo = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            splitter2 = new System.Windows.Forms.Splitter();
            pnlGeneral = new System.Windows.Forms.Panel();
            ultraTabControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(EntityDetailsDataSet)).BeginInit();
            tabPageHistory.SuspendLayout();
            tabPageAttachments.SuspendLayout();
            tabPageRelationships.SuspendLayout();
            tabPageGeneral.SuspendLayout();
            tabPageCustomFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(daDetailTabControl)).BeginInit();
            daDetailTabControl.SuspendLayout();
            pnlHeaderFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xgbRecordHeader)).BeginInit();
            ultraTabPageControl3.SuspendLayout();
            ultraTabPageControl4.SuspendLayout();
            ultraTabPageControl5.SuspendLayout();
            ultraTabPageControl6.SuspendLayout();
            ultraTabPageControl7.SuspendLayout();
            ultraTabPageControl2.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            flowLayoutPanelMain.SuspendLayout();
            flowLayoutPanelLeft.SuspendLayout();
            flowLayoutPanelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xgbAdditionalInfo)).BeginInit();
            xgbAdditionalInfo.SuspendLayout();
            ultraExpandableGroupBoxPanel1.SuspendLayout();
            pnlGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ultraTabControl3)).BeginInit();
            ultraTabControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ultraTabControl2)).BeginInit();
            ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ultraTabControl1)).BeginInit();
            ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPageHistory
            // 
            tabPageHistory.Controls.Add(ultraTabControl2);
            tabPageHistory.Margin = new System.Windows.Forms.Padding(3);
            tabPageHistory.Padding = new System.Windows.Forms.Padding(3);
            tabPageHistory.Size = new System.Drawing.Size(911, 638);
            // 
            // tabPageAttachments
            // 
            tabPageAttachments.Controls.Add(ultraTabControl1);
            tabPageAttachments.Margin = new System.Windows.Forms.Padding(3);
            tabPageAttachments.Padding = new System.Windows.Forms.Padding(3);
            tabPageAttachments.Size = new System.Drawing.Size(911, 638);
            // 
            // tabPageLedgers
            // 
            tabPageLedgers.Margin = new System.Windows.Forms.Padding(3);
            tabPageLedgers.Padding = new System.Windows.Forms.Padding(3);
            tabPageLedgers.Size = new System.Drawing.Size(911, 638);
            // 
            // tabPageRelationships
            // 
            tabPageRelationships.AutoScroll = true;
            tabPageRelationships.Controls.Add(ultraTabControl3);
            tabPageRelationships.Margin = new System.Windows.Forms.Padding(3);
            tabPageRelationships.Padding = new System.Windows.Forms.Padding(3);
            tabPageRelationships.Size = new System.Drawing.Size(911, 638);
            // 
            // tabPageGeneral
            // 
            tabPageGeneral.Controls.Add(xgbAdditionalInfo);
            tabPageGeneral.Controls.Add(splitter2);
            tabPageGeneral.Controls.Add(pnlGeneral);
            tabPageGeneral.Margin = new System.Windows.Forms.Padding(3);
            tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            tabPageGeneral.Size = new System.Drawing.Size(911, 638);
            // 
            // tabPageCustomFields
            // 
            tabPageCustomFields.Controls.Add(splitter1);
            tabPageCustomFields.Location = new System.Drawing.Point(-10000, -10000);
            tabPageCustomFields.Margin = new System.Windows.Forms.Padding(3);
            tabPageCustomFields.Padding = new System.Windows.Forms.Padding(3);
            tabPageCustomFields.Size = new System.Drawing.Size(911, 638);
            tabPageCustomFields.Controls.SetChildIndex(splitter1, 0);
            // 
            // tabPageMemo
            // 
            tabPageMemo.Margin = new System.Windows.Forms.Padding(3);
            tabPageMemo.Padding = new System.Windows.Forms.Padding(3);
            tabPageMemo.Size = new System.Drawing.Size(911, 638);
            // 
            // tabPageTransactionMemo
            // 
            tabPageTransactionMemo.Margin = new System.Windows.Forms.Padding(3);
            tabPageTransactionMemo.Padding = new System.Windows.Forms.Padding(3);
            tabPageTransactionMemo.Size = new System.Drawing.Size(911, 638);
            // 
            // daDetailTabControl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            daDetailTabControl.ActiveTabAppearance = appearance1;
            daDetailTabControl.AllowTabClosing = false;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            daDetailTabControl.Appearance = appearance2;
            daDetailTabControl.Margin = new System.Windows.Forms.Padding(3);
            daDetailTabControl.Size = new System.Drawing.Size(913, 663);
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            daDetailTabControl.TabHeaderAreaAppearance = appearance3;
            daDetailTabControl.TabPageMargins.ForceSerialization = true;
            daDetailTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // cboAccessLevel
            // 
            cboAccessLevel.Location = new System.Drawing.Point(4, 14);
            cboAccessLevel.Margin = new System.Windows.Forms.Padding(5);
            cboAccessLevel.MinimumSize = new System.Drawing.Size(178, 40);
            cboAccessLevel.Size = new System.Drawing.Size(181, 40);
            // 
            // lblOwnerOrg
            // 
            lblOwnerOrg.AutoElipses = true;
            lblOwnerOrg.AutoSize = false;
            lblOwnerOrg.Location = new System.Drawing.Point(206, 30);
            lblOwnerOrg.Margin = new System.Windows.Forms.Padding(3);
            lblOwnerOrg.Size = new System.Drawing.Size(231, 19);
            // 
            // pcCommonRelationshipList
            // 
            pcCommonRelationshipList.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            pcCommonRelationshipList.Margin = new System.Windows.Forms.Padding(3);
            pcCommonRelationshipList.Size = new System.Drawing.Size(897, 229);
            pcCommonRelationshipList.TabIndex = 1;
            // 
            // pnlHeaderFields
            // 
            pnlHeaderFields.Controls.Add(chkAddToMergingList);
            pnlHeaderFields.Size = new System.Drawing.Size(489, 182);
            pnlHeaderFields.Controls.SetChildIndex(lblOwnerOrg, 0);
            pnlHeaderFields.Controls.SetChildIndex(cboAccessLevel, 0);
            pnlHeaderFields.Controls.SetChildIndex(chkAddToMergingList, 0);
            // 
            // ucEntityRelationshipViewer1
            // 
            ucEntityRelationshipViewer1.Margin = new System.Windows.Forms.Padding(3);
            ucEntityRelationshipViewer1.Size = new System.Drawing.Size(921, 752);
            // 
            // dockAreaPage1
            // 
            dockAreaPage1.Location = new System.Drawing.Point(-6667, -6667);
            dockAreaPage1.Margin = new System.Windows.Forms.Padding(3);
            dockAreaPage1.Size = new System.Drawing.Size(899, 605);
            // 
            // dockAreaPage2
            // 
            dockAreaPage2.Location = new System.Drawing.Point(-6667, -6667);
            dockAreaPage2.Margin = new System.Windows.Forms.Padding(3);
            dockAreaPage2.Size = new System.Drawing.Size(899, 605);
            // 
            // dockAreaPage3
            // 
            dockAreaPage3.Location = new System.Drawing.Point(-6667, -6667);
            dockAreaPage3.Margin = new System.Windows.Forms.Padding(3);
            dockAreaPage3.Size = new System.Drawing.Size(899, 605);
            // 
            // pnlDetailArea
            // 
            pnlDetailArea.AutoScrollMinSize = new System.Drawing.Size(250, 250);
            pnlDetailArea.Margin = new System.Windows.Forms.Padding(3);
            pnlDetailArea.MinimumSize = new System.Drawing.Size(411, 328);
            pnlDetailArea.Size = new System.Drawing.Size(897, 328);
            // 
            // xgbRecordHeader
            // 
            xgbRecordHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            xgbRecordHeader.ExpandedSize = new System.Drawing.Size(899, 81);
            xgbRecordHeader.Margin = new System.Windows.Forms.Padding(3);
            xgbRecordHeader.ShowFocus = false;
            xgbRecordHeader.Size = new System.Drawing.Size(899, 81);
            xgbRecordHeader.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ucEntityAudit1
            // 
            ucEntityAudit1.Location = new System.Drawing.Point(900, 0);
            ucEntityAudit1.Margin = new System.Windows.Forms.Padding(3, 3, 11, 3);
            ucEntityAudit1.MaximumSize = new System.Drawing.Size(21, 36);
            ucEntityAudit1.MinimumSize = new System.Drawing.Size(21, 36);
            ucEntityAudit1.Size = new System.Drawing.Size(21, 36);
            // 
            // ultraTabPageControl3
            // 
            ultraTabPageControl3.AutoScroll = true;
            ultraTabPageControl3.Controls.Add(vehicleViewLinks1);
            ultraTabPageControl3.Location = new System.Drawing.Point(2, 22);
            ultraTabPageControl3.Margin = new System.Windows.Forms.Padding(2);
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            ultraTabPageControl3.Size = new System.Drawing.Size(902, 608);
            // 
            // vehicleViewLinks1
            // 
            vehicleViewLinks1.AutoScroll = true;
            vehicleViewLinks1.AutoScrollMargin = new System.Drawing.Size(25, 25);
            vehicleViewLinks1.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            vehicleViewLinks1.BackColor = System.Drawing.SystemColors.Control;
            vehicleViewLinks1.ControlTagName = Zalterel.Utilities.AppConstants.EmptyString;
            vehicleViewLinks1.Dock = System.Windows.Forms.DockStyle.Fill;
            vehicleViewLinks1.EnableUpdate = null;
            vehicleViewLinks1.IsDirty = false;
            vehicleViewLinks1.Location = new System.Drawing.Point(0, 0);
            vehicleViewLinks1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            vehicleViewLinks1.Name = "vehicleViewLinks1";
            vehicleViewLinks1.Padding = new System.Windows.Forms.Padding(1);
            vehicleViewLinks1.Size = new System.Drawing.Size(902, 608);
            vehicleViewLinks1.TabIndex = 2;
            // 
            // ultraTabPageControl4
            // 
            ultraTabPageControl4.AutoScroll = true;
            ultraTabPageControl4.Controls.Add(vehicleViewLinks2);
            ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl4.Margin = new System.Windows.Forms.Padding(2);
            ultraTabPageControl4.Name = "ultraTabPageControl4";
            ultraTabPageControl4.Size = new System.Drawing.Size(902, 608);
            // 
            // vehicleViewLinks2
            // 
            vehicleViewLinks2.AutoScroll = true;
            vehicleViewLinks2.AutoScrollMargin = new System.Drawing.Size(25, 25);
            vehicleViewLinks2.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            vehicleViewLinks2.BackColor = System.Drawing.SystemColors.Control;
            vehicleViewLinks2.ControlTagName = Zalterel.Utilities.AppConstants.EmptyString;
            vehicleViewLinks2.Dock = System.Windows.Forms.DockStyle.Fill;
            vehicleViewLinks2.EnableUpdate = null;
            vehicleViewLinks2.IsDirty = false;
            vehicleViewLinks2.Location = new System.Drawing.Point(0, 0);
            vehicleViewLinks2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            vehicleViewLinks2.Name = "vehicleViewLinks2";
            vehicleViewLinks2.Padding = new System.Windows.Forms.Padding(1);
            vehicleViewLinks2.Size = new System.Drawing.Size(902, 608);
            vehicleViewLinks2.TabIndex = 1;
            // 
            // ultraTabPageControl5
            // 
            ultraTabPageControl5.AutoScroll = true;
            ultraTabPageControl5.Controls.Add(vehicleViewLinks3);
            ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl5.Margin = new System.Windows.Forms.Padding(2);
            ultraTabPageControl5.Name = "ultraTabPageControl5";
            ultraTabPageControl5.Size = new System.Drawing.Size(902, 608);
            // 
            // vehicleViewLinks3
            // 
            vehicleViewLinks3.AutoScroll = true;
            vehicleViewLinks3.AutoScrollMargin = new System.Drawing.Size(25, 25);
            vehicleViewLinks3.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            vehicleViewLinks3.BackColor = System.Drawing.SystemColors.Control;
            vehicleViewLinks3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            vehicleViewLinks3.ControlTagName = Zalterel.Utilities.AppConstants.EmptyString;
            vehicleViewLinks3.Dock = System.Windows.Forms.DockStyle.Fill;
            vehicleViewLinks3.EnableUpdate = null;
            vehicleViewLinks3.IsDirty = false;
            vehicleViewLinks3.Location = new System.Drawing.Point(0, 0);
            vehicleViewLinks3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 3);
            vehicleViewLinks3.Name = "vehicleViewLinks3";
            vehicleViewLinks3.Padding = new System.Windows.Forms.Padding(1);
            vehicleViewLinks3.Size = new System.Drawing.Size(902, 608);
            vehicleViewLinks3.TabIndex = 1;
            // 
            // ultraTabPageControl6
            // 
            ultraTabPageControl6.AutoScroll = true;
            ultraTabPageControl6.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            ultraTabPageControl6.Controls.Add(ucEntityHistoryFields);
            ultraTabPageControl6.Location = new System.Drawing.Point(2, 22);
            ultraTabPageControl6.Name = "ultraTabPageControl6";
            ultraTabPageControl6.Size = new System.Drawing.Size(902, 608);
            // 
            // ucEntityHistoryFields
            // 
            ucEntityHistoryFields.AutoScroll = true;
            ucEntityHistoryFields.AutoScrollMargin = new System.Drawing.Size(25, 25);
            ucEntityHistoryFields.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            ucEntityHistoryFields.BackColor = System.Drawing.SystemColors.Control;
            ucEntityHistoryFields.ControlTagName = Zalterel.Utilities.AppConstants.EmptyString;
            ucEntityHistoryFields.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEntityHistoryFields.EnableUpdate = null;
            ucEntityHistoryFields.EntityHistoryTable = AppConstants.EntityHistoryFields;
            ucEntityHistoryFields.IsDirty = false;
            ucEntityHistoryFields.Location = new System.Drawing.Point(0, 0);
            ucEntityHistoryFields.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            ucEntityHistoryFields.Name = "ucEntityHistoryFields";
            ucEntityHistoryFields.Padding = new System.Windows.Forms.Padding(2);
            ucEntityHistoryFields.Size = new System.Drawing.Size(885, 900);
            ucEntityHistoryFields.TabIndex = 14;
            // 
            // ultraTabPageControl7
            // 
            ultraTabPageControl7.AutoScroll = true;
            ultraTabPageControl7.Controls.Add(ucEntityHistory);
            ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl7.Name = "ultraTabPageControl7";
            ultraTabPageControl7.Size = new System.Drawing.Size(902, 608);
            // 
            // ucEntityHistory
            // 
            ucEntityHistory.AutoScroll = true;
            ucEntityHistory.AutoScrollMargin = new System.Drawing.Size(25, 25);
            ucEntityHistory.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            ucEntityHistory.BackColor = System.Drawing.SystemColors.Control;
            ucEntityHistory.ControlTagName = Zalterel.Utilities.AppConstants.EmptyString;
            ucEntityHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEntityHistory.EnableUpdate = null;
            ucEntityHistory.EntityHistoryTable = AppConstants.EntityHistoryTable;
            ucEntityHistory.IsDirty = false;
            ucEntityHistory.Location = new System.Drawing.Point(0, 0);
            ucEntityHistory.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            ucEntityHistory.Name = "ucEntityHistory";
            ucEntityHistory.Padding = new System.Windows.Forms.Padding(1);
            ucEntityHistory.Size = new System.Drawing.Size(902, 608);
            ucEntityHistory.TabIndex = 4;
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.AutoScroll = true;
            ultraTabPageControl2.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            ultraTabPageControl2.Controls.Add(imageBrowser1);
            ultraTabPageControl2.Location = new System.Drawing.Point(2, 22);
            ultraTabPageControl2.Name = AppConstants.TabImageBrowser;
            ultraTabPageControl2.Size = new System.Drawing.Size(902, 608);
            // 
            // imageBrowser1
            // 
            imageBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            imageBrowser1.Location = new System.Drawing.Point(0, 0);
            imageBrowser1.Name = "imageBrowser1";
            imageBrowser1.Size = new System.Drawing.Size(885, 900);
            imageBrowser1.TabIndex = 0;
            imageBrowser1.GoToClicked += new Zalterel.WpfControls.ImageBrowser.ImageBrowser.GoToEventHandler(Files_GoToClicked);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.AutoScroll = true;
            ultraTabPageControl1.Controls.Add(ucEntityViewAttachments);
            ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl1.Name = AppConstants.TabAttachmentList;
            ultraTabPageControl1.Size = new System.Drawing.Size(902, 608);
            // 
            // ucEntityViewAttachments
            // 
            ucEntityViewAttachments.AutoScroll = true;
            ucEntityViewAttachments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            ucEntityViewAttachments.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            ucEntityViewAttachments.BackColor = System.Drawing.SystemColors.Control;
            ucEntityViewAttachments.ControlTagName = Zalterel.Utilities.AppConstants.EmptyString;
            ucEntityViewAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEntityViewAttachments.EnableUpdate = null;
            ucEntityViewAttachments.IsDirty = false;
            ucEntityViewAttachments.Location = new System.Drawing.Point(0, 0);
            ucEntityViewAttachments.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            ucEntityViewAttachments.Name = "ucEntityViewAttachments";
            ucEntityViewAttachments.Padding = new System.Windows.Forms.Padding(1);
            ucEntityViewAttachments.Size = new System.Drawing.Size(902, 608);
            ucEntityViewAttachments.TabIndex = 1;
            ucEntityViewAttachments.AttachmentEditAddRemove += new Zalterel.Common.EntityViewAttachments.AttachmentEditAddRemoveHandler(Files_Removed);
            // 
            // flowLayoutPanelMain
            // 
            flowLayoutPanelMain.Controls.Add(flowLayoutPanelLeft);
            flowLayoutPanelMain.Controls.Add(flowLayoutPanelRight);
            flowLayoutPanelMain.Location = new System.Drawing.Point(196, 2);
            flowLayoutPanelMain.Margin = new System.Windows.Forms.Padding(2);
            flowLayoutPanelMain.Name = "flowLayoutPanelMain";
            flowLayoutPanelMain.Size = new System.Drawing.Size(444, 155);
            flowLayoutPanelMain.TabIndex = 1;
            // 
            // flowLayoutPanelLeft
            // 
            flowLayoutPanelLeft.Controls.Add(lblTitleHeader);
            flowLayoutPanelLeft.Controls.Add(txtVehicleTitle);
            flowLayoutPanelLeft.Controls.Add(txtPermitCode);
            flowLayoutPanelLeft.Controls.Add(curVehicleValue);
            flowLayoutPanelLeft.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            flowLayoutPanelLeft.Location = new System.Drawing.Point(2, 2);
            flowLayoutPanelLeft.Margin = new System.Windows.Forms.Padding(2);
            flowLayoutPanelLeft.Name = "flowLayoutPanelLeft";
            flowLayoutPanelLeft.Size = new System.Drawing.Size(143, 151);
            flowLayoutPanelLeft.TabIndex = 45;
            // 
            // lblTitleHeader
            // 
            lblTitleHeader.BackColor = System.Drawing.Color.Transparent;
            lblTitleHeader.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            lblTitleHeader.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTitleHeader.Location = new System.Drawing.Point(28, 2);
            lblTitleHeader.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            lblTitleHeader.Name = "lblTitleHeader";
            lblTitleHeader.Size = new System.Drawing.Size(113, 11);
            lblTitleHeader.TabIndex = 45;
            lblTitleHeader.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtVehicleTitle
            // 
            txtVehicleTitle.BackColor = System.Drawing.SystemColors.Control;
            txtVehicleTitle.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            txtVehicleTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtVehicleTitle.ColumnName = AppConstants.FieldTitle;
            txtVehicleTitle.FieldLabel = AppConstants.LabelVehicleTitle;
            txtVehicleTitle.FieldPermissions = null;
            txtVehicleTitle.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            txtVehicleTitle.FieldValue = Zalterel.Utilities.AppConstants.EmptyString;
            txtVehicleTitle.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            txtVehicleTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            txtVehicleTitle.IngonreSpellCheck = false;
            txtVehicleTitle.IsCaseSensitive = true;
            txtVehicleTitle.IsEmail = false;
            txtVehicleTitle.IsPassword = false;
            txtVehicleTitle.IsRequiredField = false;
            txtVehicleTitle.LabelForeColor = System.Drawing.SystemColors.WindowText;
            txtVehicleTitle.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            txtVehicleTitle.LabelTextInOneLine = false;
            txtVehicleTitle.LabelWidthRatio = 3;
            txtVehicleTitle.Location = new System.Drawing.Point(3, 23);
            txtVehicleTitle.Margin = new System.Windows.Forms.Padding(2, 10, 2, 2);
            txtVehicleTitle.MaxLength = 32767;
            txtVehicleTitle.Multiline = false;
            txtVehicleTitle.Name = "txtVehicleTitle";
            txtVehicleTitle.NullText = Zalterel.Utilities.AppConstants.EmptyString;
            txtVehicleTitle.OverRideBackColor = System.Drawing.SystemColors.Control;
            txtVehicleTitle.ReadOnly = false;
            txtVehicleTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtVehicleTitle.SecondaryColumnName = null;
            txtVehicleTitle.Size = new System.Drawing.Size(138, 36);
            txtVehicleTitle.TabIndex = 2;
            txtVehicleTitle.TitleBold = false;
            // 
            // txtPermitCode
            // 
            txtPermitCode.BackColor = System.Drawing.SystemColors.Control;
            txtPermitCode.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPermitCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtPermitCode.ColumnName = AppConstants.FieldPermitCode;
            txtPermitCode.FieldLabel = AppConstants.FieldPermitCode;
            txtPermitCode.FieldPermissions = null;
            txtPermitCode.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            txtPermitCode.FieldValue = Zalterel.Utilities.AppConstants.EmptyString;
            txtPermitCode.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            txtPermitCode.ForeColor = System.Drawing.SystemColors.WindowText;
            txtPermitCode.IngonreSpellCheck = false;
            txtPermitCode.IsCaseSensitive = false;
            txtPermitCode.IsEmail = false;
            txtPermitCode.IsPassword = false;
            txtPermitCode.IsRequiredField = false;
            txtPermitCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
            txtPermitCode.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            txtPermitCode.LabelTextInOneLine = false;
            txtPermitCode.LabelWidthRatio = 3;
            txtPermitCode.Location = new System.Drawing.Point(3, 62);
            txtPermitCode.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            txtPermitCode.MaxLength = 32767;
            txtPermitCode.Multiline = false;
            txtPermitCode.Name = "txtPermitCode";
            txtPermitCode.NullText = Zalterel.Utilities.AppConstants.EmptyString;
            txtPermitCode.OverRideBackColor = System.Drawing.SystemColors.Control;
            txtPermitCode.ReadOnly = false;
            txtPermitCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtPermitCode.SecondaryColumnName = null;
            txtPermitCode.Size = new System.Drawing.Size(138, 36);
            txtPermitCode.TabIndex = 3;
            txtPermitCode.TitleBold = false;
            // 
            // curVehicleValue
            // 
            curVehicleValue.AccessibleDescription = AppConstants.LabelVehicleValue;
            curVehicleValue.ColumnName = AppConstants.FieldVehicleValue;
            curVehicleValue.FieldLabel = AppConstants.LabelVehicleValue;
            curVehicleValue.FieldPermissions = null;
            curVehicleValue.FieldText = AppConstants.ZeroAmountText;
            curVehicleValue.FieldValue = 0.00m;
            curVehicleValue.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            curVehicleValue.Location = new System.Drawing.Point(3, 103);
            curVehicleValue.Margin = new System.Windows.Forms.Padding(2, 3, 3, 3);
            curVehicleValue.Name = "curVehicleValue";
            curVehicleValue.ReadOnly = false;
            curVehicleValue.SecondaryColumnName = null;
            curVehicleValue.Size = new System.Drawing.Size(137, 36);
            curVehicleValue.TabIndex = 4;
            // 
            // flowLayoutPanelRight
            // 
            flowLayoutPanelRight.Controls.Add(lblCost);
            flowLayoutPanelRight.Controls.Add(ucRollUpListVehicleCategory);
            flowLayoutPanelRight.Controls.Add(numRate);
            flowLayoutPanelRight.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            flowLayoutPanelRight.Location = new System.Drawing.Point(149, 2);
            flowLayoutPanelRight.Margin = new System.Windows.Forms.Padding(2);
            flowLayoutPanelRight.Name = "flowLayoutPanelRight";
            flowLayoutPanelRight.Size = new System.Drawing.Size(155, 151);
            flowLayoutPanelRight.TabIndex = 46;
            // 
            // lblCost
            // 
            lblCost.AutoEllipsis = true;
            lblCost.BackColor = System.Drawing.Color.Transparent;
            lblCost.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            lblCost.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCost.Location = new System.Drawing.Point(0, 2);
            lblCost.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            lblCost.Name = "lblCost";
            lblCost.Size = new System.Drawing.Size(153, 17);
            lblCost.TabIndex = 2;
            lblCost.Text = AppConstants.LabelCostCaption;
            lblCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucRollUpListVehicleCategory
            // 
            ucRollUpListVehicleCategory.ColumnName = AppConstants.FieldVehicleCategory;
            ucRollUpListVehicleCategory.ColumnNameID = AppConstants.FieldVehicleCategoryID;
            ucRollUpListVehicleCategory.ControlTagName = AppConstants.RollupControlTag;
            ucRollUpListVehicleCategory.FieldLabel = AppConstants.LabelVehicleCategory;
            ucRollUpListVehicleCategory.FieldPermissions = null;
            ucRollUpListVehicleCategory.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            ucRollUpListVehicleCategory.FieldValue = null;
            ucRollUpListVehicleCategory.ForeColor = System.Drawing.SystemColors.WindowText;
            ucRollUpListVehicleCategory.IsDisableOrgSecurity = false;
            ucRollUpListVehicleCategory.IsPreventMultipleEvent = true;
            ucRollUpListVehicleCategory.LoadWithBlankRow = true;
            ucRollUpListVehicleCategory.Location = new System.Drawing.Point(2, 22);
            ucRollUpListVehicleCategory.Margin = new System.Windows.Forms.Padding(2, 3, 2, 2);
            ucRollUpListVehicleCategory.Name = "ucRollUpListVehicleCategory";
            ucRollUpListVehicleCategory.OverrideRollupLevel = 0;
            ucRollUpListVehicleCategory.ReadOnly = false;
            ucRollUpListVehicleCategory.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
            ucRollUpListVehicleCategory.SecondaryColumnName = null;
            ucRollUpListVehicleCategory.Size = new System.Drawing.Size(151, 77);
            ucRollUpListVehicleCategory.TabIndex = 5;
            // 
            // numRate
            // 
            numRate.AccessibleDescription = AppConstants.FieldRate;
            numRate.ColumnName = AppConstants.FieldRate;
            numRate.FieldLabel = AppConstants.FieldRate;
            numRate.FieldPermissions = null;
            numRate.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            numRate.FieldValue = 0;
            numRate.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            numRate.GetValueWithOutRounding = false;
            numRate.InputMask = AppConstants.NumericInputMask;
            numRate.Location = new System.Drawing.Point(70, 103);
            numRate.Margin = new System.Windows.Forms.Padding(2);
            numRate.MaxValue = 9999;
            numRate.MinValue = 1111;
            numRate.Name = "numRate";
            numRate.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
            numRate.ReadOnly = false;
            numRate.SecondaryColumnName = null;
            numRate.ShowSpinButton = true;
            numRate.Size = new System.Drawing.Size(83, 33);
            numRate.TabIndex = 6;
            numRate.TextColor = System.Drawing.Color.Empty;
            // 
            // picVehiclePhoto
            // 
            picVehiclePhoto.AllowDrop = true;
            picVehiclePhoto.ColumnName = AppConstants.FieldPhoto;
            picVehiclePhoto.FieldLabel = Zalterel.Utilities.AppConstants.EmptyString;
            picVehiclePhoto.FieldPermissions = null;
            picVehiclePhoto.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            picVehiclePhoto.FieldValue = null;
            picVehiclePhoto.InitialBrowseDirectory = AppConstants.PhotoBrowseDirectory;
            picVehiclePhoto.LargerPhotoViewingArea = true;
            picVehiclePhoto.Location = new System.Drawing.Point(13, 13);
            picVehiclePhoto.Margin = new System.Windows.Forms.Padding(0, 0, 7, 2);
            picVehiclePhoto.Name = "picVehiclePhoto";
            picVehiclePhoto.NullImageText = AppConstants.NoImageText;
            picVehiclePhoto.PhotoImage = null;
            picVehiclePhoto.SecondaryColumnName = null;
            picVehiclePhoto.ShowToolbar = true;
            picVehiclePhoto.Size = new System.Drawing.Size(175, 116);
            picVehiclePhoto.TabIndex = 0;
            // 
            // lblSpacer
            // 
            lblSpacer.Location = new System.Drawing.Point(397, 13);
            lblSpacer.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblSpacer.Name = "lblSpacer";
            lblSpacer.Size = new System.Drawing.Size(24, 13);
            lblSpacer.TabIndex = 21;
            // 
            // ucUDFVehicleCustomFields
            // 
            ucUDFVehicleCustomFields.AutoScroll = true;
            ucUDFVehicleCustomFields.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ucUDFVehicleCustomFields.BackColor = System.Drawing.SystemColors.Control;
            ucUDFVehicleCustomFields.ControlTagName = AppConstants.AdditionalInfoTag;
            ucUDFVehicleCustomFields.Dock = System.Windows.Forms.DockStyle.Fill;
            ucUDFVehicleCustomFields.IsDirty = false;
            ucUDFVehicleCustomFields.Location = new System.Drawing.Point(0, 0);
            ucUDFVehicleCustomFields.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ucUDFVehicleCustomFields.MinimumSize = new System.Drawing.Size(309, 267);
            ucUDFVehicleCustomFields.Name = "ucUDFVehicleCustomFields";
            ucUDFVehicleCustomFields.Size = new System.Drawing.Size(884, 276);
            ucUDFVehicleCustomFields.TabIndex = 13;
            // 
            // ucRollUpListAccessLevel
            // 
            ucRollUpListAccessLevel.ColumnName = AppConstants.FieldDescription;
            ucRollUpListAccessLevel.ColumnNameID = AppConstants.FieldDescriptionID;
            ucRollUpListAccessLevel.ControlTagName = AppConstants.RollupControlTag;
            ucRollUpListAccessLevel.FieldLabel = AppConstants.LabelRollupDescription;
            ucRollUpListAccessLevel.FieldPermissions = null;
            ucRollUpListAccessLevel.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            ucRollUpListAccessLevel.FieldValue = null;
            ucRollUpListAccessLevel.ForeColor = System.Drawing.SystemColors.WindowText;
            ucRollUpListAccessLevel.IsDisableOrgSecurity = false;
            ucRollUpListAccessLevel.IsPreventMultipleEvent = true;
            ucRollUpListAccessLevel.LoadWithBlankRow = true;
            ucRollUpListAccessLevel.Location = new System.Drawing.Point(20, 171);
            ucRollUpListAccessLevel.Name = "ucRollUpListAccessLevel";
            ucRollUpListAccessLevel.OverrideRollupLevel = 0;
            ucRollUpListAccessLevel.ReadOnly = false;
            ucRollUpListAccessLevel.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
            ucRollUpListAccessLevel.SecondaryColumnName = null;
            ucRollUpListAccessLevel.Size = new System.Drawing.Size(168, 94);
            ucRollUpListAccessLevel.TabIndex = 7;
            // 
            // cboStatus
            // 
            cboStatus.BackColor = System.Drawing.Color.Transparent;
            cboStatus.ColumnName = AppConstants.FieldStatus;
            cboStatus.ColumnNameID = AppConstants.FieldStatusID;
            cboStatus.DataSource = null;
            cboStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            cboStatus.DropDownListWidth = 0;
            cboStatus.FieldLabel = AppConstants.LabelStatus;
            cboStatus.FieldPermissions = null;
            cboStatus.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            cboStatus.FieldValue = null;
            cboStatus.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            cboStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            cboStatus.IsRequiredField = false;
            cboStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            cboStatus.Location = new System.Drawing.Point(348, 171);
            cboStatus.MaxLength = 0;
            cboStatus.MinimumSize = new System.Drawing.Size(0, 24);
            cboStatus.Name = "cboStatus";
            cboStatus.ReadOnly = false;
            cboStatus.SecondaryColumnName = null;
            cboStatus.SelectedItemIndex = -1;
            cboStatus.SelectedText = Zalterel.Utilities.AppConstants.EmptyString;
            cboStatus.SelectedValue = null;
            cboStatus.Size = new System.Drawing.Size(138, 35);
            cboStatus.TabIndex = 10;
            // 
            // txtVehicleReference
            // 
            txtVehicleReference.BackColor = System.Drawing.SystemColors.Control;
            txtVehicleReference.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            txtVehicleReference.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtVehicleReference.ColumnName = AppConstants.FieldVehicleReference;
            txtVehicleReference.FieldLabel = AppConstants.FieldVehicleReference;
            txtVehicleReference.FieldPermissions = null;
            txtVehicleReference.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            txtVehicleReference.FieldValue = Zalterel.Utilities.AppConstants.EmptyString;
            txtVehicleReference.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            txtVehicleReference.ForeColor = System.Drawing.SystemColors.ControlText;
            txtVehicleReference.IngonreSpellCheck = false;
            txtVehicleReference.IsCaseSensitive = false;
            txtVehicleReference.IsEmail = false;
            txtVehicleReference.IsPassword = false;
            txtVehicleReference.IsRequiredField = false;
            txtVehicleReference.LabelForeColor = System.Drawing.SystemColors.WindowText;
            txtVehicleReference.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            txtVehicleReference.LabelTextInOneLine = false;
            txtVehicleReference.LabelWidthRatio = 3;
            txtVehicleReference.Location = new System.Drawing.Point(348, 210);
            txtVehicleReference.MaxLength = 32767;
            txtVehicleReference.Multiline = false;
            txtVehicleReference.Name = "txtVehicleReference";
            txtVehicleReference.NullText = Zalterel.Utilities.AppConstants.EmptyString;
            txtVehicleReference.OverRideBackColor = System.Drawing.SystemColors.Control;
            txtVehicleReference.ReadOnly = false;
            txtVehicleReference.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtVehicleReference.SecondaryColumnName = null;
            txtVehicleReference.Size = new System.Drawing.Size(138, 34);
            txtVehicleReference.TabIndex = 11;
            txtVehicleReference.TitleBold = false;
            // 
            // cboTaxGovtUnitID
            // 
            cboTaxGovtUnitID.BackColor = System.Drawing.Color.Transparent;
            cboTaxGovtUnitID.ColumnName = AppConstants.FieldTaxGovtUnit;
            cboTaxGovtUnitID.ColumnNameID = AppConstants.FieldTaxGovtUnitID;
            cboTaxGovtUnitID.DataSource = null;
            cboTaxGovtUnitID.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            cboTaxGovtUnitID.DropDownListWidth = 0;
            cboTaxGovtUnitID.FieldLabel = AppConstants.LabelTaxGovtUnit;
            cboTaxGovtUnitID.FieldPermissions = null;
            cboTaxGovtUnitID.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            cboTaxGovtUnitID.FieldValue = null;
            cboTaxGovtUnitID.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            cboTaxGovtUnitID.ForeColor = System.Drawing.SystemColors.ControlText;
            cboTaxGovtUnitID.IsRequiredField = false;
            cboTaxGovtUnitID.LabelForeColor = System.Drawing.SystemColors.WindowText;
            cboTaxGovtUnitID.Location = new System.Drawing.Point(198, 211);
            cboTaxGovtUnitID.MaxLength = 0;
            cboTaxGovtUnitID.MinimumSize = new System.Drawing.Size(0, 24);
            cboTaxGovtUnitID.Name = "cboTaxGovtUnitID";
            cboTaxGovtUnitID.ReadOnly = false;
            cboTaxGovtUnitID.SecondaryColumnName = null;
            cboTaxGovtUnitID.SelectedItemIndex = -1;
            cboTaxGovtUnitID.SelectedText = Zalterel.Utilities.AppConstants.EmptyString;
            cboTaxGovtUnitID.SelectedValue = null;
            cboTaxGovtUnitID.Size = new System.Drawing.Size(138, 35);
            cboTaxGovtUnitID.TabIndex = 9;
            // 
            // cboVehicleFunction
            // 
            cboVehicleFunction.BackColor = System.Drawing.Color.Transparent;
            cboVehicleFunction.ColumnName = AppConstants.FieldVehicleFunction;
            cboVehicleFunction.ColumnNameID = AppConstants.FieldVehicleFunctionID;
            cboVehicleFunction.DataSource = null;
            cboVehicleFunction.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            cboVehicleFunction.DropDownListWidth = 0;
            cboVehicleFunction.FieldLabel = AppConstants.LabelVehicleFunction;
            cboVehicleFunction.FieldPermissions = null;
            cboVehicleFunction.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            cboVehicleFunction.FieldValue = null;
            cboVehicleFunction.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            cboVehicleFunction.ForeColor = System.Drawing.SystemColors.ControlText;
            cboVehicleFunction.IsRequiredField = false;
            cboVehicleFunction.LabelForeColor = System.Drawing.SystemColors.WindowText;
            cboVehicleFunction.Location = new System.Drawing.Point(198, 171);
            cboVehicleFunction.MaxLength = 0;
            cboVehicleFunction.MinimumSize = new System.Drawing.Size(0, 30);
            cboVehicleFunction.Name = "cboVehicleFunction";
            cboVehicleFunction.ReadOnly = false;
            cboVehicleFunction.SecondaryColumnName = null;
            cboVehicleFunction.SelectedItemIndex = -1;
            cboVehicleFunction.SelectedText = Zalterel.Utilities.AppConstants.EmptyString;
            cboVehicleFunction.SelectedValue = null;
            cboVehicleFunction.Size = new System.Drawing.Size(138, 35);
            cboVehicleFunction.TabIndex = 8;
            // 
            // txtNotes
            // 
            txtNotes.BackColor = System.Drawing.SystemColors.Control;
            txtNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            txtNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtNotes.ColumnName = AppConstants.FieldNotes;
            txtNotes.FieldLabel = AppConstants.LabelNotes;
            txtNotes.FieldPermissions = null;
            txtNotes.FieldText = Zalterel.Utilities.AppConstants.EmptyString;
            txtNotes.FieldValue = Zalterel.Utilities.AppConstants.EmptyString;
            txtNotes.Font = new System.Drawing.Font(AppConstants.DefaultFontName, 8.25F);
            txtNotes.ForeColor = System.Drawing.SystemColors.WindowText;
            txtNotes.IngonreSpellCheck = false;
            txtNotes.IsCaseSensitive = false;
            txtNotes.IsEmail = false;
            txtNotes.IsPassword = false;
            txtNotes.IsRequiredField = false;
            txtNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            txtNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            txtNotes.LabelTextInOneLine = false;
            txtNotes.LabelWidthRatio = 3;
            txtNotes.Location = new System.Drawing.Point(13, 266);
            txtNotes.MaxLength = 32767;
            txtNotes.Multiline = true;
            txtNotes.Name = "txtNotes";
            txtNotes.NullText = Zalterel.Utilities.AppConstants.EmptyString;
            txtNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            txtNotes.ReadOnly = false;
            txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtNotes.SecondaryColumnName = null;
            txtNotes.Size = new System.Drawing.Size(370, 107);
            txtNotes.TabIndex = 12;
            txtNotes.TitleBold = false;
            // 
            // chkAddToMergingList
            // 
            chkAddToMergingList.AutoElipses = true;
            chkAddToMergingList.AutoSize = true;
            chkAddToMergingList.AutoTextSize = false;
            chkAddToMergingList.BackColor = System.Drawing.Color.Transparent;
            chkAddToMergingList.ColumnName = AppConstants.FieldAddToMergingList;
            chkAddToMergingList.ColumnNameID = AppConstants.FieldAddToMergingList;
            chkAddToMergingList.FieldChecked = false;
            chkAddToMergingList.FieldLabel = AppConstants.LabelAddToMergingList;
            chkAddToMergingList.FieldPermissions = null;
            chkAddToMergingList.FieldText = AppConstants.TextAddToMergingList;
            chkAddToMergingList.FieldValue = false;
            chkAddToMergingList.ForeColor = System.Drawing.SystemColors.WindowText;
            chkAddToMergingList.Location = new System.Drawing.Point(206, 53);
            chkAddToMergingList.Name = "chkAddToMergingList";
            chkAddToMergingList.ReadOnly = false;
            chkAddToMergingList.SecondaryColumnName = null;
            chkAddToMergingList.Size = new System.Drawing.Size(231, 30);
            chkAddToMergingList.TabIndex = 6;
            // 
            // splitter1
            // 
            splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            splitter1.Location = new System.Drawing.Point(3, 3);
            splitter1.Margin = new System.Windows.Forms.Padding(2);
            splitter1.Name = "splitter1";
            splitter1.Size = new System.Drawing.Size(905, 1);
            splitter1.TabIndex = 12;
            splitter1.TabStop = false;
            // 
            // xgbAdditionalInfo
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            xgbAdditionalInfo.Appearance = appearance4;
            xgbAdditionalInfo.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance5.ForeColor = System.Drawing.SystemColors.WindowText;
            xgbAdditionalInfo.ContentAreaAppearance = appearance5;
            xgbAdditionalInfo.ContentPadding.Top = 1;
            xgbAdditionalInfo.Controls.Add(ultraExpandableGroupBoxPanel1);
            xgbAdditionalInfo.Dock = System.Windows.Forms.DockStyle.Top;
            xgbAdditionalInfo.ExpandedSize = new System.Drawing.Size(888, 299);
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            xgbAdditionalInfo.HeaderAppearance = appearance6;
            xgbAdditionalInfo.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            xgbAdditionalInfo.Location = new System.Drawing.Point(3, 399);
            xgbAdditionalInfo.Margin = new System.Windows.Forms.Padding(2);
            xgbAdditionalInfo.Name = "xgbAdditionalInfo";
            xgbAdditionalInfo.Size = new System.Drawing.Size(888, 299);
            xgbAdditionalInfo.TabIndex = 6;
            xgbAdditionalInfo.TabStop = false;
            xgbAdditionalInfo.Text = AppConstants.AdditionalInfoTag;
            xgbAdditionalInfo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            xgbAdditionalInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            xgbAdditionalInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            xgbAdditionalInfo.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            ultraExpandableGroupBoxPanel1.AutoScroll = true;
            ultraExpandableGroupBoxPanel1.AutoSize = true;
            ultraExpandableGroupBoxPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ultraExpandableGroupBoxPanel1.Controls.Add(ucUDFVehicleCustomFields);
            ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 21);
            ultraExpandableGroupBoxPanel1.Margin = new System.Windows.Forms.Padding(0);
            ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(884, 276);
            ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // splitter2
            // 
            splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            splitter2.Location = new System.Drawing.Point(3, 398);
            splitter2.Margin = new System.Windows.Forms.Padding(2);
            splitter2.Name = "splitter2";
            splitter2.Size = new System.Drawing.Size(888, 1);
            splitter2.TabIndex = 0;
            splitter2.TabStop = false;
            // 
            // pnlGeneral
            // 
            pnlGeneral.Controls.Add(picVehiclePhoto);
            pnlGeneral.Controls.Add(cboTaxGovtUnitID);
            pnlGeneral.Controls.Add(txtVehicleReference);
            pnlGeneral.Controls.Add(txtNotes);
            pnlGeneral.Controls.Add(flowLayoutPanelMain);
            pnlGeneral.Controls.Add(lblSpacer);
            pnlGeneral.Controls.Add(ucRollUpListAccessLevel);
            pnlGeneral.Controls.Add(cboVehicleFunction);
            pnlGeneral.Controls.Add(cboStatus);
            pnlGeneral.Dock = System.Windows.Forms.DockStyle.Top;
            pnlGeneral.Location = new System.Drawing.Point(3, 3);
            pnlGeneral.Margin = new System.Windows.Forms.Padding(2);
            pnlGeneral.Name = "pnlGeneral";
            pnlGeneral.Size = new System.Drawing.Size(888, 395);
            pnlGeneral.TabIndex = 0;
            // 
            // ultraTabControl3
            // 
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl3.ActiveTabAppearance = appearance7;
            ultraTabControl3.AllowTabClosing = false;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl3.Appearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl3.ClientAreaAppearance = appearance9;
            ultraTabControl3.Controls.Add(ultraTabSharedControlsPage3);
            ultraTabControl3.Controls.Add(ultraTabPageControl3);
            ultraTabControl3.Controls.Add(ultraTabPageControl4);
            ultraTabControl3.Controls.Add(ultraTabPageControl5);
            ultraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraTabControl3.Location = new System.Drawing.Point(3, 3);
            ultraTabControl3.Margin = new System.Windows.Forms.Padding(2);
            ultraTabControl3.Name = "ultraTabControl3";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            ultraTabControl3.SelectedTabAppearance = appearance10;
            ultraTabControl3.SharedControlsPage = ultraTabSharedControlsPage3;
            ultraTabControl3.Size = new System.Drawing.Size(905, 632);
            ultraTabControl3.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            ultraTabControl3.TabHeaderAreaAppearance = appearance11;
            ultraTabControl3.TabIndex = 19;
            ultraTabControl3.TabPageMargins.Bottom = 1;
            ultraTabControl3.TabPageMargins.Left = 1;
            ultraTab1.Key = AppConstants.TabPassengerAccounts;
            ultraTab1.TabPage = ultraTabPageControl3;
            ultraTab1.Text = AppConstants.TabPassengerAccountsText;
            ultraTab2.Key = AppConstants.TabVehicleAccounts;
            ultraTab2.TabPage = ultraTabPageControl4;
            ultraTab2.Text = AppConstants.TabVehicleAccountsText;
            ultraTab3.Key = AppConstants.TabVehicleLedgers;
            ultraTab3.TabPage = ultraTabPageControl5;
            ultraTab3.Text = AppConstants.TabVehicleLedgersText;
            ultraTabControl3.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab1, ultraTab2, ultraTab3 });
            ultraTabControl3.UseAppStyling = false;
            ultraTabControl3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage3
            // 
            ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage3.Margin = new System.Windows.Forms.Padding(2);
            ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            ultraTabSharedControlsPage3.Size = new System.Drawing.Size(902, 608);
            // 
            // ultraTabControl2
            // 
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl2.ActiveTabAppearance = appearance12;
            ultraTabControl2.AllowTabClosing = false;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl2.Appearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl2.ClientAreaAppearance = appearance14;
            ultraTabControl2.Controls.Add(ultraTabSharedControlsPage2);
            ultraTabControl2.Controls.Add(ultraTabPageControl6);
            ultraTabControl2.Controls.Add(ultraTabPageControl7);
            ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraTabControl2.Location = new System.Drawing.Point(3, 3);
            ultraTabControl2.Name = "ultraTabControl2";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.SystemColors.WindowText;
            ultraTabControl2.SelectedTabAppearance = appearance15;
            ultraTabControl2.SharedControlsPage = ultraTabSharedControlsPage2;
            ultraTabControl2.Size = new System.Drawing.Size(905, 632);
            ultraTabControl2.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            ultraTabControl2.TabHeaderAreaAppearance = appearance16;
            ultraTabControl2.TabIndex = 44;
            ultraTabControl2.TabPageMargins.Bottom = 1;
            ultraTabControl2.TabPageMargins.Left = 1;
            ultraTab4.Key = AppConstants.EntityHistoryFields;
            ultraTab4.TabPage = ultraTabPageControl6;
            ultraTab4.Text = AppConstants.TabEntityHistoryFieldsText;
            ultraTab5.Key = AppConstants.EntityHistoryTable;
            ultraTab5.TabPage = ultraTabPageControl7;
            ultraTab5.Text = AppConstants.TabEntityHistoryText;
            ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab4, ultraTab5 });
            ultraTabControl2.UseAppStyling = false;
            ultraTabControl2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage2
            // 
            ultraTabSharedControlsPage2.AutoScroll = true;
            ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            ultraTabSharedControlsPage2.Size = new System.Drawing.Size(902, 608);
            // 
            // ultraTabControl1
            // 
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl1.ActiveTabAppearance = appearance17;
            ultraTabControl1.AllowTabClosing = false;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            appearance18.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl1.Appearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BorderColor = System.Drawing.SystemColors.ControlDark;
            ultraTabControl1.ClientAreaAppearance = appearance19;
            ultraTabControl1.Controls.Add(ultraTabSharedControlsPage1);
            ultraTabControl1.Controls.Add(ultraTabPageControl2);
            ultraTabControl1.Controls.Add(ultraTabPageControl1);
            ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraTabControl1.Location = new System.Drawing.Point(3, 3);
            ultraTabControl1.Name = "ultraTabControl1";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.SystemColors.WindowText;
            ultraTabControl1.SelectedTabAppearance = appearance20;
            ultraTabControl1.SharedControlsPage = ultraTabSharedControlsPage1;
            ultraTabControl1.Size = new System.Drawing.Size(905, 632);
            ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            ultraTabControl1.TabHeaderAreaAppearance = appearance21;
            ultraTabControl1.TabIndex = 45;
            ultraTabControl1.TabPageMargins.Bottom = 1;
            ultraTabControl1.TabPageMargins.Left = 1;
            ultraTab6.Key = AppConstants.TabImageBrowser;
            ultraTab6.TabPage = ultraTabPageControl2;
            ultraTab6.Text = AppConstants.TabImageBrowserText;
            ultraTab7.Key = AppConstants.TabAttachmentList;
            ultraTab7.TabPage = ultraTabPageControl1;
            ultraTab7.Text = AppConstants.TabAttachmentListText;
            ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab6, ultraTab7 });
            ultraTabControl1.UseAppStyling = false;
            ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.AutoScroll = true;
            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(902, 608);
            // 
            // VehicleView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "VehicleView";
            this.Size = new System.Drawing.Size(944, 752);
            ((System.ComponentModel.ISupportInitialize)(EntityDetailsDataSet)).EndInit();
            tabPageHistory.ResumeLayout(false);
            tabPageAttachments.ResumeLayout(false);
            tabPageRelationships.ResumeLayout(false);
            tabPageGeneral.ResumeLayout(false);
            tabPageCustomFields.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(daDetailTabControl)).EndInit();
            daDetailTabControl.ResumeLayout(false);
            pnlHeaderFields.ResumeLayout(false);
            pnlHeaderFields.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(xgbRecordHeader)).EndInit();
            ultraTabPageControl3.ResumeLayout(false);
            ultraTabPageControl4.ResumeLayout(false);
            ultraTabPageControl5.ResumeLayout(false);
            ultraTabPageControl6.ResumeLayout(false);
            ultraTabPageControl7.ResumeLayout(false);
            ultraTabPageControl2.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            flowLayoutPanelMain.ResumeLayout(false);
            flowLayoutPanelLeft.ResumeLayout(false);
            flowLayoutPanelRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xgbAdditionalInfo)).EndInit();
            xgbAdditionalInfo.ResumeLayout(false);
            xgbAdditionalInfo.PerformLayout();
            ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            pnlGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ultraTabControl3)).EndInit();
            ultraTabControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ultraTabControl2)).EndInit();
            ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ultraTabControl1)).EndInit();
            ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Hidden together with its group box when no custom fields are configured.
        /// </summary>
        private Zalterel.Common.ucUDF ucUDFVehicleCustomFields;
        /// <summary>
        /// Its FieldText becomes Title1 after an edit is saved.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox txtVehicleTitle;
        private Zalterel.Common.UCCommonRollupList ucRollUpListVehicleCategory;
        /// <summary>
        /// Bound to FieldPermitCode, which may be appended to Title1 when the VIN field is hidden.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox txtPermitCode;
        /// <summary>
        /// Its FieldText becomes the record list's second title after an edit is saved.
        /// </summary>
        private Zalterel.Common.UCCommonRollupList ucRollUpListAccessLevel;
        private Zalterel.UI.Controls.pcComboBox cboStatus;
        private Zalterel.UI.Controls.pcTextBox txtVehicleReference;
        private Zalterel.UI.Controls.pcPhotoBox picVehiclePhoto;
        private Zalterel.UI.Controls.pcComboBox cboTaxGovtUnitID;
        private Zalterel.UI.Controls.pcComboBox cboVehicleFunction;
        private Zalterel.UI.Controls.pcTextBox txtNotes;
        private System.Windows.Forms.Label lblCost;
        /// <summary>
        /// Made writable for non-supervisors in AddNew mode; merging is switched on and off by mode
        /// and lock state.
        /// </summary>
        private Zalterel.UI.Controls.pcCheckBox chkAddToMergingList;
        private Zalterel.Common.pcCurrencyBox curVehicleValue;
        private HistoryView ucEntityHistory;
        private System.Windows.Forms.Splitter splitter1;
        /// <summary>
        /// Bound to FieldRate as an integer with a spin button; the designer limits it to 1111
        /// through 9999.
        /// </summary>
        private Zalterel.UI.Controls.pcNumericBox numRate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLeft;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelRight;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMain;
        private System.Windows.Forms.Label lblSpacer;
        private Infragistics.Win.Misc.UltraExpandableGroupBox xgbAdditionalInfo;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Label lblTitleHeader;
        private System.Windows.Forms.Panel pnlGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Shows passenger account relationships.
        /// </summary>
        private DataForms.Vehicle.VehicleViewLinks vehicleViewLinks1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Shows vehicle account relationships.
        /// </summary>
        private DataForms.Vehicle.VehicleViewLinks vehicleViewLinks2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        /// Shows vehicle ledger relationships.
        /// </summary>
        private DataForms.Vehicle.VehicleViewLinks vehicleViewLinks3;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// Loaded with the vehicle history table on each LoadRecordsData.
        /// </summary>
        private HistoryView ucEntityHistoryFields;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Bound to the maintenance history table and kept in step by Files_Removed.
        /// </summary>
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser imageBrowser1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Its change event updates the image browser; Files_GoToClicked selects rows in it.
        /// </summary>
        private Zalterel.Common.EntityViewAttachments ucEntityViewAttachments;
    }
}
