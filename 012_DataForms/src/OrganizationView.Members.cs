/*
 * Declares part of OrganizationView: an OnListLoad override that passes the list query's DataTable
 * straight to MakeSearchList, a LockedType constant, and a set of controls created by field
 * initializers. Those initializers run in declaration order, before the base class constructor and
 * before any constructor body, so each of these controls exists from the first moment the form's
 * code can run. Nothing here adds them to a Controls collection or sets their layout.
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
    // Members that OrganizationView's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class OrganizationView
    {
        /// <summary>The records of the entity group's list query, shown in the record list.</summary>
        protected internal override void OnListLoad(DataTable records) { MakeSearchList(records); }
        internal const string LockedType = "LockedType";
        /// <summary>
        /// These controls are created before the base constructor runs, so a virtual member called
        /// from that constructor can already read them without a null check.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ExpandableGroupBoxData = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        private System.Windows.Forms.Panel ExpandableGrouphBoxPanel2Holder = new System.Windows.Forms.Panel();
        private pcComboBox cboAccessLevel = new pcComboBox();
        private pcCheckBox cboQuickDataKeeper = new pcCheckBox();
        private SmartPanel dataKeeperControl1 = new SmartPanel();
        /// <summary>
        /// Eight distinct tab page objects, one per field. This code attaches none of them to a tab
        /// control, so each has no tab until something adds it.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageBanking = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageBilling = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageCommentsHistory = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageContactInfo = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageEntityChanges = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageLinks = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageMedia = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pageOrganization = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        /// <summary>
        /// Typed as a plain Control, so only the members of Control are available through this
        /// field.
        /// </summary>
        private Control pcPopupSearch = new Control();
        private RecordAuditInfo ucEntityAudit1 = new RecordAuditInfo();
        private Infragistics.Win.Misc.UltraPanel ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
        private Infragistics.Win.Misc.UltraPanel ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
        private Infragistics.Win.Misc.UltraPanel ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
        private Infragistics.Win.Misc.UltraPanel ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
    }
}
