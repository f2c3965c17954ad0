using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.UI.Controls;

namespace DataForms
{
    // The fields of the obfuscated build's partials (DefaultView.RecordActions.cs, .ListPane, .SecurityTabsAndMerge and .ShortcutKeys), which no file declares. Their types are read
    // from how those partials use them; where the members they use belong to no type of this project, dynamic.
    // A field is joined to the designer body's control (the read-only properties) where that control is the one of
    // the field's type or plays its role (the buttons by their text, the tab page by the control it holds); no other is
    // mapped to a designer control. A field that the record jobs reach and no control matches stands off the screen.
    public partial class DefaultView
    {
        private SmartPanel.Mode currentMode;
        /// <summary>The view's entity, by which SetTabTitle sets the banner, the icon and the data helper.</summary>
        private EntityTypes viewEntityType => entityType;
        private Guid reportId;
        private bool notInRecordWorkgroup;
        private bool newRecordOpen;
        private string lockText;
        private string unlockText;
        private bool switchToEditPending;
        private bool rowJustAdded;
        private bool otherRecordSelected;
        private string auditToolTip;
        private bool addWithoutEdit;
        private bool permissionsOnly;
        private bool allowSubEntityRecordEdit;
        private System.ComponentModel.IContainer cdZ;
        private ListPane recordList => ListPaneSearch;
        /// <summary>The cancel button (the toolbar's Cancel).</summary>
        private ToolStripButton cancelButton => tsbtnClear;
        private ToolStripButton editButton => tsbtnEdit;
        private ToolStripItem addItem = new ToolStripButton();
        private ToolStripButton deleteButton => tsbtnDelete;
        protected ucUDF udfEditor => ucP_UDF;
        private Control udfContainer = new Control();
        /// <summary>The save button (the code-behind's).</summary>
        private ToolStripButton saveButton => tsbSave;
        /// <summary>The lock button: its text, image and check follow the record's lock.</summary>
        private ToolStripButton lockButton => tsbtnLockRecord;
        private ToolStripItem accessLevelKeyField = new ToolStripButton();
        private ToolStripItem organizationLevelKeyField = new ToolStripButton();
        /// <summary>The record report button, shown where the report files are at hand.</summary>
        private ToolStripButton printButton => tsbtnPrint;
        /// <summary>The e-mail button, shown where e-mail is set up.</summary>
        private ToolStripButton emailButton => ucT_Email;
        private ToolStripItem organizationKeyField = new ToolStripButton();
        private ToolStripItem regionKeyField = new ToolStripButton();
        protected RecordAuditInfo recordAuditInfo => ucP_udRecordAudit;
        /// <summary>The title banner: the designer body's main header label.</summary>
        private dynamic titleBanner => ucL_MainHeaderLabel;
        /// <summary>The tab page that holds the audit history (auditHistory).</summary>
        private UltraTabPageControl historyTabPage => utabHistoryDetails;
        /// <summary>The title banner's panel (the designer body's only UltraPanel).</summary>
        private UltraPanel titleBannerPanel => ucP_tlpMainHeader;
        private ToolStrip toolbarStrip => ucTS_ToolbarStrip;
        /// <summary>The entity's icon: the designer body's main image label.</summary>
        private Label entityIcon => ucL_tlpMainImage;
        private dynamic ceI;
        private ToolTip fieldToolTip => tipFieldDef;
        private ToolStripItem ceJ = new ToolStripButton();
        /// <summary>The access level list of a new record.</summary>
        protected pcComboBox accessLevelList => accessLevelComboBox;
        private ucAuditHistory auditHistory => ucP_ucAuditHistory;
        private Control cEP = new Control();
        private ToolStripItem cEp = new ToolStripButton();
        private UCCommonRollupList rollupList => ucD_GroupRollup;
        protected WorkgroupView workgroupView => ucG_MainWorkgroup;
        private ToolStripItem cER = new ToolStripButton();
        protected SmartPanel detailPanel => ucQ_MainContainer;
        private UltraDockManager dockManager => DockManager;
        /// <summary>The add button (the designer body's only split button).</summary>
        private ToolStripSplitButton addSplitButton => tsbtnAdd;
        /// <summary>The read-only sign, shown on a read-only record.</summary>
        private ToolStripLabel readOnlyLabel => toolbarStripLabelReadOnly;
        private ToolStripItem cEx = new ToolStripButton();
        private UltraTabControl demographicsTabs = CreateCodeBehindTabs(BLL.Shared.Demographics, BLL.Shared.Licenses, BLL.Shared.Related);
    }
}
