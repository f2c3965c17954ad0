using DataForms.Person;

namespace DataForms
{
    public partial class PersonView : DefaultView
    {
        #region Designer Layout

        /// <summary>
        /// Builds the tab layout; all Suspend/BeginInit calls must pair with closing
        /// ResumeLayout/EndInit.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonView));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.generalTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.udfGroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.udfGroupBoxPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.udfControl = new Zalterel.Common.ucUDF();
            this.flagsGroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.flagsGroupBoxPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.flagsPanel = new System.Windows.Forms.Panel();
            this.flagNotesTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.ucFlagListBox = new Zalterel.Common.UCFlagList();
            this.personInfoPanel = new System.Windows.Forms.Panel();
            this.personInfoFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.personPhotoBox = new Zalterel.UI.Controls.pcPhotoBox();
            this.personFieldsFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.nameComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.nameTextBox1 = new Zalterel.UI.Controls.pcTextBox();
            this.nameTextBox2 = new Zalterel.UI.Controls.pcTextBox();
            this.nameTextBox3 = new Zalterel.UI.Controls.pcTextBox();
            this.dateField = new Zalterel.UI.Controls.pcDateTime();
            this.detailComboBox1 = new Zalterel.UI.Controls.pcComboBox();
            this.detailComboBox2 = new Zalterel.UI.Controls.pcComboBox();
            this.detailTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.detailComboBox3 = new Zalterel.UI.Controls.pcComboBox();
            this.detailComboBox4 = new Zalterel.UI.Controls.pcComboBox();
            this.heightControl = new Zalterel.Common.UCHeightWeight();
            this.weightControl = new Zalterel.Common.UCHeightWeight();
            this.descriptionTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.uniqueFeaturesTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewUniqueFeatures = new PersonViewUniqueFeatures();
            this.identificationTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewIdentification = new PersonViewIdentification();
            this.trespassesTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewTrespasses = new PersonViewTrespasses();
            this.addressTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewAddress = new PersonViewAddress();
            this.phoneTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewPhoneNo = new PersonViewPhoneNo();
            this.emailTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewEmailAddress = new PersonViewEmailAddress();
            this.linkTabPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewLinks1 = new PersonViewLinks();
            this.linkTabPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewLinks2 = new PersonViewLinks();
            this.linkTabPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewLinks3 = new PersonViewLinks();
            this.historyTabPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.historyView1 = new HistoryView();
            this.historyTabPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.historyView2 = new HistoryView();
            this.detailedHistoryTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.personViewDetailedHistory = new PersonViewDetailedHistory();
            this.imagesTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.imageBrowser = new Zalterel.WpfControls.ImageBrowser.ImageBrowser();
            this.attachmentsTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.entityViewAttachments = new Zalterel.Common.EntityViewAttachments();
            this.resultsPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.resultsGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.countLabel1 = new System.Windows.Forms.Label();
            this.countCaptionLabel1 = new System.Windows.Forms.Label();
            this.linkPanel1 = new System.Windows.Forms.Panel();
            this.secondLink1 = new System.Windows.Forms.LinkLabel();
            this.firstLink1 = new System.Windows.Forms.LinkLabel();
            this.thirdLink1 = new System.Windows.Forms.LinkLabel();
            this.resultsPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.resultsGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.linkPanel2 = new System.Windows.Forms.Panel();
            this.secondLink2 = new System.Windows.Forms.LinkLabel();
            this.firstLink2 = new System.Windows.Forms.LinkLabel();
            this.thirdLink2 = new System.Windows.Forms.LinkLabel();
            this.countLabel2 = new System.Windows.Forms.Label();
            this.countCaptionLabel2 = new System.Windows.Forms.Label();
            this.spareGroupBoxPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.extraUdfPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.extraUdfControl = new Zalterel.Common.ucUDF();
            this.detailsPanel = new System.Windows.Forms.Panel();
            this.detailsTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.detailsSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.spareGroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.spareGroupBoxInnerPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.contactPanel = new System.Windows.Forms.Panel();
            this.contactTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.contactSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.linksPanel = new System.Windows.Forms.Panel();
            this.linksTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.linksSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.headerCheckBox = new Zalterel.UI.Controls.pcCheckBox();
            this.headerTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.historyTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.historySharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.documentsTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.documentsSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).BeginInit();
            this.linksContainerPage.SuspendLayout();
            this.historyContainerPage.SuspendLayout();
            this.documentsContainerPage.SuspendLayout();
            this.contactContainerPage.SuspendLayout();
            this.detailsContainerPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).BeginInit();
            this.daDetailTabControl.SuspendLayout();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerGroupBox)).BeginInit();
            this.generalTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udfGroupBox)).BeginInit();
            this.udfGroupBox.SuspendLayout();
            this.udfGroupBoxPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flagsGroupBox)).BeginInit();
            this.flagsGroupBox.SuspendLayout();
            this.flagsGroupBoxPanel.SuspendLayout();
            this.flagsPanel.SuspendLayout();
            this.personInfoPanel.SuspendLayout();
            this.personInfoFlowPanel.SuspendLayout();
            this.personFieldsFlowPanel.SuspendLayout();
            this.uniqueFeaturesTabPage.SuspendLayout();
            this.identificationTabPage.SuspendLayout();
            this.trespassesTabPage.SuspendLayout();
            this.addressTabPage.SuspendLayout();
            this.phoneTabPage.SuspendLayout();
            this.emailTabPage.SuspendLayout();
            this.linkTabPage1.SuspendLayout();
            this.linkTabPage2.SuspendLayout();
            this.linkTabPage3.SuspendLayout();
            this.historyTabPage1.SuspendLayout();
            this.historyTabPage2.SuspendLayout();
            this.detailedHistoryTabPage.SuspendLayout();
            this.imagesTabPage.SuspendLayout();
            this.attachmentsTabPage.SuspendLayout();
            this.resultsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid1)).BeginInit();
            this.linkPanel1.SuspendLayout();
            this.resultsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid2)).BeginInit();
            this.linkPanel2.SuspendLayout();
            this.extraUdfPanel.SuspendLayout();
            this.detailsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsTabControl)).BeginInit();
            this.detailsTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spareGroupBox)).BeginInit();
            this.spareGroupBox.SuspendLayout();
            this.contactPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactTabControl)).BeginInit();
            this.contactTabControl.SuspendLayout();
            this.linksPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linksTabControl)).BeginInit();
            this.linksTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.historyTabControl)).BeginInit();
            this.historyTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentsTabControl)).BeginInit();
            this.documentsTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // linksContainerPage
            // 
            this.linksContainerPage.Controls.Add(this.linksPanel);
            this.linksContainerPage.Size = new System.Drawing.Size(1053, 692);
            // 
            // historyContainerPage
            // 
            this.historyContainerPage.Controls.Add(this.historyTabControl);
            this.historyContainerPage.Location = new System.Drawing.Point(1, 24);
            this.historyContainerPage.Size = new System.Drawing.Size(1053, 692);
            // 
            // documentsContainerPage
            // 
            this.documentsContainerPage.Controls.Add(this.documentsTabControl);
            this.documentsContainerPage.Size = new System.Drawing.Size(1053, 692);
            // 
            // contactContainerPage
            // 
            this.contactContainerPage.Controls.Add(this.contactPanel);
            this.contactContainerPage.Size = new System.Drawing.Size(1053, 692);
            // 
            // detailsContainerPage
            // 
            this.detailsContainerPage.AutoScroll = false;
            this.detailsContainerPage.Controls.Add(this.detailsPanel);
            this.detailsContainerPage.Size = new System.Drawing.Size(1053, 692);
            // 
            // containerSharedControlsPage
            // 
            this.containerSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.containerSharedControlsPage.Size = new System.Drawing.Size(1053, 692);
            // 
            // auxiliaryContainerPage1
            // 
            this.auxiliaryContainerPage1.Size = new System.Drawing.Size(1053, 692);
            // 
            // auxiliaryContainerPage2
            // 
            this.auxiliaryContainerPage2.Size = new System.Drawing.Size(1053, 692);
            // 
            // daDetailTabControl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daDetailTabControl.ActiveTabAppearance = appearance1;
            this.daDetailTabControl.AllowTabClosing = false;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            this.daDetailTabControl.ClientAreaAppearance = appearance3;
            this.daDetailTabControl.Size = new System.Drawing.Size(1055, 717);
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            this.daDetailTabControl.TabHeaderAreaAppearance = appearance4;
            this.daDetailTabControl.TabPageMargins.ForceSerialization = true;
            this.daDetailTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // keyTextBox
            // 
            this.keyTextBox.Location = new System.Drawing.Point(4, 14);
            this.keyTextBox.MinimumSize = new System.Drawing.Size(178, 40);
            this.keyTextBox.TabIndex = 0;
            // 
            // keyCheckBox
            // 
            this.keyCheckBox.AutoElipses = true;
            this.keyCheckBox.AutoSize = false;
            this.keyCheckBox.AutoTextSize = false;
            this.keyCheckBox.Location = new System.Drawing.Point(213, 27);
            this.keyCheckBox.Size = new System.Drawing.Size(295, 22);
            this.keyCheckBox.TabIndex = 1;
            // 
            // summaryPanel
            // 
            this.summaryPanel.Size = new System.Drawing.Size(1041, 229);
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.headerTextBox);
            this.headerPanel.Controls.Add(this.headerCheckBox);
            this.headerPanel.Size = new System.Drawing.Size(709, 144);
            this.headerPanel.Controls.SetChildIndex(this.headerCheckBox, 0);
            this.headerPanel.Controls.SetChildIndex(this.keyTextBox, 0);
            this.headerPanel.Controls.SetChildIndex(this.keyCheckBox, 0);
            this.headerPanel.Controls.SetChildIndex(this.headerTextBox, 0);
            // 
            // mainPanel
            // 
            this.mainPanel.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.mainPanel.Size = new System.Drawing.Size(1063, 806);
            // 
            // contentPanel1
            // 
            this.contentPanel1.Size = new System.Drawing.Size(1043, 661);
            // 
            // contentPanel2
            // 
            this.contentPanel2.Size = new System.Drawing.Size(1043, 661);
            // 
            // contentPanel3
            // 
            this.contentPanel3.Location = new System.Drawing.Point(3, 22);
            this.contentPanel3.Size = new System.Drawing.Size(1043, 661);
            // 
            // scrollPanel
            // 
            this.scrollPanel.AutoScrollMinSize = new System.Drawing.Size(250, 250);
            this.scrollPanel.Size = new System.Drawing.Size(1041, 410);
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headerGroupBox.ExpandedSize = new System.Drawing.Size(1043, 137);
            this.headerGroupBox.ShowFocus = false;
            this.headerGroupBox.Size = new System.Drawing.Size(1043, 137);
            // 
            // hiddenIndicator
            // 
            this.hiddenIndicator.Location = new System.Drawing.Point(1039, 0);
            this.hiddenIndicator.Visible = false;
            // 
            // generalTabPage
            // 
            this.generalTabPage.AutoScroll = true;
            this.generalTabPage.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            this.generalTabPage.Controls.Add(this.udfGroupBox);
            this.generalTabPage.Controls.Add(this.flagsGroupBox);
            this.generalTabPage.Controls.Add(this.personInfoPanel);
            this.generalTabPage.Location = new System.Drawing.Point(2, 22);
            this.generalTabPage.Name = "";
            this.generalTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // udfGroupBox
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.udfGroupBox.Appearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            this.udfGroupBox.ContentAreaAppearance = appearance6;
            this.udfGroupBox.Controls.Add(this.udfGroupBoxPanel);
            this.udfGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.udfGroupBox.ExpandedSize = new System.Drawing.Size(1029, 217);
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.udfGroupBox.HeaderAppearance = appearance7;
            this.udfGroupBox.Location = new System.Drawing.Point(0, 741);
            this.udfGroupBox.Name = "";
            this.udfGroupBox.Size = new System.Drawing.Size(1029, 217);
            this.udfGroupBox.TabIndex = 4;
            this.udfGroupBox.Text = "";
            this.udfGroupBox.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // udfGroupBoxPanel
            // 
            this.udfGroupBoxPanel.Controls.Add(this.udfControl);
            this.udfGroupBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udfGroupBoxPanel.Location = new System.Drawing.Point(2, 20);
            this.udfGroupBoxPanel.Name = "";
            this.udfGroupBoxPanel.Size = new System.Drawing.Size(1025, 195);
            this.udfGroupBoxPanel.TabIndex = 0;
            // 
            // udfControl
            // 
            this.udfControl.AutoScroll = true;
            this.udfControl.AutoScrollMinSize = new System.Drawing.Size(1025, 200);
            this.udfControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.udfControl.BackColor = System.Drawing.SystemColors.Control;
            this.udfControl.ControlTagName = "";
            this.udfControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udfControl.IsDirty = false;
            this.udfControl.Location = new System.Drawing.Point(0, 0);
            this.udfControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.udfControl.MinimumSize = new System.Drawing.Size(463, 400);
            this.udfControl.Name = "";
            this.udfControl.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.udfControl.Size = new System.Drawing.Size(1025, 400);
            this.udfControl.TabIndex = 0;
            // 
            // flagsGroupBox
            // 
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.flagsGroupBox.Appearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            this.flagsGroupBox.ContentAreaAppearance = appearance9;
            this.flagsGroupBox.Controls.Add(this.flagsGroupBoxPanel);
            this.flagsGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.flagsGroupBox.ExpandedSize = new System.Drawing.Size(1029, 357);
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.flagsGroupBox.HeaderAppearance = appearance10;
            this.flagsGroupBox.Location = new System.Drawing.Point(0, 384);
            this.flagsGroupBox.Margin = new System.Windows.Forms.Padding(0);
            this.flagsGroupBox.Name = "";
            this.flagsGroupBox.Size = new System.Drawing.Size(1029, 357);
            this.flagsGroupBox.TabIndex = 3;
            this.flagsGroupBox.Text = "";
            this.flagsGroupBox.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // flagsGroupBoxPanel
            // 
            this.flagsGroupBoxPanel.AutoScroll = true;
            this.flagsGroupBoxPanel.Controls.Add(this.flagsPanel);
            this.flagsGroupBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flagsGroupBoxPanel.Location = new System.Drawing.Point(2, 20);
            this.flagsGroupBoxPanel.Name = "";
            this.flagsGroupBoxPanel.Size = new System.Drawing.Size(1025, 335);
            this.flagsGroupBoxPanel.TabIndex = 0;
            // 
            // flagsPanel
            // 
            this.flagsPanel.BackColor = System.Drawing.SystemColors.Control;
            this.flagsPanel.Controls.Add(this.flagNotesTextBox);
            this.flagsPanel.Controls.Add(this.ucFlagListBox);
            this.flagsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flagsPanel.Location = new System.Drawing.Point(0, 0);
            this.flagsPanel.Name = "";
            this.flagsPanel.Size = new System.Drawing.Size(1025, 335);
            this.flagsPanel.TabIndex = 2;
            // 
            // flagNotesTextBox
            // 
            this.flagNotesTextBox.AllowDrop = true;
            this.flagNotesTextBox.AutoScroll = true;
            this.flagNotesTextBox.BackColor = System.Drawing.Color.Transparent;
            this.flagNotesTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.flagNotesTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.flagNotesTextBox.ColumnName = "";
            this.flagNotesTextBox.FieldLabel = "";
            this.flagNotesTextBox.FieldPermissions = null;
            this.flagNotesTextBox.FieldText = "";
            this.flagNotesTextBox.FieldValue = "";
            this.flagNotesTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.flagNotesTextBox.IngonreSpellCheck = false;
            this.flagNotesTextBox.IsCaseSensitive = false;
            this.flagNotesTextBox.IsEmail = false;
            this.flagNotesTextBox.IsPassword = false;
            this.flagNotesTextBox.IsRequiredField = false;
            this.flagNotesTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.flagNotesTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.flagNotesTextBox.LabelTextInOneLine = false;
            this.flagNotesTextBox.LabelWidthRatio = 3;
            this.flagNotesTextBox.Location = new System.Drawing.Point(21, 198);
            this.flagNotesTextBox.MaxLength = 32767;
            this.flagNotesTextBox.Multiline = true;
            this.flagNotesTextBox.Name = "";
            this.flagNotesTextBox.NullText = "";
            this.flagNotesTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.flagNotesTextBox.ReadOnly = false;
            this.flagNotesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.flagNotesTextBox.SecondaryColumnName = null;
            this.flagNotesTextBox.Size = new System.Drawing.Size(598, 111);
            this.flagNotesTextBox.TabIndex = 1;
            this.flagNotesTextBox.TitleBold = false;
            // 
            // ucFlagListBox
            // 
            this.ucFlagListBox.AutoScroll = true;
            this.ucFlagListBox.BackColor = System.Drawing.Color.Transparent;
            this.ucFlagListBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ucFlagListBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucFlagListBox.ControlTagName = "";
            this.ucFlagListBox.FlagType = Zalterel.Common.FlagTypes.Person;
            this.ucFlagListBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucFlagListBox.IsDirty = false;
            this.ucFlagListBox.Location = new System.Drawing.Point(21, 7);
            this.ucFlagListBox.Name = "";
            this.ucFlagListBox.Padding = new System.Windows.Forms.Padding(2);
            this.ucFlagListBox.Size = new System.Drawing.Size(600, 175);
            this.ucFlagListBox.TabIndex = 0;
            // 
            // personInfoPanel
            // 
            this.personInfoPanel.BackColor = System.Drawing.SystemColors.Control;
            this.personInfoPanel.Controls.Add(this.personInfoFlowPanel);
            this.personInfoPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.personInfoPanel.Location = new System.Drawing.Point(0, 0);
            this.personInfoPanel.Margin = new System.Windows.Forms.Padding(2);
            this.personInfoPanel.Name = "";
            this.personInfoPanel.Padding = new System.Windows.Forms.Padding(0, 4, 4, 0);
            this.personInfoPanel.Size = new System.Drawing.Size(1029, 384);
            this.personInfoPanel.TabIndex = 0;
            this.personInfoPanel.TabStop = true;
            // 
            // personInfoFlowPanel
            // 
            this.personInfoFlowPanel.Controls.Add(this.personPhotoBox);
            this.personInfoFlowPanel.Controls.Add(this.personFieldsFlowPanel);
            this.personInfoFlowPanel.Controls.Add(this.descriptionTextBox);
            this.personInfoFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.personInfoFlowPanel.Name = "";
            this.personInfoFlowPanel.Padding = new System.Windows.Forms.Padding(4, 4, 0, 0);
            this.personInfoFlowPanel.Size = new System.Drawing.Size(674, 365);
            this.personInfoFlowPanel.TabIndex = 0;
            this.personInfoFlowPanel.TabStop = true;
            // 
            // personPhotoBox
            // 
            this.personPhotoBox.AllowDrop = true;
            this.personPhotoBox.ColumnName = "";
            this.personPhotoBox.FieldLabel = "";
            this.personPhotoBox.FieldPermissions = null;
            this.personPhotoBox.FieldText = "";
            this.personPhotoBox.FieldValue = null;
            this.personPhotoBox.InitialBrowseDirectory = "";
            this.personPhotoBox.LargerPhotoViewingArea = true;
            this.personPhotoBox.Location = new System.Drawing.Point(4, 4);
            this.personPhotoBox.Margin = new System.Windows.Forms.Padding(0, 0, 10, 3);
            this.personPhotoBox.Name = "";
            this.personPhotoBox.NullImageText = "";
            this.personPhotoBox.PhotoImage = null;
            this.personPhotoBox.SecondaryColumnName = null;
            this.personPhotoBox.ShowToolbar = true;
            this.personPhotoBox.Size = new System.Drawing.Size(140, 155);
            this.personPhotoBox.TabIndex = 0;
            // 
            // personFieldsFlowPanel
            // 
            this.personFieldsFlowPanel.Controls.Add(this.nameComboBox);
            this.personFieldsFlowPanel.Controls.Add(this.nameTextBox1);
            this.personFieldsFlowPanel.Controls.Add(this.nameTextBox2);
            this.personFieldsFlowPanel.Controls.Add(this.nameTextBox3);
            this.personFieldsFlowPanel.Controls.Add(this.dateField);
            this.personFieldsFlowPanel.Controls.Add(this.detailComboBox1);
            this.personFieldsFlowPanel.Controls.Add(this.detailComboBox2);
            this.personFieldsFlowPanel.Controls.Add(this.detailTextBox);
            this.personFieldsFlowPanel.Controls.Add(this.detailComboBox3);
            this.personFieldsFlowPanel.Controls.Add(this.detailComboBox4);
            this.personFieldsFlowPanel.Controls.Add(this.heightControl);
            this.personFieldsFlowPanel.Controls.Add(this.weightControl);
            this.personFieldsFlowPanel.Location = new System.Drawing.Point(157, 7);
            this.personFieldsFlowPanel.Name = "";
            this.personFieldsFlowPanel.Size = new System.Drawing.Size(512, 214);
            this.personFieldsFlowPanel.TabIndex = 1;
            // 
            // nameComboBox
            // 
            this.nameComboBox.BackColor = System.Drawing.Color.Transparent;
            this.nameComboBox.ColumnName = "";
            this.nameComboBox.ColumnNameID = "";
            this.nameComboBox.DataSource = null;
            this.nameComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.nameComboBox.DropDownListWidth = 0;
            this.nameComboBox.FieldLabel = "";
            this.nameComboBox.FieldPermissions = null;
            this.nameComboBox.FieldText = "";
            this.nameComboBox.FieldValue = null;
            this.nameComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameComboBox.IsRequiredField = false;
            this.nameComboBox.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.nameComboBox.Location = new System.Drawing.Point(3, 3);
            this.nameComboBox.MaxLength = 0;
            this.nameComboBox.MinimumSize = new System.Drawing.Size(0, 36);
            this.nameComboBox.Name = "";
            this.nameComboBox.ReadOnly = false;
            this.nameComboBox.SecondaryColumnName = null;
            this.nameComboBox.SelectedItemIndex = -1;
            this.nameComboBox.SelectedText = "";
            this.nameComboBox.SelectedValue = null;
            this.nameComboBox.Size = new System.Drawing.Size(69, 37);
            this.nameComboBox.TabIndex = 1;
            // 
            // nameTextBox1
            // 
            this.nameTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.nameTextBox1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.nameTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.nameTextBox1.ColumnName = "";
            this.nameTextBox1.FieldLabel = "";
            this.nameTextBox1.FieldPermissions = null;
            this.nameTextBox1.FieldText = "";
            this.nameTextBox1.FieldValue = "";
            this.nameTextBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextBox1.IngonreSpellCheck = false;
            this.nameTextBox1.IsCaseSensitive = true;
            this.nameTextBox1.IsEmail = false;
            this.nameTextBox1.IsPassword = false;
            this.nameTextBox1.IsRequiredField = false;
            this.nameTextBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nameTextBox1.LabelTextInOneLine = false;
            this.nameTextBox1.LabelWidthRatio = 3;
            this.nameTextBox1.Location = new System.Drawing.Point(78, 3);
            this.nameTextBox1.MaxLength = 32767;
            this.nameTextBox1.Multiline = false;
            this.nameTextBox1.Name = "";
            this.nameTextBox1.NullText = "";
            this.nameTextBox1.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.nameTextBox1.ReadOnly = false;
            this.nameTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.nameTextBox1.SecondaryColumnName = null;
            this.nameTextBox1.Size = new System.Drawing.Size(142, 37);
            this.nameTextBox1.TabIndex = 2;
            this.nameTextBox1.TitleBold = false;
            // 
            // nameTextBox2
            // 
            this.nameTextBox2.BackColor = System.Drawing.Color.Transparent;
            this.nameTextBox2.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.nameTextBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.nameTextBox2.ColumnName = "";
            this.nameTextBox2.FieldLabel = "";
            this.nameTextBox2.FieldPermissions = null;
            this.nameTextBox2.FieldText = "";
            this.nameTextBox2.FieldValue = "";
            this.nameTextBox2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextBox2.IngonreSpellCheck = false;
            this.nameTextBox2.IsCaseSensitive = false;
            this.nameTextBox2.IsEmail = false;
            this.nameTextBox2.IsPassword = false;
            this.nameTextBox2.IsRequiredField = false;
            this.nameTextBox2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextBox2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nameTextBox2.LabelTextInOneLine = false;
            this.nameTextBox2.LabelWidthRatio = 3;
            this.nameTextBox2.Location = new System.Drawing.Point(226, 3);
            this.nameTextBox2.MaxLength = 32767;
            this.nameTextBox2.Multiline = false;
            this.nameTextBox2.Name = "";
            this.nameTextBox2.NullText = "";
            this.nameTextBox2.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.nameTextBox2.ReadOnly = false;
            this.nameTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.nameTextBox2.SecondaryColumnName = null;
            this.nameTextBox2.Size = new System.Drawing.Size(44, 37);
            this.nameTextBox2.TabIndex = 3;
            this.nameTextBox2.TitleBold = false;
            // 
            // nameTextBox3
            // 
            this.nameTextBox3.BackColor = System.Drawing.Color.Transparent;
            this.nameTextBox3.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.nameTextBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.nameTextBox3.ColumnName = "";
            this.nameTextBox3.FieldLabel = "";
            this.nameTextBox3.FieldPermissions = null;
            this.nameTextBox3.FieldText = "";
            this.nameTextBox3.FieldValue = "";
            this.nameTextBox3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextBox3.IngonreSpellCheck = false;
            this.nameTextBox3.IsCaseSensitive = true;
            this.nameTextBox3.IsEmail = false;
            this.nameTextBox3.IsPassword = false;
            this.nameTextBox3.IsRequiredField = false;
            this.nameTextBox3.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextBox3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nameTextBox3.LabelTextInOneLine = false;
            this.nameTextBox3.LabelWidthRatio = 3;
            this.nameTextBox3.Location = new System.Drawing.Point(276, 3);
            this.nameTextBox3.MaxLength = 32767;
            this.nameTextBox3.Multiline = false;
            this.nameTextBox3.Name = "";
            this.nameTextBox3.NullText = "";
            this.nameTextBox3.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.nameTextBox3.ReadOnly = false;
            this.nameTextBox3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.nameTextBox3.SecondaryColumnName = null;
            this.nameTextBox3.Size = new System.Drawing.Size(194, 37);
            this.nameTextBox3.TabIndex = 4;
            this.nameTextBox3.TitleBold = false;
            // 
            // dateField
            // 
            this.dateField.AccessibleDescription = "";
            this.dateField.BackColor = System.Drawing.Color.Transparent;
            this.dateField.ColumnName = "";
            this.dateField.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.dateField.FieldLabel = "";
            this.dateField.FieldPermissions = null;
            this.dateField.FieldText = "";
            this.dateField.FieldValue = resources.GetObject("");
            this.dateField.IsMaskValidationFailed = false;
            this.dateField.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dateField.Location = new System.Drawing.Point(3, 48);
            this.dateField.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.dateField.MinimumSize = new System.Drawing.Size(175, 35);
            this.dateField.Name = "";
            this.dateField.ReadOnly = false;
            this.dateField.SecondaryColumnName = null;
            this.dateField.Size = new System.Drawing.Size(217, 37);
            this.dateField.TabIndex = 5;
            // 
            // detailComboBox1
            // 
            this.detailComboBox1.BackColor = System.Drawing.Color.Transparent;
            this.detailComboBox1.ColumnName = "";
            this.detailComboBox1.ColumnNameID = "";
            this.detailComboBox1.DataSource = null;
            this.detailComboBox1.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.detailComboBox1.DropDownListWidth = 0;
            this.detailComboBox1.FieldLabel = "";
            this.detailComboBox1.FieldPermissions = null;
            this.detailComboBox1.FieldText = "";
            this.detailComboBox1.FieldValue = null;
            this.detailComboBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.detailComboBox1.IsRequiredField = false;
            this.detailComboBox1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.detailComboBox1.Location = new System.Drawing.Point(226, 48);
            this.detailComboBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.detailComboBox1.MaxLength = 0;
            this.detailComboBox1.MinimumSize = new System.Drawing.Size(0, 36);
            this.detailComboBox1.Name = "";
            this.detailComboBox1.ReadOnly = false;
            this.detailComboBox1.SecondaryColumnName = null;
            this.detailComboBox1.SelectedItemIndex = -1;
            this.detailComboBox1.SelectedText = "";
            this.detailComboBox1.SelectedValue = null;
            this.detailComboBox1.Size = new System.Drawing.Size(179, 36);
            this.detailComboBox1.TabIndex = 6;
            // 
            // detailComboBox2
            // 
            this.detailComboBox2.BackColor = System.Drawing.Color.Transparent;
            this.detailComboBox2.ColumnName = "";
            this.detailComboBox2.ColumnNameID = "";
            this.detailComboBox2.DataSource = null;
            this.detailComboBox2.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.detailComboBox2.DropDownListWidth = 0;
            this.detailComboBox2.FieldLabel = "";
            this.detailComboBox2.FieldPermissions = null;
            this.detailComboBox2.FieldText = "";
            this.detailComboBox2.FieldValue = null;
            this.detailComboBox2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.detailComboBox2.IsRequiredField = false;
            this.detailComboBox2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.detailComboBox2.Location = new System.Drawing.Point(3, 93);
            this.detailComboBox2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.detailComboBox2.MaxLength = 0;
            this.detailComboBox2.MinimumSize = new System.Drawing.Size(0, 36);
            this.detailComboBox2.Name = "";
            this.detailComboBox2.ReadOnly = false;
            this.detailComboBox2.SecondaryColumnName = null;
            this.detailComboBox2.SelectedItemIndex = -1;
            this.detailComboBox2.SelectedText = "";
            this.detailComboBox2.SelectedValue = null;
            this.detailComboBox2.Size = new System.Drawing.Size(109, 36);
            this.detailComboBox2.TabIndex = 7;
            // 
            // detailTextBox
            // 
            this.detailTextBox.BackColor = System.Drawing.Color.Transparent;
            this.detailTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.detailTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.detailTextBox.ColumnName = "";
            this.detailTextBox.FieldLabel = "";
            this.detailTextBox.FieldPermissions = null;
            this.detailTextBox.FieldText = "";
            this.detailTextBox.FieldValue = "";
            this.detailTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.detailTextBox.IngonreSpellCheck = false;
            this.detailTextBox.IsCaseSensitive = false;
            this.detailTextBox.IsEmail = false;
            this.detailTextBox.IsPassword = false;
            this.detailTextBox.IsRequiredField = false;
            this.detailTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.detailTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailTextBox.LabelTextInOneLine = false;
            this.detailTextBox.LabelWidthRatio = 3;
            this.detailTextBox.Location = new System.Drawing.Point(118, 93);
            this.detailTextBox.Margin = new System.Windows.Forms.Padding(3, 5, 3, 1);
            this.detailTextBox.MaxLength = 32767;
            this.detailTextBox.Multiline = false;
            this.detailTextBox.Name = "";
            this.detailTextBox.NullText = "";
            this.detailTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.detailTextBox.ReadOnly = false;
            this.detailTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.detailTextBox.SecondaryColumnName = null;
            this.detailTextBox.Size = new System.Drawing.Size(102, 37);
            this.detailTextBox.TabIndex = 8;
            this.detailTextBox.TitleBold = false;
            // 
            // detailComboBox3
            // 
            this.detailComboBox3.BackColor = System.Drawing.Color.Transparent;
            this.detailComboBox3.ColumnName = "";
            this.detailComboBox3.ColumnNameID = "";
            this.detailComboBox3.DataSource = null;
            this.detailComboBox3.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.detailComboBox3.DropDownListWidth = 0;
            this.detailComboBox3.FieldLabel = "";
            this.detailComboBox3.FieldPermissions = null;
            this.detailComboBox3.FieldText = "";
            this.detailComboBox3.FieldValue = null;
            this.detailComboBox3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.detailComboBox3.IsRequiredField = false;
            this.detailComboBox3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.detailComboBox3.Location = new System.Drawing.Point(226, 93);
            this.detailComboBox3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.detailComboBox3.MaxLength = 0;
            this.detailComboBox3.MinimumSize = new System.Drawing.Size(0, 36);
            this.detailComboBox3.Name = "";
            this.detailComboBox3.ReadOnly = false;
            this.detailComboBox3.SecondaryColumnName = null;
            this.detailComboBox3.SelectedItemIndex = -1;
            this.detailComboBox3.SelectedText = "";
            this.detailComboBox3.SelectedValue = null;
            this.detailComboBox3.Size = new System.Drawing.Size(121, 36);
            this.detailComboBox3.TabIndex = 9;
            // 
            // detailComboBox4
            // 
            this.detailComboBox4.BackColor = System.Drawing.Color.Transparent;
            this.detailComboBox4.ColumnName = "";
            this.detailComboBox4.ColumnNameID = "";
            this.detailComboBox4.DataSource = null;
            this.detailComboBox4.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.detailComboBox4.DropDownListWidth = 0;
            this.detailComboBox4.FieldLabel = "";
            this.detailComboBox4.FieldPermissions = null;
            this.detailComboBox4.FieldText = "";
            this.detailComboBox4.FieldValue = null;
            this.detailComboBox4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.detailComboBox4.IsRequiredField = false;
            this.detailComboBox4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.detailComboBox4.Location = new System.Drawing.Point(353, 93);
            this.detailComboBox4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.detailComboBox4.MaxLength = 0;
            this.detailComboBox4.MinimumSize = new System.Drawing.Size(0, 36);
            this.detailComboBox4.Name = "";
            this.detailComboBox4.ReadOnly = false;
            this.detailComboBox4.SecondaryColumnName = null;
            this.detailComboBox4.SelectedItemIndex = -1;
            this.detailComboBox4.SelectedText = "";
            this.detailComboBox4.SelectedValue = null;
            this.detailComboBox4.Size = new System.Drawing.Size(117, 36);
            this.detailComboBox4.TabIndex = 10;
            // 
            // heightControl
            // 
            this.heightControl.AccessibleDescription = "";
            this.heightControl.ColumnName = "";
            this.heightControl.CurrentDisplayMode = Zalterel.Common.UCHeightWeight.ControlMode.Height;
            this.heightControl.FieldLabel = "";
            this.heightControl.FieldPermissions = null;
            this.heightControl.FieldText = "";
            this.heightControl.FieldValue = "";
            this.heightControl.Location = new System.Drawing.Point(3, 132);
            this.heightControl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.heightControl.Name = "";
            this.heightControl.SecondaryColumnName = "";
            this.heightControl.Size = new System.Drawing.Size(85, 53);
            this.heightControl.TabIndex = 11;
            // 
            // weightControl
            // 
            this.weightControl.AccessibleDescription = "";
            this.weightControl.ColumnName = "";
            this.weightControl.CurrentDisplayMode = Zalterel.Common.UCHeightWeight.ControlMode.Weight;
            this.weightControl.FieldLabel = "";
            this.weightControl.FieldPermissions = null;
            this.weightControl.FieldText = "";
            this.weightControl.FieldValue = "";
            this.weightControl.Location = new System.Drawing.Point(94, 132);
            this.weightControl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.weightControl.Name = "";
            this.weightControl.SecondaryColumnName = "";
            this.weightControl.Size = new System.Drawing.Size(85, 53);
            this.weightControl.TabIndex = 12;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.AllowDrop = true;
            this.descriptionTextBox.AutoScroll = true;
            this.descriptionTextBox.BackColor = System.Drawing.Color.Transparent;
            this.descriptionTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.descriptionTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.descriptionTextBox.ColumnName = "";
            this.descriptionTextBox.FieldLabel = "";
            this.descriptionTextBox.FieldPermissions = null;
            this.descriptionTextBox.FieldText = "";
            this.descriptionTextBox.FieldValue = "";
            this.descriptionTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.descriptionTextBox.IngonreSpellCheck = false;
            this.descriptionTextBox.IsCaseSensitive = false;
            this.descriptionTextBox.IsEmail = false;
            this.descriptionTextBox.IsPassword = false;
            this.descriptionTextBox.IsRequiredField = false;
            this.descriptionTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.descriptionTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.descriptionTextBox.LabelTextInOneLine = false;
            this.descriptionTextBox.LabelWidthRatio = 3;
            this.descriptionTextBox.Location = new System.Drawing.Point(7, 227);
            this.descriptionTextBox.MaxLength = 32767;
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "";
            this.descriptionTextBox.NullText = "";
            this.descriptionTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.descriptionTextBox.ReadOnly = false;
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.descriptionTextBox.SecondaryColumnName = null;
            this.descriptionTextBox.Size = new System.Drawing.Size(555, 125);
            this.descriptionTextBox.TabIndex = 2;
            this.descriptionTextBox.TitleBold = false;
            // 
            // uniqueFeaturesTabPage
            // 
            this.uniqueFeaturesTabPage.AutoScroll = true;
            this.uniqueFeaturesTabPage.Controls.Add(this.personViewUniqueFeatures);
            this.uniqueFeaturesTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.uniqueFeaturesTabPage.Name = "";
            this.uniqueFeaturesTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // personViewUniqueFeatures
            // 
            this.personViewUniqueFeatures.AutoScroll = true;
            this.personViewUniqueFeatures.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewUniqueFeatures.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewUniqueFeatures.BackColor = System.Drawing.SystemColors.Control;
            this.personViewUniqueFeatures.ControlTagName = "";
            this.personViewUniqueFeatures.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewUniqueFeatures.EnableUpdate = null;
            this.personViewUniqueFeatures.IsDirty = false;
            this.personViewUniqueFeatures.Location = new System.Drawing.Point(0, 0);
            this.personViewUniqueFeatures.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewUniqueFeatures.Name = "";
            this.personViewUniqueFeatures.Padding = new System.Windows.Forms.Padding(2);
            this.personViewUniqueFeatures.Size = new System.Drawing.Size(1046, 664);
            this.personViewUniqueFeatures.TabIndex = 32;
            // 
            // identificationTabPage
            // 
            this.identificationTabPage.AutoScroll = true;
            this.identificationTabPage.Controls.Add(this.personViewIdentification);
            this.identificationTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.identificationTabPage.Name = "";
            this.identificationTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // personViewIdentification
            // 
            this.personViewIdentification.AutoScroll = true;
            this.personViewIdentification.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewIdentification.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewIdentification.BackColor = System.Drawing.SystemColors.Control;
            this.personViewIdentification.ControlTagName = "";
            this.personViewIdentification.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewIdentification.EnableUpdate = null;
            this.personViewIdentification.IsDirty = false;
            this.personViewIdentification.Location = new System.Drawing.Point(0, 0);
            this.personViewIdentification.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewIdentification.Name = "";
            this.personViewIdentification.Padding = new System.Windows.Forms.Padding(2);
            this.personViewIdentification.Size = new System.Drawing.Size(1046, 664);
            this.personViewIdentification.TabIndex = 32;
            // 
            // trespassesTabPage
            // 
            this.trespassesTabPage.Controls.Add(this.personViewTrespasses);
            this.trespassesTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.trespassesTabPage.Name = "";
            this.trespassesTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // personViewTrespasses
            // 
            this.personViewTrespasses.AutoScroll = true;
            this.personViewTrespasses.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewTrespasses.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewTrespasses.BackColor = System.Drawing.SystemColors.Control;
            this.personViewTrespasses.ControlTagName = "";
            this.personViewTrespasses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewTrespasses.EnableUpdate = null;
            this.personViewTrespasses.IsDirty = false;
            this.personViewTrespasses.Location = new System.Drawing.Point(0, 0);
            this.personViewTrespasses.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewTrespasses.Name = "";
            this.personViewTrespasses.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.personViewTrespasses.Size = new System.Drawing.Size(1046, 664);
            this.personViewTrespasses.TabIndex = 1;
            // 
            // addressTabPage
            // 
            this.addressTabPage.AutoScroll = true;
            this.addressTabPage.Controls.Add(this.personViewAddress);
            this.addressTabPage.Location = new System.Drawing.Point(2, 22);
            this.addressTabPage.Name = "";
            this.addressTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // personViewAddress
            // 
            this.personViewAddress.AutoScroll = true;
            this.personViewAddress.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewAddress.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewAddress.BackColor = System.Drawing.SystemColors.Control;
            this.personViewAddress.ControlTagName = "";
            this.personViewAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewAddress.EnableUpdate = null;
            this.personViewAddress.IsDirty = false;
            this.personViewAddress.Location = new System.Drawing.Point(0, 0);
            this.personViewAddress.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewAddress.Name = "";
            this.personViewAddress.Padding = new System.Windows.Forms.Padding(2);
            this.personViewAddress.Size = new System.Drawing.Size(1046, 664);
            this.personViewAddress.TabIndex = 2;
            // 
            // phoneTabPage
            // 
            this.phoneTabPage.AutoScroll = true;
            this.phoneTabPage.Controls.Add(this.personViewPhoneNo);
            this.phoneTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.phoneTabPage.Name = "";
            this.phoneTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // personViewPhoneNo
            // 
            this.personViewPhoneNo.AutoScroll = true;
            this.personViewPhoneNo.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewPhoneNo.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewPhoneNo.BackColor = System.Drawing.SystemColors.Control;
            this.personViewPhoneNo.ControlTagName = "";
            this.personViewPhoneNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewPhoneNo.EnableUpdate = null;
            this.personViewPhoneNo.IsDirty = false;
            this.personViewPhoneNo.Location = new System.Drawing.Point(0, 0);
            this.personViewPhoneNo.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewPhoneNo.Name = "";
            this.personViewPhoneNo.Padding = new System.Windows.Forms.Padding(2);
            this.personViewPhoneNo.Size = new System.Drawing.Size(1046, 664);
            this.personViewPhoneNo.TabIndex = 1;
            // 
            // emailTabPage
            // 
            this.emailTabPage.AutoScroll = true;
            this.emailTabPage.Controls.Add(this.personViewEmailAddress);
            this.emailTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.emailTabPage.Name = "";
            this.emailTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // personViewEmailAddress
            // 
            this.personViewEmailAddress.AutoScroll = true;
            this.personViewEmailAddress.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewEmailAddress.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewEmailAddress.BackColor = System.Drawing.SystemColors.Control;
            this.personViewEmailAddress.ControlTagName = "";
            this.personViewEmailAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewEmailAddress.EnableUpdate = null;
            this.personViewEmailAddress.IsDirty = false;
            this.personViewEmailAddress.Location = new System.Drawing.Point(0, 0);
            this.personViewEmailAddress.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewEmailAddress.Name = "";
            this.personViewEmailAddress.Padding = new System.Windows.Forms.Padding(2);
            this.personViewEmailAddress.Size = new System.Drawing.Size(1046, 664);
            this.personViewEmailAddress.TabIndex = 1;
            // 
            // linkTabPage1
            // 
            this.linkTabPage1.AutoScroll = true;
            this.linkTabPage1.Controls.Add(this.personViewLinks1);
            this.linkTabPage1.Location = new System.Drawing.Point(2, 22);
            this.linkTabPage1.Name = "";
            this.linkTabPage1.Size = new System.Drawing.Size(1044, 662);
            // 
            // personViewLinks1
            // 
            this.personViewLinks1.AutoScroll = true;
            this.personViewLinks1.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewLinks1.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewLinks1.BackColor = System.Drawing.SystemColors.Control;
            this.personViewLinks1.ControlTagName = "";
            this.personViewLinks1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewLinks1.EnableUpdate = null;
            this.personViewLinks1.IsDirty = false;
            this.personViewLinks1.Location = new System.Drawing.Point(0, 0);
            this.personViewLinks1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewLinks1.Name = "";
            this.personViewLinks1.Padding = new System.Windows.Forms.Padding(2);
            this.personViewLinks1.Size = new System.Drawing.Size(1044, 662);
            this.personViewLinks1.TabIndex = 1;
            // 
            // linkTabPage2
            // 
            this.linkTabPage2.AutoScroll = true;
            this.linkTabPage2.Controls.Add(this.personViewLinks2);
            this.linkTabPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.linkTabPage2.Name = "";
            this.linkTabPage2.Size = new System.Drawing.Size(1044, 662);
            // 
            // personViewLinks2
            // 
            this.personViewLinks2.AutoScroll = true;
            this.personViewLinks2.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewLinks2.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewLinks2.BackColor = System.Drawing.SystemColors.Control;
            this.personViewLinks2.ControlTagName = "";
            this.personViewLinks2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewLinks2.EnableUpdate = null;
            this.personViewLinks2.IsDirty = false;
            this.personViewLinks2.Location = new System.Drawing.Point(0, 0);
            this.personViewLinks2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewLinks2.Name = "";
            this.personViewLinks2.Padding = new System.Windows.Forms.Padding(2);
            this.personViewLinks2.Size = new System.Drawing.Size(1044, 662);
            this.personViewLinks2.TabIndex = 1;
            // 
            // linkTabPage3
            // 
            this.linkTabPage3.AutoScroll = true;
            this.linkTabPage3.Controls.Add(this.personViewLinks3);
            this.linkTabPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.linkTabPage3.Name = "";
            this.linkTabPage3.Size = new System.Drawing.Size(1044, 662);
            // 
            // personViewLinks3
            // 
            this.personViewLinks3.AutoScroll = true;
            this.personViewLinks3.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.personViewLinks3.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.personViewLinks3.BackColor = System.Drawing.SystemColors.Control;
            this.personViewLinks3.ControlTagName = "";
            this.personViewLinks3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewLinks3.EnableUpdate = null;
            this.personViewLinks3.IsDirty = false;
            this.personViewLinks3.Location = new System.Drawing.Point(0, 0);
            this.personViewLinks3.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.personViewLinks3.Name = "";
            this.personViewLinks3.Padding = new System.Windows.Forms.Padding(2);
            this.personViewLinks3.Size = new System.Drawing.Size(1044, 662);
            this.personViewLinks3.TabIndex = 1;
            // 
            // historyTabPage1
            // 
            this.historyTabPage1.AutoScroll = true;
            this.historyTabPage1.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            this.historyTabPage1.Controls.Add(this.historyView1);
            this.historyTabPage1.Location = new System.Drawing.Point(2, 22);
            this.historyTabPage1.Name = "";
            this.historyTabPage1.Size = new System.Drawing.Size(1046, 664);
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
            this.historyView1.EntityHistoryTable = "";
            this.historyView1.IsDirty = false;
            this.historyView1.Location = new System.Drawing.Point(0, 0);
            this.historyView1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.historyView1.Name = "";
            this.historyView1.Padding = new System.Windows.Forms.Padding(2);
            this.historyView1.Size = new System.Drawing.Size(1029, 900);
            this.historyView1.TabIndex = 12;
            // 
            // historyTabPage2
            // 
            this.historyTabPage2.AutoScroll = true;
            this.historyTabPage2.Controls.Add(this.historyView2);
            this.historyTabPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.historyTabPage2.Name = "";
            this.historyTabPage2.Size = new System.Drawing.Size(1046, 664);
            // 
            // historyView2
            // 
            this.historyView2.AutoScroll = true;
            this.historyView2.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.historyView2.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.historyView2.BackColor = System.Drawing.SystemColors.Control;
            this.historyView2.ControlTagName = "";
            this.historyView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.historyView2.EnableUpdate = null;
            this.historyView2.EntityHistoryTable = "";
            this.historyView2.IsDirty = false;
            this.historyView2.Location = new System.Drawing.Point(0, 0);
            this.historyView2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.historyView2.Name = "";
            this.historyView2.Padding = new System.Windows.Forms.Padding(2);
            this.historyView2.Size = new System.Drawing.Size(1046, 664);
            this.historyView2.TabIndex = 12;
            // 
            // detailedHistoryTabPage
            // 
            this.detailedHistoryTabPage.Controls.Add(this.personViewDetailedHistory);
            this.detailedHistoryTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.detailedHistoryTabPage.Name = "";
            this.detailedHistoryTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // personViewDetailedHistory
            // 
            this.personViewDetailedHistory.ContextRow = null;
            this.personViewDetailedHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.personViewDetailedHistory.Location = new System.Drawing.Point(0, 0);
            this.personViewDetailedHistory.Name = "";
            this.personViewDetailedHistory.Size = new System.Drawing.Size(1046, 664);
            this.personViewDetailedHistory.TabIndex = 0;
            // 
            // imagesTabPage
            // 
            this.imagesTabPage.AutoScroll = true;
            this.imagesTabPage.AutoScrollMinSize = new System.Drawing.Size(679, 900);
            this.imagesTabPage.Controls.Add(this.imageBrowser);
            this.imagesTabPage.Location = new System.Drawing.Point(2, 22);
            this.imagesTabPage.Name = "";
            this.imagesTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // imageBrowser
            // 
            this.imageBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imageBrowser.Location = new System.Drawing.Point(0, 0);
            this.imageBrowser.Name = "";
            this.imageBrowser.Size = new System.Drawing.Size(1029, 900);
            this.imageBrowser.TabIndex = 0;
            this.imageBrowser.GoToClicked += new Zalterel.WpfControls.ImageBrowser.ImageBrowser.GoToEventHandler(this.imageBrowser_GoToClicked);
            // 
            // attachmentsTabPage
            // 
            this.attachmentsTabPage.AutoScroll = true;
            this.attachmentsTabPage.Controls.Add(this.entityViewAttachments);
            this.attachmentsTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.attachmentsTabPage.Name = "";
            this.attachmentsTabPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // entityViewAttachments
            // 
            this.entityViewAttachments.AutoScroll = true;
            this.entityViewAttachments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.entityViewAttachments.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.entityViewAttachments.BackColor = System.Drawing.SystemColors.Control;
            this.entityViewAttachments.ControlTagName = "";
            this.entityViewAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityViewAttachments.EnableUpdate = null;
            this.entityViewAttachments.IsDirty = false;
            this.entityViewAttachments.Location = new System.Drawing.Point(0, 0);
            this.entityViewAttachments.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.entityViewAttachments.Name = "";
            this.entityViewAttachments.Padding = new System.Windows.Forms.Padding(2);
            this.entityViewAttachments.Size = new System.Drawing.Size(1046, 664);
            this.entityViewAttachments.TabIndex = 18;
            this.entityViewAttachments.AttachmentEditAddRemove += new Zalterel.Common.EntityViewAttachments.AttachmentEditAddRemoveHandler(this.entityViewAttachments_AttachmentEditAddRemove);
            // 
            // resultsPanel1
            // 
            this.resultsPanel1.AutoSize = true;
            this.resultsPanel1.Controls.Add(this.resultsGrid1);
            this.resultsPanel1.Controls.Add(this.countLabel1);
            this.resultsPanel1.Controls.Add(this.countCaptionLabel1);
            this.resultsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultsPanel1.Location = new System.Drawing.Point(3, 20);
            this.resultsPanel1.Name = "";
            this.resultsPanel1.Size = new System.Drawing.Size(786, 260);
            this.resultsPanel1.TabIndex = 0;
            // 
            // resultsGrid1
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.resultsGrid1.DisplayLayout.Appearance = appearance11;
            this.resultsGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.resultsGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.resultsGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.resultsGrid1.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.resultsGrid1.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.resultsGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.resultsGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.resultsGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.resultsGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.resultsGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.resultsGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.resultsGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.resultsGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.resultsGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.resultsGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.resultsGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.resultsGrid1.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.resultsGrid1.DisplayLayout.Override.CellAppearance = appearance18;
            this.resultsGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.resultsGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.resultsGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "";
            this.resultsGrid1.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.resultsGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.resultsGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.resultsGrid1.DisplayLayout.Override.RowAppearance = appearance21;
            this.resultsGrid1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.resultsGrid1.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.resultsGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.resultsGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.resultsGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.resultsGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.resultsGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultsGrid1.Location = new System.Drawing.Point(0, 0);
            this.resultsGrid1.Margin = new System.Windows.Forms.Padding(2);
            this.resultsGrid1.Name = "";
            this.resultsGrid1.Size = new System.Drawing.Size(786, 260);
            this.resultsGrid1.TabIndex = 32;
            this.resultsGrid1.Text = "";
            this.resultsGrid1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // countLabel1
            // 
            this.countLabel1.AutoSize = true;
            this.countLabel1.BackColor = System.Drawing.Color.Transparent;
            this.countLabel1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.countLabel1.Location = new System.Drawing.Point(874, 196);
            this.countLabel1.Name = "";
            this.countLabel1.Size = new System.Drawing.Size(27, 13);
            this.countLabel1.TabIndex = 30;
            this.countLabel1.Text = "";
            // 
            // countCaptionLabel1
            // 
            this.countCaptionLabel1.AutoSize = true;
            this.countCaptionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.countCaptionLabel1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.countCaptionLabel1.Location = new System.Drawing.Point(780, 196);
            this.countCaptionLabel1.Name = "";
            this.countCaptionLabel1.Size = new System.Drawing.Size(96, 13);
            this.countCaptionLabel1.TabIndex = 27;
            this.countCaptionLabel1.Text = "";
            // 
            // linkPanel1
            // 
            this.linkPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.linkPanel1.Controls.Add(this.secondLink1);
            this.linkPanel1.Controls.Add(this.firstLink1);
            this.linkPanel1.Controls.Add(this.thirdLink1);
            this.linkPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.linkPanel1.Location = new System.Drawing.Point(0, 0);
            this.linkPanel1.Name = "";
            this.linkPanel1.Size = new System.Drawing.Size(786, 32);
            this.linkPanel1.TabIndex = 34;
            // 
            // secondLink1
            // 
            this.secondLink1.BackColor = System.Drawing.Color.Transparent;
            this.secondLink1.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.secondLink1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.secondLink1.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.secondLink1.Location = new System.Drawing.Point(167, 7);
            this.secondLink1.Name = "";
            this.secondLink1.Size = new System.Drawing.Size(134, 19);
            this.secondLink1.TabIndex = 36;
            this.secondLink1.TabStop = true;
            this.secondLink1.Text = "";
            this.secondLink1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // firstLink1
            // 
            this.firstLink1.AutoEllipsis = true;
            this.firstLink1.BackColor = System.Drawing.Color.Transparent;
            this.firstLink1.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.firstLink1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.firstLink1.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.firstLink1.Location = new System.Drawing.Point(21, 7);
            this.firstLink1.Name = "";
            this.firstLink1.Size = new System.Drawing.Size(137, 19);
            this.firstLink1.TabIndex = 34;
            this.firstLink1.TabStop = true;
            this.firstLink1.Text = "";
            this.firstLink1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // thirdLink1
            // 
            this.thirdLink1.BackColor = System.Drawing.Color.Transparent;
            this.thirdLink1.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.thirdLink1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.thirdLink1.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.thirdLink1.Location = new System.Drawing.Point(307, 7);
            this.thirdLink1.Name = "";
            this.thirdLink1.Size = new System.Drawing.Size(150, 19);
            this.thirdLink1.TabIndex = 35;
            this.thirdLink1.TabStop = true;
            this.thirdLink1.Text = "";
            this.thirdLink1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // resultsPanel2
            // 
            this.resultsPanel2.AutoSize = true;
            this.resultsPanel2.Controls.Add(this.resultsGrid2);
            this.resultsPanel2.Controls.Add(this.linkPanel2);
            this.resultsPanel2.Controls.Add(this.countLabel2);
            this.resultsPanel2.Controls.Add(this.countCaptionLabel2);
            this.resultsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultsPanel2.Location = new System.Drawing.Point(3, 20);
            this.resultsPanel2.Name = "";
            this.resultsPanel2.Size = new System.Drawing.Size(786, 260);
            this.resultsPanel2.TabIndex = 0;
            // 
            // resultsGrid2
            // 
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.resultsGrid2.DisplayLayout.Appearance = appearance23;
            this.resultsGrid2.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.resultsGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.resultsGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.resultsGrid2.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.resultsGrid2.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.resultsGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.resultsGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.resultsGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.resultsGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.resultsGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.resultsGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.resultsGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.resultsGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.resultsGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.resultsGrid2.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.resultsGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.resultsGrid2.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.resultsGrid2.DisplayLayout.Override.CellAppearance = appearance30;
            this.resultsGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.resultsGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.resultsGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlignAsString = "";
            this.resultsGrid2.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.resultsGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.resultsGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.resultsGrid2.DisplayLayout.Override.RowAppearance = appearance33;
            this.resultsGrid2.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.resultsGrid2.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.resultsGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.resultsGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.resultsGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.resultsGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.resultsGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultsGrid2.Location = new System.Drawing.Point(0, 32);
            this.resultsGrid2.Margin = new System.Windows.Forms.Padding(2);
            this.resultsGrid2.Name = "";
            this.resultsGrid2.Size = new System.Drawing.Size(786, 228);
            this.resultsGrid2.TabIndex = 32;
            this.resultsGrid2.Text = "";
            this.resultsGrid2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // linkPanel2
            // 
            this.linkPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.linkPanel2.Controls.Add(this.secondLink2);
            this.linkPanel2.Controls.Add(this.firstLink2);
            this.linkPanel2.Controls.Add(this.thirdLink2);
            this.linkPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.linkPanel2.Location = new System.Drawing.Point(0, 0);
            this.linkPanel2.Name = "";
            this.linkPanel2.Size = new System.Drawing.Size(786, 32);
            this.linkPanel2.TabIndex = 34;
            // 
            // secondLink2
            // 
            this.secondLink2.BackColor = System.Drawing.Color.Transparent;
            this.secondLink2.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.secondLink2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.secondLink2.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.secondLink2.Location = new System.Drawing.Point(167, 7);
            this.secondLink2.Name = "";
            this.secondLink2.Size = new System.Drawing.Size(134, 19);
            this.secondLink2.TabIndex = 36;
            this.secondLink2.TabStop = true;
            this.secondLink2.Text = "";
            this.secondLink2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // firstLink2
            // 
            this.firstLink2.AutoEllipsis = true;
            this.firstLink2.BackColor = System.Drawing.Color.Transparent;
            this.firstLink2.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.firstLink2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.firstLink2.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.firstLink2.Location = new System.Drawing.Point(21, 7);
            this.firstLink2.Name = "";
            this.firstLink2.Size = new System.Drawing.Size(137, 19);
            this.firstLink2.TabIndex = 34;
            this.firstLink2.TabStop = true;
            this.firstLink2.Text = "";
            this.firstLink2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // thirdLink2
            // 
            this.thirdLink2.BackColor = System.Drawing.Color.Transparent;
            this.thirdLink2.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.thirdLink2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.thirdLink2.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.thirdLink2.Location = new System.Drawing.Point(307, 7);
            this.thirdLink2.Name = "";
            this.thirdLink2.Size = new System.Drawing.Size(150, 19);
            this.thirdLink2.TabIndex = 35;
            this.thirdLink2.TabStop = true;
            this.thirdLink2.Text = "";
            this.thirdLink2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // countLabel2
            // 
            this.countLabel2.AutoSize = true;
            this.countLabel2.BackColor = System.Drawing.Color.Transparent;
            this.countLabel2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.countLabel2.Location = new System.Drawing.Point(874, 196);
            this.countLabel2.Name = "";
            this.countLabel2.Size = new System.Drawing.Size(27, 13);
            this.countLabel2.TabIndex = 30;
            this.countLabel2.Text = "";
            // 
            // countCaptionLabel2
            // 
            this.countCaptionLabel2.AutoSize = true;
            this.countCaptionLabel2.BackColor = System.Drawing.Color.Transparent;
            this.countCaptionLabel2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.countCaptionLabel2.Location = new System.Drawing.Point(780, 196);
            this.countCaptionLabel2.Name = "";
            this.countCaptionLabel2.Size = new System.Drawing.Size(96, 13);
            this.countCaptionLabel2.TabIndex = 27;
            this.countCaptionLabel2.Text = "";
            // 
            // spareGroupBoxPanel
            // 
            this.spareGroupBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spareGroupBoxPanel.Location = new System.Drawing.Point(2, 20);
            this.spareGroupBoxPanel.Name = "";
            this.spareGroupBoxPanel.Size = new System.Drawing.Size(758, 361);
            this.spareGroupBoxPanel.TabIndex = 0;
            // 
            // extraUdfPanel
            // 
            this.extraUdfPanel.Controls.Add(this.extraUdfControl);
            this.extraUdfPanel.Location = new System.Drawing.Point(-10000, -10000);
            this.extraUdfPanel.Name = "";
            this.extraUdfPanel.Size = new System.Drawing.Size(663, 234);
            this.extraUdfPanel.TabIndex = 0;
            this.extraUdfPanel.Visible = false;
            // 
            // extraUdfControl
            // 
            this.extraUdfControl.AutoScroll = true;
            this.extraUdfControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.extraUdfControl.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.extraUdfControl.ControlTagName = "";
            this.extraUdfControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extraUdfControl.IsDirty = false;
            this.extraUdfControl.Location = new System.Drawing.Point(0, 0);
            this.extraUdfControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.extraUdfControl.MinimumSize = new System.Drawing.Size(463, 400);
            this.extraUdfControl.Name = "";
            this.extraUdfControl.Size = new System.Drawing.Size(663, 400);
            this.extraUdfControl.TabIndex = 0;
            // 
            // detailsPanel
            // 
            this.detailsPanel.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.detailsPanel.Controls.Add(this.detailsTabControl);
            this.detailsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsPanel.Location = new System.Drawing.Point(2, 2);
            this.detailsPanel.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.detailsPanel.Name = "";
            this.detailsPanel.Size = new System.Drawing.Size(1049, 688);
            this.detailsPanel.TabIndex = 31;
            // 
            // detailsTabControl
            // 
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.detailsTabControl.ActiveTabAppearance = appearance35;
            this.detailsTabControl.AllowTabClosing = false;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.detailsTabControl.Appearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.detailsTabControl.ClientAreaAppearance = appearance37;
            this.detailsTabControl.Controls.Add(this.detailsSharedControlsPage);
            this.detailsTabControl.Controls.Add(this.generalTabPage);
            this.detailsTabControl.Controls.Add(this.uniqueFeaturesTabPage);
            this.detailsTabControl.Controls.Add(this.identificationTabPage);
            this.detailsTabControl.Controls.Add(this.trespassesTabPage);
            this.detailsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsTabControl.Location = new System.Drawing.Point(0, 0);
            this.detailsTabControl.Name = "";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.detailsTabControl.SelectedTabAppearance = appearance38;
            this.detailsTabControl.SharedControlsPage = this.detailsSharedControlsPage;
            this.detailsTabControl.Size = new System.Drawing.Size(1049, 688);
            this.detailsTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.detailsTabControl.TabHeaderAreaAppearance = appearance39;
            this.detailsTabControl.TabIndex = 40;
            this.detailsTabControl.TabPageMargins.Bottom = 1;
            this.detailsTabControl.TabPageMargins.Left = 1;
            ultraTab1.Key = "";
            ultraTab1.TabPage = this.generalTabPage;
            ultraTab1.Text = "";
            ultraTab2.Key = "";
            ultraTab2.TabPage = this.uniqueFeaturesTabPage;
            ultraTab2.Text = "";
            ultraTab3.Key = "";
            ultraTab3.TabPage = this.identificationTabPage;
            ultraTab3.Text = "";
            ultraTab4.Key = "";
            ultraTab4.TabPage = this.trespassesTabPage;
            ultraTab4.Text = "";
            this.detailsTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.detailsTabControl.UseAppStyling = false;
            this.detailsTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // detailsSharedControlsPage
            // 
            this.detailsSharedControlsPage.AutoScroll = true;
            this.detailsSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.detailsSharedControlsPage.Name = "";
            this.detailsSharedControlsPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 401);
            this.splitter1.Name = "";
            this.splitter1.Size = new System.Drawing.Size(704, 3);
            this.splitter1.TabIndex = 31;
            this.splitter1.TabStop = false;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(4, 501);
            this.splitter2.Name = "";
            this.splitter2.Size = new System.Drawing.Size(604, 3);
            this.splitter2.TabIndex = 33;
            this.splitter2.TabStop = false;
            // 
            // spareGroupBox
            // 
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            this.spareGroupBox.ContentAreaAppearance = appearance40;
            this.spareGroupBox.Controls.Add(this.spareGroupBoxInnerPanel);
            this.spareGroupBox.ExpandedSize = new System.Drawing.Size(0, 0);
            this.spareGroupBox.Location = new System.Drawing.Point(0, 0);
            this.spareGroupBox.Name = "";
            this.spareGroupBox.Size = new System.Drawing.Size(200, 185);
            this.spareGroupBox.TabIndex = 0;
            // 
            // spareGroupBoxInnerPanel
            // 
            this.spareGroupBoxInnerPanel.Location = new System.Drawing.Point(0, 0);
            this.spareGroupBoxInnerPanel.Name = "";
            this.spareGroupBoxInnerPanel.Size = new System.Drawing.Size(200, 100);
            this.spareGroupBoxInnerPanel.TabIndex = 0;
            // 
            // contactPanel
            // 
            this.contactPanel.AutoScroll = true;
            this.contactPanel.BackColor = System.Drawing.SystemColors.Control;
            this.contactPanel.Controls.Add(this.contactTabControl);
            this.contactPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactPanel.Location = new System.Drawing.Point(2, 2);
            this.contactPanel.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.contactPanel.Name = "";
            this.contactPanel.Size = new System.Drawing.Size(1049, 688);
            this.contactPanel.TabIndex = 7;
            // 
            // contactTabControl
            // 
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BorderColor = System.Drawing.SystemColors.Control;
            this.contactTabControl.ActiveTabAppearance = appearance41;
            this.contactTabControl.AllowTabClosing = false;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.contactTabControl.Appearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(250, 250, 250);
            appearance43.BorderColor = System.Drawing.SystemColors.Control;
            this.contactTabControl.ClientAreaAppearance = appearance43;
            this.contactTabControl.Controls.Add(this.contactSharedControlsPage);
            this.contactTabControl.Controls.Add(this.addressTabPage);
            this.contactTabControl.Controls.Add(this.phoneTabPage);
            this.contactTabControl.Controls.Add(this.emailTabPage);
            this.contactTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactTabControl.Location = new System.Drawing.Point(0, 0);
            this.contactTabControl.Name = "";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.contactTabControl.SelectedTabAppearance = appearance44;
            this.contactTabControl.SharedControlsPage = this.contactSharedControlsPage;
            this.contactTabControl.Size = new System.Drawing.Size(1049, 688);
            this.contactTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.Control;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.contactTabControl.TabHeaderAreaAppearance = appearance45;
            this.contactTabControl.TabIndex = 39;
            this.contactTabControl.TabPageMargins.Bottom = 1;
            this.contactTabControl.TabPageMargins.Left = 1;
            ultraTab5.Key = "";
            ultraTab5.TabPage = this.addressTabPage;
            ultraTab5.Text = "";
            ultraTab6.Key = "";
            ultraTab6.TabPage = this.phoneTabPage;
            ultraTab6.Text = "";
            ultraTab7.Key = "";
            ultraTab7.TabPage = this.emailTabPage;
            ultraTab7.Text = "";
            this.contactTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab6,
            ultraTab7});
            this.contactTabControl.UseAppStyling = false;
            this.contactTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // contactSharedControlsPage
            // 
            this.contactSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.contactSharedControlsPage.Name = "";
            this.contactSharedControlsPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // linksPanel
            // 
            this.linksPanel.AutoScroll = true;
            this.linksPanel.BackColor = System.Drawing.SystemColors.Control;
            this.linksPanel.Controls.Add(this.linksTabControl);
            this.linksPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linksPanel.Location = new System.Drawing.Point(2, 2);
            this.linksPanel.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.linksPanel.Name = "";
            this.linksPanel.Padding = new System.Windows.Forms.Padding(1);
            this.linksPanel.Size = new System.Drawing.Size(1049, 688);
            this.linksPanel.TabIndex = 8;
            // 
            // linksTabControl
            // 
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BorderColor = System.Drawing.SystemColors.Control;
            this.linksTabControl.ActiveTabAppearance = appearance46;
            this.linksTabControl.AllowTabClosing = false;
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.BackColor2 = System.Drawing.Color.Transparent;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.linksTabControl.Appearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BorderColor = System.Drawing.SystemColors.Control;
            this.linksTabControl.ClientAreaAppearance = appearance48;
            this.linksTabControl.Controls.Add(this.linksSharedControlsPage);
            this.linksTabControl.Controls.Add(this.linkTabPage1);
            this.linksTabControl.Controls.Add(this.linkTabPage2);
            this.linksTabControl.Controls.Add(this.linkTabPage3);
            this.linksTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linksTabControl.Location = new System.Drawing.Point(1, 1);
            this.linksTabControl.Name = "";
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.linksTabControl.SelectedTabAppearance = appearance49;
            this.linksTabControl.SharedControlsPage = this.linksSharedControlsPage;
            this.linksTabControl.Size = new System.Drawing.Size(1047, 686);
            this.linksTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.Control;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.linksTabControl.TabHeaderAreaAppearance = appearance50;
            this.linksTabControl.TabIndex = 17;
            this.linksTabControl.TabPageMargins.Bottom = 1;
            this.linksTabControl.TabPageMargins.Left = 1;
            ultraTab8.Key = "";
            ultraTab8.TabPage = this.linkTabPage1;
            ultraTab8.Text = "";
            ultraTab9.Key = "";
            ultraTab9.TabPage = this.linkTabPage2;
            ultraTab9.Text = "";
            ultraTab10.Key = "";
            ultraTab10.TabPage = this.linkTabPage3;
            ultraTab10.Text = "";
            this.linksTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab8,
            ultraTab9,
            ultraTab10});
            this.linksTabControl.UseAppStyling = false;
            this.linksTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // linksSharedControlsPage
            // 
            this.linksSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.linksSharedControlsPage.Name = "";
            this.linksSharedControlsPage.Size = new System.Drawing.Size(1044, 662);
            // 
            // headerCheckBox
            // 
            this.headerCheckBox.AutoElipses = true;
            this.headerCheckBox.AutoSize = true;
            this.headerCheckBox.AutoTextSize = false;
            this.headerCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.headerCheckBox.ColumnName = "";
            this.headerCheckBox.ColumnNameID = "";
            this.headerCheckBox.FieldChecked = false;
            this.headerCheckBox.FieldLabel = "";
            this.headerCheckBox.FieldPermissions = null;
            this.headerCheckBox.FieldText = "";
            this.headerCheckBox.FieldValue = false;
            this.headerCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.headerCheckBox.Location = new System.Drawing.Point(214, 62);
            this.headerCheckBox.Name = "";
            this.headerCheckBox.ReadOnly = false;
            this.headerCheckBox.SecondaryColumnName = null;
            this.headerCheckBox.Size = new System.Drawing.Size(295, 36);
            this.headerCheckBox.TabIndex = 3;
            // 
            // headerTextBox
            // 
            this.headerTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.headerTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.headerTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.headerTextBox.ColumnName = "";
            this.headerTextBox.FieldLabel = "";
            this.headerTextBox.FieldPermissions = null;
            this.headerTextBox.FieldText = "";
            this.headerTextBox.FieldValue = "";
            this.headerTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.headerTextBox.IngonreSpellCheck = false;
            this.headerTextBox.IsCaseSensitive = false;
            this.headerTextBox.IsEmail = false;
            this.headerTextBox.IsPassword = false;
            this.headerTextBox.IsRequiredField = false;
            this.headerTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.headerTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.headerTextBox.LabelTextInOneLine = false;
            this.headerTextBox.LabelWidthRatio = 3;
            this.headerTextBox.Location = new System.Drawing.Point(4, 55);
            this.headerTextBox.MaxLength = 32767;
            this.headerTextBox.MinimumSize = new System.Drawing.Size(178, 40);
            this.headerTextBox.Multiline = false;
            this.headerTextBox.Name = "";
            this.headerTextBox.NullText = "";
            this.headerTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.headerTextBox.ReadOnly = false;
            this.headerTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.headerTextBox.SecondaryColumnName = null;
            this.headerTextBox.Size = new System.Drawing.Size(178, 40);
            this.headerTextBox.TabIndex = 2;
            this.headerTextBox.TitleBold = false;
            // 
            // historyTabControl
            // 
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.Control;
            appearance51.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.historyTabControl.ActiveTabAppearance = appearance51;
            this.historyTabControl.AllowTabClosing = false;
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            appearance52.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.historyTabControl.Appearance = appearance52;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            appearance53.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.historyTabControl.ClientAreaAppearance = appearance53;
            this.historyTabControl.Controls.Add(this.historySharedControlsPage);
            this.historyTabControl.Controls.Add(this.historyTabPage1);
            this.historyTabControl.Controls.Add(this.historyTabPage2);
            this.historyTabControl.Controls.Add(this.detailedHistoryTabPage);
            this.historyTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.historyTabControl.Location = new System.Drawing.Point(2, 2);
            this.historyTabControl.Name = "";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.historyTabControl.SelectedTabAppearance = appearance54;
            this.historyTabControl.SharedControlsPage = this.historySharedControlsPage;
            this.historyTabControl.Size = new System.Drawing.Size(1049, 688);
            this.historyTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance55.BackColor = System.Drawing.SystemColors.Control;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.historyTabControl.TabHeaderAreaAppearance = appearance55;
            this.historyTabControl.TabIndex = 41;
            this.historyTabControl.TabPageMargins.Bottom = 1;
            this.historyTabControl.TabPageMargins.Left = 1;
            ultraTab11.Key = "";
            ultraTab11.TabPage = this.historyTabPage1;
            ultraTab11.Text = "";
            ultraTab12.Key = "";
            ultraTab12.TabPage = this.historyTabPage2;
            ultraTab12.Text = "";
            ultraTab13.Key = "";
            ultraTab13.TabPage = this.detailedHistoryTabPage;
            ultraTab13.Text = "";
            this.historyTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab11,
            ultraTab12,
            ultraTab13});
            this.historyTabControl.UseAppStyling = false;
            this.historyTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // historySharedControlsPage
            // 
            this.historySharedControlsPage.AutoScroll = true;
            this.historySharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.historySharedControlsPage.Name = "";
            this.historySharedControlsPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // documentsTabControl
            // 
            appearance56.BackColor = System.Drawing.SystemColors.Control;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.documentsTabControl.ActiveTabAppearance = appearance56;
            this.documentsTabControl.AllowTabClosing = false;
            appearance57.BackColor = System.Drawing.Color.Transparent;
            appearance57.BackColor2 = System.Drawing.Color.Transparent;
            appearance57.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.documentsTabControl.Appearance = appearance57;
            appearance58.BackColor = System.Drawing.SystemColors.Control;
            appearance58.BackColor2 = System.Drawing.SystemColors.Control;
            appearance58.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.documentsTabControl.ClientAreaAppearance = appearance58;
            this.documentsTabControl.Controls.Add(this.documentsSharedControlsPage);
            this.documentsTabControl.Controls.Add(this.imagesTabPage);
            this.documentsTabControl.Controls.Add(this.attachmentsTabPage);
            this.documentsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsTabControl.Location = new System.Drawing.Point(2, 2);
            this.documentsTabControl.Name = "";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.ForeColor = System.Drawing.SystemColors.WindowText;
            this.documentsTabControl.SelectedTabAppearance = appearance59;
            this.documentsTabControl.SharedControlsPage = this.documentsSharedControlsPage;
            this.documentsTabControl.Size = new System.Drawing.Size(1049, 688);
            this.documentsTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            appearance60.BackColor = System.Drawing.SystemColors.Control;
            appearance60.BackColor2 = System.Drawing.SystemColors.Control;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            this.documentsTabControl.TabHeaderAreaAppearance = appearance60;
            this.documentsTabControl.TabIndex = 42;
            this.documentsTabControl.TabPageMargins.Bottom = 1;
            this.documentsTabControl.TabPageMargins.Left = 1;
            ultraTab14.Key = "";
            ultraTab14.TabPage = this.imagesTabPage;
            ultraTab14.Text = "";
            ultraTab15.Key = "";
            ultraTab15.TabPage = this.attachmentsTabPage;
            ultraTab15.Text = "";
            this.documentsTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab14,
            ultraTab15});
            this.documentsTabControl.UseAppStyling = false;
            this.documentsTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // documentsSharedControlsPage
            // 
            this.documentsSharedControlsPage.AutoScroll = true;
            this.documentsSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.documentsSharedControlsPage.Name = "";
            this.documentsSharedControlsPage.Size = new System.Drawing.Size(1046, 664);
            // 
            // PersonView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "";
            this.Size = new System.Drawing.Size(1086, 806);
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).EndInit();
            this.linksContainerPage.ResumeLayout(false);
            this.historyContainerPage.ResumeLayout(false);
            this.documentsContainerPage.ResumeLayout(false);
            this.contactContainerPage.ResumeLayout(false);
            this.detailsContainerPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).EndInit();
            this.daDetailTabControl.ResumeLayout(false);
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerGroupBox)).EndInit();
            this.generalTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udfGroupBox)).EndInit();
            this.udfGroupBox.ResumeLayout(false);
            this.udfGroupBoxPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flagsGroupBox)).EndInit();
            this.flagsGroupBox.ResumeLayout(false);
            this.flagsGroupBoxPanel.ResumeLayout(false);
            this.flagsPanel.ResumeLayout(false);
            this.personInfoPanel.ResumeLayout(false);
            this.personInfoFlowPanel.ResumeLayout(false);
            this.personFieldsFlowPanel.ResumeLayout(false);
            this.uniqueFeaturesTabPage.ResumeLayout(false);
            this.identificationTabPage.ResumeLayout(false);
            this.trespassesTabPage.ResumeLayout(false);
            this.addressTabPage.ResumeLayout(false);
            this.phoneTabPage.ResumeLayout(false);
            this.emailTabPage.ResumeLayout(false);
            this.linkTabPage1.ResumeLayout(false);
            this.linkTabPage2.ResumeLayout(false);
            this.linkTabPage3.ResumeLayout(false);
            this.historyTabPage1.ResumeLayout(false);
            this.historyTabPage2.ResumeLayout(false);
            this.detailedHistoryTabPage.ResumeLayout(false);
            this.imagesTabPage.ResumeLayout(false);
            this.attachmentsTabPage.ResumeLayout(false);
            this.resultsPanel1.ResumeLayout(false);
            this.resultsPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid1)).EndInit();
            this.linkPanel1.ResumeLayout(false);
            this.resultsPanel2.ResumeLayout(false);
            this.resultsPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid2)).EndInit();
            this.linkPanel2.ResumeLayout(false);
            this.extraUdfPanel.ResumeLayout(false);
            this.detailsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailsTabControl)).EndInit();
            this.detailsTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spareGroupBox)).EndInit();
            this.spareGroupBox.ResumeLayout(false);
            this.contactPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactTabControl)).EndInit();
            this.contactTabControl.ResumeLayout(false);
            this.linksPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linksTabControl)).EndInit();
            this.linksTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.historyTabControl)).EndInit();
            this.historyTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentsTabControl)).EndInit();
            this.documentsTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
