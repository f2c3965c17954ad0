/*
 * Declares the private control and component fields of the DefaultView form. Because the class is
 * partial, these fields are shared by all of its parts. Nothing here assigns them, so each is null
 * until assigned, and using one before that throws NullReferenceException. The fields fall into
 * groups: a docking manager with its docked and auto-hide areas, a tab control with its pages, a
 * toolbar strip with buttons and separators, expandable group boxes with their panels, and the
 * detail, rollup, workgroup, audit and custom-field controls.
 */
using System.Windows.Forms;

namespace DataForms
{
    // The fields that DefaultView.Designer.cs's InitializeComponent (another build than the code-behind) sets and no file declares.
    // Types from its "this.x = new T()"; the ones it uses and never creates are created here (their types from
    // how it uses them).
    public partial class DefaultView
    {
        /// <summary>
        /// A plain Windows Forms label, unlike the UltraLabel header further down.
        /// </summary>
        private System.Windows.Forms.Label cLabelAlert;
        /// <summary>
        /// The DockableWindow, the four UnpinnedTabArea fields (one per edge, where unpinned panes
        /// show their tabs) and the left WindowDockingArea all belong with the UltraDockManager
        /// declared below.
        /// </summary>
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea dockableWindowAutoHideControl_DockedBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea dockableWindowAutoHideControl_DockedLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea dockableWindowAutoHideControl_DockedRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea dockableWindowAutoHideControl_DockedTop;
        private Infragistics.Win.UltraWinDock.UltraDockManager DockManager;
        private Zalterel.UI.Controls.ListPane ListPaneSearch;
        private System.Windows.Forms.Panel m_pnlContainer;
        private System.Windows.Forms.Panel pnlGroupRollup;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel scrlpnlDetail;
        private Infragistics.Win.UltraWinGrid.UltraGrid tabDetailGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabMain;
        /// <summary>
        /// An UltraTabSharedControlsPage holds controls that appear on every tab of its tab control
        /// rather than on a single tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tabShared;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tabSharedSearch;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tabToolStrip;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabTopControl;
        /// <summary>
        /// A ToolTip is a component rather than a control, and one instance can give tip text to
        /// many controls.
        /// </summary>
        private System.Windows.Forms.ToolTip tipFieldDef;
        private System.Windows.Forms.ToolStripLabel toolbarStripLabelReadOnly;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// A ToolStripSplitButton has a button part and a drop-down arrow, and a ToolStripMenuItem
        /// such as tsbtnAddSubMenu is the item type that its drop-down list holds.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton tsbtnAdd;
        private System.Windows.Forms.ToolStripMenuItem tsbtnAddSubMenu;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnIncident;
        private System.Windows.Forms.ToolStripButton tsbtnItem;
        private System.Windows.Forms.ToolStripButton tsbtnLockRecord;
        private System.Windows.Forms.ToolStripButton tsbtnMergePerson;
        private System.Windows.Forms.ToolStripButton tsbtnPrint;
        private System.Windows.Forms.ToolStripButton tsbtnRefresh;
        private System.Windows.Forms.ToolStripButton tsbtnSubmit;
        private Zalterel.UI.Controls.pcComboBox ucD_ddRollup;
        private Zalterel.Common.UCCommonRollupList ucD_GroupRollup;
        private Zalterel.UI.Controls.pcCheckBox ucD_MainFlagIncluded;
        /// <summary>
        /// A Splitter resizes the control docked just before it on the same edge, so the docking
        /// order of these two and their neighbours decides what each one resizes.
        /// </summary>
        private System.Windows.Forms.Splitter ucD_MainHSplitter;
        private System.Windows.Forms.Splitter ucD_MainHSplitter2;
        private Zalterel.Common.WorkgroupView ucG_MainWorkgroup;
        /// <summary>
        /// Each UltraExpandableGroupBox is paired with an UltraExpandableGroupBoxPanel that holds
        /// its content: criteria, grid and supplementary.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ucGp_MainCriteria;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ucGp_MainCriteriaPanel;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ucGp_MainGrid;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ucGp_MainGridPanel;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ucGp_MainSupplementary;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ucGp_MainSupplementaryPanel;
        private Infragistics.Win.Misc.UltraLabel ucL_MainHeaderLabel;
        private System.Windows.Forms.Label ucL_tlpMainImage;
        private System.Windows.Forms.Label ucL_tlpMainLeft;
        private Infragistics.Win.Misc.UltraPanel ucP_tlpMainHeader;
        private Zalterel.Common.ucAuditHistory ucP_ucAuditHistory;
        private Zalterel.Common.ucUDF ucP_UDF;
        private Zalterel.Common.RecordAuditInfo ucP_udRecordAudit;
        private Zalterel.UI.Controls.SmartPanel ucQ_MainContainer;
        private System.Windows.Forms.ToolStripSeparator ucT_ClearSeparator;
        private System.Windows.Forms.ToolStripButton ucT_Email;
        private System.Windows.Forms.ToolStripButton ucT_Organization;
        private System.Windows.Forms.ToolStripButton ucT_Vehicle;
        private System.Windows.Forms.ToolStrip ucTS_ToolbarStrip;
        private System.Windows.Forms.ToolStripSeparator ucTSS_RefreshSeparator;
        /// <summary>
        /// Each UltraTabPageControl holds the controls of a single tab, so a control placed on one
        /// is shown only while that tab is selected.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabAlert;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabBulletin;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabCriteriaDetails;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabDocuments;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabGridDetails;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabGridSearch;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabHistory;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabHistoryDetails;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabMainDetails;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabSearchDetails;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utabStream;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea_DockedLeft;
    }
}
