/*
 * Backs the window for viewing and editing one incident record, with its detail, involved-party,
 * links, financial and assignment tabs. The constructors build the controls, translate captions
 * and turn on case auto-complete; FormLoaded then applies field rights and user-defined fields
 * before binding the lookup lists. OnRowSelected and both OnNew overloads load the record's data
 * set through DataHelper.DataTransferLoad, keep its main row in _localEntityRow, and fill
 * ContextRow titles through SetAuditAndRollups. Most event handlers read or write that shared row,
 * so none of them may run before a record is loaded. _isAddNew switches on quick-add behaviour,
 * and _updatingFromMigration marks the migration load for the user-defined field loader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataForms.Case;
using DataForms.Incident;
using DataForms.Properties;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.WpfControls.ImageBrowser;

namespace DataForms
{
  [DesignTimeVisible(true)]
  public sealed partial class IncidentView : DefaultView
  {
    #region Fields

    // The record's main row, which the obfuscated build's partials (IncidentView.RecordActions/.RecordLoading) name incidentRow.
    private DataRow _localEntityRow { get { return incidentRow; } set { incidentRow = value; } }
    /// <summary>
    /// Icon handed to PopulateList in SetPermissionText for every row of the result list.
    /// </summary>
    private Bitmap _incidentImage = Properties.Resources.Incident;
    private List<KeyValuePair<string, string>> _fieldMaps;
    private List<KeyValuePair<string, string>> _financialFieldMaps;
    private List<KeyValuePair<string, string>> _recoveryFieldMaps;
    private bool _isFieldsLoaded;
    /// <summary>
    /// Access icons: the open book marks rows whose access level equals HAS_ACCESS and the closed
    /// icon marks all others, both in the result list and in the related-incidents list.
    /// </summary>
    private Bitmap _openBook = Properties.Resources.openBook;
    private Bitmap _closed = Properties.Resources.closed;
    /// <summary>
    /// True only while the migration overload of OnNew runs SetAuditAndRollups;
    /// ucudfCaseAdditionalFields_LoadingUDF reads it to pass a record id of -1.
    /// </summary>
    private bool _updatingFromMigration;
    /// <summary>
    /// Set only by the bool constructor. When true, SetFieldLevelRights starts OnQuickAdd, both
    /// OnNew overloads skip UpdateRelatedCasesTab, and CaseArmed rebuilds that tab instead once a
    /// case is linked.
    /// </summary>
    private bool _isAddNew;

    #endregion Fields

    #region Designer Fields

    private IContainer components;
    private UltraTabPageControl tabPageDetails;
    private UltraTabPageControl tabPageAssignments;
    private UltraExpandableGroupBox ultraExpandableGroupBox1;
    private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
    private pcLabelBox pcLabelBox1 = new pcLabelBox();
    private pcLabelBox pcLabelBox2;
    private FlowLayoutPanel flowLayoutPanel1;
    private pcTextBox pcTextBox1;
    private pcDateTime pcDateTime1;
    private pcDateTime pcDateTime2;
    private UltraLabel ultraLabel1;
    private pcDateTime pcDateTime3;
    private pcTextBox pcTextBox2;
    private pcComboBox cmbLitigationStatus = new pcComboBox();
    private pcDateTime pcDateTime4;
    private pcComboBox cmbFinanciallyResponsible = new pcComboBox();
    /// <summary>
    /// Alias for the designer's caseViewAssignments control, read by the assignments tab handler.
    /// </summary>
    private CaseViewAssignments assignments => caseViewAssignments;
    private CaseViewReviews reviews;
    /// <summary>
    /// Tabs are created in code under these keys, and SetLanguageText looks them up by the same
    /// strings, so renaming a key here means renaming it there as well.
    /// </summary>
    private UltraTabControl involvedTabs = CreateCodeBehindTabs("tabInvolvedPersons", "tabInvolvedOrgs", "tabInvolvedVehicle", "tabInvolvedItem");
    private UltraTabSharedControlsPage involvedTabsSharedControlsPage;
    private UltraTabPageControl tabPageInvolvedPersons;
    private InvolvedPerson involvedPerson;
    private UltraTabPageControl tabPageInvolvedOrganizations;
    private InvolvedOrganization involvedOrganization;
    private UltraTabPageControl tabPageInvolvedVehicles;
    private InvolvedVehicle involvedVehicle;
    private UltraTabPageControl tabPageInvolvedItems;
    private InvolvedItem involvedItem;
    private IncidentNarrative incidentNarrative;
    private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
    private EntityViewAttachments attachments;
    private UltraExpandableGroupBox grbAdditionalFields = new UltraExpandableGroupBox();
    private UltraExpandableGroupBoxPanel grbAdditionalFieldsPanel;
    private ucUDF ucudfCaseAdditionalFields = new ucUDF();
    private UltraExpandableGroupBox grpUniqueFields = new UltraExpandableGroupBox();
    private UltraExpandableGroupBoxPanel grpUniqueFieldsPanel;
    private pcTextBox pcTextBox3;
    /// <summary>
    /// Alias for the designer's ufcCodes flag list; SetFieldLevelRights calls its FormInit.
    /// </summary>
    private UCFlagList ucFlagList => ufcCodes;
    private UltraExpandableGroupBox grpIncidentCharacteristics = new UltraExpandableGroupBox();
    private UltraExpandableGroupBoxPanel grpIncidentCharacteristicsPanel;
    private UltraExpandableGroupBox grpLossFlag = new UltraExpandableGroupBox();
    private UltraExpandableGroupBoxPanel grpLossFlagPanel;
    private pcTextBox pcTextBox4;
    private pcCheckBox pcCheckBox1;
    private pcTextBox pcTextBox5;
    private pcTextBox pcTextBox6;
    private pcComboBox cePaperWorkStatus = new pcComboBox();
    private pcComboBox cmbRestitutionStatus = new pcComboBox();
    /// <summary>
    /// Same key rule as involvedTabs: SetLanguageText addresses each of these five tabs by key.
    /// </summary>
    private UltraTabControl incidentInfoTabs = CreateCodeBehindTabs("tabIncidentAdditionalInfo", "tabIncidentLog", "tabIncidentSummary", "tabIncidentInterview", "tabIncidentViewEvidence");
    private UltraTabSharedControlsPage incidentInfoTabsSharedControlsPage;
    private UltraTabPageControl tabPageIncidentAdditionalInfo;
    private UltraExpandableGroupBox grbLsditionalFinancialfields = new UltraExpandableGroupBox();
    private UltraExpandableGroupBoxPanel grbLsditionalFinancialfieldsPanel;
    private ucUDF ucudfFinanInfo = new ucUDF();
    private UltraExpandableGroupBox grpInvestigators = new UltraExpandableGroupBox();
    private UltraExpandableGroupBoxPanel grpInvestigatorsPanel;
    private CaseViewInvestigator investigator;
    private UltraExpandableGroupBox grpProjects = new UltraExpandableGroupBox();
    private UltraExpandableGroupBoxPanel grpProjectsPanel;
    private LinkLabel lnkLinksManageProject = new LinkLabel();
    private DataForms.Common.ucInvestigationTotals investigationTotals;
    private pcBrowserBox pcBrowserBox1;
    private pcTextBox pcTextBox7;
    private pcDateTime pcDateTime5;
    private pcDateTime pcDateTime6;
    private pcDateTime pcDateTime7;
    private UltraTabPageControl tabPageIncidentLog;
    private IncidentViewLog incidentLog;
    private UltraTabPageControl tabPageIncidentSummary;
    private IncidentViewSummary incidentSummary;
    private UltraTabPageControl tabPageIncidentInterview;
    private IncidentViewInvestigationInterview incidentInterview;
    private UltraTabPageControl tabPageIncidentEvidence;
    private IncidentViewEvidence incidentEvidence;
    private Splitter splitter1;
    private FlowLayoutPanel flowLayoutPanel2;
    private UCCommonRollupList ucReportTo = new UCCommonRollupList();
    private UCCommonRollupList ucReportedTo = new UCCommonRollupList();
    private UCCommonRollupList ucReserve = new UCCommonRollupList();
    private pcLabelBox pcLabelBox3;
    private pcDateTime pcDateTime8;
    private pcDateTime pcDateTime9;
    private pcLabelBox pcLabelBox4;
    private pcTextBox pcTextBox8;
    private pcDateTime pcDateTime10;
    private pcLabelBox pcLabelBox5;
    private pcCheckBox pcCheckBox2;
    private pcCheckBox pcCheckBox3;
    private pcCheckBox pcCheckBox4;
    private pcCheckBox pcCheckBox5;
    private pcTextBox pcTextBox9;
    private pcComboBox ceRecoveryMethod = new pcComboBox();
    private pcBrowserBox armCaseFile = new pcBrowserBox();
    private pcDateTime pcDateTime11;
    private pcBrowserBox brwReserve = new pcBrowserBox();
    private Panel pnlLossFlags;
    private UltraExpandableGroupBox grpLosses = new UltraExpandableGroupBox();
    private UltraExpandableGroupBoxPanel grpLossesPanel;
    private IncidentViewLosses incidentLosses;
    /// <summary>
    /// Its group headers start as the designer's English words and are swapped for translated
    /// labels in SetLanguageText.
    /// </summary>
    private ListView lvLossFlags = new ListView();
    private ColumnHeader columnHeader1;
    private ColumnHeader columnHeader2;
    private ColumnHeader columnHeader3;
    private UltraSplitter ultraSplitter1;
    private Panel pnlArmCaseFile;
    /// <summary>
    /// Shown over the case-file area while no case is linked: UpdateRelatedCasesTab shows it when
    /// the case number is empty, and CaseArmed hides it once CASE_ID holds a value.
    /// </summary>
    private UltraLabel pnlArmCaseFileBlocker = new UltraLabel();
    /// <summary>
    /// Tab keys used by SetLanguageText for the three links tabs.
    /// </summary>
    private UltraTabControl linksTabs = CreateCodeBehindTabs("tabLinksCases", "tabLinksIncidents", "tabLinksPersons");
    private UltraTabSharedControlsPage linksTabsSharedControlsPage;
    private UltraTabPageControl tabPageLinksCases;
    private IncidentViewLinks linksCases;
    private UltraTabPageControl tabPageLinksIncidents;
    private IncidentViewLinks linksIncidents;
    private UltraTabPageControl tabPageLinksPersons;
    private IncidentViewLinks linksPersons;
    /// <summary>
    /// Tab keys used by SetLanguageText for the interview and log tabs.
    /// </summary>
    private UltraTabControl caseInterviewTabs = CreateCodeBehindTabs("tabInvestigationInterview", "tabInvestigationLog");
    private UltraTabSharedControlsPage caseInterviewTabsSharedControlsPage;
    private UltraTabPageControl tabPageInvestigationInterview;
    private UltraTabPageControl tabPageInvestigationLog;
    /// <summary>
    /// Alias for the designer's extendedImageBrowser1.
    /// </summary>
    private ImageBrowser imageBrowser => extendedImageBrowser1;

    #endregion Designer Fields

    #region Constructors

    /// <summary>
    /// For UI Designer
    /// </summary>
    public IncidentView() : base(EntityTypes.Incident)
    {
      // Controls must exist before anything below touches them, and the design-mode return that
      // follows keeps the designer from calling into data access.
      InitializeComponent();

      if (MiscUtils.IsInDesignMode) return;
      HighLightUtil.SetZalterelHighLights(this);
      // The code-built tab controls are attached before SetLanguageText, because that method looks
      // their tabs up by key.
      AddCodeBehindDetailTabs();
      SetLanguageText();
      SetFieldMaps();
      // Picking a case from the auto-complete list calls CasePicked.
      armCaseFile.EnableAutoComplete(EntityTypes.Cases, CasePicked);

      // The blocker starts hidden; UpdateRelatedCasesTab shows it again when the loaded record has
      // no case number.
      pnlArmCaseFileBlocker.Hide();

      //We will handle this ourself for block migrations die to possible data loss
      daDetailTabControl.AllowTabClosing = false;

      // Layout tweak for 120 and 144 DPI screens only. Any combo box in grpPermissions whose right
      // edge passes x = 450 grows 10 pixels, the group grows 10 pixels once if at least one box
      // grew, and the group moves up 11 pixels. Example: a box at X = 300 that is 160 wide ends at
      // 460, so it becomes 170 wide and the group 10 pixels wider.
      using (var g = this.CreateGraphics())
      {
        var monitorDpi = (int)g.DpiX;

        if (monitorDpi == 120 || monitorDpi == 144)
        {
          var additionalWidth = 0;
          // ToList copies the matching controls first, so resizing them does not change the
          // collection being walked.
          grpPermissions.Controls.OfType<pcComboBox>().ToList().ForEach(x =>
          {
            //Column 4 has a tiny bit of extra space and we can steal from that
            if (x.Location.X + x.Size.Width > 450)
            {
              x.Size = new Size(x.Size.Width + 10, x.Height);
              additionalWidth = 10;
            }
          });
          grpPermissions.Width += additionalWidth;
          grpPermissions.Location = new Point(grpPermissions.Location.X, grpPermissions.Location.Y - 11);
        }
      }
    }

    private void ShowArmCaseFileBlocker()
    {
      pnlArmCaseFileBlocker.Show();
    }

    /// <summary>
    /// Raised only while the list is owner-drawn; each header gets a yellow fill and then its
    /// default text on top.
    /// </summary>
    private void lvLossFlags_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
    {
      e.Graphics.FillRectangle(Brushes.Yellow, e.Bounds);
      e.DrawText();
      this.Invalidate();
    }

    /// <summary>
    /// Every caption comes from GetLanguageLabelbyID in the default language. Tabs are found by
    /// key, so each key here must match the designer tabs or the CreateCodeBehindTabs calls in the
    /// field list.
    /// </summary>
    private void SetLanguageText()
    {
      pnlArmCaseFileBlocker.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.CASE_ARM_LABEL,
          LanguageConstants.DEFAULT_LANGUAGE);
      grpLossFlag.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LOSS_FLAGS,
          LanguageConstants.DEFAULT_LANGUAGE);
      grpIncidentCharacteristics.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.INCIDENT_CHARACTERISTICS,
          LanguageConstants.DEFAULT_LANGUAGE);
      grpUniqueFields.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.UNIQUE_FIELDS,
          LanguageConstants.DEFAULT_LANGUAGE);
      grbAdditionalFields.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.DETAILS_SELECTDESC,
          LanguageConstants.DEFAULT_LANGUAGE);
      linksTabs.Tabs["tabLinksCases"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LINKSCASESTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      linksTabs.Tabs["tabLinksIncidents"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LINKSINCIDENTSTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      linksTabs.Tabs["tabLinksPersons"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LINKSPERSONSTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      grpLosses.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.PRIMARYFINANCIALINFOMATION,
          LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabDetails"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INCIDENT_DETAILS, LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabAssignments"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.ASSIGNMENTS, LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabRelatedCases"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.RELATEDCASES, LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabInvolvedIndividuals"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INVOLVEDINDIVIDUALS, LanguageConstants.DEFAULT_LANGUAGE);
      caseInterviewTabs.Tabs["tabInvestigationInterview"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LOGINTERVIEWTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      caseInterviewTabs.Tabs["tabInvestigationLog"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LOGOFACTIVITYTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabInvolvedOrganizations"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INVOLVEDORGANIZATIONS, LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabVendors"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LINKSVENDORSTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabInvolvedVehicles"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LINKSVEHICLESTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabInvolvedItems"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LINKSITEMSTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      daDetailTabControl.Tabs["tabLinks"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.LINKSTEXT, LanguageConstants.DEFAULT_LANGUAGE);

      involvedTabs.Tabs["tabInvolvedPersons"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INVOLVEDPERSONS, LanguageConstants.DEFAULT_LANGUAGE);
      involvedTabs.Tabs["tabInvolvedOrgs"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INVOLVEDORGS, LanguageConstants.DEFAULT_LANGUAGE);
      involvedTabs.Tabs["tabInvolvedVehicle"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INVOLVEDVEHICLES, LanguageConstants.DEFAULT_LANGUAGE);
      involvedTabs.Tabs["tabInvolvedItem"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INVOLVEDITEMS, LanguageConstants.DEFAULT_LANGUAGE);

      incidentInfoTabs.Tabs["tabIncidentAdditionalInfo"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.ADDITIONAL_INFORMATION, LanguageConstants.DEFAULT_LANGUAGE);
      incidentInfoTabs.Tabs["tabIncidentLog"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INCIDENT_LOG, LanguageConstants.DEFAULT_LANGUAGE);
      incidentInfoTabs.Tabs["tabIncidentSummary"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.SUMMARYINFORMATIONTEXT, LanguageConstants.DEFAULT_LANGUAGE);
      incidentInfoTabs.Tabs["tabIncidentInterview"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.INCIDENT_INTERVIEW, LanguageConstants.DEFAULT_LANGUAGE);
      incidentInfoTabs.Tabs["tabIncidentViewEvidence"].Text = DataHandle.Instance.GetLanguageLabelbyID(
          LanguageConstants.EVIDENCE, LanguageConstants.DEFAULT_LANGUAGE);

      grpProjects.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.INCIDENT_DETAILS,
          LanguageConstants.DEFAULT_LANGUAGE);
      grpInvestigators.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.INVESTIGATORS,
          LanguageConstants.DEFAULT_LANGUAGE);
      grbLsditionalFinancialfields.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.DETAILS_SELECTDESC,
          LanguageConstants.DEFAULT_LANGUAGE);
      lnkLinksManageProject.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MANAGEPROJECTS,
          LanguageConstants.DEFAULT_LANGUAGE);
      ceFinanciallyResponsible.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.DETAILS_SELECTDESC,
          "FinanciallyResponsibleLabel");

      // Groups are matched by their current header, lowercased. Once a header has been replaced, a
      // second run matches it again only if the translated text lowercases to the same word;
      // headers outside the four cases keep their text.
      foreach (ListViewGroup group in lvLossFlags.Groups)
      {
        switch (group.Header.ToLower())
        {
          case "general":
            group.Header = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.DETAILS_SELECTDESC,
                LanguageConstants.DEFAULT_LANGUAGE);
            break;
          case "injury":
            group.Header =
                DataHandle.Instance.GetLanguageLabelbyID("INJURIES", LanguageConstants.DEFAULT_LANGUAGE);
            break;
          case "tlo":
            group.Header = DataHandle.Instance.GetLanguageLabelbyID("TLOTEXT",
                LanguageConstants.DEFAULT_LANGUAGE);
            break;
          case "incident":
            group.Header = DataHandle.Instance.GetLanguageLabelbyID("INCIDENTSTEXT",
                LanguageConstants.DEFAULT_LANGUAGE);
            break;
        }
      }
    }

    /// <summary>
    /// Fills three lists of name pairs. In every pair the two sides are the same name except the
    /// first, where ConfirmStatus is paired with DSQualifierID.
    /// </summary>
    private void SetFieldMaps()
    {
      _fieldMaps = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("ConfirmStatus", "DSQualifierID"),
                new KeyValuePair<string, string>("CaseReported", "CaseReported"),
                new KeyValuePair<string, string>("DayOfWeekOccuredID", "DayOfWeekOccuredID"),
                new KeyValuePair<string, string>("DayOfWeekReportedID", "DayOfWeekReportedID"),
                new KeyValuePair<string, string>("NatureID", "NatureID"),
                new KeyValuePair<string, string>("PoliceNotifiedStatus", "PoliceNotifiedStatus"),
                new KeyValuePair<string, string>("PoliceReportNum", "PoliceReportNum"),
                new KeyValuePair<string, string>("Index1ID", "Index1ID"),
                new KeyValuePair<string, string>("Index2ID", "Index2ID"),
                new KeyValuePair<string, string>("SuspIDFormat", "SuspIDFormat"),
                new KeyValuePair<string, string>("TLOAmount", "TLOAmount"),
                new KeyValuePair<string, string>("TLOStatusID", "TLOStatusID"),
                new KeyValuePair<string, string>("Index3ID", "Index3ID")
            };

      _financialFieldMaps = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("ReserveAmt", "ReserveAmt"),
                new KeyValuePair<string, string>("Deductible", "Deductible"),
                new KeyValuePair<string, string>("SIR", "SIR"),
                new KeyValuePair<string, string>("CoInsurance", "CoInsurance"),
                new KeyValuePair<string, string>("CatLossID", "CatLossID"),
                new KeyValuePair<string, string>("IsLitigation", "IsLitigation"),
                new KeyValuePair<string, string>("LitigationID", "LitigationID")
            };


      _recoveryFieldMaps = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("RestitutionAmt", "RestitutionAmt"),
                new KeyValuePair<string, string>("EstimatedRecovery", "EstimatedRecovery"),
                new KeyValuePair<string, string>("RecoveredAmt", "RecoveredAmt"),
                new KeyValuePair<string, string>("ClaimAmt", "ClaimAmt"),
                new KeyValuePair<string, string>("ClmIncurred", "ClmIncurred"),
                new KeyValuePair<string, string>("ExpDefGross", "ExpDefGross"),
                new KeyValuePair<string, string>("ExpAllocGross", "ExpAllocGross"),
                new KeyValuePair<string, string>("ExpDefRecovery", "ExpDefRecovery"),
                new KeyValuePair<string, string>("ExpDefNet", "ExpDefNet"),
                new KeyValuePair<string, string>("ExpAllocNet", "ExpAllocNet")
            };


    }

    /// <summary>
    /// This constructor skips the field maps that the parameterless constructor sets up.
    /// </summary>
    public IncidentView(bool isAddNew) : base(EntityTypes.Incident)
    {
      // Stored before InitializeComponent, so the flag is already set by the time FormLoaded
      // reaches SetFieldLevelRights. Unlike the parameterless constructor, this one neither hides
      // the case-file blocker nor adjusts the layout for DPI.
      _isAddNew = isAddNew;
      InitializeComponent();
      if (MiscUtils.IsInDesignMode) return;
      HighLightUtil.SetZalterelHighLights(this);
      AddCodeBehindDetailTabs();
      SetLanguageText();
      armCaseFile.EnableAutoComplete(EntityTypes.Cases, CasePicked);
    }

    #endregion Constructors

    /// <summary>
    /// Loads the Form
    /// </summary>
    protected override void FormLoaded()
    {
      if (MiscUtils.IsInDesignMode) return;
      // Rights and user-defined fields are set up before the lookups are bound, so with _isAddNew
      // the quick add starts before the combo boxes below have data sources.
      SetFieldLevelRights();
      OnLoadLookups();

      brwReserve.EnableAutoComplete(EntityTypes.Reserves);

      base.FormLoaded();
    }

    /// <summary>
    /// Load the lookups
    /// </summary>
    protected override void OnLoadLookups()
    {
      // Each lookup combo shows the short description and stores the key ID as its value.
      cmbLitigationStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LitigationStatus);
      cmbLitigationStatus.DisplayMember = SQLConstants.DESCRIPTION_SHORTDESC;
      cmbLitigationStatus.ValueMember = SQLConstants.KEY_ID;

      cmbFinanciallyResponsible.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.FinanciallyResponsibleRown, true);
      cmbFinanciallyResponsible.DisplayMember = SQLConstants.DESCRIPTION_SHORTDESC;
      cmbFinanciallyResponsible.ValueMember = SQLConstants.KEY_ID;

      // RollUpType, and for the report-to list the blank-row option, must be set before
      // LoadRollups for the load to use them; only the report-to list gets a blank row.
      ucReportTo.LoadWithBlankRow = true;
      ucReportTo.RollUpType = ROLLUPTYPE.ReportTo;
      ucReportTo.LoadRollups();

      ucReportedTo.RollUpType = ROLLUPTYPE.ReportingTo;
      ucReportedTo.LoadRollups();

      ucReserve.RollUpType = ROLLUPTYPE.ReserveRollup;
      ucReserve.LoadRollups();

      ceRecoveryMethod.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.RecoveryMethods, true);
      ceRecoveryMethod.DisplayMember = SQLConstants.DESCRIPTION_SHORTDESC;
      ceRecoveryMethod.ValueMember = SQLConstants.KEY_ID;

      cePaperWorkStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.RestitutionPaperWork);
      cePaperWorkStatus.DisplayMember = SQLConstants.DESCRIPTION_SHORTDESC;
      cePaperWorkStatus.ValueMember = SQLConstants.KEY_ID;

      cmbRestitutionStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.RestitutionStatus);
      cmbRestitutionStatus.DisplayMember = SQLConstants.DESCRIPTION_SHORTDESC;
      cmbRestitutionStatus.ValueMember = SQLConstants.KEY_ID;

      base.OnLoadLookups();
    }

    /// <summary>
    /// Each user-defined field editor is initialised for its table and module, then its group is
    /// hidden when it has no fields and expanded otherwise. For example, an incidents setup with
    /// zero detail fields hides grbAdditionalFields entirely.
    /// </summary>
    private void SetFieldLevelRights()
    {
      //Set permissisons of pcControls based on their binding to the current datatable
      DataHelper.SetFieldLevelsPermissions(daDetailTabControl);

      //Setup additional fields
      ucudfCaseAdditionalFields.InitSetup(SQLConstants.TBL_DETAILS, ModuleConstants.INCIDENTS, DataHelper);
      if (ucudfCaseAdditionalFields.FieldCount == 0)
        grbAdditionalFields.Visible = false;
      else
        grbAdditionalFields.Expanded = true;

      // Unlike the other two editors, the unique-fields editor sets its parent's visibility both
      // ways, so the parent becomes visible again when fields exist.
      udfEditor.InitSetup(SQLConstants.TBL_DETAILSUNIQUE, ModuleConstants.INCIDENTS, DataHelper);
      if (udfEditor.FieldCount == 0)
        udfEditor.Parent.Visible = false;
      else
        udfEditor.Parent.Visible = true;

      //Setup loss specific additional fields
      ucudfFinanInfo.InitSetup(SQLConstants.TBL_DETAILS, ModuleConstants.INCIDENTS_LOSS, DataHelper);
      if (ucudfFinanInfo.FieldCount == 0)
        grbLsditionalFinancialfields.Visible = false;
      else
        grbLsditionalFinancialfields.Expanded = true;

      //Setup the flag list
      ucFlagList.FormInit();

      if (_isAddNew)
      {
        OnQuickAdd();

      }
    }

    /// <summary>
    /// Adds an image column under the SUSPECT_ID_TEXT name unless it already exists, so a second
    /// call reuses it. Each row then gets the open book when its access level text equals
    /// HAS_ACCESS and the closed icon otherwise, and the table is handed to PopulateList with the
    /// incident icon and the listed columns.
    /// </summary>
    internal void SetPermissionText(DataTable table)
    {
      if (!table.Columns.Contains(SQLConstants.SUSPECT_ID_TEXT))
        table.Columns.Add(SQLConstants.SUSPECT_ID_TEXT, typeof(Bitmap));
      foreach (DataRow row in table.Rows)
        row[SQLConstants.SUSPECT_ID_TEXT] = row[SQLConstants.ACCESS_LEVEL_ID].ToString() ==
                                            AccessLevelConstants.HAS_ACCESS
            ? _openBook
            : _closed;

      PopulateList(table, _incidentImage, SQLConstants.KEY_ID, SQLConstants.TITLE1, SQLConstants.TITLE2,
          SQLConstants.SUSPECT_ID_TEXT, SQLConstants.DESCRIPTION_SHORTDESC);
    }

    /// <summary>
    /// When the caller already reports an error, nothing is loaded and all four flags pass through
    /// unchanged.
    /// </summary>
    protected override void OnRowSelected(string selectedId, bool locked, bool error, bool readOnly)
    {
      if (!error)
      {
        // Fills EntityDetailsDataSet in place; the details table must then hold at least one row,
        // because its first row becomes the record row.
        DataTransferStatus dataTransferResult = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, RecordSaveAction,
            selectedId);
        error = (DataTransferStatus.Failed == dataTransferResult);

        if (!error)
        {
          _localEntityRow = null;
          _localEntityRow = EntityDetailsDataSet.Tables[SQLConstants.TBL_DETAILS].Rows[0];

          // selectedId must be a GUID string, or the Guid constructor throws before any state is
          // set.
          ContextRow.ID = new Guid(selectedId);
          var incidentID = new Guid(selectedId);

          // Only Failed counts as an error: a ReadOnly result still loads the record, as read-only.
          readOnly = dataTransferResult == DataTransferStatus.ReadOnly;
          // The incoming locked flag is replaced: the record counts as locked when its REC_CLOSED
          // text, lowercased, equals SQLConstants.ONE.
          locked = (_localEntityRow[SQLConstants.REC_CLOSED].ToString().ToLower() == SQLConstants.ONE);
          SetAuditAndRollups(incidentID);
        }
      }
      base.OnRowSelected(selectedId, locked, error, readOnly);
    }

    /// <summary>
    /// Copies access level, project rollup and titles from the record row into ContextRow. A DBNull
    /// project gives Guid.Empty; any other project value must already be a Guid for the cast to
    /// work.
    /// </summary>
    private void SetAuditAndRollups(Guid incidentID)
    {
      ContextRow.ID = incidentID;

      ContextRow.AccessLevelID = _localEntityRow[SQLConstants.ACCESS_LEVEL_ID].ToString();
      ContextRow.OrgRollupID = _localEntityRow[SQLConstants.KEY_PROJECTID] == DBNull.Value ? Guid.Empty : (Guid)_localEntityRow[SQLConstants.KEY_PROJECTID];
      ContextRow.OrgRollupDesc = _localEntityRow[SQLConstants.PROJECTCODE].ToString();
      // Title1 falls back to the confirm-status column when the table has no TITLE1 column.
      ContextRow.Title1 = _localEntityRow.Table.Columns.Contains(SQLConstants.TITLE1)
          ? _localEntityRow[SQLConstants.TITLE1].ToString()
          : _localEntityRow[SQLConstants.CONFIRMSTATUS].ToString();

      // When CheckFieldVisibility returns false for the case number and the row has one, it is
      // appended in parentheses; for example, title "Theft" with case number "C-12" becomes "Theft
      // (C-12)".
      if (!Host.CheckFieldVisibility(SQLConstants.CASE_NUMBER))
        if (!string.IsNullOrEmpty(_localEntityRow[SQLConstants.CASE_NUMBER].ToString()))
          ContextRow.Title1 +=
              $" ({_localEntityRow[SQLConstants.CASE_NUMBER]})";

      // Title2 falls back to the police report number when there is no TITLE2 column.
      ContextRow.Title2 = _localEntityRow.Table.Columns.Contains(SQLConstants.TITLE2)
          ? _localEntityRow[SQLConstants.TITLE2].ToString()
          : _localEntityRow[SQLConstants.POLICE_REPORT_NUMBER].ToString();
    }

    /// <summary>
    /// True while the form holds unsaved changes.
    /// </summary>
    internal Boolean IsIncidentStateChanged => IsDirty();

    internal Boolean RefreshIncidentState()
    {
      // Only an existing record in edit mode with a loaded row can be refreshed; every other case
      // returns false with no change.
      if (RecordSaveAction != RecordSaveActions.Edit) return false;
      if (_localEntityRow == null) return false;

      // Unsaved edits are never thrown away. Reloading happens only when the form is clean, and a
      // successful (or read-only) reload takes the reloaded row and returns true right away without
      // rebuilding titles or related cases.
      if (!IsDirty())
      {

        Cursor = Cursors.WaitCursor;
        // Empties the loaded tables first, so that Rows[0] after the reload is the reloaded row
        // and not the old one.
        EntityDetailsDataSet.Clear();

        if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet, RecordSaveAction,
                  ContextRow.ID.ToString()) != DataTransferStatus.Failed)
        {
          _localEntityRow = EntityDetailsDataSet.Tables[SQLConstants.TBL_DETAILS].Rows[0];
          Cursor = Cursors.Default;
          return true;
        }
      }
      // Reached when the form is dirty or the reload failed; titles, related cases and audit info
      // are rebuilt from the current row, and the result is false.
      SetAuditAndRollups(ContextRow.ID);
      UpdateRelatedCasesTab();
      audit.SetAuditInfo(_localEntityRow, ContextRow.Title1);
      Cursor = Cursors.Default;

      return false;
    }

    internal Boolean RestIncidentStateManually()
    {
      // Saves through OnSave(false) and returns its result.
      return OnSave(false);
    }

    protected override bool OnNew(bool error)
    {
      // A new record gets a freshly generated ID before its empty data set is loaded.
      var incidentID = Guid.NewGuid();
      _updatingFromMigration = false;
      // Stricter than OnRowSelected: any status other than Success, ReadOnly included, counts as
      // an error here.
      error = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, RecordSaveAction,
              incidentID.ToString()) != DataTransferStatus.Success;
      if (!error)
      {
        // The details table's first row becomes the record row, as in OnRowSelected.
        _localEntityRow = EntityDetailsDataSet.Tables[SQLConstants.TBL_DETAILS].Rows[0];
        ContextRow.ID = incidentID;
        SetAuditAndRollups(incidentID);
        audit.SetAuditInfo(_localEntityRow, ContextRow.Title1);

        if (!_isAddNew)
          UpdateRelatedCasesTab();
      }
      // The error flag from the load replaces the caller's value before the base class sees it.
      return base.OnNew(error);
    }

    protected override bool OnNew(bool error, DataSet dsMigratedRecords)
    {
      if (!error)
      {
        EntityDetailsDataSet = dsMigratedRecords;
        // The record's row, and with it the new context ID, is the first row of the first table in the migrated set.
        // That set must contain at least one row with a parseable key ID, or Guid construction
        // throws.
        _localEntityRow = dsMigratedRecords.Tables[0].Rows[0];
        // The key ID text must parse as a GUID, or the Guid constructor throws.
        ContextRow.ID = new Guid(_localEntityRow[SQLConstants.KEY_ID].ToString());
        // The flag is raised only around SetAuditAndRollups and lowered straight after, so the
        // user-defined field loader sees it only during that window.
        _updatingFromMigration = true;
        SetAuditAndRollups(ContextRow.ID);
        _updatingFromMigration = false;
        audit.SetAuditInfo(_localEntityRow, ContextRow.Title1);

        if (!_isAddNew)
          UpdateRelatedCasesTab();

      }
      return base.OnNew(error, dsMigratedRecords);
    }

    /// <summary>
    /// Rebuilds the related-incidents list from scratch with three columns: icon, title and a blank
    /// trailing column. For a list 400 pixels wide the widths are 25, 340 and 25, which leaves 10
    /// pixels spare.
    /// </summary>
    private void UpdateRelatedCasesTab()
    {
      lnkLinksManageProject.Show();
      lvLinksEntities.Clear();
      lvLinksEntities.Columns.Add("", 25);
      lvLinksEntities.Columns.Add("", lvLinksEntities.Width - 60);
      lvLinksEntities.Columns.Add("", 25);
      lvLinksEntities.Items.Clear();

      // With no case number the list stays empty and the case-file blocker is shown.
      if (_localEntityRow[SQLConstants.CASE_NUMBER].ToString() == String.Empty)
      {
        pnlArmCaseFileBlocker.Show();
        return;
      }


      // CASE_ID must parse as a GUID here, since it is only reached when a case number is present.
      DataTable incidents = DataHelper.LoadRelatedIncidents(new Guid(_localEntityRow[SQLConstants.CASE_ID].ToString()));
      // One image list, made once, holds both access icons: index 0 the open book, index 1 the closed icon.
      if (lvLinksEntities.SmallImageList == null)
      {
        // Images are keyed "0" and "1", and the items below pick them by index, 0 for access and 1
        // for none.
        lvLinksEntities.SmallImageList = new ImageList { TransparentColor = Color.Transparent, ImageSize = _openBook.Size };
        lvLinksEntities.SmallImageList.Images.Add("0", _openBook);
        lvLinksEntities.SmallImageList.Images.Add("1", _closed);
      }

      // Each item's own text is empty so that only the icon shows in the first column; the title
      // goes in the second column and the incident key in Tag.
      foreach (DataRow row in incidents.Rows)
      {
        var item = new ListViewItem(string.Empty);

        item.ImageIndex = row[SQLConstants.ACCESS_LEVEL_ID].ToString() == AccessLevelConstants.HAS_ACCESS
            ? 0
            : 1;
        item.SubItems.Add(row[SQLConstants.TITLE1].ToString());
        item.Tag = row[SQLConstants.KEY_ID].ToString();
        item.Selected = false;
        item.SubItems.Add(string.Empty);
        lvLinksEntities.Items.Add(item);
      }
    }

    /// <summary>
    /// Opens the linked case in a new tab. The navigation view is built either way, but a tab is
    /// added only when CASE_ID parses as a GUID.
    /// </summary>
    private void lnkLinksManageProject_Click(object sender, EventArgs e)
    {
      Guid id;
      var isValid = Guid.TryParse(_localEntityRow[SQLConstants.CASE_ID].ToString(), out id);
      var leftNa = new LeftNavigationView(EntityTypes.Cases, RecordSaveActions.Edit,
          _localEntityRow[SQLConstants.CASE_ID].ToString()) { TopLevel = false };
      leftNa.Dock = DockStyle.Fill;
      if (isValid)
      {
        var tab = Host.CreateConditionTab(EntityTranslator.GetTranslatedName(EntityTypes.Cases),
            (int)EntityTypes.Cases, (int)RecordSaveActions.Edit, id);
        TabMan.AddTab(tab, EntityTypes.Cases, leftNa, true);
      }
    }

    private void strAssignmentsNo_TextChanged(object sender, EventArgs e)
    {
      audit.AuditText = audit.AuditText.Replace("0", strAssignmentsNo.Text);
    }

    private void tabDetails_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Menu items are told apart by their Tag string; items with no Tag and tags not listed here do
    /// nothing.
    /// </summary>
    private void toolStrips_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
      if (e.ClickedItem.Tag == null) return;

      switch (e.ClickedItem.Tag.ToString())
      {
        case "print":
          OnPrintPreview();
          break;

        case "binoculars":
          btnSearch_Click(null, null);
          break;
        case "closebook":
          // Pushes the current ID under the persons key when the ID is empty, or the incident key
          // otherwise, and then closes the active tab.
          ValueBucket.PushValue("IncidentsState", ((ContextRow.ID == Guid.Empty) ? SQLConstants.KEY_PERSID : SQLConstants.ZALTEREL_INCID_ID), ContextRow.ID);
          TabMan.CloseActiveTab();
          break;
        case "get_info":
          break;
      }
    }

    private void toolStrips_Opening(object sender, CancelEventArgs cancel)
    {
    }

    /// <summary>
    /// Leaving for the involved-individuals tab warns and stops when the active tab has no incident
    /// navigation view. Only the assignments tab goes further, and only on its first visit, since
    /// IsLoaded stops any repeat setup.
    /// </summary>
    private void daDetailTabControl_ActiveTabChanged(object sender, ActiveTabChangedEventArgs e)
    {
      if (e.Tab.Key == "tabInvolvedIndividuals")
      {
        var entDetails = MainForm.tabManager.ActiveTab.EntityDetails;
        var leftNav = entDetails.LeftNavigationViewGetByEntityType(EntityTypes.Incidents);

        if (leftNav == null)
        {
          MessageBox.Show(Properties.Resources.InvalidLeftNavForCurrentSelectedRecord,
              Properties.Resources.InvalidZalterelDataType, MessageBoxButtons.OK,
              MessageBoxIcon.Warning);
          return;
        }
      }

      if (e.Tab.Key != "tabAssignments") return;
      if (assignments.IsLoaded) return;
      assignments.ParentEntityDataRow = _localEntityRow;

      // The status starts as new, becomes complete when KEY_DELDATE has text, and becomes active
      // when KEY_DELIVERYDATE has text. The delivery check runs last, so a row with both dates
      // gets the active status.
      var assignmentStatus = EntityConstants.INCIDT_STATUS_NEW;


      if (_localEntityRow[SQLConstants.KEY_DELDATE].ToString().Length > 0)
        assignmentStatus = EntityConstants.INCIDT_STATUS_COMPLETE;

      if (_localEntityRow[SQLConstants.KEY_DELIVERYDATE].ToString().Length > 0)
        assignmentStatus = EntityConstants.INCIDT_STATUS_ACTIVE;

      // REC_CLOSED is cast straight to bool, so it must hold a boolean and not DBNull.
      assignments.InitModule(ContextRow.ID.ToString(), _localEntityRow[SQLConstants.KEY_ID].ToString(),
          assignmentStatus, (bool)_localEntityRow[SQLConstants.REC_CLOSED]);

    }

    /// <summary>
    /// Acts only on the details source and only after a record row has been loaded.
    /// </summary>
    private void ucudfCaseAdditionalFields_LoadingUDF(object sender, LoadingUdfArgs e)
    {
      if (e.Source.Key != SQLConstants.TBL_DETAILS) return;
      if (_localEntityRow == null) return;

      // -1 value indicates there is no ID associated with the additional fields.
      if (_updatingFromMigration) e.RecordId = -1;
    }

    private void ucFlagList_BindingCommited(object sender, EventArgs e)
    {
      // To enable save button When Property changed in the user control
      OnBindingCommitted(e);
    }

    /// <summary>
    /// Writes the chosen case's key into the record row's CASE_ID as a Guid; the selected key text
    /// must parse as a GUID.
    /// </summary>
    private void armCaseFile_OnBrowserComplete(DataRow selectedDataRow)
    {
      _localEntityRow[SQLConstants.CASE_ID] = new Guid(selectedDataRow[SQLConstants.KEY_ID].ToString());
    }

    /// <summary>
    /// Does nothing until CASE_ID holds a value; then it hides the blocker, and in add-new mode it
    /// also builds the related-incidents list, which the OnNew overloads skip in that mode.
    /// </summary>
    private void CaseArmed(DataRow _)
    {
      if(_localEntityRow[SQLConstants.CASE_ID].ToString() == String.Empty) return;
      pnlArmCaseFileBlocker.Hide();

      if(_isAddNew)
        UpdateRelatedCasesTab();
    }

    private void ceFinanciallyResponsible_AfterCloseUp(object sender, EventArgs e)
    {
    }
  }
}
