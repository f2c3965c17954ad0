/*
 * A WinForms user control that fetches license data from the server through DataHandle.Instance
 * and shows it in up to three grids: active sessions, active services and, when named licensing is
 * in use, assigned named licenses with their count labels. OnLoad runs LoadData, which checks
 * privileges, reads the named-license option into ds and the checkbox, sets captions and fills the
 * grids; StartTimer then begins a one-second countdown that reloads everything through RefreshGrid
 * when it reaches zero. The add, delete and release actions send a DataSet through
 * SaveSystemSettings, and on success call RefreshGrid, which reloads the grids and restarts the
 * countdown. The fields ds, ds2 and dsLicenses hold the latest server data, and refreshRate and
 * timer hold the countdown state shared by StartTimer, the tick handler and the action handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.UI.Printing;
using Zalterel.Utilities;
using Zalterel.Utilities.Excel;
using Zalterel.Utilities.Excel.Reports;
using Zalterel.Utilities.ExportExcel;
using Zalterel.Utilities.ExportPDF;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Utilities.Engine;

namespace SystemSettings
{
    public class ucLicenseMngmt : System.Windows.Forms.UserControl
    {
        #region Events

        public event EventHandler OnTabPageIndexChanged;

        #endregion

        #region Fields

        /// <summary>
        /// Named-license option data; LoadData fills it, and SaveUserSettings edits row 0 of its
        /// tblCounts table and sends it back.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Session data bound to daActiveSessions; it is replaced on every reload.
        /// </summary>
        private DataSet ds2;
        /// <summary>
        /// License data whose first table feeds grdLicenses through a filtered DataView;
        /// TotalConfigured counts its unfiltered rows.
        /// </summary>
        private DataSet dsLicenses = new DataSet();
        private bool LoadSuccessful;
        /// <summary>
        /// Last refresh interval in minutes that passed validation; txtRefreshRate_TextChanged
        /// restores it after bad input, and 5 matches the box's designer text.
        /// </summary>
        private int lastValueRefreshRate = 5;
        private System.ComponentModel.IContainer components;

        #endregion

        /// <summary>
        /// Scrolling is done by the user control rather than the inner panel, so the fixed 1519x757
        /// panel scrolls as a whole inside the control.
        /// </summary>
        public ucLicenseMngmt()
        {
            InitializeComponent();
            pnlLicenseMngmt.AutoScroll = false;
            this.AutoScroll = true;
        }

        #region Method Declarations
        private void RefreshSetLicenseTabDetails()
        {
            
        }

        /// <summary>
        /// Raises an event for each tabpage index change
        /// </summary>
        /// <param name="tabIndex"></param>
        protected virtual void TabPageIndexChanged(int tabIndex)
        {
            // The tab index goes out as the sender argument, not this, so handlers must cast
            // sender to int to read it.
            if (this.OnTabPageIndexChanged != null)
            {
                this.OnTabPageIndexChanged(tabIndex, EventArgs.Empty);
            }
        }

        /// <summary>
        /// base.OnLoad runs before the data load, so Load subscribers see the captions and grids
        /// from the designer. The busy flag wraps the whole load and countdown start.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            StatusBoxView.SetStatusMessage(StatusMessages.BusyRetrieving);
            App.Host.SetBusy = true;
            base.OnLoad(e);
            LoadData();
            StartTimer();
            RefreshSetLicenseTabDetails();
            App.Host.SetBusy = false;
        }
        public void LoadData()
        {
            // Users who are neither administrator nor PSV administrator, and who lack the visible
            // privilege on the license entity, return here before any server call, captions or
            // grid loads.
            if (!DataHandle.Instance.CurrentLoginInfo.IsAdministrator && !DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator && !DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Entities.cLicenseMngmt].Visible)
            {
                return;
            }
            if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator || DataHandle.Instance.CurrentLoginInfo.IsAdministrator || DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Entities.cLicenseMngmt].Visible)
            {
                StatusBoxView.SetStatusMessage(StatusMessages.BusyRetrieving);
                App.Host.SetBusy = true;
                DataTransfer data = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
                using (data)
                {
                    data.TargetMethod = Methods.GetNamedLicenseConfigOptions;
                    DataTransfer dtFromServer = DataHandle.Instance.GetSystemSettings(data);
                    if (CommonUtils.DataTransferStatusCheck(dtFromServer, CommonUtils.DataTransferTask.Load))
                    {
                        ds = dtFromServer.GetDataSet();
                        ds.AcceptChanges();
                        // The option lives in row 0 of tblCounts, so the server must return at
                        // least one row there or indexing throws.
                        DataRow drCurrent = ds.Tables[Tables.tblCounts].Rows[0];
                        // Only text that bool.TryParse accepts, such as "True" or "false", sets
                        // the box; "1" or an empty cell fails the parse and leaves it unchecked.
                        chkNamedLicense.FieldChecked = bool.TryParse(drCurrent[Fields.GetNamedLicenseConfigOptions].ToString(), out bool bln) ? bln : false;
                        LoadSuccessful = true;
                        StatusBoxView.SetStatusMessage(StatusMessages.DoneRetrieving);
                        App.Host.SetBusy = false;
                    }
                }
            }
            // Captions are set before the grids load because LoadGridWithLicenses later overwrites
            // three of these labels with counts.
            SetCaption();
            LoadGridWithActiveServices();
            LoadGridWithActiveSessions();
            // The named-license panel appears only under named licensing; in that mode the
            // licenses grid is filled and the sessions caption is hidden.
            pnlCaptioning.Visible = DataHandle.Instance.SetupInfo.UsingNamedLicences;
            if (pnlCaptioning.Visible)
            {
                LoadGridWithLicenses();
                ulblCaptionActiveSessions.Visible = false;
            }
        }
        /// <summary>
        /// Replaces dsLicenses, binds a filtered view of its first table, arranges the columns,
        /// then refreshes the three count labels, which read grid row counts and must therefore run
        /// after binding.
        /// </summary>
        private void LoadGridWithLicenses()
        {
            DataTransfer dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dt.TargetMethod = Methods.GetLicenses;
            DataTransfer dtFromServer = DataHandle.Instance.GetSystemSettings(dt);
            dsLicenses = dtFromServer.GetDataSet();
            dsLicenses.AcceptChanges();
            if (dsLicenses != null)
            {
                // A DataView lets Filter.GetLicenses hide rows from the grid while TotalConfigured
                // still counts every row of the table.
                DataView dv = new DataView(dsLicenses.Tables[0]);
                dv.RowFilter = Filter.GetLicenses;
                grdLicenses.DataSource = dv;
            }
            // The ID column stays in the data but is hidden, and DeleteLicense reads its cell
            // value.
            if (grdLicenses.DisplayLayout.Bands[0].Columns.Exists(Fields.NAMEDLICENSEID))
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.NAMEDLICENSEID].Hidden = true;

            if (grdLicenses.DisplayLayout.Bands[0].Columns.Exists(Fields.LICENSEASSIGNEDTO))
            {
                // VisiblePositions 0 to 3 order the shown columns as assignee, email, service ID
                // and assigned date; widths are held between 150 and 200 pixels.
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].Header.VisiblePosition = 0;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].MaxWidth = 200;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].MinWidth = 150;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LICENSEASSIGNEDTO, Fields.DEFAULT_LICENSEASSIGNEDTO);
            }
                
            if (grdLicenses.DisplayLayout.Bands[0].Columns.Exists(Fields.LICENSEEMAIL))
            {
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].Header.VisiblePosition = 1;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].CellAppearance.TextHAlignAsString = CommonStringLiterals.cTop;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].MaxWidth = 200;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].MinWidth = 150;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LICENSEEMAIL, Fields.DEFAULT_LICENSEEMAIL);
            }

            if (grdLicenses.DisplayLayout.Bands[0].Columns.Exists(Fields.SASERVICEID))
            {
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].Header.VisiblePosition = 2;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_SASERVICEID, Fields.DEFAULT_SASERVICEID);
            }

            if (grdLicenses.DisplayLayout.Bands[0].Columns.Exists(Fields.LICENSEASSIGNEDDATE))
            {
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDDATE].Header.VisiblePosition = 3;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDDATE].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDDATE].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDDATE].MaxWidth = 200;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDDATE].MinWidth = 150;
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDDATE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LICENSEASSIGNEDDATE, Fields.DEFAULT_LICENSEASSIGNEDDATE);
            }
                
            if (grdLicenses.DisplayLayout.Bands[0].Columns.Exists(Fields.DEFAULTSYSTEM))
                grdLicenses.DisplayLayout.Bands[0].Columns[Fields.DEFAULTSYSTEM].Hidden = true;

            // Each label is written as caption + ':' + number; for example a grid of 7 rows gives
            // "Assigned:7" in the designer's wording.
            SetLicenseLabelCounts();
            SetLicenseCount();
            SetCountMessage();
        }

        private void SetLicenseCount()
        {
            // Shows SetupLicense, the unfiltered license rows minus the rows shown in the grid,
            // never below zero.
            ulblCaptionConfigured.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LABELCONFIGTOTALS, Fields.DEFAULT_LABELCONFIGTOTALS) + ':' + SetupLicense.ToString();
        }

        private void SetCountMessage()
        {
            // Reading AvailableLicense makes at least one server call through UsedLicense.
            ulblAvailableLicense.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_CONCURRENTLICENSE, Fields.DEFAULT_CONCURRENTLICENSE) + ':' + AvailableLicense.ToString();
        }

        private void SetLicenseLabelCounts()
        {
            ulblCaptionLicenseAvailable.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_CONFIGURED, Fields.DEFAULT_CONFIGURED) + ':' + AssignedLicense.ToString();
        }

        public void Login()
        {

        }

        public void Logoff()
        {

        }

        /// <summary>
        /// Puts localized captions and tooltips on the buttons and labels. The start and stop
        /// toolbar buttons use an empty fallback, and the tooltip infos changed here are the ones
        /// registered with levelToolTip in InitializeComponent.
        /// </summary>
        private void SetCaption()
        {
            ubtnStartTimerRefresh.Text = ubtnStartTimerRefresh.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_STARTREFRESH, string.Empty);
            ubtnStopTimerRefresh.Text = ubtnStopTimerRefresh.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_STOPREFRESH, string.Empty);
            ulblCaptionConfigure.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_CONFIGURENAMEDLICENSES, Fields.DEFAULT_CONFIGURENAMEDLICENSES);
            ulblCaptionLicenseAvailable.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_CONFIGURED, Fields.DEFAULT_CONFIGURED);
            ulblAvailableLicense.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_CONCURRENTLICENSE, Fields.DEFAULT_CONCURRENTLICENSE);
            ulblCaptionConfigured.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LABELCONFIGTOTALS, Fields.DEFAULT_LABELCONFIGTOTALS);
            btnLicenseAdd.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_ADDUSER, Fields.DEFAULT_ADDUSER);
            ubtnRefresh.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_REFRESH, Fields.DEFAULT_REFRESH);
            btnLicenseDelete.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_DELETEUSER, Fields.DEFAULT_DELETEUSER);
            chkNamedLicense.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_GETNAMEDLICENSE, Fields.DEFAULT_GETNAMEDLICENSE);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utiAdd = levelToolTip.GetUltraToolTip(btnLicenseAdd);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utiDelete = levelToolTip.GetUltraToolTip(btnLicenseDelete);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utiRefresh = levelToolTip.GetUltraToolTip(ubtnRefresh);
            utiAdd.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_ADDUSER, Fields.DEFAULT_ADDUSER);
            utiDelete.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_DELETEUSER, Fields.DEFAULT_DELETEUSER);
            utiRefresh.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_REFRESH, Fields.DEFAULT_REFRESH);
        }

        #endregion

        #region Designer

        private Infragistics.Win.Misc.UltraLabel ulblCaptionConfigure;
        private System.Windows.Forms.Panel pnlLicenseMngmt;
        /// <summary>
        /// Right-hand panel holding the named-license grid, count labels, checkbox and add/delete
        /// buttons; LoadData shows it only under named licensing.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlCaptioning;
        protected Infragistics.Win.UltraWinGrid.UltraGrid grdLicenses;
        private Zalterel.UI.Controls.pcCheckBox chkNamedLicense;
        private Infragistics.Win.Misc.UltraButton btnLicenseDelete;
        private Infragistics.Win.Misc.UltraButton btnLicenseAdd;
        private Infragistics.Win.Misc.UltraLabel ulblCaptionLicenseAvailable;
        private System.Windows.Forms.Panel pnlActiveServicesAndSessions;
        protected Infragistics.Win.UltraWinGrid.UltraGrid daActiveServices;
        protected Infragistics.Win.UltraWinGrid.UltraGrid daActiveSessions;
        private Infragistics.Win.Misc.UltraButton ubtnRefresh;
        private Infragistics.Win.Misc.UltraLabel ulblCaptionActiveServices;
        private Infragistics.Win.Misc.UltraLabel ulblCaptionActiveSessions;
        private Infragistics.Win.Misc.UltraLabel ulblCPULoad;
        private System.Windows.Forms.Splitter spltTabMain;
        private Infragistics.Win.Misc.UltraLabel ulblCaptionConfigured;
        private Infragistics.Win.Misc.UltraLabel ulblAvailableLicense;
        private System.Windows.Forms.ToolStrip toolStripRefresh;
        private System.Windows.Forms.ToolStripButton ubtnStartTimerRefresh;
        private System.Windows.Forms.ToolStripButton ubtnStopTimerRefresh;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager levelToolTip;
        /// <summary>
        /// Split button whose text shows the countdown as hh:mm:ss; its dropdown holds
        /// txtRefreshRate, which gives the interval in minutes.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton ubtnSplitRefRate;
        private System.Windows.Forms.ToolStripTextBox txtRefreshRate;

        /// <summary>
        /// components owns levelToolTip, which InitializeComponent creates with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The refresh timer belongs to no container: it stops with the view.
            if (disposing && timer != null)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: title label docked on top, refresh toolbar at y 40, and the main
        /// panel at y 65 with sessions and services on the left and named licenses on the right. It
        /// also wires the handlers: Add, Delete and the checkbox Click, Refresh Click to
        /// daActiveSessions_DoubleClick, the start toolbar button to
        /// chkNamedLicense_OnCheckedChanged, the stop toolbar button to ubtnRefresh_Click, and the
        /// interval box's TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance("ZalterelMinimal");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.True);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Delete User", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Add User", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook3 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refresh", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.True);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLicenseMngmt));
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.ulblCaptionConfigure = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLicenseMngmt = new System.Windows.Forms.Panel();
            this.pnlCaptioning = new Infragistics.Win.Misc.UltraPanel();
            this.ulblCaptionConfigured = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAvailableLicense = new Infragistics.Win.Misc.UltraLabel();
            this.grdLicenses = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkNamedLicense = new Zalterel.UI.Controls.pcCheckBox();
            this.btnLicenseDelete = new Infragistics.Win.Misc.UltraButton();
            this.btnLicenseAdd = new Infragistics.Win.Misc.UltraButton();
            this.ulblCaptionLicenseAvailable = new Infragistics.Win.Misc.UltraLabel();
            this.spltTabMain = new System.Windows.Forms.Splitter();
            this.pnlActiveServicesAndSessions = new System.Windows.Forms.Panel();
            this.daActiveServices = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.daActiveSessions = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.ulblCaptionActiveServices = new Infragistics.Win.Misc.UltraLabel();
            this.ulblCaptionActiveSessions = new Infragistics.Win.Misc.UltraLabel();
            this.ulblCPULoad = new Infragistics.Win.Misc.UltraLabel();
            this.toolStripRefresh = new System.Windows.Forms.ToolStrip();
            this.ubtnStartTimerRefresh = new System.Windows.Forms.ToolStripButton();
            this.ubtnStopTimerRefresh = new System.Windows.Forms.ToolStripButton();
            this.ubtnSplitRefRate = new System.Windows.Forms.ToolStripSplitButton();
            this.txtRefreshRate = new System.Windows.Forms.ToolStripTextBox();
            this.levelToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlLicenseMngmt.SuspendLayout();
            this.pnlCaptioning.ClientArea.SuspendLayout();
            this.pnlCaptioning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLicenses)).BeginInit();
            this.pnlActiveServicesAndSessions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daActiveServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daActiveSessions)).BeginInit();
            this.toolStripRefresh.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulblCaptionConfigure
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 10F;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.Image = global::SystemSettings.Properties.Resources.LicenseManagement;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.ulblCaptionConfigure.Appearance = appearance1;
            this.ulblCaptionConfigure.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ulblCaptionConfigure.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulblCaptionConfigure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblCaptionConfigure.ImageSize = new System.Drawing.Size(32, 32);
            this.ulblCaptionConfigure.Location = new System.Drawing.Point(0, 0);
            this.ulblCaptionConfigure.Name = "ulblCaptionConfigure";
            this.ulblCaptionConfigure.Padding = new System.Drawing.Size(5, 4);
            this.ulblCaptionConfigure.Size = new System.Drawing.Size(1519, 40);
            this.ulblCaptionConfigure.TabIndex = 0;
            this.ulblCaptionConfigure.Text = "License Management and Monitoring";
            this.ulblCaptionConfigure.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlLicenseMngmt
            // 
            this.pnlLicenseMngmt.AutoScrollMinSize = new System.Drawing.Size(1519, 757);
            this.pnlLicenseMngmt.Controls.Add(this.pnlCaptioning);
            this.pnlLicenseMngmt.Controls.Add(this.spltTabMain);
            this.pnlLicenseMngmt.Controls.Add(this.pnlActiveServicesAndSessions);
            this.pnlLicenseMngmt.Location = new System.Drawing.Point(0, 65);
            this.pnlLicenseMngmt.Name = "pnlLicenseMngmt";
            this.pnlLicenseMngmt.Size = new System.Drawing.Size(1519, 757);
            this.pnlLicenseMngmt.TabIndex = 66;
            // 
            // pnlCaptioning.ClientArea
            // 
            this.pnlCaptioning.ClientArea.Controls.Add(this.ulblCaptionConfigured);
            this.pnlCaptioning.ClientArea.Controls.Add(this.ulblAvailableLicense);
            this.pnlCaptioning.ClientArea.Controls.Add(this.grdLicenses);
            this.pnlCaptioning.ClientArea.Controls.Add(this.chkNamedLicense);
            this.pnlCaptioning.ClientArea.Controls.Add(this.btnLicenseDelete);
            this.pnlCaptioning.ClientArea.Controls.Add(this.btnLicenseAdd);
            this.pnlCaptioning.ClientArea.Controls.Add(this.ulblCaptionLicenseAvailable);
            // 
            // pnlCaptioning
            // 
            this.pnlCaptioning.Location = new System.Drawing.Point(760, 0);
            this.pnlCaptioning.Name = "pnlCaptioning";
            this.pnlCaptioning.Size = new System.Drawing.Size(759, 754);
            this.pnlCaptioning.TabIndex = 26;
            // 
            // ulblCaptionConfigured
            // 
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ulblCaptionConfigured.Appearance = appearance2;
            this.ulblCaptionConfigured.Location = new System.Drawing.Point(477, 11);
            this.ulblCaptionConfigured.Name = "ulblCaptionConfigured";
            this.ulblCaptionConfigured.Size = new System.Drawing.Size(149, 23);
            this.ulblCaptionConfigured.TabIndex = 9;
            this.ulblCaptionConfigured.Text = "Configured";
            this.ulblCaptionConfigured.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ulblCaptionConfigured.WrapText = false;
            // 
            // ulblAvailableLicense
            // 
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ulblAvailableLicense.Appearance = appearance3;
            this.ulblAvailableLicense.Location = new System.Drawing.Point(243, 11);
            this.ulblAvailableLicense.Name = "ulblAvailableLicense";
            this.ulblAvailableLicense.Size = new System.Drawing.Size(149, 23);
            this.ulblAvailableLicense.TabIndex = 8;
            this.ulblAvailableLicense.Text = "Available";
            this.ulblAvailableLicense.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ulblAvailableLicense.WrapText = false;
            // 
            // grdLicenses
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdLicenses.DisplayLayout.Appearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Gainsboro;
            this.grdLicenses.DisplayLayout.Appearances.Add(appearance5);
            this.grdLicenses.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.grdLicenses.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdLicenses.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdLicenses.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.grdLicenses.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdLicenses.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.grdLicenses.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdLicenses.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.grdLicenses.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdLicenses.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            this.grdLicenses.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            this.grdLicenses.DisplayLayout.Override.CardCaptionAppearance = appearance8;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.grdLicenses.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdLicenses.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdLicenses.DisplayLayout.Override.CellPadding = 3;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.grdLicenses.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.grdLicenses.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance11.BorderColor = System.Drawing.Color.LightGray;
            appearance11.TextVAlignAsString = "Middle";
            this.grdLicenses.DisplayLayout.Override.RowAppearance = appearance11;
            this.grdLicenses.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdLicenses.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.grdLicenses.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdLicenses.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdLicenses.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdLicenses.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.grdLicenses.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.grdLicenses.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.grdLicenses.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdLicenses.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.grdLicenses.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdLicenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdLicenses.Location = new System.Drawing.Point(8, 38);
            this.grdLicenses.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdLicenses.Name = "grdLicenses";
            this.grdLicenses.Size = new System.Drawing.Size(734, 653);
            this.grdLicenses.TabIndex = 10;
            this.grdLicenses.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkNamedLicense
            // 
            this.chkNamedLicense.AutoElipses = true;
            this.chkNamedLicense.AutoSize = true;
            this.chkNamedLicense.BackColor = System.Drawing.Color.Transparent;
            this.chkNamedLicense.ColumnName = null;
            this.chkNamedLicense.ColumnNameID = "";
            this.chkNamedLicense.FieldChecked = false;
            this.chkNamedLicense.FieldLabel = Fields.DEFAULT_GETNAMEDLICENSE;
            this.chkNamedLicense.FieldPermissions = null;
            this.chkNamedLicense.FieldText = "";
            this.chkNamedLicense.FieldValue = false;
            this.chkNamedLicense.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkNamedLicense.Location = new System.Drawing.Point(482, 705);
            this.chkNamedLicense.Name = "chkNamedLicense";
            this.chkNamedLicense.ReadOnly = false;
            this.chkNamedLicense.SecondaryColumnName = null;
            this.chkNamedLicense.Size = new System.Drawing.Size(144, 21);
            this.chkNamedLicense.TabIndex = 13;
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            this.levelToolTip.SetUltraToolTip(this.chkNamedLicense, ultraToolTipInfo1);
            this.chkNamedLicense.Click += new System.EventHandler(this.chkNamedLicense_OnChanged);
            // 
            // btnLicenseDelete
            // 
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.btnLicenseDelete.Appearance = appearance13;
            this.btnLicenseDelete.Location = new System.Drawing.Point(121, 703);
            this.btnLicenseDelete.Name = "btnLicenseDelete";
            this.btnLicenseDelete.Size = new System.Drawing.Size(104, 23);
            this.btnLicenseDelete.TabIndex = 12;
            this.btnLicenseDelete.Text = "Delete User";
            ultraToolTipInfo2.ToolTipText = "Delete User";
            this.levelToolTip.SetUltraToolTip(this.btnLicenseDelete, ultraToolTipInfo2);
            this.btnLicenseDelete.Click += new System.EventHandler(this.btnLicenseDelete_OnClicked);
            // 
            // btnLicenseAdd
            // 
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.btnLicenseAdd.Appearance = appearance14;
            this.btnLicenseAdd.Location = new System.Drawing.Point(10, 703);
            this.btnLicenseAdd.Name = "btnLicenseAdd";
            this.btnLicenseAdd.Size = new System.Drawing.Size(104, 23);
            this.btnLicenseAdd.TabIndex = 11;
            this.btnLicenseAdd.Text = "Add User";
            ultraToolTipInfo3.ToolTipText = "Add User";
            this.levelToolTip.SetUltraToolTip(this.btnLicenseAdd, ultraToolTipInfo3);
            this.btnLicenseAdd.Click += new System.EventHandler(this.btnLicenseAdd_OnClicked);
            // 
            // ulblCaptionLicenseAvailable
            // 
            appearance15.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ulblCaptionLicenseAvailable.Appearance = appearance15;
            this.ulblCaptionLicenseAvailable.Location = new System.Drawing.Point(12, 11);
            this.ulblCaptionLicenseAvailable.Name = "ulblCaptionLicenseAvailable";
            this.ulblCaptionLicenseAvailable.Size = new System.Drawing.Size(123, 23);
            this.ulblCaptionLicenseAvailable.TabIndex = 7;
            this.ulblCaptionLicenseAvailable.Text = "Assigned";
            this.ulblCaptionLicenseAvailable.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ulblCaptionLicenseAvailable.WrapText = false;
            // 
            // spltTabMain
            // 
            this.spltTabMain.Location = new System.Drawing.Point(0, 0);
            this.spltTabMain.Name = "spltTabMain";
            this.spltTabMain.Size = new System.Drawing.Size(3, 757);
            this.spltTabMain.TabIndex = 27;
            this.spltTabMain.TabStop = false;
            // 
            // pnlActiveServicesAndSessions
            // 
            this.pnlActiveServicesAndSessions.Controls.Add(this.daActiveServices);
            this.pnlActiveServicesAndSessions.Controls.Add(this.daActiveSessions);
            this.pnlActiveServicesAndSessions.Controls.Add(this.ubtnRefresh);
            this.pnlActiveServicesAndSessions.Controls.Add(this.ulblCaptionActiveServices);
            this.pnlActiveServicesAndSessions.Controls.Add(this.ulblCaptionActiveSessions);
            this.pnlActiveServicesAndSessions.Controls.Add(this.ulblCPULoad);
            this.pnlActiveServicesAndSessions.Location = new System.Drawing.Point(0, 0);
            this.pnlActiveServicesAndSessions.Name = "pnlActiveServicesAndSessions";
            this.pnlActiveServicesAndSessions.Size = new System.Drawing.Size(757, 757);
            this.pnlActiveServicesAndSessions.TabIndex = 24;
            // 
            // daActiveServices
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daActiveServices.DisplayLayout.Appearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Gainsboro;
            this.daActiveServices.DisplayLayout.Appearances.Add(appearance17);
            this.daActiveServices.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daActiveServices.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.daActiveServices.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daActiveServices.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.daActiveServices.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daActiveServices.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daActiveServices.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daActiveServices.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daActiveServices.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daActiveServices.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            this.daActiveServices.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            this.daActiveServices.DisplayLayout.Override.CardCaptionAppearance = appearance20;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.daActiveServices.DisplayLayout.Override.CellAppearance = appearance21;
            this.daActiveServices.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daActiveServices.DisplayLayout.Override.CellPadding = 3;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.daActiveServices.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.daActiveServices.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance23.BorderColor = System.Drawing.Color.LightGray;
            appearance23.TextVAlignAsString = "Middle";
            this.daActiveServices.DisplayLayout.Override.RowAppearance = appearance23;
            this.daActiveServices.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daActiveServices.DisplayLayout.Override.SelectedRowAppearance = appearance24;
            this.daActiveServices.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daActiveServices.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daActiveServices.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daActiveServices.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.daActiveServices.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.daActiveServices.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.daActiveServices.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daActiveServices.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daActiveServices.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daActiveServices.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.daActiveServices.Location = new System.Drawing.Point(9, 400);
            this.daActiveServices.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.daActiveServices.Name = "daActiveServices";
            this.daActiveServices.Size = new System.Drawing.Size(734, 326);
            this.daActiveServices.TabIndex = 6;
            this.daActiveServices.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // daActiveSessions
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daActiveSessions.DisplayLayout.Appearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Gainsboro;
            this.daActiveSessions.DisplayLayout.Appearances.Add(appearance26);
            this.daActiveSessions.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daActiveSessions.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.daActiveSessions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daActiveSessions.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.daActiveSessions.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daActiveSessions.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daActiveSessions.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daActiveSessions.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daActiveSessions.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daActiveSessions.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BorderColor = System.Drawing.Color.Transparent;
            this.daActiveSessions.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Transparent;
            this.daActiveSessions.DisplayLayout.Override.CardCaptionAppearance = appearance29;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.daActiveSessions.DisplayLayout.Override.CellAppearance = appearance30;
            this.daActiveSessions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daActiveSessions.DisplayLayout.Override.CellPadding = 3;
            appearance31.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.daActiveSessions.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.daActiveSessions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance32.BorderColor = System.Drawing.Color.LightGray;
            appearance32.TextVAlignAsString = "Middle";
            this.daActiveSessions.DisplayLayout.Override.RowAppearance = appearance32;
            this.daActiveSessions.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daActiveSessions.DisplayLayout.Override.SelectedRowAppearance = appearance33;
            this.daActiveSessions.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daActiveSessions.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daActiveSessions.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daActiveSessions.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.daActiveSessions.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook3.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.daActiveSessions.DisplayLayout.ScrollBarLook = scrollBarLook3;
            this.daActiveSessions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daActiveSessions.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daActiveSessions.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daActiveSessions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.daActiveSessions.Location = new System.Drawing.Point(9, 38);
            this.daActiveSessions.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.daActiveSessions.Name = "daActiveSessions";
            this.daActiveSessions.Size = new System.Drawing.Size(734, 294);
            this.daActiveSessions.TabIndex = 3;
            this.daActiveSessions.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.daActiveSessions.BeforeRowFilterDropDown += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownEventHandler(this.daActiveSessions_BeforeRowFilterDropDown);
            // 
            // ubtnRefresh
            // 
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ubtnRefresh.Appearance = appearance34;
            this.ubtnRefresh.Location = new System.Drawing.Point(639, 340);
            this.ubtnRefresh.Name = "ubtnRefresh";
            this.ubtnRefresh.Size = new System.Drawing.Size(104, 23);
            this.ubtnRefresh.TabIndex = 4;
            this.ubtnRefresh.Text = "Refresh";
            ultraToolTipInfo4.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo4.ToolTipText = "Refresh";
            this.levelToolTip.SetUltraToolTip(this.ubtnRefresh, ultraToolTipInfo4);
            this.ubtnRefresh.Click += new System.EventHandler(this.daActiveSessions_DoubleClick);
            // 
            // ulblCaptionActiveServices
            // 
            appearance35.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ulblCaptionActiveServices.Appearance = appearance35;
            this.ulblCaptionActiveServices.Location = new System.Drawing.Point(13, 376);
            this.ulblCaptionActiveServices.Name = "ulblCaptionActiveServices";
            this.ulblCaptionActiveServices.Size = new System.Drawing.Size(278, 23);
            this.ulblCaptionActiveServices.TabIndex = 5;
            this.ulblCaptionActiveServices.Text = "Active Services Hidden";
            this.ulblCaptionActiveServices.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ulblCaptionActiveSessions
            // 
            appearance36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ulblCaptionActiveSessions.Appearance = appearance36;
            this.ulblCaptionActiveSessions.Location = new System.Drawing.Point(378, 11);
            this.ulblCaptionActiveSessions.Name = "ulblCaptionActiveSessions";
            this.ulblCaptionActiveSessions.Size = new System.Drawing.Size(259, 23);
            this.ulblCaptionActiveSessions.TabIndex = 2;
            this.ulblCaptionActiveSessions.Text = "Active Sessions Hidden";
            // 
            // ulblCPULoad
            // 
            appearance37.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ulblCPULoad.Appearance = appearance37;
            this.ulblCPULoad.Location = new System.Drawing.Point(8, 11);
            this.ulblCPULoad.Name = "ulblCPULoad";
            this.ulblCPULoad.Size = new System.Drawing.Size(260, 23);
            this.ulblCPULoad.TabIndex = 1;
            this.ulblCPULoad.Text = "CPU Load Hidden";
            this.ulblCPULoad.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // toolStripRefresh
            // 
            this.toolStripRefresh.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripRefresh.BackgroundImage = global::SystemSettings.Properties.Resources.ToolStripBackground;
            this.toolStripRefresh.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripRefresh.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ubtnStartTimerRefresh,
            this.ubtnStopTimerRefresh,
            this.ubtnSplitRefRate});
            this.toolStripRefresh.Location = new System.Drawing.Point(0, 40);
            this.toolStripRefresh.Name = "toolStripRefresh";
            this.toolStripRefresh.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripRefresh.Size = new System.Drawing.Size(1519, 25);
            this.toolStripRefresh.TabIndex = 67;
            this.toolStripRefresh.Text = "Refresh";
            // 
            // ubtnStartTimerRefresh
            // 
            this.ubtnStartTimerRefresh.Image = ((System.Drawing.Image)(resources.GetObject("ubtnStartTimerRefresh.Image")));
            this.ubtnStartTimerRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ubtnStartTimerRefresh.Name = "ubtnStartTimerRefresh";
            this.ubtnStartTimerRefresh.Size = new System.Drawing.Size(51, 22);
            this.ubtnStartTimerRefresh.Text = "Start";
            this.ubtnStartTimerRefresh.ToolTipText = "Click To Start Refreshing Every ";
            this.ubtnStartTimerRefresh.Click += new System.EventHandler(this.chkNamedLicense_OnCheckedChanged);
            // 
            // ubtnStopTimerRefresh
            // 
            this.ubtnStopTimerRefresh.Image = global::SystemSettings.Properties.Resources.StopRefresh;
            this.ubtnStopTimerRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ubtnStopTimerRefresh.Name = "ubtnStopTimerRefresh";
            this.ubtnStopTimerRefresh.Size = new System.Drawing.Size(66, 22);
            this.ubtnStopTimerRefresh.Text = "No Refresh";
            this.ubtnStopTimerRefresh.Click += new System.EventHandler(this.ubtnRefresh_Click);
            // 
            // ubtnSplitRefRate
            // 
            this.ubtnSplitRefRate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ubtnSplitRefRate.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.txtRefreshRate});
            this.ubtnSplitRefRate.Image = ((System.Drawing.Image)(resources.GetObject("ubtnSplitRefRate.Image")));
            this.ubtnSplitRefRate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ubtnSplitRefRate.Name = "ubtnSplitRefRate";
            this.ubtnSplitRefRate.Size = new System.Drawing.Size(50, 22);
            this.ubtnSplitRefRate.Text = "(min)";
            // 
            // txtRefreshRate
            // 
            this.txtRefreshRate.Name = "txtRefreshRate";
            this.txtRefreshRate.Size = new System.Drawing.Size(30, 23);
            this.txtRefreshRate.Text = "5";
            this.txtRefreshRate.TextChanged += new System.EventHandler(this.txtRefreshRate_TextChanged);
            // 
            // levelToolTip
            // 
            appearance38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.levelToolTip.Appearance = appearance38;
            this.levelToolTip.AutoPopDelay = 6000;
            this.levelToolTip.ContainingControl = this;
            this.levelToolTip.InitialDelay = 0;
            this.levelToolTip.UseAppStyling = false;
            // 
            // ucLicenseMngmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.pnlLicenseMngmt);
            this.Controls.Add(this.toolStripRefresh);
            this.Controls.Add(this.ulblCaptionConfigure);
            this.Name = "ucLicenseMngmt";
            this.Size = new System.Drawing.Size(1519, 822);
            this.pnlLicenseMngmt.ResumeLayout(false);
            this.pnlCaptioning.ClientArea.ResumeLayout(false);
            this.pnlCaptioning.ClientArea.PerformLayout();
            this.pnlCaptioning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLicenses)).EndInit();
            this.pnlActiveServicesAndSessions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daActiveServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daActiveSessions)).EndInit();
            this.toolStripRefresh.ResumeLayout(false);
            this.toolStripRefresh.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Methods

        /// <summary>
        /// The dialog opens only while the server-side count leaves a free license; otherwise an
        /// error message shows and nothing is sent.
        /// </summary>
        private void btnLicenseAdd_OnClicked(object sender, EventArgs e)
        {
            if (AvailableLicense > 0)
            {
                using (FormLicensesAssigned frmAddManageLicense = new FormLicensesAssigned())
                {
                    if (frmAddManageLicense.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // dtAddUserName is the table of names and services picked in the dialog,
                        // and InsertNamedLicense sends it to the server.
                        InsertNamedLicense(frmAddManageLicense.dtAddUserName);
                    }
                }
            }
            else
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_NullUserLicenseEntry, Fields.DEFAULT_NULL_USER_LICENSE_ENTRY), CommonStringLiterals.cCaption, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
        }

        /// <summary>
        /// Sends the picked rows as a named-license insert unless any of them already appears in
        /// the grid. The match needs user name and service ID to agree, ignoring case, and one
        /// match blocks the whole batch.
        /// </summary>
        private void InsertNamedLicense(DataTable dtLicense)
        {
            // This local ds shadows the options field, so the field is untouched. A DataTable can
            // belong to only one DataSet, so dtLicense must not already have another owner.
            DataSet ds = new DataSet();
            ds.Tables.Add(dtLicense);
            bool bFoundEntry = false;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                foreach (UltraGridRow ugr in grdLicenses.Rows)
                {
                    if (ugr.Cells[Fields.LICENSEUSERNAME].Value.ToString().ToLower() == dr[Fields.LICENSEUSERNAME].ToString().ToLower())
                    {
                        if (dr[Fields.SASERVICEID].ToString().ToLower() == ugr.Cells[Fields.SASERVICEID].Value.ToString().ToLower())
                        {
                            bFoundEntry = true;
                            // break leaves only the inner loop; the outer loop keeps going, but
                            // the flag stays true and the batch is blocked.
                            break;
                        }
                    }
                }
            }
            if (bFoundEntry == false)
            {
                DataTransfer dt = new DataTransfer(ds);
                dt.TargetMethod = Methods.InsertNamedLicense;
                // The SendingThisTypeOfInfo parameter tells the same insert method whether to add
                // or delete; here it carries NamedLicense.
                dt.Parameters.Add(MethodParameters.SendingThisTypeOfInfo, Types.NamedLicense);
                DataTransfer Transfer = DataHandle.Instance.SaveSystemSettings(dt);
                // On success the grids reload; on any other status nothing further happens and no
                // message is shown.
                if (Transfer.Parameters[CommonStringLiterals.cStatus].ToString() == CommonStringLiterals.cSuccess)
                {
                    RefreshGrid();
                    return;
                }
            }
            else
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_NullUserLicenseRecord, Fields.DEFAULT_NULL_USER_LICENSE_RECORD), CommonStringLiterals.cCaption, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
        }

        /// <summary>
        /// Asks once per selected row, naming the assignee from its cell; each Yes calls
        /// DeleteLicense, which sends every row still selected.
        /// </summary>
        private void btnLicenseDelete_OnClicked(object sender, EventArgs e)
        {
            foreach (UltraGridRow ug in grdLicenses.Selected.Rows)
            {
                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_DELETELICENSE, Fields.DEFAULT_DELETELICENSE) + "'" + ug.Cells[Fields.LICENSEASSIGNEDTO].Value.ToString() + "'" + DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_QUESTIONMARK, Fields.DEFAULT_QUESTIONMARK), DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_CONFIRMDELETEDETAIL ,Fields.DEFAULT_CONFIRMDELETEDETAIL), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == System.Windows.Forms.DialogResult.Yes)
                {
                    DeleteLicense();
                }
            }
        }

        /// <summary>
        /// Collects the NAMEDLICENSEID of each selected grid row into a one-column table and sends
        /// it to the insert method with the DeleteNamedLicense type. On success the grids reload;
        /// otherwise the existing timer restarts.
        /// </summary>
        private void DeleteLicense()
        {
            if (grdLicenses.Selected.Rows.Count > 0)
            {
                DataSet objSaveMe = new DataSet();
                objSaveMe.Tables.Add(Tables.CommonConstant);
                objSaveMe.Tables[Tables.CommonConstant].Columns.Add(Fields.NAMEDLICENSEID);
                foreach (UltraGridRow ug in grdLicenses.Selected.Rows)
                {
                    objSaveMe.Tables[Tables.CommonConstant].Rows.Add(new object[] { ug.Cells[Fields.NAMEDLICENSEID].Value });
                }
                DataTransfer dt = new DataTransfer(objSaveMe);
                dt.TargetMethod = Methods.InsertNamedLicense;
                dt.Parameters.Add(MethodParameters.SendingThisTypeOfInfo, Types.DeleteNamedLicense);
                DataTransfer Transfer = DataHandle.Instance.SaveSystemSettings(dt);
                if (Transfer.Parameters[CommonStringLiterals.cStatus].ToString() == CommonStringLiterals.cSuccess)
                {
                    RefreshGrid();
                    return;
                }
                else
                    timer.Start();
            }
        }

        private void chkNamedLicense_OnChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fetches active services and binds the whole DataSet, so band 0 is its first table. It
        /// hides the ID, localizes the headers, formats last check-in with the standard date-time
        /// format, then writes the row count label.
        /// </summary>
        private void LoadGridWithActiveServices()
        {
            DataSet ds = new DataSet();
            DataTransfer data = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            data.TargetMethod = Methods.GetActiveServices;
            DataTransfer dtFromServer = DataHandle.Instance.GetSystemSettings(data);
            ds = dtFromServer.GetDataSet();
            ds.AcceptChanges();
            // Binding replaces the previous source; the column settings below must be applied
            // again after each rebind.
            daActiveServices.DataSource = ds;
            if (daActiveServices.DisplayLayout.Bands[0].Columns.Exists(Fields.sv_id))
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_id].Hidden = true;

            if (daActiveServices.DisplayLayout.Bands[0].Columns.Exists(Fields.sv_name))
            {
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_name].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_name].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_servicename, Fields.DEFAULT_SERVICENAME);
            }

            if (daActiveServices.DisplayLayout.Bands[0].Columns.Exists(Fields.SASERVICEID))
            {
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_SASERVICEID, Fields.DEFAULT_SASERVICEID);
            }

            if (daActiveServices.DisplayLayout.Bands[0].Columns.Exists(Fields.LICENSEASSIGNEDTO))
            {
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].MaxWidth = 200;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].MinWidth = 150;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LICENSEASSIGNEDTO, Fields.DEFAULT_LICENSEASSIGNEDTO);
            }

            if (daActiveServices.DisplayLayout.Bands[0].Columns.Exists(Fields.sv_lastcheckin))
            {
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].MaxWidth = 200;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].MinWidth = 150;
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_GRIDlastcheckin, Fields.DEFAULT_GRIDLASTCHECKIN);
                daActiveServices.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].Format = Constants.C_STANDARD_DATETIME_FORMAT;
            }

            SetActiveServicesLabelCounts();
        }

        /// <summary>
        /// Fetches active sessions into ds2, binds them, orders columns 1 to 5 as assignee, email,
        /// service ID, last check-in and service name, and then updates the session labels.
        /// </summary>
        private void LoadGridWithActiveSessions()
        {
            DataTransfer dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dt.TargetMethod = Methods.GetActiveSessions;
            DataTransfer dtFromServer = DataHandle.Instance.GetSystemSettings(dt);
            ds2 = dtFromServer.GetDataSet();
            ds2.AcceptChanges();
            daActiveSessions.DataSource = ds2;

            // CLIENTID and NAMEDLICENSEID are hidden rather than removed because the release
            // action reads both from the selected rows' cells.
            if (daActiveSessions.DisplayLayout.Bands[0].Columns.Exists(Fields.CLIENTID))
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.CLIENTID].Hidden = true;

            if (daActiveSessions.DisplayLayout.Bands[0].Columns.Exists(Fields.sv_id))
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_id].Hidden = true;

            if (daActiveSessions.DisplayLayout.Bands[0].Columns.Exists(Fields.LICENSEASSIGNEDTO))
            {
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].Header.VisiblePosition = 1;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].MaxWidth = 200;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].MinWidth = 150;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEASSIGNEDTO].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LICENSEASSIGNEDTO, Fields.DEFAULT_LICENSEASSIGNEDTO);
            }

            if (daActiveSessions.DisplayLayout.Bands[0].Columns.Exists(Fields.LICENSEEMAIL))
            {
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].Header.VisiblePosition = 2;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].CellAppearance.TextHAlignAsString = CommonStringLiterals.cTop;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].MaxWidth = 200;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].MinWidth = 150;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.LICENSEEMAIL].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LICENSEEMAIL, Fields.DEFAULT_LICENSEEMAIL);
            }

            if (daActiveSessions.DisplayLayout.Bands[0].Columns.Exists(Fields.SASERVICEID))
            {
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].Header.VisiblePosition = 3;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.SASERVICEID].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_SASERVICEID, Fields.DEFAULT_SASERVICEID);
            }

            if (daActiveSessions.DisplayLayout.Bands[0].Columns.Exists(Fields.sv_lastcheckin))
            {
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].Header.VisiblePosition = 4;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].CellAppearance.TextVAlignAsString = CommonStringLiterals.cTop;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].MaxWidth = 200;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].MinWidth = 150;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_GRIDlastcheckin, Fields.DEFAULT_GRIDLASTCHECKIN);
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_lastcheckin].Format = Constants.C_STANDARD_DATETIME_FORMAT;
            }

            if (daActiveSessions.DisplayLayout.Bands[0].Columns.Exists(Fields.sv_name))
            {
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_name].Header.VisiblePosition = 5;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_name].CellAppearance.TextHAlignAsString = CommonStringLiterals.cLeft;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_name].MaxWidth = 200;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_name].MinWidth = 150;
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.sv_name].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_servicename, Fields.DEFAULT_SERVICENAME);
            }

            if (daActiveSessions.DisplayLayout.Bands[0].Columns.Exists(Fields.NAMEDLICENSEID))
                daActiveSessions.DisplayLayout.Bands[0].Columns[Fields.NAMEDLICENSEID].Hidden = true;

            GetCurrentSessions();
        }

        /// <summary>
        /// Writes the session row count into ulblCPULoad, for example 4 rows gives "4" plus a space
        /// and the localized label. ulblCaptionActiveSessions gets the available-label, the
        /// licensed count from SetupInfo and the enabled-label, joined by commas.
        /// </summary>
        private void GetCurrentSessions()
        {
            ulblCPULoad.Text = daActiveSessions.Rows.Count.ToString() + Constants.WHITE_SPACE + DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_GRIDACTIVESESSIONS, Fields.DEFAULT_GRIDACTIVESESSIONS);
            ulblCaptionActiveSessions.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_LICENSEAVAILABLE, Fields.DEFAULT_LICENSEAVAILABLE) + Constants.COMMA + DataHandle.Instance.SetupInfo.LicenseCount + Constants.COMMA + DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_ENABLED, Fields.DEFAULT_ENABLED);
        }

        private void SetActiveServicesLabelCounts()
        {
            ulblCaptionActiveServices.Text = daActiveServices.Rows.Count.ToString() + Constants.WHITE_SPACE + DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_GRIDACTIVESERVICES, Fields.DEFAULT_GRIDACTIVESERVICES);
        }

        /// <summary>
        /// Accepts only a positive whole number of minutes. An empty box does nothing. Text that is
        /// not an int, including values too large for int, shows a message and restores
        /// lastValueRefreshRate. Zero or less also shows a message and restores it.
        /// </summary>
        private void txtRefreshRate_TextChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtRefreshRate.Text))
            {
                if (int.TryParse(txtRefreshRate.Text, out int value))
                {
                    if (Convert.ToInt32(txtRefreshRate.Text) <= 0)
                    {
                        System.Windows.Forms.MessageBox.Show(Fields.DEFAULT_REFRESH_MORE_THAN_ZERO);
                        // Setting Text raises TextChanged again with the restored value, which
                        // then parses and restarts the countdown.
                        txtRefreshRate.Text = lastValueRefreshRate.ToString();
                    }
                    else
                    {
                        lastValueRefreshRate = Convert.ToInt32(txtRefreshRate.Text);
                    }
                    // StartTimer reads the box text, not the parsed value, so it runs after any
                    // restore, and the new interval applies at once.
                    StartTimer();
                    return;
                }
                MessageBox.Show(Fields.DEFAULT_REFRESH_MUST_BE_INTEGER);
                txtRefreshRate.Text = lastValueRefreshRate.ToString();
            }
        }

        /// <summary>
        /// Counts every row of the first license table, including rows the grid filter hides.
        /// </summary>
        private int TotalConfigured
        {
            get
            {
                return dsLicenses.Tables[0].Rows.Count;
            }
        }

        /// <summary>
        /// Unfiltered rows minus grid rows, clamped at zero; for example 10 table rows with 7 shown
        /// gives 3, and a larger grid than table gives 0.
        /// </summary>
        private int SetupLicense
        {
            get
            {
                return (TotalConfigured - AssignedLicense) < 0 ? 0 : (TotalConfigured - AssignedLicense);
            }
        }

        private int AssignedLicense
        {
            get
            {
                return grdLicenses.Rows.Count;
            }
        }

        /// <summary>
        /// Asks the server for the concurrent-license count on every read. A missing parameter
        /// counts as 0, and non-numeric text makes Convert.ToInt32 throw.
        /// </summary>
        private int UsedLicense
        {
            get
            {
                DataTransfer dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
                dt.TargetMethod = Methods.GetConcurrentLicenses;
                DataTransfer dtFromServer = DataHandle.Instance.GetSystemSettings(dt);
                string lc = "0";
                if (dtFromServer.Parameters.Contains(Fields.ConcurrentLoginsLicenses))
                {
                    lc = dtFromServer.Parameters[Fields.ConcurrentLoginsLicenses].ToString();
                }
                return Convert.ToInt32(lc);
            }
        }

        private int AvailableLicense
        {
            get
            {
                // Licensed count minus used, clamped at zero; for example 20 licensed and 18 used
                // gives 2, and 25 used gives 0. UsedLicense is read twice when the difference is
                // not negative, so that case makes two server calls.
                return (Convert.ToInt32(DataHandle.Instance.SetupInfo.LicenseCount) - UsedLicense) < 0 ? 0 : Convert.ToInt32(DataHandle.Instance.SetupInfo.LicenseCount) - UsedLicense;
            }
        }

        private void daActiveSessions_BeforeRowFilterDropDown(object sender, BeforeRowFilterDropDownEventArgs e)
        {
            
        }

        #endregion

        #region Other methods
        /// <summary>
        /// Saves the named-license option; InitializeComponent attaches it to the start-refresh
        /// toolbar button.
        /// </summary>
        void chkNamedLicense_OnCheckedChanged(object sender, EventArgs e)
        {
            SaveUserSettings();
        }

        /// <summary>
        /// Needs ds to have been loaded by LoadData, since it edits row 0 of tblCounts. It writes
        /// the checkbox only when the stored text differs from "True" or "False", so an unchanged
        /// box leaves HasChanges false and shows the no-changes status.
        /// </summary>
        private void SaveUserSettings()
        {
            StatusBoxView.SetStatusMessage(StatusMessages.BusySaving);
            App.Host.SetBusy = true;
            var dr = ds.Tables[Tables.tblCounts].Rows[0];
            if (dr[Fields.GetNamedLicenseConfigOptions].ToString() != chkNamedLicense.FieldChecked.ToString())
            {                
                dr[Fields.GetNamedLicenseConfigOptions] = chkNamedLicense.FieldChecked;
            }
            if (ds.HasChanges())
            {
                using (var spTransfer = new DataTransfer(ds))
                {
                    spTransfer.TargetMethod = Methods.GetNamedLicenseConfigOptions;
                    DataTransfer dtFromServer = DataHandle.Instance.SaveSystemSettings(spTransfer);
                   if ( CommonUtils.DataTransferStatusCheck(dtFromServer, CommonUtils.DataTransferTask.Save))
                    {
                        // Accepting after a successful save makes the saved value the baseline for
                        // the next comparison.
                        ds.AcceptChanges();
                        StatusBoxView.SetStatusMessage(StatusMessages.DoneSaving);
                        App.Host.SetBusy = false;
                    }
                }
            }
            else
            {
                StatusBoxView.SetStatusMessage(StatusMessages.NoChanges);
                App.Host.SetBusy = false;
            }
        }

        private void ubtnRefresh_Click(object sender, EventArgs e)
        {
            RefreshGrid();
        }

        /// <summary>
        /// Reloads sessions and services, reloads licenses only while their panel is shown, and
        /// restarts the countdown from the full interval.
        /// </summary>
        private void RefreshGrid()
        {
            LoadGridWithActiveSessions();
            LoadGridWithActiveServices();
            if (pnlCaptioning.Visible)
            {
                LoadGridWithLicenses();
            }
            StartTimer();
        }
        /// <summary>
        /// Converts the box's minutes to seconds, for example "5" gives 300, and installs a new
        /// one-second timer. The box must hold an int here or Convert throws. Each call replaces
        /// the field, and ticks from a timer no longer held in the field fail the sender check in
        /// RefreshTimer_Tick.
        /// </summary>
        public void StartTimer()
        {
            refreshRate = Convert.ToInt32(txtRefreshRate.Text) * 60;
            this.timer = new System.Windows.Forms.Timer();
            this.timer.Interval = 1000;
            this.timer.Tick += new EventHandler(RefreshTimer_Tick);
            this.timer.Start();

        }
        /// <summary>
        /// Each tick counts down one second and shows the time left. When refreshRate reaches zero
        /// it stops the timer, reloads, and starts the timer again.
        /// </summary>
        public void RefreshTimer_Tick(object sender, EventArgs e)
        {
            if (sender == this.timer)
            {
                if (refreshRate == 0)
                {
                    // Stopping first keeps this timer from ticking during the reload.
                    // RefreshGrid's StartTimer installs a new timer and resets refreshRate, so the
                    // Start below acts on that new timer.
                    timer.Stop();
                    RefreshGrid();
                    timer.Start();
                    return;
                }
                else
                    ubtnSplitRefRate.Text = GetLabelCaption();
            }
        }
        /// <summary>
        /// Decrements before formatting, so 300 shows "00:04:59" on the first tick; the label reads
        /// "00:00:00" one tick before the reload fires.
        /// </summary>
        private string GetLabelCaption()
        {
            refreshRate--;
            return TimeSpan.FromSeconds(Convert.ToDouble(refreshRate)).ToString(@"hh\:mm\:ss");
        }
        #endregion

        #region Properties

        public object _licensemngmtCtrl1
        {
            get; set;
        }

        #endregion

        /// <summary>
        /// Seconds left until the next automatic reload; StartTimer sets it and GetLabelCaption
        /// counts it down.
        /// </summary>
        private int refreshRate = 0;
        System.Windows.Forms.Timer timer;

        /// <summary>
        /// Releases the selected sessions after confirmation; InitializeComponent attaches it to
        /// the Refresh button's Click. The timer stops first so a reload cannot rebind the grid
        /// while the dialog is open.
        /// </summary>
        private void daActiveSessions_DoubleClick(object sender, EventArgs e)
        {
            timer.Stop();
            if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Fields.LID_ReleasesAllLinesQuestionMark, Fields.DEFAULT_RELEASES_ALL_LINES_QUESTION_MARK), CommonStringLiterals.cCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == System.Windows.Forms.DialogResult.Yes)
            {
                if (daActiveSessions.Selected.Rows.Count > 0)
                {
                    DataSet objSaveMe = new DataSet();
                    objSaveMe.Tables.Add(Tables.CommonConstantManualRelease);
                    objSaveMe.Tables[Tables.CommonConstantManualRelease].Columns.Add(Fields.CLIENTID);
                    objSaveMe.Tables[Tables.CommonConstantManualRelease].Columns.Add(Fields.LICENSESERVICEID);
                    foreach (UltraGridRow ug in daActiveSessions.Selected.Rows)
                    {
                        DataRow dr = objSaveMe.Tables[Tables.CommonConstantManualRelease].NewRow();
                        dr[Fields.CLIENTID] = ug.Cells[Fields.CLIENTID].Value;
                        dr[Fields.NAMEDLICENSEID] = ug.Cells[Fields.NAMEDLICENSEID].Value;
                        objSaveMe.Tables[Tables.CommonConstantManualRelease].Rows.Add(dr);
                    }
                    DataTransfer dt = new DataTransfer(objSaveMe);
                    dt.TargetMethod = Methods.ManualReleaseLicense;
                    // The type parameter and ManualReleaseLicense target tell the server to free
                    // these sessions; on success the grids reload, otherwise the existing timer
                    // restarts.
                    dt.Parameters.Add(MethodParameters.SendingThisTypeOfInfo, Types.DeleteNamedLicense);
                    DataTransfer Transfer = DataHandle.Instance.SaveSystemSettings(dt);
                    if (Transfer.Parameters[CommonStringLiterals.cStatus].ToString() == CommonStringLiterals.cSuccess)
                    {
                        RefreshGrid();
                        return;
                    }
                    else
                        timer.Start();
                }
            }
        }
    }
}
