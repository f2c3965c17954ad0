/*
 * Declares private control fields of the partial ActivityView class; every other part of the class
 * reads and assigns them. Fields in the first group have no initializer and hold null until some
 * part of the class assigns them. Fields in the second group are created by their initializers
 * whenever an ActivityView is constructed. The types mix Windows Forms panels, splitters and
 * labels, Infragistics group boxes and tab pages, and Zalterel and DataForms controls.
 */
namespace DataForms
{
    // The fields that ActivityView.Designer.cs's InitializeComponent (another build than the code-behind) sets and no file declares.
    // Types from its "this.x = new T()"; the ones it uses and never creates are created here (their types from
    // how it uses them).
    public partial class ActivityView
    {
        /// <summary>
        /// Null until assigned elsewhere in the class; reading a member of any field in this group
        /// before that throws NullReferenceException.
        /// </summary>
        private Zalterel.UI.Controls.pcDateTime _ActivityKey;
        private DataForms.ActivityViewLinks _ActivityViewLinks;
        private Zalterel.UI.Controls.pcDateTime _ArrivalTimeInput;
        private Zalterel.Common.EntityViewAttachments _Attachments;
        private Zalterel.UI.Controls.pcDateTime _EndTime;
        /// <summary>
        /// Written inside namespace DataForms, so Activity.OfficerResponses resolves to
        /// DataForms.Activity.OfficerResponses; the next field resolves the same way.
        /// </summary>
        private Activity.OfficerResponses _OfficerResponses;
        private Activity.OrganizationResponses _OrganizationResponses;
        private Zalterel.UI.Controls.pcDateTime _StartTime;
        private Zalterel.UI.Controls.pcTextTimeStamp addressTime;
        /// <summary>
        /// Same type as _ActivityViewLinks, but a separate field that needs its own assignment.
        /// </summary>
        private DataForms.ActivityViewLinks CalloutLinks;
        private Zalterel.UI.Controls.pcCheckBox chkAlert;
        private Zalterel.UI.Controls.pcComboBox ddCallAddress;
        private Zalterel.UI.Controls.pcComboBox ddComplainant;
        private Infragistics.Win.Misc.UltraExpandableGroupBox grpAdditionalInformation;
        private Infragistics.Win.Misc.UltraExpandableGroupBox grpBaseInformation;
        private Infragistics.Win.Misc.UltraExpandableGroupBox grpQueueInformation;
        private Infragistics.Win.Misc.UltraExpandableGroupBox grpWorkInformation;
        private DataForms.ActivityInvolvedItemView InvolvedItems;
        private DataForms.ActivityInvolvedOrganizationView InvolvedOrgs;
        private DataForms.ActivityInvolvedPersonView InvolvedPersons;
        private DataForms.ActivityInvolvedVehicleView InvolvedVehicles;
        private Zalterel.Common.pcBrowserBox pcBrowserBox1;
        private Zalterel.Common.UCCallCategoryRollup pcCallCategory;
        private Zalterel.UI.Controls.pcComboBox pcComboBox5;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser pcImageBrowser;
        private Zalterel.UI.Controls.pcTextBox pcTextBox5;
        private System.Windows.Forms.Panel pnlPreUDF;
        /// <summary>
        /// Requests is written unqualified and this file has no using directives. The name is
        /// looked up among ActivityView's nested types, then in namespace DataForms, then in the
        /// global namespace.
        /// </summary>
        private Requests requestsNeeded;
        private System.Windows.Forms.Splitter splitter12;
        private System.Windows.Forms.Splitter splitter13;
        private System.Windows.Forms.Splitter splitter9;
        private Zalterel.UI.Controls.pcLabelBox TitlePanel;
        private Zalterel.UI.Controls.pcTextBox txtRemarks;
        private Zalterel.UI.Controls.pcTextBox ucAlertQueue;
        private Zalterel.UI.Controls.pcTextBox ucAlertUnit;
        private Zalterel.Common.UCCommonRollupList ucRollupAgency;
        private Zalterel.Common.pcBrowserBox ucRollupCallTaker;
        private Zalterel.Common.pcBrowserBox ucRollupCaseID;
        private Zalterel.UI.Controls.pcComboBox ucRollupPrimaryArea;
        private Zalterel.Common.pcBrowserBox ucRollupPrimaryUnit;
        private Zalterel.Common.UCCommonRollupList ucRollupQueue;
        private Zalterel.UI.Controls.pcTextBox ucRollupTeamClosedCase;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        /// <summary>
        /// This one and numbers 18, 19, 21 and 22 are UltraTabSharedControlsPage, while the other
        /// numbered ultraTabPageControl fields are UltraTabPageControl.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabPageControl11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabPageControl18;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabPageControl19;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabPageControl21;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabPageControl22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;

        /// <summary>
        /// Field initializers run when ActivityView is constructed, before the base class
        /// constructor and before any constructor body, so these controls exist from the start of
        /// construction.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl assignmentsTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private System.Windows.Forms.Panel entityDetailsPanel = new System.Windows.Forms.Panel();
        private Infragistics.Win.Misc.UltraExpandableGroupBox entityHeaderGroup = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        private System.Windows.Forms.Panel entityHeaderPanel = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Label entityStatusLabel = new System.Windows.Forms.Label();
        private System.Windows.Forms.Label entityTitleLabel = new System.Windows.Forms.Label();
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage sopSharedPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl sopTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.Misc.UltraExpandableGroupBox summaryGroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        private System.Windows.Forms.Panel summaryPanel = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Splitter summarySplitter = new System.Windows.Forms.Splitter();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl TabPanel = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ulCommonSubVw = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ulDetailSharedPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ulDetailVw = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        /// <summary>
        /// Numbers 20, 23, 24 and 9 are created here, unlike the numbered fields above, which start
        /// null; a shared naming pattern does not mean a shared lifetime.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl20 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl23 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl24 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
    }
}
