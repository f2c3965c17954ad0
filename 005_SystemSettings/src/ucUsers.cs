/*
 * Hosts a user-maintenance screen made of a paged list pane (dopl_list), a detail SmartPanel with
 * nested tab controls, and a toolbar. The constructor builds the designer layout, then fills the
 * labels in the current language, and hooks the paging events only when the list is
 * record-limited. When a list row is chosen, the navigation handler loads that entry into the
 * detail panel in read mode and decides which toolbar buttons and panels are usable. The three
 * paging handlers share mifv_PageCount and msfv_MiddlePaneQuery and funnel every page change into
 * LoadData. mstr_QueryType, DSFV_UserIndex and DSFV_UserName carry the current selection between
 * these handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Utilities;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
namespace SystemSettings
{
    [DesignTimeVisible(false)]
    public partial class ucUsers : UserControl, ICommon
    {
        private DataSet Dsfm_Users;
        /// <summary>
        /// Row checked by the navigation handler: the value in its column keyed by us.uz.u()
        /// decides whether toolStripButton4, toolStripButton3 and toolStripButton6 are enabled
        /// after a row is chosen.
        /// </summary>
        private DataRow Drfv_NewLine;
        private DataRow Drfv_LastRow;

        private CurrencyManager Cmfm_Grd_List;
        private CurrencyManager Cmfm_UFS;
        private CurrencyManager Cmfm_CommAttach;
        private CurrencyManager Cmfm_Dispatch;
        private bool Dbfv_List_CurrentCellDown;
        private bool DBfv_List_SelRow;
        private bool Dbfv_List_FirstLoad;
        private bool Dbfv_List_FirstLoad1;
        /// <summary>
        /// Index of the selected grid row, kept alongside the list flags above.
        /// </summary>
        private int Difv_SelGridRow;
        private int DIfv_ShowingRowsCount;
        private StatusMessageEventArgs Dsfm_MsgArgs;
        /// <summary>
        /// Query object taken from the sender of the last paging event; reset to null when that
        /// sender is not exactly a MiddlePaneQuery.
        /// </summary>
        private MiddlePaneQuery msfv_MiddlePaneQuery;
        /// <summary>
        /// Page counter moved by the paging handlers before each LoadData call. OnPreviousClicked
        /// never takes it below zero, OnNextClicked has no upper bound here, and OnPageNavigation
        /// sets it to one less than the query's PageNumber.
        /// </summary>
        private int mifv_PageCount;

        private IContainer components;
        private Label label1;
        private Label label2;
        private ToolStripButton toolStripButton1;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private ListPane dopl_list;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private GroupBox groupBox1;
        private CheckBox checkBox1;
        private RadioButton radioButton1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private GroupBox groupBox2;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        private GroupBox groupBox3;
        private TreeView treeView1;
        private Label label7;
        private LinkLabel linkLabel1;
        private CheckedListBox checkedListBox1;
        private Label label8;
        private SmartPanel pc_detail;
        private ToolStripButton toolStripButton4;
        private Splitter splitter1;
        private Panel panel1;
        private UltraLabel ultraLabel1;
        private UCCommonRollupList pcRollups;
        private ToolStripButton toolStripButton5;
        private Label label9;
        private pcBrowserBox pcBrowserBox1;
        private pcBrowserBox pcBrowserBox2;
        private UltraTabControl ultraTabControl2;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraTabPageControl ultraTabPageControl6;
        private pcTextBox pcTextBox1;
        private pcTextBox pcTextBox2;
        private pcTextBox pcTextBox3;
        private pcTextBox pcTextBox4;
        private pcTextBox pcTextBox5;
        private pcTextBox pcTextBox6;
        private pcComboBox pcComboBox1;
        private pcCheckBox pcCheckBox1;
        private pcComboBox pcComboBox2;
        private pcComboBox pcComboBox3;
        private pcComboBox pcComboBox4;
        private pcCheckBox pcCheckBox2;
        private pcCheckBox pcCheckBox3;
        private pcCheckBox pcCheckBox4;
        private pcComboBox pcComboBox5;
        private pcCheckBox pcCheckBox5;
        private pcCheckBox pcCheckBox6;
        private pcCheckBox pcCheckBox7;
        private pcCheckBox pcCheckBox8;
        private pcCheckBox pcCheckBox9;
        private pcCheckBox pcCheckBox10;
        private pcCheckBox pcCheckBox11;
        private UltraLabel ultraLabel2;
        private pcCheckBox pcCheckBox12;
        private pcCheckBox pcCheckBox13;
        private pcCheckBox pcCheckBox14;
        private pcCheckBox pcCheckBox15;
        private UltraTabPageControl ultraTabPageControl7;
        private ucAuditHistory ucAuditHistory1;
        private ToolStripButton toolStripButton6;
        private Label label10;
        private pcBrowserBox pcBrowserBox3;
        private Label label11;
        private GroupBox groupBox4;
        private Panel panel2;
        private GroupBox groupBox5;
        private UltraGrid ultraGrid1;
        private pcCheckBox pcCheckBox16;
        private pcCheckBox pcCheckBox17;
        private UltraLabel ultraLabel3;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private UltraLabel ultraLabel4;
        private Panel panel3;
        private Panel panel4;
        private UltraSplitter ultraSplitter1;
        private Panel panel5;
        private Panel panel6;
        private pcCheckBox pcCheckBox18;
        private pcCheckBox pcCheckBox19;
        private Label label29;
        private pcCheckBox pcCheckBox20;
        private Label label30;
        private pcCheckBox pcCheckBox21;
        private Label label31;
        private pcCheckBox pcCheckBox22;
        private Label label32;
        private pcCheckBox pcCheckBox23;
        private Label label33;
        private pcCheckBox pcCheckBox24;
        private Label label34;
        private pcCheckBox pcCheckBox25;
        private Label label35;
        private pcCheckBox pcCheckBox26;
        private Label label36;
        private pcCheckBox pcCheckBox27;
        private UltraCheckEditor ultraCheckEditor1;
        private UltraCheckEditor ultraCheckEditor2;
        private UltraCheckEditor ultraCheckEditor3;
        private Label label37;
        private pcCheckBox pcCheckBox28;

        /// <summary>
        /// Starts true, so the first pass through code that tests it can be told apart from later
        /// ones.
        /// </summary>
        private bool Dbfv_IsFirstTime = true;
        /// <summary>
        /// Set from the sender's string form each time a list row is navigated to; empty until
        /// then.
        /// </summary>
        private string DSFV_UserIndex = String.Empty;
        /// <summary>
        /// Query mode for the list. It starts as the us.uz.B() value and is rewritten in
        /// dopl_list_OnNavigationToolStripButton, where it also decides whether panel6 is enabled.
        /// </summary>
        private string mstr_QueryType = us.uz.B();
        private string DSfv_Permission = string.Empty;
        private string DSFV_UserName = String.Empty;
        /// <summary>
        /// Created at construction, so lookup data can be added to it without a null check.
        /// </summary>
        private DataSet Dsfm_Lookups = new DataSet();

        private Image img_AssignAll = global::a.aL.N();

        /// <summary>
        /// InitializeComponent must run first because ApplyMultiLingual and the list setup below
        /// write to controls that the designer code creates.
        /// </summary>
        public ucUsers()
        {
            InitializeComponent();
            ApplyMultiLingual();
            // Sets up the list pane with no view argument and false, before any paging controls
            // are added to it.
            dopl_list.SetupPaneForViews(null, false);
            // Paging is turned on only when a positive record limit is configured. With zero or
            // less, the page buttons are not shown and none of the three paging handlers is
            // subscribed, so mifv_PageCount stays at its default of 0.
            if (DataHandle.Instance.MaxListPaneRecords > 0)
            {
                dopl_list.ShowPageNavControls();
                dopl_list.OnNextClicked += new EventHandler(dopl_list_OnNextClicked);
                dopl_list.OnPreviousClicked += new EventHandler(dopl_list_OnPreviousClicked);
                dopl_list.OnPageNavigation += new EventHandler(dopl_list_OnPageNavigation);
                // Passes false to IsAscending, so the list pane starts in non-ascending order.
                dopl_list.IsAscending(false);
                // The chained assignment disables both page-navigation tools, keyed by us.uz.K()
                // and us.uz.k(), in one statement, so neither is usable when the control first
                // opens.
                dopl_list.GetPageNavButtons.Tools[us.uz.K()].SharedProps.Enabled = dopl_list.GetPageNavButtons.Tools[us.uz.k()].SharedProps.Enabled = false;
            }
        }

        /// <summary>
        /// Apply the Multi language functionality
        /// </summary>
        private void ApplyMultiLingual()
        {
            // Each caption is fetched by an ID plus a second argument. Most calls pass us.uz.B()
            // as that argument. groupBox5 and the three UltraCheckEditors pass other values, so
            // their lookups differ in that argument as well as in the ID.
            pcBrowserBox3.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RG(), us.uz.B());
            pcComboBox3.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Lu(), us.uz.B());
            label17.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rg(), us.uz.B());
            // The same ID (us.uz.RH()) supplies the NullText for all three browser boxes, so they
            // always show identical placeholder text.
            pcBrowserBox1.NullText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RH(), us.uz.B());
            pcBrowserBox2.NullText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RH(), us.uz.B());
            pcBrowserBox3.NullText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RH(), us.uz.B());
            pcTextBox5.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rh(), us.uz.B());
            pcTextBox4.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RI(), us.uz.B());
            label16.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Ri(), us.uz.B());
            pcTextBox2.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RJ(), us.uz.B());
            pcTextBox3.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rj(), us.uz.B());
            label6.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RK(), us.uz.B());
            pcBrowserBox2.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rk(), us.uz.B());
            pcCheckBox18.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RL(), us.uz.B());
            pcBrowserBox1.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rl(), us.uz.B());
            label10.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lU(), us.uz.B());
            pcComboBox4.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RM(), us.uz.B());
            pcCheckBox5.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.li(), us.uz.B());
            pcCheckBox2.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rm(), us.uz.B());
            pcCheckBox3.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RN(), us.uz.B());
            // pcCheckBox4 reuses the ID given to pcComboBox4 above, so both show the same caption.
            // In the same way, label11 below shares the ID of pcCheckBox2, and label1 and label2
            // share one ID.
            pcCheckBox4.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RM(), us.uz.B());
            pcComboBox5.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rn(), us.uz.B());
            pcComboBox2.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RO(), us.uz.B());
            pcComboBox1.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Ro(), us.uz.B());
            label5.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RP(), us.uz.B());
            label11.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rm(), us.uz.B());
            label8.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rp(), us.uz.B());
            label23.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lO(), us.uz.B());
            label32.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lG(), us.uz.B());
            label37.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lg(), us.uz.B());
            label25.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lH(), us.uz.B());
            label35.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RQ(), us.uz.B());
            label36.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lh(), us.uz.B());
            label30.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lI(), us.uz.B());
            label26.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lK(), us.uz.B());
            label29.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lR(), us.uz.B());
            label18.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lP(), us.uz.B());
            label20.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lm(), us.uz.B());
            pcCheckBox9.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rq(), us.uz.B());
            label34.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lL(), us.uz.B());
            label19.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lN(), us.uz.B());
            label33.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.ll(), us.uz.B());
            label27.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lp(), us.uz.B());
            label28.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lQ(), us.uz.B());
            label24.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lq(), us.uz.B());
            label22.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.ln(), us.uz.B());
            label21.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lo(), us.uz.B());
            // Tab 0 of ultraTabControl2 uses the same ID as label6. The indexes here assume the
            // designer created at least three tabs on ultraTabControl2 and four on
            // ultraTabControl1.
            ultraTabControl2.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RK(), us.uz.B());
            ultraTabControl2.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RR(), us.uz.B());
            ultraTabControl2.Tabs[2].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rr(), us.uz.B());
            label7.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RS(), us.uz.B());
            ultraLabel2.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.ly(), us.uz.B());
            radioButton2.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Ma(), us.uz.B());
            radioButton3.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.MB(), us.uz.B());
            radioButton1.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.MA(), us.uz.B());
            checkBox4.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lZ(), us.uz.B());
            checkBox2.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lY(), us.uz.B());
            checkBox3.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lz(), us.uz.B());
            checkBox1.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.lx(), us.uz.B());
            ultraLabel1.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.ME(), us.uz.B());
            label4.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rs(), us.uz.B());
            checkBox6.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.MD(), us.uz.B());
            checkBox5.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Mb(), us.uz.B());
            checkBox7.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Md(), us.uz.B());
            checkBox8.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Mc(), us.uz.B());
            checkBox9.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.MC(), us.uz.B());
            groupBox5.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RT(), us.uz.Pm());
            label1.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.nf(), us.uz.B());
            label2.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.nf(), us.uz.B());
            ultraTabControl1.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Rt(), us.uz.B());
            ultraTabControl1.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RU(), us.uz.B());
            ultraTabControl1.Tabs[2].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Ru(), us.uz.B());
            ultraTabControl1.Tabs[3].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.RV(), us.uz.B());
            // Each toolbar button gets its Text and its ToolTipText from the same ID, so the
            // tooltip repeats the button caption. toolStripButton5 gets only Text.
            toolStripButton2.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Bn(), us.uz.B());
            toolStripButton2.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Bn(), us.uz.B());
            toolStripButton6.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.DW(), us.uz.B());
            toolStripButton6.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.DW(), us.uz.B());
            toolStripButton4.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Dw(), us.uz.B());
            toolStripButton4.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Dw(), us.uz.B());
            toolStripButton3.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.DX(), us.uz.B());
            toolStripButton3.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.DX(), us.uz.B());
            toolStripButton5.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.CN(), us.uz.B());
            ultraLabel4.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Mg(), us.uz.B());
            label3.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.MO(), us.uz.B());
            label31.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.MH(), us.uz.B());
            ultraCheckEditor3.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Lx(), us.uz.LY());
            ultraCheckEditor1.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Ly(), us.uz.LZ());
            ultraCheckEditor2.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Lz(), us.uz.lA());
        }

        private void InitializeControls()
        {
            // The label, the security flag and ROLLUPTYPE.USER are set before LoadRollups, so the
            // rollups load with this configuration.
            pcRollups.FieldLabel = us.uz.Rv();
            pcRollups.IsDisableOrgSecurity = false;
            pcRollups.RollUpType = ROLLUPTYPE.USER;
            pcRollups.LoadRollups();

            // One chained assignment enables pcCheckBox11, pcCheckBox7 and toolStripButton3 only
            // when the login is an administrator or a PSV administrator. For any other user all
            // three stay disabled.
            pcCheckBox11.Enabled = pcCheckBox7.Enabled = toolStripButton3.Enabled =
                DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator || DataHandle.Instance.CurrentLoginInfo.IsAdministrator;
            pcCheckBox13.ReadOnly = true;

            // A single permissions object marked required is shared by the seven controls below,
            // so any later change to it affects all of them at once.
            pcCommonFieldPermissions dlfv_Permissions = new pcCommonFieldPermissions();
            dlfv_Permissions.IsRequired = true;
            pcTextBox3.FieldPermissions = dlfv_Permissions;
            pcTextBox2.FieldPermissions = dlfv_Permissions;
            pcTextBox6.FieldPermissions = dlfv_Permissions;
            pcBrowserBox1.FieldPermissions = dlfv_Permissions;
            pcTextBox4.FieldPermissions = dlfv_Permissions;
            pcComboBox1.FieldPermissions = dlfv_Permissions;
            pcComboBox4.FieldPermissions = dlfv_Permissions;

            // Resets both tab controls to their first tab, whatever tab was last selected.
            ultraTabControl2.SelectedTab = ultraTabControl2.Tabs[0];
            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[0];

            // These controls appear only when LicensedModules contains the matching key. For
            // example, label29 and pcCheckBox19 both become hidden when the us.uz.Mh() key is
            // absent.
            label29.Visible = pcCheckBox19.Visible = DataHandle.Instance.LicensedModules.ContainsKey(us.uz.Mh());
            label32.Visible = label37.Visible = pcCheckBox28.Visible = pcCheckBox22.Visible =
                DataHandle.Instance.LicensedModules.ContainsKey(us.uz.MI());
            label20.Visible = pcCheckBox10.Visible = DataHandle.Instance.LicensedModules.ContainsKey(us.uz.il());
            // Shown only when CustomSearchParameter is neither null nor empty.
            label35.Visible = pcCheckBox25.Visible = !string.IsNullOrEmpty(DataHandle.Instance.CustomSearchParameter);

            // pcBrowserBox1 and pcBrowserBox2 autocomplete against User entities and pcBrowserBox3
            // against Contact entities. Each box reports completion to its own handler.
            pcBrowserBox1.EnableAutoComplete(EntityTypes.User, new pcBrowserBox.OnBrowserComplete(pcBrowserBox1_BrowserComplete));
            pcBrowserBox2.EnableAutoComplete(EntityTypes.User, new pcBrowserBox.OnBrowserComplete(pcBrowserBox2_BrowserComplete));
            pcBrowserBox3.EnableAutoComplete(EntityTypes.Contact, new pcBrowserBox.OnBrowserComplete(pcBrowserBox3_BrowserComplete));
        }

        /// <summary>
        /// This event handler is a navigation control which will Load
        /// </summary>
        private void dopl_list_OnNavigationToolStripButton(object sender, EventArgs e)
        {
            // The busy flag is raised first and cleared on both exit paths below, including the
            // early return.
            Zalterel.UI.App.Host.SetBusy = true;
            // Edit-side buttons are turned on and toolStripButton2 and toolStripButton5 off by
            // default. The assignment at 353 then narrows the first three based on Drfv_NewLine.
            toolStripButton4.Enabled = toolStripButton3.Enabled = toolStripButton6.Enabled = true;
            toolStripButton2.Enabled = toolStripButton5.Enabled = false;
            // The sender's string form serves both as the argument to LoadLabel and as the stored
            // user index on the next line.
            this.LoadLabel(sender.ToString(), false);
            DSFV_UserIndex = sender.ToString();
            // Each navigation puts the detail panel back into read mode, even if it was being
            // edited.
            this.pc_detail.ChangeMode(SmartPanel.Mode.Read);

            // Any query type other than the us.uz.hj() value is replaced by the us.uz.Kg() value,
            // so after this step mstr_QueryType holds one of those two values.
            if (mstr_QueryType != us.uz.hj())
            {
                mstr_QueryType = us.uz.Kg();
            }

            // Disables edit, toolStripButton3 and toolStripButton6 together when the Drfv_NewLine
            // column keyed by us.uz.u() renders as the us.uz.V() value, and enables them
            // otherwise.
            toolStripButton4.Enabled = toolStripButton3.Enabled = toolStripButton6.Enabled =
                Drfv_NewLine[us.uz.u()].ToString() != us.uz.V();

            // panel6 is usable only when the query type is neither the us.uz.Kg() value nor the
            // us.uz.Ib() value.
            if (mstr_QueryType == us.uz.Kg() || mstr_QueryType == us.uz.Ib())
            {
                panel6.Enabled = false;
            }
            else
            {
                panel6.Enabled = true;
            }

            // With no list or no selected row, the handler stops here. DSFV_UserName then keeps
            // whatever it held from the previous selection.
            if (dopl_list == null || dopl_list.SelectedRow == null)
            {
                Zalterel.UI.App.Host.SetBusy = false;
                return;
            }
            // Column index 2 of the selected row is taken as the user name.
            DSFV_UserName = dopl_list.SelectedRow[2].ToString();
            Zalterel.UI.App.Host.SetBusy = false;
        }

        #region PageNavControl

        /// <summary>
        /// The exact-type check means a sender whose type is derived from MiddlePaneQuery also
        /// takes the null branch.
        /// </summary>
        void dopl_list_OnPreviousClicked(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                msfv_MiddlePaneQuery = (MiddlePaneQuery)sender;
            }
            else
            {
                msfv_MiddlePaneQuery = null;
            }
            // Stops at page zero. From a count of 1 the count goes to 0 and the list reloads; at 0
            // nothing changes and LoadData is not called.
            if (mifv_PageCount > 0)
            {
                mifv_PageCount -= 1;
                this.LoadData();
            }
        }

        /// <summary>
        /// Records the sender query the same way as OnPreviousClicked. It then always advances one
        /// page and reloads, with no upper limit checked here.
        /// </summary>
        void dopl_list_OnNextClicked(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                msfv_MiddlePaneQuery = (MiddlePaneQuery)sender;
            }
            else
            {
                msfv_MiddlePaneQuery = null;
            }
            mifv_PageCount += 1;
            this.LoadData();
        }

        /// <summary>
        /// Jumps directly to a page. The query's PageNumber minus one becomes the counter, so
        /// PageNumber 5 gives mifv_PageCount 4. For any other sender the counter is left as it was,
        /// but the list is still reloaded.
        /// </summary>
        void dopl_list_OnPageNavigation(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                msfv_MiddlePaneQuery = (MiddlePaneQuery)sender;
                mifv_PageCount = msfv_MiddlePaneQuery.PageNumber;
                mifv_PageCount -= 1;
            }
            else
            {
                msfv_MiddlePaneQuery = null;
            }
            this.LoadData();
        }
        #endregion
    }
}
