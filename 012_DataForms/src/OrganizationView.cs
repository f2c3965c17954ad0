/*
 * Hosts the editor for one organization record held in EntityDetailsDataSet, and lets the user
 * load, bind, save, lock, delete, print and import that record along with its contact info, links,
 * comments, history and attachments. OnRowSelected, OnNew and ImportFromLookup each fill the
 * dataset through DataHelper or DataHandle and then call BindData. BindData sets up the master
 * row, ContextRow, the child panes and the audit tooltip. OnSave reads the controls back into
 * theData, stamps the modification fields, sends the dataset with DataTransferSave and refreshes
 * the record list. The fields theData, _recordSaveAction, isLookupImport and lkOrganizationId
 * carry state between these calls, and import state passes from OnImport through BindData to
 * OnSave. Security permissions decide which tabs are visible, and a diamond image marks tabs whose
 * tables hold rows.
 */
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.WpfControls.ImageBrowser;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DataForms
{
    /// <summary>
    /// Organization form overriden from DefaultView form.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class OrganizationView : DefaultView
    {
        #region Private Variables

        /// <summary>
        /// Set by the bool constructor or by IsAddNew. When it is true, LoadSetupData calls
        /// OnQuickAdd, and BindData and OnNew skip SetSubCounts, so the tab markers are not
        /// refreshed in quick add.
        /// </summary>
        private bool isQuickAdd = false;
        /// <summary>
        /// Set to true only by ImportFromLookup. While it is true, BindData reuses the copied
        /// master row instead of adding a blank one, and OnSave marks attachments as added and
        /// sends lkOrganizationId. OnRowSelected clears it, and so does a successful OnSave.
        /// </summary>
        private bool isLookupImport = false;
        /// <summary>
        /// Row 0 of the master table. RowSelected reads it to fill ContextRow, while OnSave and
        /// OnToggleLock write into it. BindData, OnRowSelected and OnSave reassign it, because the
        /// dataset it belongs to can be reloaded or replaced.
        /// </summary>
        private DataRow theData = null;
        /// <summary>
        /// Disposed in Dispose, and only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlOrganizationInfo;
        /// <summary>
        /// User defined fields pane. LoadSetupData initializes it for the organization master
        /// table, and its FieldCount decides whether gb_UserDefinedFields is shown.
        /// </summary>
        private Zalterel.Common.ucUDF uaUDF;
        private Zalterel.UI.Controls.pcTextBox uaDescription;
        /// <summary>
        /// Combo that OnLoadLookups fills from the OrganizationType lookup. It displays the
        /// Description column and stores the ID column as its value.
        /// </summary>
        private Zalterel.UI.Controls.pcComboBox uaPhysicalAddressCountry;
        /// <summary>
        /// Bound in the designer to the OEFAlias column. OnSave trims its text before reading the
        /// controls, and RowSelected appends the alias to the title.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox uaAddressInfoEditBox2;
        /// <summary>
        /// Bound in the designer to ProfileTitle1. Its text is trimmed in OnSave, so the stored
        /// name and the list title carry no surrounding spaces.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox uaOrganizationName;
        private Zalterel.UI.Controls.pcPhotoBox uaOrganizationPhoto;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        /// <summary>
        /// The designer sets IsUrl to false, and both constructors then switch it to true after
        /// InitializeComponent.
        /// </summary>
        private Zalterel.UI.Controls.pcUrlBrowseBox uaAddressWebSite;
        private System.Windows.Forms.Panel pnlContactInfo;
        private System.Windows.Forms.Splitter uaSplitContainer2;
        private System.Windows.Forms.Panel pnlLinks;
        /// <summary>
        /// Change-history pane. BindData loads it with the OrganizationHistory entity ID, and its
        /// LoadDataCompleted event is wired to RebindGABDetails in LoadSetupData.
        /// </summary>
        private HistoryView historyOrganizationViewHistoryPaneHistory;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        /// <summary>
        /// Group box around uaUDF. LoadSetupData hides it when no user defined fields exist, and
        /// SetTabLabels replaces its text with a language label.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox gb_UserDefinedFields;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private System.Windows.Forms.Splitter uaSplitContainer1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl uaContactTabs;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage uaContactTabsSharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpAddresses;
        private DataForms.Organization.OrganizationViewAddresses addresses1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpPhone;
        private DataForms.Organization.OrganizationViewPhoneNo ucPhone;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpEmail;
        private DataForms.Organization.OrganizationViewEmailAddress ucEmail;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl uaLinksTabs;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage uaLinksTabsSharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpLinkedPeople;
        private DataForms.Organization.OrganizationViewLinks attachmentOrganizationViewLinksPanePeople;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpLinkedOrganizations;
        private DataForms.Organization.OrganizationViewLinks attachmentOrganizationViewLinksPaneOrganization;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpLinkedProjects;
        private DataForms.Organization.OrganizationViewLinks attachmentOrganizationViewLinksPaneProject;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl uaCommentHistoryTabs;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage uaCommentHistoryTabsSharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpCommentHistory;
        /// <summary>
        /// Comments pane. BindData loads it with the OrganizationComment entity ID, and like the
        /// history pane its successful load marks the comments/history tab.
        /// </summary>
        private HistoryView historyOrganizationViewHistoryPaneCommentHistory;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpHistory;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl uaMediaTabs;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage uaMediaTabsSharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl gb_OrganizationAttachments;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpAttachments;
        /// <summary>
        /// Attachment grid. BindingMethod loads it with the attachments and MergeLog tables. Its
        /// AttachmentEditAddRemove event keeps uaImageBrowserBill in step, and OnRecordSelect can
        /// select one of its rows by GUID.
        /// </summary>
        private EntityViewAttachments uaEntityViewBill;
        /// <summary>
        /// Image browser on the media tab, bound to the same attachments table as uaEntityViewBill.
        /// Its GoToClicked event switches to the attachments tab and selects the clicked row there.
        /// </summary>
        private ImageBrowser uaImageBrowserBill;

        /// <summary>
        /// Bitmap image for this entity type.
        /// </summary>
        private Bitmap bitmap = DataForms.Properties.Resources.Organization;

        /// <summary>
        /// ID of the row picked in the lookup import dialog. OnSave passes it to DataTransferSave
        /// together with SecurityMaster, but only while isLookupImport is true, and it is reset to
        /// empty after a successful save.
        /// </summary>
        string lkOrganizationId = string.Empty;

        #endregion Private Variables

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public OrganizationView() : base(EntityTypes.Organization)
        {
            // Must run first, because every statement below touches controls that it creates. The
            // DPI check after it widens cboAccessLevel to the width of pcPopupSearch when the text
            // of DpiX equals the PhraseController constant.
            InitializeComponent();

            // Lookups
            uaAddressWebSite.IsUrl = true;

            // Widen the access level box when high resolution is used
            if (this.CreateGraphics().DpiX.ToString() == PhraseController.LanguageID5)
                cboAccessLevel.Width = pcPopupSearch.Width;

            this.daDetailTabControl.AllowTabClosing = false;

        }

        /// <summary>
        /// Quick-add constructor. It stores the flag before InitializeComponent so that
        /// LoadSetupData sees it when the form loads. Unlike the default constructor it skips the
        /// DPI width change and the AllowTabClosing line, though the designer code already sets
        /// AllowTabClosing to false.
        /// </summary>
        public OrganizationView(bool isAddNew) : base(EntityTypes.Organization)
        {
            isQuickAdd = isAddNew;
            InitializeComponent();

            // Lookups
            uaAddressWebSite.IsUrl = true;
        }

        #endregion Constructors

        /// <summary>
        /// Called when form is loaded.
        /// </summary>
        protected override void FormLoaded()
        {
            // Setup runs before the lookups and before base.FormLoaded, so the UDF pane, quick add
            // and history handlers are ready first. SetTabLabels runs last, so its language-label
            // texts are what the tabs show once these steps are done.
            LoadSetupData();

            this.OnLoadLookups();
            base.FormLoaded();

            //Highlight fields
            HighLightUtil.SetZalterelHighLights(this);

            // Set tab names from multilingual labels
            SetTabLabels();
        }

        /// <summary>
        /// Replaces designer tab texts with labels fetched by ID from DataHandle. Most calls pass
        /// an empty fallback. Tabs are found by key with a direct indexer, so each key used here
        /// must exist in its tab control; the QAS tab is the only one checked first.
        /// </summary>
        private void SetTabLabels()
        {
            this.daDetailTabControl.Tabs[TabNames.Organization].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Organization, string.Empty);
            this.daDetailTabControl.Tabs[TabNames.Media].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Media, string.Empty);
            this.daDetailTabControl.Tabs[TabNames.Link].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Link, string.Empty);
            this.daDetailTabControl.Tabs[TabNames.CommentsHistory].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.CommentsHistory, string.Empty);
            this.daDetailTabControl.Tabs[TabNames.Attachment].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Attachment, string.Empty);
            this.daDetailTabControl.Tabs[TabNames.Bill].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Billing, string.Empty);
            this.daDetailTabControl.Tabs[TabNames.Banking].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Banking, string.Empty);
            this.daDetailTabControl.Tabs[TabNames.EntityChanges].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.EntityChanges, string.Empty);

            // The QAS tab may be absent from the detail tab control, so it is renamed only when
            // Exists finds it.
            if (this.daDetailTabControl.Tabs.Exists(TabNames.QAS))
                this.daDetailTabControl.Tabs[TabNames.QAS].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.QAS, string.Empty);

            //Contact info tabs
            this.uaContactTabs.Tabs[TabNames.Addresses].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Address, string.Empty);
            this.uaContactTabs.Tabs[TabNames.Phone].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Phone, string.Empty);
            this.uaContactTabs.Tabs[TabNames.EmailAddress].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.EmailAddress, string.Empty);

            //Links tabs
            this.uaLinksTabs.Tabs[TabNames.LinkedProjects].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Project, string.Empty);
            this.uaLinksTabs.Tabs[TabNames.LinkedOrganizations].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.LinkedOrganizations, string.Empty);
            this.uaLinksTabs.Tabs[TabNames.LinkedPeople].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.People, string.Empty);

            //User defined fields
            this.gb_UserDefinedFields.Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.UserDefinedFields, string.Empty);

            //Comments/History tabs
            this.uaCommentHistoryTabs.Tabs[TableNames.OrganizationHist].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Comments, AppTabNames.Comments);
            // The comments and history tabs are keyed by table names, matching the Keys given to
            // ultraTab7 and ultraTab8 in InitializeComponent. These two calls pass AppTabNames
            // values as fallbacks, where the others pass empty strings.
            this.uaCommentHistoryTabs.Tabs[TableNames.OrganizationHistory].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.History, AppTabNames.History);

            //Media tabs
            this.uaMediaTabs.Tabs["gb_OrganizationAttachments"].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.MediaBrowser, string.Empty);
            // The literal keys must match the Key values of ultraTab9 and ultraTab10 in
            // InitializeComponent. Renaming either key makes this indexer lookup fail.
            this.uaMediaTabs.Tabs["tpAttachments"].Text = DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.Attachments, string.Empty);
        }

        /// <summary>
        /// Prepares the form on load. It initializes the UDF pane and shows its group only when
        /// fields exist, starts quick add if requested, turns merging off, and subscribes both
        /// history panes so that a successful load marks the comments/history tab.
        /// </summary>
        private void LoadSetupData()
        {
            this.uaUDF.InitSetup(TableNames.OrganizationMaster, SecurityEntityInfo.EntityIDs.Organization, DataHelper);
            // A count of zero hides the whole user defined fields group. Any other count shows it,
            // so a later call can show the group again.
            if (this.uaUDF.FieldCount == 0)
            {
                gb_UserDefinedFields.Visible = false;
            }
            else
            {
                gb_UserDefinedFields.Visible = true;
            }

            if (isQuickAdd)
            {
                // Do quick add
                OnQuickAdd();
            }

            // Switch merging button availability
            this.SwitchMergingAvailability(false);

            // The handlers are added each time LoadSetupData runs, and the null checks skip any
            // pane that does not exist.
            if (historyOrganizationViewHistoryPaneCommentHistory != null)
                historyOrganizationViewHistoryPaneCommentHistory.LoadDataCompleted += new EventHandler<EntityViewLoadCompletedEventArgs>(RebindGABDetails);
            if (historyOrganizationViewHistoryPaneHistory != null)
                historyOrganizationViewHistoryPaneHistory.LoadDataCompleted += new EventHandler<EntityViewLoadCompletedEventArgs>(RebindGABDetails);
        }

        /// <summary>
        /// Marks the history tab once history data has been loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void RebindGABDetails(object sender, EntityViewLoadCompletedEventArgs e)
        {
            // Nothing happens when e is null or the load failed, so the tab image stays as
            // BindData left it. Invoke runs SetHistoryTabImage on the thread that owns the tab
            // control, so this handler can also be raised from another thread.
            if (e != null && e.IsLoadSuccessful)
            {
                this.daDetailTabControl.Invoke(new System.Threading.ThreadStart(SetHistoryTabImage));
            }
        }

        /// <summary>
        /// Loads lookup data for combo boxes.
        /// </summary>
        protected override void OnLoadLookups()
        {
            // Fills the organization type combo before calling the base lookups. The combo shows
            // the Description column and stores the ID column, so a bound value must match an ID
            // in the lookup table.
            DataTable organizationTypes = null;
            organizationTypes = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.OrganizationType, true);
            uaPhysicalAddressCountry.DataSource = organizationTypes;
            uaPhysicalAddressCountry.DisplayMember = DataTableFieldNames.Description;
            uaPhysicalAddressCountry.ValueMember = DataTableFieldNames.ID;
            base.OnLoadLookups();
        }

        /// <summary>
        /// Negation of IsDirty. RecordSelect uses it to refuse switching records while there are
        /// unsaved edits.
        /// </summary>
        internal bool IsClean()
        {
            return !IsDirty();
        }

        /// <summary>
        /// Binds the current dataset to the form.
        /// </summary>
        /// <param name="id">Master guid.</param>
        internal void BindData(Guid id)
        {
            // Row 0 of this table is taken to be the record throughout the method.
            DataTable masterTable = EntityDetailsDataSet.Tables[TableNames.OrganizationMaster];
            DataTable workgroupTable;

            // In add mode the method puts the record into row 0 of the master table and stamps it
            // with the ID, the user's access level, an empty lock and the user's organization. It
            // also adds one workgroup row for the user's default workgroup.
            if (_recordSaveAction == RecordSaveActions.Add)
            {
                if (!isLookupImport)
                {
                    // A lookup import already has the copied master row in the dataset, so no
                    // blank row is added and the copy is stamped as row 0.
                    masterTable.Rows.Add(masterTable.NewRow());
                }

                masterTable.Rows[0][DataTableFieldNames.ID] = id;
                // The access level is set through the combo first, so that the row receives both
                // the value and the display text from cboAccessLevel.
                cboAccessLevel.SelectedValue = DataHandle.Instance.CurrentLoginInfo.AccessLevel;
                masterTable.Rows[0][DataTableFieldNames.OEACCESS] = cboAccessLevel.SelectedValue;
                masterTable.Rows[0][DataTableFieldNames.OEAccessDescription] = cboAccessLevel.SelectedText;
                masterTable.Rows[0][DataTableFieldNames.THISISLOCKED] = System.DBNull.Value;

                // An empty organization ID in the login info stores DBNull. Any other value is
                // parsed with new Guid, which throws FormatException if the text is not a GUID.
                if (string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID))
                {
                    masterTable.Rows[0][DataTableFieldNames.OXOAID] = System.DBNull.Value;
                }
                else
                {
                    masterTable.Rows[0][DataTableFieldNames.OXOAID] = new Guid(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID);
                }
                masterTable.Rows[0][DataTableFieldNames.OERollupDescription] = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription;

                // Add the default workgroup of the current user
                DataRow workgroupRow = EntityDetailsDataSet.Tables[TableNames.OrganizationWorkgroups].NewRow();
                // The new workgroup row gets its own ID, links to the master record through
                // MasterID, and marks the user's default workgroup as default. It is not
                // read-only, hidden or deleted. DefaultWorkgroup must also be GUID text.
                workgroupRow[DataTableFieldNames.ID] = Guid.NewGuid();
                workgroupRow[DataTableFieldNames.MasterID] = id;
                workgroupRow[DataTableFieldNames.WorkgroupID] = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
                workgroupRow[DataTableFieldNames.WorkgroupName] = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
                workgroupRow[DataTableFieldNames.IsDefault] = true;
                workgroupRow[DataTableFieldNames.IsReadOnly] = false;
                workgroupRow[DataTableFieldNames.IsHidden] = false;
                workgroupRow[DataTableFieldNames.IsDeleted] = false;
                EntityDetailsDataSet.Tables[TableNames.OrganizationWorkgroups].Rows.Add(workgroupRow);
            }

            // Read after the add branch, so in add mode it already holds the new default workgroup
            // row.
            workgroupTable = EntityDetailsDataSet.Tables[TableNames.OrganizationWorkgroups];
            // theData must be set before RowSelected, which reads every ContextRow value from it.
            theData = masterTable.Rows[0];
            // ContextRow has to be filled before the title banner, the history panes and the child
            // panes, because they all receive ContextRow or its titles.
            RowSelected(id);
            UpdateTitleBanner(ContextRow.Title1, ContextRow.Title2);

            // Clears the comments/history marker before both panes reload. RebindGABDetails sets
            // the marker again when either load succeeds.
            this.daDetailTabControl.Tabs[TabNames.CommentsHistory].Appearance.Image = null;
            historyOrganizationViewHistoryPaneCommentHistory.LoadHistory(ContextRow, SecurityEntityInfo.EntityIDs.OrganizationComment);
            historyOrganizationViewHistoryPaneHistory.LoadHistory(ContextRow, SecurityEntityInfo.EntityIDs.OrganizationHistory);

            // Contact panes are bound before the link, attachment and media panes. Both steps use
            // the ContextRow set above.
            BindContactInfo();
            BindingMethod();

            if (masterTable.Rows.Count == 0)
            {
                return;
            }

            // Builds the audit tooltip from four label and value pairs: created by, created date,
            // modified by and modified date. Each label is followed by LabelSeparator and each
            // line by LineBreak. The values are the master row's columns converted with ToString,
            // so DBNull shows as empty text.
            ucEntityAudit1.TooltipMessage(string.Concat(new string[] {
                DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.CreatedBy, string.Empty), PhraseController.LabelSeparator, masterTable.Rows[0][DataTableFieldNames.CreatedUser].ToString(), PhraseController.LineBreak,
                DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.CreatedDate, string.Empty), PhraseController.LabelSeparator, masterTable.Rows[0][DataTableFieldNames.CreatedDateTime].ToString(), PhraseController.LineBreak,
                DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.ModifiedBy, string.Empty), PhraseController.LabelSeparator, masterTable.Rows[0][DataTableFieldNames.SECOEREPOSITUSERLAST].ToString(), PhraseController.LineBreak,
                DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.ModifiedDate, string.Empty), PhraseController.LabelSeparator, masterTable.Rows[0][DataTableFieldNames.OEEntryDateTime].ToString() }));

            // Passes every column of the master table, together with theData, to
            // DataHelper.SetDataToControl, which pushes the row's values into this form's
            // controls.
            foreach (DataColumn column in masterTable.Columns)
            {
                DataHelper.SetDataToControl(ref theData, column.ColumnName, this);
            }

            // The workgroup pane receives the record ID and the workgroup table by reference.
            workgroupView.PopulateDataWG(ref ContextRow.ID, ref workgroupTable);
            ucEntityAudit1.SetAuditInfo(theData, ContextRow.Title1);

            // Quick add skips SetSubCounts, so the tab markers are not refreshed in that mode.
            if (!isQuickAdd)
            {
                SetSubCounts();
            }
        }

        /// <summary>
        /// Binds links, attachments and media to the current record.
        /// </summary>
        private void BindingMethod()
        {
            // Each link pane gets its own child table, the current ContextRow and the entity type
            // it lists, whether people, projects or organizations.
            this.attachmentOrganizationViewLinksPanePeople.BindingMethod(EntityDetailsDataSet.Tables[TableNames.OrganizationRelatedPerson], ContextRow, EntityTypes.People);
            this.attachmentOrganizationViewLinksPaneProject.BindingMethod(EntityDetailsDataSet.Tables[TableNames.OrganizationProjects], ContextRow, EntityTypes.Project);
            this.attachmentOrganizationViewLinksPaneOrganization.BindingMethod(EntityDetailsDataSet.Tables[TableNames.OrganizationRelationShips], ContextRow, EntityTypes.Organization);

            // The attachment grid also receives the MergeLog table, along with the attachments
            // table name and the entity type.
            uaEntityViewBill.LoadData(EntityDetailsDataSet.Tables[TableNames.OrganizationAttachments], EntityDetailsDataSet.Tables[TableNames.MergeLog], ContextRow, TableNames.OrganizationAttachments, EntityTypes.Organization);

            // The image browser is bound to the same attachments table as the grid. After that,
            // uaEntityViewBill_AttachmentEditAddRemove forwards each change so the browser stays
            // in step.
            this.uaImageBrowserBill.DataSource = EntityDetailsDataSet.Tables[TableNames.OrganizationAttachments];
            this.uaImageBrowserBill.DataBind();
        }

        /// <summary>
        /// Called to apply tab visibility
        /// </summary>
        protected override void OnApplyTabVisibility()
        {
            // Sets texts and visibility for the main tabs from security permissions, where a
            // permission of None hides a tab. The Link tab depends on the LinkedOrganizations
            // permission and the Attachment tab on MergeLog. The CommentsHistory tab is always
            // shown, while Bill and Banking are always hidden.
            this.daDetailTabControl.Tabs[TabNames.Link].Text = TabNames.Attachment;
            this.daDetailTabControl.Tabs[TabNames.Link].Visible = DataHandle.Instance.GetEntitySecurityInfo(TabNames.LinkedOrganizations).PermissionSet != SecurityEntityInfo.Permissions.None;

            this.daDetailTabControl.Tabs[TabNames.CommentsHistory].Text = AppTabNames.Media;
            this.daDetailTabControl.Tabs[TabNames.CommentsHistory].Visible = true;

            this.daDetailTabControl.Tabs[TabNames.Attachment].Text = AppTabNames.Attachments;
            this.daDetailTabControl.Tabs[TabNames.Attachment].Visible = DataHandle.Instance.GetEntitySecurityInfo(TableNames.MergeLog).PermissionSet != SecurityEntityInfo.Permissions.None;

            this.daDetailTabControl.Tabs[TabNames.Bill].Visible = false;
            this.daDetailTabControl.Tabs[TabNames.Banking].Visible = false;

            this.daDetailTabControl.Tabs[TabNames.Media].Text = AppTabNames.ContactInfo;
            // The Media tab first depends on the OrganizationContactInfo permission. The block
            // below narrows that result further.
            this.daDetailTabControl.Tabs[TabNames.Media].Visible = DataHandle.Instance.GetEntitySecurityInfo(SecurityEntityInfo.EntityIDs.OrganizationContactInfo).PermissionSet != SecurityEntityInfo.Permissions.None;

            //Show the contact info tab only when at least one of its sub tabs is allowed
            if (this.daDetailTabControl.Tabs[TabNames.Media].Visible)
            {
                // The parent tab stays visible only if at least one of the address, listing and
                // e-mail permissions is not None, and each sub tab is shown on its own permission.
                // For example, with addresses None, listings allowed and e-mail None, only the
                // Phone sub tab shows and the parent stays visible.
                bool contactInfoVisibility = DataHandle.Instance.GetEntitySecurityInfo(TableNames.OrganizationAddress).PermissionSet != SecurityEntityInfo.Permissions.None
                                             || DataHandle.Instance.GetEntitySecurityInfo(TableNames.OrganizationListings).PermissionSet != SecurityEntityInfo.Permissions.None
                                             || DataHandle.Instance.GetEntitySecurityInfo(TableNames.OrganizationEMailAddresses).PermissionSet != SecurityEntityInfo.Permissions.None;

                uaContactTabs.Tabs[TabNames.Addresses].Visible = DataHandle.Instance.GetEntitySecurityInfo(TableNames.OrganizationAddress).PermissionSet != SecurityEntityInfo.Permissions.None;
                uaContactTabs.Tabs[TabNames.Phone].Visible = DataHandle.Instance.GetEntitySecurityInfo(TableNames.OrganizationListings).PermissionSet != SecurityEntityInfo.Permissions.None;
                uaContactTabs.Tabs[TabNames.EmailAddress].Visible = DataHandle.Instance.GetEntitySecurityInfo(TableNames.OrganizationEMailAddresses).PermissionSet != SecurityEntityInfo.Permissions.None;

                this.daDetailTabControl.Tabs[TabNames.Media].Visible = contactInfoVisibility;
            }

            base.OnApplyTabVisibility();
        }

        /// <summary>
        /// Called when row is selected.
        /// </summary>
        /// <param name="toSelect">Name of row selected.</param>
        protected internal override void OnRecordSelect(string toSelect)
        {
            // The argument is split on '#'. A single token is used as the record ID. Otherwise
            // token 1 is the ID, token 2 names a tab and token 3 holds an attachment row GUID. For
            // example, "a#ID#tab#row" selects record "ID", opens "tab" and then selects attachment
            // row "row".
            string[] tokens = toSelect.Split('#');
            string identifyer = tokens.Length == 1 ? tokens[0] : tokens[1];

            // If the record is not yet in the list, it is loaded with GetDataForm and added
            // through MakeSearchList, so that base.OnRecordSelect can find it.
            if(Contains(identifyer) == false)
            {
                // 1.0. Get DataForm                
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey;
                dataTransfer.TargetMethod = DataAction.GetDataForm;
                dataTransfer.Parameters.Add(DataTransferKeys.DataSetKey, TableNames.OrganizationMaster);
                dataTransfer.Parameters.Add(DataTransferKeys.RecordSaveActions, RecordSaveActionNames.ChangedWhileInItemSelectionMode);
                dataTransfer.Parameters.Add(DataTransferKeys.MasterRecordID, identifyer);

                DataTransfer result = DataHandle.Instance.GetDataForm(dataTransfer);

                // If the status check reports a failed load, the method returns before base
                // selection or tab handling.
                if (!CommonUtils.DataTransferStatusCheck(result, CommonUtils.DataTransferTask.Load))
                {
                    return;
                }

                DataSet ds = result.GetDataSet();
                // AcceptChanges leaves the loaded rows Unchanged, so they do not count as edits.
                ds.AcceptChanges();

                if (ds.Tables[TableNames.OrganizationMaster].Rows.Count > 0)
                {
                    this.MakeSearchList(ds.Tables[TableNames.OrganizationMaster]);
                }
            }


            // The base selection receives only the identifier, without the tab or row tokens.
            base.OnRecordSelect(identifyer);

            if (tokens.Length > 2)
            {
                // Old tab name is mapped to the attachment tab
                if (tokens[2].Equals(TabNames.AddOn))
                {
                    // An AddOn tab token is treated as the Attachment tab, so those links still
                    // open a tab that exists.
                    tokens[2] = TabNames.Attachment;
                }

                // A tab name that does not exist is ignored, and the record stays selected on its
                // current tab.
                if (this.daDetailTabControl.Tabs.Exists(tokens[2]))
                {

                    this.daDetailTabControl.Tabs[tokens[2]].Selected = true;

                    // An attachment link may have a fourth token holding the row guid to select.
                    if (tokens[2].Equals(TabNames.Attachment) && tokens.Length > 3)
                    {
                        // The fourth token is passed to the attachment grid, which selects the row
                        // with that GUID.
                        uaEntityViewBill.SelectRowByGuid(tokens[3]);
                    }
                }
            }
        }

        /// <summary>
        /// Opens a record by ID and then the named tab. It returns false while the form has unsaved
        /// edits, when loading fails and when the record is missing. If the record is already in
        /// the list, it calls the three-argument overload. Otherwise it loads the full entity,
        /// lists it and binds it before picking the tab.
        /// </summary>
        public bool RecordSelect(string id, string tab)
        {
          
            if (IsClean())
            {
                if (Contains(id))
                {
                    // On this path tab must not be null, because EndsWith is called on it
                    // directly. The Tab_Type suffix is added only when the name does not already
                    // end with it.
                    tab = tab.EndsWith(AppTabNames.Tab_Type) == false ? tab + AppTabNames.Tab_Type : tab;
                    RecordSelect(id, tab, 0);
                }
                else
                {
                    // 1.0 Retrieve the entity record
                    EntityDetailsDataSet = DataHandle.Instance.GetEntityTable(TableNames.OrganizationMaster, id);

                    // A null dataset means retrieval failed. The user sees a message, the failure
                    // is logged and the method returns false.
                    if (EntityDetailsDataSet == null)
                    {
                        MessageBoxView.ShowByLabelId(AppLanguageLabelIDs.RetrieveRecordFailedMessage, AppLanguageLabelIDs.Error, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None, 400, 182, true);
                        Logger.Log(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.RetrieveRecordFailedMessage, string.Empty), LoggerEventTypes.Error, 8046, null, null, DateTime.Now);
                        return false;
                    }

                    // 2.0 Reject any additional changes
                    EntityDetailsDataSet.AcceptChanges();

                    // The loaded master rows are added to the record list only when there is at
                    // least one row.
                    if (EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows.Count > 0)
                    {
                        this.MakeSearchList(EntityDetailsDataSet.Tables[TableNames.OrganizationMaster]);
                    }

                    // If the ID is still not in the list after loading, the record counts as not
                    // found and the method returns false.
                    if (Contains(id) == false)
                    {
                        MessageBoxView.ShowByLabelId(AppLanguageLabelIDs.RecordNotFoundMessage, AppLanguageLabelIDs.Error, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, 400, 182, true);
                        return false;
                    }


                    // new Guid throws FormatException when id is not GUID text. BindData runs with
                    // whatever _recordSaveAction is current.
                    BindData(new Guid(id));
                    // A null or empty tab skips tab selection, so the record opens on its current
                    // tab.
                    tab = !String.IsNullOrEmpty(tab) && tab.EndsWith(AppTabNames.Tab_Type)== false ? tab + AppTabNames.Tab_Type : tab;
                    if (!String.IsNullOrEmpty(tab))
                    {
                        RecordSelect(id, tab, 0);
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        #region Public Properties

        /// <summary>
        /// IsAddNew.
        /// </summary>
        public bool IsAddNew
        {
            // Reads and writes the same flag as the bool constructor. LoadSetupData only checks it
            // when the form loads, but BindData and OnNew read it on every call to decide whether
            // to skip SetSubCounts.
            get
            {
                return isQuickAdd;
            }
            set
            {
                isQuickAdd = value;
            }
        }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Called when row is selected.
        /// </summary>
        /// <param name="selectedId">Master guid.</param>
        /// <param name="locked">True if record is locked.</param>
        /// <param name="error">True if error occurred.</param>
        /// <param name="readOnly">True if readonly.</param>
        protected override void OnRowSelected(string selectedId, bool locked, bool error, bool readOnly)
        {           
            // Loading runs only when the caller reports no error. A Failed status sets error, and
            // a ReadOnly status sets readOnly. The record counts as locked when the lowercase text
            // of THISISLOCKED equals LockedType. Merging is enabled only when the record is
            // neither read-only nor locked.
            if (!error)
            {
                // Clears any pending import, so that a normal selection made after an import is
                // not saved through the import path.
                isLookupImport = false;

                DataTransferStatus status = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, selectedId);

                error = (status == DataTransferStatus.Failed);
                if (!error)
                {
                    // Assign readonly status and check if selected record is currently locked.        
                    theData = EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0];
                    Guid id = new Guid(selectedId);
                    readOnly = status == DataTransferStatus.ReadOnly;
                    locked = (theData[DataTableFieldNames.THISISLOCKED].ToString().ToLower() == LockedType);

                    BindData(id);

                    if (readOnly || locked)
                    {
                        this.SwitchMergingAvailability(false);
                    }
                    else
                    {
                        this.SwitchMergingAvailability(true);
                    }
                }
            }

            // Always called, with the flags as updated above, so the base class sees the results
            // of the load and lock check.
            base.OnRowSelected(selectedId, locked, error, readOnly);


        }

        /// <summary>
        /// Adds each row of the table to the record list with the organization bitmap. It uses ID
        /// as the key, ProfileTitle1 and ProfileTitle2 as titles and ProfileSummary as the summary,
        /// and leaves the fourth column empty.
        /// </summary>
        internal void MakeSearchList(System.Data.DataTable dtSearch)
        {
            PopulateList(dtSearch, this.bitmap, DataTableFieldNames.ID, DataTableFieldNames.ProfileTitle1, DataTableFieldNames.ProfileTitle2, string.Empty, DataTableFieldNames.ProfileSummary);
        }
        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Copies the record's ID, access level, organization rollup and titles into ContextRow. A
        /// DBNull OXOAID becomes Guid.Empty; any other value is cast to Guid and must already be
        /// one. If the ProfileTitle1 column is missing, Title1 is empty.
        /// </summary>
        private void RowSelected(Guid id)
        {
            // set contextrow info            
            ContextRow.ID = id;
            ContextRow.AccessLevelID = theData[DataTableFieldNames.OEACCESS].ToString();
            ContextRow.OrgRollupID = theData[DataTableFieldNames.OXOAID] == System.DBNull.Value ? Guid.Empty : (Guid)theData[DataTableFieldNames.OXOAID];
            ContextRow.OrgRollupDesc = theData[DataTableFieldNames.OERollupDescription].ToString();            
            ContextRow.Title1 = theData.Table.Columns.Contains(DataTableFieldNames.ProfileTitle1) ? theData[DataTableFieldNames.ProfileTitle1].ToString() : string.Empty;            
            ContextRow.Title2 = string.Empty;

            // When CheckFieldVisibility returns false for FieldID, the alias is added to Title1.
            // For example, name "Harbor Trust" with alias "HT" gives "Harbor Trust (a.k.a. HT)",
            // while an empty alias leaves just "Harbor Trust".
            if (!Host.CheckFieldVisibility(Zalterel.UI.Controls.DynamicTextbox.UI.ControlInformationPopup.FieldID))
            {
                ContextRow.Title1 = (theData.Table.Columns.Contains(DataTableFieldNames.ProfileTitle1) ? theData[DataTableFieldNames.ProfileTitle1].ToString() : string.Empty) +
                                    (theData.Table.Columns.Contains(DataTableFieldNames.OEFAlias) ? string.IsNullOrEmpty(theData[DataTableFieldNames.OEFAlias].ToString()) ? string.Empty : " (a.k.a. " + theData[DataTableFieldNames.OEFAlias].ToString() + ")" : string.Empty);
            }

            // Title2 gets ProfileTitle2 only when CheckFieldVisibility returns false for
            // FieldIDTitle2. Otherwise it stays empty.
            if (!Host.CheckFieldVisibility(Zalterel.UI.Controls.DynamicTextbox.UI.ControlInformationPopup.FieldIDTitle2))
            {
                ContextRow.Title2 = theData.Table.Columns.Contains(DataTableFieldNames.ProfileTitle2) ? theData[DataTableFieldNames.ProfileTitle2].ToString() : string.Empty;
            }
        }

        /// <summary>
        /// Marks the Attachment tab when the attachments table has rows and clears the mark when it
        /// has none. If the dataset has no attachments table, the image is left unchanged.
        /// </summary>
        protected override void OnAttachmentTabUpdate()
        {
            if (EntityDetailsDataSet.Tables.Contains(TableNames.OrganizationAttachments))
            {
                if (EntityDetailsDataSet.Tables[TableNames.OrganizationAttachments].Rows.Count > 0)
                {
                    this.daDetailTabControl.Tabs[TabNames.Attachment].Appearance.Image = DataForms.Properties.Resources.diamond1;
                }
                else
                {
                    this.daDetailTabControl.Tabs[TabNames.Attachment].Appearance.Image = null;
                }
            }
        }

        /// <summary>
        /// Walks every table in the dataset and sets the diamond marker on the tab that shows it.
        /// The Organization and EntityChanges tabs are marked whenever their tables exist. Several
        /// tables share the Media tab and several share the Link tab, so b1 and b2 remember that
        /// one of them already had rows.
        /// </summary>
        private void SetSubCounts()
        {
            bool b1 = false;
            bool b2 = false;
            foreach (DataTable dated in EntityDetailsDataSet.Tables)
            {
                switch (dated.TableName)
                {
                    case TableNames.OrganizationMaster:
                        this.daDetailTabControl.Tabs[TabNames.Organization].Appearance.Image = DataForms.Properties.Resources.diamond1;
                        break;
                    case TableNames.OrganizationAddress:
                    case TableNames.OrganizationEMailAddresses:
                    case TableNames.OrganizationListings:
                        // With tables in the order address (2 rows), e-mail (0) and listings (0),
                        // the address table sets the marker and b1, and the empty tables then
                        // leave it alone. If an empty table came first, it would clear the marker
                        // before the address table set it again.
                        if (dated.Rows.Count > 0)
                        {
                            this.daDetailTabControl.Tabs[TabNames.Media].Appearance.Image = DataForms.Properties.Resources.diamond1;
                            b1 = true;
                        }
                        else if (!b1)
                        {
                            this.daDetailTabControl.Tabs[TabNames.Media].Appearance.Image = null;
                        }
                        break;
                    case TableNames.OrganizationAttachments:
                        if (dated.Rows.Count > 0)
                        {
                            this.daDetailTabControl.Tabs[TabNames.Attachment].Appearance.Image = DataForms.Properties.Resources.diamond1;
                        }
                        else
                        {
                            this.daDetailTabControl.Tabs[TabNames.Attachment].Appearance.Image = null;
                        }
                        break;
                    case TableNames.OrganizationRelationShips:
                    case TableNames.OrganizationProjects:
                    case TableNames.OrganizationRelatedPerson:
                        // Follows the same rule as the contact tables, using b2. An empty link
                        // table clears the Link marker only if no earlier link table had rows.
                        if (dated.Rows.Count > 0)
                        {
                            this.daDetailTabControl.Tabs[TabNames.Link].Appearance.Image = DataForms.Properties.Resources.diamond1;
                            b2 = true;
                        }
                        else if (!b2)
                        {
                            this.daDetailTabControl.Tabs[TabNames.Link].Appearance.Image = null;
                        }
                        break;
                    case TableNames.OrganizationWorkgroups:
                        this.daDetailTabControl.Tabs[TabNames.EntityChanges].Appearance.Image = DataForms.Properties.Resources.diamond1;
                        break;
                }
            }
        }

        /// <summary>
        /// Works only in ChangedWhileInItemSelectionMode and only after a record is bound;
        /// otherwise it returns false. It returns true only when the reload fails. When there are
        /// unsaved edits, no reload happens and the current dataset is rebound, so the user's edits
        /// are kept.
        /// </summary>
        internal bool Reload()
        {
            if (_recordSaveAction != RecordSaveActions.ChangedWhileInItemSelectionMode) return false;

            // Reload data if not changed, otherwise go in edit mode
            if (theData == null) return false;

            if (!IsDirty())
            {
                this.Cursor = Cursors.WaitCursor;

                // Refresh Dataset
                EntityDetailsDataSet.Clear();
                // The dataset is cleared and then reloaded for the same ID. On Failed the method
                // restores the cursor and returns true without rebinding.
                if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Failed)
                {
                    this.Cursor = Cursors.Default;
                    return true;
                }
            }

            // Rebind to dataset
            BindData(ContextRow.ID);
            SetSubCounts();
            ucEntityAudit1.SetAuditInfo(theData, ContextRow.Title1);
            this.Cursor = Cursors.Default;
            return false;
        }

        /// <summary>
        /// Checks required fields first. A non-blank result is shown as a message listing the
        /// missing fields, and the method returns false. Otherwise it returns whatever
        /// OnSave(false) returns.
        /// </summary>
        internal bool Save()
        {
            // Validate required fields before saving
            string result = dataKeeperControl1.ValidateForRequiredField();
            if (result.Trim().Length > 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.MissingRequiredFields, string.Empty) + AppLanguageLabelIDs.ColonWithSpace + result, AppLanguageLabelIDs.Error, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, 400, 182, true);
                return false;
            }
            return OnSave(false);
        }

        /// <summary>
        /// Saves current dataset.
        /// </summary>
        /// <param name="error">True if error.</param>
        /// <returns>True if error.</returns>
        protected override bool OnSave(bool error)
        {
            // Name and alias are trimmed in their controls before the read-back below, so the
            // trimmed text is what gets stored.
            uaOrganizationName.FieldText = uaOrganizationName.FieldText.Trim();
            uaAddressInfoEditBox2.FieldText = uaAddressInfoEditBox2.FieldText.Trim();

            // Each master column is read from the controls under daDetailTabControl into theData,
            // so values are collected only from controls placed inside that tab control.
            foreach (DataColumn theColumn in EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Columns)
            {
                DataHelper.GetDataFromControl(ref theData, theColumn.ColumnName, this.daDetailTabControl);
            }

            // Lets the workgroup pane write its changes into the dataset. It is called first with
            // the current save action and then through the overload without arguments.
            this.workgroupView.GetChangesWG(_recordSaveAction);
            this.workgroupView.GetChangesWG();

            // When nothing changed, the method returns true at once, without stamping audit
            // fields, sending anything or calling base.OnSave.
            if (!EntityDetailsDataSet.HasChanges())return true;


            // The modification time and user are stamped only after HasChanges passed, so an
            // unchanged record keeps its old audit values.
            EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0][DataTableFieldNames.OEEntryDateTime] = DateTime.Now;
            EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0][DataTableFieldNames.SECOEREPOSITUSERLAST] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;

            // The tooltip is rebuilt after stamping, so its modified by and modified date lines
            // show the values just written.
            ucEntityAudit1.TooltipMessage(string.Concat(new string[] {
                DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.CreatedBy, string.Empty), PhraseController.LabelSeparator, EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0][DataTableFieldNames.CreatedUser].ToString(), PhraseController.LineBreak,
                DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.CreatedDate, string.Empty), PhraseController.LabelSeparator, EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0][DataTableFieldNames.CreatedDateTime].ToString(), PhraseController.LineBreak,
                DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.ModifiedBy, string.Empty), PhraseController.LabelSeparator, EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0][DataTableFieldNames.SECOEREPOSITUSERLAST].ToString(), PhraseController.LineBreak,
                DataHandle.Instance.GetLanguageLabelbyID(AppLanguageLabelIDs.ModifiedDate, string.Empty), PhraseController.LabelSeparator, EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0][DataTableFieldNames.OEEntryDateTime].ToString() }));

            // A save action whose name starts with the Add action name passes the title to
            // SetAuditInfo. Every other action passes true instead.
            if (!_recordSaveAction.ToString().StartsWith(RecordSaveActionNames.Add))
                ucEntityAudit1.SetAuditInfo(EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0], true);
            else
                ucEntityAudit1.SetAuditInfo(EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0], ContextRow.Title1);

            // On an import save, every Unchanged attachment row is marked as Added so that the
            // copied attachments are inserted for the new record. The save also passes
            // SecurityMaster and lkOrganizationId.
            if (isLookupImport)
            {
                // Imported attachments must be saved as new rows
                if (EntityDetailsDataSet.Tables.Contains(TableNames.OrganizationAttachments))
                {
                    foreach (DataRow row in EntityDetailsDataSet.Tables[TableNames.OrganizationAttachments].Rows)
                        if (row.RowState == DataRowState.Unchanged)
                            row.SetAdded();
                }

                if (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString(), DataTableNames.SecurityMaster, lkOrganizationId) == DataTransferStatus.Failed)
                {
                    // On failure the import flag and lookup ID stay set, so a second save attempt
                    // goes through the import path again.
                    error = true;
                    return base.OnSave(error);
                }
            }
            else
            {
                // A normal save sends the dataset for the current record ID with the current save
                // action. A Failed status returns base.OnSave(true) before any list or title
                // updates.
                if (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Failed)
                {
                    error = true;
                    return base.OnSave(error);
                }
                
            }
            // Import state is cleared only after a successful transfer.
            isLookupImport = false;
            lkOrganizationId = string.Empty;
            // theData is fetched again because DataTransferSave takes the dataset by ref and can
            // replace it, which would leave the old row reference stale.
            this.theData = EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0];

            this.RowSelected(ContextRow.ID);

            // A new record gets a new row in the record list, and an existing one updates its
            // selected row. In both cases the Begin and End markers are removed from the summary;
            // for example, if those markers are B and E, "BxyzE" becomes "xyz".
            if (_recordSaveAction == RecordSaveActions.Add)
            {
                if (theData.Table.Columns.Contains(DataTableFieldNames.ProfileSummary))
                {
                    string StartDate = theData[DataTableFieldNames.ProfileSummary].ToString();
                    StartDate = StartDate.Replace(AppTabNames.Begin, string.Empty);
                    StartDate = StartDate.Replace(AppTabNames.End, string.Empty);
                    this.AddNewRowInRecordList(this.bitmap, ContextRow.ID.ToString(), ContextRow.Title1, ContextRow.Title2, null, StartDate, ContextRow.AccessLevelDesc);
                }
                else
                {
                    this.AddNewRowInRecordList(this.bitmap, ContextRow.ID.ToString(), ContextRow.Title1, ContextRow.Title2, null, string.Empty, ContextRow.AccessLevelDesc);
                }
            }
            else
            {
                string Title2 = theData.Table.Columns.Contains(DataTableFieldNames.ProfileSummary) ? theData[DataTableFieldNames.ProfileSummary].ToString() : string.Empty;
                if (Title2.ToLower().Contains(AppTabNames.Begin))
                {
                    Title2 = Title2.Replace(AppTabNames.Begin, string.Empty);
                }
                if (Title2.ToLower().Contains(AppTabNames.End))
                {
                    Title2 = Title2.Replace(AppTabNames.End, string.Empty);
                }

                // The selected list row is updated with the ContextRow titles, the cleaned summary
                // and the access level description.
                this.UpdateSelectedRowInRecordList(ContextRow.Title1, ContextRow.Title2, null, Title2, ContextRow.AccessLevelDesc);
            }
            this.UpdateTitleBanner(ContextRow.Title1, ContextRow.Title2);
            // The markers are refreshed after the save, then error is cleared so that base.OnSave
            // receives a success.
            SetSubCounts();
            error = false;
            return base.OnSave(error);
        }

        /// <summary>
        /// Toggle lock status for current dataset.
        /// </summary>
        /// <param name="id">Master guid.</param>
        /// <param name="locking">True if locking.</param>
        /// <param name="error">True if error.</param>
        /// <returns>True if error.</returns>
        protected override bool OnToggleLock(string id, bool locking, bool error)
        {
            // Writes the lock flag, lock user and lock time into theData. It then saves with
            // ChangedWhileInItemSelectionMode whatever the current action is, and a Failed status
            // becomes the error. The base is always called, even when error was already set on
            // entry.
            if (!error)
            {
                // Change lock status for current dataset
                theData[DataTableFieldNames.THISISLOCKED] = locking;
                theData[DataTableFieldNames.OERECORDLOCKUSER] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                theData[DataTableFieldNames.OERECORDLOCKDATE] = DateTime.Now;

                error = DataHelper.DataTransferSave(ref EntityDetailsDataSet, RecordSaveActions.ChangedWhileInItemSelectionMode, ContextRow.ID.ToString()) == DataTransferStatus.Failed;
            }
            return base.OnToggleLock(id, locking, error);
        }

        /// <summary>
        /// Add new dataset.
        /// </summary>
        /// <param name="error">True if error.</param>
        /// <returns>True if error.</returns>
        protected override bool OnNew(bool error)
        {
            // Loads an empty dataset under a fresh GUID using the current save action. On success
            // it binds the dataset, sets audit info and refreshes the markers, except in quick
            // add.
            Guid id = Guid.NewGuid();

            // Create new dataset
            error = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, id.ToString()) == DataTransferStatus.Failed;
            if (!error)
            {
                this.BindData(id);
                ucEntityAudit1.SetAuditInfo(theData, ContextRow.Title1);

                if (!isQuickAdd)
                {
                    SetSubCounts();
                }
            }
            return base.OnNew(error);
        }

        /// <summary>
        /// Delete current dataset.
        /// </summary>
        /// <param name="id">Master guid.</param>
        /// <param name="error">True if error.</param>
        /// <returns>True if error.</returns>
        protected override bool OnDelete(string id, bool error)
        {
            // An Unchanged first row of the first table is forced to Modified, so that
            // DataTransferSave has a change to send.
            if (EntityDetailsDataSet.Tables[0].Rows[0].RowState == DataRowState.Unchanged)
                EntityDetailsDataSet.Tables[0].Rows[0].SetModified();


            // Save changes for current dataset with delete flag changed
            error = DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Failed;
            return base.OnDelete(id, error);
        }

        /// <summary>
        /// Prints current dataset.
        /// </summary>
        protected override void OnPrint()
        {
            // Show print form
            InvokeMethodEventArgs eArgs = new InvokeMethodEventArgs();
            // Calls the reporting module through Host with the record ID, the organization profile
            // report type and the whole dataset. The busy flag is set around the call and cleared
            // after it.
            eArgs.TargetModule = SystemModule.Reporting;
            object[] pcolMethodArgs = new object[] { ContextRow.ID.ToString(), ExecutableReportType.OrganizationProfile, EntityDetailsDataSet };
            eArgs.MethodArgs = pcolMethodArgs;
            eArgs.TargetMethodName = ReportingInvokeController.ShowOrganizationProfileOnlyReport;
            Host.SetBusy = true;
            Host.InvokeMethod(eArgs);
            Host.SetBusy = false;
            base.OnPrint();
        }

        /// <summary>
        /// Imports current dataset.
        /// </summary>
        protected override bool OnImport(bool error)
        {
            // Only a confirmed lookup import that has a DataGridViewRow selected starts a copy. A
            // cancelled dialog sets error. A confirmed dialog with another import type, or with no
            // row, leaves error unchanged and does nothing here.
            FormEntityImport importRecordForm = new FormEntityImport(EntityTypes.Organization);
            if (importRecordForm.ShowDialog(this) == DialogResult.OK)
            {
                if (importRecordForm.SelectedImportType == FormEntityImport.ImportTypes.Lookup)
                {
                    System.Windows.Forms.DataGridViewRow dr = (importRecordForm.SelectedRow as System.Windows.Forms.DataGridViewRow);
                    if (dr != null)
                    {
                        lkOrganizationId = dr.Cells[DataTableFieldNames.ID].Value.ToString();

                        //Create new record and fill with selected data
                        ChangeViewMode(SmartPanel.Mode.AddNew);

                        // The view is switched to AddNew before the copy is made, and
                        // ImportFromLookup then sets the save action to Add as well.
                        ImportFromLookup(lkOrganizationId);
                    }
                }
            }
            else
            {
                error = true;
            }
            return base.OnImport(error);
        }

        /// <summary>
        /// Creates a new record as a copy of the given record.
        /// </summary>
        /// <param name="ID">Guid of the record to copy.</param>
        private void ImportFromLookup(string ID)
         {
            // Creates a new record under a fresh GUID. A non-empty ID is copied from that record
            // through GetDataForm; an empty ID loads a blank dataset, as OnNew does. Either way
            // the dataset is bound and marked dirty, so it must be saved to keep it.
            Host.SetBusy = true;
            isLookupImport = true;
            _recordSaveAction = RecordSaveActions.Add;
            Guid newGuid = Guid.NewGuid();

            if (ID.Trim().Length != 0)
            {
                // Copy existing dataset
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey;
                dataTransfer.TargetMethod = DataAction.GetDataForm;
                dataTransfer.Parameters.Add(DataTransferKeys.DataSetKey, TableNames.OrganizationMaster);
                dataTransfer.Parameters.Add(DataTransferKeys.RecordSaveActions, RecordSaveActionNames.Add);
                dataTransfer.Parameters.Add(DataTransferKeys.MasterRecordID, newGuid.ToString());
                dataTransfer.Parameters.Add(DataTransferKeys.CopyID, ID);
                DataTransfer result = Zalterel.Data.DataHandle.Instance.GetDataForm(dataTransfer);
                string dataStatus = result.Parameters[DataTransferKeys.DataStatus].ToString();
                // On success the copied dataset replaces the current one. The copy flag is reset
                // and the lock is cleared, so the new record starts unlocked.
                if (dataStatus == DataStatusValues.Success)
                {
                    // Copy succeeded                   
                    EntityDetailsDataSet = result.GetDataSet();
                    EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0]["IsCopy"] = false;
                    EntityDetailsDataSet.Tables[TableNames.OrganizationMaster].Rows[0][DataTableFieldNames.THISISLOCKED] = System.DBNull.Value;
                }
                else
                {
                    Host.SetBusy = false;
                    // A closed-connection status returns quietly. Any other failure goes to the
                    // shared error handler before returning, and in both cases nothing is bound.
                    if (dataStatus == DataStatusValues.CantOpenClosedConnection)
                    {
                        return;
                    }
                    CommonUtils.DataTransferErrorHandler(dataStatus, result, CommonUtils.DataTransferTask.Load);
                    return;
                }
            }
            else
            {
                // Create new dataset
                _recordSaveAction = RecordSaveActions.Add;
                // An empty ID falls back to a blank Add dataset. On failure the method clears the
                // busy flag and returns without binding.
                if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, newGuid.ToString()) == DataTransferStatus.Failed)
                {
                    Host.SetBusy = false;
                    return;
                }
            }
            // Bind new dataset to form
            BindData(newGuid);

            // The form is marked dirty even though nothing was typed, so that the imported copy
            // counts as unsaved.
            dataKeeperControl1.IsDirty = true;
            Host.SetBusy = false;
        }

        /// <summary>
        /// The base switch runs first. Merging is then enabled only in ItemSelection and Search
        /// modes and disabled in every other mode.
        /// </summary>
        protected override void OnAfterModeSwitch(SmartPanel.Mode mode)
        {
            base.OnAfterModeSwitch(mode);
            if (mode == SmartPanel.Mode.ItemSelection || mode == SmartPanel.Mode.Search)
            {
                this.SwitchMergingAvailability(true);
            }
            else
            {
                this.SwitchMergingAvailability(false);
            }
        }

        /// <summary>
        /// Binds addresses, e-mail addresses and phone numbers to the current record.
        /// </summary>
        private void BindContactInfo()
        {
            // Each contact pane gets its own child table and the current ContextRow, so BindData
            // calls this only after RowSelected has run.
            this.addresses1.BindingMethod(EntityDetailsDataSet.Tables[TableNames.OrganizationAddress], ContextRow);
            this.ucEmail.BindingMethod(EntityDetailsDataSet.Tables[TableNames.OrganizationEMailAddresses], ContextRow);
            this.ucPhone.BindingMethod(EntityDetailsDataSet.Tables[TableNames.OrganizationListings], ContextRow);
        }

        /// <summary>
        /// Called only through Invoke from RebindGABDetails. BindData clears the same marker before
        /// the history panes reload.
        /// </summary>
        private void SetHistoryTabImage()
        {
            this.daDetailTabControl.Tabs[TabNames.CommentsHistory].Appearance.Image = DataForms.Properties.Resources.diamond1;
        }
        #endregion Private Methods

        /// <summary>
        /// Public wrapper so that callers can hide the docked pane through HideDock.
        /// </summary>
        public void HidePane()
        {
            HideDock();
        }

        #region Events
        private void uaEntityViewBill_AttachmentEditAddRemove(object sender, EditAddRemoveEventArgs e)
        {
            // Keeps the image browser in step with grid edits. ADD passes a table and its row IDs,
            // while EDIT and REMOVE pass a single row. Other actions are ignored, and an "as" cast
            // gives null when Data has another type.
            string action = e.EditAddRemove;
            switch (action)
            {
                case EditAddRemoveEventArgs.ADD_ACTION:
                    this.uaImageBrowserBill.AddData(e.Data as DataTable, e.RowIDs);
                    break;
                case EditAddRemoveEventArgs.EDIT_ACTION:
                    this.uaImageBrowserBill.UpdateData(e.Data as DataRow);
                    break;
                case EditAddRemoveEventArgs.REMOVE_ACTION:
                    this.uaImageBrowserBill.RemoveData(e.Data as DataRow);
                    break;
            }
        }

        private void uaImageBrowserBill_GoToClicked(object sender, EventArgs e)
        {
            // The sender is the clicked DataRow, cast with "as" so another type gives null. The
            // media tabs switch to the attachments page before the row is selected in the grid.
            DataRow dr = sender as DataRow;
            this.uaMediaTabs.SelectedTab = tpAttachments.Tab;
            this.uaEntityViewBill.SelectRow(dr);
        }
        #endregion Events

        #region Overridden methods

        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly or indirectly by a user's code. Managed and unmanaged resources can be disposed.
        /// If disposing equals false, the method has been called by the runtime from inside the finalizer and you should not reference other objects.
        /// Only unmanaged resources can be disposed.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal and only when it exists. The
            // base Dispose is always called.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support -
        /// call the InitializeComponent method of the parent Form.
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tpAddresses = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.addresses1 = new DataForms.Organization.OrganizationViewAddresses();
            this.tpPhone = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucPhone = new DataForms.Organization.OrganizationViewPhoneNo();
            this.tpEmail = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucEmail = new DataForms.Organization.OrganizationViewEmailAddress();
            this.tpLinkedPeople = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.attachmentOrganizationViewLinksPanePeople = new DataForms.Organization.OrganizationViewLinks();
            this.tpLinkedOrganizations = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.attachmentOrganizationViewLinksPaneOrganization = new DataForms.Organization.OrganizationViewLinks();
            this.tpLinkedProjects = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.attachmentOrganizationViewLinksPaneProject = new DataForms.Organization.OrganizationViewLinks();
            this.tpCommentHistory = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.historyOrganizationViewHistoryPaneCommentHistory = new DataForms.HistoryView();
            this.tpHistory = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.historyOrganizationViewHistoryPaneHistory = new DataForms.HistoryView();
            this.gb_OrganizationAttachments = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uaImageBrowserBill = new Zalterel.WpfControls.ImageBrowser.ImageBrowser();
            this.tpAttachments = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uaEntityViewBill = new Zalterel.Common.EntityViewAttachments();
            this.pnlOrganizationInfo = new System.Windows.Forms.Panel();
            this.uaAddressWebSite = new Zalterel.UI.Controls.pcUrlBrowseBox();
            this.uaDescription = new Zalterel.UI.Controls.pcTextBox();
            this.uaPhysicalAddressCountry = new Zalterel.UI.Controls.pcComboBox();
            this.uaAddressInfoEditBox2 = new Zalterel.UI.Controls.pcTextBox();
            this.uaOrganizationName = new Zalterel.UI.Controls.pcTextBox();
            this.uaOrganizationPhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.uaUDF = new Zalterel.Common.ucUDF();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.pnlContactInfo = new System.Windows.Forms.Panel();
            this.uaContactTabs = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.uaContactTabsSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.uaSplitContainer2 = new System.Windows.Forms.Splitter();
            this.pnlLinks = new System.Windows.Forms.Panel();
            this.uaLinksTabs = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.uaLinksTabsSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.uaSplitContainer1 = new System.Windows.Forms.Splitter();
            this.gb_UserDefinedFields = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.uaCommentHistoryTabs = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.uaCommentHistoryTabsSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.uaMediaTabs = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.uaMediaTabsSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).BeginInit();
            this.pageLinks.SuspendLayout();
            this.pageCommentsHistory.SuspendLayout();
            this.pageMedia.SuspendLayout();
            this.pageContactInfo.SuspendLayout();
            this.pageOrganization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).BeginInit();
            this.daDetailTabControl.SuspendLayout();
            this.ExpandableGrouphBoxPanel2Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExpandableGroupBoxData)).BeginInit();
            this.tpAddresses.SuspendLayout();
            this.tpPhone.SuspendLayout();
            this.tpEmail.SuspendLayout();
            this.tpLinkedPeople.SuspendLayout();
            this.tpLinkedOrganizations.SuspendLayout();
            this.tpLinkedProjects.SuspendLayout();
            this.tpCommentHistory.SuspendLayout();
            this.tpHistory.SuspendLayout();
            this.gb_OrganizationAttachments.SuspendLayout();
            this.tpAttachments.SuspendLayout();
            this.pnlOrganizationInfo.SuspendLayout();
            this.pnlContactInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uaContactTabs)).BeginInit();
            this.uaContactTabs.SuspendLayout();
            this.pnlLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uaLinksTabs)).BeginInit();
            this.uaLinksTabs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_UserDefinedFields)).BeginInit();
            this.gb_UserDefinedFields.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uaCommentHistoryTabs)).BeginInit();
            this.uaCommentHistoryTabs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uaMediaTabs)).BeginInit();
            this.uaMediaTabs.SuspendLayout();
            this.SuspendLayout();
            // 
            // pageLinks
            // 
            this.pageLinks.Controls.Add(this.pnlLinks);
            this.pageLinks.Size = new System.Drawing.Size(1059, 729);
            // 
            // pageCommentsHistory
            // 
            this.pageCommentsHistory.Controls.Add(this.uaCommentHistoryTabs);
            this.pageCommentsHistory.Size = new System.Drawing.Size(1059, 729);
            // 
            // pageMedia
            // 
            this.pageMedia.Controls.Add(this.uaMediaTabs);
            this.pageMedia.Size = new System.Drawing.Size(1059, 729);
            // 
            // pageContactInfo
            // 
            this.pageContactInfo.Controls.Add(this.pnlContactInfo);
            this.pageContactInfo.Size = new System.Drawing.Size(1059, 729);
            // 
            // pageOrganization
            // 
            this.pageOrganization.AutoScrollMinSize = new System.Drawing.Size(580, 700);
            this.pageOrganization.Controls.Add(this.gb_UserDefinedFields);
            this.pageOrganization.Controls.Add(this.uaSplitContainer1);
            this.pageOrganization.Controls.Add(this.pnlOrganizationInfo);
            this.pageOrganization.Size = new System.Drawing.Size(1059, 729);
            // 
            // pageBilling
            // 
            this.pageBilling.Location = new System.Drawing.Point(-10000, -10000);
            this.pageBilling.Size = new System.Drawing.Size(1059, 729);
            // 
            // pageBanking
            // 
            this.pageBanking.Size = new System.Drawing.Size(1059, 729);
            // 
            // pageEntityChanges
            // 
            this.pageEntityChanges.Size = new System.Drawing.Size(1059, 729);
            // 
            // daDetailTabControl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daDetailTabControl.ActiveTabAppearance = appearance1;
            this.daDetailTabControl.AllowTabClosing = false;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daDetailTabControl.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.ClientAreaAppearance = appearance3;
            this.daDetailTabControl.Size = new System.Drawing.Size(1061, 754);
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.TabHeaderAreaAppearance = appearance4;
            this.daDetailTabControl.TabPageMargins.ForceSerialization = true;
            this.daDetailTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // cboAccessLevel
            // 
            this.cboAccessLevel.Location = new System.Drawing.Point(4, 14);
            this.cboAccessLevel.MinimumSize = new System.Drawing.Size(178, 40);
            // 
            // cboQuickDataKeeper
            // 
            this.cboQuickDataKeeper.AutoElipses = true;
            this.cboQuickDataKeeper.AutoSize = false;
            this.cboQuickDataKeeper.AutoTextSize = false;
            this.cboQuickDataKeeper.Location = new System.Drawing.Point(196, 19);
            this.cboQuickDataKeeper.Size = new System.Drawing.Size(335, 38);
            // 
            // ucUDF
            // 
            this.ucUDF.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.ucUDF.Size = new System.Drawing.Size(1030, 229);
            // 
            // ExpandableGrouphBoxPanel2Holder
            // 
            this.ExpandableGrouphBoxPanel2Holder.Size = new System.Drawing.Size(692, 90);
            // 
            // dataKeeperControl1
            // 
            this.dataKeeperControl1.BackColor = System.Drawing.SystemColors.Control;
            this.dataKeeperControl1.Size = new System.Drawing.Size(1069, 843);
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Location = new System.Drawing.Point(3, 22);
            this.ultraPanel1.Size = new System.Drawing.Size(1049, 698);
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.Size = new System.Drawing.Size(1049, 698);
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.Size = new System.Drawing.Size(1049, 698);
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.AutoScrollMinSize = new System.Drawing.Size(606, 244);
            this.ultraPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.ultraPanel4.Size = new System.Drawing.Size(1030, 410);
            // 
            // ExpandableGroupBoxData
            // 
            this.ExpandableGroupBoxData.ExpandedSize = new System.Drawing.Size(1032, 282);
            this.ExpandableGroupBoxData.ShowFocus = false;
            this.ExpandableGroupBoxData.Size = new System.Drawing.Size(1032, 282);
            // 
            // ucEntityAudit1
            // 
            this.ucEntityAudit1.Location = new System.Drawing.Point(1045, 0);
            // 
            // tpAddresses
            // 
            this.tpAddresses.AutoScroll = true;
            this.tpAddresses.Controls.Add(this.addresses1);
            this.tpAddresses.Location = new System.Drawing.Point(2, 22);
            this.tpAddresses.Name = "tpAddresses";
            this.tpAddresses.Size = new System.Drawing.Size(1044, 693);
            // 
            // addresses1
            // 
            this.addresses1.AutoScroll = true;
            this.addresses1.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.addresses1.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.addresses1.BackColor = System.Drawing.SystemColors.Control;
            this.addresses1.ControlTagName = "";
            this.addresses1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addresses1.EnableUpdate = null;
            this.addresses1.IsDirty = false;
            this.addresses1.Location = new System.Drawing.Point(0, 0);
            this.addresses1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.addresses1.Name = "addresses1";
            this.addresses1.Padding = new System.Windows.Forms.Padding(2);
            this.addresses1.Size = new System.Drawing.Size(1044, 693);
            this.addresses1.TabIndex = 1;
            // 
            // tpPhone
            // 
            this.tpPhone.AutoScroll = true;
            this.tpPhone.Controls.Add(this.ucPhone);
            this.tpPhone.Location = new System.Drawing.Point(-10000, -10000);
            this.tpPhone.Name = "tpPhone";
            this.tpPhone.Size = new System.Drawing.Size(1044, 693);
            // 
            // ucPhone
            // 
            this.ucPhone.AutoScroll = true;
            this.ucPhone.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucPhone.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.ucPhone.BackColor = System.Drawing.SystemColors.Control;
            this.ucPhone.ControlTagName = "";
            this.ucPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPhone.EnableUpdate = null;
            this.ucPhone.IsDirty = false;
            this.ucPhone.Location = new System.Drawing.Point(0, 0);
            this.ucPhone.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ucPhone.Name = "ucPhone";
            this.ucPhone.Padding = new System.Windows.Forms.Padding(2);
            this.ucPhone.Size = new System.Drawing.Size(1044, 693);
            this.ucPhone.TabIndex = 1;
            // 
            // tpEmail
            // 
            this.tpEmail.AutoScroll = true;
            this.tpEmail.Controls.Add(this.ucEmail);
            this.tpEmail.Location = new System.Drawing.Point(-10000, -10000);
            this.tpEmail.Name = "tpEmail";
            this.tpEmail.Size = new System.Drawing.Size(1044, 693);
            // 
            // ucEmail
            // 
            this.ucEmail.AutoScroll = true;
            this.ucEmail.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucEmail.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.ucEmail.BackColor = System.Drawing.SystemColors.Control;
            this.ucEmail.ControlTagName = "";
            this.ucEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEmail.EnableUpdate = null;
            this.ucEmail.IsDirty = false;
            this.ucEmail.Location = new System.Drawing.Point(0, 0);
            this.ucEmail.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ucEmail.Name = "ucEmail";
            this.ucEmail.Padding = new System.Windows.Forms.Padding(2);
            this.ucEmail.Size = new System.Drawing.Size(1044, 693);
            this.ucEmail.TabIndex = 1;
            // 
            // tpLinkedPeople
            // 
            this.tpLinkedPeople.AutoScroll = true;
            this.tpLinkedPeople.Controls.Add(this.attachmentOrganizationViewLinksPanePeople);
            this.tpLinkedPeople.Location = new System.Drawing.Point(2, 22);
            this.tpLinkedPeople.Name = "tpLinkedPeople";
            this.tpLinkedPeople.Size = new System.Drawing.Size(1044, 693);
            // 
            // attachmentOrganizationViewLinksPanePeople
            // 
            this.attachmentOrganizationViewLinksPanePeople.AutoScroll = true;
            this.attachmentOrganizationViewLinksPanePeople.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.attachmentOrganizationViewLinksPanePeople.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.attachmentOrganizationViewLinksPanePeople.BackColor = System.Drawing.SystemColors.Control;
            this.attachmentOrganizationViewLinksPanePeople.ControlTagName = "";
            this.attachmentOrganizationViewLinksPanePeople.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentOrganizationViewLinksPanePeople.EnableUpdate = null;
            this.attachmentOrganizationViewLinksPanePeople.IsDirty = false;
            this.attachmentOrganizationViewLinksPanePeople.Location = new System.Drawing.Point(0, 0);
            this.attachmentOrganizationViewLinksPanePeople.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.attachmentOrganizationViewLinksPanePeople.Name = "attachmentOrganizationViewLinksPanePeople";
            this.attachmentOrganizationViewLinksPanePeople.Padding = new System.Windows.Forms.Padding(2);
            this.attachmentOrganizationViewLinksPanePeople.Size = new System.Drawing.Size(1044, 693);
            this.attachmentOrganizationViewLinksPanePeople.TabIndex = 1;
            // 
            // tpLinkedOrganizations
            // 
            this.tpLinkedOrganizations.AutoScroll = true;
            this.tpLinkedOrganizations.Controls.Add(this.attachmentOrganizationViewLinksPaneOrganization);
            this.tpLinkedOrganizations.Location = new System.Drawing.Point(-10000, -10000);
            this.tpLinkedOrganizations.Name = "tpLinkedOrganizations";
            this.tpLinkedOrganizations.Size = new System.Drawing.Size(1044, 693);
            // 
            // attachmentOrganizationViewLinksPaneOrganization
            // 
            this.attachmentOrganizationViewLinksPaneOrganization.AutoScroll = true;
            this.attachmentOrganizationViewLinksPaneOrganization.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.attachmentOrganizationViewLinksPaneOrganization.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.attachmentOrganizationViewLinksPaneOrganization.BackColor = System.Drawing.SystemColors.Control;
            this.attachmentOrganizationViewLinksPaneOrganization.ControlTagName = "";
            this.attachmentOrganizationViewLinksPaneOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentOrganizationViewLinksPaneOrganization.EnableUpdate = null;
            this.attachmentOrganizationViewLinksPaneOrganization.IsDirty = false;
            this.attachmentOrganizationViewLinksPaneOrganization.Location = new System.Drawing.Point(0, 0);
            this.attachmentOrganizationViewLinksPaneOrganization.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.attachmentOrganizationViewLinksPaneOrganization.Name = "attachmentOrganizationViewLinksPaneOrganization";
            this.attachmentOrganizationViewLinksPaneOrganization.Padding = new System.Windows.Forms.Padding(2);
            this.attachmentOrganizationViewLinksPaneOrganization.Size = new System.Drawing.Size(1044, 693);
            this.attachmentOrganizationViewLinksPaneOrganization.TabIndex = 1;
            // 
            // tpLinkedProjects
            // 
            this.tpLinkedProjects.AutoScroll = true;
            this.tpLinkedProjects.Controls.Add(this.attachmentOrganizationViewLinksPaneProject);
            this.tpLinkedProjects.Location = new System.Drawing.Point(-10000, -10000);
            this.tpLinkedProjects.Name = "tpLinkedProjects";
            this.tpLinkedProjects.Size = new System.Drawing.Size(1044, 693);
            // 
            // attachmentOrganizationViewLinksPaneProject
            // 
            this.attachmentOrganizationViewLinksPaneProject.AutoScroll = true;
            this.attachmentOrganizationViewLinksPaneProject.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.attachmentOrganizationViewLinksPaneProject.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.attachmentOrganizationViewLinksPaneProject.BackColor = System.Drawing.SystemColors.Control;
            this.attachmentOrganizationViewLinksPaneProject.ControlTagName = "";
            this.attachmentOrganizationViewLinksPaneProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentOrganizationViewLinksPaneProject.EnableUpdate = null;
            this.attachmentOrganizationViewLinksPaneProject.IsDirty = false;
            this.attachmentOrganizationViewLinksPaneProject.Location = new System.Drawing.Point(0, 0);
            this.attachmentOrganizationViewLinksPaneProject.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.attachmentOrganizationViewLinksPaneProject.Name = "attachmentOrganizationViewLinksPaneProject";
            this.attachmentOrganizationViewLinksPaneProject.Padding = new System.Windows.Forms.Padding(2);
            this.attachmentOrganizationViewLinksPaneProject.Size = new System.Drawing.Size(1044, 693);
            this.attachmentOrganizationViewLinksPaneProject.TabIndex = 2;
            // 
            // tpCommentHistory
            // 
            this.tpCommentHistory.AutoScroll = true;
            this.tpCommentHistory.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            this.tpCommentHistory.Controls.Add(this.historyOrganizationViewHistoryPaneCommentHistory);
            this.tpCommentHistory.Location = new System.Drawing.Point(2, 22);
            this.tpCommentHistory.Name = "tpCommentHistory";
            this.tpCommentHistory.Size = new System.Drawing.Size(1052, 701);
            // 
            // historyOrganizationViewHistoryPaneCommentHistory
            // 
            this.historyOrganizationViewHistoryPaneCommentHistory.AutoScroll = true;
            this.historyOrganizationViewHistoryPaneCommentHistory.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.historyOrganizationViewHistoryPaneCommentHistory.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.historyOrganizationViewHistoryPaneCommentHistory.BackColor = System.Drawing.SystemColors.Control;
            this.historyOrganizationViewHistoryPaneCommentHistory.ControlTagName = "";
            this.historyOrganizationViewHistoryPaneCommentHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.historyOrganizationViewHistoryPaneCommentHistory.EnableUpdate = null;
            this.historyOrganizationViewHistoryPaneCommentHistory.EntityHistoryTable = TableNames.OrganizationHist;
            this.historyOrganizationViewHistoryPaneCommentHistory.IsDirty = false;
            this.historyOrganizationViewHistoryPaneCommentHistory.Location = new System.Drawing.Point(0, 0);
            this.historyOrganizationViewHistoryPaneCommentHistory.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.historyOrganizationViewHistoryPaneCommentHistory.Name = "historyOrganizationViewHistoryPaneCommentHistory";
            this.historyOrganizationViewHistoryPaneCommentHistory.Padding = new System.Windows.Forms.Padding(2);
            this.historyOrganizationViewHistoryPaneCommentHistory.Size = new System.Drawing.Size(1035, 900);
            this.historyOrganizationViewHistoryPaneCommentHistory.TabIndex = 12;
            // 
            // tpHistory
            // 
            this.tpHistory.AutoScroll = true;
            this.tpHistory.Controls.Add(this.historyOrganizationViewHistoryPaneHistory);
            this.tpHistory.Location = new System.Drawing.Point(-10000, -10000);
            this.tpHistory.Name = "tpHistory";
            this.tpHistory.Size = new System.Drawing.Size(1052, 701);
            // 
            // historyOrganizationViewHistoryPaneHistory
            // 
            this.historyOrganizationViewHistoryPaneHistory.AutoScroll = true;
            this.historyOrganizationViewHistoryPaneHistory.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.historyOrganizationViewHistoryPaneHistory.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.historyOrganizationViewHistoryPaneHistory.BackColor = System.Drawing.SystemColors.Control;
            this.historyOrganizationViewHistoryPaneHistory.ControlTagName = "";
            this.historyOrganizationViewHistoryPaneHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.historyOrganizationViewHistoryPaneHistory.EnableUpdate = null;
            this.historyOrganizationViewHistoryPaneHistory.EntityHistoryTable = TableNames.OrganizationHistory;
            this.historyOrganizationViewHistoryPaneHistory.IsDirty = false;
            this.historyOrganizationViewHistoryPaneHistory.Location = new System.Drawing.Point(0, 0);
            this.historyOrganizationViewHistoryPaneHistory.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.historyOrganizationViewHistoryPaneHistory.Name = "historyOrganizationViewHistoryPaneHistory";
            this.historyOrganizationViewHistoryPaneHistory.Padding = new System.Windows.Forms.Padding(2);
            this.historyOrganizationViewHistoryPaneHistory.Size = new System.Drawing.Size(1052, 701);
            this.historyOrganizationViewHistoryPaneHistory.TabIndex = 9;
            // 
            // gb_OrganizationAttachments
            // 
            this.gb_OrganizationAttachments.AutoScroll = true;
            this.gb_OrganizationAttachments.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            this.gb_OrganizationAttachments.Controls.Add(this.uaImageBrowserBill);
            this.gb_OrganizationAttachments.Location = new System.Drawing.Point(2, 22);
            this.gb_OrganizationAttachments.Name = "gb_OrganizationAttachments";
            this.gb_OrganizationAttachments.Size = new System.Drawing.Size(1052, 701);
            // 
            // uaImageBrowserBill
            // 
            this.uaImageBrowserBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uaImageBrowserBill.Location = new System.Drawing.Point(0, 0);
            this.uaImageBrowserBill.Name = "uaImageBrowserBill";
            this.uaImageBrowserBill.Size = new System.Drawing.Size(1035, 900);
            this.uaImageBrowserBill.TabIndex = 0;
            this.uaImageBrowserBill.GoToClicked += new Zalterel.WpfControls.ImageBrowser.ImageBrowser.GoToEventHandler(this.uaImageBrowserBill_GoToClicked);
            // 
            // tpAttachments
            // 
            this.tpAttachments.AutoScroll = true;
            this.tpAttachments.Controls.Add(this.uaEntityViewBill);
            this.tpAttachments.Location = new System.Drawing.Point(-10000, -10000);
            this.tpAttachments.Name = "tpAttachments";
            this.tpAttachments.Size = new System.Drawing.Size(1052, 701);
            // 
            // uaEntityViewBill
            // 
            this.uaEntityViewBill.AutoScroll = true;
            this.uaEntityViewBill.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.uaEntityViewBill.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.uaEntityViewBill.BackColor = System.Drawing.SystemColors.Control;
            this.uaEntityViewBill.ControlTagName = "";
            this.uaEntityViewBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uaEntityViewBill.EnableUpdate = null;
            this.uaEntityViewBill.IsDirty = false;
            this.uaEntityViewBill.Location = new System.Drawing.Point(0, 0);
            this.uaEntityViewBill.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.uaEntityViewBill.Name = "uaEntityViewBill";
            this.uaEntityViewBill.Padding = new System.Windows.Forms.Padding(2);
            this.uaEntityViewBill.Size = new System.Drawing.Size(1052, 701);
            this.uaEntityViewBill.TabIndex = 6;
            this.uaEntityViewBill.AttachmentEditAddRemove += new Zalterel.Common.EntityViewAttachments.AttachmentEditAddRemoveHandler(this.uaEntityViewBill_AttachmentEditAddRemove);
            // 
            // pnlOrganizationInfo
            // 
            this.pnlOrganizationInfo.BackColor = System.Drawing.SystemColors.Control;
            this.pnlOrganizationInfo.Controls.Add(this.uaAddressWebSite);
            this.pnlOrganizationInfo.Controls.Add(this.uaDescription);
            this.pnlOrganizationInfo.Controls.Add(this.uaPhysicalAddressCountry);
            this.pnlOrganizationInfo.Controls.Add(this.uaAddressInfoEditBox2);
            this.pnlOrganizationInfo.Controls.Add(this.uaOrganizationName);
            this.pnlOrganizationInfo.Controls.Add(this.uaOrganizationPhoto);
            this.pnlOrganizationInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOrganizationInfo.Location = new System.Drawing.Point(2, 2);
            this.pnlOrganizationInfo.MinimumSize = new System.Drawing.Size(222, 0);
            this.pnlOrganizationInfo.Name = "pnlOrganizationInfo";
            this.pnlOrganizationInfo.Size = new System.Drawing.Size(1055, 364);
            this.pnlOrganizationInfo.TabIndex = 4;
            // 
            // uaAddressWebSite
            // 
            this.uaAddressWebSite.AccessibleDescription = DataTableFieldNames.ProfileSummary;
            this.uaAddressWebSite.BackColor = System.Drawing.SystemColors.Control;
            this.uaAddressWebSite.ColumnName = DataTableFieldNames.ProfileSummary;
            this.uaAddressWebSite.FieldLabel = DataTableFieldNames.ProfileSummary;
            this.uaAddressWebSite.FieldPermissions = null;
            this.uaAddressWebSite.FieldText = "";
            this.uaAddressWebSite.FieldValue = "";
            this.uaAddressWebSite.IsRequiredField = false;
            this.uaAddressWebSite.IsUrl = false;
            this.uaAddressWebSite.Location = new System.Drawing.Point(213, 157);
            this.uaAddressWebSite.Margin = new System.Windows.Forms.Padding(4);
            this.uaAddressWebSite.MinimumSize = new System.Drawing.Size(100, 34);
            this.uaAddressWebSite.Name = "uaAddressWebSite";
            this.uaAddressWebSite.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.uaAddressWebSite.ReadOnly = false;
            this.uaAddressWebSite.SecondaryColumnName = null;
            this.uaAddressWebSite.Size = new System.Drawing.Size(200, 53);
            this.uaAddressWebSite.TabIndex = 4;
            // 
            // uaDescription
            // 
            this.uaDescription.AutoScroll = true;
            this.uaDescription.BackColor = System.Drawing.Color.Transparent;
            this.uaDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.uaDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.uaDescription.ColumnName = "OEDescription";
            this.uaDescription.FieldLabel = "OEDescription";
            this.uaDescription.FieldPermissions = null;
            this.uaDescription.FieldText = "";
            this.uaDescription.FieldValue = "";
            this.uaDescription.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uaDescription.IngonreSpellCheck = false;
            this.uaDescription.IsCaseSensitive = false;
            this.uaDescription.IsEmail = false;
            this.uaDescription.IsPassword = false;
            this.uaDescription.IsRequiredField = false;
            this.uaDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.uaDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uaDescription.LabelTextInOneLine = false;
            this.uaDescription.LabelWidthRatio = 3;
            this.uaDescription.Location = new System.Drawing.Point(20, 205);
            this.uaDescription.MaxLength = 32767;
            this.uaDescription.Multiline = true;
            this.uaDescription.Name = "uaDescription";
            this.uaDescription.NullText = "";
            this.uaDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.uaDescription.ReadOnly = false;
            this.uaDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.uaDescription.SecondaryColumnName = null;
            this.uaDescription.Size = new System.Drawing.Size(555, 125);
            this.uaDescription.TabIndex = 5;
            this.uaDescription.TitleBold = false;
            // 
            // uaPhysicalAddressCountry
            // 
            this.uaPhysicalAddressCountry.BackColor = System.Drawing.Color.Transparent;
            this.uaPhysicalAddressCountry.ColumnName = DataTableFieldNames.ProfileTitle2;
            this.uaPhysicalAddressCountry.ColumnNameID = "OEOCountryID";
            this.uaPhysicalAddressCountry.DataSource = null;
            this.uaPhysicalAddressCountry.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.uaPhysicalAddressCountry.DropDownListWidth = 0;
            this.uaPhysicalAddressCountry.FieldLabel = "Service Organization Type:";
            this.uaPhysicalAddressCountry.FieldPermissions = null;
            this.uaPhysicalAddressCountry.FieldText = "";
            this.uaPhysicalAddressCountry.FieldValue = null;
            this.uaPhysicalAddressCountry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uaPhysicalAddressCountry.IsRequiredField = false;
            this.uaPhysicalAddressCountry.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.uaPhysicalAddressCountry.Location = new System.Drawing.Point(213, 109);
            this.uaPhysicalAddressCountry.MaxLength = 0;
            this.uaPhysicalAddressCountry.MinimumSize = new System.Drawing.Size(0, 36);
            this.uaPhysicalAddressCountry.Name = "uaPhysicalAddressCountry";
            this.uaPhysicalAddressCountry.ReadOnly = false;
            this.uaPhysicalAddressCountry.SecondaryColumnName = null;
            this.uaPhysicalAddressCountry.SelectedItemIndex = -1;
            this.uaPhysicalAddressCountry.SelectedText = "";
            this.uaPhysicalAddressCountry.SelectedValue = null;
            this.uaPhysicalAddressCountry.Size = new System.Drawing.Size(199, 38);
            this.uaPhysicalAddressCountry.TabIndex = 3;
            // 
            // uaAddressInfoEditBox2
            // 
            this.uaAddressInfoEditBox2.BackColor = System.Drawing.Color.Transparent;
            this.uaAddressInfoEditBox2.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.uaAddressInfoEditBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.uaAddressInfoEditBox2.ColumnName = DataTableFieldNames.OEFAlias;
            this.uaAddressInfoEditBox2.FieldLabel = "OEFAliasLabel";
            this.uaAddressInfoEditBox2.FieldPermissions = null;
            this.uaAddressInfoEditBox2.FieldText = "";
            this.uaAddressInfoEditBox2.FieldValue = "";
            this.uaAddressInfoEditBox2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uaAddressInfoEditBox2.IngonreSpellCheck = false;
            this.uaAddressInfoEditBox2.IsCaseSensitive = false;
            this.uaAddressInfoEditBox2.IsEmail = false;
            this.uaAddressInfoEditBox2.IsPassword = false;
            this.uaAddressInfoEditBox2.IsRequiredField = false;
            this.uaAddressInfoEditBox2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.uaAddressInfoEditBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uaAddressInfoEditBox2.LabelTextInOneLine = false;
            this.uaAddressInfoEditBox2.LabelWidthRatio = 3;
            this.uaAddressInfoEditBox2.Location = new System.Drawing.Point(213, 64);
            this.uaAddressInfoEditBox2.MaxLength = 32767;
            this.uaAddressInfoEditBox2.Multiline = false;
            this.uaAddressInfoEditBox2.Name = "uaAddressInfoEditBox2";
            this.uaAddressInfoEditBox2.NullText = "";
            this.uaAddressInfoEditBox2.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.uaAddressInfoEditBox2.ReadOnly = false;
            this.uaAddressInfoEditBox2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.uaAddressInfoEditBox2.SecondaryColumnName = null;
            this.uaAddressInfoEditBox2.Size = new System.Drawing.Size(200, 39);
            this.uaAddressInfoEditBox2.TabIndex = 2;
            this.uaAddressInfoEditBox2.TitleBold = false;
            // 
            // uaOrganizationName
            // 
            this.uaOrganizationName.BackColor = System.Drawing.Color.Transparent;
            this.uaOrganizationName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.uaOrganizationName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.uaOrganizationName.ColumnName = DataTableFieldNames.ProfileTitle1;
            this.uaOrganizationName.FieldLabel = "OEEntityFullName";
            this.uaOrganizationName.FieldPermissions = null;
            this.uaOrganizationName.FieldText = "";
            this.uaOrganizationName.FieldValue = "";
            this.uaOrganizationName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uaOrganizationName.IngonreSpellCheck = false;
            this.uaOrganizationName.IsCaseSensitive = true;
            this.uaOrganizationName.IsEmail = false;
            this.uaOrganizationName.IsPassword = false;
            this.uaOrganizationName.IsRequiredField = false;
            this.uaOrganizationName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.uaOrganizationName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uaOrganizationName.LabelTextInOneLine = false;
            this.uaOrganizationName.LabelWidthRatio = 3;
            this.uaOrganizationName.Location = new System.Drawing.Point(213, 20);
            this.uaOrganizationName.MaxLength = 32767;
            this.uaOrganizationName.Multiline = false;
            this.uaOrganizationName.Name = "uaOrganizationName";
            this.uaOrganizationName.NullText = "";
            this.uaOrganizationName.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.uaOrganizationName.ReadOnly = false;
            this.uaOrganizationName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.uaOrganizationName.SecondaryColumnName = null;
            this.uaOrganizationName.Size = new System.Drawing.Size(200, 38);
            this.uaOrganizationName.TabIndex = 1;
            this.uaOrganizationName.TitleBold = false;
            // 
            // uaOrganizationPhoto
            // 
            this.uaOrganizationPhoto.AllowDrop = true;
            this.uaOrganizationPhoto.BackColor = System.Drawing.SystemColors.Control;
            this.uaOrganizationPhoto.ColumnName = "OEPhoto";
            this.uaOrganizationPhoto.FieldLabel = "";
            this.uaOrganizationPhoto.FieldPermissions = null;
            this.uaOrganizationPhoto.FieldText = "";
            this.uaOrganizationPhoto.FieldValue = null;
            this.uaOrganizationPhoto.InitialBrowseDirectory = "c:\\";
            this.uaOrganizationPhoto.LargerPhotoViewingArea = true;
            this.uaOrganizationPhoto.Location = new System.Drawing.Point(20, 20);
            this.uaOrganizationPhoto.Name = "uaOrganizationPhoto";
            this.uaOrganizationPhoto.NullImageText = "No Photo";
            this.uaOrganizationPhoto.PhotoImage = null;
            this.uaOrganizationPhoto.SecondaryColumnName = null;
            this.uaOrganizationPhoto.ShowToolbar = true;
            this.uaOrganizationPhoto.Size = new System.Drawing.Size(175, 116);
            this.uaOrganizationPhoto.TabIndex = 0;
            // 
            // uaUDF
            // 
            this.uaUDF.AutoScroll = true;
            this.uaUDF.AutoScrollMinSize = new System.Drawing.Size(1051, 349);
            this.uaUDF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.uaUDF.BackColor = System.Drawing.SystemColors.Control;
            this.uaUDF.ControlTagName = "CTL_UDF";
            this.uaUDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uaUDF.IsDirty = false;
            this.uaUDF.Location = new System.Drawing.Point(0, 0);
            this.uaUDF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uaUDF.MinimumSize = new System.Drawing.Size(463, 400);
            this.uaUDF.Name = "uaUDF";
            this.uaUDF.Size = new System.Drawing.Size(1051, 400);
            this.uaUDF.TabIndex = 6;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(722, 437);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 20);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(720, 436);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // pnlContactInfo
            // 
            this.pnlContactInfo.AutoScroll = true;
            this.pnlContactInfo.BackColor = System.Drawing.SystemColors.Control;
            this.pnlContactInfo.Controls.Add(this.uaContactTabs);
            this.pnlContactInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContactInfo.Location = new System.Drawing.Point(2, 2);
            this.pnlContactInfo.Name = "pnlContactInfo";
            this.pnlContactInfo.Padding = new System.Windows.Forms.Padding(4);
            this.pnlContactInfo.Size = new System.Drawing.Size(1055, 725);
            this.pnlContactInfo.TabIndex = 7;
            // 
            // uaContactTabs
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uaContactTabs.ActiveTabAppearance = appearance5;
            this.uaContactTabs.AllowTabClosing = false;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uaContactTabs.Appearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uaContactTabs.ClientAreaAppearance = appearance7;
            this.uaContactTabs.Controls.Add(this.uaContactTabsSharedControlsPage);
            this.uaContactTabs.Controls.Add(this.tpAddresses);
            this.uaContactTabs.Controls.Add(this.tpPhone);
            this.uaContactTabs.Controls.Add(this.tpEmail);
            this.uaContactTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uaContactTabs.Location = new System.Drawing.Point(4, 4);
            this.uaContactTabs.Name = "uaContactTabs";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uaContactTabs.SelectedTabAppearance = appearance8;
            this.uaContactTabs.SharedControlsPage = this.uaContactTabsSharedControlsPage;
            this.uaContactTabs.Size = new System.Drawing.Size(1047, 717);
            this.uaContactTabs.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPTaskPane;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.uaContactTabs.TabHeaderAreaAppearance = appearance9;
            this.uaContactTabs.TabIndex = 40;
            this.uaContactTabs.TabPageMargins.Bottom = 1;
            this.uaContactTabs.TabPageMargins.Left = 1;
            ultraTab1.Key = TabNames.Addresses;
            ultraTab1.TabPage = this.tpAddresses;
            ultraTab1.Text = TabNames.Addresses;
            ultraTab2.Key = TabNames.Phone;
            ultraTab2.TabPage = this.tpPhone;
            ultraTab2.Text = "Phone";
            ultraTab3.Key = TabNames.EmailAddress;
            ultraTab3.TabPage = this.tpEmail;
            ultraTab3.Text = "Email Address";
            this.uaContactTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.uaContactTabs.UseAppStyling = false;
            this.uaContactTabs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uaContactTabsSharedControlsPage
            // 
            this.uaContactTabsSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.uaContactTabsSharedControlsPage.Name = "uaContactTabsSharedControlsPage";
            this.uaContactTabsSharedControlsPage.Size = new System.Drawing.Size(1044, 693);
            // 
            // uaSplitContainer2
            // 
            this.uaSplitContainer2.Dock = System.Windows.Forms.DockStyle.Top;
            this.uaSplitContainer2.Location = new System.Drawing.Point(4, 304);
            this.uaSplitContainer2.Name = "uaSplitContainer2";
            this.uaSplitContainer2.Size = new System.Drawing.Size(683, 1);
            this.uaSplitContainer2.TabIndex = 7;
            this.uaSplitContainer2.TabStop = false;
            // 
            // pnlLinks
            // 
            this.pnlLinks.AutoScroll = true;
            this.pnlLinks.BackColor = System.Drawing.SystemColors.Control;
            this.pnlLinks.Controls.Add(this.uaLinksTabs);
            this.pnlLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLinks.Location = new System.Drawing.Point(2, 2);
            this.pnlLinks.Name = "pnlLinks";
            this.pnlLinks.Padding = new System.Windows.Forms.Padding(4);
            this.pnlLinks.Size = new System.Drawing.Size(1055, 725);
            this.pnlLinks.TabIndex = 7;
            // 
            // uaLinksTabs
            // 
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BorderColor = System.Drawing.SystemColors.ControlText;
            this.uaLinksTabs.ActiveTabAppearance = appearance10;
            this.uaLinksTabs.AllowTabClosing = false;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.uaLinksTabs.Appearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BorderColor = System.Drawing.SystemColors.Control;
            this.uaLinksTabs.ClientAreaAppearance = appearance12;
            this.uaLinksTabs.Controls.Add(this.uaLinksTabsSharedControlsPage);
            this.uaLinksTabs.Controls.Add(this.tpLinkedPeople);
            this.uaLinksTabs.Controls.Add(this.tpLinkedOrganizations);
            this.uaLinksTabs.Controls.Add(this.tpLinkedProjects);
            this.uaLinksTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uaLinksTabs.Location = new System.Drawing.Point(4, 4);
            this.uaLinksTabs.Name = "uaLinksTabs";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uaLinksTabs.SelectedTabAppearance = appearance13;
            this.uaLinksTabs.SharedControlsPage = this.uaLinksTabsSharedControlsPage;
            this.uaLinksTabs.Size = new System.Drawing.Size(1047, 717);
            this.uaLinksTabs.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPTaskPane;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.uaLinksTabs.TabHeaderAreaAppearance = appearance14;
            this.uaLinksTabs.TabIndex = 18;
            this.uaLinksTabs.TabPageMargins.Bottom = 1;
            this.uaLinksTabs.TabPageMargins.Left = 1;
            ultraTab4.Key = TabNames.LinkedPeople;
            ultraTab4.TabPage = this.tpLinkedPeople;
            ultraTab4.Text = "People";
            ultraTab5.Key = TabNames.LinkedOrganizations;
            ultraTab5.TabPage = this.tpLinkedOrganizations;
            ultraTab5.Text = "Organizations";
            ultraTab6.Key = TabNames.LinkedProjects;
            ultraTab6.TabPage = this.tpLinkedProjects;
            ultraTab6.Text = "Projects";
            this.uaLinksTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.uaLinksTabs.UseAppStyling = false;
            this.uaLinksTabs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uaLinksTabsSharedControlsPage
            // 
            this.uaLinksTabsSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.uaLinksTabsSharedControlsPage.Name = "uaLinksTabsSharedControlsPage";
            this.uaLinksTabsSharedControlsPage.Size = new System.Drawing.Size(1044, 693);
            // 
            // uaSplitContainer1
            // 
            this.uaSplitContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uaSplitContainer1.Location = new System.Drawing.Point(2, 366);
            this.uaSplitContainer1.Name = "uaSplitContainer1";
            this.uaSplitContainer1.Size = new System.Drawing.Size(1055, 1);
            this.uaSplitContainer1.TabIndex = 5;
            this.uaSplitContainer1.TabStop = false;
            // 
            // gb_UserDefinedFields
            // 
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            this.gb_UserDefinedFields.Appearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(250, 250, 250);
            this.gb_UserDefinedFields.ContentAreaAppearance = appearance16;
            this.gb_UserDefinedFields.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.gb_UserDefinedFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_UserDefinedFields.ExpandedSize = new System.Drawing.Size(1055, 360);
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gb_UserDefinedFields.HeaderAppearance = appearance17;
            this.gb_UserDefinedFields.Location = new System.Drawing.Point(2, 367);
            this.gb_UserDefinedFields.Name = "gb_UserDefinedFields";
            this.gb_UserDefinedFields.Size = new System.Drawing.Size(1055, 360);
            this.gb_UserDefinedFields.TabIndex = 31;
            this.gb_UserDefinedFields.Text = "User Defined Fields";
            this.gb_UserDefinedFields.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.uaUDF);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(1051, 338);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            // 
            // uaCommentHistoryTabs
            // 
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uaCommentHistoryTabs.ActiveTabAppearance = appearance18;
            this.uaCommentHistoryTabs.AllowTabClosing = false;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uaCommentHistoryTabs.Appearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uaCommentHistoryTabs.ClientAreaAppearance = appearance20;
            this.uaCommentHistoryTabs.Controls.Add(this.uaCommentHistoryTabsSharedControlsPage);
            this.uaCommentHistoryTabs.Controls.Add(this.tpCommentHistory);
            this.uaCommentHistoryTabs.Controls.Add(this.tpHistory);
            this.uaCommentHistoryTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uaCommentHistoryTabs.Location = new System.Drawing.Point(2, 2);
            this.uaCommentHistoryTabs.Name = "uaCommentHistoryTabs";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uaCommentHistoryTabs.SelectedTabAppearance = appearance21;
            this.uaCommentHistoryTabs.SharedControlsPage = this.uaCommentHistoryTabsSharedControlsPage;
            this.uaCommentHistoryTabs.Size = new System.Drawing.Size(1055, 725);
            this.uaCommentHistoryTabs.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPTaskPane;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.uaCommentHistoryTabs.TabHeaderAreaAppearance = appearance22;
            this.uaCommentHistoryTabs.TabIndex = 43;
            this.uaCommentHistoryTabs.TabPageMargins.Bottom = 1;
            this.uaCommentHistoryTabs.TabPageMargins.Left = 1;
            ultraTab7.Key = TableNames.OrganizationHist;
            ultraTab7.TabPage = this.tpCommentHistory;
            ultraTab7.Text = "Comments";
            ultraTab8.Key = TableNames.OrganizationHistory;
            ultraTab8.TabPage = this.tpHistory;
            ultraTab8.Text = "History";
            this.uaCommentHistoryTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab7,
            ultraTab8});
            this.uaCommentHistoryTabs.UseAppStyling = false;
            this.uaCommentHistoryTabs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uaCommentHistoryTabsSharedControlsPage
            // 
            this.uaCommentHistoryTabsSharedControlsPage.AutoScroll = true;
            this.uaCommentHistoryTabsSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.uaCommentHistoryTabsSharedControlsPage.Name = "uaCommentHistoryTabsSharedControlsPage";
            this.uaCommentHistoryTabsSharedControlsPage.Size = new System.Drawing.Size(1052, 701);
            // 
            // uaMediaTabs
            // 
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uaMediaTabs.ActiveTabAppearance = appearance23;
            this.uaMediaTabs.AllowTabClosing = false;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            appearance24.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uaMediaTabs.Appearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uaMediaTabs.ClientAreaAppearance = appearance25;
            this.uaMediaTabs.Controls.Add(this.uaMediaTabsSharedControlsPage);
            this.uaMediaTabs.Controls.Add(this.gb_OrganizationAttachments);
            this.uaMediaTabs.Controls.Add(this.tpAttachments);
            this.uaMediaTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uaMediaTabs.Location = new System.Drawing.Point(2, 2);
            this.uaMediaTabs.Name = "uaMediaTabs";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uaMediaTabs.SelectedTabAppearance = appearance26;
            this.uaMediaTabs.SharedControlsPage = this.uaMediaTabsSharedControlsPage;
            this.uaMediaTabs.Size = new System.Drawing.Size(1055, 725);
            this.uaMediaTabs.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPTaskPane;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.uaMediaTabs.TabHeaderAreaAppearance = appearance27;
            this.uaMediaTabs.TabIndex = 44;
            this.uaMediaTabs.TabPageMargins.Bottom = 1;
            this.uaMediaTabs.TabPageMargins.Left = 1;
            ultraTab9.Key = "gb_OrganizationAttachments";
            ultraTab9.TabPage = this.gb_OrganizationAttachments;
            ultraTab9.Text = "Media";
            ultraTab10.Key = "tpAttachments";
            ultraTab10.TabPage = this.tpAttachments;
            ultraTab10.Text = "Attachments";
            this.uaMediaTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab9,
            ultraTab10});
            this.uaMediaTabs.UseAppStyling = false;
            this.uaMediaTabs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uaMediaTabsSharedControlsPage
            // 
            this.uaMediaTabsSharedControlsPage.AutoScroll = true;
            this.uaMediaTabsSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.uaMediaTabsSharedControlsPage.Name = "uaMediaTabsSharedControlsPage";
            this.uaMediaTabsSharedControlsPage.Size = new System.Drawing.Size(1052, 701);
            // 
            // OrganizationView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "OrganizationView";
            this.Size = new System.Drawing.Size(1092, 843);
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).EndInit();
            this.pageLinks.ResumeLayout(false);
            this.pageCommentsHistory.ResumeLayout(false);
            this.pageMedia.ResumeLayout(false);
            this.pageContactInfo.ResumeLayout(false);
            this.pageOrganization.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).EndInit();
            this.daDetailTabControl.ResumeLayout(false);
            this.ExpandableGrouphBoxPanel2Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ExpandableGroupBoxData)).EndInit();
            this.tpAddresses.ResumeLayout(false);
            this.tpPhone.ResumeLayout(false);
            this.tpEmail.ResumeLayout(false);
            this.tpLinkedPeople.ResumeLayout(false);
            this.tpLinkedOrganizations.ResumeLayout(false);
            this.tpLinkedProjects.ResumeLayout(false);
            this.tpCommentHistory.ResumeLayout(false);
            this.tpHistory.ResumeLayout(false);
            this.gb_OrganizationAttachments.ResumeLayout(false);
            this.tpAttachments.ResumeLayout(false);
            this.pnlOrganizationInfo.ResumeLayout(false);
            this.pnlContactInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uaContactTabs)).EndInit();
            this.uaContactTabs.ResumeLayout(false);
            this.pnlLinks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uaLinksTabs)).EndInit();
            this.uaLinksTabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_UserDefinedFields)).EndInit();
            this.gb_UserDefinedFields.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uaCommentHistoryTabs)).EndInit();
            this.uaCommentHistoryTabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uaMediaTabs)).EndInit();
            this.uaMediaTabs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Overridden methods
    }
}
