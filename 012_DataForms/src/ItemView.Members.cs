using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms
{
    // Members that ItemView's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class ItemView
    {
        /// <summary>The records of the entity group's list query, shown in the record list.</summary>
        protected internal override void OnListLoad(DataTable records) { SetEntitySummary(records); }
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl TabPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpContent = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpHistory = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpMessages = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private pcComboBox crlAccessLevel = new pcComboBox();
        private System.Windows.Forms.Panel cs1 = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlAccessLevel = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlContainer = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlContent = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlGeneric = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlRowDissolver1 = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlRowDissolver2 = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlTooltips = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlTooltipsBottomPanel = new System.Windows.Forms.Panel();
        private SmartPanel pcHolder1 = new SmartPanel();
        private Infragistics.Win.Misc.UltraExpandableGroupBox expnlAudit = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        private WorkgroupView lblOrgRollup = new WorkgroupView();
        private pcCheckBox lblStatusMsg = new pcCheckBox();
        private Label lblTooltipText = new Label();
        private RecordAuditInfo pnlPinned = new RecordAuditInfo();
    }
}
