/*
 * Builds the person detail screen on top of DefaultView. FormLoaded sets up flags, user-defined
 * fields and history callbacks, fills the lookup combos, then applies localized tab titles.
 * OnApplyTabVisibility shows or hides tabs according to the user's security permissions.
 * OnRecordSelect can fetch a person missing from the list and add it through SetFormData.
 * OnRowSelected loads the chosen record into EntityDetailsDataSet, keeps its main row in
 * _entityRow and builds the header titles in ContextRow through SetDbContext. LoadNewRecord and
 * RefreshRecord reuse the same dataset and BindEntityRecord; RefreshRecord expects an update-mode
 * record that is already loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.Shared;
using DataForms.Person;
using DataForms.Properties;

namespace DataForms
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class PersonView : DefaultView
    {
        /// <summary>
        /// Set only by the isAddNew constructor. When true, InitView calls OnQuickAdd and
        /// UserProfile_OnUserChangeComplete skips RefreshUserInfo.
        /// </summary>
        private bool _quickAdd;
        /// <summary>
        /// Set to true at the start of LoadNewRecord, before either load path runs.
        /// </summary>
        private bool _isInitLoad;
        /// <summary>
        /// First row of the person table in EntityDetailsDataSet, captured by OnRowSelected.
        /// SetDbContext reads every title and context value from it, and RefreshRecord does nothing
        /// while it is still null.
        /// </summary>
        private DataRow _entityRow;
        private System.ComponentModel.IContainer components;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UltraGrid ultraGrid1;
        private Panel panel1;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel3;
        private Label label1;
        private Label label2;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private UltraGrid ultraGrid2;
        private Panel panel2;
        private LinkLabel linkLabel4;
        private LinkLabel linkLabel5;
        private LinkLabel linkLabel6;
        private Label label3;
        private Label label4;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private ucUDF _ucUDF2;
        private Panel panel3;
        private Splitter splitter1;
        private Splitter splitter2;
        private UltraExpandableGroupBox ultraExpandableGroupBox9;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Panel panel4;
        private Panel panel5;
        private pcCheckBox pcCheckBox1;
        private pcTextBox uctbTextBox7 = new pcTextBox();
        private UltraTabControl ultraTabControlLinks = new UltraTabControl();
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private PersonViewLinks personViewLinks1;
        private UltraTabPageControl ultraTabPageControl2;
        private PersonViewLinks personViewLinks2;
        private UltraTabPageControl ultraTabPageControl3;
        private PersonViewLinks personViewLinks3;
        private UltraTabControl ultraTabControl22 = new UltraTabControl();
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraTabPageControl ultraTabPageControl6;
        private PersonViewAddress _ucAddress;
        private PersonViewPhoneNo _ucPhone;
        private PersonViewEmailAddress _ucEmailAddress;
        private UltraTabControl ultraTabControl1 = new UltraTabControl();
        private UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraExpandableGroupBox uctbExpandableGroupBox18 = new UltraExpandableGroupBox();
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private ucUDF _uCUDF1 = new ucUDF();
        private UltraExpandableGroupBox uctbExpandableGroupBox14 = new UltraExpandableGroupBox();
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel7;
        private Panel panel6;
        private pcTextBox pcTextBox1;
        /// <summary>
        /// Expression-bodied alias, so each use reads the current ucFlagListBox field rather than a
        /// copy taken at construction.
        /// </summary>
        private UCFlagList _ucFlags => ucFlagListBox;
        private FlowLayoutPanel flowLayoutPanel1;
        private pcPhotoBox _ucPhoto;
        private FlowLayoutPanel flowLayoutPanel2;
        private pcComboBox _cboEthnicGroup = new pcComboBox();
        private pcTextBox txtFirstName;
        private pcTextBox txtLastName;
        private pcTextBox pcTextBox2;
        private pcDateTime dtDateOfBirth;
        private pcComboBox _cboClassification = new pcComboBox();
        private pcComboBox _cboRank = new pcComboBox();
        private pcTextBox pcTextBox3;
        private pcComboBox _cboReasonDeceased = new pcComboBox();
        private pcComboBox _cboHairType = new pcComboBox();
        private UCHeightWeight _ucHeight;
        private UCHeightWeight _ucWeight;
        private pcTextBox pcTextBox4;
        private UltraTabPageControl ultraTabPageControl8;
        private PersonViewUniqueFeatures _ucUniqueFeatures;
        private UltraTabPageControl ultraTabPageControl9;
        private PersonViewIdentification _ucIdentification;
        private UltraTabPageControl ultraTabPageControl10;
        private PersonViewTrespasses entityViewTrespasses;
        private Panel panel7;
        private UltraTabControl ultraTabControl47 = new UltraTabControl();
        private UltraTabSharedControlsPage ultraTabSharedControlsPage4;
        private UltraTabPageControl ultraTabPageControl11;
        private UltraTabPageControl ultraTabPageControl12;
        private HistoryView ctlHistoryView = new HistoryView();
        private HistoryView histView = new HistoryView();
        private UltraTabControl ultraTabControl2 = new UltraTabControl();
        private UltraTabSharedControlsPage ultraTabSharedControlsPage5;
        private UltraTabPageControl ultraTabPageControl13;
        private UltraTabPageControl ultraTabPageControl14;
        private EntityViewAttachments entityViewAttachments;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser imageBrowser1;
        private UltraTabPageControl ultraTabPageControl15;
        private PersonViewDetailedHistory personViewDetailedHistory1;
        /// <summary>
        /// Image passed to PopulateList for every row that SetFormData adds to the list.
        /// </summary>
        private System.Drawing.Bitmap EntityDefaultImage = Properties.Resources.Person;
        string ImageBase64 = string.Empty;

        #region Constructors
        /// <summary>
        /// Besides building the controls, this constructor turns off tab closing on the detail tab
        /// control; the quick-add constructor leaves that setting alone.
        /// </summary>
        public PersonView() : base(EntityTypes.Person)
        {
            InitializeComponent();
            daDetailTabControl.AllowTabClosing = false;
        }

        /// <summary>
        /// The flag is stored before InitializeComponent and is only acted on later, when
        /// FormLoaded calls InitView.
        /// </summary>
        public PersonView(bool isAddNew) : base(EntityTypes.Person)
        {
            _quickAdd = isAddNew;
            InitializeComponent();
        }
        #endregion

        #region Base class overrides

        /// <summary>
        /// In design mode this returns before any data call. Otherwise the order is InitView, then
        /// lookups, so the combo data sources are bound before base.FormLoaded runs; highlights and
        /// localized titles are applied last.
        /// </summary>
        protected override void FormLoaded()
        {
            if (MiscUtils.IsInDesignMode)
                return;

            InitView();
            OnLoadLookups();
            base.FormLoaded();
            HighLightUtil.SetZalterelHighLights(this);
            PageTitleAssignment();

        }

        /// <summary>
        /// Every caption comes from GetLanguageLabelbyID, looked up by a label ID. Each tab is
        /// indexed by key, so each key used here has to exist in its tab control.
        /// </summary>
        private void PageTitleAssignment()
        {
            ultraTabControl1.Tabs[NorthwindConsts.tabVehicles].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabVehiclesID, string.Empty);
            ultraTabControl1.Tabs[NorthwindConsts.tabTrespasses].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.TrespassesTextID, string.Empty);
            ultraTabControl1.Tabs[NorthwindConsts.tabRelatedPersons].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabRelatedPersonsID, string.Empty);
            ultraTabControl1.Tabs[NorthwindConsts.tabCalls].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabCallsID, string.Empty);
            
            uctbExpandableGroupBox14.Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPaneDetailsID, string.Empty);
            uctbExpandableGroupBox18.Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPaneUDFID, string.Empty);

            ultraTabControl22.Tabs[NorthwindConsts.tabEditHistory].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabEditHistoryID, string.Empty);
            ultraTabControl22.Tabs[NorthwindConsts.tabQueryHistory].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabQueryHistoryID, string.Empty);
            ultraTabControl22.Tabs[NorthwindConsts.tabViewHistory].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabViewHistoryID, string.Empty);

            // OnApplyTabVisibility sets this same caption with the same arguments.
            daDetailTabControl.Tabs[NorthwindConsts.tabActivities].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPanelActivityID, NorthwindConsts.ActivitiesText);

            ultraTabControl47.Tabs[NorthwindConsts.tabUniqueFeatures].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabUniqueFeaturesID, NorthwindConsts.UniqueFeaturesText);
            ultraTabControl47.Tabs[NorthwindConsts.tabIdentification].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabIdentificationsID, NorthwindConsts.IdentificationText);
            ultraTabControl47.Tabs[NorthwindConsts.tabPhoneNumber].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPhoneNumberID, NorthwindConsts.PhoneNumberText);

            ultraTabControl2.Tabs[NorthwindConsts.tabAddress].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabAddressID, string.Empty);
            ultraTabControl2.Tabs[NorthwindConsts.tabEmailAddress].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabEmailAddressID, string.Empty);

        }

        /// <summary>
        /// Each of the five combos gets a lookup table from GetLookupbyType. Each combo shows the
        /// DISPLAYNAME column and uses the CODE column as its value, so a selected value is a
        /// lookup code rather than display text. The base lookups load after these.
        /// </summary>
        protected override void OnLoadLookups()
        {
            DataTable ethinicityDataTable = null, hairColourDataTable = null, deceasedReasonDataTable = null, classificationsDataTable = null, rankDataTable = null;   

            // Ethnic Group lookup
            ethinicityDataTable = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ltEthnicGroups, true);
            _cboEthnicGroup.DataSource = ethinicityDataTable;
            _cboEthnicGroup.DisplayMember = UtilityMemberNames.DISPLAYNAME;
            _cboEthnicGroup.ValueMember = UtilityMemberNames.CODE;

            // Hair Color lookup
            hairColourDataTable = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ltHairColours, true);
            _cboHairType.DataSource = hairColourDataTable;
            _cboHairType.DisplayMember = UtilityMemberNames.DISPLAYNAME;
            _cboHairType.ValueMember = UtilityMemberNames.CODE;

            // Deceased Reason lookup
            deceasedReasonDataTable = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ltDeceasedReason, true);
            _cboReasonDeceased.DataSource = deceasedReasonDataTable;
            _cboReasonDeceased.DisplayMember = UtilityMemberNames.DISPLAYNAME;
            _cboReasonDeceased.ValueMember = UtilityMemberNames.CODE;

            // Classification lookup
            classificationsDataTable = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ltClassifications, true);
            _cboClassification.DataSource = classificationsDataTable;
            _cboClassification.DisplayMember = UtilityMemberNames.DISPLAYNAME;
            _cboClassification.ValueMember = UtilityMemberNames.CODE;

            // Rank lookup
            rankDataTable = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ltRank, true);
            _cboRank.DataSource = rankDataTable;
            _cboRank.DisplayMember = UtilityMemberNames.DISPLAYNAME;
            _cboRank.ValueMember = UtilityMemberNames.CODE;

            base.OnLoadLookups();
        }

        /// <summary>
        /// Setup any tasks that need to run before data entry.
        /// </summary>
        private void InitView()
        {
            // The flag type is assigned before FormInit so the flag list initialises for person
            // flags.
            _ucFlags.FlagType = FlagTypes.ftPerson;
            _ucFlags.FormInit();

            // Sets up the user-defined field control for the person table. Its FieldCount, read
            // just below, decides the layout of the two group boxes.
            _uCUDF1.InitSetup(NorthwindConsts.TableName, NorthwindConsts.XmlRefID, DataHelper);

            // Collapse UDF group and set details to fill if no UDFs 
            if (_uCUDF1.FieldCount == 0)
            {
                // When there are no user-defined fields, their group box is hidden and the details
                // group docks to fill the space it leaves.
                uctbExpandableGroupBox18.Visible = false;
                uctbExpandableGroupBox14.Dock = DockStyle.Fill;
            }
            else
            {
                uctbExpandableGroupBox18.Expanded = true;
            }

            if (_quickAdd)
                OnQuickAdd();

            // Merging starts out disabled. OnRowSelected enables it only for a record that loads
            // without being read-only or locked.
            SwitchMergingAvailability(false);

            // Fix widths of panels where screen resolution is greater than 100%
            if(this.CreateGraphics().DpiX.ToString() == "120")
            {
                // Runs only when the horizontal DPI is exactly 120, which is 125% scaling; any
                // other scaling leaves the widths as designed. The chained assignment gives both
                // the text box and group box 28 the width of group box 29.
                uctbExpandableGroupBox28.Width = uctbTextBox7.Width = uctbExpandableGroupBox29.Width;
            }

            // Register history count call backs
            if (ctlHistoryView != null)
                ctlHistoryView.LoadDataCompleted += new System.EventHandler<EntityViewLoadCompletedEventArgs>(this.histView_LoadSuccessful);

            // Both history views report to the same handler, so a completed load from either one
            // refreshes the tab counts.
            if (histView != null)
                histView.LoadDataCompleted += new System.EventHandler<EntityViewLoadCompletedEventArgs>(this.histView_LoadSuccessful);
        }

        /// <summary>
        /// Ignores null arguments and failed loads. SetCounts runs through Invoke on
        /// daDetailTabControl, so it executes on the thread that owns that control even when the
        /// event is raised on another thread.
        /// </summary>
        private void histView_LoadSuccessful(object sender, EntityViewLoadCompletedEventArgs e)
        {
            if (e != null && e.IsLoadSuccessful)
            {
                daDetailTabControl.Invoke(new System.Threading.ThreadStart(SetCounts));
            }
        }

        /// <summary>
        /// Load a new record, optionally based on an existing record.
        /// </summary>
        /// <param name="sourceId">An id of the record to base the new one on, or empty.</param>
        private void LoadNewRecord(string sourceId)
        {
            // newId becomes the key of the new record and of its picture row. sourceId must not be
            // null because Trim is called on it; a blank or whitespace-only value takes the plain
            // insert path. A non-blank value asks the server for an add-new template copied from
            // that source record.
            _isInitLoad = true;
            Zalterel.UI.App.Host.SetBusy = true;
            Guid newId = Guid.NewGuid();

            if (sourceId.Trim().Length != 0)
            {
                // Load Add New mode template
                DataTransfer req = new DataTransfer();
                req.EncryptionKey = DataHandle.Instance.EncryptionKey;
                req.TargetMethod = CommonMessages.GETDATAFORM;
                req.Parameters.Add(CommonMessages.PAR1, NorthwindConsts.TableName);
                req.Parameters.Add(CommonMessages.PAR2, CommonMessages.ADD_NEW_MODE);
                req.Parameters.Add(CommonMessages.PAR3, newId.ToString());
                req.Parameters.Add(CommonMessages.PAR4, sourceId);
                DataTransfer resp = DataHandle.Instance.GetDataForm(req);
                // A SUCCESS status goes on to binding. CANCELLED returns quietly, and any other
                // status goes to the error handler. The busy indicator is cleared before either
                // early return.
                string status = resp.Parameters[CommonMessages.STATUS].ToString();
                if (status != CommonMessages.SUCCESS)
                {
                    Zalterel.UI.App.Host.SetBusy = false;
                    if (status == CommonMessages.CANCELLED)
                        return;
                    CommonUtils.DataTransferErrorHandler(status, resp, CommonUtils.DataTransferTask.LoadForm);
                    return;
                }

                EntityDetailsDataSet = resp.GetDataSet();
                // The copied row has its lock flag set to false and its lock date set to null, so
                // the new record does not take over the source record's lock. OnRowSelected treats
                // a lock flag whose text is "true" as locked.
                EntityDetailsDataSet.Tables[NorthwindConsts.TableName].Rows[0][NorthwindConsts.LockedFlag] = false;
                EntityDetailsDataSet.Tables[NorthwindConsts.TableName].Rows[0][NorthwindConsts.LockedFlagDate] = DBNull.Value;

                // Create an empty row in the pictures table
                DataRow picRow = EntityDetailsDataSet.Tables[NorthwindConsts.TABLE_PICTURES].NewRow();
                // SetupPictureRecord fills the fresh picture row using newId before it is added to
                // the pictures table, so the copy gets its own picture record.
                SetupPictureRecord(newId, ref picRow);
                EntityDetailsDataSet.Tables[NorthwindConsts.TABLE_PICTURES].Rows.Add(picRow);

                picRow = null;
            }
            else
            {
                // Only this path sets the save action to Insert before loading an empty record for
                // newId; the template path leaves _recordSaveAction unchanged. A load error clears
                // the busy indicator and leaves the form unbound.
                _recordSaveAction = RecordSaveActions.Insert;
                if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, newId.ToString()) == DataTransferStatus.Error)
                {
                    Zalterel.UI.App.Host.SetBusy = false;
                    return;
                }
            }

            // Binding happens before IsDirty is set to true, so the new record is then held as an
            // unsaved change until it is saved.
            BindEntityRecord(newId);
            _formControlManager.IsDirty = true;
            Zalterel.UI.App.Host.SetBusy = false;
        }

        /// <summary>
        /// In quick-add mode the user info is not refreshed, but OnUserChangeComplete is called in
        /// every case.
        /// </summary>
        private void UserProfile_OnUserChangeComplete(ADUserInfo args)
        {
            // Refresh userinfo (since it can change)
            if (!_quickAdd)
            {
                RefreshUserInfo(args);
            }

            OnUserChangeComplete(args);
        }

        /// <summary>
        /// Returns true only when the form has no unsaved changes.
        /// </summary>
        internal bool Anyform_OnUserChangeComplete()
        {
            return !IsDirty();
        }

        /// <summary>
        /// Determines whether a tab page exists in the tab control.
        /// </summary>
        /// <param name="tabKey">The key of the tab.</param>
        /// <returns>True or False</returns>
        private bool TabPageExist(string tabKey)
        {
            // Searches the tabs by key one at a time. OnApplyTabVisibility uses it for the
            // multimedia tab, which is checked before use, while the other tabs are indexed
            // directly.
            bool exists = false;

            foreach (UltraTab tabPage in daDetailTabControl.Tabs)
            {
                if (tabPage.Key.ToString() == tabKey)
                {
                    exists = true;
                    break;
                }
            }

            return exists;
        }

        /// <summary>
        /// A permission-controlled tab is visible whenever the user's permission set for its
        /// security entity is anything other than None. Feed and vehicles are always shown, and
        /// notes and tasks are always hidden.
        /// </summary>
        protected override void OnApplyTabVisibility()
        {
            daDetailTabControl.Tabs[NorthwindConsts.tabData].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabDataID, string.Empty);
            daDetailTabControl.Tabs[NorthwindConsts.tabDocuments].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabDocumentsID, string.Empty);
            if (TabPageExist(NorthwindConsts.tabMultimedia))
            {
                daDetailTabControl.Tabs[NorthwindConsts.tabMultimedia].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabMultimediaID, string.Empty);
            }

            // Activities
            daDetailTabControl.Tabs[NorthwindConsts.tabActivities].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPanelActivityID, NorthwindConsts.ActivitiesText);
            daDetailTabControl.Tabs[NorthwindConsts.tabActivities].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.ActivityView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

            // Feeds
            daDetailTabControl.Tabs[NorthwindConsts.tabFeed].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPanelFeedID, NorthwindConsts.FeedText);
            daDetailTabControl.Tabs[NorthwindConsts.tabFeed].Visible = true;

            // Attachments
            daDetailTabControl.Tabs[NorthwindConsts.tabAttachments].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPanelAttachmentsID, NorthwindConsts.AttachmentsText);
            daDetailTabControl.Tabs[NorthwindConsts.tabAttachments].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.AttachmentsView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

            daDetailTabControl.Tabs[NorthwindConsts.tabNotes].Visible = false;
            daDetailTabControl.Tabs[NorthwindConsts.tabTasks].Visible = false;

            // History
            daDetailTabControl.Tabs[NorthwindConsts.tabHistory].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPanelHistoryID, NorthwindConsts.HistoryText);
            daDetailTabControl.Tabs[NorthwindConsts.tabHistory].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.HistoryView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

            // Example: with Edit History set to None, Query History allowed and View History set
            // to None, only the query sub-tab shows and History stays visible. If all three are
            // None, every sub-tab is hidden and so is History itself.
            if (daDetailTabControl.Tabs[NorthwindConsts.tabHistory].Visible)
            {
                /* Check if any of the different history tabs need to be made visible. If all of them are to be hidden,
                 * then the History tab must be hidden. This is because the History tab does not actually contain the histories, but has tabs of its own, to display the 
                 * different types of histories. */
                bool historyTabsVisisble = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.EditHistoryView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None ||
                                            DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.QueryHistoryView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None ||
                                            DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.ViewHistoryView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

                // If Person has permission to view Edit History then show the tab for it.
                ultraTabControl22.Tabs[NorthwindConsts.tabEditHistory].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.EditHistoryView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

                // If Person has permission to view Query History then show the tab for it.
                ultraTabControl22.Tabs[NorthwindConsts.tabQueryHistory].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.QueryHistoryView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

                // If Person has permission to view View History then show the tab for it.
                ultraTabControl22.Tabs[NorthwindConsts.tabViewHistory].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.ViewHistoryView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

                // Hide the History tab if Person does not have permissions to see any of the different histories.
                daDetailTabControl.Tabs[NorthwindConsts.tabHistory].Visible = historyTabsVisisble;
            }

            // Detail
            uctbExpandableGroupBox14.Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabPanelDetailsID, NorthwindConsts.DetailsText);
            // The details group box is shown only when the user has a permission other than None
            // on person details.
            uctbExpandableGroupBox14.Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.PersonDetails).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

            // Vehicles
            ultraTabControl1.Tabs[NorthwindConsts.tabVehicles].Visible = true;

            // Related Persons
            ultraTabControl1.Tabs[NorthwindConsts.tabRelatedPersons].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.RelatedPersonView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

            // Calls
            ultraTabControl1.Tabs[NorthwindConsts.tabCalls].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.CallView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

            // Trespasses
            ultraTabControl1.Tabs[NorthwindConsts.tabTrespasses].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntities.TrespassesView).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.None;

            // Links
            ultraTabControlLinks.Tabs[NorthwindConsts.tabLinkedPersons].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabLinkedPersonsID, string.Empty);
            ultraTabControlLinks.Tabs[NorthwindConsts.tabLinkedVehicles].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabLinkedVehiclesID, string.Empty);
            ultraTabControlLinks.Tabs[NorthwindConsts.tabLinkedActivities].Text = DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.groupTabLinkedActivitiesID, string.Empty);

            // The base visibility rules are applied after the person-specific ones.
            base.OnApplyTabVisibility();

        }

        #endregion

        /// <summary>
        /// toSelect is split on '#'. A single part is the id; otherwise the second part is the id,
        /// an optional third part is a tab key, and a fourth is an attachment guid. Example:
        /// "p#42#GRID#g7" selects record 42, switches to the attachments tab and selects row g7
        /// there. Any selection is ignored while the form has unsaved changes.
        /// </summary>
        protected internal override void OnRecordSelect(string toSelect)
        {
            if (IsDirty())
                return;

            string[] args = toSelect.Split('#');
            string arg1 = args.Length == 1 ? args[0] : args[1];

            // When the list does not hold the id, the record is fetched by id with EMPTYID as the
            // second parameter. AcceptChanges runs so the fetched rows no longer count as changes,
            // and the rows are then added to the list through SetFormData.
            if (!base.Contains(arg1))
            {
                // Specially handle no record to select, for add mode
                DataTransfer req = new DataTransfer();
                req.EncryptionKey = DataHandle.Instance.EncryptionKey;
                req.TargetMethod = CommonMessages.GETDATAFORM;
                req.Parameters.Add(CommonMessages.PAR1, NorthwindConsts.TableName);
                req.Parameters.Add(CommonMessages.PAR2, IntegrationConstants.EMPTYID);
                req.Parameters.Add(CommonMessages.PAR3, arg1);
                DataTransfer resp = DataHandle.Instance.GetDataForm(req);
                if (!CommonUtils.DataTransferStatusCheck(resp, CommonUtils.DataTransferTask.LoadForm))
                    return;
                DataSet ds = resp.GetDataSet();

                ds.AcceptChanges();
                if (ds.Tables[NorthwindConsts.TableName].Rows.Count > 0)
                    SetFormData(ds.Tables[NorthwindConsts.TableName]);
            }

            base.OnRecordSelect(arg1);

            // GRID is an alias for the attachments tab. The attachment row is selected only when
            // the tab exists, which needs a fourth part in toSelect.
            if (args.Length > 2)
            {
                if (args[2].Equals(CommonMessages.GRID))
                    args[2] = NorthwindConsts.tabAttachments;
                if (daDetailTabControl.Tabs.Exists(args[2]))
                {
                    daDetailTabControl.Tabs[args[2]].Selected = true;

                    if (args[2].Equals(NorthwindConsts.tabAttachments))
                        entityViewAttachments.SelectRowByGuid(args[3]);
                }
            }
        }

        /// <summary>
        /// Set the form data
        /// </summary>
        /// <param name="fromDataSource">Data to use.</param>
        internal void SetFormData(DataTable fromDataSource)
        {
            // Create our custom columns used for flag display
            if (!fromDataSource.Columns.Contains(NorthwindConsts.FlagsColumnName))
                fromDataSource.Columns.Add(NorthwindConsts.FlagsColumnName);
            // Columns are added only when they are missing, because adding an existing column name
            // to a DataTable throws. The caller's table gains these columns.
            if (!fromDataSource.Columns.Contains(NorthwindConsts.ToolTipColumnName))
                fromDataSource.Columns.Add(NorthwindConsts.ToolTipColumnName);

            // Match fields and populate columns
            foreach (DataRow row in fromDataSource.Rows)
            {
                // First figure out the flags to show
                if (fromDataSource.Columns.Contains(NorthwindConsts.DateOfBirth))
                {
                    // A null date of birth shows NoDOBTextHtml. Otherwise the value goes through
                    // ToString, is parsed back and is appended as a short date to the format
                    // prefix; for example, 5 March 1980 becomes the prefix followed by "3/5/1980"
                    // under en-US settings.
                    string flaghtml = row[NorthwindConsts.DateOfBirth] == DBNull.Value ? 
                        NorthwindConsts.NoDOBTextHtml : 
                        NorthwindConsts.DOBTextHtmlFormat + DateTime.Parse(row[NorthwindConsts.DateOfBirth].ToString()).ToShortDateString();
                    row[NorthwindConsts.FlagsColumnName] = flaghtml;
                }

                // Fill in tool tip, always shown for grid
                row[NorthwindConsts.ToolTipColumnName] = string.Format(NorthwindConsts.Fullname, row[NorthwindConsts.FirstName], 
                    row[NorthwindConsts.LastName],
                    fromDataSource.Columns.Contains(NorthwindConsts.AliasNames) ? row[NorthwindConsts.AliasNames] : string.Empty);
            }

            // The tooltip column holds Fullname built from first name, last name and alias, with
            // an empty alias when there is no alias column. The list is then filled using the ID
            // column as key, the tooltip column and the flags column.
            PopulateList(fromDataSource, EntityDefaultImage, NorthwindConsts.ID, NorthwindConsts.ToolTipColumnName,
                NorthwindConsts.FlagsColumnName, string.Empty, IntegrationConstants.EMPTY);
        }

        /// <summary>
        /// Loads details only when no error was reported. _isLoading is set around the load. On
        /// success, readOnly and locked are recomputed from the load status and the lock flag,
        /// which replaces the values passed in. The base method is called in every case with the
        /// final flags.
        /// </summary>
        protected override void OnRowSelected(string selectedId, bool locked, bool error, bool readOnly)
        {
            if (!error)
            {
                _isLoading = true;

                DataTransferStatus status = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, selectedId);
                error = status == DataTransferStatus.Error;
                if (!error)
                {
                    // The loaded record is taken from row 0 of the person table, so a successful
                    // load must return at least one row.
                    _entityRow = EntityDetailsDataSet.Tables[NorthwindConsts.TableName].Rows[0];
                    Guid id = new Guid(selectedId);
                    readOnly = status == DataTransferStatus.ReadOnlyError;
                    locked = _entityRow[NorthwindConsts.LockedFlag].ToString().ToLower() == CommonMessages.TRUE;

                    SetDbContext(id);
                  
                     _isLoading = false;

                    // Merging is enabled only when the record is neither read-only nor locked.
                    if (readOnly | locked)
                    {
                        SwitchMergingAvailability(false);
                    }
                    else
                    {
                        SwitchMergingAvailability(true);
                    }
                }
            }

            base.OnRowSelected(selectedId, locked, error, readOnly);
        }

        /// <summary>
        /// Fills ContextRow from _entityRow, so OnRowSelected must set _entityRow before calling
        /// this. A null org rollup becomes Guid.Empty. Title1 and Title2 change only when the
        /// current login has a field privilege entry for their field; with no entry they keep their
        /// earlier values.
        /// </summary>
        private void SetDbContext(Guid dataRowId)
        {
            ContextRow.ID = dataRowId;
            ContextRow.AccessLevelID = _entityRow[NorthwindConsts.intAccessLevelID].ToString();

            // Set Entity company info
            ContextRow.OrgRollupID = _entityRow[NorthwindConsts.guiOrgRollupID] == DBNull.Value ? System.Guid.Empty : (System.Guid)_entityRow[NorthwindConsts.guiOrgRollupID];
            ContextRow.OrgRollupDesc = _entityRow[NorthwindConsts.vcOrgRollupDesc].ToString();

            // Set Entity title
            string titleCode = NorthwindConsts.cboTitle1;
            // If the title field is hidden for this user, the title uses the plain name format; if
            // it is visible, it uses Fullname, which includes aliases.
            if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(titleCode))
            {
                if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs[titleCode].Hidden)
                {
                    ContextRow.Title1 = string.Format(NorthwindConsts.PersonFullNameFormat, _entityRow[NorthwindConsts.FirstName],
                        _entityRow[NorthwindConsts.LastName]);
                }
                else
                {
                    ContextRow.Title1 = string.Format(NorthwindConsts.Fullname, _entityRow[NorthwindConsts.FirstName],
                        _entityRow[NorthwindConsts.LastName], _entityRow.Table.Columns.Contains(NorthwindConsts.AliasNames) ? _entityRow[NorthwindConsts.AliasNames] : string.Empty);
                }
            }

            // When the second alias field is not visible and an old alias exists, the literal text
            // " alias : " and the old alias are appended to the end of Title1.
            if (Zalterel.UI.App.Host.CheckFieldVisibility(NorthwindConsts.cboAliasName2) == false)
            {                                                        
                if (string.IsNullOrEmpty(_entityRow[NorthwindConsts.vcOldAliasName].ToString())== false)
                {
                    ContextRow.Title1 = ContextRow.Title1 + " alias : " + _entityRow[NorthwindConsts.vcOldAliasName].ToString() + ")";
                }
            }

            // If the alias field is hidden, Title2 is cleared. Otherwise it shows the DOB label
            // with the short date, or the six-plus-months label when the date of birth is null.
            string titleCode2 = NorthwindConsts.cboAliasName;
            if(Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(titleCode2))
            {
                if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs[titleCode2].Hidden)
                {
                    ContextRow.Title2 = string.Empty;
                }
                else
                {
                    string alerthead = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.DOBLabelTextID, NorthwindConsts.DOBLabelText);
                    string alertbody = _entityRow[NorthwindConsts.DateOfBirth] == DBNull.Value ? Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(NorthwindConsts.SixPlusMonthsTextID, NorthwindConsts.SixPlusMonthsText) :
                        DateTime.Parse( _entityRow[NorthwindConsts.DateOfBirth].ToString()).ToShortDateString();
                    ContextRow.Title2 = string.Format(NorthwindConsts.BodyFormat, alerthead, alertbody);
                }
            }
        }

        /// <summary>
        /// Read-only view of IsDirty for callers inside the assembly.
        /// </summary>
        internal bool IsFormDirty
        {
            get { return IsDirty(); }
        }

        /// <summary>
        /// Reload the current record when it is not being edited.
        /// </summary>
        /// <returns>True when the record could not be loaded.</returns>
        internal bool RefreshRecord()
        {
            // Returns false when nothing is reloaded and also after a successful reload; it
            // returns true only when the load fails. A reload needs update mode, a loaded
            // _entityRow and no unsaved changes.
            if (_recordSaveAction != RecordSaveActions.Update)
            {
                return false;
            }

            if (_entityRow == null)
            {
                return false;
            }

            if (!IsDirty())
            {
                this.Cursor = Cursors.WaitCursor;
                // The dataset is cleared before reloading by ContextRow.ID. After the load the
                // record is rebound, child views and audit info are refreshed, and the wait cursor
                // is reset on both the failure and success paths.
                EntityDetailsDataSet.Clear();
                if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Error)
                {
                    this.Cursor = Cursors.Default;
                    return true;
                }

                BindEntityRecord(ContextRow.ID);
                RefreshChildViews();
                ctlAuditInfo.SetAuditInfo(_entityRow, ContextRow.Title1);
                this.Cursor = Cursors.Default;
            }

            return false;
        }
    }

}
