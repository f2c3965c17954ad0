/*
 * Declares the fields of PersonView in two groups. The first group has no initializers, so each
 * field is null until code assigns it, and reading a member through one before then throws
 * NullReferenceException. The second group is built by field initializers, which run before the
 * base constructor and any constructor body, so those controls are non-null from the start of
 * construction until reassigned. headerPanel is the one computed member: on first read it hands a
 * new Panel, keyTextBox and keyCheckBox to Holding and caches whatever Holding returns in
 * headerPanelWithBase, and later reads return that cached object.
 */
using DataForms.Person;

namespace DataForms
{
    // The fields that PersonView.Designer.cs's InitializeComponent (another build than the code-behind) sets and no file declares.
    // Types from its "this.x = new T()"; the ones it uses and never creates are created here (their types from
    // how it uses them).
    public partial class PersonView
    {
        /// <summary>
        /// Null until assigned: for example, addressTabPage.Controls.Add(x) throws if it runs
        /// before the assignment, so code that uses these fields must run after whatever sets them.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl addressTabPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl attachmentsTabPage;
        private System.Windows.Forms.Panel contactPanel;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage contactSharedControlsPage;
        /// <summary>
        /// Five tab controls (contact, details, documents, history and links) each have a matching
        /// UltraTabSharedControlsPage field, and this code connects none of these pairs.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl contactTabControl;
        private System.Windows.Forms.Label countCaptionLabel1;
        private System.Windows.Forms.Label countCaptionLabel2;
        private System.Windows.Forms.Label countLabel1;
        private System.Windows.Forms.Label countLabel2;
        private Zalterel.UI.Controls.pcDateTime dateField;
        private Zalterel.UI.Controls.pcTextBox descriptionTextBox;
        /// <summary>
        /// Four separate combo box fields of the same type, told apart only by their numeric
        /// suffix.
        /// </summary>
        private Zalterel.UI.Controls.pcComboBox detailComboBox1;
        private Zalterel.UI.Controls.pcComboBox detailComboBox2;
        private Zalterel.UI.Controls.pcComboBox detailComboBox3;
        private Zalterel.UI.Controls.pcComboBox detailComboBox4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl detailedHistoryTabPage;
        private System.Windows.Forms.Panel detailsPanel;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage detailsSharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl detailsTabControl;
        private Zalterel.UI.Controls.pcTextBox detailTextBox;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage documentsSharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl documentsTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl emailTabPage;
        private Zalterel.Common.ucUDF extraUdfControl;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel extraUdfPanel;
        /// <summary>
        /// The link labels come in three pairs with suffixes 1 and 2, matching linkPanel1 and
        /// linkPanel2 only by name; nothing here places a label in a panel.
        /// </summary>
        private System.Windows.Forms.LinkLabel firstLink1;
        private System.Windows.Forms.LinkLabel firstLink2;
        private Zalterel.UI.Controls.pcTextBox flagNotesTextBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBox flagsGroupBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel flagsGroupBoxPanel;
        private System.Windows.Forms.Panel flagsPanel;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl generalTabPage;
        private Zalterel.UI.Controls.pcCheckBox headerCheckBox;
        private Zalterel.UI.Controls.pcTextBox headerTextBox;
        /// <summary>
        /// heightControl and weightControl share the UCHeightWeight type, but they are separate
        /// fields and each needs its own instance.
        /// </summary>
        private Zalterel.Common.UCHeightWeight heightControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage historySharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl historyTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl historyTabPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl historyTabPage2;
        /// <summary>
        /// historyView1 and historyView2, like resultsGrid1 and resultsGrid2, are same-typed pairs
        /// that start null.
        /// </summary>
        private HistoryView historyView1;
        private HistoryView historyView2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl identificationTabPage;
        private Zalterel.WpfControls.ImageBrowser.ImageBrowser imageBrowser;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl imagesTabPage;
        private System.Windows.Forms.Panel linkPanel1;
        private System.Windows.Forms.Panel linkPanel2;
        private System.Windows.Forms.Panel linksPanel;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage linksSharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl linksTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl linkTabPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl linkTabPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl linkTabPage3;
        private Zalterel.UI.Controls.pcComboBox nameComboBox;
        private Zalterel.UI.Controls.pcTextBox nameTextBox1;
        private Zalterel.UI.Controls.pcTextBox nameTextBox2;
        private Zalterel.UI.Controls.pcTextBox nameTextBox3;
        private System.Windows.Forms.FlowLayoutPanel personFieldsFlowPanel;
        private System.Windows.Forms.FlowLayoutPanel personInfoFlowPanel;
        private System.Windows.Forms.Panel personInfoPanel;
        private Zalterel.UI.Controls.pcPhotoBox personPhotoBox;
        /// <summary>
        /// These seven fields are typed by classes named like the files that read the
        /// DataForms.Person holder constants. Like the rest of this group, they start null.
        /// </summary>
        private PersonViewAddress personViewAddress;
        private PersonViewDetailedHistory personViewDetailedHistory;
        private PersonViewEmailAddress personViewEmailAddress;
        private PersonViewIdentification personViewIdentification;
        private PersonViewPhoneNo personViewPhoneNo;
        private PersonViewTrespasses personViewTrespasses;
        private PersonViewUniqueFeatures personViewUniqueFeatures;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl phoneTabPage;
        private Infragistics.Win.UltraWinGrid.UltraGrid resultsGrid1;
        private Infragistics.Win.UltraWinGrid.UltraGrid resultsGrid2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel resultsPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel resultsPanel2;
        private System.Windows.Forms.LinkLabel secondLink1;
        private System.Windows.Forms.LinkLabel secondLink2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox spareGroupBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel spareGroupBoxInnerPanel;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel spareGroupBoxPanel;
        private System.Windows.Forms.LinkLabel thirdLink1;
        private System.Windows.Forms.LinkLabel thirdLink2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl trespassesTabPage;
        private Zalterel.Common.UCFlagList ucFlagListBox;
        private Zalterel.Common.ucUDF udfControl;
        private Infragistics.Win.Misc.UltraExpandableGroupBox udfGroupBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel udfGroupBoxPanel;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl uniqueFeaturesTabPage;
        private Zalterel.Common.UCHeightWeight weightControl;

        /// <summary>
        /// From here on, each field gets a new object when the PersonView is constructed. These
        /// initializers run before the base class constructor, so a virtual member called from
        /// there already sees them as non-null.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl auxiliaryContainerPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl auxiliaryContainerPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl contactContainerPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage containerSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
        private System.Windows.Forms.Panel contentPanel1 = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel contentPanel2 = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel contentPanel3 = new System.Windows.Forms.Panel();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl detailsContainerPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl documentsContainerPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.Misc.UltraExpandableGroupBox headerGroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        /// <summary>
        /// Backing store for headerPanel. It stays null until headerPanel is first read, and
        /// nothing else in this file sets it.
        /// </summary>
        private System.Windows.Forms.Panel headerPanelWithBase;
        /// <summary>
        /// The ?? returns the cached panel when there is one; otherwise it assigns Holding's result
        /// and returns it. If Holding returned null, nothing would be cached, and every read would
        /// build a fresh Panel and call Holding again.
        /// </summary>
        private System.Windows.Forms.Panel headerPanel => headerPanelWithBase ?? (headerPanelWithBase = Holding(new System.Windows.Forms.Panel(), keyTextBox, keyCheckBox));
        private System.Windows.Forms.Label hiddenIndicator = new System.Windows.Forms.Label();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl historyContainerPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        /// <summary>
        /// Both keyCheckBox and keyTextBox are created by initializers, so they are non-null
        /// whenever headerPanel's getter runs. An instance property can't be read from a field
        /// initializer, and all initializers finish before any constructor or method body starts.
        /// </summary>
        private Zalterel.UI.Controls.pcCheckBox keyCheckBox = new Zalterel.UI.Controls.pcCheckBox();
        private Zalterel.UI.Controls.pcTextBox keyTextBox = new Zalterel.UI.Controls.pcTextBox();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl linksContainerPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        /// <summary>
        /// mainPanel, scrollPanel and summaryPanel are plain WinForms panels that are created here
        /// but added to no parent by this code.
        /// </summary>
        private System.Windows.Forms.Panel mainPanel = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel scrollPanel = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel summaryPanel = new System.Windows.Forms.Panel();
    }
}
