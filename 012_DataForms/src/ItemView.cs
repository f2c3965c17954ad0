/*
 * Edits one item record inside the shared entity view. The base view drives the modes; this class
 * loads the record into EntityDetailsDataSet, pushes its columns into bound controls, and on save
 * pulls them back and sends the set to the data layer. Once a record is loaded, _ItemRow holds row
 * 0 of the item table, and ContextRow, the title banner and the record list are rebuilt from it
 * after loads and saves. A merge path, started from an import, copies an existing item into a new
 * record: InitializeItemDataForm(string) fetches the source item and sets _IsMergeRecordSave, and
 * OnSave then sends the source ID and re-adds its attachment rows. Attachment changes flow from
 * the attachments panel into the image browser, and a click in the browser jumps back to the
 * matching attachment.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Zalterel.Data;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;
using Zalterel.Common;
using Zalterel.Utilities;
using Zalterel.Shared;

namespace DataForms
{
    /// <summary>
    /// Item View form in DataForms.dll
    /// </summary>
    /// <remarks>
    /// This form is used for editing the basic information on Items.  
    /// </remarks>
    [DesignTimeVisible(false)]
    public partial class ItemView : DefaultView
    {
        #region Private Member Variables

        /// <summary>
        /// The Image used in the RecordList.
        /// </summary>
        private Bitmap imRecordListImage = DataForms.Properties.Resources.Item;

        /// <summary>
        /// Specified if the form is used for adding a new item.
        /// </summary>
        private bool _AddNewItem = false;

        /// <summary>
        /// Holds the Item ID.
        /// </summary>
        private string _ItemID = string.Empty;

        /// <summary>
        /// Specifies if an Item is added via Merge.
        /// </summary>
        private bool _IsMergeRecordSave = false;

        /// <summary>
        /// The row which contains the data for the current Item.
        /// </summary>
        private DataRow _ItemRow = null;

        private System.ComponentModel.IContainer components;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <remarks>
        /// Creates a form in edit mode.
        /// </remarks>
        public ItemView() : base(EntityTypes.Item)
        {
            // Edit mode leaves _AddNewItem false, so loading the form does not start a quick add
            // and the tab visibility rules apply.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <remarks>
        /// Creates a form in add mode.
        /// </remarks>
        public ItemView(bool isAddNew) : base(EntityTypes.Item)
        {
            // The flag must be set before the form loads. SetupCustom reads it to call OnQuickAdd,
            // InitializeItemDataForm(Guid) skips AssignSubClerical when it is set, and
            // OnApplyTabVisibility does nothing while it is set.
            this._AddNewItem = isAddNew;

            InitializeComponent();
        }
        #endregion

        #region Form Specifics

        private Panel pnlSummary;
        private pcCheckBox chkActive;
        /// <summary>
        /// Holds the brand and primary vendor boxes. Its Enabled state follows chkActive and starts
        /// off false because OnLoadLookups clears the checkbox. SetupCustom hides it when chkActive
        /// is hidden.
        /// </summary>
        private GroupBox grbAdditionalInformation;
        private pcBrowserBox brbBrand;
        private pcBrowserBox brbVendor;
        private ucUDF udfMain;
        private pcTextBox txtLongDescription;
        private pcTextBox txtDescription;
        private pcTextBox txtAlternateNumber;
        private pcPhotoBox pbPhoto;
        private pcCurrencyBox curCurrentCost;
        private Splitter splitter1;
        private UltraExpandableGroupBox gbDetails;
        private UltraTabControl lvFields;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// Shows the ItemHistory table on the History tab of lvFields. When its load completes, the
        /// Details tab gets its icon.
        /// </summary>
        private HistoryView HistoryView;
        private UltraTabPageControl ultraTabPageControl10;
        private UltraTabControl utcAddlInfo;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage10;
        private UltraTabPageControl ultraTabPageControl19;
        private UltraTabPageControl ultraTabPageControl18;
        /// <summary>
        /// Receives the attachment table in InitializeItemDataForm(Guid) and reports adds, edits
        /// and removals through AttachmentEditAddRemove, which keeps imageBrowser1 in step with it.
        /// </summary>
        private EntityViewAttachments fsEntityAttachments;
        /// <summary>
        /// A second history view, on the Workgroups tab, bound to the WorkgroupHistory table and
        /// wired to the same load-completed handler as HistoryView.
        /// </summary>
        private HistoryView historyView1;
        /// <summary>
        /// The item group picker, bound to ItemGroupID and ItemGroupName. uCCommonRollupList2 does
        /// the same for ItemCommodityID and ItemCommodityName, and both load with a blank row.
        /// </summary>
        private UCCommonRollupList crlSummary;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel;
        /// <summary>
        /// Bound to the same attachment table as fsEntityAttachments. Its GoToClicked event passes
        /// the chosen attachment row as the sender.
        /// </summary>
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser imageBrowser1;
        private UCCommonRollupList uCCommonRollupList2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here. Child controls are disposed through
            // base.Dispose, as Control.Dispose does for its children.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all child control instances and adds them to the current form's control collection.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.HistoryView = new DataForms.HistoryView();
            this.ultraTabPageControl18 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.historyView1 = new DataForms.HistoryView();
            this.ultraTabPageControl19 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.imageBrowser1 = new Zalterel.WpfControls.ImageBrowser.ImageBrowser();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.fsEntityAttachments = new Zalterel.Common.EntityViewAttachments();
            this.pnlSummary = new System.Windows.Forms.Panel();
            this.crlSummary = new Zalterel.Common.UCCommonRollupList();
            this.uCCommonRollupList2 = new Zalterel.Common.UCCommonRollupList();
            this.pbPhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.txtDescription = new Zalterel.UI.Controls.pcTextBox();
            this.txtAlternateNumber = new Zalterel.UI.Controls.pcTextBox();
            this.curCurrentCost = new Zalterel.Common.pcCurrencyBox();
            this.txtLongDescription = new Zalterel.UI.Controls.pcTextBox();
            this.chkActive = new Zalterel.UI.Controls.pcCheckBox();
            this.grbAdditionalInformation = new System.Windows.Forms.GroupBox();
            this.brbBrand = new Zalterel.Common.pcBrowserBox();
            this.brbVendor = new Zalterel.Common.pcBrowserBox();
            this.udfMain = new Zalterel.Common.ucUDF();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.gbDetails = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.lvFields = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage7 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.utcAddlInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage10 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).BeginInit();
            this.pnlRowDissolver2.SuspendLayout();
            this.pnlRowDissolver1.SuspendLayout();
            this.pnlContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).BeginInit();
            this.daDetailTabControl.SuspendLayout();
            this.cs1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expnlAudit)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            this.ultraTabPageControl18.SuspendLayout();
            this.ultraTabPageControl19.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            this.pnlSummary.SuspendLayout();
            this.grbAdditionalInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetails)).BeginInit();
            this.gbDetails.SuspendLayout();
            this.ultraExpandableGroupBoxPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvFields)).BeginInit();
            this.lvFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcAddlInfo)).BeginInit();
            this.utcAddlInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpContent
            // 
            this.tpContent.Size = new System.Drawing.Size(895, 505);
            // 
            // pnlRowDissolver2
            // 
            this.pnlRowDissolver2.Controls.Add(this.utcAddlInfo);
            this.pnlRowDissolver2.Size = new System.Drawing.Size(895, 505);
            // 
            // pnlContainer
            // 
            this.pnlContainer.Size = new System.Drawing.Size(895, 505);
            // 
            // pnlRowDissolver1
            // 
            this.pnlRowDissolver1.Controls.Add(this.lvFields);
            this.pnlRowDissolver1.Size = new System.Drawing.Size(895, 505);
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.pnlContent.Controls.Add(this.gbDetails);
            this.pnlContent.Controls.Add(this.splitter1);
            this.pnlContent.Controls.Add(this.pnlSummary);
            this.pnlContent.Size = new System.Drawing.Size(895, 505);
            // 
            // pnlTooltips
            // 
            this.pnlTooltips.Location = new System.Drawing.Point(-10000, -10000);
            this.pnlTooltips.Size = new System.Drawing.Size(895, 505);
            // 
            // tpHistory
            // 
            this.tpHistory.Size = new System.Drawing.Size(895, 505);
            // 
            // tpMessages
            // 
            this.tpMessages.Size = new System.Drawing.Size(895, 505);
            // 
            // daDetailTabControl
            // 
            appearance.BackColor = System.Drawing.SystemColors.Control;
            appearance.BackColor2 = System.Drawing.SystemColors.Control;
            appearance.BorderColor = System.Drawing.Color.Silver;
            appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daDetailTabControl.ActiveTabAppearance = appearance;
            this.daDetailTabControl.AllowTabClosing = false;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.Appearance = appearance2;
            this.daDetailTabControl.Size = new System.Drawing.Size(897, 530);
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.TabHeaderAreaAppearance = appearance3;
            this.daDetailTabControl.TabPageMargins.ForceSerialization = true;
            this.daDetailTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // crlAccessLevel
            // 
            this.crlAccessLevel.Location = new System.Drawing.Point(4, 14);
            this.crlAccessLevel.Margin = new System.Windows.Forms.Padding(3);
            this.crlAccessLevel.MinimumSize = new System.Drawing.Size(178, 40);
            // 
            // lblStatusMsg
            // 
            this.lblStatusMsg.AutoElipses = true;
            this.lblStatusMsg.AutoSize = false;
            this.lblStatusMsg.AutoTextSize = false;
            this.lblStatusMsg.Location = new System.Drawing.Point(211, 30);
            this.lblStatusMsg.Margin = new System.Windows.Forms.Padding(3);
            this.lblStatusMsg.Size = new System.Drawing.Size(264, 18);
            // 
            // lblOrgRollup
            // 
            this.lblOrgRollup.BackColor = System.Drawing.SystemColors.Control;
            this.lblOrgRollup.Margin = new System.Windows.Forms.Padding(3);
            this.lblOrgRollup.Size = new System.Drawing.Size(866, 229);
            // 
            // cs1
            // 
            this.cs1.Size = new System.Drawing.Size(512, 67);
            // 
            // pcHolder1
            // 
            this.pcHolder1.AutoScroll = true;
            this.pcHolder1.AutoScrollMinSize = new System.Drawing.Size(200, 0);
            this.pcHolder1.Size = new System.Drawing.Size(905, 619);
            // 
            // TabPage1
            // 
            this.TabPage1.Size = new System.Drawing.Size(885, 474);
            // 
            // pnlGeneric
            // 
            this.pnlGeneric.Size = new System.Drawing.Size(885, 474);
            // 
            // lblTooltipText
            // 
            this.lblTooltipText.Location = new System.Drawing.Point(3, 24);
            this.lblTooltipText.Size = new System.Drawing.Size(885, 474);
            // 
            // pnlTooltipsBottomPanel
            // 
            this.pnlTooltipsBottomPanel.AutoScrollMinSize = new System.Drawing.Size(250, 250);
            this.pnlTooltipsBottomPanel.BackColor = System.Drawing.SystemColors.Control;
            this.pnlTooltipsBottomPanel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlTooltipsBottomPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlTooltipsBottomPanel.MinimumSize = new System.Drawing.Size(385, 342);
            this.pnlTooltipsBottomPanel.Size = new System.Drawing.Size(866, 342);
            this.pnlTooltipsBottomPanel.TabIndex = 0;
            // 
            // expnlAudit
            // 
            this.expnlAudit.ExpandedSize = new System.Drawing.Size(868, 188);
            this.expnlAudit.ShowFocus = false;
            this.expnlAudit.Size = new System.Drawing.Size(868, 188);
            this.expnlAudit.TabIndex = 5;
            // 
            // pnlPinned
            // 
            this.pnlPinned.Location = new System.Drawing.Point(885, 0);
            this.pnlPinned.Margin = new System.Windows.Forms.Padding(2, 2, 11, 2);
            this.pnlPinned.MaximumSize = new System.Drawing.Size(20, 38);
            this.pnlPinned.MinimumSize = new System.Drawing.Size(20, 38);
            this.pnlPinned.Size = new System.Drawing.Size(20, 38);
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.AutoScroll = true;
            this.ultraTabPageControl10.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            this.ultraTabPageControl10.Controls.Add(this.HistoryView);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(2, 22);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(888, 477);
            // 
            // HistoryView
            // 
            this.HistoryView.AutoScroll = true;
            this.HistoryView.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.HistoryView.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.HistoryView.BackColor = System.Drawing.SystemColors.Control;
            this.HistoryView.ControlTagName = "";
            this.HistoryView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HistoryView.EnableUpdate = null;
            this.HistoryView.EntityHistoryTable = "ItemHistory";
            this.HistoryView.IsDirty = false;
            this.HistoryView.Location = new System.Drawing.Point(0, 0);
            this.HistoryView.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.HistoryView.Name = "HistoryView";
            this.HistoryView.Padding = new System.Windows.Forms.Padding(2);
            this.HistoryView.Size = new System.Drawing.Size(871, 900);
            this.HistoryView.TabIndex = 13;
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.AutoScroll = true;
            this.ultraTabPageControl18.Controls.Add(this.historyView1);
            this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            this.ultraTabPageControl18.Size = new System.Drawing.Size(888, 477);
            // 
            // historyView1
            // 
            this.historyView1.AutoScroll = true;
            this.historyView1.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.historyView1.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.historyView1.BackColor = System.Drawing.SystemColors.Control;
            this.historyView1.ControlTagName = "";
            this.historyView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.historyView1.EnableUpdate = null;
            this.historyView1.EntityHistoryTable = "WorkgroupHistory";
            this.historyView1.IsDirty = false;
            this.historyView1.Location = new System.Drawing.Point(0, 0);
            this.historyView1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.historyView1.Name = "historyView1";
            this.historyView1.Padding = new System.Windows.Forms.Padding(2);
            this.historyView1.Size = new System.Drawing.Size(888, 477);
            this.historyView1.TabIndex = 12;
            // 
            // ultraTabPageControl19
            // 
            this.ultraTabPageControl19.AutoScroll = true;
            this.ultraTabPageControl19.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            this.ultraTabPageControl19.Controls.Add(this.imageBrowser1);
            this.ultraTabPageControl19.Location = new System.Drawing.Point(2, 22);
            this.ultraTabPageControl19.Name = "ImageGallery";
            this.ultraTabPageControl19.Size = new System.Drawing.Size(888, 477);
            // 
            // imageBrowser1
            // 
            this.imageBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imageBrowser1.Location = new System.Drawing.Point(0, 0);
            this.imageBrowser1.Name = "imageBrowser1";
            this.imageBrowser1.Size = new System.Drawing.Size(871, 900);
            this.imageBrowser1.TabIndex = 0;
            this.imageBrowser1.GoToClicked += new Zalterel.WpfControls.ImageBrowser.ImageBrowser.GoToEventHandler(this.imageBrowser1_GoToClicked);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.AutoScroll = true;
            this.ultraTabPageControl7.Controls.Add(this.fsEntityAttachments);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "Attachments";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(888, 477);
            // 
            // fsEntityAttachments
            // 
            this.fsEntityAttachments.AutoScroll = true;
            this.fsEntityAttachments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.fsEntityAttachments.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.fsEntityAttachments.BackColor = System.Drawing.SystemColors.Control;
            this.fsEntityAttachments.ControlTagName = "";
            this.fsEntityAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fsEntityAttachments.EnableUpdate = null;
            this.fsEntityAttachments.IsDirty = false;
            this.fsEntityAttachments.Location = new System.Drawing.Point(0, 0);
            this.fsEntityAttachments.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.fsEntityAttachments.Name = "fsEntityAttachments";
            this.fsEntityAttachments.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.fsEntityAttachments.Size = new System.Drawing.Size(888, 477);
            this.fsEntityAttachments.TabIndex = 5;
            this.fsEntityAttachments.AttachmentEditAddRemove += new Zalterel.Common.EntityViewAttachments.AttachmentEditAddRemoveHandler(this.fsEntityAttachments_AttachmentEditAddRemove);
            // 
            // pnlSummary
            // 
            this.pnlSummary.AutoScroll = true;
            this.pnlSummary.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSummary.Controls.Add(this.crlSummary);
            this.pnlSummary.Controls.Add(this.uCCommonRollupList2);
            this.pnlSummary.Controls.Add(this.pbPhoto);
            this.pnlSummary.Controls.Add(this.txtDescription);
            this.pnlSummary.Controls.Add(this.txtAlternateNumber);
            this.pnlSummary.Controls.Add(this.curCurrentCost);
            this.pnlSummary.Controls.Add(this.txtLongDescription);
            this.pnlSummary.Controls.Add(this.chkActive);
            this.pnlSummary.Controls.Add(this.grbAdditionalInformation);
            this.pnlSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSummary.Location = new System.Drawing.Point(2, 2);
            this.pnlSummary.Margin = new System.Windows.Forms.Padding(2);
            this.pnlSummary.Name = "pnlSummary";
            this.pnlSummary.Size = new System.Drawing.Size(874, 443);
            this.pnlSummary.TabIndex = 4;
            // 
            // crlSummary
            // 
            this.crlSummary.BackColor = System.Drawing.Color.Transparent;
            this.crlSummary.ColumnName = "ItemGroupName";
            this.crlSummary.ColumnNameID = "ItemGroupID";
            this.crlSummary.ControlTagName = "7Wrb";
            this.crlSummary.FieldLabel = "";
            this.crlSummary.FieldPermissions = null;
            this.crlSummary.FieldText = "";
            this.crlSummary.FieldValue = null;
            this.crlSummary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.crlSummary.IsDisableOrgSecurity = false;
            this.crlSummary.IsPreventMultipleEvent = true;
            this.crlSummary.LoadWithBlankRow = true;
            this.crlSummary.Location = new System.Drawing.Point(14, 140);
            this.crlSummary.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.crlSummary.Name = "crlSummary";
            this.crlSummary.OverrideRollupLevel = ((short)(0));
            this.crlSummary.ReadOnly = false;
            this.crlSummary.RollUpType = Zalterel.Data.ROLLUPTYPE.ItemGroup;
            this.crlSummary.SecondaryColumnName = null;
            this.crlSummary.Size = new System.Drawing.Size(193, 94);
            this.crlSummary.TabIndex = 4;
            // 
            // uCCommonRollupList2
            // 
            this.uCCommonRollupList2.BackColor = System.Drawing.Color.Transparent;
            this.uCCommonRollupList2.ColumnName = "ItemCommodityName";
            this.uCCommonRollupList2.ColumnNameID = "ItemCommodityID";
            this.uCCommonRollupList2.ControlTagName = "7Wrb";
            this.uCCommonRollupList2.FieldLabel = "";
            this.uCCommonRollupList2.FieldPermissions = null;
            this.uCCommonRollupList2.FieldText = "";
            this.uCCommonRollupList2.FieldValue = null;
            this.uCCommonRollupList2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uCCommonRollupList2.IsDisableOrgSecurity = false;
            this.uCCommonRollupList2.IsPreventMultipleEvent = true;
            this.uCCommonRollupList2.LoadWithBlankRow = true;
            this.uCCommonRollupList2.Location = new System.Drawing.Point(223, 140);
            this.uCCommonRollupList2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.uCCommonRollupList2.Name = "uCCommonRollupList2";
            this.uCCommonRollupList2.OverrideRollupLevel = ((short)(0));
            this.uCCommonRollupList2.ReadOnly = false;
            this.uCCommonRollupList2.RollUpType = Zalterel.Data.ROLLUPTYPE.ItemCommodity;
            this.uCCommonRollupList2.SecondaryColumnName = null;
            this.uCCommonRollupList2.Size = new System.Drawing.Size(193, 94);
            this.uCCommonRollupList2.TabIndex = 5;
            // 
            // pbPhoto
            // 
            this.pbPhoto.AllowDrop = true;
            this.pbPhoto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.pbPhoto.ColumnName = "Photo";
            this.pbPhoto.FieldLabel = "";
            this.pbPhoto.FieldPermissions = null;
            this.pbPhoto.FieldText = "";
            this.pbPhoto.FieldValue = null;
            this.pbPhoto.InitialBrowseDirectory = "C:\\";
            this.pbPhoto.LargerPhotoViewingArea = true;
            this.pbPhoto.Location = new System.Drawing.Point(14, 14);
            this.pbPhoto.Margin = new System.Windows.Forms.Padding(5, 5, 2, 2);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.NullImageText = "No Item Image";
            this.pbPhoto.PhotoImage = null;
            this.pbPhoto.SecondaryColumnName = null;
            this.pbPhoto.ShowToolbar = true;
            this.pbPhoto.Size = new System.Drawing.Size(175, 116);
            this.pbPhoto.TabIndex = 0;
            // 
            // txtDescription
            // 
            this.txtDescription.AutoSize = true;
            this.txtDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDescription.ColumnName = "Description";
            this.txtDescription.FieldLabel = "Description";
            this.txtDescription.FieldPermissions = null;
            this.txtDescription.FieldText = "";
            this.txtDescription.FieldValue = ((object)("".Trim()));
            this.txtDescription.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtDescription.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDescription.IngonreSpellCheck = false;
            this.txtDescription.IsCaseSensitive = true;
            this.txtDescription.IsEmail = false;
            this.txtDescription.IsPassword = false;
            this.txtDescription.IsRequiredField = false;
            this.txtDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDescription.LabelTextInOneLine = false;
            this.txtDescription.LabelWidthRatio = 3;
            this.txtDescription.Location = new System.Drawing.Point(222, 14);
            this.txtDescription.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtDescription.MaxLength = 32767;
            this.txtDescription.Multiline = false;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.NullText = "";
            this.txtDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtDescription.ReadOnly = false;
            this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDescription.SecondaryColumnName = null;
            this.txtDescription.Size = new System.Drawing.Size(193, 34);
            this.txtDescription.TabIndex = 1;
            this.txtDescription.TitleBold = false;
            // 
            // txtAlternateNumber
            // 
            this.txtAlternateNumber.AutoSize = true;
            this.txtAlternateNumber.BackColor = System.Drawing.Color.Transparent;
            this.txtAlternateNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAlternateNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAlternateNumber.ColumnName = "AlternateNumber";
            this.txtAlternateNumber.FieldLabel = "Alt Number";
            this.txtAlternateNumber.FieldPermissions = null;
            this.txtAlternateNumber.FieldText = "";
            this.txtAlternateNumber.FieldValue = ((object)("".Trim()));
            this.txtAlternateNumber.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtAlternateNumber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAlternateNumber.IngonreSpellCheck = false;
            this.txtAlternateNumber.IsCaseSensitive = false;
            this.txtAlternateNumber.IsEmail = false;
            this.txtAlternateNumber.IsPassword = false;
            this.txtAlternateNumber.IsRequiredField = false;
            this.txtAlternateNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAlternateNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlternateNumber.LabelTextInOneLine = false;
            this.txtAlternateNumber.LabelWidthRatio = 3;
            this.txtAlternateNumber.Location = new System.Drawing.Point(222, 55);
            this.txtAlternateNumber.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtAlternateNumber.MaxLength = 32767;
            this.txtAlternateNumber.Multiline = false;
            this.txtAlternateNumber.Name = "txtAlternateNumber";
            this.txtAlternateNumber.NullText = "";
            this.txtAlternateNumber.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtAlternateNumber.ReadOnly = false;
            this.txtAlternateNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAlternateNumber.SecondaryColumnName = null;
            this.txtAlternateNumber.Size = new System.Drawing.Size(193, 34);
            this.txtAlternateNumber.TabIndex = 2;
            this.txtAlternateNumber.TitleBold = false;
            // 
            // curCurrentCost
            // 
            this.curCurrentCost.AccessibleDescription = "Current Cost";
            this.curCurrentCost.BackColor = System.Drawing.Color.Transparent;
            this.curCurrentCost.ColumnName = "CurrentCost";
            this.curCurrentCost.FieldLabel = "Current Cost";
            this.curCurrentCost.FieldPermissions = null;
            this.curCurrentCost.FieldText = "";
            this.curCurrentCost.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.curCurrentCost.Location = new System.Drawing.Point(222, 95);
            this.curCurrentCost.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.curCurrentCost.MinimumSize = new System.Drawing.Size(90, 22);
            this.curCurrentCost.Name = "curCurrentCost";
            this.curCurrentCost.ReadOnly = false;
            this.curCurrentCost.SecondaryColumnName = null;
            this.curCurrentCost.Size = new System.Drawing.Size(193, 37);
            this.curCurrentCost.TabIndex = 3;
            // 
            // txtLongDescription
            // 
            this.txtLongDescription.AutoScroll = true;
            this.txtLongDescription.AutoSize = true;
            this.txtLongDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtLongDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLongDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLongDescription.ColumnName = "LongDescription";
            this.txtLongDescription.FieldLabel = "LongDescription";
            this.txtLongDescription.FieldPermissions = null;
            this.txtLongDescription.FieldText = "";
            this.txtLongDescription.FieldValue = ((object)(""));
            this.txtLongDescription.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLongDescription.IngonreSpellCheck = false;
            this.txtLongDescription.IsCaseSensitive = false;
            this.txtLongDescription.IsEmail = false;
            this.txtLongDescription.IsPassword = false;
            this.txtLongDescription.IsRequiredField = false;
            this.txtLongDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLongDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLongDescription.LabelTextInOneLine = false;
            this.txtLongDescription.LabelWidthRatio = 3;
            this.txtLongDescription.Location = new System.Drawing.Point(18, 331);
            this.txtLongDescription.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLongDescription.MaxLength = 32767;
            this.txtLongDescription.Multiline = true;
            this.txtLongDescription.Name = "txtLongDescription";
            this.txtLongDescription.NullText = "";
            this.txtLongDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtLongDescription.ReadOnly = false;
            this.txtLongDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLongDescription.SecondaryColumnName = null;
            this.txtLongDescription.Size = new System.Drawing.Size(411, 83);
            this.txtLongDescription.TabIndex = 10;
            this.txtLongDescription.TitleBold = false;
            // 
            // chkActive
            // 
            this.chkActive.AutoElipses = true;
            this.chkActive.AutoSize = true;
            this.chkActive.AutoTextSize = false;
            this.chkActive.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.chkActive.BackColor = System.Drawing.Color.Transparent;
            this.chkActive.ColumnName = "Active";
            this.chkActive.ColumnNameID = "Active";
            this.chkActive.FieldChecked = false;
            this.chkActive.FieldLabel = "Active";
            this.chkActive.FieldPermissions = null;
            this.chkActive.FieldText = "Active";
            this.chkActive.FieldValue = false;
            this.chkActive.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkActive.Location = new System.Drawing.Point(29, 237);
            this.chkActive.Name = "chkActive";
            this.chkActive.ReadOnly = false;
            this.chkActive.SecondaryColumnName = null;
            this.chkActive.Size = new System.Drawing.Size(268, 22);
            this.chkActive.TabIndex = 6;
            this.chkActive.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkActive_CheckedChanged);
            // 
            // grbAdditionalInformation
            // 
            this.grbAdditionalInformation.BackColor = System.Drawing.Color.Transparent;
            this.grbAdditionalInformation.Controls.Add(this.brbBrand);
            this.grbAdditionalInformation.Controls.Add(this.brbVendor);
            this.grbAdditionalInformation.Location = new System.Drawing.Point(15, 242);
            this.grbAdditionalInformation.Margin = new System.Windows.Forms.Padding(2);
            this.grbAdditionalInformation.Name = "grbAdditionalInformation";
            this.grbAdditionalInformation.Padding = new System.Windows.Forms.Padding(2);
            this.grbAdditionalInformation.Size = new System.Drawing.Size(414, 83);
            this.grbAdditionalInformation.TabIndex = 7;
            this.grbAdditionalInformation.TabStop = false;
            // 
            // brbBrand
            // 
            this.brbBrand.ActiveDirectoryButtonVisible = false;
            this.brbBrand.AddButtonVisible = true;
            this.brbBrand.BackColor = System.Drawing.Color.Transparent;
            this.brbBrand.ClearButtonVisible = true;
            this.brbBrand.ColumnName = "BrandName";
            this.brbBrand.ColumnNameID = "BrandID";
            this.brbBrand.Enabled = false;
            this.brbBrand.ExcludeLocked = false;
            this.brbBrand.FieldLabel = "Brand";
            this.brbBrand.FieldPermissions = null;
            this.brbBrand.FieldText = "";
            this.brbBrand.FieldValue = ((object)("".Trim()));
            this.brbBrand.ForeColor = System.Drawing.SystemColors.WindowText;
            this.brbBrand.HideQuickAdd = false;
            this.brbBrand.Location = new System.Drawing.Point(10, 35);
            this.brbBrand.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.brbBrand.Name = "brbBrand";
            this.brbBrand.NullText = "<no brand>";
            this.brbBrand.ReadOnly = true;
            this.brbBrand.SecondaryColumnName = null;
            this.brbBrand.Size = new System.Drawing.Size(193, 37);
            this.brbBrand.TabIndex = 8;
            this.brbBrand.ViewButtonVisible = true;
            this.brbBrand.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.brbBrand_ViewButtonClick);
            // 
            // brbVendor
            // 
            this.brbVendor.ActiveDirectoryButtonVisible = false;
            this.brbVendor.AddButtonVisible = true;
            this.brbVendor.BackColor = System.Drawing.Color.Transparent;
            this.brbVendor.ClearButtonVisible = true;
            this.brbVendor.ColumnName = "PrimaryVendorName";
            this.brbVendor.ColumnNameID = "PrimaryVendorID";
            this.brbVendor.Enabled = false;
            this.brbVendor.ExcludeLocked = false;
            this.brbVendor.FieldLabel = "Primary Vendor";
            this.brbVendor.FieldPermissions = null;
            this.brbVendor.FieldText = "";
            this.brbVendor.FieldValue = ((object)("".Trim()));
            this.brbVendor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.brbVendor.HideQuickAdd = false;
            this.brbVendor.Location = new System.Drawing.Point(209, 35);
            this.brbVendor.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.brbVendor.Name = "brbVendor";
            this.brbVendor.NullText = "<no brand>";
            this.brbVendor.ReadOnly = true;
            this.brbVendor.SecondaryColumnName = null;
            this.brbVendor.Size = new System.Drawing.Size(193, 37);
            this.brbVendor.TabIndex = 9;
            this.brbVendor.ViewButtonVisible = true;
            this.brbVendor.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.brbVendor_ViewButtonClick);
            // 
            // udfMain
            // 
            this.udfMain.AutoScroll = true;
            this.udfMain.AutoScrollMinSize = new System.Drawing.Size(806, 180);
            this.udfMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.udfMain.BackColor = System.Drawing.SystemColors.Control;
            this.udfMain.ControlTagName = "ld>j";
            this.udfMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udfMain.ForeColor = System.Drawing.SystemColors.WindowText;
            this.udfMain.IsDirty = false;
            this.udfMain.Location = new System.Drawing.Point(0, 0);
            this.udfMain.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.udfMain.MinimumSize = new System.Drawing.Size(309, 266);
            this.udfMain.Name = "udfMain";
            this.udfMain.Size = new System.Drawing.Size(870, 266);
            this.udfMain.TabIndex = 11;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(2, 445);
            this.splitter1.Margin = new System.Windows.Forms.Padding(0);
            this.splitter1.MinSize = 1;
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(874, 1);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // gbDetails
            // 
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gbDetails.Appearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            this.gbDetails.ContentAreaAppearance = appearance10;
            this.gbDetails.Controls.Add(this.ultraExpandableGroupBoxPanel);
            this.gbDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbDetails.ExpandedSize = new System.Drawing.Size(874, 202);
            this.gbDetails.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gbDetails.HeaderAppearance = appearance11;
            this.gbDetails.Location = new System.Drawing.Point(2, 446);
            this.gbDetails.Margin = new System.Windows.Forms.Padding(2);
            this.gbDetails.Name = "gbDetails";
            this.gbDetails.Size = new System.Drawing.Size(874, 202);
            this.gbDetails.TabIndex = 31;
            this.gbDetails.Text = "Details";
            this.gbDetails.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraExpandableGroupBoxPanel
            // 
            this.ultraExpandableGroupBoxPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ultraExpandableGroupBoxPanel.Controls.Add(this.udfMain);
            this.ultraExpandableGroupBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel.Margin = new System.Windows.Forms.Padding(2);
            this.ultraExpandableGroupBoxPanel.Name = "ultraExpandableGroupBoxPanel";
            this.ultraExpandableGroupBoxPanel.Size = new System.Drawing.Size(870, 180);
            this.ultraExpandableGroupBoxPanel.TabIndex = 0;
            // 
            // lvFields
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.lvFields.ActiveTabAppearance = appearance4;
            this.lvFields.AllowTabClosing = false;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.lvFields.Appearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.lvFields.ClientAreaAppearance = appearance6;
            this.lvFields.Controls.Add(this.ultraTabSharedControlsPage7);
            this.lvFields.Controls.Add(this.ultraTabPageControl10);
            this.lvFields.Controls.Add(this.ultraTabPageControl18);
            this.lvFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvFields.Location = new System.Drawing.Point(2, 2);
            this.lvFields.Name = "lvFields";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lvFields.SelectedTabAppearance = appearance7;
            this.lvFields.SharedControlsPage = this.ultraTabSharedControlsPage7;
            this.lvFields.Size = new System.Drawing.Size(891, 501);
            this.lvFields.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2003;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.lvFields.TabHeaderAreaAppearance = appearance8;
            this.lvFields.TabIndex = 42;
            this.lvFields.TabPageMargins.Bottom = 1;
            this.lvFields.TabPageMargins.Left = 1;
            ultraTab17.Key = "ItemHistory";
            ultraTab17.TabPage = this.ultraTabPageControl10;
            ultraTab17.Text = "History";
            ultraTab18.Key = "WorkgroupHistory";
            ultraTab18.TabPage = this.ultraTabPageControl18;
            ultraTab18.Text = "Workgroups";
            this.lvFields.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab17,
            ultraTab18});
            this.lvFields.UseAppStyling = false;
            this.lvFields.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage7
            // 
            this.ultraTabSharedControlsPage7.AutoScroll = true;
            this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(888, 477);
            // 
            // utcAddlInfo
            // 
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.utcAddlInfo.ActiveTabAppearance = appearance12;
            this.utcAddlInfo.AllowTabClosing = false;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.utcAddlInfo.Appearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.utcAddlInfo.ClientAreaAppearance = appearance14;
            this.utcAddlInfo.Controls.Add(this.ultraTabSharedControlsPage10);
            this.utcAddlInfo.Controls.Add(this.ultraTabPageControl19);
            this.utcAddlInfo.Controls.Add(this.ultraTabPageControl7);
            this.utcAddlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcAddlInfo.Location = new System.Drawing.Point(2, 2);
            this.utcAddlInfo.Name = "utcAddlInfo";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.utcAddlInfo.SelectedTabAppearance = appearance15;
            this.utcAddlInfo.SharedControlsPage = this.ultraTabSharedControlsPage10;
            this.utcAddlInfo.Size = new System.Drawing.Size(891, 501);
            this.utcAddlInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2003;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.utcAddlInfo.TabHeaderAreaAppearance = appearance16;
            this.utcAddlInfo.TabIndex = 43;
            this.utcAddlInfo.TabPageMargins.Bottom = 1;
            this.utcAddlInfo.TabPageMargins.Left = 1;
            ultraTab19.Key = "ImageGallery";
            ultraTab19.TabPage = this.ultraTabPageControl19;
            ultraTab19.Text = "Image Gallery";
            ultraTab20.Key = "Attachments";
            ultraTab20.TabPage = this.ultraTabPageControl7;
            ultraTab20.Text = "Attachments";
            this.utcAddlInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab19,
            ultraTab20});
            this.utcAddlInfo.UseAppStyling = false;
            this.utcAddlInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage10
            // 
            this.ultraTabSharedControlsPage10.AutoScroll = true;
            this.ultraTabSharedControlsPage10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage10.Name = "ultraTabSharedControlsPage10";
            this.ultraTabSharedControlsPage10.Size = new System.Drawing.Size(888, 477);
            // 
            // ItemView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "ItemView";
            this.Size = new System.Drawing.Size(928, 619);
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).EndInit();
            this.pnlRowDissolver2.ResumeLayout(false);
            this.pnlRowDissolver1.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).EndInit();
            this.daDetailTabControl.ResumeLayout(false);
            this.cs1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expnlAudit)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl18.ResumeLayout(false);
            this.ultraTabPageControl19.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.pnlSummary.ResumeLayout(false);
            this.pnlSummary.PerformLayout();
            this.grbAdditionalInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbDetails)).EndInit();
            this.gbDetails.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvFields)).EndInit();
            this.lvFields.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcAddlInfo)).EndInit();
            this.utcAddlInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region DefaultView Overrides

        #region Protected Member Events

        /// <summary>
        /// The order of steps matters. SetupCustom applies field permissions and sets up the UDF
        /// panel before the lookups load, and autocomplete is attached before base.FormLoaded. Tab
        /// captions and tab closing are applied last, after the base has run.
        /// </summary>
        protected override void FormLoaded()
        {
            // Load custom global settings
            SetupCustom();

            // Loads both rollup lists and resets chkActive before the base view loads its own
            // lookups.
            OnLoadLookups();

            // Autocomplete searches brands and vendors by entity type.
            brbBrand.EnableAutoComplete(EntityTypes.Brand);
            brbVendor.EnableAutoComplete(EntityTypes.Vendor);

            base.FormLoaded();

            // DpiX is a float, and its string form must be exactly "96". Only at 96 DPI is the
            // access-level list widened to its panel; at 120 or 144 DPI it keeps its designed
            // width.
            if (this.CreateGraphics().DpiX.ToString() == "96")
            {
                crlAccessLevel.Width = pnlAccessLevel.Width;
            }

            HighLightUtil.SetZalterelHighLights(this);

            // Localized tab captions are applied after the base load and the highlights.
            ApplyTabSettings();

            // Tab closing is switched off again on the detail tab control once everything else has
            // loaded.
            this.daDetailTabControl.AllowTabClosing = false;
        }

        /// <summary>
        /// Replaces tab captions with localized labels from the DetailTabs set. Each tab key maps
        /// to the label ID "DetailTabs" + key, except the detail tab keyed "Workgroup", which maps
        /// to "DetailTabsLbl". For example, key "Attachments" looks up "DetailTabsAttachments".
        /// Hidden tabs, and keys with no label, keep their current text.
        /// </summary>
        private void ApplyTabSettings()
        {
            string key = "DetailTabs";

            DataView sView = DataHandle.Instance.GetLanguageLabels(key);

            // DataView.Find searches on the Sort key, so the view must be sorted by ID before the
            // loops call Find. Find returns -1 when no row matches, which the loops skip.
            sView.Sort = DataString.ID;

            foreach (UltraTab tab in this.daDetailTabControl.Tabs)
            {
                key = "DetailTabs" + (tab.Key == "Workgroup" ? "Lbl" : tab.Key);

                if (tab.Visible)
                {
                    int sViewIndex = sView.Find(key);

                    if (sViewIndex >= 0)
                    {
                        tab.Text = sView[sViewIndex]["Text"].ToString();
                    }
                }
            }

            // History tabs in lvFields use their key directly, with no Workgroup exception, so
            // "ItemHistory" looks up "DetailTabsItemHistory".
            foreach (UltraTab tab in this.lvFields.Tabs)
            {
                key = "DetailTabs" + tab.Key;

                if (tab.Visible)
                {
                    int sViewIndex = sView.Find(key);

                    if (sViewIndex >= 0)
                    {
                        tab.Text = sView[sViewIndex]["Text"].ToString();
                    }
                }
            }

            // The Details caption is relabeled only when the detail tab control has a Notes tab.
            if (this.daDetailTabControl.Tabs.Exists("Notes"))
            {
                this.daDetailTabControl.Tabs["Details"].Text = DataHandle.Instance.GetLanguageLabelbyID("bN6o", string.Empty);
            }

            gbDetails.Text = DataHandle.Instance.GetLanguageLabelbyID("Ajej", string.Empty);

            // The Image Gallery and Attachments captions are set without a check, because the
            // indexer needs both keys and InitializeComponent creates them.
            this.utcAddlInfo.Tabs["ImageGallery"].Text = DataHandle.Instance.GetLanguageLabelbyID("T2pk9", string.Empty);
            this.utcAddlInfo.Tabs["Attachments"].Text = DataHandle.Instance.GetLanguageLabelbyID("OE9bT", string.Empty);
        }

        protected override void OnLoadLookups()
        {
            this.crlSummary.LoadWithBlankRow = true;
            this.crlSummary.RollUpType = ROLLUPTYPE.ItemGroup;
            // LoadRollups fills the list using the blank-row and rollup-type settings assigned
            // just above, so those must come first.
            this.crlSummary.LoadRollups();

            this.uCCommonRollupList2.LoadWithBlankRow = true;
            this.uCCommonRollupList2.RollUpType = ROLLUPTYPE.ItemCommodity;
            this.uCCommonRollupList2.LoadRollups();

            // This is a chained assignment: chkActive.FieldChecked becomes false, and that false
            // then disables grbAdditionalInformation. Brand and vendor therefore stay disabled
            // until the box is checked.
            this.grbAdditionalInformation.Enabled = chkActive.FieldChecked = false;

            base.OnLoadLookups();
        }

        private void SetupCustom()
        {
            // Field-level permissions are applied before the visibility checks below run.
            DataHelper.SetFieldLevelsPermissions(this);

            // Set Display Currency text based on control settings
            double dblValue = 0;

            // TryParse leaves dblValue at 0 when it fails, so empty or non-numeric text shows as
            // 0.00.
            double.TryParse(this.curCurrentCost.FieldText, out dblValue);

            // The display text is the symbol, the amount to two decimals, then the currency code
            // in parentheses. With symbol S and code C, "12.5" becomes "S12.50(C)" and "" becomes
            // "S0.00(C)".
            this.curCurrentCost.FieldText = string.Format("{0}{1}({2})", Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, dblValue.ToString("0.00"), Zalterel.Data.DataHandle.Instance.GetUserCurrencyCode);

            // Hide this group box if checkbox should not show
            if (!chkActive.Visible)
            {
                this.grbAdditionalInformation.Visible = false;
            }

            // InitSetup ties the user-defined fields to the item table, keyed by ItemID.
            // FieldCount is read only after this call.
            this.udfMain.InitSetup(DataString.TableName, "ItemID", DataHelper);

            //check udfMain and see if the main group box can be hidden
            if (udfMain.FieldCount == 0)
            {
                // With no user-defined fields, the whole Details group box is hidden rather than
                // shown empty.
                gbDetails.Visible = false;
            }
            else
            {
                gbDetails.Visible = true;
            }

            if (_AddNewItem)
            {
                // In add mode, a quick add starts as soon as the form loads.
                OnQuickAdd();
            }

            // Merging stays off until a row is selected or the mode switches to edit or quick add.
            this.SwitchMergingAvailability(false);

            if (HistoryView != null)
            {
                // Both history views report completion to the same handler, which marks the
                // Details tab.
                this.HistoryView.LoadDataCompleted += new EventHandler<EntityViewLoadCompletedEventArgs>(HistoryView_LoadDataCompleted);
            }

            if (this.historyView1 != null)
            {
                this.historyView1.LoadDataCompleted += new EventHandler<EntityViewLoadCompletedEventArgs>(HistoryView_LoadDataCompleted);
            }
        }

        void HistoryView_LoadDataCompleted(object sender, EntityViewLoadCompletedEventArgs e)
        {
            // Only a successful load sets the icon. Control.Invoke runs AssignSummaryTabIcon on
            // the thread that owns the tab control and waits for it to finish, so the tab is
            // touched only on its own thread.
            if (e != null && e.IsLoadSuccessful)
            {
                this.daDetailTabControl.Invoke(new System.Threading.ThreadStart(AssignSummaryTabIcon));
            }
        }

        internal bool IsUndirtify()
        {
            // Returns true when the view has no unsaved changes. RecordSelect refuses to switch
            // records when this is false.
            return !this.IsDirty();
        }

        internal void SetEntitySummary(DataTable genericData)
        {
            // Fills the record list from the table, with ID as the key, Description as the first
            // title, ItemGroupName as the second, and ItemCommodityName in the last text slot,
            // using the item image.
            PopulateList(genericData, this.imRecordListImage, DataString.ID, "Description", "ItemGroupName", string.Empty, "ItemCommodityName");
        }

        protected override void OnRowSelected(string selectedId, bool locked, bool error, bool readOnly)
        {
            if (!error)
            {
                // Selecting any row ends merge mode, so a later save takes the plain
                // DataTransferSave path.
                this._IsMergeRecordSave = false;

                // Reloads EntityDetailsDataSet for the selected ID. Only DataUnavailable counts as
                // an error, so a LockedForEdit status still loads the row.
                DataTransferStatus status = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, this._recordSaveAction, selectedId);

                error = status == DataTransferStatus.DataUnavailable;

                if (!error)
                {
                    // Row 0 of the item table becomes the current item row for the form fill and
                    // later saves.
                    this._ItemRow = EntityDetailsDataSet.Tables[DataString.TableName].Rows[0];

                    // selectedId must be a GUID string, because new Guid throws FormatException
                    // otherwise.
                    Guid itemId = new Guid(selectedId);

                    // The incoming readOnly and locked arguments are replaced. readOnly comes from
                    // the load status, and locked from the row's LockedForEdit column, where only
                    // the text "1" counts as locked.
                    readOnly = status == DataTransferStatus.LockedForEdit;

                    locked = _ItemRow[DataConstants.LockedForEdit].ToString().ToLower() == "1";

                    InitializeItemDataForm(itemId);

                    // Merging is offered only for a record that is neither locked nor read-only.
                    if (locked || readOnly)
                    {
                        this.SwitchMergingAvailability(false);
                    }
                    else
                    {
                        this.SwitchMergingAvailability(true);
                    }
                }
            }

            // The base call runs in every case, carrying error, locked and readOnly as set above.
            base.OnRowSelected(selectedId, locked, error, readOnly);
        }

        protected override void OnAfterModeSwitch(SmartPanel.Mode mode)
        {
            // Once the base switch is done, merging is enabled in edit and quick-add modes and
            // disabled in every other mode.
            base.OnAfterModeSwitch(mode);

            if (mode == SmartPanel.Mode.EditMode || mode == SmartPanel.Mode.QuickAddMode)
            {
                this.SwitchMergingAvailability(true);
            }
            else
            {
                this.SwitchMergingAvailability(false);
            }
        }

        /// <summary>
        /// Performs actions required when an Item is selected from another form.
        /// </summary>
        /// <param name="toSelect"></param>
        protected internal override void OnRecordSelect(string toSelect)
        {
            // toSelect holds parts separated by '#'. With one part, that part is the ID. With
            // more, part 0 is skipped, part 1 is the ID, part 2 an optional tab key and part 3 an
            // attachment row GUID. For example, "x#ID#Attachments#G" selects ID, opens Attachments
            // and selects attachment G.
            string[] guid = toSelect.Split('#');
            string id = guid.Length == 1 ? guid[0] : guid[1];

            // A record missing from the record list is fetched and added to the list before the
            // base selects it.
            if (!Contains(id))
            {
                DataTransfer transfer = new DataTransfer();

                // The request is an EditRecord form load against the item table for this ID.
                transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;

                transfer.TargetMethod = DataMethods.GetDataForm;
                transfer.Parameters.Add(DataArgs.EntityTable, DataString.TableName);
                transfer.Parameters.Add(DataArgs.RecordSaveAction, RecordSaveActions.EditRecord.ToString());
                transfer.Parameters.Add(DataArgs.DataID, id);

                DataTransfer datatransfer = DataHandle.Instance.GetDataForm(transfer);

                // If the status check fails, the method ends before the base selection, so nothing
                // is selected.
                if (!CommonUtils.DataTransferStatusCheck(datatransfer, CommonUtils.DataTransferTask.LoadEntity))
                {
                    return;
                }

                DataSet dataTransferData = datatransfer.GetDataSet();

                // AcceptChanges marks the fetched rows unchanged before they feed the record list.
                dataTransferData.AcceptChanges();

                if (dataTransferData.Tables[DataString.TableName].Rows.Count > 0)
                {
                    this.SetEntitySummary(dataTransferData.Tables[DataString.TableName]);
                }
            }

            base.OnRecordSelect(id);//OnRecordSelect needs to be passed only the Id

            //Check if a tab needs to be selected
            if (guid.Length > 2)
            {
                // The part "Notes" is mapped to its tab key "NotesLbl", matching the suffix rule
                // in RecordSelect.
                if (guid[2].Equals("Notes"))
                {
                    guid[2] += "Lbl";
                }

                //selected tab should also exist
                if (this.daDetailTabControl.Tabs.Exists(guid[2]))
                {
                    // Unknown tab keys are ignored, and only an existing tab is selected.
                    this.daDetailTabControl.Tabs[guid[2]].Selected = true;

                    if (guid[2].Equals("Attachments")) // If attachments is selected, bring back to this specific attachment.
                    {
                        // This case reads a fourth part and selects the attachment row with that
                        // GUID.
                        this.fsEntityAttachments.SelectRowByGuid(guid[3]);
                    }
                }
            }

        }

        /// <summary>
        /// Performs 'New mode' actions.
        /// </summary>
        /// <param name="error">Specifies if an error has occured before new logic.</param>
        /// <returns></returns>
        protected override bool OnNew(bool error)
        {
            // A fresh GUID is generated on the client and used both for the load request and as
            // the new row's ID.
            Guid itmId = Guid.NewGuid();

            // Only DataUnavailable counts as failure. On failure the form is not filled, and the
            // base receives error as true.
            error = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, itmId.ToString()) == DataTransferStatus.DataUnavailable;

            if (!error)
            {
                InitializeItemDataForm(itmId);
                // The pinned panel gets audit info for the new row, titled with the current
                // Title1.
                pnlPinned.SetAuditInfo(_ItemRow, ContextRow.Title1);
            }

            return base.OnNew(error);
        }

        /// <summary>
        /// Performs 'Save' actions.
        /// </summary>
        /// <param name="error">Specifies if an error has occured before Save logic.</param>
        /// <returns></returns>
        protected override bool OnSave(bool error)
        {
            // Each column of the item table is copied from its bound control into _ItemRow, so
            // control edits become row changes before HasChanges is checked.
            foreach (DataColumn dataColumn in EntityDetailsDataSet.Tables[DataString.TableName].Columns)
            {
                DataHelper.GetDataFromControl(ref this._ItemRow, dataColumn.ColumnName, this);
            }

            // Workgroup changes are gathered twice, first with the save action and then without
            // it.
            this.lblOrgRollup.GetChangesWG(this._recordSaveAction);
            this.lblOrgRollup.GetChangesWG();

            // With nothing changed, the method returns true without saving, without stamping the
            // audit fields and without calling base.OnSave.
            if (!EntityDetailsDataSet.HasChanges())
            {
                return true;
            }

            // The change is stamped with the client clock and the current user just before saving.
            EntityDetailsDataSet.Tables[DataString.TableName].Rows[0]["DateChanged"] = System.DateTime.Now;
            EntityDetailsDataSet.Tables[DataString.TableName].Rows[0]["ChangedBy"] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;

            // The tooltip lists Created, CreatedBy, ChangedBy and DateChanged. Each value follows
            // its localized label, and the entries are separated by line breaks.
            this.pnlPinned.TooltipMessage(DataHandle.Instance.GetLanguageLabelbyID("pL8A", string.Empty) +
                ": " + EntityDetailsDataSet.Tables[DataString.TableName].Rows[0]["Created"].ToString() + "\n" +
                DataHandle.Instance.GetLanguageLabelbyID("MxXY", string.Empty) + ": " +
                EntityDetailsDataSet.Tables[DataString.TableName].Rows[0]["CreatedBy"].ToString() + "\n" +
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("hO4k", string.Empty) + ": " +
                EntityDetailsDataSet.Tables[DataString.TableName].Rows[0]["ChangedBy"].ToString() + "\n" +
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("vjEg5", string.Empty) + ": " +
                EntityDetailsDataSet.Tables[DataString.TableName].Rows[0]["DateChanged"].ToString());

            // The test is on the action's name, so any action whose name starts with "NewRecord"
            // takes the title overload.
            if (!_recordSaveAction.ToString().StartsWith("NewRecord"))
            {
                this.pnlPinned.SetAuditInfo(EntityDetailsDataSet.Tables[DataString.TableName].Rows[0], true);
            }
            else
            {
                this.pnlPinned.SetAuditInfo(EntityDetailsDataSet.Tables[DataString.TableName].Rows[0], ContextRow.Title1);
            }

            if (_IsMergeRecordSave)
            {
                if (this.EntityDetailsDataSet.Tables.Contains(DataString.tbl_EntityAttachmentList))
                {
                    foreach (DataRow dr in EntityDetailsDataSet.Tables[DataString.tbl_EntityAttachmentList].Rows)
                    {
                        // DataRow.SetAdded works only on rows in the Unchanged state, hence the
                        // check. Marking these rows Added makes the merge save send the attachment
                        // rows as inserts.
                        if (dr.RowState == DataRowState.Unchanged)
                        {

                            dr.SetAdded();

                        }

                    }
                }

                // The merge save passes the source item ID from _ItemID alongside the new record's
                // ID.
                if (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString(), "pgby4", _ItemID) == DataTransferStatus.DataUnavailable)
                {
                    error = true;

                    // On failure, the base is told of the error, and the merge flag, _ItemID and
                    // the record list stay as they are.
                    return base.OnSave(error);
                }
            }
            else if (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.DataUnavailable)
            {
                error = true;

                return base.OnSave(error);
            }

            // After a successful save, merge mode ends, the source ID is cleared and _ItemRow is
            // refreshed from the saved set.
            _IsMergeRecordSave = false;
            _ItemID = string.Empty;
            _ItemRow = EntityDetailsDataSet.Tables[DataString.TableName].Rows[0];

            this.UpdateEntityContextRow(this.ContextRow.ID);

            // A new record adds a row to the record list, while any other action updates the
            // selected row in place.
            if (_recordSaveAction == RecordSaveActions.NewRecord)
            {
                this.AddNewRowInRecordList(
                       this.imRecordListImage,
                       this.ContextRow.ID.ToString(),
                       this.ContextRow.Title1,
                       this.ContextRow.Title2,
                       null,
                       _ItemRow.Table.Columns.Contains("ItemCommodityName") ? _ItemRow["ItemCommodityName"].ToString() : string.Empty,
                       this.ContextRow.AccessLevelDesc);
            }
            else
            {
                // Title1 is the Description. When field S6f8 is not visible, the alternate number
                // is appended in parentheses: Description "Bolt" with AlternateNumber "B-7" gives
                // "Bolt (B-7)", and an empty alternate number gives "Bolt".
                this.ContextRow.Title1 = _ItemRow.Table.Columns.Contains("Description") ? _ItemRow["Description"].ToString() : string.Empty;
                this.ContextRow.Title2 = string.Empty;

                if (!Zalterel.UI.App.Host.CheckFieldVisibility("S6f8"))
                {
                    this.ContextRow.Title1 = (_ItemRow.Table.Columns.Contains("Description") ? _ItemRow["Description"].ToString() : string.Empty) + (_ItemRow.Table.Columns.Contains("AlternateNumber") ? !string.IsNullOrEmpty(_ItemRow["AlternateNumber"].ToString()) ? " (" + _ItemRow["AlternateNumber"].ToString() + ")" : string.Empty : string.Empty);
                }

                // Title2 stays empty unless field HZLn is not visible, in which case it becomes
                // ItemGroupName.
                if (!Zalterel.UI.App.Host.CheckFieldVisibility("HZLn"))
                {
                    this.ContextRow.Title2 = _ItemRow.Table.Columns.Contains("ItemGroupName") ? _ItemRow["ItemGroupName"].ToString() : string.Empty;
                }

                this.UpdateSelectedRowInRecordList(
                       this.ContextRow.Title1,
                       this.ContextRow.Title2,
                       null,
                       _ItemRow.Table.Columns.Contains("ItemCommodityName") ? _ItemRow["ItemCommodityName"].ToString() : string.Empty,
                       this.ContextRow.AccessLevelDesc);
            }

            this.UpdateTitleBanner(this.ContextRow.Title1, this.ContextRow.Title2);

            // Reaching this point means the save succeeded, so error is cleared before the base is
            // called.
            error = false;

            return base.OnSave(error);
        }

        /// <summary>
        /// Performs 'Delete' actions.
        /// </summary>
        /// <param name="id">The record ID of the item to delete.</param>
        /// <param name="error">Specifies if an error has occured before Delete logic.</param>
        /// <returns></returns>
        protected override bool OnDelete(string id, bool error)
        {
            // SetModified works only on an Unchanged row. Forcing the row to Modified gives the
            // delete save a change to send.
            if (EntityDetailsDataSet.Tables[0].Rows[0].RowState == DataRowState.Unchanged)
            {
                EntityDetailsDataSet.Tables[0].Rows[0].SetModified();
            }

            // Only DataUnavailable counts as failure, and the result goes to the base along with
            // the ID.
            error = (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.DataUnavailable);

            return base.OnDelete(id, error);
        }

        /// <summary>
        /// Performs 'Locking/Unlocking(Checkout/Checkin)' actions.
        /// </summary>
        /// <param name="id">The record ID of the item to lock or unlock.</param>
        /// <param name="locking">Specify if lock or unlock action.</param>
        /// <param name="error">Specifies if an error has occured before Locking/Unlocking logic.</param>
        /// <returns></returns>
        protected override bool OnToggleLock(string id, bool locking, bool error)
        {
            if (!error)
            {
                // Skipped when error is already set. The lock flag, user and time are written to
                // the row and saved with the saveUnlock action, for both locking and unlocking.
                this._ItemRow[DataConstants.LockedForEdit] = locking;
                this._ItemRow[DataConstants.LockedByUser] = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                this._ItemRow[DataConstants.LockedOn] = System.DateTime.Now;

                error = DataHelper.DataTransferSave(ref this.EntityDetailsDataSet, RecordSaveActions.saveUnlock, ContextRow.ID.ToString()) == DataTransferStatus.DataUnavailable;
            }

            return base.OnToggleLock(id, locking, error);
        }

        /// <summary>
        /// Performs 'Print' actions.
        /// </summary>
        protected override void OnPrint()
        {
            // The report request goes to the MetaData module by method name, with the item ID, the
            // item report type and the current data set as its arguments.
            InvokeMethodEventArgs Data = new InvokeMethodEventArgs();
            Data.TargetModule = SystemModule.MetaData;
            object[] methodArgs = new object[] { ContextRow.ID.ToString(), ExecutableReportType.ItemInformationReport, EntityDetailsDataSet };
            Data.MethodArgs = methodArgs;
            Data.TargetMethodName = "showEntityReportForm";
            // The busy flag is set around InvokeMethod and cleared right after it returns.
            Host.SetBusy = true;
            Host.InvokeMethod(Data);
            Host.SetBusy = false;

            base.OnPrint();
        }

        protected override bool OnImport(bool error)
        {
            FormEntityImport csvImport = new FormEntityImport(EntityTypes.Item);

            // Cancelling the dialog reports an error to the base. OK with a type other than
            // MergeRecord does nothing further here.
            if (csvImport.ShowDialog() == DialogResult.OK)
            {
                if (csvImport.SelectedImportType == FormEntityImport.ImportTypes.MergeRecord)
                {
                    DataGridViewRow passedInResult = csvImport.SelectedRow as DataGridViewRow;

                    if (passedInResult != null)
                    {
                        // The selected row's ID cell holds the source item for the merge. It stays
                        // in _ItemID until a successful save clears it.
                        _ItemID = passedInResult.Cells["ID"].Value.ToString();

                        // The view switches to NewMode first, and then the source item is loaded
                        // into a new record.
                        this.ChangeViewMode(SmartPanel.Mode.NewMode);

                        this.InitializeItemDataForm(_ItemID);
                    }
                }
            }
            else
            {
                error = true;
            }

            return base.OnImport(error);
        }

        #region MergeRecordSave

        /// <summary>
        /// Initialize the Item form data with the data tables and dataset needed to take
        /// item specific actions.
        /// </summary>
        /// <param name="itemId">The Item ID of the Item to edit.</param>
        private void InitializeItemDataForm(string itemId)
        {
            Host.SetBusy = true;

            // Merge mode is set before loading, so InitializeItemDataForm(Guid) reuses the fetched
            // row instead of adding one, and OnSave takes the merge path.
            this._IsMergeRecordSave = true;

            this._recordSaveAction = RecordSaveActions.NewRecord;

            // This GUID becomes the new item's ID, while the source ID travels separately as
            // QuickAddItemId.
            Guid initializeNewId = Guid.NewGuid();

            // A blank or whitespace itemId skips the fetch and loads an empty new record instead.
            if (itemId.Trim().Length != 0)
            {
                DataTransfer transfer = new DataTransfer();
                transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;

                transfer.TargetMethod = DataMethods.GetDataForm;
                transfer.Parameters.Add(DataArgs.EntityTable, DataString.TableName);
                transfer.Parameters.Add(DataArgs.RecordSaveAction, RecordSaveActions.NewRecord.ToString());
                transfer.Parameters.Add(DataArgs.DataID, initializeNewId.ToString());
                transfer.Parameters.Add(DataArgs.QuickAddItemId, itemId);

                DataTransfer datatransfer = DataHandle.Instance.GetDataForm(transfer);

                string dataTransferFlag = datatransfer.Parameters[TransferString.TransferStatus].ToString();

                // Any status other than Kd8s stops the load after clearing the busy flag. OuF9
                // returns silently, and every other status goes to the error handler.
                if (dataTransferFlag != "Kd8s")
                {
                    Host.SetBusy = false;

                    if (dataTransferFlag == "OuF9")
                    {
                        return;
                    }
                    else
                    {
                        Zalterel.Common.CommonUtils.DataTransferErrorHandler(dataTransferFlag, datatransfer, CommonUtils.DataTransferTask.LoadEntity);
                        return;
                    }
                }

                // The fetched set replaces the view's data set as a whole.
                EntityDetailsDataSet = datatransfer.GetDataSet();

                // The copy starts with ProductLookup false and no lock, whatever the source held.
                EntityDetailsDataSet.Tables[DataString.TableName].Rows[0]["ProductLookup"] = false;
                EntityDetailsDataSet.Tables[DataString.TableName].Rows[0][DataConstants.LockedForEdit] = System.DBNull.Value;
            }
            else
            {
                this._recordSaveAction = Zalterel.Data.RecordSaveActions.NewRecord;

                // The empty path loads a new-record data set keyed by the fresh GUID.
                if (DataHelper.DataTransferLoad(ref this.EntityDetailsDataSet, this._recordSaveAction, initializeNewId.ToString()) == Zalterel.Common.DataTransferStatus.DataUnavailable) return;
            }

            // Both paths end by filling the form for the fresh GUID. The holder is then marked
            // dirty, so the copy has to be saved or discarded.
            InitializeItemDataForm(initializeNewId);

            this.pcHolder1.IsDirty = true;

            Host.SetBusy = false;
        }

        #endregion

        public bool RecordSelect(string id, string tab)
        {
            // Returns false without changing anything while there are unsaved edits.
            if (!this.IsUndirtify())
            {
                return false;
            }

            if (!Contains(id))
            {
                // An item not in the record list is fetched as a table. A null result means the
                // fetch failed, so the user is shown an error and the event is logged.
                this.EntityDetailsDataSet = DataHandle.Instance.GetEntityTable(Zalterel.Data.DataString.TableName, id);

                if (this.EntityDetailsDataSet == null)
                {
                    Zalterel.Common.MessageBoxView.ShowByLabelId("IEwR",
                        string.Empty,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        400,
                        182,
                        true);

                    Zalterel.Shared.Logger.Log(DataHandle.Instance.GetLanguageLabelbyID("IEwR", string.Empty),
                        Zalterel.Shared.LoggerEventTypes.UserEntityAlert,
                        8045,
                        null,
                        null,
                        new System.Nullable<DateTime>(DateTime.Now));

                    return false;
                }

                // The fetched rows are marked unchanged before they feed the record list.
                this.EntityDetailsDataSet.AcceptChanges();

                if (this.EntityDetailsDataSet.Tables[DataString.TableName].Rows.Count > 0)
                {
                    this.SetEntitySummary(this.EntityDetailsDataSet.Tables[DataString.TableName]);
                }

                // The list is checked again after SetEntitySummary, and an ID that is still not
                // listed is reported as an error.
                if (!Contains(id))
                {
                    Zalterel.Common.MessageBoxView.ShowByLabelId("tjuF",
                        "rQ3v",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        400,
                        182,
                        true);

                    return false;
                }

                // id must be a GUID string here.
                this.InitializeItemDataForm(new Guid(id));

                // The tab name is given a "Lbl" suffix if it lacks one, so "Notes" is passed on as
                // "NotesLbl".
                tab = string.IsNullOrEmpty(tab) || tab.EndsWith("Lbl") ? tab : tab + "Lbl";

                if (!string.IsNullOrEmpty(tab))
                {
                    // Tab selection is passed to the three-argument overload only when a tab was
                    // given.
                    this.RecordSelect(id, tab, 0);
                }
            }
            else
            {
                // For an item already listed, the tab follows the same suffix rule and is selected
                // without reloading.
                tab = tab.EndsWith("Lbl") ? tab : tab + "Lbl";

                this.RecordSelect(id, tab, 0);
            }

            return true;
        }

        public bool IsAddNew
        {
            get
            {
                // Exposes the add-mode flag. Only SetupCustom acts on it at load time, so setting
                // it after the form has loaded does not start a quick add.
                return this._AddNewItem;
            }

            set
            {
                this._AddNewItem = value;
            }
        }

        /// <summary>
        /// Initializes the current Item data form to the specified Item.
        /// </summary>
        /// <param name="itemId">The Item ID.</param>
        internal void InitializeItemDataForm(Guid itemId)
        {
            // Fills the form from EntityDetailsDataSet. The item table must hold at least one row
            // once the new-record branch has run, because row 0 is read below.
            DataTable dtItem = EntityDetailsDataSet.Tables[DataString.TableName];

            if (this._recordSaveAction == RecordSaveActions.NewRecord)
            {
                // In merge mode the fetched row is reused; otherwise a blank row is added. The
                // defaults below go to row 0 either way: the ID, currency data, the user's access
                // level, no lock, the org rollup and one workgroup row.
                if (!this._IsMergeRecordSave)
                {
                    dtItem.Rows.Add(dtItem.NewRow());
                }

                dtItem.Rows[0][DataString.ID] = itemId;

                Zalterel.Common.CommonUtils.PopulateCurrencyData(dtItem.Rows[0]);

                // The access-level list is set to the user's level first, and its SelectedValue
                // and SelectedText then feed the row.
                crlAccessLevel.SelectedValue = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.AccessLevel;

                dtItem.Rows[0]["AccessLevel"] = crlAccessLevel.SelectedValue;
                dtItem.Rows[0]["AccessLevelDesc"] = crlAccessLevel.SelectedText;
                dtItem.Rows[0][DataConstants.LockedForEdit] = System.DBNull.Value;

                // An empty org ID leaves OrgRollupID null, and any other value must parse as a
                // GUID.
                if (string.IsNullOrEmpty(Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID))
                {
                    dtItem.Rows[0]["OrgRollupID"] = System.DBNull.Value;
                }
                else
                {
                    dtItem.Rows[0]["OrgRollupID"] = new Guid(Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID);
                }

                dtItem.Rows[0]["OrgRollupDesc"] = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription;

                // Each new item gets one workgroup row for the user's default workgroup, granting
                // CreateEntity only. DefaultWorkgroup must be a GUID string.
                DataRow drWG = EntityDetailsDataSet.Tables[DataString.tbl_WorkgroupItemValues].NewRow();

                drWG["ID"] = System.Guid.NewGuid();
                drWG["ItemID"] = itemId;
                drWG["WorkGroupID"] = new Guid(Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
                drWG["WorkGroupName"] = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
                drWG["CreateEntity"] = true;
                drWG["CreateRecord"] = false;
                drWG["EditRecord"] = false;
                drWG["DeleteRecord"] = false;

                this.EntityDetailsDataSet.Tables[DataString.tbl_WorkgroupItemValues].Rows.Add(drWG);
                drWG = null;
            }

            DataTable dataTableWorkgroup = this.EntityDetailsDataSet.Tables[DataString.tbl_WorkgroupItemValues];

            // _ItemRow must be set before UpdateEntityContextRow, which reads AccessLevel,
            // OrgRollupID and OrgRollupDesc from it.
            this._ItemRow = dtItem.Rows[0];

            this.UpdateEntityContextRow(itemId);

            this.UpdateTitleBanner(this.ContextRow.Title1, this.ContextRow.Title2);

            if (dtItem.Rows.Count > 0)
            {
                this.fsEntityAttachments.LoadData(this.EntityDetailsDataSet.Tables[DataString.tbl_EntityAttachmentList],
                this.EntityDetailsDataSet.Tables[DataString.tbl_saEntityUserFieldValues],
                ContextRow, DataString.tbl_EntityAttachmentList, EntityTypes.Item);


                // ImageViewer
                this.imageBrowser1.DataSource = this.EntityDetailsDataSet.Tables[DataString.tbl_EntityAttachmentList];
                // The image browser binds to the same attachment table that the attachments panel
                // received.
                this.imageBrowser1.DataBind();

                // These tooltip labels are fixed text, unlike the localized labels built in
                // OnSave.
                this.pnlPinned.TooltipMessage("Created: " + dtItem.Rows[0]["Created"].ToString() +
                        "\nCreated By: " + dtItem.Rows[0]["CreatedBy"].ToString() +
                        "\nChanged By: " + dtItem.Rows[0]["ChangedBy"].ToString() +
                        "\nDate Changed: " + dtItem.Rows[0]["DateChanged"].ToString());

                // The Details icon is cleared here and restored by AssignSummaryTabIcon when a
                // history view finishes loading.
                this.daDetailTabControl.Tabs["Details"].Appearance.Image = null;

                //HistoryView
                this.HistoryView.SetupData(ContextRow, "Items");

                //Items Workgroup
                this.historyView1.SetupData(ContextRow, "WorkgroupHistory");

                foreach (DataColumn column in dtItem.Columns)
                {
                    // Each column of the row is pushed into its bound control, which is the
                    // reverse of the copy loop in OnSave.
                    DataHelper.SetDataToControl(ref _ItemRow, column.ColumnName, this);
                }

                // After a merge copy, empty rollup pickers clear their ID columns to DBNull, and a
                // null Active value becomes false.
                if (this._IsMergeRecordSave)
                {
                    //...ItemCommodityID was not populated
                    if (dtItem.Columns.Contains("ItemCommodityID") && this.uCCommonRollupList2.FieldValue == null)
                    {
                        dtItem.Rows[0]["ItemCommodityID"] = System.DBNull.Value;
                    }

                    //...ItemGroupID was not populated
                    if (dtItem.Columns.Contains("ItemGroupID") && this.crlSummary.FieldValue == null)
                    {
                        dtItem.Rows[0]["ItemGroupID"] = System.DBNull.Value;
                    }

                    //..."Active" was not populated
                    if (dtItem.Columns.Contains("Active") && dtItem.Rows[0]["Active"] == System.DBNull.Value)
                    {
                        dtItem.Rows[0]["Active"] = false;
                    }
                }

                // The workgroup label is filled from the workgroup table, with ContextRow.ID
                // passed by reference.
                this.lblOrgRollup.PopulateDataWG(ref this.ContextRow.ID, ref dataTableWorkgroup);

                this.pnlPinned.SetAuditInfo(_ItemRow, ContextRow.Title1);

                // Tab icons are set only outside add mode.
                if (!_AddNewItem)
                {
                    this.AssignSubClerical();
                }
            }
        }

        protected override void OnApplyTabVisibility()
        {
            // Outside add mode, Attachments shows only when the attachment permission set is
            // nonzero. JumpIn, ItemFlags, ItemBins and Notes are hidden, and Details is captioned
            // Summary before the base applies its own rules. In add mode, none of this or the base
            // logic runs.
            if (!_AddNewItem)
            {
                this.daDetailTabControl.Tabs["Attachments"].Visible = (int)Zalterel.Data.DataHandle.Instance.GetEntitySecurityInfo(DataString.tbl_saEntityUserFieldValues).PermissionSet != 0;

                this.daDetailTabControl.Tabs["JumpIn"].Visible = false;
                this.daDetailTabControl.Tabs["ItemFlags"].Visible = false;
                this.daDetailTabControl.Tabs["ItemBins"].Visible = false;
                this.daDetailTabControl.Tabs["Notes"].Visible = false;

                this.daDetailTabControl.Tabs["Details"].Text = "Summary";

                base.OnApplyTabVisibility();

            }
        }

        #endregion

        #region Private Methods

        private void UpdateEntityContextRow(Guid itemID)
        {
            // Copies the ID, access level, org rollup and titles from _ItemRow into ContextRow,
            // using the same title rules as OnSave.
            ContextRow.ID = itemID;
            ContextRow.AccessLevelID = _ItemRow["AccessLevel"].ToString();
            // A DBNull OrgRollupID becomes Guid.Empty. Any other stored value must be a Guid, or
            // the cast throws.
            ContextRow.OrgRollupID = _ItemRow["OrgRollupID"] == System.DBNull.Value ? System.Guid.Empty : (Guid)_ItemRow["OrgRollupID"];
            ContextRow.OrgRollupDesc = _ItemRow["OrgRollupDesc"].ToString();
            this.ContextRow.Title1 = _ItemRow.Table.Columns.Contains("Description") ? _ItemRow["Description"].ToString() : string.Empty;
            ContextRow.Title2 = string.Empty;

            if (!Zalterel.UI.App.Host.CheckFieldVisibility("S6f8"))
            {
                this.ContextRow.Title1 = (_ItemRow.Table.Columns.Contains("Description") ? _ItemRow["Description"].ToString() : string.Empty) + (_ItemRow.Table.Columns.Contains("AlternateNumber") ? !string.IsNullOrEmpty(_ItemRow["AlternateNumber"].ToString()) ? " (" + _ItemRow["AlternateNumber"].ToString() + ")" : string.Empty : string.Empty);
            }

            if (!Zalterel.UI.App.Host.CheckFieldVisibility("HZLn"))
            {
                this.ContextRow.Title2 = _ItemRow.Table.Columns.Contains("ItemGroupName") ? _ItemRow["ItemGroupName"].ToString() : string.Empty;
            }
        }

        private void AssignSubClerical()
        {
            // Walks the tables of the data set and marks tabs: ItemNotes for the item table,
            // Workgroup for the workgroup table, and Attachments only when that table has rows,
            // clearing its icon otherwise. Tables without a case are skipped.
            foreach (DataTable dt in this.EntityDetailsDataSet.Tables)
            {
                switch (dt.TableName)
                {
                    case DataString.TableName:
                        this.daDetailTabControl.Tabs["ItemNotes"].Appearance.Image = DataForms.Properties.Resources.diamond1;
                        break;
                    case DataString.tbl_EntityAttachmentList:
                        if (dt.Rows.Count > 0)
                        {
                            this.daDetailTabControl.Tabs["Attachments"].Appearance.Image = DataForms.Properties.Resources.diamond1;
                        }
                        else
                        {
                            this.daDetailTabControl.Tabs["Attachments"].Appearance.Image = null;
                        }

                        break;
                    case DataString.tbl_WorkgroupItemValues:
                        this.daDetailTabControl.Tabs["Workgroup"].Appearance.Image = DataForms.Properties.Resources.diamond1;
                        break;
                }
            }
        }

        /// <summary>
        /// Marks the Details tab with the summary icon.
        /// </summary>
        private void AssignSummaryTabIcon()
        {
            // Called through Invoke from HistoryView_LoadDataCompleted, so it runs on the tab
            // control's thread.
            this.daDetailTabControl.Tabs["Details"].Appearance.Image = DataForms.Properties.Resources.diamond1;
        }

        #endregion

        #endregion

        /// <summary>
        /// Determines if the current Item can be edited.
        /// </summary>
        /// <returns>True if the item can be edited, otherwise returns false.</returns>
        internal bool CanEditItem()
        {
            // Goes on only when the save action is saveUnlock and an item row is loaded; otherwise
            // it returns false.
            if (_recordSaveAction != RecordSaveActions.saveUnlock)
            {
                return false;
            }

            if (_ItemRow == null)
            {
                return false;
            }

            bool error = false;

            // Unmodified data is cleared and reloaded from the server, while unsaved edits are
            // kept and the form is refilled from them.
            if (!IsDirty())
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                this.EntityDetailsDataSet.Clear();

                if (DataHelper.DataTransferLoad(ref this.EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.DataUnavailable)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return true;
                }
            }

            // The form, tab icons and audit info are rebuilt from whichever data set results.
            InitializeItemDataForm(ContextRow.ID);
            AssignSubClerical();
            pnlPinned.SetAuditInfo(_ItemRow, ContextRow.Title1);

            this.Cursor = System.Windows.Forms.Cursors.Default;

            return error;
        }

        internal bool SaveItem()
        {
            // The required-field check comes first. Any non-blank result is shown under a
            // localized header, and the save is skipped, returning false.
            string validationResult = this.pcHolder1.ValidateForRequiredField();

            if (validationResult.Trim().Length > 0)
            {
                Zalterel.Common.MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("YmjF", string.Empty) + "\n\n" + validationResult,
                                "rQ3v",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error,
                                400,
                                182,
                                true);

                return false;
            }

            // Validated data goes through OnSave with no earlier error.
            return this.OnSave(false);
        }

        private void brbBrand_ViewButtonClick(object sender, EventArgs e)
        {
            // The view button opens the brand's own form only when the box holds a non-empty ID.
            if (this.brbBrand.FieldValue != null && this.brbBrand.FieldValue.ToString().Length > 0)
            {
                Host.ShowGeneralEntityDataForm(EntityTypes.Brand, this.brbBrand.FieldValue.ToString());
            }
        }

        private void brbVendor_ViewButtonClick(object sender, EventArgs e)
        {
            // The view button opens the vendor's own form only when the box holds a non-empty ID.
            if (this.brbVendor.FieldValue != null && this.brbVendor.FieldValue.ToString().Length > 0)
            {
                Host.ShowGeneralEntityDataForm(EntityTypes.Vendor, this.brbVendor.FieldValue.ToString());
            }
        }

        private void chkActive_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking Active enables the brand and vendor group, and the checkbox itself is kept
            // enabled either way.
            this.grbAdditionalInformation.Enabled = chkActive.FieldChecked;
            this.chkActive.Enabled = true;
        }

        public void HidePane()
        {
            this.HideDock();
        }

        /// <summary>
        /// The Event handler method to evaluate the args' Event and value to
        /// add/edit/remove a DataRow in the list of Attachment DataTable rows.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">Event Argument.</param>
        private void fsEntityAttachments_AttachmentEditAddRemove(object sender, EditAddRemoveEventArgs e)
        {
            // e.EditAddRemove is matched case-sensitively against "add", "edit" and "remove", and
            // any other value is ignored. An add passes a table together with the new row IDs,
            // while edit and remove pass a single row. A value of the wrong type reaches the
            // browser as null through the as cast.
            string Event = e.EditAddRemove;

            if (Event == "add")
            {
                this.imageBrowser1.AddData(e.Data as System.Data.DataTable, e.RowIDs);
                return;
            }
            else if (Event == "edit")
            {
                this.imageBrowser1.UpdateData(e.Data as System.Data.DataRow);
                return;
            }
            else if (Event == "remove")
            {
                this.imageBrowser1.RemoveData(e.Data as System.Data.DataRow);
            }
        }

        /// <summary>
        /// The Event handler method to trigger a tab selection when a
        /// corresponding Image control is double clicked
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">Event Argument.</param>
        void imageBrowser1_GoToClicked(object sender, EventArgs e)
        {
            // The browser passes the clicked attachment row as the sender, and a sender that is
            // not a row gives null.
            System.Data.DataRow dr = sender as System.Data.DataRow;

            // The Attachments page is brought forward before the matching row is selected in the
            // attachments panel.
            this.utcAddlInfo.SelectedTab = this.ultraTabPageControl7.Tab;
            this.fsEntityAttachments.SelectRow(dr);
        }
    }
}
