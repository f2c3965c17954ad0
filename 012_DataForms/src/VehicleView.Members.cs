/*
 * Gives VehicleView the controls and list hook its other code relies on: OnListLoad passes the
 * DataTable from the list query straight to PopulateList, and each control field below holds an
 * instance made by its own initializer when the view is constructed. Only the header panel is
 * deferred, built on first read from the check box and combo box declared here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms
{
    // Members that VehicleView's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class VehicleView
    {
        /// <summary>The records of the entity group's list query, shown in the record list.</summary>
        protected internal override void OnListLoad(DataTable records) { PopulateList(records); }
        private pcComboBox cboAccessLevel = new pcComboBox();
        private System.Windows.Forms.Panel dockAreaPage1 = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel dockAreaPage2 = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel dockAreaPage3 = new System.Windows.Forms.Panel();
        private System.Windows.Forms.Panel pnlDetailArea = new System.Windows.Forms.Panel();
        /// <summary>
        /// Null until pnlHeaderFields is first read; code that reads this field directly instead of
        /// through the property can still see null.
        /// </summary>
        private System.Windows.Forms.Panel pnlHeaderFieldsWithBase;
        /// <summary>
        /// The ?? caches the first result: the first read calls Holding on a new Panel with
        /// lblOwnerOrg and cboAccessLevel and stores what it returns, and every later read returns
        /// that stored panel without calling Holding again.
        /// </summary>
        private System.Windows.Forms.Panel pnlHeaderFields => pnlHeaderFieldsWithBase ?? (pnlHeaderFieldsWithBase = Holding(new System.Windows.Forms.Panel(), lblOwnerOrg, cboAccessLevel));
        private pcCheckBox lblOwnerOrg = new pcCheckBox();
        private WorkgroupView pcCommonRelationshipList = new WorkgroupView();
        /// <summary>
        /// Each tab page field is given its own instance at construction, so none of them starts
        /// out null.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageAttachments = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageCustomFields = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageHistory = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageLedgers = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageMemo = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageRelationships = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageTransactionMemo = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private RecordAuditInfo ucEntityAudit1 = new RecordAuditInfo();
        private SmartPanel ucEntityRelationshipViewer1 = new SmartPanel();
        private Infragistics.Win.Misc.UltraExpandableGroupBox xgbRecordHeader = new Infragistics.Win.Misc.UltraExpandableGroupBox();
    }
}
