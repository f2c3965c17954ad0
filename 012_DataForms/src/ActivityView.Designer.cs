namespace DataForms
{
	public partial class ActivityView : DefaultView
	{
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivityView));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._OfficerResponses = new Activity.OfficerResponses();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._OrganizationResponses = new Activity.OrganizationResponses();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.InvolvedPersons = new DataForms.ActivityInvolvedPersonView();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.InvolvedOrgs = new DataForms.ActivityInvolvedOrganizationView();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.InvolvedVehicles = new DataForms.ActivityInvolvedVehicleView();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.InvolvedItems = new DataForms.ActivityInvolvedItemView();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.CalloutLinks = new DataForms.ActivityViewLinks();
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._ActivityViewLinks = new DataForms.ActivityViewLinks();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pcImageBrowser = new Zalterel.WpfControls.ImageBrowser.ImageBrowser();
            this.ultraTabPageControl15 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._Attachments = new Zalterel.Common.EntityViewAttachments();
            this.addressTime = new Zalterel.UI.Controls.pcTextTimeStamp();
            this.pcCallCategory = new Zalterel.Common.UCCallCategoryRollup();
            this.TitlePanel = new Zalterel.UI.Controls.pcLabelBox();
            this.pcComboBox5 = new Zalterel.UI.Controls.pcComboBox();
            this._StartTime = new Zalterel.UI.Controls.pcDateTime();
            this._ArrivalTimeInput = new Zalterel.UI.Controls.pcDateTime();
            this._EndTime = new Zalterel.UI.Controls.pcDateTime();
            this.ucUDF = new Zalterel.Common.ucUDF();
            this.pcBrowserBox1 = new Zalterel.Common.pcBrowserBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl18 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl19 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl21 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.requestsNeeded = new Requests();
            this.ultraTabControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl22 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.activitySOPControls = new DataForms.Activity.ActivitySOPControls();
            this.activityViewAssignments = new ActivityViewAssignments();
            this.ddCallAddress = new Zalterel.UI.Controls.pcComboBox();
            this.ddComplainant = new Zalterel.UI.Controls.pcComboBox();
            this._ActivityKey = new Zalterel.UI.Controls.pcDateTime();
            this.grpBaseInformation = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.splitter9 = new System.Windows.Forms.Splitter();
            this.grpQueueInformation = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ucRollupAgency = new Zalterel.Common.UCCommonRollupList();
            this.ucAlertQueue = new Zalterel.UI.Controls.pcTextBox();
            this.ucAlertUnit = new Zalterel.UI.Controls.pcTextBox();
            this.pcTextBox5 = new Zalterel.UI.Controls.pcTextBox();
            this.chkAlert = new Zalterel.UI.Controls.pcCheckBox();
            this.ucRollupQueue = new Zalterel.Common.UCCommonRollupList();
            this.txtRemarks = new Zalterel.UI.Controls.pcTextBox();
            this.grpWorkInformation = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ucRollupPrimaryUnit = new Zalterel.Common.pcBrowserBox();
            this.ucRollupCallTaker = new Zalterel.Common.pcBrowserBox();
            this.ucRollupTeamClosedCase = new Zalterel.UI.Controls.pcTextBox();
            this.ucRollupPrimaryArea = new Zalterel.UI.Controls.pcComboBox();
            this.ucRollupCaseID = new Zalterel.Common.pcBrowserBox();
            this.grpAdditionalInformation = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel4 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.splitter12 = new System.Windows.Forms.Splitter();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.splitter13 = new System.Windows.Forms.Splitter();
            this.pnlPreUDF = new System.Windows.Forms.Panel();
            this.ultraTabControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).BeginInit();
            this.TabPanel.SuspendLayout();
            this.ultraTabPageControl20.SuspendLayout();
            this.ulCommonSubVw.SuspendLayout();
            this.ultraTabPageControl9.SuspendLayout();
            this.ulDetailVw.SuspendLayout();
            this.ultraTabPageControl23.SuspendLayout();
            this.ultraTabPageControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).BeginInit();
            this.daDetailTabControl.SuspendLayout();
            this.entityHeaderPanel.SuspendLayout();
            this.sopTabPage.SuspendLayout();
            this.assignmentsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGroupBox)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.ultraTabPageControl6.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            this.ultraTabPageControl14.SuspendLayout();
            this.ultraTabPageControl13.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl3)).BeginInit();
            this.ultraTabControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl4)).BeginInit();
            this.ultraTabControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBaseInformation)).BeginInit();
            this.grpBaseInformation.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpQueueInformation)).BeginInit();
            this.grpQueueInformation.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpWorkInformation)).BeginInit();
            this.grpWorkInformation.SuspendLayout();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdditionalInformation)).BeginInit();
            this.grpAdditionalInformation.SuspendLayout();
            this.ultraExpandableGroupBoxPanel4.SuspendLayout();
            this.pnlPreUDF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl5)).BeginInit();
            this.ultraTabControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabPanel
            // 
            this.TabPanel.Controls.Add(this.requestsNeeded);
            this.TabPanel.Size = new System.Drawing.Size(1014, 533);
            // 
            // ultraTabPageControl20
            // 
            this.ultraTabPageControl20.Controls.Add(this.ultraTabControl2);
            this.ultraTabPageControl20.Padding = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl20.Size = new System.Drawing.Size(1014, 533);
            // 
            // ulCommonSubVw
            // 
            this.ulCommonSubVw.Controls.Add(this.ultraTabControl5);
            this.ulCommonSubVw.Size = new System.Drawing.Size(1014, 533);
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.ultraTabControl1);
            this.ultraTabPageControl9.Padding = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1014, 533);
            // 
            // ulDetailVw
            // 
            this.ulDetailVw.AutoScrollMinSize = new System.Drawing.Size(614, 0);
            this.ulDetailVw.Controls.Add(this.splitter9);
            this.ulDetailVw.Controls.Add(this.pnlPreUDF);
            this.ulDetailVw.Controls.Add(this.addressTime);
            this.ulDetailVw.Location = new System.Drawing.Point(1, 24);
            this.ulDetailVw.Size = new System.Drawing.Size(1014, 533);
            // 
            // ulDetailSharedPage
            // 
            this.ulDetailSharedPage.Location = new System.Drawing.Point(-10000, -10000);
            this.ulDetailSharedPage.Size = new System.Drawing.Size(1014, 533);
            // 
            // ultraTabPageControl23
            // 
            this.ultraTabPageControl23.Controls.Add(this.ultraTabControl3);
            this.ultraTabPageControl23.Padding = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl23.Size = new System.Drawing.Size(1014, 533);
            // 
            // ultraTabPageControl24
            // 
            this.ultraTabPageControl24.Controls.Add(this.ultraTabControl4);
            this.ultraTabPageControl24.Padding = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl24.Size = new System.Drawing.Size(1014, 533);
            // 
            // daDetailTabControl
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.ActiveTabAppearance = appearance6;
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.Appearance = appearance1;
            this.daDetailTabControl.Size = new System.Drawing.Size(1016, 558);
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.TabHeaderAreaAppearance = appearance2;
            this.daDetailTabControl.TabPageMargins.ForceSerialization = true;
            this.daDetailTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // entityTitleLabel
            // 
            this.entityTitleLabel.Location = new System.Drawing.Point(4, 14);
            this.entityTitleLabel.Size = new System.Drawing.Size(171, 48);
            this.entityTitleLabel.TabIndex = 0;
            // 
            // entityStatusLabel
            // 
            this.entityStatusLabel.Location = new System.Drawing.Point(195, 21);
            this.entityStatusLabel.Size = new System.Drawing.Size(266, 34);
            this.entityStatusLabel.TabIndex = 4;
            // 
            // entityHeaderGroup
            // 
            this.entityHeaderGroup.Size = new System.Drawing.Size(985, 229);
            // 
            // entityHeaderPanel
            // 
            this.entityHeaderPanel.Controls.Add(this._ActivityKey);
            this.entityHeaderPanel.Controls.Add(this.pcBrowserBox1);
            this.entityHeaderPanel.Controls.Add(this.ddCallAddress);
            this.entityHeaderPanel.Controls.Add(this.ddComplainant);
            this.entityHeaderPanel.Size = new System.Drawing.Size(465, 179);
            this.entityHeaderPanel.Controls.SetChildIndex(this.entityStatusLabel, 0);
            this.entityHeaderPanel.Controls.SetChildIndex(this.entityTitleLabel, 0);
            this.entityHeaderPanel.Controls.SetChildIndex(this.ddComplainant, 0);
            this.entityHeaderPanel.Controls.SetChildIndex(this.ddCallAddress, 0);
            this.entityHeaderPanel.Controls.SetChildIndex(this.pcBrowserBox1, 0);
            this.entityHeaderPanel.Controls.SetChildIndex(this._ActivityKey, 0);
            // 
            // entityDetailsPanel
            // 
            this.entityDetailsPanel.Size = new System.Drawing.Size(1024, 647);
            // 
            // sopTabPage
            // 
            this.sopTabPage.AutoScroll = true;
            this.sopTabPage.Controls.Add(this.activitySOPControls);
            this.sopTabPage.Size = new System.Drawing.Size(1004, 502);
            // 
            // sopSharedPage
            // 
            this.sopSharedPage.Size = new System.Drawing.Size(1004, 502);
            // 
            // assignmentsTabPage
            // 
            this.assignmentsTabPage.Controls.Add(this.activityViewAssignments);
            this.assignmentsTabPage.Location = new System.Drawing.Point(3, 24);
            this.assignmentsTabPage.Size = new System.Drawing.Size(1004, 502);
            // 
            // summaryPanel
            // 
            this.summaryPanel.BackColor = System.Drawing.SystemColors.Control;
            this.summaryPanel.Size = new System.Drawing.Size(985, 410);
            // 
            // summaryGroupBox
            // 
            this.summaryGroupBox.ExpandedSize = new System.Drawing.Size(987, 282);
            this.summaryGroupBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.summaryGroupBox.ShowFocus = false;
            this.summaryGroupBox.Size = new System.Drawing.Size(987, 282);
            // 
            // summarySplitter
            // 
            this.summarySplitter.Location = new System.Drawing.Point(1000, 0);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this._OfficerResponses);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1003, 501);
            // 
            // _OfficerResponses
            // 
            this._OfficerResponses.AutoScroll = true;
            this._OfficerResponses.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this._OfficerResponses.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this._OfficerResponses.BackColor = System.Drawing.SystemColors.Control;
            this._OfficerResponses.ControlTagName = "";
            this._OfficerResponses.Dock = System.Windows.Forms.DockStyle.Fill;
            this._OfficerResponses.EnableUpdate = null;
            this._OfficerResponses.IsDirty = false;
            this._OfficerResponses.Location = new System.Drawing.Point(0, 0);
            this._OfficerResponses.Margin = new System.Windows.Forms.Padding(4);
            this._OfficerResponses.Name = "_OfficerResponses";
            this._OfficerResponses.Padding = new System.Windows.Forms.Padding(2);
            this._OfficerResponses.Size = new System.Drawing.Size(1003, 501);
            this._OfficerResponses.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.AutoScroll = true;
            this.ultraTabPageControl2.Controls.Add(this._OrganizationResponses);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1003, 501);
            // 
            // _OrganizationResponses
            // 
            this._OrganizationResponses.AutoScroll = true;
            this._OrganizationResponses.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this._OrganizationResponses.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this._OrganizationResponses.BackColor = System.Drawing.SystemColors.Control;
            this._OrganizationResponses.ControlTagName = "";
            this._OrganizationResponses.Dock = System.Windows.Forms.DockStyle.Fill;
            this._OrganizationResponses.EnableUpdate = null;
            this._OrganizationResponses.IsDirty = false;
            this._OrganizationResponses.Location = new System.Drawing.Point(0, 0);
            this._OrganizationResponses.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this._OrganizationResponses.Name = "_OrganizationResponses";
            this._OrganizationResponses.Padding = new System.Windows.Forms.Padding(2);
            this._OrganizationResponses.Size = new System.Drawing.Size(1003, 501);
            this._OrganizationResponses.TabIndex = 0;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.AutoScroll = true;
            this.ultraTabPageControl4.Controls.Add(this.InvolvedPersons);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 22);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1003, 501);
            // 
            // InvolvedPersons
            // 
            this.InvolvedPersons.AutoScroll = true;
            this.InvolvedPersons.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.InvolvedPersons.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.InvolvedPersons.BackColor = System.Drawing.SystemColors.Control;
            this.InvolvedPersons.ControlTagName = "";
            this.InvolvedPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InvolvedPersons.EnableUpdate = null;
            this.InvolvedPersons.IsDirty = false;
            this.InvolvedPersons.Location = new System.Drawing.Point(0, 0);
            this.InvolvedPersons.Margin = new System.Windows.Forms.Padding(5);
            this.InvolvedPersons.Name = "InvolvedPersons";
            this.InvolvedPersons.Padding = new System.Windows.Forms.Padding(2);
            this.InvolvedPersons.Size = new System.Drawing.Size(1003, 501);
            this.InvolvedPersons.TabIndex = 0;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.AutoScroll = true;
            this.ultraTabPageControl6.Controls.Add(this.InvolvedOrgs);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1003, 501);
            // 
            // InvolvedOrgs
            // 
            this.InvolvedOrgs.AutoScroll = true;
            this.InvolvedOrgs.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.InvolvedOrgs.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.InvolvedOrgs.BackColor = System.Drawing.SystemColors.Control;
            this.InvolvedOrgs.ControlTagName = "";
            this.InvolvedOrgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InvolvedOrgs.EnableUpdate = null;
            this.InvolvedOrgs.IsDirty = false;
            this.InvolvedOrgs.Location = new System.Drawing.Point(0, 0);
            this.InvolvedOrgs.Margin = new System.Windows.Forms.Padding(5);
            this.InvolvedOrgs.Name = "InvolvedOrgs";
            this.InvolvedOrgs.Padding = new System.Windows.Forms.Padding(2);
            this.InvolvedOrgs.Size = new System.Drawing.Size(1003, 501);
            this.InvolvedOrgs.TabIndex = 1;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.AutoScroll = true;
            this.ultraTabPageControl5.Controls.Add(this.InvolvedVehicles);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1003, 501);
            // 
            // InvolvedVehicles
            // 
            this.InvolvedVehicles.AutoScroll = true;
            this.InvolvedVehicles.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.InvolvedVehicles.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.InvolvedVehicles.BackColor = System.Drawing.SystemColors.Control;
            this.InvolvedVehicles.ControlTagName = "";
            this.InvolvedVehicles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InvolvedVehicles.EnableUpdate = null;
            this.InvolvedVehicles.IsDirty = false;
            this.InvolvedVehicles.Location = new System.Drawing.Point(0, 0);
            this.InvolvedVehicles.Margin = new System.Windows.Forms.Padding(5);
            this.InvolvedVehicles.Name = "InvolvedVehicles";
            this.InvolvedVehicles.Padding = new System.Windows.Forms.Padding(2);
            this.InvolvedVehicles.Size = new System.Drawing.Size(1003, 501);
            this.InvolvedVehicles.TabIndex = 1;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.AutoScroll = true;
            this.ultraTabPageControl7.Controls.Add(this.InvolvedItems);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1003, 501);
            // 
            // InvolvedItems
            // 
            this.InvolvedItems.AutoScroll = true;
            this.InvolvedItems.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.InvolvedItems.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.InvolvedItems.BackColor = System.Drawing.SystemColors.Control;
            this.InvolvedItems.ControlTagName = "";
            this.InvolvedItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InvolvedItems.EnableUpdate = null;
            this.InvolvedItems.IsDirty = false;
            this.InvolvedItems.Location = new System.Drawing.Point(0, 0);
            this.InvolvedItems.Margin = new System.Windows.Forms.Padding(5);
            this.InvolvedItems.Name = "InvolvedItems";
            this.InvolvedItems.Padding = new System.Windows.Forms.Padding(2);
            this.InvolvedItems.Size = new System.Drawing.Size(1003, 501);
            this.InvolvedItems.TabIndex = 1;
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1004, 502);
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1004, 502);
            // 
            // ultraTabPageControl12
            // 
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(1004, 502);
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.CalloutLinks);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1004, 502);
            // 
            // CalloutLinks
            // 
            this.CalloutLinks.AutoScroll = true;
            this.CalloutLinks.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.CalloutLinks.AutoScrollMinSize = new System.Drawing.Size(100, 0);
            this.CalloutLinks.BackColor = System.Drawing.SystemColors.Control;
            this.CalloutLinks.ControlTagName = "";
            this.CalloutLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CalloutLinks.EnableUpdate = null;
            this.CalloutLinks.Entity = Zalterel.Common.EntityTypes.None;
            this.CalloutLinks.IsDirty = false;
            this.CalloutLinks.Location = new System.Drawing.Point(0, 0);
            this.CalloutLinks.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.CalloutLinks.Name = "CalloutLinks";
            this.CalloutLinks.Padding = new System.Windows.Forms.Padding(2);
            this.CalloutLinks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CalloutLinks.Size = new System.Drawing.Size(1004, 502);
            this.CalloutLinks.TabIndex = 0;
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this._ActivityViewLinks);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(1004, 502);
            // 
            // _ActivityViewLinks
            // 
            this._ActivityViewLinks.AutoScroll = true;
            this._ActivityViewLinks.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this._ActivityViewLinks.AutoScrollMinSize = new System.Drawing.Size(100, 0);
            this._ActivityViewLinks.BackColor = System.Drawing.SystemColors.Control;
            this._ActivityViewLinks.ControlTagName = "";
            this._ActivityViewLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ActivityViewLinks.EnableUpdate = null;
            this._ActivityViewLinks.Entity = Zalterel.Common.EntityTypes.None;
            this._ActivityViewLinks.IsDirty = false;
            this._ActivityViewLinks.Location = new System.Drawing.Point(0, 0);
            this._ActivityViewLinks.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this._ActivityViewLinks.Name = "_ActivityViewLinks";
            this._ActivityViewLinks.Padding = new System.Windows.Forms.Padding(2);
            this._ActivityViewLinks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._ActivityViewLinks.Size = new System.Drawing.Size(1004, 502);
            this._ActivityViewLinks.TabIndex = 0;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.pcImageBrowser);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl3.Name = "ImageBrowserPage";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1008, 506);
            // 
            // pcImageBrowser
            // 
            this.pcImageBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcImageBrowser.Location = new System.Drawing.Point(0, 0);
            this.pcImageBrowser.Name = "pcImageBrowser";
            this.pcImageBrowser.Size = new System.Drawing.Size(1008, 506);
            this.pcImageBrowser.TabIndex = 0;
            this.pcImageBrowser.GoToClicked += new Zalterel.WpfControls.ImageBrowser.ImageBrowser.GoToEventHandler(this.pcImageBrowser_GoToClicked);
            // 
            // ultraTabPageControl15
            // 
            this.ultraTabPageControl15.Controls.Add(this._Attachments);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Name = "AttachmentsPage";
            this.ultraTabPageControl15.Size = new System.Drawing.Size(1008, 506);
            // 
            // _Attachments
            // 
            this._Attachments.AutoScroll = true;
            this._Attachments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this._Attachments.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this._Attachments.BackColor = System.Drawing.SystemColors.Control;
            this._Attachments.ControlTagName = "";
            this._Attachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Attachments.EnableUpdate = null;
            this._Attachments.IsDirty = false;
            this._Attachments.Location = new System.Drawing.Point(0, 0);
            this._Attachments.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this._Attachments.Name = "_Attachments";
            this._Attachments.Padding = new System.Windows.Forms.Padding(2);
            this._Attachments.Size = new System.Drawing.Size(1008, 506);
            this._Attachments.TabIndex = 5;
            this._Attachments.AttachmentEditAddRemove += new Zalterel.Common.EntityViewAttachments.AttachmentEditAddRemoveHandler(this._Attachments_AttachmentEditAddRemove);
            // 
            // addressTime
            // 
            this.addressTime.BackColor = System.Drawing.SystemColors.Control;
            this.addressTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addressTime.ColumnName = "Narrative";
            this.addressTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.addressTime.FieldLabel = null;
            this.addressTime.FieldPermissions = null;
            this.addressTime.FieldText = "";
            this.addressTime.FieldValue = "";
            this.addressTime.Location = new System.Drawing.Point(695, 2);
            this.addressTime.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.addressTime.MinimumSize = new System.Drawing.Size(300, 2);
            this.addressTime.Name = "addressTime";
            this.addressTime.Padding = new System.Windows.Forms.Padding(1);
            this.addressTime.ReadOnly = false;
            this.addressTime.SecondaryColumnName = null;
            this.addressTime.ShowTitleLabel = true;
            this.addressTime.Size = new System.Drawing.Size(300, 1267);
            this.addressTime.TabIndex = 20;
            this.addressTime.TextToAdd = "";
            // 
            // pcCallCategory
            // 
            this.pcCallCategory.BackColor = System.Drawing.Color.Transparent;
            this.pcCallCategory.ColumnName = "CallCategory";
            this.pcCallCategory.ColumnNameID = "CallCategory_Id";
            this.pcCallCategory.ControlTagName = "";
            this.pcCallCategory.FieldLabel = "";
            this.pcCallCategory.FieldPermissions = null;
            this.pcCallCategory.FieldText = "";
            this.pcCallCategory.FieldValue = null;
            this.pcCallCategory.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCallCategory.LoadWithBlankRow = true;
            this.pcCallCategory.Location = new System.Drawing.Point(212, 68);
            this.pcCallCategory.Margin = new System.Windows.Forms.Padding(0);
            this.pcCallCategory.Name = "pcCallCategory";
            this.pcCallCategory.OverrideRollupLevel = ((short)(0));
            this.pcCallCategory.ReadOnly = false;
            this.pcCallCategory.RollUpType = Zalterel.Data.ROLLUPTYPE.CALL_CATEGORY;
            this.pcCallCategory.SecondaryColumnName = null;
            this.pcCallCategory.Size = new System.Drawing.Size(223, 120);
            this.pcCallCategory.TabIndex = 4;
            // 
            // TitlePanel
            // 
            this.TitlePanel.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.TitlePanel.BackColor = System.Drawing.Color.Transparent;
            this.TitlePanel.ColumnName = "Title";
            this.TitlePanel.FieldLabel = "Activity Title";
            this.TitlePanel.FieldPermissions = null;
            this.TitlePanel.FieldText = "";
            this.TitlePanel.FieldValue = "";
            this.TitlePanel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TitlePanel.IsRequiredField = false;
            this.TitlePanel.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.TitlePanel.Location = new System.Drawing.Point(23, 16);
            this.TitlePanel.Margin = new System.Windows.Forms.Padding(2);
            this.TitlePanel.MaxLength = 32767;
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.NullText = "";
            this.TitlePanel.ReadOnly = true;
            this.TitlePanel.SecondaryColumnName = null;
            this.TitlePanel.Size = new System.Drawing.Size(175, 37);
            this.TitlePanel.TabIndex = 0;
            this.TitlePanel.TabStop = false;
            // 
            // pcComboBox5
            // 
            this.pcComboBox5.BackColor = System.Drawing.Color.Transparent;
            this.pcComboBox5.ColumnName = "Priority";
            this.pcComboBox5.ColumnNameID = "Priority_Id";
            this.pcComboBox5.DataSource = null;
            this.pcComboBox5.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBox5.DropDownListWidth = 0;
            this.pcComboBox5.FieldLabel = "Activity Priority";
            this.pcComboBox5.FieldPermissions = null;
            this.pcComboBox5.FieldText = "";
            this.pcComboBox5.FieldValue = null;
            this.pcComboBox5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBox5.IsRequiredField = false;
            this.pcComboBox5.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBox5.Location = new System.Drawing.Point(443, 68);
            this.pcComboBox5.Margin = new System.Windows.Forms.Padding(4);
            this.pcComboBox5.MaxLength = 0;
            this.pcComboBox5.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBox5.Name = "pcComboBox5";
            this.pcComboBox5.ReadOnly = false;
            this.pcComboBox5.SecondaryColumnName = null;
            this.pcComboBox5.SelectedItemIndex = -1;
            this.pcComboBox5.SelectedText = "";
            this.pcComboBox5.SelectedValue = null;
            this.pcComboBox5.Size = new System.Drawing.Size(145, 36);
            this.pcComboBox5.TabIndex = 5;
            // 
            // _StartTime
            // 
            this._StartTime.AccessibleDescription = "Start Time";
            this._StartTime.BackColor = System.Drawing.Color.Transparent;
            this._StartTime.ColumnName = "StartTime";
            this._StartTime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DefaultFormat;
            this._StartTime.FieldLabel = "Start Time";
            this._StartTime.FieldPermissions = null;
            this._StartTime.FieldText = "";
            this._StartTime.FieldValue = resources.GetObject("_StartTime.FieldValue");
            this._StartTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._StartTime.IsMaskValidationFailed = false;
            this._StartTime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this._StartTime.Location = new System.Drawing.Point(23, 108);
            this._StartTime.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this._StartTime.MinimumSize = new System.Drawing.Size(175, 36);
            this._StartTime.Name = "_StartTime";
            this._StartTime.ReadOnly = false;
            this._StartTime.SecondaryColumnName = null;
            this._StartTime.Size = new System.Drawing.Size(175, 36);
            this._StartTime.TabIndex = 2;
            // 
            // _ArrivalTimeInput
            // 
            this._ArrivalTimeInput.AccessibleDescription = "Arrival Time";
            this._ArrivalTimeInput.BackColor = System.Drawing.Color.Transparent;
            this._ArrivalTimeInput.ColumnName = "ArrivalTime";
            this._ArrivalTimeInput.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DefaultFormat;
            this._ArrivalTimeInput.FieldLabel = "Arrival Time";
            this._ArrivalTimeInput.FieldPermissions = null;
            this._ArrivalTimeInput.FieldText = "";
            this._ArrivalTimeInput.FieldValue = resources.GetObject("_ArrivalTimeInput.FieldValue");
            this._ArrivalTimeInput.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._ArrivalTimeInput.IsMaskValidationFailed = false;
            this._ArrivalTimeInput.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this._ArrivalTimeInput.Location = new System.Drawing.Point(23, 67);
            this._ArrivalTimeInput.Margin = new System.Windows.Forms.Padding(4);
            this._ArrivalTimeInput.MinimumSize = new System.Drawing.Size(175, 35);
            this._ArrivalTimeInput.Name = "_ArrivalTimeInput";
            this._ArrivalTimeInput.ReadOnly = false;
            this._ArrivalTimeInput.SecondaryColumnName = null;
            this._ArrivalTimeInput.Size = new System.Drawing.Size(175, 35);
            this._ArrivalTimeInput.TabIndex = 1;
            // 
            // _EndTime
            // 
            this._EndTime.AccessibleDescription = "End Time";
            this._EndTime.BackColor = System.Drawing.Color.Transparent;
            this._EndTime.ColumnName = "EndTime";
            this._EndTime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DefaultFormat;
            this._EndTime.FieldLabel = "End Time";
            this._EndTime.FieldPermissions = null;
            this._EndTime.FieldText = "";
            this._EndTime.FieldValue = resources.GetObject("_EndTime.FieldValue");
            this._EndTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._EndTime.IsMaskValidationFailed = false;
            this._EndTime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this._EndTime.Location = new System.Drawing.Point(23, 148);
            this._EndTime.Margin = new System.Windows.Forms.Padding(4);
            this._EndTime.MinimumSize = new System.Drawing.Size(175, 36);
            this._EndTime.Name = "_EndTime";
            this._EndTime.ReadOnly = false;
            this._EndTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._EndTime.SecondaryColumnName = null;
            this._EndTime.Size = new System.Drawing.Size(175, 36);
            this._EndTime.TabIndex = 3;
            // 
            // ucUDF
            // 
            this.ucUDF.AutoScroll = true;
            this.ucUDF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDF.BackColor = System.Drawing.SystemColors.Control;
            this.ucUDF.ControlTagName = "Additional Information";
            this.ucUDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUDF.IsDirty = false;
            this.ucUDF.Location = new System.Drawing.Point(0, 0);
            this.ucUDF.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.ucUDF.MinimumSize = new System.Drawing.Size(463, 400);
            this.ucUDF.Name = "ucUDF";
            this.ucUDF.Size = new System.Drawing.Size(684, 473);
            this.ucUDF.TabIndex = 0;
            // 
            // pcBrowserBox1
            // 
            this.pcBrowserBox1.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBox1.AddButtonVisible = true;
            this.pcBrowserBox1.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBox1.ClearButtonVisible = true;
            this.pcBrowserBox1.ColumnName = "ParentActivity";
            this.pcBrowserBox1.ColumnNameID = "ParentActivity_Id";
            this.pcBrowserBox1.Enabled = false;
            this.pcBrowserBox1.ExcludeLocked = false;
            this.pcBrowserBox1.FieldLabel = "Parent Activity";
            this.pcBrowserBox1.FieldPermissions = null;
            this.pcBrowserBox1.FieldText = "";
            this.pcBrowserBox1.FieldValue = "";
            this.pcBrowserBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBox1.HideQuickAdd = false;
            this.pcBrowserBox1.Location = new System.Drawing.Point(195, 54);
            this.pcBrowserBox1.Margin = new System.Windows.Forms.Padding(4);
            this.pcBrowserBox1.Name = "pcBrowserBox1";
            this.pcBrowserBox1.NullText = "None";
            this.pcBrowserBox1.ReadOnly = true;
            this.pcBrowserBox1.SecondaryColumnName = null;
            this.pcBrowserBox1.Size = new System.Drawing.Size(171, 35);
            this.pcBrowserBox1.TabIndex = 5;
            this.pcBrowserBox1.ViewButtonVisible = true;
            this.pcBrowserBox1.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBox1_ViewButtonClick);
            // 
            // ultraTabControl1
            // 
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl1.ActiveTabAppearance = appearance29;
            this.ultraTabControl1.AllowTabClosing = false;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl1.Appearance = appearance3;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl1.ClientAreaAppearance = appearance4;
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl18);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(4, 4);
            this.ultraTabControl1.Name = "ultraTabControl1";
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraTabControl1.SelectedTabAppearance = appearance9;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabPageControl18;
            this.ultraTabControl1.Size = new System.Drawing.Size(1006, 525);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl1.TabHeaderAreaAppearance = appearance5;
            this.ultraTabControl1.TabIndex = 17;
            this.ultraTabControl1.TabPageMargins.Bottom = 1;
            this.ultraTabControl1.TabPageMargins.Left = 1;
            ultraTab1.Key = "Officers";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Respondent Officers";
            ultraTab2.Key = "Responses";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Respondent Organizations";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            this.ultraTabPageControl18.Size = new System.Drawing.Size(1003, 501);
            // 
            // ultraTabControl2
            // 
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl2.ActiveTabAppearance = appearance10;
            this.ultraTabControl2.AllowTabClosing = false;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl2.Appearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl2.ClientAreaAppearance = appearance12;
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl19);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl2.Location = new System.Drawing.Point(4, 4);
            this.ultraTabControl2.Name = "ultraTabControl2";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraTabControl2.SelectedTabAppearance = appearance13;
            this.ultraTabControl2.SharedControlsPage = this.ultraTabPageControl19;
            this.ultraTabControl2.Size = new System.Drawing.Size(1006, 525);
            this.ultraTabControl2.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl2.TabHeaderAreaAppearance = appearance14;
            this.ultraTabControl2.TabIndex = 17;
            this.ultraTabControl2.TabPageMargins.Bottom = 1;
            this.ultraTabControl2.TabPageMargins.Left = 1;
            ultraTab3.Key = "Persons";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Persons";
            ultraTab4.Key = "Organizations";
            ultraTab4.TabPage = this.ultraTabPageControl6;
            ultraTab4.Text = "Organizations";
            ultraTab5.Key = "Vehicles";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Vehicles";
            ultraTab6.Key = "Items";
            ultraTab6.TabPage = this.ultraTabPageControl7;
            ultraTab6.Text = "Items";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.ultraTabControl2.UseAppStyling = false;
            this.ultraTabControl2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl19
            // 
            this.ultraTabPageControl19.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl19.Name = "ultraTabPageControl19";
            this.ultraTabPageControl19.Size = new System.Drawing.Size(1003, 501);
            // 
            // ultraTabControl3
            // 
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl3.ActiveTabAppearance = appearance15;
            this.ultraTabControl3.AllowTabClosing = false;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl3.Appearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl3.ClientAreaAppearance = appearance17;
            this.ultraTabControl3.Controls.Add(this.ultraTabPageControl21);
            this.ultraTabControl3.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl3.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl3.Controls.Add(this.ultraTabPageControl12);
            this.ultraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl3.Location = new System.Drawing.Point(4, 4);
            this.ultraTabControl3.Name = "ultraTabControl3";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraTabControl3.SelectedTabAppearance = appearance18;
            this.ultraTabControl3.SharedControlsPage = this.ultraTabPageControl21;
            this.ultraTabControl3.Size = new System.Drawing.Size(1006, 525);
            this.ultraTabControl3.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl3.TabHeaderAreaAppearance = appearance19;
            this.ultraTabControl3.TabIndex = 5;
            ultraTab7.Key = "Details";
            ultraTab7.TabPage = this.ultraTabPageControl8;
            ultraTab7.Text = "Details";
            ultraTab8.Key = "CommonViews";
            ultraTab8.TabPage = this.ultraTabPageControl10;
            ultraTab8.Text = "Common Views";
            ultraTab9.Key = "Complainants";
            ultraTab9.TabPage = this.ultraTabPageControl12;
            ultraTab9.Text = "Complainants";
            this.ultraTabControl3.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab7,
            ultraTab8,
            ultraTab9});
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            this.ultraTabPageControl21.Size = new System.Drawing.Size(1004, 502);
            // 
            // requestsNeeded
            // 
            this.requestsNeeded.AutoScroll = true;
            this.requestsNeeded.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.requestsNeeded.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.requestsNeeded.BackColor = System.Drawing.SystemColors.Control;
            this.requestsNeeded.ControlTagName = "";
            this.requestsNeeded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.requestsNeeded.EnableUpdate = null;
            this.requestsNeeded.IsDirty = false;
            this.requestsNeeded.Location = new System.Drawing.Point(2, 2);
            this.requestsNeeded.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.requestsNeeded.Name = "requestsNeeded";
            this.requestsNeeded.Padding = new System.Windows.Forms.Padding(2);
            this.requestsNeeded.Size = new System.Drawing.Size(1010, 529);
            this.requestsNeeded.TabIndex = 4;
            // 
            // ultraTabControl4
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl4.ActiveTabAppearance = appearance20;
            this.ultraTabControl4.AllowTabClosing = false;
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl4.Appearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl4.ClientAreaAppearance = appearance22;
            this.ultraTabControl4.Controls.Add(this.ultraTabPageControl22);
            this.ultraTabControl4.Controls.Add(this.ultraTabPageControl14);
            this.ultraTabControl4.Controls.Add(this.ultraTabPageControl13);
            this.ultraTabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl4.Location = new System.Drawing.Point(4, 4);
            this.ultraTabControl4.Name = "ultraTabControl4";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraTabControl4.SelectedTabAppearance = appearance23;
            this.ultraTabControl4.SharedControlsPage = this.ultraTabPageControl22;
            this.ultraTabControl4.Size = new System.Drawing.Size(1006, 525);
            this.ultraTabControl4.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl4.TabHeaderAreaAppearance = appearance24;
            this.ultraTabControl4.TabIndex = 6;
            ultraTab10.Key = "callouts";
            ultraTab10.TabPage = this.ultraTabPageControl14;
            ultraTab10.Text = "Callouts";
            ultraTab11.Key = "eventHistory";
            ultraTab11.TabPage = this.ultraTabPageControl13;
            ultraTab11.Text = "Event History";
            this.ultraTabControl4.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab10,
            ultraTab11});
            // 
            // ultraTabPageControl22
            // 
            this.ultraTabPageControl22.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl22.Name = "ultraTabPageControl22";
            this.ultraTabPageControl22.Size = new System.Drawing.Size(1004, 502);
            // 
            // activitySOPControls
            // 
            this.activitySOPControls.AutoScroll = true;
            this.activitySOPControls.BackColor = System.Drawing.SystemColors.Control;
            this.activitySOPControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activitySOPControls.IsDirty = false;
            this.activitySOPControls.Location = new System.Drawing.Point(0, 0);
            this.activitySOPControls.Margin = new System.Windows.Forms.Padding(4);
            this.activitySOPControls.Name = "activitySOPControls";
            this.activitySOPControls.ReadOnly = false;
            this.activitySOPControls.Size = new System.Drawing.Size(1004, 502);
            this.activitySOPControls.TabIndex = 1;
            this.activitySOPControls.TitleText = null;
            // 
            // activityViewAssignments
            // 
            this.activityViewAssignments.AutoScroll = true;
            this.activityViewAssignments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.activityViewAssignments.BackColor = System.Drawing.SystemColors.Control;
            this.activityViewAssignments.ControlTagName = "";
            this.activityViewAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activityViewAssignments.EnableUpdate = null;
            this.activityViewAssignments.IsDirty = false;
            this.activityViewAssignments.Location = new System.Drawing.Point(0, 0);
            this.activityViewAssignments.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.activityViewAssignments.Name = "activityViewAssignments";
            this.activityViewAssignments.Padding = new System.Windows.Forms.Padding(2);
            this.activityViewAssignments.Size = new System.Drawing.Size(1004, 502);
            this.activityViewAssignments.TabIndex = 1;
            // 
            // ddCallAddress
            // 
            this.ddCallAddress.BackColor = System.Drawing.Color.Transparent;
            this.ddCallAddress.ColumnName = "CallAddress";
            this.ddCallAddress.ColumnNameID = "Callagent_CallAddressId";
            this.ddCallAddress.DataSource = null;
            this.ddCallAddress.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddCallAddress.DropDownListWidth = 0;
            this.ddCallAddress.FieldLabel = "CallAddress";
            this.ddCallAddress.FieldPermissions = null;
            this.ddCallAddress.FieldText = "";
            this.ddCallAddress.FieldValue = null;
            this.ddCallAddress.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddCallAddress.IsRequiredField = false;
            this.ddCallAddress.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ddCallAddress.Location = new System.Drawing.Point(4, 96);
            this.ddCallAddress.Margin = new System.Windows.Forms.Padding(4);
            this.ddCallAddress.MaxLength = 0;
            this.ddCallAddress.MinimumSize = new System.Drawing.Size(0, 36);
            this.ddCallAddress.Name = "ddCallAddress";
            this.ddCallAddress.ReadOnly = false;
            this.ddCallAddress.SecondaryColumnName = null;
            this.ddCallAddress.SelectedItemIndex = -1;
            this.ddCallAddress.SelectedText = "";
            this.ddCallAddress.SelectedValue = null;
            this.ddCallAddress.Size = new System.Drawing.Size(171, 36);
            this.ddCallAddress.TabIndex = 2;
            // 
            // ddComplainant
            // 
            this.ddComplainant.BackColor = System.Drawing.Color.Transparent;
            this.ddComplainant.ColumnName = "ComplainantPersonOrgId";
            this.ddComplainant.ColumnNameID = "ComplainantPersonOrgRel_Id";
            this.ddComplainant.DataSource = null;
            this.ddComplainant.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddComplainant.DropDownListWidth = 0;
            this.ddComplainant.FieldLabel = "_T(Primary) Complainant";
            this.ddComplainant.FieldPermissions = null;
            this.ddComplainant.FieldText = "";
            this.ddComplainant.FieldValue = null;
            this.ddComplainant.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddComplainant.IsRequiredField = false;
            this.ddComplainant.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ddComplainant.Location = new System.Drawing.Point(4, 54);
            this.ddComplainant.Margin = new System.Windows.Forms.Padding(4);
            this.ddComplainant.MaxLength = 0;
            this.ddComplainant.MinimumSize = new System.Drawing.Size(0, 36);
            this.ddComplainant.Name = "ddComplainant";
            this.ddComplainant.ReadOnly = false;
            this.ddComplainant.SecondaryColumnName = null;
            this.ddComplainant.SelectedItemIndex = -1;
            this.ddComplainant.SelectedText = "";
            this.ddComplainant.SelectedValue = null;
            this.ddComplainant.Size = new System.Drawing.Size(171, 36);
            this.ddComplainant.TabIndex = 1;
            // 
            // _ActivityKey
            // 
            this._ActivityKey.AccessibleDescription = "Activity ID";
            this._ActivityKey.BackColor = System.Drawing.Color.Transparent;
            this._ActivityKey.ColumnName = "ActivityId";
            this._ActivityKey.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.StandardFormat;
            this._ActivityKey.FieldLabel = "Activity ID";
            this._ActivityKey.FieldPermissions = null;
            this._ActivityKey.FieldText = "";
            this._ActivityKey.FieldValue = resources.GetObject("_ActivityKey.FieldValue");
            this._ActivityKey.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._ActivityKey.IsMaskValidationFailed = false;
            this._ActivityKey.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this._ActivityKey.Location = new System.Drawing.Point(4, 136);
            this._ActivityKey.Margin = new System.Windows.Forms.Padding(4);
            this._ActivityKey.MinimumSize = new System.Drawing.Size(175, 37);
            this._ActivityKey.Name = "_ActivityKey";
            this._ActivityKey.ReadOnly = false;
            this._ActivityKey.SecondaryColumnName = null;
            this._ActivityKey.Size = new System.Drawing.Size(175, 37);
            this._ActivityKey.TabIndex = 3;
            // 
            // grpBaseInformation
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BorderColor = System.Drawing.SystemColors.ControlLight;
            this.grpBaseInformation.Appearance = appearance25;
            this.grpBaseInformation.BackColorInternal = System.Drawing.SystemColors.Control;
            this.grpBaseInformation.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GlassImmersive;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            this.grpBaseInformation.ContentAreaAppearance = appearance26;
            this.grpBaseInformation.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.grpBaseInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpBaseInformation.ExpandedSize = new System.Drawing.Size(686, 233);
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpBaseInformation.HeaderAppearance = appearance27;
            this.grpBaseInformation.Location = new System.Drawing.Point(0, 0);
            this.grpBaseInformation.Name = "grpBaseInformation";
            this.grpBaseInformation.Size = new System.Drawing.Size(686, 233);
            this.grpBaseInformation.TabIndex = 0;
            this.grpBaseInformation.Text = "Details";
            this.grpBaseInformation.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.grpBaseInformation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            this.grpBaseInformation.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.TitlePanel);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this._EndTime);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this._ArrivalTimeInput);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this._StartTime);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.pcCallCategory);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.pcComboBox5);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(684, 212);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            // 
            // splitter9
            // 
            this.splitter9.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter9.Location = new System.Drawing.Point(694, 2);
            this.splitter9.Name = "splitter9";
            this.splitter9.Size = new System.Drawing.Size(1, 1267);
            this.splitter9.TabIndex = 5;
            this.splitter9.TabStop = false;
            // 
            // grpQueueInformation
            // 
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grpQueueInformation.Appearance = appearance28;
            this.grpQueueInformation.BackColorInternal = System.Drawing.SystemColors.Control;
            this.grpQueueInformation.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GlassImmersive;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            this.grpQueueInformation.ContentAreaAppearance = appearance30;
            this.grpQueueInformation.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.grpQueueInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpQueueInformation.ExpandedSize = new System.Drawing.Size(686, 387);
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpQueueInformation.HeaderAppearance = appearance31;
            this.grpQueueInformation.Location = new System.Drawing.Point(0, 233);
            this.grpQueueInformation.Name = "grpQueueInformation";
            this.grpQueueInformation.Size = new System.Drawing.Size(686, 387);
            this.grpQueueInformation.TabIndex = 2;
            this.grpQueueInformation.Text = "Queue Information";
            this.grpQueueInformation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            this.grpQueueInformation.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ucRollupAgency);
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ucAlertQueue);
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ucAlertUnit);
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.pcTextBox5);
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.chkAlert);
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ucRollupQueue);
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.txtRemarks);
            this.ultraExpandableGroupBoxPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(684, 366);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            // 
            // ucRollupAgency
            // 
            this.ucRollupAgency.BackColor = System.Drawing.Color.Transparent;
            this.ucRollupAgency.ColumnName = "RollupAgencyId";
            this.ucRollupAgency.ColumnNameID = "RollupAgency_Id";
            this.ucRollupAgency.ControlTagName = "";
            this.ucRollupAgency.FieldLabel = "";
            this.ucRollupAgency.FieldPermissions = null;
            this.ucRollupAgency.FieldText = "";
            this.ucRollupAgency.FieldValue = null;
            this.ucRollupAgency.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupAgency.IsDisableOrgSecurity = false;
            this.ucRollupAgency.IsPreventMultipleEvent = true;
            this.ucRollupAgency.LoadWithBlankRow = true;
            this.ucRollupAgency.Location = new System.Drawing.Point(415, 20);
            this.ucRollupAgency.Margin = new System.Windows.Forms.Padding(4);
            this.ucRollupAgency.Name = "ucRollupAgency";
            this.ucRollupAgency.OverrideRollupLevel = ((short)(0));
            this.ucRollupAgency.ReadOnly = false;
            this.ucRollupAgency.RollUpType = Zalterel.Data.ROLLUPTYPE.QUEUE_CAD;
            this.ucRollupAgency.SecondaryColumnName = null;
            this.ucRollupAgency.Size = new System.Drawing.Size(173, 159);
            this.ucRollupAgency.TabIndex = 5;
            // 
            // ucAlertQueue
            // 
            this.ucAlertQueue.BackColor = System.Drawing.Color.Transparent;
            this.ucAlertQueue.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucAlertQueue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucAlertQueue.ColumnName = "AlertQueue";
            this.ucAlertQueue.FieldLabel = "_T(Alert) Queue";
            this.ucAlertQueue.FieldPermissions = null;
            this.ucAlertQueue.FieldText = "";
            this.ucAlertQueue.FieldValue = "";
            this.ucAlertQueue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucAlertQueue.IngonreSpellCheck = false;
            this.ucAlertQueue.IsCaseSensitive = false;
            this.ucAlertQueue.IsEmail = false;
            this.ucAlertQueue.IsPassword = false;
            this.ucAlertQueue.IsRequiredField = false;
            this.ucAlertQueue.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucAlertQueue.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucAlertQueue.LabelTextInOneLine = false;
            this.ucAlertQueue.LabelWidthRatio = 3;
            this.ucAlertQueue.Location = new System.Drawing.Point(221, 106);
            this.ucAlertQueue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucAlertQueue.MaxLength = 32767;
            this.ucAlertQueue.Multiline = false;
            this.ucAlertQueue.Name = "ucAlertQueue";
            this.ucAlertQueue.NullText = "";
            this.ucAlertQueue.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ucAlertQueue.ReadOnly = false;
            this.ucAlertQueue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ucAlertQueue.SecondaryColumnName = null;
            this.ucAlertQueue.Size = new System.Drawing.Size(173, 39);
            this.ucAlertQueue.TabIndex = 4;
            this.ucAlertQueue.TitleBold = false;
            // 
            // ucAlertUnit
            // 
            this.ucAlertUnit.BackColor = System.Drawing.Color.Transparent;
            this.ucAlertUnit.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucAlertUnit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucAlertUnit.ColumnName = "AlertUnit";
            this.ucAlertUnit.FieldLabel = "_T(Alert) Unit";
            this.ucAlertUnit.FieldPermissions = null;
            this.ucAlertUnit.FieldText = "";
            this.ucAlertUnit.FieldValue = "";
            this.ucAlertUnit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucAlertUnit.IngonreSpellCheck = false;
            this.ucAlertUnit.IsCaseSensitive = false;
            this.ucAlertUnit.IsEmail = false;
            this.ucAlertUnit.IsPassword = false;
            this.ucAlertUnit.IsRequiredField = false;
            this.ucAlertUnit.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucAlertUnit.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucAlertUnit.LabelTextInOneLine = false;
            this.ucAlertUnit.LabelWidthRatio = 3;
            this.ucAlertUnit.Location = new System.Drawing.Point(221, 22);
            this.ucAlertUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucAlertUnit.MaxLength = 32767;
            this.ucAlertUnit.Multiline = false;
            this.ucAlertUnit.Name = "ucAlertUnit";
            this.ucAlertUnit.NullText = "";
            this.ucAlertUnit.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ucAlertUnit.ReadOnly = false;
            this.ucAlertUnit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ucAlertUnit.SecondaryColumnName = null;
            this.ucAlertUnit.Size = new System.Drawing.Size(173, 39);
            this.ucAlertUnit.TabIndex = 2;
            this.ucAlertUnit.TitleBold = false;
            // 
            // pcTextBox5
            // 
            this.pcTextBox5.BackColor = System.Drawing.Color.Transparent;
            this.pcTextBox5.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBox5.ColumnName = "RollupAssignedUnit";
            this.pcTextBox5.FieldLabel = "Alert to Queue";
            this.pcTextBox5.FieldPermissions = null;
            this.pcTextBox5.FieldText = "";
            this.pcTextBox5.FieldValue = "";
            this.pcTextBox5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBox5.IngonreSpellCheck = false;
            this.pcTextBox5.IsCaseSensitive = false;
            this.pcTextBox5.IsEmail = false;
            this.pcTextBox5.IsPassword = false;
            this.pcTextBox5.IsRequiredField = false;
            this.pcTextBox5.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBox5.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBox5.LabelTextInOneLine = false;
            this.pcTextBox5.LabelWidthRatio = 3;
            this.pcTextBox5.Location = new System.Drawing.Point(221, 64);
            this.pcTextBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pcTextBox5.MaxLength = 32767;
            this.pcTextBox5.Multiline = false;
            this.pcTextBox5.Name = "pcTextBox5";
            this.pcTextBox5.NullText = "";
            this.pcTextBox5.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBox5.ReadOnly = false;
            this.pcTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcTextBox5.SecondaryColumnName = null;
            this.pcTextBox5.Size = new System.Drawing.Size(173, 39);
            this.pcTextBox5.TabIndex = 3;
            this.pcTextBox5.TitleBold = false;
            // 
            // chkAlert
            // 
            this.chkAlert.AutoElipses = false;
            this.chkAlert.AutoSize = true;
            this.chkAlert.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.chkAlert.BackColor = System.Drawing.Color.Transparent;
            this.chkAlert.ColumnName = "AlertSent";
            this.chkAlert.ColumnNameID = "AlertSent";
            this.chkAlert.FieldChecked = false;
            this.chkAlert.FieldLabel = "Alert Sent";
            this.chkAlert.FieldPermissions = null;
            this.chkAlert.FieldText = "Alert Sent";
            this.chkAlert.FieldValue = false;
            this.chkAlert.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAlert.Location = new System.Drawing.Point(221, 155);
            this.chkAlert.Margin = new System.Windows.Forms.Padding(4);
            this.chkAlert.Name = "chkAlert";
            this.chkAlert.ReadOnly = false;
            this.chkAlert.SecondaryColumnName = null;
            this.chkAlert.Size = new System.Drawing.Size(146, 28);
            this.chkAlert.TabIndex = 5;
            // 
            // ucRollupQueue
            // 
            this.ucRollupQueue.BackColor = System.Drawing.Color.Transparent;
            this.ucRollupQueue.ColumnName = "RollupQueueId";
            this.ucRollupQueue.ColumnNameID = "RollupQueue_Id";
            this.ucRollupQueue.ControlTagName = "cfCAD_ccRollupQueue_cfCAD_ccComboBox_TiM_Activity_RollupAgencyQueue_TiM_" +
    "Activities_EVT_C2_RollupQueue";
            this.ucRollupQueue.FieldLabel = "Queue Information";
            this.ucRollupQueue.FieldPermissions = null;
            this.ucRollupQueue.FieldText = "";
            this.ucRollupQueue.FieldValue = null;
            this.ucRollupQueue.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucRollupQueue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupQueue.IsDisableOrgSecurity = false;
            this.ucRollupQueue.IsPreventMultipleEvent = true;
            this.ucRollupQueue.LoadWithBlankRow = true;
            this.ucRollupQueue.Location = new System.Drawing.Point(23, 20);
            this.ucRollupQueue.Margin = new System.Windows.Forms.Padding(4);
            this.ucRollupQueue.Name = "ucRollupQueue";
            this.ucRollupQueue.OverrideRollupLevel = ((short)(0));
            this.ucRollupQueue.ReadOnly = false;
            this.ucRollupQueue.RollUpType = Zalterel.Data.ROLLUPTYPE.QUEUE_CAD;
            this.ucRollupQueue.SecondaryColumnName = null;
            this.ucRollupQueue.Size = new System.Drawing.Size(173, 172);
            this.ucRollupQueue.TabIndex = 1;
            this.ucRollupQueue.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.ControlDirtyChanged);
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.Color.Transparent;
            this.txtRemarks.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRemarks.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemarks.ColumnName = "Remarks";
            this.txtRemarks.FieldLabel = "Remarks";
            this.txtRemarks.FieldPermissions = null;
            this.txtRemarks.FieldText = "";
            this.txtRemarks.FieldValue = "";
            this.txtRemarks.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRemarks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks.IngonreSpellCheck = false;
            this.txtRemarks.IsCaseSensitive = true;
            this.txtRemarks.IsEmail = false;
            this.txtRemarks.IsPassword = false;
            this.txtRemarks.IsRequiredField = false;
            this.txtRemarks.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRemarks.LabelTextInOneLine = false;
            this.txtRemarks.LabelWidthRatio = 3;
            this.txtRemarks.Location = new System.Drawing.Point(23, 198);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemarks.MaxLength = 32767;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.NullText = "";
            this.txtRemarks.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtRemarks.ReadOnly = false;
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.SecondaryColumnName = null;
            this.txtRemarks.Size = new System.Drawing.Size(565, 145);
            this.txtRemarks.TabIndex = 6;
            this.txtRemarks.TitleBold = false;
            // 
            // grpWorkInformation
            // 
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BorderColor = System.Drawing.SystemColors.ControlLight;
            this.grpWorkInformation.Appearance = appearance32;
            this.grpWorkInformation.BackColorInternal = System.Drawing.SystemColors.Control;
            this.grpWorkInformation.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GlassImmersive;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            this.grpWorkInformation.ContentAreaAppearance = appearance33;
            this.grpWorkInformation.Controls.Add(this.ultraExpandableGroupBoxPanel5);
            this.grpWorkInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpWorkInformation.ExpandedSize = new System.Drawing.Size(686, 153);
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpWorkInformation.HeaderAppearance = appearance34;
            this.grpWorkInformation.Location = new System.Drawing.Point(0, 621);
            this.grpWorkInformation.Name = "grpWorkInformation";
            this.grpWorkInformation.Size = new System.Drawing.Size(686, 153);
            this.grpWorkInformation.TabIndex = 3;
            this.grpWorkInformation.Text = "Work Information";
            this.grpWorkInformation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            this.grpWorkInformation.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel5
            // 
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ucRollupPrimaryUnit);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ucRollupCallTaker);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ucRollupTeamClosedCase);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ucRollupPrimaryArea);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ucRollupCaseID);
            this.ultraExpandableGroupBoxPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
            this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(684, 132);
            this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
            // 
            // ucRollupPrimaryUnit
            // 
            this.ucRollupPrimaryUnit.ActiveDirectoryButtonVisible = false;
            this.ucRollupPrimaryUnit.AddButtonVisible = true;
            this.ucRollupPrimaryUnit.BackColor = System.Drawing.Color.Transparent;
            this.ucRollupPrimaryUnit.ClearButtonVisible = true;
            this.ucRollupPrimaryUnit.ColumnName = "RollupPrimaryUnitHandling";
            this.ucRollupPrimaryUnit.ColumnNameID = "RollupPrimaryUnitHandling_Id";
            this.ucRollupPrimaryUnit.ExcludeLocked = false;
            this.ucRollupPrimaryUnit.FieldLabel = "Primary Unit";
            this.ucRollupPrimaryUnit.FieldPermissions = null;
            this.ucRollupPrimaryUnit.FieldText = "";
            this.ucRollupPrimaryUnit.FieldValue = "";
            this.ucRollupPrimaryUnit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupPrimaryUnit.HideQuickAdd = false;
            this.ucRollupPrimaryUnit.Location = new System.Drawing.Point(220, 62);
            this.ucRollupPrimaryUnit.Margin = new System.Windows.Forms.Padding(4);
            this.ucRollupPrimaryUnit.Name = "ucRollupPrimaryUnit";
            this.ucRollupPrimaryUnit.NullText = "None";
            this.ucRollupPrimaryUnit.ReadOnly = false;
            this.ucRollupPrimaryUnit.SecondaryColumnName = null;
            this.ucRollupPrimaryUnit.Size = new System.Drawing.Size(173, 35);
            this.ucRollupPrimaryUnit.TabIndex = 4;
            this.ucRollupPrimaryUnit.ViewButtonVisible = true;
            this.ucRollupPrimaryUnit.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ucRollupPrimaryUnit_ViewButtonClick);
            // 
            // ucRollupCallTaker
            // 
            this.ucRollupCallTaker.ActiveDirectoryButtonVisible = false;
            this.ucRollupCallTaker.AddButtonVisible = true;
            this.ucRollupCallTaker.BackColor = System.Drawing.Color.Transparent;
            this.ucRollupCallTaker.ClearButtonVisible = true;
            this.ucRollupCallTaker.ColumnName = "RollupCallTakerId";
            this.ucRollupCallTaker.ColumnNameID = "RollupCallTaker_Id";
            this.ucRollupCallTaker.ExcludeLocked = false;
            this.ucRollupCallTaker.FieldLabel = "_T(Call) Taker";
            this.ucRollupCallTaker.FieldPermissions = null;
            this.ucRollupCallTaker.FieldText = "";
            this.ucRollupCallTaker.FieldValue = "";
            this.ucRollupCallTaker.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupCallTaker.HideQuickAdd = false;
            this.ucRollupCallTaker.Location = new System.Drawing.Point(415, 19);
            this.ucRollupCallTaker.Margin = new System.Windows.Forms.Padding(4);
            this.ucRollupCallTaker.Name = "ucRollupCallTaker";
            this.ucRollupCallTaker.NullText = "None";
            this.ucRollupCallTaker.ReadOnly = false;
            this.ucRollupCallTaker.SecondaryColumnName = null;
            this.ucRollupCallTaker.Size = new System.Drawing.Size(173, 35);
            this.ucRollupCallTaker.TabIndex = 2;
            this.ucRollupCallTaker.ViewButtonVisible = true;
            this.ucRollupCallTaker.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ucRollupCallTaker_ViewButtonClick);
            // 
            // ucRollupTeamClosedCase
            // 
            this.ucRollupTeamClosedCase.BackColor = System.Drawing.Color.Transparent;
            this.ucRollupTeamClosedCase.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucRollupTeamClosedCase.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ucRollupTeamClosedCase.ColumnName = "TeamSorClosedCase";
            this.ucRollupTeamClosedCase.FieldLabel = "Team Closed Case";
            this.ucRollupTeamClosedCase.FieldPermissions = null;
            this.ucRollupTeamClosedCase.FieldText = "";
            this.ucRollupTeamClosedCase.FieldValue = "";
            this.ucRollupTeamClosedCase.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupTeamClosedCase.IngonreSpellCheck = false;
            this.ucRollupTeamClosedCase.IsCaseSensitive = false;
            this.ucRollupTeamClosedCase.IsEmail = false;
            this.ucRollupTeamClosedCase.IsPassword = false;
            this.ucRollupTeamClosedCase.IsRequiredField = false;
            this.ucRollupTeamClosedCase.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupTeamClosedCase.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucRollupTeamClosedCase.LabelTextInOneLine = false;
            this.ucRollupTeamClosedCase.LabelWidthRatio = 3;
            this.ucRollupTeamClosedCase.Location = new System.Drawing.Point(23, 62);
            this.ucRollupTeamClosedCase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucRollupTeamClosedCase.MaxLength = 32767;
            this.ucRollupTeamClosedCase.Multiline = false;
            this.ucRollupTeamClosedCase.Name = "ucRollupTeamClosedCase";
            this.ucRollupTeamClosedCase.NullText = "";
            this.ucRollupTeamClosedCase.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ucRollupTeamClosedCase.ReadOnly = false;
            this.ucRollupTeamClosedCase.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ucRollupTeamClosedCase.SecondaryColumnName = null;
            this.ucRollupTeamClosedCase.Size = new System.Drawing.Size(173, 37);
            this.ucRollupTeamClosedCase.TabIndex = 3;
            this.ucRollupTeamClosedCase.TitleBold = false;
            // 
            // ucRollupPrimaryArea
            // 
            this.ucRollupPrimaryArea.BackColor = System.Drawing.Color.Transparent;
            this.ucRollupPrimaryArea.ColumnName = "RollUp_PrimaryUnitArea";
            this.ucRollupPrimaryArea.ColumnNameID = "RollupPrimaryUnitArea_Id";
            this.ucRollupPrimaryArea.DataSource = null;
            this.ucRollupPrimaryArea.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ucRollupPrimaryArea.DropDownListWidth = 0;
            this.ucRollupPrimaryArea.FieldLabel = "Primary Service Area";
            this.ucRollupPrimaryArea.FieldPermissions = null;
            this.ucRollupPrimaryArea.FieldText = "";
            this.ucRollupPrimaryArea.FieldValue = null;
            this.ucRollupPrimaryArea.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupPrimaryArea.IsRequiredField = false;
            this.ucRollupPrimaryArea.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupPrimaryArea.Location = new System.Drawing.Point(23, 20);
            this.ucRollupPrimaryArea.Margin = new System.Windows.Forms.Padding(4);
            this.ucRollupPrimaryArea.MaxLength = 0;
            this.ucRollupPrimaryArea.MinimumSize = new System.Drawing.Size(0, 36);
            this.ucRollupPrimaryArea.Name = "ucRollupPrimaryArea";
            this.ucRollupPrimaryArea.ReadOnly = false;
            this.ucRollupPrimaryArea.SecondaryColumnName = null;
            this.ucRollupPrimaryArea.SelectedItemIndex = -1;
            this.ucRollupPrimaryArea.SelectedText = "";
            this.ucRollupPrimaryArea.SelectedValue = null;
            this.ucRollupPrimaryArea.Size = new System.Drawing.Size(173, 36);
            this.ucRollupPrimaryArea.TabIndex = 0;
            // 
            // ucRollupCaseID
            // 
            this.ucRollupCaseID.ActiveDirectoryButtonVisible = false;
            this.ucRollupCaseID.AddButtonVisible = true;
            this.ucRollupCaseID.BackColor = System.Drawing.Color.Transparent;
            this.ucRollupCaseID.ClearButtonVisible = true;
            this.ucRollupCaseID.ColumnName = "RollupCaseId";
            this.ucRollupCaseID.ColumnNameID = "RollupCase_Id";
            this.ucRollupCaseID.ExcludeLocked = false;
            this.ucRollupCaseID.FieldLabel = "Case";
            this.ucRollupCaseID.FieldPermissions = null;
            this.ucRollupCaseID.FieldText = "";
            this.ucRollupCaseID.FieldValue = "";
            this.ucRollupCaseID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupCaseID.HideQuickAdd = false;
            this.ucRollupCaseID.Location = new System.Drawing.Point(220, 19);
            this.ucRollupCaseID.Margin = new System.Windows.Forms.Padding(4);
            this.ucRollupCaseID.Name = "ucRollupCaseID";
            this.ucRollupCaseID.NullText = "None";
            this.ucRollupCaseID.ReadOnly = false;
            this.ucRollupCaseID.SecondaryColumnName = null;
            this.ucRollupCaseID.Size = new System.Drawing.Size(173, 35);
            this.ucRollupCaseID.TabIndex = 1;
            this.ucRollupCaseID.ViewButtonVisible = true;
            this.ucRollupCaseID.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ucRollupCaseID_ViewButtonClick);
            // 
            // grpAdditionalInformation
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grpAdditionalInformation.Appearance = appearance35;
            this.grpAdditionalInformation.BackColorInternal = System.Drawing.SystemColors.Control;
            this.grpAdditionalInformation.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GlassImmersive;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpAdditionalInformation.ContentAreaAppearance = appearance36;
            this.grpAdditionalInformation.Controls.Add(this.ultraExpandableGroupBoxPanel4);
            this.grpAdditionalInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpAdditionalInformation.ExpandedSize = new System.Drawing.Size(686, 494);
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpAdditionalInformation.HeaderAppearance = appearance37;
            this.grpAdditionalInformation.Location = new System.Drawing.Point(0, 775);
            this.grpAdditionalInformation.Name = "grpAdditionalInformation";
            this.grpAdditionalInformation.Size = new System.Drawing.Size(686, 494);
            this.grpAdditionalInformation.TabIndex = 4;
            this.grpAdditionalInformation.Text = "Additional Information";
            this.grpAdditionalInformation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            this.grpAdditionalInformation.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel4
            // 
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ucUDF);
            this.ultraExpandableGroupBoxPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel4.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";
            this.ultraExpandableGroupBoxPanel4.Size = new System.Drawing.Size(684, 473);
            this.ultraExpandableGroupBoxPanel4.TabIndex = 0;
            // 
            // splitter12
            // 
            this.splitter12.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter12.Location = new System.Drawing.Point(0, 233);
            this.splitter12.Name = "splitter12";
            this.splitter12.Size = new System.Drawing.Size(683, 1);
            this.splitter12.TabIndex = 69;
            this.splitter12.TabStop = false;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 620);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(686, 1);
            this.splitter2.TabIndex = 70;
            this.splitter2.TabStop = false;
            // 
            // splitter13
            // 
            this.splitter13.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter13.Location = new System.Drawing.Point(0, 774);
            this.splitter13.Name = "splitter13";
            this.splitter13.Size = new System.Drawing.Size(686, 1);
            this.splitter13.TabIndex = 4;
            this.splitter13.TabStop = false;
            // 
            // pnlPreUDF
            // 
            this.pnlPreUDF.AutoSize = true;
            this.pnlPreUDF.Controls.Add(this.grpAdditionalInformation);
            this.pnlPreUDF.Controls.Add(this.splitter13);
            this.pnlPreUDF.Controls.Add(this.grpWorkInformation);
            this.pnlPreUDF.Controls.Add(this.splitter2);
            this.pnlPreUDF.Controls.Add(this.grpQueueInformation);
            this.pnlPreUDF.Controls.Add(this.grpBaseInformation);
            this.pnlPreUDF.Location = new System.Drawing.Point(2, 2);
            this.pnlPreUDF.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPreUDF.Name = "pnlPreUDF";
            this.pnlPreUDF.Size = new System.Drawing.Size(686, 1269);
            this.pnlPreUDF.TabIndex = 6;
            // 
            // ultraTabControl5
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl5.ActiveTabAppearance = appearance38;
            this.ultraTabControl5.AllowTabClosing = false;
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.BackColor2 = System.Drawing.Color.Transparent;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl5.Appearance = appearance39;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl5.ClientAreaAppearance = appearance40;
            this.ultraTabControl5.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControl5.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl5.Controls.Add(this.ultraTabPageControl15);
            this.ultraTabControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl5.Location = new System.Drawing.Point(2, 2);
            this.ultraTabControl5.Name = "ultraTabControl5";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraTabControl5.SelectedTabAppearance = appearance41;
            this.ultraTabControl5.SharedControlsPage = this.ultraTabPageControl11;
            this.ultraTabControl5.Size = new System.Drawing.Size(1010, 529);
            this.ultraTabControl5.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl5.TabHeaderAreaAppearance = appearance42;
            this.ultraTabControl5.TabIndex = 7;
            ultraTab12.Key = "ImageBrowserPage";
            ultraTab12.TabPage = this.ultraTabPageControl3;
            ultraTab12.Text = "Zalterel Browser";
            ultraTab13.Key = "AttachmentsPage";
            ultraTab13.TabPage = this.ultraTabPageControl15;
            ultraTab13.Text = "Attachments";
            this.ultraTabControl5.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab12,
            ultraTab13});
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(1008, 506);
            // 
            // ActivityView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "Activity_View";
            this.Size = new System.Drawing.Size(1047, 647);
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).EndInit();
            this.TabPanel.ResumeLayout(false);
            this.ultraTabPageControl20.ResumeLayout(false);
            this.ulCommonSubVw.ResumeLayout(false);
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ulDetailVw.ResumeLayout(false);
            this.ulDetailVw.PerformLayout();
            this.ultraTabPageControl23.ResumeLayout(false);
            this.ultraTabPageControl24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).EndInit();
            this.daDetailTabControl.ResumeLayout(false);
            this.entityHeaderPanel.ResumeLayout(false);
            this.entityHeaderPanel.PerformLayout();
            this.sopTabPage.ResumeLayout(false);
            this.assignmentsTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.summaryGroupBox)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl14.ResumeLayout(false);
            this.ultraTabPageControl13.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl3)).EndInit();
            this.ultraTabControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl4)).EndInit();
            this.ultraTabControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBaseInformation)).EndInit();
            this.grpBaseInformation.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpQueueInformation)).EndInit();
            this.grpQueueInformation.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpWorkInformation)).EndInit();
            this.grpWorkInformation.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAdditionalInformation)).EndInit();
            this.grpAdditionalInformation.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.ResumeLayout(false);
            this.pnlPreUDF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl5)).EndInit();
            this.ultraTabControl5.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
    }
}
