#region

using System;
using System.Windows.Forms;

#endregion

namespace DataForms
{
    public sealed partial class IncidentView : DefaultView
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncidentView));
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Name/Type", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("DateTimeGroup", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("DetailGroup", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup4 = new System.Windows.Forms.ListViewGroup("Notes", System.Windows.Forms.HorizontalAlignment.Left);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tcInvolved = new DataForms.Incident.InvolvedPerson();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucInvolvedOrganization = new DataForms.Incident.InvolvedOrganization();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucInvolvedVehicle = new DataForms.Incident.InvolvedVehicle();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucInvolvedItem = new DataForms.Incident.InvolvedItem();
            this.utcTabDetail = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.boxDetails = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ucUDF2 = new Zalterel.Common.ucUDF();
            this.ultraExpandableGroupBox4 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel4 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.caseViewInvestigator = new DataForms.Case.CaseViewInvestigator();
            this.boxInvestigation = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.fpInvestigation = new System.Windows.Forms.FlowLayoutPanel();
            this.cbLocation = new Zalterel.Common.pcBrowserBox();
            this.tdBaseLine = new Zalterel.UI.Controls.pcDateTime();
            this.tdReported = new Zalterel.UI.Controls.pcDateTime();
            this.tdEvent = new Zalterel.UI.Controls.pcDateTime();
            this.investigationTotals = new DataForms.Common.ucInvestigationTotals();
            this.linkView = new System.Windows.Forms.LinkLabel();
            this.txtEvent = new Zalterel.UI.Controls.pcTextBox();
            this.utcTabSummary = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucSummary = new DataForms.Incident.IncidentViewSummary();
            this.utcTabLog = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucIncidentViewLog = new DataForms.Incident.IncidentViewLog();
            this.utcTabInvestigation = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucInvestigation = new DataForms.Incident.IncidentViewInvestigationInterview();
            this.utcTabEvidence = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucEvidence = new DataForms.Incident.IncidentViewEvidence();
            this.utcTabLinks = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucLinksCommon = new DataForms.Incident.IncidentViewLinks();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucEvidencesCommon = new DataForms.Incident.IncidentViewLinks();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucAssociationsCommon = new DataForms.Incident.IncidentViewLinks();
            this.utcTabDocument = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.extendedImageBrowser1 = new Zalterel.WpfControls.ImageBrowser.ImageBrowser();
            this.utcTabAttachments = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucAttachments = new Zalterel.Common.EntityViewAttachments();
            this.ultraTabPageControl18 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl21 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.udfGroupBoxP1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.btnUpdatePassThrough = new Zalterel.UI.Controls.pcLabelBox();
            this.btnClearPassThrough = new Zalterel.UI.Controls.pcLabelBox();
            this.fpUDF = new System.Windows.Forms.FlowLayoutPanel();
            this.txttf_char_01 = new Zalterel.UI.Controls.pcTextBox();
            this.dttf_dt_01 = new Zalterel.UI.Controls.pcDateTime();
            this.dttf_dt_02 = new Zalterel.UI.Controls.pcDateTime();
            this.udf_ctrl_07 = new Infragistics.Win.Misc.UltraLabel();
            this.dttf_dt_03 = new Zalterel.UI.Controls.pcDateTime();
            this.txttf_char_02 = new Zalterel.UI.Controls.pcTextBox();
            this.udf_dt_1 = new Zalterel.UI.Controls.pcDateTime();
            this.ddttf_date_allownulls_1 = new Zalterel.UI.Controls.pcComboBox();
            this.ddttf_date_allownulls_2 = new Zalterel.UI.Controls.pcComboBox();
            this.caseViewAssignments = new DataForms.Case.CaseViewAssignments();
            this.caseViewReviews = new DataForms.Case.CaseViewReviews();
            this.utcTabActions = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.utpcDetails = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ucNarrative = new DataForms.Incident.IncidentNarrative();
            this.utpcTabWork = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.overallBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.overallBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.lblLossTotals = new Zalterel.UI.Controls.pcLabelBox();
            this.lblNetLoss = new Zalterel.UI.Controls.pcLabelBox();
            this.txtNetLossTotals = new Zalterel.UI.Controls.pcTextBox();
            this.tdtCoverageDate = new Zalterel.UI.Controls.pcDateTime();
            this.lblRecoveryTotals = new Zalterel.UI.Controls.pcLabelBox();
            this.tdtRecovery = new Zalterel.UI.Controls.pcDateTime();
            this.tdtLastRecoveryDate = new Zalterel.UI.Controls.pcDateTime();
            this.txtLossNotes = new Zalterel.UI.Controls.pcTextBox();
            this.ucLossLocations = new Zalterel.Common.UCCommonRollupList();
            this.ucMediaReportedTo = new Zalterel.Common.UCCommonRollupList();
            this.ucSourcesOfInformation = new Zalterel.Common.UCCommonRollupList();
            this.udfGroupBox3 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.udfGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txttf_char_265 = new Zalterel.UI.Controls.pcTextBox();
            this.udfComboBoxCtrl1 = new Zalterel.UI.Controls.pcComboBox();
            this.ucCaseBox = new Zalterel.Common.pcBrowserBox();
            this.dtTransferDate = new Zalterel.UI.Controls.pcDateTime();
            this.ttf_bit_27 = new Zalterel.UI.Controls.pcCheckBox();
            this.ttf_bit_17 = new Zalterel.UI.Controls.pcCheckBox();
            this.ttf_bit_31 = new Zalterel.UI.Controls.pcCheckBox();
            this.ttf_bit_28 = new Zalterel.UI.Controls.pcCheckBox();
            this.ultraExpandableGroupBox5 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txttf_char_19 = new Zalterel.UI.Controls.pcTextBox();
            this.ufcCodes = new Zalterel.Common.UCFlagList();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ucUDF6 = new Zalterel.Common.ucUDF();
            this.ddlFirearms = new Zalterel.UI.Controls.pcComboBox();
            this.ddlSecurity = new Zalterel.UI.Controls.pcComboBox();
            this.txttf_char_09 = new Zalterel.UI.Controls.pcTextBox();
            this.txttf_char_264 = new Zalterel.UI.Controls.pcTextBox();
            this.ttf_bit_33 = new Zalterel.UI.Controls.pcCheckBox();
            this.utcParent = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.utcTab3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.cbStatus = new Zalterel.Common.pcBrowserBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel7 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ucLosses2 = new DataForms.Incident.IncidentViewLosses();
            this.splitter2 = new Infragistics.Win.Misc.UltraSplitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.incidentSummaryListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.summaryLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.sharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).BeginInit();
            this.pageView.SuspendLayout();
            this.pageDoc.SuspendLayout();
            this.pageList.SuspendLayout();
            this.pageInvolved.SuspendLayout();
            this.pageDetail.SuspendLayout();
            this.pageIncident.SuspendLayout();
            this.pageCommon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).BeginInit();
            this.daDetailTabControl.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.plEntityViewFormContents.SuspendLayout();
            this.pageLinksCommon.SuspendLayout();
            this.pageEvidenceCommon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pageViewExpanded1)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.utcTabDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.boxDetails)).BeginInit();
            this.boxDetails.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox4)).BeginInit();
            this.ultraExpandableGroupBox4.SuspendLayout();
            this.ultraExpandableGroupBoxPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.boxInvestigation)).BeginInit();
            this.boxInvestigation.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            this.fpInvestigation.SuspendLayout();
            this.utcTabSummary.SuspendLayout();
            this.utcTabLog.SuspendLayout();
            this.utcTabInvestigation.SuspendLayout();
            this.utcTabEvidence.SuspendLayout();
            this.utcTabLinks.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            this.ultraTabPageControl6.SuspendLayout();
            this.utcTabDocument.SuspendLayout();
            this.utcTabAttachments.SuspendLayout();
            this.ultraTabPageControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udfGroupBoxP1)).BeginInit();
            this.udfGroupBoxP1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            this.fpUDF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcTabActions)).BeginInit();
            this.utcTabActions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.overallBox)).BeginInit();
            this.overallBox.SuspendLayout();
            this.overallBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udfGroupBox3)).BeginInit();
            this.udfGroupBox3.SuspendLayout();
            this.udfGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox5)).BeginInit();
            this.ultraExpandableGroupBox5.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcParent)).BeginInit();
            this.utcParent.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel7.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pageView
            // 
            this.pageView.Controls.Add(this.ucNarrative);
            this.pageView.Margin = new System.Windows.Forms.Padding(4);
            this.pageView.Size = new System.Drawing.Size(1139, 815);
            // 
            // pageDoc
            // 
            this.pageDoc.Controls.Add(this.ultraTabControl2);
            this.pageDoc.Margin = new System.Windows.Forms.Padding(4);
            this.pageDoc.Size = new System.Drawing.Size(1139, 815);
            // 
            // pageList
            // 
            this.pageList.AutoScroll = true;
            this.pageList.Controls.Add(this.ultraTabControl1);
            this.pageList.Size = new System.Drawing.Size(1139, 815);
            // 
            // pageInvolved
            // 
            this.pageInvolved.Controls.Add(this.utcTabActions);
            this.pageInvolved.Padding = new System.Windows.Forms.Padding(4);
            this.pageInvolved.Size = new System.Drawing.Size(1139, 815);
            // 
            // pageDetail
            // 
            this.pageDetail.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.pageDetail.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.pageDetail.Controls.Add(this.ultraExpandableGroupBox2);
            this.pageDetail.Controls.Add(this.ultraExpandableGroupBox5);
            this.pageDetail.Controls.Add(this.udfGroupBox3);
            this.pageDetail.Controls.Add(this.overallBox);
            this.pageDetail.Size = new System.Drawing.Size(1139, 815);
            // 
            // pePageBottom
            // 
            this.pePageBottom.Margin = new System.Windows.Forms.Padding(4);
            this.pePageBottom.Size = new System.Drawing.Size(1139, 815);
            // 
            // pageIncident
            // 
            this.pageIncident.Controls.Add(this.utcParent);
            this.pageIncident.Padding = new System.Windows.Forms.Padding(4);
            this.pageIncident.Size = new System.Drawing.Size(1139, 815);
            // 
            // pageCommon
            // 
            this.pageCommon.AutoScroll = true;
            this.pageCommon.Controls.Add(this.panel2);
            this.pageCommon.Size = new System.Drawing.Size(1139, 815);
            // 
            // daDetailTabControl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.SystemColors.Control;
            this.daDetailTabControl.ActiveTabAppearance = appearance1;
            this.daDetailTabControl.AllowTabClosing = false;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.daDetailTabControl.Appearance = appearance2;
            this.daDetailTabControl.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.Always;
            this.daDetailTabControl.Size = new System.Drawing.Size(1141, 840);
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.daDetailTabControl.TabHeaderAreaAppearance = appearance3;
            this.daDetailTabControl.TabPageMargins.ForceSerialization = true;
            this.daDetailTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // lblActionTaken
            // 
            this.lblActionTaken.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblActionTaken.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblActionTaken.Location = new System.Drawing.Point(5, 20);
            this.lblActionTaken.Size = new System.Drawing.Size(175, 34);
            this.lblActionTaken.TabIndex = 0;
            // 
            // txtActionTaken
            // 
            this.txtActionTaken.AutoElipses = true;
            this.txtActionTaken.AutoSize = false;
            this.txtActionTaken.AutoTextSize = false;
            this.txtActionTaken.Location = new System.Drawing.Point(204, 30);
            this.txtActionTaken.Size = new System.Drawing.Size(173, 23);
            this.txtActionTaken.TabIndex = 4;
            // 
            // pcLabelBox1
            // 
            this.pcLabelBox1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.pcLabelBox1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.pcLabelBox1.Margin = new System.Windows.Forms.Padding(3);
            this.pcLabelBox1.Size = new System.Drawing.Size(1112, 230);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbStatus);
            this.groupBox1.Controls.Add(this.ddttf_date_allownulls_2);
            this.groupBox1.Controls.Add(this.ddttf_date_allownulls_1);
            this.groupBox1.Controls.Add(this.udf_dt_1);
            this.groupBox1.Location = new System.Drawing.Point(243, 10);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(684, 210);
            this.groupBox1.Controls.SetChildIndex(this.udf_dt_1, 0);
            this.groupBox1.Controls.SetChildIndex(this.lblActionTaken, 0);
            this.groupBox1.Controls.SetChildIndex(this.ddttf_date_allownulls_1, 0);
            this.groupBox1.Controls.SetChildIndex(this.ddttf_date_allownulls_2, 0);
            this.groupBox1.Controls.SetChildIndex(this.txtActionTaken, 0);
            this.groupBox1.Controls.SetChildIndex(this.cbStatus, 0);
            // 
            // ctl
            // 
            this.ctl.AutoScroll = true;
            this.ctl.MinimumSize = new System.Drawing.Size(200, 0);
            this.ctl.Size = new System.Drawing.Size(1149, 929);
            // 
            // plEntityViewFormContents
            // 
            this.plEntityViewFormContents.AutoScroll = true;
            this.plEntityViewFormContents.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.plEntityViewFormContents.Controls.Add(this.txttf_char_09);
            this.plEntityViewFormContents.Controls.Add(this.ttf_bit_33);
            this.plEntityViewFormContents.Controls.Add(this.txttf_char_264);
            this.plEntityViewFormContents.Controls.Add(this.ddlSecurity);
            this.plEntityViewFormContents.Controls.Add(this.ddlFirearms);
            this.plEntityViewFormContents.Location = new System.Drawing.Point(3, 24);
            this.plEntityViewFormContents.Margin = new System.Windows.Forms.Padding(4);
            this.plEntityViewFormContents.Size = new System.Drawing.Size(1129, 784);
            // 
            // pageLinksCommon
            // 
            this.pageLinksCommon.Controls.Add(this.caseViewReviews);
            this.pageLinksCommon.Margin = new System.Windows.Forms.Padding(4);
            this.pageLinksCommon.Size = new System.Drawing.Size(1129, 784);
            // 
            // pageEvidenceCommon
            // 
            this.pageEvidenceCommon.Controls.Add(this.caseViewAssignments);
            this.pageEvidenceCommon.Location = new System.Drawing.Point(3, 26);
            this.pageEvidenceCommon.Margin = new System.Windows.Forms.Padding(4);
            this.pageEvidenceCommon.Size = new System.Drawing.Size(1129, 784);
            // 
            // pageView1
            // 
            this.pageView1.AutoScrollMinSize = new System.Drawing.Size(250, 250);
            this.pageView1.BackColor = System.Drawing.SystemColors.Control;
            this.pageView1.Margin = new System.Windows.Forms.Padding(2);
            this.pageView1.MinimumSize = new System.Drawing.Size(347, 325);
            this.pageView1.Size = new System.Drawing.Size(1112, 325);
            // 
            // pageViewExpanded1
            // 
            this.pageViewExpanded1.ExpandedSize = new System.Drawing.Size(1112, 282);
            this.pageViewExpanded1.ShowFocus = false;
            this.pageViewExpanded1.Size = new System.Drawing.Size(1112, 282);
            // 
            // pcTableCustomizer1
            // 
            this.pcTableCustomizer1.Location = new System.Drawing.Point(1125, 0);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.tcInvolved);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1128, 783);
            // 
            // tcInvolved
            // 
            this.tcInvolved.AutoScroll = true;
            this.tcInvolved.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.tcInvolved.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.tcInvolved.BackColor = System.Drawing.SystemColors.Control;
            this.tcInvolved.ControlTagName = "";
            this.tcInvolved.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInvolved.EnableUpdate = null;
            this.tcInvolved.IsDirty = false;
            this.tcInvolved.Location = new System.Drawing.Point(0, 0);
            this.tcInvolved.Margin = new System.Windows.Forms.Padding(5);
            this.tcInvolved.Name = "tcInvolved";
            this.tcInvolved.Padding = new System.Windows.Forms.Padding(2);
            this.tcInvolved.Size = new System.Drawing.Size(1128, 783);
            this.tcInvolved.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.AutoScroll = true;
            this.ultraTabPageControl2.Controls.Add(this.ucInvolvedOrganization);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1128, 783);
            // 
            // ucInvolvedOrganization
            // 
            this.ucInvolvedOrganization.AutoScroll = true;
            this.ucInvolvedOrganization.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucInvolvedOrganization.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.ucInvolvedOrganization.BackColor = System.Drawing.SystemColors.Control;
            this.ucInvolvedOrganization.ControlTagName = "";
            this.ucInvolvedOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucInvolvedOrganization.EnableUpdate = null;
            this.ucInvolvedOrganization.IsDirty = false;
            this.ucInvolvedOrganization.Location = new System.Drawing.Point(0, 0);
            this.ucInvolvedOrganization.Margin = new System.Windows.Forms.Padding(5);
            this.ucInvolvedOrganization.Name = "ucInvolvedOrganization";
            this.ucInvolvedOrganization.Padding = new System.Windows.Forms.Padding(2);
            this.ucInvolvedOrganization.Size = new System.Drawing.Size(1128, 783);
            this.ucInvolvedOrganization.TabIndex = 0;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.AutoScroll = true;
            this.ultraTabPageControl4.Controls.Add(this.ucInvolvedVehicle);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1128, 783);
            // 
            // ucInvolvedVehicle
            // 
            this.ucInvolvedVehicle.AutoScroll = true;
            this.ucInvolvedVehicle.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucInvolvedVehicle.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.ucInvolvedVehicle.BackColor = System.Drawing.SystemColors.Control;
            this.ucInvolvedVehicle.ControlTagName = "";
            this.ucInvolvedVehicle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucInvolvedVehicle.EnableUpdate = null;
            this.ucInvolvedVehicle.IsDirty = false;
            this.ucInvolvedVehicle.Location = new System.Drawing.Point(0, 0);
            this.ucInvolvedVehicle.Margin = new System.Windows.Forms.Padding(5);
            this.ucInvolvedVehicle.Name = "ucInvolvedVehicle";
            this.ucInvolvedVehicle.Padding = new System.Windows.Forms.Padding(2);
            this.ucInvolvedVehicle.Size = new System.Drawing.Size(1128, 783);
            this.ucInvolvedVehicle.TabIndex = 0;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.AutoScroll = true;
            this.ultraTabPageControl3.Controls.Add(this.ucInvolvedItem);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1128, 783);
            // 
            // ucInvolvedItem
            // 
            this.ucInvolvedItem.AutoScroll = true;
            this.ucInvolvedItem.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucInvolvedItem.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.ucInvolvedItem.BackColor = System.Drawing.SystemColors.Control;
            this.ucInvolvedItem.ControlTagName = "";
            this.ucInvolvedItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucInvolvedItem.EnableUpdate = null;
            this.ucInvolvedItem.IsDirty = false;
            this.ucInvolvedItem.Location = new System.Drawing.Point(0, 0);
            this.ucInvolvedItem.Margin = new System.Windows.Forms.Padding(5);
            this.ucInvolvedItem.Name = "ucInvolvedItem";
            this.ucInvolvedItem.Padding = new System.Windows.Forms.Padding(2);
            this.ucInvolvedItem.Size = new System.Drawing.Size(1128, 783);
            this.ucInvolvedItem.TabIndex = 0;
            // 
            // utcTabDetail
            // 
            this.utcTabDetail.AutoScroll = true;
            this.utcTabDetail.AutoScrollMinSize = new System.Drawing.Size(746, 0);
            this.utcTabDetail.Controls.Add(this.boxDetails);
            this.utcTabDetail.Controls.Add(this.ultraExpandableGroupBox4);
            this.utcTabDetail.Controls.Add(this.boxInvestigation);
            this.utcTabDetail.Location = new System.Drawing.Point(1, 22);
            this.utcTabDetail.Name = "utcTabDetail";
            this.utcTabDetail.Padding = new System.Windows.Forms.Padding(3);
            this.utcTabDetail.Size = new System.Drawing.Size(1129, 784);
            // 
            // boxDetails
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.boxDetails.Appearance = appearance4;
            this.boxDetails.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.boxDetails.ContentAreaAppearance = appearance5;
            this.boxDetails.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.boxDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.boxDetails.ExpandedSize = new System.Drawing.Size(1106, 269);
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.boxDetails.HeaderAppearance = appearance6;
            this.boxDetails.Location = new System.Drawing.Point(3, 752);
            this.boxDetails.Name = "boxDetails";
            this.boxDetails.ShowFocus = false;
            this.boxDetails.Size = new System.Drawing.Size(1106, 269);
            this.boxDetails.TabIndex = 2;
            this.boxDetails.Text = "Checkboxes";
            this.boxDetails.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.boxDetails.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ucUDF2);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1102, 247);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ucUDF2
            // 
            this.ucUDF2.AutoScroll = true;
            this.ucUDF2.AutoScrollMinSize = new System.Drawing.Size(250, 250);
            this.ucUDF2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDF2.BackColor = System.Drawing.SystemColors.Control;
            this.ucUDF2.ControlTagName = "UCUDFTabs";
            this.ucUDF2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUDF2.IsDirty = false;
            this.ucUDF2.Location = new System.Drawing.Point(0, 0);
            this.ucUDF2.Margin = new System.Windows.Forms.Padding(4);
            this.ucUDF2.MinimumSize = new System.Drawing.Size(463, 400);
            this.ucUDF2.Name = "ucUDF2";
            this.ucUDF2.Size = new System.Drawing.Size(1102, 400);
            this.ucUDF2.TabIndex = 0;
            // 
            // ultraExpandableGroupBox4
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraExpandableGroupBox4.Appearance = appearance7;
            this.ultraExpandableGroupBox4.BackColorInternal = System.Drawing.SystemColors.Window;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.ultraExpandableGroupBox4.ContentAreaAppearance = appearance8;
            this.ultraExpandableGroupBox4.Controls.Add(this.ultraExpandableGroupBoxPanel4);
            this.ultraExpandableGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBox4.ExpandedSize = new System.Drawing.Size(1106, 332);
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraExpandableGroupBox4.HeaderAppearance = appearance9;
            this.ultraExpandableGroupBox4.Location = new System.Drawing.Point(3, 420);
            this.ultraExpandableGroupBox4.Name = "ultraExpandableGroupBox4";
            this.ultraExpandableGroupBox4.ShowFocus = false;
            this.ultraExpandableGroupBox4.Size = new System.Drawing.Size(1106, 332);
            this.ultraExpandableGroupBox4.TabIndex = 1;
            this.ultraExpandableGroupBox4.Text = "Land Parcel/Address";
            this.ultraExpandableGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.ultraExpandableGroupBox4.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel4
            // 
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.caseViewInvestigator);
            this.ultraExpandableGroupBoxPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel4.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";
            this.ultraExpandableGroupBoxPanel4.Size = new System.Drawing.Size(1102, 310);
            this.ultraExpandableGroupBoxPanel4.TabIndex = 0;
            // 
            // caseViewInvestigator
            // 
            this.caseViewInvestigator.AutoScroll = true;
            this.caseViewInvestigator.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.caseViewInvestigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.caseViewInvestigator.BackColor = System.Drawing.SystemColors.Control;
            this.caseViewInvestigator.ControlTagName = "";
            this.caseViewInvestigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.caseViewInvestigator.EnableUpdate = null;
            this.caseViewInvestigator.IsDirty = false;
            this.caseViewInvestigator.Location = new System.Drawing.Point(0, 0);
            this.caseViewInvestigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.caseViewInvestigator.Name = "caseViewInvestigator";
            this.caseViewInvestigator.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.caseViewInvestigator.Size = new System.Drawing.Size(1102, 310);
            this.caseViewInvestigator.TabIndex = 0;
            // 
            // boxInvestigation
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.boxInvestigation.Appearance = appearance10;
            this.boxInvestigation.BackColorInternal = System.Drawing.SystemColors.Window;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.boxInvestigation.ContentAreaAppearance = appearance11;
            this.boxInvestigation.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.boxInvestigation.Dock = System.Windows.Forms.DockStyle.Top;
            this.boxInvestigation.ExpandedSize = new System.Drawing.Size(1106, 417);
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            appearance12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.boxInvestigation.HeaderAppearance = appearance12;
            this.boxInvestigation.Location = new System.Drawing.Point(3, 3);
            this.boxInvestigation.Name = "boxInvestigation";
            this.boxInvestigation.ShowFocus = false;
            this.boxInvestigation.Size = new System.Drawing.Size(1106, 417);
            this.boxInvestigation.TabIndex = 0;
            this.boxInvestigation.Text = "Dates/Times";
            this.boxInvestigation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.boxInvestigation.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.fpInvestigation);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.txtEvent);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel3.Name = "ExpandContainer";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(1102, 395);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            // 
            // fpInvestigation
            // 
            this.fpInvestigation.BackColor = System.Drawing.Color.Transparent;
            this.fpInvestigation.Controls.Add(this.cbLocation);
            this.fpInvestigation.Controls.Add(this.tdBaseLine);
            this.fpInvestigation.Controls.Add(this.tdReported);
            this.fpInvestigation.Controls.Add(this.tdEvent);
            this.fpInvestigation.Controls.Add(this.investigationTotals);
            this.fpInvestigation.Controls.Add(this.linkView);
            this.fpInvestigation.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.fpInvestigation.Location = new System.Drawing.Point(5, 17);
            this.fpInvestigation.Name = "fpInvestigation";
            this.fpInvestigation.Size = new System.Drawing.Size(548, 238);
            this.fpInvestigation.TabIndex = 0;
            // 
            // cbLocation
            // 
            this.cbLocation.ActiveDirectoryButtonVisible = false;
            this.cbLocation.AddButtonVisible = true;
            this.cbLocation.BackColor = System.Drawing.Color.Transparent;
            this.cbLocation.ClearButtonVisible = true;
            this.cbLocation.ColumnName = "location_ID";
            this.cbLocation.ColumnNameID = "locationID";
            this.cbLocation.ExcludeLocked = false;
            this.cbLocation.FieldLabel = "Location:";
            this.cbLocation.FieldPermissions = null;
            this.cbLocation.FieldText = "";
            this.cbLocation.FieldValue = "";
            this.cbLocation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbLocation.HideQuickAdd = false;
            this.cbLocation.Location = new System.Drawing.Point(4, 4);
            this.cbLocation.Margin = new System.Windows.Forms.Padding(4);
            this.cbLocation.Name = "cbLocation";
            this.cbLocation.NullText = "<None>";
            this.cbLocation.ReadOnly = false;
            this.cbLocation.SecondaryColumnName = null;
            this.cbLocation.Size = new System.Drawing.Size(188, 42);
            this.cbLocation.TabIndex = 0;
            this.cbLocation.ViewButtonVisible = false;
            this.cbLocation.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pbLocation_ViewButtonClick);
            // 
            // tdBaseLine
            // 
            this.tdBaseLine.AccessibleDescription = "Occurred Time:";
            this.tdBaseLine.BackColor = System.Drawing.Color.Transparent;
            this.tdBaseLine.Binding = false;
            this.tdBaseLine.ColumnName = "event_date_1";
            this.tdBaseLine.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.tdBaseLine.FieldLabel = "Occurred Time:";
            this.tdBaseLine.FieldPermissions = null;
            this.tdBaseLine.FieldText = "";
            this.tdBaseLine.FieldValue = resources.GetObject("tdBaseLine.FieldValue");
            this.tdBaseLine.IsMaskValidationFailed = false;
            this.tdBaseLine.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tdBaseLine.Location = new System.Drawing.Point(4, 54);
            this.tdBaseLine.Margin = new System.Windows.Forms.Padding(4);
            this.tdBaseLine.MinimumSize = new System.Drawing.Size(175, 35);
            this.tdBaseLine.Name = "tdBaseLine";
            this.tdBaseLine.ReadOnly = false;
            this.tdBaseLine.SecondaryColumnName = null;
            this.tdBaseLine.Size = new System.Drawing.Size(188, 37);
            this.tdBaseLine.TabIndex = 1;
            this.tdBaseLine.DateChangedWithSenderObject += new System.EventHandler(this.tdEvent_DateChangedWithSenderObject);
            // 
            // tdReported
            // 
            this.tdReported.AccessibleDescription = "Discovered time";
            this.tdReported.BackColor = System.Drawing.Color.Transparent;
            this.tdReported.Binding = false;
            this.tdReported.ColumnName = "Discovered_Date";
            this.tdReported.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.tdReported.FieldLabel = "Discovered time";
            this.tdReported.FieldPermissions = null;
            this.tdReported.FieldText = "";
            this.tdReported.FieldValue = resources.GetObject("tdReported.FieldValue");
            this.tdReported.IsMaskValidationFailed = false;
            this.tdReported.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tdReported.Location = new System.Drawing.Point(4, 99);
            this.tdReported.Margin = new System.Windows.Forms.Padding(4);
            this.tdReported.MinimumSize = new System.Drawing.Size(175, 35);
            this.tdReported.Name = "tdReported";
            this.tdReported.ReadOnly = false;
            this.tdReported.SecondaryColumnName = null;
            this.tdReported.Size = new System.Drawing.Size(188, 37);
            this.tdReported.TabIndex = 2;
            // 
            // tdEvent
            // 
            this.tdEvent.AccessibleDescription = "Reported Time:";
            this.tdEvent.BackColor = System.Drawing.Color.Transparent;
            this.tdEvent.Binding = false;
            this.tdEvent.ColumnName = "reported_date_1";
            this.tdEvent.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.tdEvent.FieldLabel = "Reported Time:";
            this.tdEvent.FieldPermissions = null;
            this.tdEvent.FieldText = "";
            this.tdEvent.FieldValue = resources.GetObject("tdEvent.FieldValue");
            this.tdEvent.IsMaskValidationFailed = false;
            this.tdEvent.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tdEvent.Location = new System.Drawing.Point(4, 144);
            this.tdEvent.Margin = new System.Windows.Forms.Padding(4);
            this.tdEvent.MinimumSize = new System.Drawing.Size(175, 35);
            this.tdEvent.Name = "tdEvent";
            this.tdEvent.ReadOnly = false;
            this.tdEvent.SecondaryColumnName = null;
            this.tdEvent.Size = new System.Drawing.Size(188, 37);
            this.tdEvent.TabIndex = 3;
            this.tdEvent.DateChangedWithSenderObject += new System.EventHandler(this.tdEvent_DateChangedWithSenderObject);
            // 
            // investigationTotals
            // 
            this.investigationTotals.AutoSize = true;
            this.investigationTotals.BackColor = System.Drawing.Color.Transparent;
            this.investigationTotals.Location = new System.Drawing.Point(200, 4);
            this.investigationTotals.Margin = new System.Windows.Forms.Padding(4);
            this.investigationTotals.MaximumSize = new System.Drawing.Size(333, 185);
            this.investigationTotals.MinimumSize = new System.Drawing.Size(333, 185);
            this.investigationTotals.Name = "investigationTotals";
            this.investigationTotals.Padding = new System.Windows.Forms.Padding(3);
            this.investigationTotals.Size = new System.Drawing.Size(333, 185);
            this.investigationTotals.TabIndex = 4;
            this.investigationTotals.TabStop = false;
            // 
            // linkView
            // 
            this.linkView.AutoEllipsis = true;
            this.linkView.BackColor = System.Drawing.Color.Transparent;
            this.linkView.Location = new System.Drawing.Point(476, 198);
            this.linkView.Margin = new System.Windows.Forms.Padding(280, 5, 3, 0);
            this.linkView.Name = "linkView";
            this.linkView.Size = new System.Drawing.Size(66, 24);
            this.linkView.TabIndex = 5;
            this.linkView.TabStop = true;
            this.linkView.Text = "Map Links";
            this.linkView.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkView_LinkClicked);
            // 
            // txtEvent
            // 
            this.txtEvent.BackColor = System.Drawing.Color.Transparent;
            this.txtEvent.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEvent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEvent.ColumnName = "event_desc_1";
            this.txtEvent.FieldLabel = "Event:";
            this.txtEvent.FieldPermissions = null;
            this.txtEvent.FieldText = "";
            this.txtEvent.FieldValue = "";
            this.txtEvent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEvent.IngonreSpellCheck = false;
            this.txtEvent.IsCaseSensitive = false;
            this.txtEvent.IsEmail = false;
            this.txtEvent.IsPassword = false;
            this.txtEvent.IsRequiredField = false;
            this.txtEvent.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEvent.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEvent.LabelTextInOneLine = false;
            this.txtEvent.LabelWidthRatio = 3;
            this.txtEvent.Location = new System.Drawing.Point(9, 262);
            this.txtEvent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvent.MaxLength = 32767;
            this.txtEvent.Multiline = true;
            this.txtEvent.Name = "txtEvent";
            this.txtEvent.NullText = "";
            this.txtEvent.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtEvent.ReadOnly = false;
            this.txtEvent.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtEvent.SecondaryColumnName = null;
            this.txtEvent.Size = new System.Drawing.Size(529, 105);
            this.txtEvent.TabIndex = 1;
            this.txtEvent.TitleBold = false;
            // 
            // utcTabSummary
            // 
            this.utcTabSummary.Controls.Add(this.ucSummary);
            this.utcTabSummary.Location = new System.Drawing.Point(-10000, -10000);
            this.utcTabSummary.Name = "utcTabSummary";
            this.utcTabSummary.Size = new System.Drawing.Size(1129, 784);
            // 
            // ucSummary
            // 
            this.ucSummary.AutoScroll = true;
            this.ucSummary.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucSummary.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.ucSummary.AutoSize = true;
            this.ucSummary.BackColor = System.Drawing.SystemColors.Control;
            this.ucSummary.ControlTagName = "";
            this.ucSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSummary.EnableUpdate = null;
            this.ucSummary.IsDirty = false;
            this.ucSummary.Location = new System.Drawing.Point(0, 0);
            this.ucSummary.Margin = new System.Windows.Forms.Padding(5);
            this.ucSummary.Name = "ucSummary";
            this.ucSummary.Padding = new System.Windows.Forms.Padding(2);
            this.ucSummary.Size = new System.Drawing.Size(1129, 784);
            this.ucSummary.TabIndex = 1;
            // 
            // utcTabLog
            // 
            this.utcTabLog.Controls.Add(this.ucIncidentViewLog);
            this.utcTabLog.Location = new System.Drawing.Point(-10000, -10000);
            this.utcTabLog.Name = "utcTabLog";
            this.utcTabLog.Size = new System.Drawing.Size(1129, 784);
            // 
            // ucIncidentViewLog
            // 
            this.ucIncidentViewLog.AutoScroll = true;
            this.ucIncidentViewLog.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucIncidentViewLog.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucIncidentViewLog.BackColor = System.Drawing.SystemColors.Control;
            this.ucIncidentViewLog.ControlTagName = "";
            this.ucIncidentViewLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucIncidentViewLog.EnableUpdate = null;
            this.ucIncidentViewLog.IsDirty = false;
            this.ucIncidentViewLog.Location = new System.Drawing.Point(0, 0);
            this.ucIncidentViewLog.Margin = new System.Windows.Forms.Padding(5);
            this.ucIncidentViewLog.Name = "ucIncidentViewLog";
            this.ucIncidentViewLog.Padding = new System.Windows.Forms.Padding(2);
            this.ucIncidentViewLog.Size = new System.Drawing.Size(1129, 784);
            this.ucIncidentViewLog.TabIndex = 1;
            // 
            // utcTabInvestigation
            // 
            this.utcTabInvestigation.Controls.Add(this.ucInvestigation);
            this.utcTabInvestigation.Location = new System.Drawing.Point(-10000, -10000);
            this.utcTabInvestigation.Name = "utcTabInvestigation";
            this.utcTabInvestigation.Size = new System.Drawing.Size(1129, 784);
            // 
            // ucInvestigation
            // 
            this.ucInvestigation.AutoScroll = true;
            this.ucInvestigation.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucInvestigation.BackColor = System.Drawing.SystemColors.Control;
            this.ucInvestigation.ControlTagName = "";
            this.ucInvestigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucInvestigation.EnableUpdate = null;
            this.ucInvestigation.IsDirty = false;
            this.ucInvestigation.Location = new System.Drawing.Point(0, 0);
            this.ucInvestigation.Margin = new System.Windows.Forms.Padding(5);
            this.ucInvestigation.Name = "ucInvestigation";
            this.ucInvestigation.Padding = new System.Windows.Forms.Padding(2);
            this.ucInvestigation.Size = new System.Drawing.Size(1129, 784);
            this.ucInvestigation.TabIndex = 1;
            // 
            // utcTabEvidence
            // 
            this.utcTabEvidence.Controls.Add(this.ucEvidence);
            this.utcTabEvidence.Location = new System.Drawing.Point(-10000, -10000);
            this.utcTabEvidence.Name = "utcTabEvidence";
            this.utcTabEvidence.Size = new System.Drawing.Size(1129, 784);
            // 
            // ucEvidence
            // 
            this.ucEvidence.AutoScroll = true;
            this.ucEvidence.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucEvidence.BackColor = System.Drawing.SystemColors.Control;
            this.ucEvidence.ControlTagName = "";
            this.ucEvidence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEvidence.EnableUpdate = null;
            this.ucEvidence.IsDirty = false;
            this.ucEvidence.Location = new System.Drawing.Point(0, 0);
            this.ucEvidence.Margin = new System.Windows.Forms.Padding(5);
            this.ucEvidence.Name = "ucEvidence";
            this.ucEvidence.Padding = new System.Windows.Forms.Padding(2);
            this.ucEvidence.Size = new System.Drawing.Size(1129, 784);
            this.ucEvidence.TabIndex = 1;
            // 
            // utcTabLinks
            // 
            this.utcTabLinks.AutoScroll = true;
            this.utcTabLinks.Controls.Add(this.ucLinksCommon);
            this.utcTabLinks.Location = new System.Drawing.Point(2, 22);
            this.utcTabLinks.Name = "utcTabLinks";
            this.utcTabLinks.Size = new System.Drawing.Size(1132, 787);
            // 
            // ucLinksCommon
            // 
            this.ucLinksCommon.AutoScroll = true;
            this.ucLinksCommon.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucLinksCommon.AutoScrollMinSize = new System.Drawing.Size(100, 0);
            this.ucLinksCommon.BackColor = System.Drawing.SystemColors.Control;
            this.ucLinksCommon.ControlTagName = "";
            this.ucLinksCommon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLinksCommon.EnableUpdate = null;
            this.ucLinksCommon.Entity = Zalterel.Common.EntityTypes.Unknown;
            this.ucLinksCommon.IsDirty = false;
            this.ucLinksCommon.Location = new System.Drawing.Point(0, 0);
            this.ucLinksCommon.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ucLinksCommon.Name = "ucLinksCommon";
            this.ucLinksCommon.Padding = new System.Windows.Forms.Padding(2);
            this.ucLinksCommon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ucLinksCommon.Size = new System.Drawing.Size(1132, 787);
            this.ucLinksCommon.TabIndex = 1;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.AutoScroll = true;
            this.ultraTabPageControl5.Controls.Add(this.ucEvidencesCommon);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1132, 787);
            // 
            // ucEvidencesCommon
            // 
            this.ucEvidencesCommon.AutoScroll = true;
            this.ucEvidencesCommon.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucEvidencesCommon.AutoScrollMinSize = new System.Drawing.Size(100, 0);
            this.ucEvidencesCommon.BackColor = System.Drawing.SystemColors.Control;
            this.ucEvidencesCommon.ControlTagName = "";
            this.ucEvidencesCommon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEvidencesCommon.EnableUpdate = null;
            this.ucEvidencesCommon.Entity = Zalterel.Common.EntityTypes.Unknown;
            this.ucEvidencesCommon.IsDirty = false;
            this.ucEvidencesCommon.Location = new System.Drawing.Point(0, 0);
            this.ucEvidencesCommon.Margin = new System.Windows.Forms.Padding(5);
            this.ucEvidencesCommon.Name = "ucEvidencesCommon";
            this.ucEvidencesCommon.Padding = new System.Windows.Forms.Padding(2);
            this.ucEvidencesCommon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ucEvidencesCommon.Size = new System.Drawing.Size(1132, 787);
            this.ucEvidencesCommon.TabIndex = 1;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.AutoScroll = true;
            this.ultraTabPageControl6.Controls.Add(this.ucAssociationsCommon);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1132, 787);
            // 
            // ucAssociationsCommon
            // 
            this.ucAssociationsCommon.AutoScroll = true;
            this.ucAssociationsCommon.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucAssociationsCommon.AutoScrollMinSize = new System.Drawing.Size(100, 0);
            this.ucAssociationsCommon.BackColor = System.Drawing.SystemColors.Control;
            this.ucAssociationsCommon.ControlTagName = "";
            this.ucAssociationsCommon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAssociationsCommon.EnableUpdate = null;
            this.ucAssociationsCommon.Entity = Zalterel.Common.EntityTypes.Unknown;
            this.ucAssociationsCommon.IsDirty = false;
            this.ucAssociationsCommon.Location = new System.Drawing.Point(0, 0);
            this.ucAssociationsCommon.Margin = new System.Windows.Forms.Padding(5);
            this.ucAssociationsCommon.Name = "ucAssociationsCommon";
            this.ucAssociationsCommon.Padding = new System.Windows.Forms.Padding(2);
            this.ucAssociationsCommon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ucAssociationsCommon.Size = new System.Drawing.Size(1132, 787);
            this.ucAssociationsCommon.TabIndex = 1;
            // 
            // utcTabDocument
            // 
            this.utcTabDocument.Controls.Add(this.extendedImageBrowser1);
            this.utcTabDocument.Location = new System.Drawing.Point(1, 22);
            this.utcTabDocument.Name = "utcTabDocument";
            this.utcTabDocument.Size = new System.Drawing.Size(1133, 788);
            // 
            // extendedImageBrowser1
            // 
            this.extendedImageBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendedImageBrowser1.Location = new System.Drawing.Point(0, 0);
            this.extendedImageBrowser1.Name = "extendedImageBrowser1";
            this.extendedImageBrowser1.Size = new System.Drawing.Size(1133, 788);
            this.extendedImageBrowser1.TabIndex = 0;
            this.extendedImageBrowser1.GoToClicked += new Zalterel.WpfControls.ImageBrowser.ImageBrowser.GoToEventHandler(this.extendedImageBrowser1_GoToClicked);
            // 
            // utcTabAttachments
            // 
            this.utcTabAttachments.Controls.Add(this.ucAttachments);
            this.utcTabAttachments.Location = new System.Drawing.Point(-10000, -10000);
            this.utcTabAttachments.Name = "utcTabAttachments";
            this.utcTabAttachments.Size = new System.Drawing.Size(1133, 788);
            // 
            // ucAttachments
            // 
            this.ucAttachments.AutoScroll = true;
            this.ucAttachments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucAttachments.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.ucAttachments.BackColor = System.Drawing.SystemColors.Control;
            this.ucAttachments.ControlTagName = "";
            this.ucAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAttachments.EnableUpdate = null;
            this.ucAttachments.IsDirty = false;
            this.ucAttachments.Location = new System.Drawing.Point(0, 0);
            this.ucAttachments.Margin = new System.Windows.Forms.Padding(4);
            this.ucAttachments.Name = "ucAttachments";
            this.ucAttachments.Padding = new System.Windows.Forms.Padding(2);
            this.ucAttachments.Size = new System.Drawing.Size(1133, 788);
            this.ucAttachments.TabIndex = 4;
            this.ucAttachments.AttachmentEditAddRemove += new Zalterel.Common.EntityViewAttachments.AttachmentEditAddRemoveHandler(this.ucAttachments_AttachmentEditAddRemove);
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            this.ultraTabPageControl18.Size = new System.Drawing.Size(605, 434);
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add(this.udfGroupBoxP1);
            this.ultraTabPageControl21.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            this.ultraTabPageControl21.Size = new System.Drawing.Size(605, 434);
            // 
            // udfGroupBoxP1
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(220)))), ((int)(((byte)(241)))));
            this.udfGroupBoxP1.Appearance = appearance13;
            this.udfGroupBoxP1.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            this.udfGroupBoxP1.ContentAreaAppearance = appearance14;
            this.udfGroupBoxP1.Controls.Add(this.ultraExpandableGroupBoxPanel5);
            this.udfGroupBoxP1.Dock = System.Windows.Forms.DockStyle.Top;
            this.udfGroupBoxP1.ExpandedSize = new System.Drawing.Size(605, 522);
            this.udfGroupBoxP1.Location = new System.Drawing.Point(0, 0);
            this.udfGroupBoxP1.Name = "udfGroupBoxP1";
            this.udfGroupBoxP1.Size = new System.Drawing.Size(605, 522);
            this.udfGroupBoxP1.TabIndex = 1;
            this.udfGroupBoxP1.TabStop = false;
            this.udfGroupBoxP1.Text = "Details";
            this.udfGroupBoxP1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.udfGroupBoxP1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel5
            // 
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.btnUpdatePassThrough);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.btnClearPassThrough);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.fpUDF);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.dttf_dt_01);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.dttf_dt_02);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.udf_ctrl_07);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.dttf_dt_03);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txttf_char_02);
            this.ultraExpandableGroupBoxPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(3, 20);
            this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
            this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(599, 499);
            this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
            // 
            // btnUpdatePassThrough
            // 
            this.btnUpdatePassThrough.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.btnUpdatePassThrough.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdatePassThrough.ColumnName = "";
            this.btnUpdatePassThrough.FieldLabel = "Set unused fields";
            this.btnUpdatePassThrough.FieldPermissions = null;
            this.btnUpdatePassThrough.FieldText = "";
            this.btnUpdatePassThrough.FieldValue = "";
            this.btnUpdatePassThrough.ForeColor = System.Drawing.SystemColors.WindowText;
            this.btnUpdatePassThrough.IsRequiredField = false;
            this.btnUpdatePassThrough.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.btnUpdatePassThrough.Location = new System.Drawing.Point(199, 45);
            this.btnUpdatePassThrough.Margin = new System.Windows.Forms.Padding(2);
            this.btnUpdatePassThrough.MaxLength = 32767;
            this.btnUpdatePassThrough.Name = "btnUpdatePassThrough";
            this.btnUpdatePassThrough.NullText = "";
            this.btnUpdatePassThrough.ReadOnly = true;
            this.btnUpdatePassThrough.SecondaryColumnName = null;
            this.btnUpdatePassThrough.Size = new System.Drawing.Size(175, 34);
            this.btnUpdatePassThrough.TabIndex = 45;
            // 
            // btnClearPassThrough
            // 
            this.btnClearPassThrough.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.btnClearPassThrough.BackColor = System.Drawing.Color.Transparent;
            this.btnClearPassThrough.ColumnName = "";
            this.btnClearPassThrough.FieldLabel = "Clear unused fields";
            this.btnClearPassThrough.FieldPermissions = null;
            this.btnClearPassThrough.FieldText = "";
            this.btnClearPassThrough.FieldValue = "";
            this.btnClearPassThrough.ForeColor = System.Drawing.SystemColors.WindowText;
            this.btnClearPassThrough.IsRequiredField = false;
            this.btnClearPassThrough.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.btnClearPassThrough.Location = new System.Drawing.Point(380, 140);
            this.btnClearPassThrough.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearPassThrough.MaxLength = 32767;
            this.btnClearPassThrough.Name = "btnClearPassThrough";
            this.btnClearPassThrough.NullText = "";
            this.btnClearPassThrough.ReadOnly = true;
            this.btnClearPassThrough.SecondaryColumnName = null;
            this.btnClearPassThrough.Size = new System.Drawing.Size(175, 34);
            this.btnClearPassThrough.TabIndex = 44;
            // 
            // fpUDF
            // 
            this.fpUDF.BackColor = System.Drawing.Color.Transparent;
            this.fpUDF.Controls.Add(this.txttf_char_01);
            this.fpUDF.Location = new System.Drawing.Point(16, 190);
            this.fpUDF.Name = "fpUDF";
            this.fpUDF.Size = new System.Drawing.Size(544, 298);
            this.fpUDF.TabIndex = 4;
            // 
            // txttf_char_01
            // 
            this.txttf_char_01.BackColor = System.Drawing.Color.Transparent;
            this.txttf_char_01.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txttf_char_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txttf_char_01.ColumnName = "ttf_char_01";
            this.txttf_char_01.FieldLabel = "ttf_char_01";
            this.txttf_char_01.FieldPermissions = null;
            this.txttf_char_01.FieldText = "";
            this.txttf_char_01.FieldValue = "";
            this.txttf_char_01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_01.IngonreSpellCheck = false;
            this.txttf_char_01.IsCaseSensitive = false;
            this.txttf_char_01.IsEmail = false;
            this.txttf_char_01.IsPassword = false;
            this.txttf_char_01.IsRequiredField = false;
            this.txttf_char_01.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_01.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txttf_char_01.LabelTextInOneLine = false;
            this.txttf_char_01.LabelWidthRatio = 3;
            this.txttf_char_01.Location = new System.Drawing.Point(3, 4);
            this.txttf_char_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txttf_char_01.MaxLength = 32767;
            this.txttf_char_01.Multiline = true;
            this.txttf_char_01.Name = "txttf_char_01";
            this.txttf_char_01.NullText = "";
            this.txttf_char_01.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txttf_char_01.ReadOnly = false;
            this.txttf_char_01.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txttf_char_01.SecondaryColumnName = null;
            this.txttf_char_01.Size = new System.Drawing.Size(537, 109);
            this.txttf_char_01.TabIndex = 3;
            this.txttf_char_01.TitleBold = false;
            // 
            // dttf_dt_01
            // 
            this.dttf_dt_01.AccessibleDescription = "Event:";
            this.dttf_dt_01.Binding = false;
            this.dttf_dt_01.ColumnName = "ttf_date_01";
            this.dttf_dt_01.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.dttf_dt_01.FieldLabel = "Event:";
            this.dttf_dt_01.FieldPermissions = null;
            this.dttf_dt_01.FieldText = "";
            this.dttf_dt_01.FieldValue = resources.GetObject("dttf_dt_01.FieldValue");
            this.dttf_dt_01.IsMaskValidationFailed = false;
            this.dttf_dt_01.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dttf_dt_01.Location = new System.Drawing.Point(18, 91);
            this.dttf_dt_01.Margin = new System.Windows.Forms.Padding(4);
            this.dttf_dt_01.MinimumSize = new System.Drawing.Size(175, 35);
            this.dttf_dt_01.Name = "dttf_dt_01";
            this.dttf_dt_01.ReadOnly = false;
            this.dttf_dt_01.SecondaryColumnName = null;
            this.dttf_dt_01.Size = new System.Drawing.Size(175, 35);
            this.dttf_dt_01.TabIndex = 0;
            // 
            // dttf_dt_02
            // 
            this.dttf_dt_02.AccessibleDescription = "Event:";
            this.dttf_dt_02.BackColor = System.Drawing.Color.Transparent;
            this.dttf_dt_02.Binding = false;
            this.dttf_dt_02.ColumnName = "ttf_date_02";
            this.dttf_dt_02.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.dttf_dt_02.FieldLabel = "Event:";
            this.dttf_dt_02.FieldPermissions = null;
            this.dttf_dt_02.FieldText = "";
            this.dttf_dt_02.FieldValue = resources.GetObject("dttf_dt_02.FieldValue");
            this.dttf_dt_02.IsMaskValidationFailed = false;
            this.dttf_dt_02.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dttf_dt_02.Location = new System.Drawing.Point(18, 139);
            this.dttf_dt_02.Margin = new System.Windows.Forms.Padding(4);
            this.dttf_dt_02.MinimumSize = new System.Drawing.Size(175, 35);
            this.dttf_dt_02.Name = "dttf_dt_02";
            this.dttf_dt_02.ReadOnly = false;
            this.dttf_dt_02.SecondaryColumnName = null;
            this.dttf_dt_02.Size = new System.Drawing.Size(175, 35);
            this.dttf_dt_02.TabIndex = 2;
            // 
            // udf_ctrl_07
            // 
            appearance15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.udf_ctrl_07.Appearance = appearance15;
            this.udf_ctrl_07.Location = new System.Drawing.Point(18, 30);
            this.udf_ctrl_07.Name = "udf_ctrl_07";
            this.udf_ctrl_07.Size = new System.Drawing.Size(480, 1);
            this.udf_ctrl_07.TabIndex = 41;
            // 
            // dttf_dt_03
            // 
            this.dttf_dt_03.AccessibleDescription = "Event:";
            this.dttf_dt_03.BackColor = System.Drawing.Color.Transparent;
            this.dttf_dt_03.Binding = false;
            this.dttf_dt_03.ColumnName = "ttf_date_03";
            this.dttf_dt_03.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.dttf_dt_03.FieldLabel = "Event:";
            this.dttf_dt_03.FieldPermissions = null;
            this.dttf_dt_03.FieldText = "";
            this.dttf_dt_03.FieldValue = resources.GetObject("dttf_dt_03.FieldValue");
            this.dttf_dt_03.IsMaskValidationFailed = false;
            this.dttf_dt_03.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dttf_dt_03.Location = new System.Drawing.Point(199, 139);
            this.dttf_dt_03.Margin = new System.Windows.Forms.Padding(4);
            this.dttf_dt_03.MinimumSize = new System.Drawing.Size(175, 35);
            this.dttf_dt_03.Name = "dttf_dt_03";
            this.dttf_dt_03.ReadOnly = false;
            this.dttf_dt_03.SecondaryColumnName = null;
            this.dttf_dt_03.Size = new System.Drawing.Size(175, 35);
            this.dttf_dt_03.TabIndex = 3;
            // 
            // txttf_char_02
            // 
            this.txttf_char_02.BackColor = System.Drawing.SystemColors.Window;
            this.txttf_char_02.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txttf_char_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txttf_char_02.ColumnName = "ttf_char_02";
            this.txttf_char_02.FieldLabel = "My UDF:";
            this.txttf_char_02.FieldPermissions = null;
            this.txttf_char_02.FieldText = "";
            this.txttf_char_02.FieldValue = "";
            this.txttf_char_02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_02.IngonreSpellCheck = false;
            this.txttf_char_02.IsCaseSensitive = false;
            this.txttf_char_02.IsEmail = false;
            this.txttf_char_02.IsPassword = false;
            this.txttf_char_02.IsRequiredField = false;
            this.txttf_char_02.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_02.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txttf_char_02.LabelTextInOneLine = false;
            this.txttf_char_02.LabelWidthRatio = 3;
            this.txttf_char_02.Location = new System.Drawing.Point(199, 91);
            this.txttf_char_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txttf_char_02.MaxLength = 32767;
            this.txttf_char_02.Multiline = false;
            this.txttf_char_02.Name = "txttf_char_02";
            this.txttf_char_02.NullText = "";
            this.txttf_char_02.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txttf_char_02.ReadOnly = false;
            this.txttf_char_02.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txttf_char_02.SecondaryColumnName = null;
            this.txttf_char_02.Size = new System.Drawing.Size(175, 34);
            this.txttf_char_02.TabIndex = 1;
            this.txttf_char_02.TitleBold = false;
            // 
            // udf_dt_1
            // 
            this.udf_dt_1.AccessibleDescription = "Report Date:";
            this.udf_dt_1.BackColor = System.Drawing.Color.Transparent;
            this.udf_dt_1.Binding = false;
            this.udf_dt_1.ColumnName = "ttf_date_210";
            this.udf_dt_1.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.udf_dt_1.FieldLabel = "Report Date:";
            this.udf_dt_1.FieldPermissions = null;
            this.udf_dt_1.FieldText = "";
            this.udf_dt_1.FieldValue = resources.GetObject("udf_dt_1.FieldValue");
            this.udf_dt_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.udf_dt_1.IsMaskValidationFailed = false;
            this.udf_dt_1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.udf_dt_1.Location = new System.Drawing.Point(4, 144);
            this.udf_dt_1.Margin = new System.Windows.Forms.Padding(4);
            this.udf_dt_1.MinimumSize = new System.Drawing.Size(175, 37);
            this.udf_dt_1.Name = "udf_dt_1";
            this.udf_dt_1.ReadOnly = false;
            this.udf_dt_1.SecondaryColumnName = null;
            this.udf_dt_1.Size = new System.Drawing.Size(175, 37);
            this.udf_dt_1.TabIndex = 3;
            // 
            // ddttf_date_allownulls_1
            // 
            this.ddttf_date_allownulls_1.BackColor = System.Drawing.Color.Transparent;
            this.ddttf_date_allownulls_1.ColumnName = "haul_shift";
            this.ddttf_date_allownulls_1.ColumnNameID = "haulshiftID";
            this.ddttf_date_allownulls_1.DataSource = null;
            this.ddttf_date_allownulls_1.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddttf_date_allownulls_1.DropDownListWidth = 0;
            this.ddttf_date_allownulls_1.FieldLabel = "Priority:";
            this.ddttf_date_allownulls_1.FieldPermissions = null;
            this.ddttf_date_allownulls_1.FieldText = "";
            this.ddttf_date_allownulls_1.FieldValue = null;
            this.ddttf_date_allownulls_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddttf_date_allownulls_1.IsRequiredField = false;
            this.ddttf_date_allownulls_1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ddttf_date_allownulls_1.Location = new System.Drawing.Point(4, 103);
            this.ddttf_date_allownulls_1.Margin = new System.Windows.Forms.Padding(4);
            this.ddttf_date_allownulls_1.MaximumSize = new System.Drawing.Size(175, 37);
            this.ddttf_date_allownulls_1.MaxLength = 0;
            this.ddttf_date_allownulls_1.MinimumSize = new System.Drawing.Size(175, 37);
            this.ddttf_date_allownulls_1.Name = "ddttf_date_allownulls_1";
            this.ddttf_date_allownulls_1.ReadOnly = false;
            this.ddttf_date_allownulls_1.SecondaryColumnName = null;
            this.ddttf_date_allownulls_1.SelectedItemIndex = -1;
            this.ddttf_date_allownulls_1.SelectedText = "";
            this.ddttf_date_allownulls_1.SelectedValue = null;
            this.ddttf_date_allownulls_1.Size = new System.Drawing.Size(175, 37);
            this.ddttf_date_allownulls_1.TabIndex = 2;
            // 
            // ddttf_date_allownulls_2
            // 
            this.ddttf_date_allownulls_2.BackColor = System.Drawing.Color.Transparent;
            this.ddttf_date_allownulls_2.ColumnName = "haul_stage";
            this.ddttf_date_allownulls_2.ColumnNameID = "haulstageID";
            this.ddttf_date_allownulls_2.DataSource = null;
            this.ddttf_date_allownulls_2.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddttf_date_allownulls_2.DropDownListWidth = 0;
            this.ddttf_date_allownulls_2.FieldLabel = "Status:";
            this.ddttf_date_allownulls_2.FieldPermissions = null;
            this.ddttf_date_allownulls_2.FieldText = "";
            this.ddttf_date_allownulls_2.FieldValue = null;
            this.ddttf_date_allownulls_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddttf_date_allownulls_2.IsRequiredField = false;
            this.ddttf_date_allownulls_2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ddttf_date_allownulls_2.Location = new System.Drawing.Point(4, 61);
            this.ddttf_date_allownulls_2.Margin = new System.Windows.Forms.Padding(4);
            this.ddttf_date_allownulls_2.MaximumSize = new System.Drawing.Size(175, 37);
            this.ddttf_date_allownulls_2.MaxLength = 0;
            this.ddttf_date_allownulls_2.MinimumSize = new System.Drawing.Size(175, 37);
            this.ddttf_date_allownulls_2.Name = "ddttf_date_allownulls_2";
            this.ddttf_date_allownulls_2.ReadOnly = false;
            this.ddttf_date_allownulls_2.SecondaryColumnName = null;
            this.ddttf_date_allownulls_2.SelectedItemIndex = -1;
            this.ddttf_date_allownulls_2.SelectedText = "";
            this.ddttf_date_allownulls_2.SelectedValue = null;
            this.ddttf_date_allownulls_2.Size = new System.Drawing.Size(175, 37);
            this.ddttf_date_allownulls_2.TabIndex = 1;
            // 
            // caseViewAssignments
            // 
            this.caseViewAssignments.AutoScroll = true;
            this.caseViewAssignments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.caseViewAssignments.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.caseViewAssignments.BackColor = System.Drawing.SystemColors.Control;
            this.caseViewAssignments.ControlTagName = "";
            this.caseViewAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.caseViewAssignments.EnableUpdate = null;
            this.caseViewAssignments.IsDirty = false;
            this.caseViewAssignments.Location = new System.Drawing.Point(0, 0);
            this.caseViewAssignments.Margin = new System.Windows.Forms.Padding(4);
            this.caseViewAssignments.Name = "caseViewAssignments";
            this.caseViewAssignments.Padding = new System.Windows.Forms.Padding(2);
            this.caseViewAssignments.Size = new System.Drawing.Size(1129, 784);
            this.caseViewAssignments.TabIndex = 0;
            // 
            // caseViewReviews
            // 
            this.caseViewReviews.AutoScroll = true;
            this.caseViewReviews.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.caseViewReviews.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.caseViewReviews.BackColor = System.Drawing.SystemColors.Control;
            this.caseViewReviews.ControlTagName = "";
            this.caseViewReviews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.caseViewReviews.EnableUpdate = null;
            this.caseViewReviews.IsDirty = false;
            this.caseViewReviews.Location = new System.Drawing.Point(0, 0);
            this.caseViewReviews.Margin = new System.Windows.Forms.Padding(5);
            this.caseViewReviews.Name = "caseViewReviews";
            this.caseViewReviews.Padding = new System.Windows.Forms.Padding(2);
            this.caseViewReviews.Size = new System.Drawing.Size(1129, 784);
            this.caseViewReviews.TabIndex = 0;
            // 
            // utcTabActions
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BorderColor = System.Drawing.SystemColors.Control;
            this.utcTabActions.ActiveTabAppearance = appearance16;
            this.utcTabActions.AllowTabClosing = false;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.utcTabActions.Appearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance18.BorderColor = System.Drawing.SystemColors.Control;
            this.utcTabActions.ClientAreaAppearance = appearance18;
            this.utcTabActions.Controls.Add(this.utpcDetails);
            this.utcTabActions.Controls.Add(this.ultraTabPageControl1);
            this.utcTabActions.Controls.Add(this.ultraTabPageControl2);
            this.utcTabActions.Controls.Add(this.ultraTabPageControl4);
            this.utcTabActions.Controls.Add(this.ultraTabPageControl3);
            this.utcTabActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcTabActions.Location = new System.Drawing.Point(4, 4);
            this.utcTabActions.Name = "utcTabActions";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.utcTabActions.SelectedTabAppearance = appearance19;
            this.utcTabActions.SharedControlsPage = this.utpcDetails;
            this.utcTabActions.Size = new System.Drawing.Size(1131, 807);
            this.utcTabActions.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2008;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.utcTabActions.TabHeaderAreaAppearance = appearance20;
            this.utcTabActions.TabIndex = 15;
            this.utcTabActions.TabPageMargins.Bottom = 1;
            this.utcTabActions.TabPageMargins.Left = 1;
            ultraTab1.Key = "Persons";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Persons";
            ultraTab2.Key = "Organizations";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Organizations";
            ultraTab3.Key = "Vehicles";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Vehicles";
            ultraTab4.Key = "Items";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "Items";
            this.utcTabActions.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.utcTabActions.UseAppStyling = false;
            this.utcTabActions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // utpcDetails
            // 
            this.utpcDetails.Location = new System.Drawing.Point(-10000, -10000);
            this.utpcDetails.Name = "utpcDetails";
            this.utpcDetails.Size = new System.Drawing.Size(1128, 783);
            // 
            // ucNarrative
            // 
            this.ucNarrative.AutoScroll = true;
            this.ucNarrative.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucNarrative.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.ucNarrative.BackColor = System.Drawing.SystemColors.Control;
            this.ucNarrative.ControlTagName = "";
            this.ucNarrative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNarrative.EnableUpdate = null;
            this.ucNarrative.IsDirty = false;
            this.ucNarrative.Location = new System.Drawing.Point(2, 2);
            this.ucNarrative.Margin = new System.Windows.Forms.Padding(1);
            this.ucNarrative.Name = "ucNarrative";
            this.ucNarrative.Padding = new System.Windows.Forms.Padding(2);
            this.ucNarrative.Size = new System.Drawing.Size(1135, 811);
            this.ucNarrative.TabIndex = 15;
            // 
            // utpcTabWork
            // 
            this.utpcTabWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utpcTabWork.Location = new System.Drawing.Point(3, 20);
            this.utpcTabWork.Name = "utpcTabWork";
            this.utpcTabWork.Size = new System.Drawing.Size(661, 305);
            this.utpcTabWork.TabIndex = 0;
            // 
            // overallBox
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.overallBox.Appearance = appearance21;
            this.overallBox.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.overallBox.ContentAreaAppearance = appearance22;
            this.overallBox.ContentPadding.Top = 1;
            this.overallBox.Controls.Add(this.overallBoxPanel1);
            this.overallBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.overallBox.ExpandedSize = new System.Drawing.Size(1118, 533);
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            appearance23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.overallBox.HeaderAppearance = appearance23;
            this.overallBox.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.overallBox.Location = new System.Drawing.Point(2, 2);
            this.overallBox.Margin = new System.Windows.Forms.Padding(0);
            this.overallBox.Name = "overallBox";
            this.overallBox.ShowFocus = false;
            this.overallBox.Size = new System.Drawing.Size(1118, 533);
            this.overallBox.TabIndex = 0;
            this.overallBox.Text = "Details";
            this.overallBox.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.overallBox.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.overallBox.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.overallBox.WrapText = false;
            // 
            // overallBoxPanel1
            // 
            this.overallBoxPanel1.AutoScroll = true;
            this.overallBoxPanel1.AutoSize = true;
            this.overallBoxPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.overallBoxPanel1.Controls.Add(this.lblLossTotals);
            this.overallBoxPanel1.Controls.Add(this.lblNetLoss);
            this.overallBoxPanel1.Controls.Add(this.txtNetLossTotals);
            this.overallBoxPanel1.Controls.Add(this.tdtCoverageDate);
            this.overallBoxPanel1.Controls.Add(this.lblRecoveryTotals);
            this.overallBoxPanel1.Controls.Add(this.tdtRecovery);
            this.overallBoxPanel1.Controls.Add(this.tdtLastRecoveryDate);
            this.overallBoxPanel1.Controls.Add(this.txtLossNotes);
            this.overallBoxPanel1.Controls.Add(this.ucLossLocations);
            this.overallBoxPanel1.Controls.Add(this.ucMediaReportedTo);
            this.overallBoxPanel1.Controls.Add(this.ucSourcesOfInformation);
            this.overallBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.overallBoxPanel1.Location = new System.Drawing.Point(2, 21);
            this.overallBoxPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.overallBoxPanel1.Name = "OverallBoxExpanded";
            this.overallBoxPanel1.Size = new System.Drawing.Size(1114, 510);
            this.overallBoxPanel1.TabIndex = 0;
            // 
            // lblLossTotals
            // 
            this.lblLossTotals.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lblLossTotals.BackColor = System.Drawing.Color.Transparent;
            this.lblLossTotals.ColumnName = "BackgroundInvestigationDetails";
            this.lblLossTotals.FieldLabel = "Clear unused fields";
            this.lblLossTotals.FieldPermissions = null;
            this.lblLossTotals.FieldText = "";
            this.lblLossTotals.FieldValue = "";
            this.lblLossTotals.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.lblLossTotals.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLossTotals.IsRequiredField = false;
            this.lblLossTotals.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLossTotals.Location = new System.Drawing.Point(397, 114);
            this.lblLossTotals.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.lblLossTotals.MaxLength = 32767;
            this.lblLossTotals.Name = "lblLossTotals";
            this.lblLossTotals.NullText = "";
            this.lblLossTotals.ReadOnly = true;
            this.lblLossTotals.SecondaryColumnName = null;
            this.lblLossTotals.Size = new System.Drawing.Size(175, 35);
            this.lblLossTotals.TabIndex = 6;
            this.lblLossTotals.TabStop = false;
            // 
            // lblNetLoss
            // 
            this.lblNetLoss.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lblNetLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblNetLoss.ColumnName = "government_use";
            this.lblNetLoss.FieldLabel = "Set unused fields";
            this.lblNetLoss.FieldPermissions = null;
            this.lblNetLoss.FieldText = "";
            this.lblNetLoss.FieldValue = "";
            this.lblNetLoss.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.lblNetLoss.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNetLoss.IsRequiredField = false;
            this.lblNetLoss.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNetLoss.Location = new System.Drawing.Point(19, 115);
            this.lblNetLoss.Margin = new System.Windows.Forms.Padding(2);
            this.lblNetLoss.MaxLength = 32767;
            this.lblNetLoss.Name = "lblNetLoss";
            this.lblNetLoss.NullText = "";
            this.lblNetLoss.ReadOnly = true;
            this.lblNetLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNetLoss.SecondaryColumnName = null;
            this.lblNetLoss.Size = new System.Drawing.Size(175, 34);
            this.lblNetLoss.TabIndex = 2;
            this.lblNetLoss.TabStop = false;
            // 
            // txtNetLossTotals
            // 
            this.txtNetLossTotals.BackColor = System.Drawing.Color.Transparent;
            this.txtNetLossTotals.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNetLossTotals.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNetLossTotals.ColumnName = "ttf_char_02";
            this.txtNetLossTotals.FieldLabel = "Net Loss";
            this.txtNetLossTotals.FieldPermissions = null;
            this.txtNetLossTotals.FieldText = "";
            this.txtNetLossTotals.FieldValue = "";
            this.txtNetLossTotals.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.txtNetLossTotals.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNetLossTotals.IngonreSpellCheck = false;
            this.txtNetLossTotals.IsCaseSensitive = false;
            this.txtNetLossTotals.IsEmail = false;
            this.txtNetLossTotals.IsPassword = false;
            this.txtNetLossTotals.IsRequiredField = false;
            this.txtNetLossTotals.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNetLossTotals.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtNetLossTotals.LabelTextInOneLine = false;
            this.txtNetLossTotals.LabelWidthRatio = 3;
            this.txtNetLossTotals.Location = new System.Drawing.Point(20, 67);
            this.txtNetLossTotals.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.txtNetLossTotals.MaxLength = 32767;
            this.txtNetLossTotals.Multiline = false;
            this.txtNetLossTotals.Name = "txtNetLossTotals";
            this.txtNetLossTotals.NullText = "";
            this.txtNetLossTotals.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtNetLossTotals.ReadOnly = false;
            this.txtNetLossTotals.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetLossTotals.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNetLossTotals.SecondaryColumnName = null;
            this.txtNetLossTotals.Size = new System.Drawing.Size(175, 37);
            this.txtNetLossTotals.TabIndex = 1;
            this.txtNetLossTotals.TitleBold = false;
            // 
            // tdtCoverageDate
            // 
            this.tdtCoverageDate.AccessibleDescription = "Coverage Date";
            this.tdtCoverageDate.BackColor = System.Drawing.Color.Transparent;
            this.tdtCoverageDate.Binding = false;
            this.tdtCoverageDate.ColumnName = "ttf_date_03";
            this.tdtCoverageDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.tdtCoverageDate.FieldLabel = "Coverage Date";
            this.tdtCoverageDate.FieldPermissions = null;
            this.tdtCoverageDate.FieldText = "";
            this.tdtCoverageDate.FieldValue = resources.GetObject("tdtCoverageDate.FieldValue");
            this.tdtCoverageDate.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.tdtCoverageDate.IsMaskValidationFailed = false;
            this.tdtCoverageDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tdtCoverageDate.Location = new System.Drawing.Point(211, 114);
            this.tdtCoverageDate.Margin = new System.Windows.Forms.Padding(4);
            this.tdtCoverageDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.tdtCoverageDate.Name = "tdtCoverageDate";
            this.tdtCoverageDate.ReadOnly = false;
            this.tdtCoverageDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tdtCoverageDate.SecondaryColumnName = null;
            this.tdtCoverageDate.Size = new System.Drawing.Size(175, 37);
            this.tdtCoverageDate.TabIndex = 5;
            this.tdtCoverageDate.DateChanged += new System.EventHandler(this.tdtCoverageDate_DateChanged);
            // 
            // lblRecoveryTotals
            // 
            this.lblRecoveryTotals.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lblRecoveryTotals.BackColor = System.Drawing.Color.Transparent;
            this.lblRecoveryTotals.ColumnName = "Recovery_Name";
            this.lblRecoveryTotals.FieldLabel = "Recovery Totals";
            this.lblRecoveryTotals.FieldPermissions = null;
            this.lblRecoveryTotals.FieldText = "";
            this.lblRecoveryTotals.FieldValue = "";
            this.lblRecoveryTotals.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.lblRecoveryTotals.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRecoveryTotals.IsRequiredField = false;
            this.lblRecoveryTotals.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRecoveryTotals.Location = new System.Drawing.Point(20, 20);
            this.lblRecoveryTotals.Margin = new System.Windows.Forms.Padding(2);
            this.lblRecoveryTotals.MaxLength = 32767;
            this.lblRecoveryTotals.Name = "lblRecoveryTotals";
            this.lblRecoveryTotals.NullText = "";
            this.lblRecoveryTotals.ReadOnly = true;
            this.lblRecoveryTotals.SecondaryColumnName = null;
            this.lblRecoveryTotals.Size = new System.Drawing.Size(175, 34);
            this.lblRecoveryTotals.TabIndex = 0;
            this.lblRecoveryTotals.TabStop = false;
            // 
            // tdtRecovery
            // 
            this.tdtRecovery.AccessibleDescription = "Recovery Date";
            this.tdtRecovery.BackColor = System.Drawing.Color.Transparent;
            this.tdtRecovery.Binding = false;
            this.tdtRecovery.ColumnName = "ttf_date_01";
            this.tdtRecovery.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.tdtRecovery.FieldLabel = "Recovery Date";
            this.tdtRecovery.FieldPermissions = null;
            this.tdtRecovery.FieldText = "";
            this.tdtRecovery.FieldValue = resources.GetObject("tdtRecovery.FieldValue");
            this.tdtRecovery.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.tdtRecovery.IsMaskValidationFailed = false;
            this.tdtRecovery.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tdtRecovery.Location = new System.Drawing.Point(211, 20);
            this.tdtRecovery.Margin = new System.Windows.Forms.Padding(4);
            this.tdtRecovery.MinimumSize = new System.Drawing.Size(175, 37);
            this.tdtRecovery.Name = "tdtRecovery";
            this.tdtRecovery.ReadOnly = false;
            this.tdtRecovery.SecondaryColumnName = null;
            this.tdtRecovery.Size = new System.Drawing.Size(175, 37);
            this.tdtRecovery.TabIndex = 3;
            // 
            // tdtLastRecoveryDate
            // 
            this.tdtLastRecoveryDate.AccessibleDescription = "Last Recovery Date";
            this.tdtLastRecoveryDate.BackColor = System.Drawing.Color.Transparent;
            this.tdtLastRecoveryDate.Binding = false;
            this.tdtLastRecoveryDate.ColumnName = "ttf_date_02";
            this.tdtLastRecoveryDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.tdtLastRecoveryDate.FieldLabel = "Last Recovery Date";
            this.tdtLastRecoveryDate.FieldPermissions = null;
            this.tdtLastRecoveryDate.FieldText = "";
            this.tdtLastRecoveryDate.FieldValue = resources.GetObject("tdtLastRecoveryDate.FieldValue");
            this.tdtLastRecoveryDate.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.tdtLastRecoveryDate.IsMaskValidationFailed = false;
            this.tdtLastRecoveryDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tdtLastRecoveryDate.Location = new System.Drawing.Point(211, 67);
            this.tdtLastRecoveryDate.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tdtLastRecoveryDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.tdtLastRecoveryDate.Name = "tdtLastRecoveryDate";
            this.tdtLastRecoveryDate.ReadOnly = false;
            this.tdtLastRecoveryDate.SecondaryColumnName = null;
            this.tdtLastRecoveryDate.Size = new System.Drawing.Size(175, 37);
            this.tdtLastRecoveryDate.TabIndex = 4;
            this.tdtLastRecoveryDate.DateChanged += new System.EventHandler(this.tdtLastRecoveryDate_DateChanged);
            // 
            // txtLossNotes
            // 
            this.txtLossNotes.BackColor = System.Drawing.Color.Transparent;
            this.txtLossNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLossNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLossNotes.ColumnName = "ttf_char_01";
            this.txtLossNotes.FieldLabel = "ttf_char_01";
            this.txtLossNotes.FieldPermissions = null;
            this.txtLossNotes.FieldText = "";
            this.txtLossNotes.FieldValue = "";
            this.txtLossNotes.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.txtLossNotes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLossNotes.IngonreSpellCheck = false;
            this.txtLossNotes.IsCaseSensitive = true;
            this.txtLossNotes.IsEmail = false;
            this.txtLossNotes.IsPassword = false;
            this.txtLossNotes.IsRequiredField = false;
            this.txtLossNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLossNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLossNotes.LabelTextInOneLine = false;
            this.txtLossNotes.LabelWidthRatio = 3;
            this.txtLossNotes.Location = new System.Drawing.Point(19, 367);
            this.txtLossNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLossNotes.MaxLength = 32767;
            this.txtLossNotes.Multiline = true;
            this.txtLossNotes.Name = "txtLossNotes";
            this.txtLossNotes.NullText = "";
            this.txtLossNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtLossNotes.ReadOnly = false;
            this.txtLossNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLossNotes.SecondaryColumnName = null;
            this.txtLossNotes.Size = new System.Drawing.Size(555, 125);
            this.txtLossNotes.TabIndex = 10;
            this.txtLossNotes.TitleBold = false;
            // 
            // ucLossLocations
            // 
            this.ucLossLocations.BackColor = System.Drawing.Color.Transparent;
            this.ucLossLocations.ColumnName = "manifest_str_desc";
            this.ucLossLocations.ColumnNameID = "LossloccdID";
            this.ucLossLocations.ControlTagName = "InputTypeRollup_UCCommonRollupList";
            this.ucLossLocations.FieldLabel = "Loss Location";
            this.ucLossLocations.FieldPermissions = null;
            this.ucLossLocations.FieldText = "";
            this.ucLossLocations.FieldValue = null;
            this.ucLossLocations.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.ucLossLocations.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucLossLocations.IsDisableOrgSecurity = false;
            this.ucLossLocations.IsPreventMultipleEvent = true;
            this.ucLossLocations.LoadWithBlankRow = true;
            this.ucLossLocations.Location = new System.Drawing.Point(19, 178);
            this.ucLossLocations.Margin = new System.Windows.Forms.Padding(4);
            this.ucLossLocations.Name = "ucLossLocations";
            this.ucLossLocations.OverrideRollupLevel = ((short)(0));
            this.ucLossLocations.ReadOnly = false;
            this.ucLossLocations.RollUpType = Zalterel.Data.ROLLUPTYPE.Location;
            this.ucLossLocations.SecondaryColumnName = null;
            this.ucLossLocations.Size = new System.Drawing.Size(175, 175);
            this.ucLossLocations.TabIndex = 7;
            // 
            // ucMediaReportedTo
            // 
            this.ucMediaReportedTo.BackColor = System.Drawing.Color.Transparent;
            this.ucMediaReportedTo.ColumnName = "Caseid";
            this.ucMediaReportedTo.ColumnNameID = "CaseidID";
            this.ucMediaReportedTo.ControlTagName = "InputTypeRollup_UCCommonRollupList";
            this.ucMediaReportedTo.FieldLabel = "Case Number";
            this.ucMediaReportedTo.FieldPermissions = null;
            this.ucMediaReportedTo.FieldText = "";
            this.ucMediaReportedTo.FieldValue = null;
            this.ucMediaReportedTo.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.ucMediaReportedTo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucMediaReportedTo.IsDisableOrgSecurity = false;
            this.ucMediaReportedTo.IsPreventMultipleEvent = true;
            this.ucMediaReportedTo.LoadWithBlankRow = true;
            this.ucMediaReportedTo.Location = new System.Drawing.Point(211, 178);
            this.ucMediaReportedTo.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.ucMediaReportedTo.Name = "ucMediaReportedTo";
            this.ucMediaReportedTo.OverrideRollupLevel = ((short)(0));
            this.ucMediaReportedTo.ReadOnly = false;
            this.ucMediaReportedTo.RollUpType = Zalterel.Data.ROLLUPTYPE.Location;
            this.ucMediaReportedTo.SecondaryColumnName = null;
            this.ucMediaReportedTo.Size = new System.Drawing.Size(175, 175);
            this.ucMediaReportedTo.TabIndex = 8;
            // 
            // ucSourcesOfInformation
            // 
            this.ucSourcesOfInformation.BackColor = System.Drawing.Color.Transparent;
            this.ucSourcesOfInformation.ColumnName = "patronid";
            this.ucSourcesOfInformation.ColumnNameID = "patronid";
            this.ucSourcesOfInformation.ControlTagName = "InputTypeRollup_UCCommonRollupList";
            this.ucSourcesOfInformation.FieldLabel = "Source of Information";
            this.ucSourcesOfInformation.FieldPermissions = null;
            this.ucSourcesOfInformation.FieldText = "";
            this.ucSourcesOfInformation.FieldValue = null;
            this.ucSourcesOfInformation.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            this.ucSourcesOfInformation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucSourcesOfInformation.IsDisableOrgSecurity = false;
            this.ucSourcesOfInformation.IsPreventMultipleEvent = true;
            this.ucSourcesOfInformation.LoadWithBlankRow = true;
            this.ucSourcesOfInformation.Location = new System.Drawing.Point(399, 178);
            this.ucSourcesOfInformation.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.ucSourcesOfInformation.Name = "ucSourcesOfInformation";
            this.ucSourcesOfInformation.OverrideRollupLevel = ((short)(0));
            this.ucSourcesOfInformation.ReadOnly = false;
            this.ucSourcesOfInformation.RollUpType = Zalterel.Data.ROLLUPTYPE.Location;
            this.ucSourcesOfInformation.SecondaryColumnName = null;
            this.ucSourcesOfInformation.Size = new System.Drawing.Size(175, 175);
            this.ucSourcesOfInformation.TabIndex = 9;
            // 
            // udfGroupBox3
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.udfGroupBox3.Appearance = appearance24;
            this.udfGroupBox3.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.udfGroupBox3.ContentAreaAppearance = appearance25;
            this.udfGroupBox3.Controls.Add(this.udfGroupBoxPanel3);
            this.udfGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.udfGroupBox3.ExpandedSize = new System.Drawing.Size(1118, 239);
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            appearance26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.udfGroupBox3.HeaderAppearance = appearance26;
            this.udfGroupBox3.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.udfGroupBox3.Location = new System.Drawing.Point(2, 535);
            this.udfGroupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.udfGroupBox3.Name = "udfGroupBox3";
            this.udfGroupBox3.ShowFocus = false;
            this.udfGroupBox3.Size = new System.Drawing.Size(1118, 239);
            this.udfGroupBox3.TabIndex = 1;
            this.udfGroupBox3.Text = "Incident Mask Details";
            this.udfGroupBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.udfGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.udfGroupBox3.WrapText = false;
            // 
            // udfGroupBoxPanel3
            // 
            this.udfGroupBoxPanel3.AutoScroll = true;
            this.udfGroupBoxPanel3.Controls.Add(this.txttf_char_265);
            this.udfGroupBoxPanel3.Controls.Add(this.udfComboBoxCtrl1);
            this.udfGroupBoxPanel3.Controls.Add(this.ucCaseBox);
            this.udfGroupBoxPanel3.Controls.Add(this.dtTransferDate);
            this.udfGroupBoxPanel3.Controls.Add(this.ttf_bit_27);
            this.udfGroupBoxPanel3.Controls.Add(this.ttf_bit_17);
            this.udfGroupBoxPanel3.Controls.Add(this.ttf_bit_31);
            this.udfGroupBoxPanel3.Controls.Add(this.ttf_bit_28);
            this.udfGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udfGroupBoxPanel3.Location = new System.Drawing.Point(2, 20);
            this.udfGroupBoxPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.udfGroupBoxPanel3.Name = "udfGroupBoxPanel3";
            this.udfGroupBoxPanel3.Size = new System.Drawing.Size(1114, 217);
            this.udfGroupBoxPanel3.TabIndex = 0;
            // 
            // txttf_char_265
            // 
            this.txttf_char_265.BackColor = System.Drawing.Color.Transparent;
            this.txttf_char_265.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txttf_char_265.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txttf_char_265.ColumnName = "ttf_char_265";
            this.txttf_char_265.FieldLabel = "Notes:";
            this.txttf_char_265.FieldPermissions = null;
            this.txttf_char_265.FieldText = "";
            this.txttf_char_265.FieldValue = "";
            this.txttf_char_265.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_265.IngonreSpellCheck = false;
            this.txttf_char_265.IsCaseSensitive = false;
            this.txttf_char_265.IsEmail = false;
            this.txttf_char_265.IsPassword = false;
            this.txttf_char_265.IsRequiredField = false;
            this.txttf_char_265.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_265.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txttf_char_265.LabelTextInOneLine = false;
            this.txttf_char_265.LabelWidthRatio = 3;
            this.txttf_char_265.Location = new System.Drawing.Point(220, 20);
            this.txttf_char_265.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txttf_char_265.MaxLength = 32767;
            this.txttf_char_265.Multiline = false;
            this.txttf_char_265.Name = "txttf_char_265";
            this.txttf_char_265.NullText = "";
            this.txttf_char_265.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txttf_char_265.ReadOnly = false;
            this.txttf_char_265.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txttf_char_265.SecondaryColumnName = null;
            this.txttf_char_265.Size = new System.Drawing.Size(179, 36);
            this.txttf_char_265.TabIndex = 1;
            this.txttf_char_265.TitleBold = false;
            // 
            // udfComboBoxCtrl1
            // 
            this.udfComboBoxCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.udfComboBoxCtrl1.ColumnName = "haul_crew";
            this.udfComboBoxCtrl1.ColumnNameID = "haulcrewID";
            this.udfComboBoxCtrl1.DataSource = null;
            this.udfComboBoxCtrl1.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.udfComboBoxCtrl1.DropDownListWidth = 0;
            this.udfComboBoxCtrl1.FieldLabel = "Status:";
            this.udfComboBoxCtrl1.FieldPermissions = null;
            this.udfComboBoxCtrl1.FieldText = "";
            this.udfComboBoxCtrl1.FieldValue = null;
            this.udfComboBoxCtrl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.udfComboBoxCtrl1.IsRequiredField = false;
            this.udfComboBoxCtrl1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.udfComboBoxCtrl1.Location = new System.Drawing.Point(220, 62);
            this.udfComboBoxCtrl1.Margin = new System.Windows.Forms.Padding(4);
            this.udfComboBoxCtrl1.MaxLength = 0;
            this.udfComboBoxCtrl1.MinimumSize = new System.Drawing.Size(0, 34);
            this.udfComboBoxCtrl1.Name = "udfComboBoxCtrl1";
            this.udfComboBoxCtrl1.ReadOnly = false;
            this.udfComboBoxCtrl1.SecondaryColumnName = null;
            this.udfComboBoxCtrl1.SelectedItemIndex = -1;
            this.udfComboBoxCtrl1.SelectedText = "";
            this.udfComboBoxCtrl1.SelectedValue = null;
            this.udfComboBoxCtrl1.Size = new System.Drawing.Size(179, 36);
            this.udfComboBoxCtrl1.TabIndex = 3;
            // 
            // ucCaseBox
            // 
            this.ucCaseBox.ActiveDirectoryButtonVisible = false;
            this.ucCaseBox.AddButtonVisible = true;
            this.ucCaseBox.BackColor = System.Drawing.Color.Transparent;
            this.ucCaseBox.ClearButtonVisible = true;
            this.ucCaseBox.ColumnName = "government_ID";
            this.ucCaseBox.ColumnNameID = "governmentID";
            this.ucCaseBox.Enabled = false;
            this.ucCaseBox.ExcludeLocked = false;
            this.ucCaseBox.FieldLabel = "Case Numbers:";
            this.ucCaseBox.FieldPermissions = null;
            this.ucCaseBox.FieldText = "";
            this.ucCaseBox.FieldValue = "";
            this.ucCaseBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucCaseBox.HideQuickAdd = false;
            this.ucCaseBox.Location = new System.Drawing.Point(220, 107);
            this.ucCaseBox.Margin = new System.Windows.Forms.Padding(4);
            this.ucCaseBox.Name = "ucCaseBox";
            this.ucCaseBox.NullText = "<None>";
            this.ucCaseBox.ReadOnly = false;
            this.ucCaseBox.SecondaryColumnName = null;
            this.ucCaseBox.Size = new System.Drawing.Size(179, 36);
            this.ucCaseBox.TabIndex = 5;
            this.ucCaseBox.ViewButtonVisible = true;
            this.ucCaseBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ucAllegations_ViewButtonClick);
            // 
            // dtTransferDate
            // 
            this.dtTransferDate.AccessibleDescription = "Transfer Date";
            this.dtTransferDate.BackColor = System.Drawing.Color.Transparent;
            this.dtTransferDate.Binding = false;
            this.dtTransferDate.ColumnName = "Date2_Date";
            this.dtTransferDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.dtTransferDate.FieldLabel = "Transfer Date";
            this.dtTransferDate.FieldPermissions = null;
            this.dtTransferDate.FieldText = "";
            this.dtTransferDate.FieldValue = resources.GetObject("dtTransferDate.FieldValue");
            this.dtTransferDate.IsMaskValidationFailed = false;
            this.dtTransferDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dtTransferDate.Location = new System.Drawing.Point(220, 151);
            this.dtTransferDate.Margin = new System.Windows.Forms.Padding(4);
            this.dtTransferDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.dtTransferDate.Name = "dtTransferDate";
            this.dtTransferDate.ReadOnly = false;
            this.dtTransferDate.SecondaryColumnName = null;
            this.dtTransferDate.Size = new System.Drawing.Size(179, 35);
            this.dtTransferDate.TabIndex = 7;
            // 
            // ttf_bit_27
            // 
            this.ttf_bit_27.AutoElipses = true;
            this.ttf_bit_27.AutoSize = true;
            this.ttf_bit_27.AutoTextSize = false;
            this.ttf_bit_27.BackColor = System.Drawing.Color.Transparent;
            this.ttf_bit_27.ColumnName = "haul_operational";
            this.ttf_bit_27.ColumnNameID = "haul_operational";
            this.ttf_bit_27.FieldChecked = false;
            this.ttf_bit_27.FieldLabel = "Government Use";
            this.ttf_bit_27.FieldPermissions = null;
            this.ttf_bit_27.FieldText = "";
            this.ttf_bit_27.FieldValue = false;
            this.ttf_bit_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ttf_bit_27.Location = new System.Drawing.Point(20, 34);
            this.ttf_bit_27.Margin = new System.Windows.Forms.Padding(3, 13, 3, 13);
            this.ttf_bit_27.MinimumSize = new System.Drawing.Size(150, 0);
            this.ttf_bit_27.Name = "ttf_bit_27";
            this.ttf_bit_27.ReadOnly = false;
            this.ttf_bit_27.SecondaryColumnName = null;
            this.ttf_bit_27.Size = new System.Drawing.Size(150, 23);
            this.ttf_bit_27.TabIndex = 0;
            // 
            // ttf_bit_17
            // 
            this.ttf_bit_17.AutoElipses = true;
            this.ttf_bit_17.AutoSize = true;
            this.ttf_bit_17.AutoTextSize = false;
            this.ttf_bit_17.BackColor = System.Drawing.Color.Transparent;
            this.ttf_bit_17.ColumnName = "haul_priority";
            this.ttf_bit_17.ColumnNameID = "haul_priority";
            this.ttf_bit_17.FieldChecked = false;
            this.ttf_bit_17.FieldLabel = "Government Use";
            this.ttf_bit_17.FieldPermissions = null;
            this.ttf_bit_17.FieldText = "";
            this.ttf_bit_17.FieldValue = false;
            this.ttf_bit_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ttf_bit_17.Location = new System.Drawing.Point(20, 77);
            this.ttf_bit_17.Margin = new System.Windows.Forms.Padding(3, 13, 3, 13);
            this.ttf_bit_17.MinimumSize = new System.Drawing.Size(150, 0);
            this.ttf_bit_17.Name = "ttf_bit_17";
            this.ttf_bit_17.ReadOnly = false;
            this.ttf_bit_17.SecondaryColumnName = null;
            this.ttf_bit_17.Size = new System.Drawing.Size(150, 23);
            this.ttf_bit_17.TabIndex = 2;
            // 
            // ttf_bit_31
            // 
            this.ttf_bit_31.AutoElipses = true;
            this.ttf_bit_31.AutoSize = true;
            this.ttf_bit_31.AutoTextSize = false;
            this.ttf_bit_31.BackColor = System.Drawing.Color.Transparent;
            this.ttf_bit_31.ColumnName = "haul_road";
            this.ttf_bit_31.ColumnNameID = "haul_road";
            this.ttf_bit_31.FieldChecked = false;
            this.ttf_bit_31.FieldLabel = "Government Use";
            this.ttf_bit_31.FieldPermissions = null;
            this.ttf_bit_31.FieldText = "";
            this.ttf_bit_31.FieldValue = false;
            this.ttf_bit_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ttf_bit_31.Location = new System.Drawing.Point(20, 122);
            this.ttf_bit_31.Margin = new System.Windows.Forms.Padding(3, 13, 3, 13);
            this.ttf_bit_31.MinimumSize = new System.Drawing.Size(150, 0);
            this.ttf_bit_31.Name = "ttf_bit_31";
            this.ttf_bit_31.ReadOnly = false;
            this.ttf_bit_31.SecondaryColumnName = null;
            this.ttf_bit_31.Size = new System.Drawing.Size(150, 23);
            this.ttf_bit_31.TabIndex = 4;
            // 
            // ttf_bit_28
            // 
            this.ttf_bit_28.AutoElipses = true;
            this.ttf_bit_28.AutoSize = true;
            this.ttf_bit_28.AutoTextSize = false;
            this.ttf_bit_28.BackColor = System.Drawing.Color.Transparent;
            this.ttf_bit_28.ColumnName = "haul_vein_line";
            this.ttf_bit_28.ColumnNameID = "haul_vein_line";
            this.ttf_bit_28.FieldChecked = false;
            this.ttf_bit_28.FieldLabel = "Government Use";
            this.ttf_bit_28.FieldPermissions = null;
            this.ttf_bit_28.FieldText = "";
            this.ttf_bit_28.FieldValue = false;
            this.ttf_bit_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ttf_bit_28.Location = new System.Drawing.Point(20, 165);
            this.ttf_bit_28.Margin = new System.Windows.Forms.Padding(3, 13, 3, 13);
            this.ttf_bit_28.MinimumSize = new System.Drawing.Size(150, 0);
            this.ttf_bit_28.Name = "ttf_bit_28";
            this.ttf_bit_28.ReadOnly = false;
            this.ttf_bit_28.SecondaryColumnName = null;
            this.ttf_bit_28.Size = new System.Drawing.Size(150, 23);
            this.ttf_bit_28.TabIndex = 6;
            // 
            // ultraExpandableGroupBox5
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.ultraExpandableGroupBox5.Appearance = appearance27;
            this.ultraExpandableGroupBox5.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.ultraExpandableGroupBox5.ContentAreaAppearance = appearance28;
            this.ultraExpandableGroupBox5.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBox5.ExpandedSize = new System.Drawing.Size(1118, 461);
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            appearance29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraExpandableGroupBox5.HeaderAppearance = appearance29;
            this.ultraExpandableGroupBox5.Location = new System.Drawing.Point(2, 774);
            this.ultraExpandableGroupBox5.Name = "ultraExpandableGroupBox5";
            this.ultraExpandableGroupBox5.ShowFocus = false;
            this.ultraExpandableGroupBox5.Size = new System.Drawing.Size(1118, 461);
            this.ultraExpandableGroupBox5.TabIndex = 2;
            this.ultraExpandableGroupBox5.Text = "Mask Data";
            this.ultraExpandableGroupBox5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExpandableGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.ultraExpandableGroupBox5.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.txttf_char_19);
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ufcCodes);
            this.ultraExpandableGroupBoxPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(1114, 439);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            // 
            // txttf_char_19
            // 
            this.txttf_char_19.BackColor = System.Drawing.Color.Transparent;
            this.txttf_char_19.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txttf_char_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txttf_char_19.ColumnName = "ttf_char_19";
            this.txttf_char_19.FieldLabel = "Note:";
            this.txttf_char_19.FieldPermissions = null;
            this.txttf_char_19.FieldText = "";
            this.txttf_char_19.FieldValue = "";
            this.txttf_char_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_19.IngonreSpellCheck = false;
            this.txttf_char_19.IsCaseSensitive = false;
            this.txttf_char_19.IsEmail = false;
            this.txttf_char_19.IsPassword = false;
            this.txttf_char_19.IsRequiredField = false;
            this.txttf_char_19.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_19.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txttf_char_19.LabelTextInOneLine = false;
            this.txttf_char_19.LabelWidthRatio = 3;
            this.txttf_char_19.Location = new System.Drawing.Point(20, 216);
            this.txttf_char_19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txttf_char_19.MaxLength = 32767;
            this.txttf_char_19.Multiline = true;
            this.txttf_char_19.Name = "txttf_char_19";
            this.txttf_char_19.NullText = "";
            this.txttf_char_19.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txttf_char_19.ReadOnly = false;
            this.txttf_char_19.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txttf_char_19.SecondaryColumnName = null;
            this.txttf_char_19.Size = new System.Drawing.Size(555, 125);
            this.txttf_char_19.TabIndex = 1;
            this.txttf_char_19.TitleBold = false;
            // 
            // ufcCodes
            // 
            this.ufcCodes.BackColor = System.Drawing.SystemColors.Control;
            this.ufcCodes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ufcCodes.ControlTagName = "InputTypes_UCFlagSelect";
            this.ufcCodes.FlagType = Zalterel.Common.FlagTypes.Location;
            this.ufcCodes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ufcCodes.IsDirty = false;
            this.ufcCodes.Location = new System.Drawing.Point(20, 20);
            this.ufcCodes.Margin = new System.Windows.Forms.Padding(4);
            this.ufcCodes.Name = "ufcCodes";
            this.ufcCodes.Padding = new System.Windows.Forms.Padding(2);
            this.ufcCodes.Size = new System.Drawing.Size(484, 186);
            this.ufcCodes.TabIndex = 0;
            // 
            // ultraExpandableGroupBox2
            // 
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraExpandableGroupBox2.Appearance = appearance30;
            this.ultraExpandableGroupBox2.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.ultraExpandableGroupBox2.ContentAreaAppearance = appearance31;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(1118, 447);
            this.ultraExpandableGroupBox2.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BorderColor = System.Drawing.SystemColors.ControlText;
            appearance32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraExpandableGroupBox2.HeaderAppearance = appearance32;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(2, 1235);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.ShowFocus = false;
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1118, 447);
            this.ultraExpandableGroupBox2.TabIndex = 3;
            this.ultraExpandableGroupBox2.Text = "Checkboxes";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.ultraExpandableGroupBox2.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ucUDF6);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1114, 425);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // ucUDF6
            // 
            this.ucUDF6.AutoScroll = true;
            this.ucUDF6.AutoScrollMinSize = new System.Drawing.Size(1114, 425);
            this.ucUDF6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDF6.BackColor = System.Drawing.SystemColors.Control;
            this.ucUDF6.ControlTagName = "UCUDFTabs";
            this.ucUDF6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUDF6.IsDirty = false;
            this.ucUDF6.Location = new System.Drawing.Point(0, 0);
            this.ucUDF6.Margin = new System.Windows.Forms.Padding(0);
            this.ucUDF6.MinimumSize = new System.Drawing.Size(0, 200);
            this.ucUDF6.Name = "ucUDF6";
            this.ucUDF6.Size = new System.Drawing.Size(1114, 425);
            this.ucUDF6.TabIndex = 0;
            // 
            // ddlFirearms
            // 
            this.ddlFirearms.BackColor = System.Drawing.Color.Transparent;
            this.ddlFirearms.ColumnName = "ttf_date_860";
            this.ddlFirearms.ColumnNameID = "ttf_date_860ID";
            this.ddlFirearms.DataSource = null;
            this.ddlFirearms.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlFirearms.DropDownListWidth = 0;
            this.ddlFirearms.FieldLabel = "ttf_date_860:";
            this.ddlFirearms.FieldPermissions = null;
            this.ddlFirearms.FieldText = "";
            this.ddlFirearms.FieldValue = null;
            this.ddlFirearms.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlFirearms.IsRequiredField = false;
            this.ddlFirearms.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlFirearms.Location = new System.Drawing.Point(243, 85);
            this.ddlFirearms.Margin = new System.Windows.Forms.Padding(13, 20, 0, 0);
            this.ddlFirearms.MaximumSize = new System.Drawing.Size(0, 42);
            this.ddlFirearms.MaxLength = 32767;
            this.ddlFirearms.MinimumSize = new System.Drawing.Size(160, 40);
            this.ddlFirearms.Name = "ddlFirearms";
            this.ddlFirearms.ReadOnly = false;
            this.ddlFirearms.SecondaryColumnName = null;
            this.ddlFirearms.SelectedItemIndex = -1;
            this.ddlFirearms.SelectedText = "";
            this.ddlFirearms.SelectedValue = null;
            this.ddlFirearms.Size = new System.Drawing.Size(160, 40);
            this.ddlFirearms.TabIndex = 3;
            // 
            // ddlSecurity
            // 
            this.ddlSecurity.BackColor = System.Drawing.Color.Transparent;
            this.ddlSecurity.ColumnName = "ttf_date_858";
            this.ddlSecurity.ColumnNameID = "ttf_date_858ID";
            this.ddlSecurity.DataSource = null;
            this.ddlSecurity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlSecurity.DropDownListWidth = 0;
            this.ddlSecurity.FieldLabel = "ttf_date_858:";
            this.ddlSecurity.FieldPermissions = null;
            this.ddlSecurity.FieldText = "";
            this.ddlSecurity.FieldValue = null;
            this.ddlSecurity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlSecurity.IsRequiredField = false;
            this.ddlSecurity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlSecurity.Location = new System.Drawing.Point(36, 85);
            this.ddlSecurity.Margin = new System.Windows.Forms.Padding(13, 20, 0, 0);
            this.ddlSecurity.MaximumSize = new System.Drawing.Size(0, 42);
            this.ddlSecurity.MaxLength = 32767;
            this.ddlSecurity.MinimumSize = new System.Drawing.Size(160, 40);
            this.ddlSecurity.Name = "ddlSecurity";
            this.ddlSecurity.ReadOnly = false;
            this.ddlSecurity.SecondaryColumnName = null;
            this.ddlSecurity.SelectedItemIndex = -1;
            this.ddlSecurity.SelectedText = "";
            this.ddlSecurity.SelectedValue = null;
            this.ddlSecurity.Size = new System.Drawing.Size(160, 42);
            this.ddlSecurity.TabIndex = 2;
            // 
            // txttf_char_09
            // 
            this.txttf_char_09.BackColor = System.Drawing.Color.Transparent;
            this.txttf_char_09.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txttf_char_09.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txttf_char_09.ColumnName = "ttf_char_09";
            this.txttf_char_09.FieldLabel = "ttf_char_09:";
            this.txttf_char_09.FieldPermissions = null;
            this.txttf_char_09.FieldText = "";
            this.txttf_char_09.FieldValue = "";
            this.txttf_char_09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_09.IngonreSpellCheck = false;
            this.txttf_char_09.IsCaseSensitive = false;
            this.txttf_char_09.IsEmail = false;
            this.txttf_char_09.IsPassword = false;
            this.txttf_char_09.IsRequiredField = false;
            this.txttf_char_09.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_09.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txttf_char_09.LabelTextInOneLine = false;
            this.txttf_char_09.LabelWidthRatio = 3;
            this.txttf_char_09.Location = new System.Drawing.Point(36, 29);
            this.txttf_char_09.Margin = new System.Windows.Forms.Padding(13, 20, 0, 0);
            this.txttf_char_09.MaxLength = 32767;
            this.txttf_char_09.Multiline = false;
            this.txttf_char_09.Name = "txttf_char_09";
            this.txttf_char_09.NullText = "";
            this.txttf_char_09.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txttf_char_09.ReadOnly = false;
            this.txttf_char_09.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txttf_char_09.SecondaryColumnName = null;
            this.txttf_char_09.Size = new System.Drawing.Size(160, 36);
            this.txttf_char_09.TabIndex = 0;
            this.txttf_char_09.TitleBold = false;
            // 
            // txttf_char_264
            // 
            this.txttf_char_264.AutoScroll = true;
            this.txttf_char_264.BackColor = System.Drawing.Color.Transparent;
            this.txttf_char_264.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txttf_char_264.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txttf_char_264.ColumnName = "ttf_char_264";
            this.txttf_char_264.FieldLabel = "ttf_char_264:";
            this.txttf_char_264.FieldPermissions = null;
            this.txttf_char_264.FieldText = "";
            this.txttf_char_264.FieldValue = "";
            this.txttf_char_264.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_264.IngonreSpellCheck = false;
            this.txttf_char_264.IsCaseSensitive = false;
            this.txttf_char_264.IsEmail = false;
            this.txttf_char_264.IsPassword = false;
            this.txttf_char_264.IsRequiredField = false;
            this.txttf_char_264.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txttf_char_264.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txttf_char_264.LabelTextInOneLine = false;
            this.txttf_char_264.LabelWidthRatio = 3;
            this.txttf_char_264.Location = new System.Drawing.Point(37, 152);
            this.txttf_char_264.Margin = new System.Windows.Forms.Padding(13, 20, 0, 0);
            this.txttf_char_264.MaxLength = 32767;
            this.txttf_char_264.Multiline = true;
            this.txttf_char_264.Name = "txttf_char_264";
            this.txttf_char_264.NullText = "";
            this.txttf_char_264.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txttf_char_264.ReadOnly = false;
            this.txttf_char_264.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txttf_char_264.SecondaryColumnName = null;
            this.txttf_char_264.Size = new System.Drawing.Size(523, 196);
            this.txttf_char_264.TabIndex = 4;
            this.txttf_char_264.TitleBold = false;
            // 
            // ttf_bit_33
            // 
            this.ttf_bit_33.AutoElipses = true;
            this.ttf_bit_33.AutoSize = true;
            this.ttf_bit_33.AutoTextSize = false;
            this.ttf_bit_33.BackColor = System.Drawing.Color.Transparent;
            this.ttf_bit_33.ColumnName = "ttf_bit_33";
            this.ttf_bit_33.ColumnNameID = "ttf_bit_33";
            this.ttf_bit_33.FieldChecked = false;
            this.ttf_bit_33.FieldLabel = "Security/Police";
            this.ttf_bit_33.FieldPermissions = null;
            this.ttf_bit_33.FieldText = "";
            this.ttf_bit_33.FieldValue = false;
            this.ttf_bit_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ttf_bit_33.Location = new System.Drawing.Point(243, 39);
            this.ttf_bit_33.Margin = new System.Windows.Forms.Padding(20, 40, 0, 0);
            this.ttf_bit_33.Name = "ttf_bit_33";
            this.ttf_bit_33.ReadOnly = false;
            this.ttf_bit_33.SecondaryColumnName = null;
            this.ttf_bit_33.Size = new System.Drawing.Size(247, 29);
            this.ttf_bit_33.TabIndex = 1;
            // 
            // utcParent
            // 
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BorderColor = System.Drawing.SystemColors.Control;
            this.utcParent.ActiveTabAppearance = appearance33;
            this.utcParent.AllowTabClosing = false;
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.utcParent.Appearance = appearance34;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BorderColor = System.Drawing.SystemColors.Control;
            this.utcParent.ClientAreaAppearance = appearance35;
            this.utcParent.Controls.Add(this.utcTab3);
            this.utcParent.Controls.Add(this.utcTabDetail);
            this.utcParent.Controls.Add(this.utcTabLog);
            this.utcParent.Controls.Add(this.utcTabSummary);
            this.utcParent.Controls.Add(this.utcTabInvestigation);
            this.utcParent.Controls.Add(this.utcTabEvidence);
            this.utcParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcParent.Location = new System.Drawing.Point(4, 4);
            this.utcParent.Name = "utcParent";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.utcParent.SelectedTabAppearance = appearance36;
            this.utcParent.SharedControlsPage = this.utcTab3;
            this.utcParent.Size = new System.Drawing.Size(1131, 807);
            this.utcParent.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2008;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.utcParent.TabHeaderAreaAppearance = appearance37;
            this.utcParent.TabIndex = 18;
            ultraTab5.Key = "Details";
            ultraTab5.TabPage = this.utcTabDetail;
            ultraTab5.Text = "Details";
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            ultraTab6.ClientAreaAppearance = appearance38;
            ultraTab6.Key = "Incident Summary";
            ultraTab6.TabPage = this.utcTabSummary;
            ultraTab6.Text = "Incident Summary";
            ultraTab7.Key = "Log";
            ultraTab7.TabPage = this.utcTabLog;
            ultraTab7.Text = "Log";
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            ultraTab8.ClientAreaAppearance = appearance39;
            ultraTab8.Key = "Investigation";
            ultraTab8.TabPage = this.utcTabInvestigation;
            ultraTab8.Text = "Investigation";
            ultraTab9.Key = "utcTabEvidence";
            ultraTab9.TabPage = this.utcTabEvidence;
            ultraTab9.Text = "Evidence";
            this.utcParent.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9});
            this.utcParent.UseAppStyling = false;
            this.utcParent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // utcTab3
            // 
            this.utcTab3.Location = new System.Drawing.Point(-10000, -10000);
            this.utcTab3.Name = "utcTab3";
            this.utcTab3.Size = new System.Drawing.Size(1129, 784);
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 425);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(643, 3);
            this.splitter1.TabIndex = 6;
            this.splitter1.TabStop = false;
            // 
            // cbStatus
            // 
            this.cbStatus.ActiveDirectoryButtonVisible = false;
            this.cbStatus.AddButtonVisible = true;
            this.cbStatus.BackColor = System.Drawing.Color.Transparent;
            this.cbStatus.ClearButtonVisible = true;
            this.cbStatus.ColumnName = "Status_ID";
            this.cbStatus.ColumnNameID = "Status_ID";
            this.cbStatus.ExcludeLocked = false;
            this.cbStatus.FieldLabel = "Mask Status:";
            this.cbStatus.FieldPermissions = null;
            this.cbStatus.FieldText = "";
            this.cbStatus.FieldValue = "";
            this.cbStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbStatus.HideQuickAdd = false;
            this.cbStatus.Location = new System.Drawing.Point(206, 61);
            this.cbStatus.Margin = new System.Windows.Forms.Padding(4);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.NullText = "<None>";
            this.cbStatus.ReadOnly = false;
            this.cbStatus.SecondaryColumnName = null;
            this.cbStatus.Size = new System.Drawing.Size(171, 37);
            this.cbStatus.TabIndex = 5;
            this.cbStatus.ViewButtonVisible = true;
            this.cbStatus.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.cbEvidence_ViewButtonClick);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.AutoScrollMinSize = new System.Drawing.Size(540, 585);
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.ultraExpandableGroupBox1);
            this.panel2.Controls.Add(this.splitter2);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1135, 811);
            this.panel2.TabIndex = 1;
            // 
            // ultraExpandableGroupBox1
            // 
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraExpandableGroupBox1.Appearance = appearance40;
            this.ultraExpandableGroupBox1.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.ultraExpandableGroupBox1.ContentAreaAppearance = appearance41;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel7);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(792, 811);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("Seoge UI", 8.25F);
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.Control;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            appearance42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraExpandableGroupBox1.HeaderAppearance = appearance42;
            this.ultraExpandableGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraExpandableGroupBox1.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.ShowFocus = false;
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(792, 811);
            this.ultraExpandableGroupBox1.TabIndex = 1;
            this.ultraExpandableGroupBox1.Text = "Losses";
            this.ultraExpandableGroupBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.ultraExpandableGroupBox1.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel7
            // 
            this.ultraExpandableGroupBoxPanel7.Controls.Add(this.ucLosses2);
            this.ultraExpandableGroupBoxPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel7.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel7.Name = "ex7";
            this.ultraExpandableGroupBoxPanel7.Size = new System.Drawing.Size(788, 789);
            this.ultraExpandableGroupBoxPanel7.TabIndex = 0;
            // 
            // ucLosses2
            // 
            this.ucLosses2.AutoScroll = true;
            this.ucLosses2.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucLosses2.BackColor = System.Drawing.SystemColors.Control;
            this.ucLosses2.ControlTagName = "";
            this.ucLosses2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLosses2.EnableUpdate = null;
            this.ucLosses2.IsDirty = false;
            this.ucLosses2.Location = new System.Drawing.Point(0, 0);
            this.ucLosses2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ucLosses2.Name = "ucLosses2";
            this.ucLosses2.Padding = new System.Windows.Forms.Padding(2);
            this.ucLosses2.Size = new System.Drawing.Size(788, 789);
            this.ucLosses2.TabIndex = 0;
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.SystemColors.Control;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter2.Location = new System.Drawing.Point(792, 0);
            this.splitter2.Name = "splitter2";
            this.splitter2.RestoreExtent = 335;
            this.splitter2.Size = new System.Drawing.Size(8, 811);
            this.splitter2.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.incidentSummaryListView);
            this.panel1.Controls.Add(this.summaryLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(800, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(335, 811);
            this.panel1.TabIndex = 12;
            // 
            // incidentSummaryListView
            // 
            this.incidentSummaryListView.BackColor = System.Drawing.SystemColors.Control;
            this.incidentSummaryListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.incidentSummaryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.incidentSummaryListView.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroup1.Header = "Name/Type";
            listViewGroup1.Name = "NameTypeGroup";
            listViewGroup2.Header = "DateTimeGroup";
            listViewGroup2.Name = "DateTimeGroup";
            listViewGroup3.Header = "DetailGroup";
            listViewGroup3.Name = "DetailGroup";
            listViewGroup4.Header = "Notes";
            listViewGroup4.Name = "NotesGroup";
            this.incidentSummaryListView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2,
            listViewGroup3,
            listViewGroup4});
            this.incidentSummaryListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.incidentSummaryListView.Location = new System.Drawing.Point(0, 22);
            this.incidentSummaryListView.MultiSelect = false;
            this.incidentSummaryListView.Name = "incidentSummaryListView";
            this.incidentSummaryListView.ShowItemToolTips = true;
            this.incidentSummaryListView.Size = new System.Drawing.Size(335, 789);
            this.incidentSummaryListView.TabIndex = 5;
            this.incidentSummaryListView.TabStop = false;
            this.incidentSummaryListView.UseCompatibleStateImageBehavior = false;
            this.incidentSummaryListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 10;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 160;
            // 
            // columnHeader3
            // 
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 170;
            // 
            // summaryLabel1
            // 
            appearance43.BackColor = System.Drawing.SystemColors.Control;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            appearance43.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            appearance43.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Top";
            this.summaryLabel1.Appearance = appearance43;
            this.summaryLabel1.AutoSize = true;
            this.summaryLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.summaryLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.summaryLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.summaryLabel1.Location = new System.Drawing.Point(0, 0);
            this.summaryLabel1.Name = "summaryLabel1";
            this.summaryLabel1.Padding = new System.Drawing.Size(15, 3);
            this.summaryLabel1.Size = new System.Drawing.Size(335, 22);
            this.summaryLabel1.TabIndex = 11;
            this.summaryLabel1.Text = "Summary";
            // 
            // ultraTabControl1
            // 
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.Control;
            appearance44.BorderColor = System.Drawing.SystemColors.Control;
            this.ultraTabControl1.ActiveTabAppearance = appearance44;
            this.ultraTabControl1.AllowTabClosing = false;
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.BackColor2 = System.Drawing.Color.Transparent;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.ultraTabControl1.Appearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance46.BorderColor = System.Drawing.SystemColors.Control;
            this.ultraTabControl1.ClientAreaAppearance = appearance46;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.utcTabLinks);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.ultraTabControl1.Name = "ultraTabControl1";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraTabControl1.SelectedTabAppearance = appearance47;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1135, 811);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2008;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.ultraTabControl1.TabHeaderAreaAppearance = appearance48;
            this.ultraTabControl1.TabIndex = 16;
            this.ultraTabControl1.TabPageMargins.Bottom = 1;
            this.ultraTabControl1.TabPageMargins.Left = 1;
            ultraTab10.Key = "Links";
            ultraTab10.TabPage = this.utcTabLinks;
            ultraTab10.Text = "All Links";
            ultraTab11.Key = "Evidence";
            ultraTab11.TabPage = this.ultraTabPageControl5;
            ultraTab11.Text = "Evidence Links";
            ultraTab12.Key = "Associations";
            ultraTab12.TabPage = this.ultraTabPageControl6;
            ultraTab12.Text = "Associated Records";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab10,
            ultraTab11,
            ultraTab12});
            this.ultraTabControl1.UseAppStyling = false;
            this.ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1132, 787);
            // 
            // ultraTabControl2
            // 
            appearance49.BackColor = System.Drawing.SystemColors.Control;
            appearance49.BackColor2 = System.Drawing.SystemColors.Control;
            appearance49.BorderColor = System.Drawing.SystemColors.Control;
            this.ultraTabControl2.ActiveTabAppearance = appearance49;
            this.ultraTabControl2.AllowTabClosing = false;
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.BackColor2 = System.Drawing.Color.Transparent;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.ultraTabControl2.Appearance = appearance50;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.Control;
            appearance51.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTabControl2.ClientAreaAppearance = appearance51;
            this.ultraTabControl2.Controls.Add(this.sharedControlsPage1);
            this.ultraTabControl2.Controls.Add(this.utcTabDocument);
            this.ultraTabControl2.Controls.Add(this.utcTabAttachments);
            this.ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl2.Location = new System.Drawing.Point(2, 2);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.sharedControlsPage1;
            this.ultraTabControl2.Size = new System.Drawing.Size(1135, 811);
            this.ultraTabControl2.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2008;
            this.ultraTabControl2.TabIndex = 5;
            ultraTab13.Key = "utcTabDocument";
            ultraTab13.TabPage = this.utcTabDocument;
            ultraTab13.Text = "Images";
            ultraTab14.Key = "utcTabAttachments";
            ultraTab14.TabPage = this.utcTabAttachments;
            ultraTab14.Text = "Attachments";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab13,
            ultraTab14});
            // 
            // sharedControlsPage1
            // 
            this.sharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.sharedControlsPage1.Name = "sharedControlsPage1";
            this.sharedControlsPage1.Size = new System.Drawing.Size(1133, 788);
            // 
            // IncidentView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "IncidentView";
            this.Size = new System.Drawing.Size(1172, 929);
            ((System.ComponentModel.ISupportInitialize)(this.EntityDetailsDataSet)).EndInit();
            this.pageView.ResumeLayout(false);
            this.pageDoc.ResumeLayout(false);
            this.pageList.ResumeLayout(false);
            this.pageInvolved.ResumeLayout(false);
            this.pageDetail.ResumeLayout(false);
            this.pageIncident.ResumeLayout(false);
            this.pageCommon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).EndInit();
            this.daDetailTabControl.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.plEntityViewFormContents.ResumeLayout(false);
            this.plEntityViewFormContents.PerformLayout();
            this.pageLinksCommon.ResumeLayout(false);
            this.pageEvidenceCommon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pageViewExpanded1)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.utcTabDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.boxDetails)).EndInit();
            this.boxDetails.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox4)).EndInit();
            this.ultraExpandableGroupBox4.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.boxInvestigation)).EndInit();
            this.boxInvestigation.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            this.fpInvestigation.ResumeLayout(false);
            this.fpInvestigation.PerformLayout();
            this.utcTabSummary.ResumeLayout(false);
            this.utcTabSummary.PerformLayout();
            this.utcTabLog.ResumeLayout(false);
            this.utcTabInvestigation.ResumeLayout(false);
            this.utcTabEvidence.ResumeLayout(false);
            this.utcTabLinks.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            this.utcTabDocument.ResumeLayout(false);
            this.utcTabAttachments.ResumeLayout(false);
            this.ultraTabPageControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udfGroupBoxP1)).EndInit();
            this.udfGroupBoxP1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            this.fpUDF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcTabActions)).EndInit();
            this.utcTabActions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.overallBox)).EndInit();
            this.overallBox.ResumeLayout(false);
            this.overallBox.PerformLayout();
            this.overallBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udfGroupBox3)).EndInit();
            this.udfGroupBox3.ResumeLayout(false);
            this.udfGroupBoxPanel3.ResumeLayout(false);
            this.udfGroupBoxPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox5)).EndInit();
            this.ultraExpandableGroupBox5.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcParent)).EndInit();
            this.utcParent.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
