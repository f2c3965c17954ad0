using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.UI.Controls;

namespace DataForms
{
    // The fields of the obfuscated build's partials (DefaultView.2.cs to .5), which no file declares. Their types are read
    // from how those partials use them; where the members they use belong to no type of this project, dynamic.
    // A field whose type the designer body holds exactly one control of is that control (the read-only
    // properties); no other is mapped to a designer control.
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
        private ToolStripButton cEA;
        private ToolStripButton cEB;
        private ToolStripItem cEb;
        private ToolStripButton cEC;
        private ucUDF ceC => ucP_UDF;
        private dynamic cec;
        private ToolStripButton cED;
        private ToolStripButton cEd;
        private ToolStripItem ceD;
        private ToolStripItem ced;
        private ToolStripButton cEE;
        private ToolStripButton cEe;
        private ToolStripItem ceE;
        private ToolStripItem cee;
        protected RecordAuditInfo ceF => ucP_udRecordAudit;
        /// <summary>The title banner: the designer body's main header label.</summary>
        private dynamic cEH => ucL_MainHeaderLabel;
        private UltraTabPageControl cEh;
        private dynamic ceh;
        private ToolStrip cEI => ucTS_ToolbarStrip;
        /// <summary>The entity's icon: the designer body's main image label.</summary>
        private Label cEi => ucL_tlpMainImage;
        private dynamic ceI;
        private ToolTip cEJ;
        private ToolStripItem ceJ;
        protected pcComboBox cEn;
        private ucAuditHistory cEo => ucP_ucAuditHistory;
        private dynamic cEP;
        private ToolStripItem cEp;
        private UCCommonRollupList cEQ => ucD_GroupRollup;
        protected WorkgroupView cEq => ucG_MainWorkgroup;
        private ToolStripItem cER;
        protected SmartPanel cEr => ucQ_MainContainer;
        private UltraDockManager cES => DockManager;
        private ToolStripSplitButton cEW;
        private dynamic cEX;
        private ToolStripItem cEx;
        private UltraTabControl cEy;
    }
}
