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
        private SmartPanel.Mode cdr;
        /// <summary>The view's entity, by which SetTabTitle sets the banner, the icon and the data helper.</summary>
        private EntityTypes cdS => entityType;
        private Guid cds;
        private bool cdT;
        private bool cdt;
        private string cdu;
        private string cdV;
        private bool cdv;
        private bool cdW;
        private bool cdw;
        private string cdX;
        private bool cdx;
        private bool cdY;
        private bool cdy;
        private System.ComponentModel.IContainer cdZ;
        private ListPane cdz => ListPaneSearch;
        /// <summary>The cancel button (the toolbar's Cancel).</summary>
        private ToolStripButton cEA => tsbtnClear;
        private ToolStripButton cEB => tsbtnEdit;
        private ToolStripItem cEb = new ToolStripButton();
        private ToolStripButton cEC => tsbtnDelete;
        protected ucUDF ceC => ucP_UDF;
        private Control cec = new Control();
        /// <summary>The save button (the code-behind's).</summary>
        private ToolStripButton cED => tsbSave;
        /// <summary>The lock button: its text, image and check follow the record's lock.</summary>
        private ToolStripButton cEd => tsbtnLockRecord;
        private ToolStripItem ceD = new ToolStripButton();
        private ToolStripItem ced = new ToolStripButton();
        /// <summary>The record report button, shown where the report files are at hand.</summary>
        private ToolStripButton cEE => tsbtnPrint;
        /// <summary>The e-mail button, shown where e-mail is set up.</summary>
        private ToolStripButton cEe => ucT_Email;
        private ToolStripItem ceE = new ToolStripButton();
        private ToolStripItem cee = new ToolStripButton();
        protected RecordAuditInfo ceF => ucP_udRecordAudit;
        /// <summary>The title banner: the designer body's main header label.</summary>
        private dynamic cEH => ucL_MainHeaderLabel;
        /// <summary>The tab page that holds the audit history (cEo).</summary>
        private UltraTabPageControl cEh => utabHistoryDetails;
        /// <summary>The title banner's panel (the designer body's only UltraPanel).</summary>
        private UltraPanel ceh => ucP_tlpMainHeader;
        private ToolStrip cEI => ucTS_ToolbarStrip;
        /// <summary>The entity's icon: the designer body's main image label.</summary>
        private Label cEi => ucL_tlpMainImage;
        private dynamic ceI;
        private ToolTip cEJ => tipFieldDef;
        private ToolStripItem ceJ = new ToolStripButton();
        /// <summary>The access level list of a new record.</summary>
        protected pcComboBox cEn => accessLevelComboBox;
        private ucAuditHistory cEo => ucP_ucAuditHistory;
        private Control cEP = new Control();
        private ToolStripItem cEp = new ToolStripButton();
        private UCCommonRollupList cEQ => ucD_GroupRollup;
        protected WorkgroupView cEq => ucG_MainWorkgroup;
        private ToolStripItem cER = new ToolStripButton();
        protected SmartPanel cEr => ucQ_MainContainer;
        private UltraDockManager cES => DockManager;
        /// <summary>The add button (the designer body's only split button).</summary>
        private ToolStripSplitButton cEW => tsbtnAdd;
        /// <summary>The read-only sign, shown on a read-only record.</summary>
        private ToolStripLabel cEX => toolbarStripLabelReadOnly;
        private ToolStripItem cEx = new ToolStripButton();
        private UltraTabControl cEy = CreateCodeBehindTabs(BLL.Shared.Demographics, BLL.Shared.Licenses, BLL.Shared.Related);
    }
}
