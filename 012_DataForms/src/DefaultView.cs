/*
 * A Windows Forms user control that pairs a searchable, optionally paged list pane with a detail
 * tab control and a toolbar for one entity type, exposed through IEntityView. The entity-type
 * constructor chains to the parameterless one, which builds the controls and applies language
 * labels. It then wires list-pane paging to the public OnNext, OnPrevious and OnPageNavigation
 * events, shows or hides toolbar buttons for the entity type, localizes dock captions and calls
 * SetupListPane and SetupDetailTabs. OnLoad then runs FormLoaded, which applies security, tab
 * visibility, field permissions and saved queries. Key presses in the list pane pass through
 * HandleUpDownPressEvent, which starts add, merge or delete actions using the shared entityType,
 * firstLoad, _recordSaveAction and ContextRow state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using PC = Zalterel;
using Zalterel.Utilities;
using Zalterel.Data;
using DataForms.Properties;
using Zalterel.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Zalterel.UI.Controls;
using Infragistics.Win.UltraWinEditors;

namespace DataForms
{
    [System.ComponentModel.DesignTimeVisible(true)]
    public partial class DefaultView : UserControl, IEntityView
    {
        #region Events

        /// <summary>
        /// Raised through OnForwardKeyUp when the list pane's next-page control is clicked. The
        /// entity constructor subscribes to that control only when MaxListPaneRecords is above
        /// zero, so otherwise the list pane never raises this event.
        /// </summary>
        public event EventHandler OnNext;

        /// <summary>
        /// Raised through OnBackwardKeyUp for the list pane's previous-page control, under the same
        /// MaxListPaneRecords condition as OnNext.
        /// </summary>
        public event EventHandler OnPrevious;

        /// <summary>
        /// Raised through TabControl_PortalPageNavigationClicked when the list pane reports a
        /// page-navigation click; it is wired only when paging is enabled.
        /// </summary>
        public event EventHandler OnPageNavigation;

        public void ClearFilter()
        {
            listPane.ClearFilters();
        }

        public void SetTotalPageCount(int totalPages)
        {
            listPane.TotalPageCount = totalPages;
        }

        public void IsListAscending(bool isAscending)
        {
            listPane.IsAscending(isAscending);
        }

        #endregion

        /// <summary>
        /// Starts as NoOperation. The delete shortcut sets it to Delete before it calls OnDelete,
        /// so code run during the delete can tell which save action is in progress.
        /// </summary>
        protected RecordSaveActions _recordSaveAction = RecordSaveActions.NoOperation;
        /// <summary>
        /// Backing field for CurrentEditMode. Writing to it directly skips the setter, which also
        /// pushes the mode into pnlIdenitiferButton, so the field and the panel can drift apart.
        /// </summary>
        private SmartPanel.Mode currentEditMode;
        private EntityTypes entityType;
        private Guid currentEditID = Guid.Empty;
        /// <summary>
        /// When true, the delete shortcut shows the cannot-delete-workgroup message and returns
        /// before asking for confirmation. The parameterless constructor sets it to true.
        /// </summary>
        private bool currentViewSelectionIndexChangedAndListUpdated = true;
        protected DataSet EntityDetailsDataSet;
        protected DataFormHelper DataHelper;


        /// <summary>
        /// Set to true at the end of the entity constructor and again just before the add-new
        /// shortcut calls OnAddNew.
        /// </summary>
        private bool firstLoad = false;
        /// <summary>
        /// Created once with the control and exposed read-only through ContextRow. The entity
        /// constructor points its EntityView back at this view.
        /// </summary>
        private ContextRowInfo contextRow = new ContextRowInfo();
        /// <summary>
        /// Both message strings are filled from language labels in ApplyLanguageLabels, so they
        /// stay empty in design mode.
        /// </summary>
        private string message;
        private string message2;
        private bool blnIdentifierChanged;
        private bool blnLoadIdentifierData;
        private bool blnIdentifierLookup;
        private string blnShowID = string.Empty;
        private bool blnQuickAddMode;
        private bool hideMFG_PAR;
        private bool allowMergeEntity = true;
        private System.Windows.Forms.ToolTip IdentifierTooltip;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Alias for the designer's ListPaneSearch control. Because it is expression-bodied, it
        /// reads the current field on every use instead of copying a reference once.
        /// </summary>
        private Zalterel.UI.Controls.ListPane listPane => ListPaneSearch;
        /// <summary>
        /// Built by CreateCodeBehindToolBar during field initialization, before any constructor
        /// body runs. Lookups such as Items["spAddNew"], Items["spContinueNewRecord"],
        /// Items["spMerge"] and Items["spDelete"] need items with those names.
        /// ToolStripItemCollection's string indexer returns null for a missing name, so reading
        /// Visible on it would throw.
        /// </summary>
        private ToolStrip spToolBar = CreateCodeBehindToolBar();
        private ToolStripButton tsbSave = new ToolStripButton();
        private ToolStripButton tsbAddNew = new ToolStripButton();
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tsbSaveAddNew = new ToolStripButton();
        private ToolStripButton tsbCancel = new ToolStripButton();
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton spMerge = new ToolStripButton();
        private ToolStripButton spQuickAdd = new ToolStripButton();
        private ToolStripButton spIdentifierEdit = new ToolStripButton();
        private ToolStripButton spIdentifierLookup = new ToolStripButton();
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabControlSharedControlsPage6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridSearch;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tabControlSharedControlsPage;
        private System.Windows.Forms.Label IdentifierNumber = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label lblTimeoutInMinutes;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabSharedControlsPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabRecentTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabLocationTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDescriptionTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDesignatedFixturesTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabIdentifierTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabAuditsTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabAccumulationPointTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabOptionsTabPage;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl daDetailTabControl;
        protected internal pcComboBox accessLevelComboBox = new pcComboBox();
        protected internal pcCheckBox obsoleteCheckBox;
        private ucAuditHistory ucAuditHistory => ucP_ucAuditHistory;
        private UltraExpandableGroupBox RollupsGroup = new UltraExpandableGroupBox();
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel8;
        protected internal UCCommonRollupList ucCommonRollupList1 => ucD_GroupRollup;
        protected internal WorkgroupView ucWorkgroupView1 => ucG_MainWorkgroup;
        protected internal Panel pnlIdenitifer;
        protected internal SmartPanel pnlIdenitiferButton = new SmartPanel();
        private UltraDockManager ultraDockManager1 => DockManager;
        private Infragistics.Win.UltraWinDock.AutoHideControl autoHideControl1;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea unpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea unpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea unpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea unpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private ToolStripSplitButton spNew => tsbtnAdd;
        private ToolStripMenuItem spDesignated_Fixtures => tsbtnAddSubMenu;
        private ToolStripLabel toolStripLabel1 => toolbarStripLabelReadOnly;
        private Infragistics.Win.Misc.UltraExpandableGroupBox RollupsGroup2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        /// <summary>
        /// Created with the designated-fixtures tab key. ApplyLanguageLabels indexes Tabs by that
        /// same key to set its caption, so the key must exist here.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1 = CreateCodeBehindTabs(PortalConstants.TabKeyDesFix);
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabUserDefinedTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabRollupsTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabWorkgroupsTabPage;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        protected internal Zalterel.Common.ucUDF ucUDF => ucP_UDF;
        protected internal Infragistics.Win.Misc.UltraExpandableGroupBox RollupsGroup1;
        private ToolStripButton tsbMergeMeasurement = new ToolStripButton();
        private ToolStripButton tsbMergeMessage = new ToolStripButton();
        private ToolStripButton tsbMergeRouting = new ToolStripButton();
        private ToolStripButton tsbMergeJob = new ToolStripButton();
        protected internal RecordAuditInfo recordAuditInfo1;
        private Panel spBreadCrumbsPanel;
        private ToolStripSeparator towEditControl;
        private Splitter splGSM;
        private Splitter splRelations;
        private Infragistics.Win.Misc.UltraPanel pnlRelations;
        private Label lblRelation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.ToolStripButton btnRestoreEntity = new System.Windows.Forms.ToolStripButton();

        /// <summary>
        /// Runs the parameterless constructor first, so InitializeComponent and the language labels
        /// are already applied before anything here touches controls.
        /// </summary>
        public DefaultView(EntityTypes entity) : this()
        {
            // In the designer, the controls still exist from this(), but no paging, toolbar or
            // list-pane wiring happens.
            if (MiscUtils.IsInDesignMode)
                return;

            ultraTabControl1.AllowTabClosing = false;

            // Paging controls and their three handlers exist only when a record cap is configured.
            // With a cap of zero or less, the list pane shows no page navigation.
            if (DataHandle.Instance.MaxListPaneRecords > 0)
            {
                listPane.ShowPageNavControls();
                listPane.OnNextClicked += OnForwardKeyUp;
                listPane.OnPreviousClicked += OnBackwardKeyUp;
                listPane.OnPageNavigation += TabControl_PortalPageNavigationClicked;
            }

            entityType = entity;
            // Lets the shared context row reach back to this view.
            ContextRow.EntityView = this;

            // DataCollectionEntry, Inspection and Segment keep spAddNew and lose
            // spContinueNewRecord, while every other entity type does the reverse. After this
            // step, at most one of the two add buttons is visible.
            if (entityType == EntityTypes.DataCollectionEntry || entityType == EntityTypes.Inspection || entityType == EntityTypes.Segment)
            {
                spToolBar.Items["spContinueNewRecord"].Visible = false;
            }
            else
            {
                spToolBar.Items["spAddNew"].Visible = false;
            }

            // The restore button is shown for Segment and hidden for every other entity type.
            btnRestoreEntity.Visible = entityType == EntityTypes.Segment;

            // Only Message, RoutingOperation, Measurement and Job turn on their matching merge
            // button. Other entity types leave all four merge buttons as they were.
            switch (entity)
            {
                case EntityTypes.Message:
                    tsbMergeMessage.Visible = true;
                    break;
                case EntityTypes.RoutingOperation:
                    tsbMergeRouting.Visible = true;
                    break;
                case EntityTypes.Measurement:
                    tsbMergeMeasurement.Visible = true;
                    break;
                case EntityTypes.Job:
                    tsbMergeJob.Visible = true;
                    break;
            }

            listPane.SetupPaneForViews(null, false);

            // The key is the label prefix followed by the enum name, for example the prefix plus
            // "Job". When no label exists for that key, the dock pane keeps its designer caption.
            string entityLabelKey = PortalConstants.EntityLabelPrefix + entityType.ToString();
            if (DataHandle.Instance.LanguageLabels.ContainsKey(entityLabelKey))
            {
                // The chained assignment gives the dock pane's caption and its tab the same
                // localized text. ControlPanes[0] must exist.
                ultraDockManager1.ControlPanes[0].TextTab = ultraDockManager1.ControlPanes[0].Text = DataHandle.Instance.LanguageLabels[entityLabelKey].ToString();
            }

            daDetailTabControl.AccessibleName = PortalConstants.DetailTabAccessibleName;

            SetupListPane();
            SetupDetailTabs();

            // These customizer strings are static, so the localized close, pin and unpin tooltips
            // apply to every UltraWinDock manager in the process, not just this view's.
            Infragistics.Win.UltraWinDock.Resources.Customizer.SetCustomizedString(ResourceIds.DockPaneCaptionTTClose, DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.close, CultureInfo.CurrentCulture.Name));
            Infragistics.Win.UltraWinDock.Resources.Customizer.SetCustomizedString(ResourceIds.DockPaneCaptionTTPin, DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.pin, CultureInfo.CurrentCulture.Name));
            Infragistics.Win.UltraWinDock.Resources.Customizer.SetCustomizedString(ResourceIds.DockPaneCaptionTTUnpin, DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.unpin, CultureInfo.CurrentCulture.Name));
            Infragistics.Win.UltraWinDock.Resources.Customizer.SetCustomizedString(ResourceIds.DockFloatingWindowCaptionTTClose, DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.close, CultureInfo.CurrentCulture.Name));

            // firstLoad is set before the dock is hidden.
            firstLoad = true;
            HideDock();

            // Subscribed last, so list-pane key presses reach the shortcut handler only after the
            // view is fully set up.
            listPane.CustomKeyPressedEvent += HandleUpDownPressEvent;
        }

        /// <summary>
        /// Sets section focus to Views first, then asks ShortcutLibrary which command is bound to
        /// the key in that section. A null or empty result means the key has no shortcut, and
        /// nothing happens.
        /// </summary>
        private void HandleUpDownPressEvent(object sender, Keys key)
        {
            ShortcutLibrary.SectionFocus = NavigationSections.Views;
            string commandActionValue = ShortcutLibrary.GetCommandActionValue(key, NavigationSections.Views);
            if (!string.IsNullOrEmpty(commandActionValue))
            {
                // Removes the TitleAppend suffix, so a stored value of AddNewTitle plus
                // TitleAppend matches the AddNewTitle case.
                string action = commandActionValue.Replace(CommandActions.TitleAppend, string.Empty);
                switch (action)
                {
                    case CommandActions.AddNewTitle:
                        // Adding is allowed only when one of the two add buttons is both visible
                        // and enabled and the view has no unsaved changes. Focus moves to the
                        // detail tabs whether or not a new record was started.
                        if (((spToolBar.Items["spAddNew"].Visible && spToolBar.Items["spAddNew"].Enabled) || (spToolBar.Items["spContinueNewRecord"].Visible && spToolBar.Items["spContinueNewRecord"].Enabled)) && !this.IsDirty())
                        {
                            firstLoad = true;
                            OnAddNew(false);
                        }
                        this.daDetailTabControl.Focus();
                        break;
                    case CommandActions.EditRecordTitle:
                        this.daDetailTabControl.Focus();
                        break;
                    case CommandActions.MergeRecordTitle:
                        // Merge starts only if the spMerge button is currently visible and
                        // enabled, and it switches the view into Merge mode before focusing the
                        // details.
                        if (spToolBar.Items["spMerge"].Visible && spToolBar.Items["spMerge"].Enabled)
                        {
                            this.OnBeforeModeSwitch(SmartPanel.Mode.Merge, false);
                            this.daDetailTabControl.Focus();
                        }
                        break;
                    case CommandActions.DeleteRecordTitle:
                        if (spToolBar.Items["spDelete"].Visible && spToolBar.Items["spDelete"].Enabled)
                        {
                            // This check runs before the confirmation prompt, so while the flag is
                            // set the user sees only the workgroup message and nothing is deleted.
                            if (currentViewSelectionIndexChangedAndListUpdated)
                            {
                                // The localized label and the resource text are joined first, then
                                // formatted with the default workgroup name filled into the
                                // placeholder.
                                string message = string.Format(DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25675, CultureInfo.CurrentCulture.Name) + Properties.Resources.CannotDeleteWorkgroup,
                                                        PC.Data.DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName);
                                MessageBoxView.Show(message, Program.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                                return;
                            }
                            // The question ends with the record's trimmed Title1 and a closing
                            // "'?".
                            DialogResult result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM26262, CultureInfo.CurrentCulture.Name) + Properties.Resources.DeleteMessage + this.ContextRow.Title1.Trim() + "'?",
                                    Program.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
                            // Lets pending window messages run so the closed dialog's area
                            // repaints before a delete that may take a while.
                            Application.DoEvents();
                            if (result == DialogResult.Yes)
                            {
                                // The action flag is set before OnDelete is called.
                                _recordSaveAction = RecordSaveActions.Delete;
                                this.Cursor = Cursors.WaitCursor;
                                StatusBoxView.SetStatusMessage(StatusMessages.DeleteRecordProcessing);

                                // With no list row selected, the view falls back to the context
                                // row's ID. If that ID is Guid.Empty, no delete is attempted and
                                // the status stays at "processing".
                                if (listPane.SelectedRow == null)
                                {
                                    if (this.ContextRow != null && this.ContextRow.ID != Guid.Empty)
                                    {
                                        StatusBoxView.SetStatusMessage(OnDelete(this.ContextRow.ID.ToString(), false) ? StatusMessages.DeleteRecordSuccess : StatusMessages.DeleteRecordFailure);
                                    }
                                }
                                else
                                {
                                    // The key is read from the selected row's
                                    // Prompt.EntityKeyValue column as a string. Its result picks
                                    // the success or failure status message.
                                    StatusBoxView.SetStatusMessage(OnDelete(listPane.SelectedRow[Prompt.EntityKeyValue].ToString(), false) ? StatusMessages.DeleteRecordSuccess : StatusMessages.DeleteRecordFailure);
                                }

                                // The wait cursor set before the delete is reset here.
                                this.Cursor = Cursors.Default;
                                return;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Forwards the list pane's previous click as the public OnPrevious event, keeping the list
        /// pane as sender.
        /// </summary>
        private void OnBackwardKeyUp(object sender, EventArgs e)
        {
            OnPrevious(sender, e);
        }

        private void OnForwardKeyUp(object sender, EventArgs e)
        {
            OnNext(sender, e);
        }

        private void TabControl_PortalPageNavigationClicked(object sender, EventArgs e)
        {
            OnPageNavigation(sender, e);
        }

        /// <summary>
        /// Write-only. The page number the list pane shows is pushed in from outside.
        /// </summary>
        public int UpdatePageNumber
        {
            set
            {
                listPane.UpdateCurrentPageNumber = value;
            }
        }

        public UltraToolbar GetPageNavButtons
        {
            get
            {
                return listPane.GetPageNavButtons;
            }
        }

        /// <summary>
        /// Closes the dock area holding the list pane and hides the toolbar, leaving only the
        /// detail tabs. ControlPanes[0] must exist.
        /// </summary>
        public void DetailViewOnly()
        {
            this.ultraDockManager1.ControlPanes[0].DockAreaPane.Close();
            spToolBar.Visible = false;
        }

        protected internal ContextRowInfo ContextRow => contextRow;

        /// <summary>
        /// Clears the edit ID and sets the delete-guard flag before the controls are built, and
        /// creates an empty details DataSet.
        /// </summary>
        public DefaultView()
        {
            this.currentEditID = Guid.Empty;
            this.currentViewSelectionIndexChangedAndListUpdated = true;
            EntityDetailsDataSet = new DataSet();

            InitializeComponent();
            // The lock button under the name by which the obfuscated build's code finds it in the toolbar.
            tsbtnLockRecord.Name = "btnLock";

            // In the designer, labels are not localized and the identifier label handler is not
            // attached.
            if (MiscUtils.IsInDesignMode)
                return;

            ApplyLanguageLabels();

            // Attached after InitializeComponent and ApplyLanguageLabels, so only text changes
            // made from this point on reach OnIdentifierLabelWrite.
            IdentifierNumber.TextChanged += OnIdentifierLabelWrite;
        }

        /// <summary>
        /// Apply language labels
        /// </summary>
        private void ApplyLanguageLabels()
        {
            // The breadcrumb label is built from the breadcrumbs title, the localized label and
            // the crumb separator, in that order.
            toolStripLabel1.Text = CommandActions.BreadCrumbsTitle + DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25770, CultureInfo.CurrentCulture.Name) + CommandActions.CrumbNavigationSpliter;
            tsbCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25771, CultureInfo.CurrentCulture.Name);
            tsbSave.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25772, CultureInfo.CurrentCulture.Name);
            tsbAddNew.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25773, CultureInfo.CurrentCulture.Name);
            // spNew uses the same label as tsbAddNew, so both add buttons read the same.
            spNew.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25773, CultureInfo.CurrentCulture.Name);
            spDesignated_Fixtures.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.GenNotAvailText, CultureInfo.CurrentCulture.Name);
            btnRestoreEntity.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25845, CultureInfo.CurrentCulture.Name);
            btnRestoreEntity.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25846, CultureInfo.CurrentCulture.Name);
            tsbSaveAddNew.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25783, CultureInfo.CurrentCulture.Name);
            spQuickAdd.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25785, CultureInfo.CurrentCulture.Name);
            spMerge.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25778, CultureInfo.CurrentCulture.Name);
            spIdentifierEdit.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25784, CultureInfo.CurrentCulture.Name);
            spIdentifierEdit.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25940, CultureInfo.CurrentCulture.Name);
            tsbMergeMessage.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25775, CultureInfo.CurrentCulture.Name);
            tsbMergeMeasurement.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25779, CultureInfo.CurrentCulture.Name);
            tsbMergeRouting.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25776, CultureInfo.CurrentCulture.Name);
            tsbMergeJob.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM26211, CultureInfo.CurrentCulture.Name);
            spIdentifierLookup.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25786, CultureInfo.CurrentCulture.Name);
            // message uses the same label as the quick-add button.
            message = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25785, CultureInfo.CurrentCulture.Name);
            message2 = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25787, CultureInfo.CurrentCulture.Name);

            RollupsGroup.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25857, CultureInfo.CurrentCulture.Name);
            RollupsGroup2.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25849, CultureInfo.CurrentCulture.Name);
            // Looks the tab up by key. This works only because ultraTabControl1 was created with
            // this key.
            this.ultraTabControl1.Tabs[PortalConstants.TabKeyDesFix].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.LM25043, CultureInfo.CurrentCulture.Name);
            // The unpinned-pane pin and unpin tooltips go through the shared Infragistics.Win
            // customizer. The show label is used for unpin and the hide label for pin.
            Infragistics.Shared.ResourceCustomizer resources = Infragistics.Win.Resources.Customizer;
            resources.SetCustomizedString(ResourceIds.DockUnpinnedPaneCaptionTTUnPin, DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.show, CultureInfo.CurrentCulture.Name));
            resources.SetCustomizedString(ResourceIds.DockUnpinnedPaneCaptionTTPin, DataHandle.Instance.GetLanguageLabelbyID(LanguageEnum.hide, CultureInfo.CurrentCulture.Name));
        }
        /// <summary>
        /// Select first visible tab
        /// </summary>
        public void SelectFirstVisibleTab()
        {
            // Selects whatever tab sits at index 0 of the collection. It does not check Visible.
            this.daDetailTabControl.SelectedTab = this.daDetailTabControl.Tabs[0];
        }

        /// <summary>
        /// Changes the view mode.
        /// </summary>
        protected void ChangeViewMode(SmartPanel.Mode mode)
        {
            // Changes only the identifier panel's mode. Unlike the CurrentEditMode setter,
            // currentEditMode is left untouched.
            pnlIdenitiferButton.ChangeMode(mode);
        }

        /// <summary>
        /// Gets or sets the current edit mode.
        /// </summary>
        /// <value>The current edit mode.</value>
        protected SmartPanel.Mode CurrentEditMode
        {
            get { return currentEditMode; }
            set
            {
                currentEditMode = value;
                pnlIdenitiferButton.ChangeMode(currentEditMode);
            }
        }

        #region initialize code

        /// <summary>
        /// Order here: base.OnLoad raises Load, then the tab title is set, FormLoaded applies
        /// security and data, and the resolution check runs, all before the DPI adjustment.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetTabTitle();
            FormLoaded();
            CheckCustomResolution();

            using (Graphics graphics = this.CreateGraphics())
            {
                int dpiX = (int)graphics.DpiX;
                // Only a horizontal DPI of exactly 120 or 144 removes the list pane's minimum size
                // and turns on autosizing. At 96 or any other value, the designer sizing stays.
                if (dpiX == 120 || dpiX == 144)
                {
                    listPane.MinimumSize = new Size(0, 0);
                    listPane.AutoSize = true;
                }
            }
        }
        /// <summary>
        /// Hide workgroup exception grid
        /// </summary>
        protected void HideWorkgroupException()
        {
            this.ucWorkgroupView1.HideExceptionGrid();
        }

        protected virtual void OnLoadLookups()
        {
            if (MiscUtils.IsInDesignMode)
            { return; }
            // With a non-privileged user at access level 3, the row filter reads the ID constant
            // followed by "=3", leaving one row. ToTable then copies the filtered rows into a new
            // table for the combo box.
            DataView view = DataHandle.Instance.GetAccessLevels.DefaultView;

            // Users who are not administrators or supervisors, and may not choose an access level
            // for new records, see only their own access level rank (the id of the access level list). When their level is
            // Labels.BlankIndex the full list is shown.
            if (!PC.Data.DataHandle.Instance.CurrentLoginInfo.IsAdministrator &&
                 !PC.Data.DataHandle.Instance.CurrentLoginInfo.IsSupervisor &&
                 !PC.Data.DataHandle.Instance.CurrentLoginInfo.ChangeAccessLevelOnNew &&
                 PC.Data.DataHandle.Instance.CurrentLoginInfo.AccessLevel != Labels.BlankIndex)
            {
                view.RowFilter = Zalterel.Data.Data.BusinessConstants.ID + "=" +
                                 PC.Data.DataHandle.Instance.CurrentLoginInfo.AccessLevel + "";
            }
            accessLevelComboBox.DataSource = view.ToTable();
            // The combo box binds its value to the ExportConstants.Id column and shows the
            // "Description" column.
            accessLevelComboBox.ValueMember = ExportConstants.Id;
            accessLevelComboBox.DisplayMember = "Description";
            // The rollup list is set to the Identifier rollup type before it loads its rollups.
            ucCommonRollupList1.RollUpType = ROLLUPTYPE.Identifier;
            ucCommonRollupList1.LoadRollups();
            // Maps the entity type to the workgroup view's searchable type; RoutingOperation maps
            // to Routing. Entity types not listed leave ucWorkgroupView1.EntityType unchanged.
            switch (entityType)
            {
                case EntityTypes.Inspection:
                    ucWorkgroupView1.EntityType = SearchableEntityType.Inspection;
                    break;
                case EntityTypes.DataCollectionEntry:
                    ucWorkgroupView1.EntityType = SearchableEntityType.DataCollectionEntry;
                    break;
                case EntityTypes.Segment:
                    ucWorkgroupView1.EntityType = SearchableEntityType.Segment;
                    break;
                case EntityTypes.Job:
                    ucWorkgroupView1.EntityType = SearchableEntityType.Job;
                    break;
                case EntityTypes.Contact:
                    ucWorkgroupView1.EntityType = SearchableEntityType.Contact;
                    break;
                case EntityTypes.Measurement:
                    ucWorkgroupView1.EntityType = SearchableEntityType.Measurement;
                    break;
                case EntityTypes.Message:
                    ucWorkgroupView1.EntityType = SearchableEntityType.Message;
                    break;
                case EntityTypes.Device:
                    ucWorkgroupView1.EntityType = SearchableEntityType.Device;
                    break;
                case EntityTypes.RoutingOperation:
                    ucWorkgroupView1.EntityType = SearchableEntityType.Routing;
                    break;
            }

        }

        protected virtual void FormLoaded()
        {
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            // Toolbar security and tab visibility run before the field-level permissions, so the
            // helper sees which tabs are already set up.
            OnApplyToolbarSecurity();
            OnApplyTabVisibility();


            // Without a DataHelper, field permissions are not applied, and the seven buttons below
            // keep whatever enabled state they already had.
            if (DataHelper != null)
            {
                // apply permission based on roles
                DataHelper.SetFieldLevelsPermissions(daDetailTabControl);
                ucCommonRollupList1.Visible = true; // override the value from dataform helper
                // The chained assignment disables identifier lookup, cancel, save, save-and-add,
                // quick add, merge and identifier edit together, and the panel is then set to
                // Clear mode.
                spIdentifierLookup.Enabled = tsbCancel.Enabled = tsbSave.Enabled = tsbSaveAddNew.Enabled = spQuickAdd.Enabled = spMerge.Enabled = spIdentifierEdit.Enabled = false;

                pnlIdenitiferButton.ChangeMode(SmartPanel.Mode.Clear);
            }

            // Saved queries are fetched by the entity type's enum name.
            this.listPane.PopulateViews(Zalterel.Data.DataHandle.Instance.GetSavedQueries(entityType.ToString()));
            // DPI is compared as a string. Any non-default DPI sets the access combo to 171 by 48.
            // If the DPI matches LargeDpi, the width set just before is replaced by the rollup
            // list's width.
            Graphics graphics = this.CreateGraphics();
            if (graphics.DpiX.ToString() != PortalConstants.DefaultDpi)
            {
                accessLevelComboBox.Width = 171;
                accessLevelComboBox.Height = 48;
            }
            if (graphics.DpiX.ToString() == PortalConstants.LargeDpi)
            {
                accessLevelComboBox.Width = ucCommonRollupList1.Width;
            }
            graphics.Dispose();
        }

        /// <summary>
        /// Does nothing if the user may not merge, if hideMFG_PAR is set, or if no list row is
        /// selected. Otherwise it makes the entity's merge button visible and sets its Enabled to
        /// the argument. Other entity types are ignored.
        /// </summary>
        protected void SwitchMergingAvailability(bool onOffSwitch)
        {
            if (!Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.AllowMergeEntities || hideMFG_PAR) return;

            if (listPane.SelectedRow == null) return;
            switch (entityType)
            {
                case EntityTypes.Job:
                    if (!tsbMergeJob.Visible) { tsbMergeJob.Visible = true; }
                    tsbMergeJob.Enabled = onOffSwitch;
                    break;
                case EntityTypes.Measurement:
                    if (!tsbMergeMeasurement.Visible) { tsbMergeMeasurement.Visible = true; }
                    tsbMergeMeasurement.Enabled = onOffSwitch;
                    break;
                case EntityTypes.Message:
                    if (!tsbMergeMessage.Visible) { tsbMergeMessage.Visible = true; }
                    tsbMergeMessage.Enabled = onOffSwitch;
                    break;
                case EntityTypes.RoutingOperation:
                    if (!tsbMergeRouting.Visible) { tsbMergeRouting.Visible = true; }
                    tsbMergeRouting.Enabled = onOffSwitch;
                    break;
            }
        }

        protected void OnQuickAdd()
        {
            // Tab keys are lowercased and trimmed before matching, so a PortalConstants key
            // containing uppercase letters would never match and would fall to the default case,
            // which hides the tab.
            UltraTabsCollection.TabEnumerator enumer = daDetailTabControl.Tabs.GetEnumerator();
            // Only Message and Measurement may keep the Options tab during quick add.
            bool visibilityType = (entityType == EntityTypes.Message ||
                                  entityType == EntityTypes.Measurement);
            UltraTab desFixTab = null;

            while (enumer.MoveNext())
            {
                switch (enumer.Current.Key.ToLower().Trim())
                {
                    case PortalConstants.TabKeyGen:
                        enumer.Current.Visible = true;
                        break;
                    case PortalConstants.TabKeyLoc:
                        enumer.Current.Visible = true;
                        // Inside the location tab, any nested control whose exact type is
                        // UltraTabControl has its description, identifier and accumulation tabs
                        // hidden. Subclasses fail the GetType comparison and are skipped.
                        IEnumerator labelEnumer = enumer.Current.TabPage.Controls.GetEnumerator();
                        while (labelEnumer.MoveNext())
                        {
                            if (labelEnumer.Current.GetType() == typeof(UltraTabControl))
                            {
                                UltraTabsCollection.TabEnumerator tabEnumer = ((UltraTabControl)labelEnumer.Current).Tabs.GetEnumerator();

                                while (tabEnumer.MoveNext())
                                {
                                    switch (tabEnumer.Current.Key.ToLower().Trim())
                                    {
                                        case PortalConstants.TabKeyDescription:
                                            tabEnumer.Current.Visible = false;
                                            break;
                                        case PortalConstants.TabKeyIdentifier:
                                            tabEnumer.Current.Visible = false;
                                            break;
                                        case PortalConstants.TabKeyMyAccumulation:
                                            tabEnumer.Current.Visible = false;
                                            break;
                                    }
                                }
                            }
                        }
                        break;
                    // The designated-fixtures tab is only recorded here. Its removal waits until
                    // the loop has finished walking the collection.
                    case PortalConstants.TabKeyDesFix:
                        desFixTab = enumer.Current;
                        break;
                    case PortalConstants.TabKeyOptions:
                        // The Options tab stays visible only for Message or Measurement and only
                        // if it was already visible. In every other case it is hidden.
                        if (visibilityType && enumer.Current.Visible)
                        {
                            enumer.Current.Visible = true;
                        }
                        else
                        {
                            enumer.Current.Visible = false;
                        }
                        break;
                    // Every tab not listed in the cases above is hidden, so quick add shows just
                    // the general and location tabs, plus Options where allowed.
                    default:
                        enumer.Current.Visible = false;
                        break;
                }
            }
            if (desFixTab != null)
            {
                daDetailTabControl.Tabs.Remove(desFixTab);
            }
        }

        /// <summary>
        /// The list pane takes idColumn before titleImage, the reverse of this method's parameters.
        /// The busy flag is cleared only after the list has been populated.
        /// </summary>
        protected void PopulateList(DataTable records, Image titleImage, string idColumn,
            string titleTextColumn, string descriptionTextColumn, string statusImageColumn, string statusTextColumn)
        {
            listPane.PopulateList(records, idColumn, titleImage, titleTextColumn, descriptionTextColumn, statusImageColumn, statusTextColumn);
            listPane.IsBusy = false;
        }
        #endregion
    }
}
