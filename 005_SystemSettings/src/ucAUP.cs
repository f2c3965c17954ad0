/*
 * Loads one row of system settings from the SYSTEM_SETTINGS table, shows it in spinners,
 * radio-button pairs and checkboxes, and writes back only the fields the user changed when Save is
 * pressed. A second flow fills a grid of TimeKeeper5 disconnection entries from
 * "GetTkDisconnectInfo" and lets the user clear selected or all entries, which sends the raw
 * dataset to "ClearTK5Objects" and drops the rows the server reports back. _dsSettings carries the
 * settings row from LoadData to SaveData. _dsBrokenRules and _dtBrokenRules hold the same entries
 * in the same row order, and the clear logic indexes across both. The constructor builds the
 * grid's columns first, and data only arrives later through the Load event.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;

#endregion Using Directives

namespace SystemSettings
{
    [DesignTimeVisible(false)]
    public partial class ucAUP : UserControl, ICommon
    {
        #region Private Data Members

        private bool _IsDirty = false;
        /// <summary>
        /// Set to true only at the end of a successful settings load. A failed retrieval leaves it
        /// false.
        /// </summary>
        private bool _IsDataLoaded = false;
        /// <summary>
        /// Settings from the last successful load. SaveData edits its first SYSTEM_SETTINGS row in
        /// place and uses HasChanges to decide whether anything is sent.
        /// </summary>
        private DataSet _dsSettings = new DataSet();
        /// <summary>
        /// Raw disconnection data as returned by the server. ClearGrid edits its
        /// "GetTkDisconnectInfo" table, and ClearTK5Objects sends the whole dataset. Its row
        /// positions must match _dtBrokenRules.
        /// </summary>
        private DataSet _dsBrokenRules = new DataSet();
        /// <summary>
        /// Display copy bound to the grid. Columns are added by name only, so every value,
        /// including CHK and the timestamp, is stored as text.
        /// </summary>
        private DataTable _dtBrokenRules = new DataTable();
        /// <summary>
        /// Plain get/set storage behind SelectTabIndex, starting at 1.
        /// </summary>
        private int _iSelectTabIndex = 1;

        #endregion Private Data Members

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first because the next two calls touch designer-created
        /// controls. No data is loaded here; ucAUP_Load does that.
        /// </summary>
        public ucAUP()
        {
            InitializeComponent();
            SetContorlsText();
            SetControlProperties();
        }

        /// <summary>
        /// Replaces each designer caption with a localized label from DataHandle. The English text
        /// passed in is the fallback default.
        /// </summary>
        private void SetContorlsText()
        {
            //Time and Attendance Settings
            gbTimeAndAttendanceSettings.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLTAINTERVAL, "Time and Attendance Settings");
            // The "Min=6min" wording matches the spinner's designer minimum of 6 and the clamp
            // applied when settings are loaded.
            lblTAInterval.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPMSGTAINTERVALREFRESHRATEINMIN, "Refresh interval (in minutes). Min=6min");
            lblTAIntervalRemarks.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLTAINTERVALREMARKS, "Note: Interval for refreshing Time & Attendance Dashboard and Time & Attendance Audit.");

            //Web Punch Timeout Settings
            gbWebPunchSettings.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLWEBPUNCHTIMEOUTS, "Web Punch Timeout Settings");

            //Outer Session Timeouts
            rbForceOuter.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLFORCEDOUTSESSION, "Enforce Outer Web Punch session timeout");
            rbOuterOff.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLOUTERSESSIONOFF, "Turn off Outer Web Punch session timeout");
            lblOuterTimeoutInterval.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLOUTERTIMEOUTINTERVAL, "Timeout interval (in minutes). Min=1");

            //Inner Session Timeouts
            gbInnerWebPunchSettings.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLINNERWEBPUNCHTIMEOUTS, "Inner Web Punch Timeout Settings");
            rbForceInner.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLFORCEDINNERSESSION, "Enforce Inner Web Punch session timeout");
            rbInnerOff.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLINNERSESSIONOFF, "Turn off Inner Web Punch session timeout");
            lblInnerTimeoutInterval.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLINNERTIMEOUTINTERVAL, "Timeout interval (in minutes). Min=1");

            //Web Punch Tools Settings
            gbWebPunchTools.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLWEBPUNCHTOOLS, "Web Punch Tools Settings");
            chkRevGeoLocation.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLREVERSEGEOLOCATION, "Enable reverse geolocation");
            chkAddress.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLADDRESS, "Enable address");
            chkBusinessName.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLBUSINESSNAME, "Enable business name");

            //TimeKeeper Host Settings
            gbTkHostSettings.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLTKHOSTSETTINGS, "TimeKeeper Host Settings");
            chkGetFromOwnDB.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLGETFROMOWNDB, "Get from own database");
            chkGetFromTkHost.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLGETFROMTKHOST, "Get from TimeKeeper host");

            //TK5 Disconnection Settings
            gbTk5DisconnectSettings.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLTK5DISCONNECTIONSETTINGS, "TimeKeeper5 Disconnection Settings");
            rbQuarantineOn.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLQUARANTINEON, "Turn On");
            rbQuarantineOff.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLQUARANTINEOFF, "Turn Off");
            lblBreak1.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLBREAK, "Turn off TimeKeeper5 if a user has completed the break time.");
            lblBreak2.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLBREAKLUNCH, "Will affect TimeKeeper5 Break and Dinner Break(if is rostered).");

            //Reset Button
            btnReset.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSCOMMONLBLRESET, "Reset");

            //Toolbar Buttons
            tsbSave.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLSAVE, "Save");
            // The tooltip reuses the same label id as the button text.
            tsbSave.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLSAVE, "Save");

            //TK5 Grid Settings
            btnClearTK5.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLCLEARALL, "Clear All");
            btnRefresh.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLREFRESH, "Refresh");
            btnClearSelected.Text = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLCLEARSELECT, "Clear Selected");
        }

        public bool IsTabPageDirty
        {
            get { return _IsDirty; }
        }

        /// <summary>
        /// Shows a busy status and asks the server for the settings row. On failure it restores the
        /// status and returns, leaving the previous _dsSettings and the controls untouched, and it
        /// skips the grid fetch. On success the busy flag is cleared later by
        /// ValidateandRefreshTimeAndAttendanceData, not here.
        /// </summary>
        public void LoadData()
        {
            StatusBoxView.SetStatusMessage(StatusMessages.LOAD_DATA_ACTIVE);
            App.Host.SetBusy = true;

            using (DataTransfer dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey })
            {
                dt.TargetMethod = "GetSystemSettings";
                DataTransfer tr = DataHandle.Instance.GetSystemSettings(dt);

                if (!CommonUtils.DataTransferStatusCheck(tr, CommonUtils.DataTransferTask.RetrievalOfData))
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.LOAD_DATA_INACTIVE);
                    App.Host.SetBusy = false;
                    return;
                }

                _dsSettings = tr.GetDataSet();
                // Accepting right after the load makes later HasChanges calls in SaveData reflect
                // only edits made after this point.
                _dsSettings.AcceptChanges();
            }

            ValidateandRefreshTimeAndAttendanceData();
            GetTK5DisconnectDetails();
        }

        /// <summary>
        /// Pushes the settings row into the controls. It reads row 0, so the table needs at least
        /// one row. Columns are cast directly to short or bool, so a DBNull value throws
        /// InvalidCastException.
        /// </summary>
        private void ValidateandRefreshTimeAndAttendanceData()
        {
            DataRow drSettings = _dsSettings.Tables["SYSTEM_SETTINGS"].Rows[0];

            // A stored value below 6 is raised to 6 in the row itself, for example 3 becomes 6.
            // That leaves the row modified, so the next SaveData sends it even if the user changes
            // nothing. Only the lower bound is enforced: the spinner allows 6 to 35, and setting
            // Value outside that range throws.
            if ((short)drSettings["TA_INTERVAL"] < 6) drSettings["TA_INTERVAL"] = 6;
            nudInterval.Value = (short)drSettings["TA_INTERVAL"];
            short value = 0;

            value = (short)drSettings["OUTER_WPUNCH_TIMEOUT"];

            // Zero means the outer timeout is off, and the spinner keeps whatever value it already
            // had. Any other value selects Enforce and loads the spinner, whose range is 1 to 10.
            // Setting the spinner also fires nudOuterWPTimeout_ValueChanged, which checks
            // rbForceOuter again.
            if (value == 0)
            {
                rbOuterOff.Checked = true;
            }
            else
            {
                rbForceOuter.Checked = true;
                nudOuterWPTimeout.Enabled = true;
                nudOuterWPTimeout.Value = value;
            }

            // Same zero-means-off rule for the inner timeout, with a spinner range of 1 to 180.
            // The inner spinner's change handler does nothing, so the radio button is set here
            // explicitly.
            value = (short)drSettings["INNER_WPUNCH_TIMEOUT"];

            if (value == 0)
            {
                rbInnerOff.Checked = true;
            }
            else
            {
                rbForceInner.Checked = true;
                nudInnerWPTimeout.Enabled = true;
                nudInnerWPTimeout.Value = value;
            }
            
            chkBusinessName.Checked = (bool)drSettings["SHOW_BUSINESS_NAME"];
            chkAddress.Checked = (bool)drSettings["SHOW_ADDRESS"];
            chkRevGeoLocation.Checked = (bool)drSettings["SHOW_GEO_LOCATION"];

            // default(short) is 0, so this is the same off rule. The quarantine spinner accepts 1
            // to 9.
            value = (short)drSettings["QUARANTINE"];
            if (value == default(short))
            {
                rbQuarantineOff.Checked = true;
            }
            else
            {
                rbQuarantineOn.Checked = true;
                nudQuarantine.Enabled = true;
                nudQuarantine.Value = value;
            }
            chkGetFromTkHost.Checked = (bool)drSettings["GET_FROM_TK_HOST"];
            chkGetFromOwnDB.Checked = (bool)drSettings["GET_FROM_OWN_DB"];
            // IS_READ_ONLY locks only the TimeKeeper host checkbox. The own-database checkbox
            // stays editable, and SaveData still copies both checkbox states back.
            chkGetFromTkHost.Enabled = !(bool)drSettings["IS_READ_ONLY"];

            // This success tail also ends the busy state that LoadData started.
            _IsDataLoaded = true;
            StatusBoxView.SetStatusMessage(StatusMessages.LOAD_DATA_INACTIVE);
            App.Host.SetBusy = false;
        }

        /// <summary>
        /// Runs once from the constructor. Binding the empty display table makes the grid generate
        /// band columns, so the Exists checks below succeed and the hiding, ordering and captions
        /// are in place before any data loads.
        /// </summary>
        private void SetControlProperties()
        {
            //To set the properties for Grid
            grdTk5Disconnection.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Overrides the designer's CellSelect so a click selects a whole row, which is what
            // ClearGrid reads through Selected.Rows.
            grdTk5Disconnection.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            _dtBrokenRules = new DataTable();
            _dtBrokenRules.Columns.Add("Id");
            _dtBrokenRules.Columns.Add("HOST_NAME");
            _dtBrokenRules.Columns.Add("HOST_ID");
            _dtBrokenRules.Columns.Add("DATABASE_ID");
            _dtBrokenRules.Columns.Add("LAST_UPDATED_DATETIME");
            _dtBrokenRules.Columns.Add("CHK");
            grdTk5Disconnection.DataSource = _dtBrokenRules;

            // Id and CHK stay in the table for the clear logic but are hidden. The visible columns
            // are ordered 1 to 4 below.
            if (grdTk5Disconnection.DisplayLayout.Bands[0].Columns.Exists("Id")) grdTk5Disconnection.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
            if (grdTk5Disconnection.DisplayLayout.Bands[0].Columns.Exists("CHK")) grdTk5Disconnection.DisplayLayout.Bands[0].Columns["CHK"].Hidden = true;
            if (grdTk5Disconnection.DisplayLayout.Bands[0].Columns.Exists("HOST_NAME"))
            {
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["HOST_NAME"].Header.VisiblePosition = 1;
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["HOST_NAME"].CellAppearance.TextHAlignAsString = "Left";
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["HOST_NAME"].CellAppearance.TextVAlignAsString = "Middle";
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["HOST_NAME"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLGRIDCOLUMNHOST, "Host");
            }
            if (grdTk5Disconnection.DisplayLayout.Bands[0].Columns.Exists("HOST_ID"))
            {
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["HOST_ID"].Header.VisiblePosition = 2;
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["HOST_ID"].CellAppearance.TextHAlignAsString = "Left";
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["HOST_ID"].CellAppearance.TextVAlignAsString = "Middle";
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["HOST_ID"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLGRIDCOLUMNHOSTID, "Host ID");
            }
            if (grdTk5Disconnection.DisplayLayout.Bands[0].Columns.Exists("DATABASE_ID"))
            {
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["DATABASE_ID"].Header.VisiblePosition = 3;
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["DATABASE_ID"].CellAppearance.TextHAlignAsString = "Left";
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["DATABASE_ID"].CellAppearance.TextVAlignAsString = "Middle";
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["DATABASE_ID"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLGRIDCOLUMNDATABASEID, "DATABASE_ID");
            }
            if (grdTk5Disconnection.DisplayLayout.Bands[0].Columns.Exists("LAST_UPDATED_DATETIME"))
            {
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["LAST_UPDATED_DATETIME"].Header.VisiblePosition = 4;
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["LAST_UPDATED_DATETIME"].CellAppearance.TextHAlignAsString = "Left";
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["LAST_UPDATED_DATETIME"].CellAppearance.TextVAlignAsString = "Middle";
                grdTk5Disconnection.DisplayLayout.Bands[0].Columns["LAST_UPDATED_DATETIME"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPLBLGRIDCOLUMNLASTOLINETIME, "Last OnLine Time");
            }
            // Hooking the mouse event here builds each timestamp tooltip at the moment the pointer
            // enters a cell, so the minute count is current.
            grdTk5Disconnection.MouseEnterElement += new UIElementEventHandler(GridMouseEnterElement);
        }

        /// <summary>
        /// For cells in LAST_UPDATED_DATETIME only, parses the displayed text back into a DateTime
        /// and shows the elapsed minutes rounded up. For example, 2 minutes 40 seconds since the
        /// last update gives 2.67, which shows as "3 minute(s) ago". Empty cells get no tooltip.
        /// </summary>
        private void GridMouseEnterElement(object sender, UIElementEventArgs e)
        {
            if (e.Element is CellUIElement)
            {
                UltraGridColumn col = (UltraGridColumn)e.Element.GetContext();
                if (col != null && col.Key == "LAST_UPDATED_DATETIME")
                {
                    UltraGridCell gridCell = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                    if (gridCell != null && !string.IsNullOrEmpty(gridCell.Text))
                    {
                        // The cell text was produced from a local DateTime under the current
                        // culture, and Convert.ToDateTime parses it with that same culture.
                        DateTime dtLastUpdateTime = Convert.ToDateTime(gridCell.Text);
                        TimeSpan span = DateTime.Now.Subtract(dtLastUpdateTime);
                        gridCell.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPMSGGRIDCOLUMNLASTOLINE, "Last OnLine Time") + " " + Math.Ceiling(span.TotalMinutes).ToString() + " " + DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSAUPMSGGRIDCOLUMNLASTOLINEMINUTEAGO, "minute(s) ago.");
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the display table from the server data, row for row and in the same order, so
        /// that a display row index also addresses the same source row. On a failed retrieval it
        /// returns silently and the grid keeps its old contents.
        /// </summary>
        private void GetTK5DisconnectDetails()
        {
            using (DataTransfer dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey })
            {
                dt.TargetMethod = "GetTkDisconnectInfo";

                DataTransfer tr = DataHandle.Instance.GetSystemSettings(dt);

                if (!CommonUtils.DataTransferStatusCheck(tr, CommonUtils.DataTransferTask.RetrievalOfData)) return;

                _dsBrokenRules = tr.GetDataSet();
                _dsBrokenRules.AcceptChanges();

                _dtBrokenRules.Clear();
                // The database id column is filled from the current login for every row, not from
                // the server data.
                string databaseId = DataHandle.Instance.CurrentLoginInfo.DatabaseID;
                foreach (DataRow dr in _dsBrokenRules.Tables["GetTkDisconnectInfo"].Rows)
                {
                    // An empty timestamp (DBNull prints as an empty string) is copied unchanged.
                    // Any other timestamp goes through ToLocalTime, which treats a value of Kind
                    // Unspecified as UTC.
                    if (!string.IsNullOrEmpty(dr["LAST_UPDATED_DATETIME"].ToString()))
                    {
                        DateTime localTime = (DateTime)dr["LAST_UPDATED_DATETIME"];
                        _dtBrokenRules.Rows.Add(dr["Id"], dr["HOST_NAME"], dr["HOST_ID"], databaseId, localTime.ToLocalTime(), dr["CHK"].ToString());
                    }
                    else
                    {
                        _dtBrokenRules.Rows.Add(dr["Id"], dr["HOST_NAME"], dr["HOST_ID"], databaseId, dr["LAST_UPDATED_DATETIME"], dr["CHK"].ToString());
                    }
                }
                // Rebinding the table refreshes the grid. Resetting the active appearances
                // afterwards stops the first row from showing highlighted.
                grdTk5Disconnection.DataSource = _dtBrokenRules;
                //Removes the highlighted color in the grid
                grdTk5Disconnection.DisplayLayout.Override.ActiveCellAppearance.Reset();
                grdTk5Disconnection.DisplayLayout.Override.ActiveRowAppearance.Reset();
            }
        }

        /// <summary>
        /// Copies each control into the settings row only when its text form differs from the
        /// stored value. Unchanged fields therefore leave the row Unchanged, and HasChanges reports
        /// only real edits. When an "off" radio button is selected, 0 is written; otherwise the
        /// spinner value is written.
        /// </summary>
        public void SaveData()
        {
            StatusBoxView.SetStatusMessage(StatusMessages.SAVE_DATA_ACTIVE);
            App.Host.SetBusy = true;

            #region Time And Attendance/Web Punch Session Valdiations

            DataRow drSettings = _dsSettings.Tables["SYSTEM_SETTINGS"].Rows[0];

            // Comparison is by string. A whole-number decimal such as 6 prints as "6", which
            // matches the stored short "6".
            if (drSettings["TA_INTERVAL"].ToString() != nudInterval.Value.ToString())
                drSettings["TA_INTERVAL"] = nudInterval.Value;

            if (rbOuterOff.Checked)
            {
                if (drSettings["OUTER_WPUNCH_TIMEOUT"].ToString() != "0")
                    drSettings["OUTER_WPUNCH_TIMEOUT"] = 0;
            }
            else
            {
                if (drSettings["OUTER_WPUNCH_TIMEOUT"].ToString() != nudOuterWPTimeout.Value.ToString())
                    drSettings["OUTER_WPUNCH_TIMEOUT"] = nudOuterWPTimeout.Value;
            }

            if (rbInnerOff.Checked)
            {
                if (drSettings["INNER_WPUNCH_TIMEOUT"].ToString() != "0")
                    drSettings["INNER_WPUNCH_TIMEOUT"] = 0;
            }
            else
            {
                if (drSettings["INNER_WPUNCH_TIMEOUT"].ToString() != nudInnerWPTimeout.Value.ToString())
                    drSettings["INNER_WPUNCH_TIMEOUT"] = nudInnerWPTimeout.Value;
            }

            // bool prints as "True" or "False" on both sides, so the checkbox text comparisons
            // line up.
            if (drSettings["SHOW_BUSINESS_NAME"].ToString() != chkBusinessName.Checked.ToString())
                drSettings["SHOW_BUSINESS_NAME"] = chkBusinessName.Checked;

            if (drSettings["SHOW_ADDRESS"].ToString() != chkAddress.Checked.ToString())
                drSettings["SHOW_ADDRESS"] = chkAddress.Checked;

            if (drSettings["SHOW_GEO_LOCATION"].ToString() != chkRevGeoLocation.Checked.ToString())
                drSettings["SHOW_GEO_LOCATION"] = chkRevGeoLocation.Checked;

            if (rbQuarantineOff.Checked)
            {
                if (drSettings["QUARANTINE"].ToString() != "0")
                    drSettings["QUARANTINE"] = 0;
            }
            else
            {
                if (drSettings["QUARANTINE"].ToString() != nudQuarantine.Value.ToString())
                    drSettings["QUARANTINE"] = nudQuarantine.Value;
            }

            if (drSettings["GET_FROM_TK_HOST"].ToString() != chkGetFromTkHost.Checked.ToString())
                drSettings["GET_FROM_TK_HOST"] = chkGetFromTkHost.Checked;

            if (drSettings["GET_FROM_OWN_DB"].ToString() != chkGetFromOwnDB.Checked.ToString())
                drSettings["GET_FROM_OWN_DB"] = chkGetFromOwnDB.Checked;

            #endregion Time and Attendance/Web Punch Session Valdiations

            // With nothing changed, no server call is made and the status shows SAVE_INCOMPLETE.
            if (!_dsSettings.HasChanges())
            {
                StatusBoxView.SetStatusMessage(StatusMessages.SAVE_INCOMPLETE);
                App.Host.SetBusy = false;
                return;
            }
            else
            {
                // The whole settings dataset is sent, and the server applies the modified row.
                using (DataTransfer dt = new DataTransfer(_dsSettings))
                {
                    dt.TargetMethod = "GetSystemSettings";
                    DataTransfer tr = DataHandle.Instance.SaveSystemSettings(dt);

                    // On failure the row edits stay pending and the validation control stays
                    // dirty, so the next save sends them again.
                    if (!CommonUtils.DataTransferStatusCheck(tr, CommonUtils.DataTransferTask.Save))
                    {
                        StatusBoxView.SetStatusMessage(StatusMessages.SAVE_INCOMPLETE);
                        App.Host.SetBusy = false;
                        return;
                    }

                    if (nudInterval.Value < 6)
                        nudInterval.Value = 6;

                    // Accepting only after the server succeeds keeps a failed save retryable.
                    _dsSettings.AcceptChanges();

                    StatusBoxView.SetStatusMessage(StatusMessages.SAVE_SUCCESSFUL);
                    App.Host.SetBusy = false;

                    // Clears the dirty flag of the validation component. In the designer only
                    // nudInterval and chkBusinessName are set to notify data changes to it.
                    dpAUP.IsDirty = false;
                }
            }
        }

        public int SelectTabIndex
        {
            get { return _iSelectTabIndex; }
            set { _iSelectTabIndex = value; }
        }

        public bool IsDataLoaded
        {
            get { return _IsDataLoaded; }
        }

        /// <summary>
        /// Choosing a number implies enforcement. This also runs when LoadData or btnReset_Click
        /// set the value, but only if the value actually changes.
        /// </summary>
        private void nudOuterWPTimeout_ValueChanged(object sender, EventArgs e)
        {
            rbForceOuter.Checked = true;
        }

        private void nudInnerWPTimeout_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// As with the outer timeout, changing the quarantine count selects Turn On.
        /// </summary>
        private void nudQuarantine_ValueChanged(object sender, EventArgs e)
        {
            rbQuarantineOn.Checked = true;
        }

        /// <summary>
        /// Gives the host access to dpAUP so it can check or clear dirty state.
        /// </summary>
        public ControlDataValidation DataValidationControl
        {
            get { return dpAUP; }
        }

        #endregion

        #region UI Events

        /// <summary>
        /// Loading runs through the ICommon interface once the control is first shown.
        /// </summary>
        private void ucAUP_Load(object sender, System.EventArgs e)
        {
            ((ICommon)this).LoadData();
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            ((ICommon)this).SaveData();
        }

        /// <summary>
        /// Sets CHK to false on rows of the raw server table, never on the display table. In
        /// selected mode the grid row Index is used directly as the source row position, which
        /// relies on the row order kept by GetTK5DisconnectDetails. The callers then check
        /// HasChanges before contacting the server.
        /// </summary>
        private void ClearGrid(bool blClearAll = false)
        {
            if (!blClearAll)
            {
                foreach (UltraGridRow row in grdTk5Disconnection.Selected.Rows)
                {
                    _dsBrokenRules.Tables["GetTkDisconnectInfo"].Rows[row.Index]["CHK"] = false;
                }
            }
            else if (_dsBrokenRules.Tables["GetTkDisconnectInfo"] != null && _dsBrokenRules.Tables["GetTkDisconnectInfo"].Rows != null)
            {
                for (int i = 0; i < _dsBrokenRules.Tables["GetTkDisconnectInfo"].Rows.Count; i++)
                {
                    _dsBrokenRules.Tables["GetTkDisconnectInfo"].Rows[i]["CHK"] = false;
                }
            }
        }

        /// <summary>
        /// Sends the whole raw dataset to "ClearTK5Objects". For each Id in the returned
        /// "ClearTK5ObjectsPending" table, it looks for exactly one display row with that Id whose
        /// CHK text was true at load time. The match is case-insensitive under DataTable's default,
        /// so "True" matches. It then removes that row from both tables at the same position. A
        /// failed call returns without touching either table.
        /// </summary>
        private void ClearTK5Objects()
        {
            using (DataTransfer dataTransfer = new DataTransfer(_dsBrokenRules))
            {
                dataTransfer.TargetMethod = "ClearTK5Objects";
                DataTransfer tr = DataHandle.Instance.SaveSystemSettings(dataTransfer);
                if (!CommonUtils.DataTransferStatusCheck(tr, CommonUtils.DataTransferTask.Save)) return;
                DataSet dsResult = tr.GetDataSet();

                dsResult.AcceptChanges();

                DataTable dt = dsResult.Tables["ClearTK5ObjectsPending"];
                if (dt != null && dt.Rows != null)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        DataRow[] dRows = _dtBrokenRules.Select("Id=" + row["Id"].ToString() + " AND CHK='true'");
                        if (dRows.Length == 1)
                        {
                            // The position is taken before removal so the same index can be
                            // removed from the raw table, which keeps the two tables aligned.
                            int index = _dtBrokenRules.Rows.IndexOf(dRows[0]);
                            _dtBrokenRules.Rows.Remove(dRows[0]);
                            _dsBrokenRules.Tables["GetTkDisconnectInfo"].Rows.RemoveAt(index);
                        }
                    }
                }
                grdTk5Disconnection.DataSource = _dtBrokenRules;
            }
        }
        #endregion

        #region Protected Overridden Functions

        /// <summary>
        /// dpAUP was created with the components container, so disposing that container also
        /// disposes it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Protected Overridden Functions

        /// <summary>
        /// After the user confirms, sets every control to its default value. Nothing is written to
        /// the settings row until Save. These defaults turn both timeouts and quarantine on, unlike
        /// the designer's initial state, which has the outer timeout and quarantine off.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSCOMMONLBLTHISWILLRESETTHEPAGETODEFAULT, "This will reset the page to default.") + Environment.NewLine + DataHandle.Instance.GetLanguageLabelbyID(Lang.SPXSCOMMONLBLDYOUWANTTOPROCEED, "Do you want to proceed?"), "System Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
            {
                nudInterval.Value = 6;
                rbForceOuter.Checked = true;
                nudOuterWPTimeout.Value = 3;
                rbForceInner.Checked = true;
                nudInnerWPTimeout.Value = 90;
                chkRevGeoLocation.Checked = false;
                chkAddress.Checked = false;
                chkBusinessName.Checked = true;
                rbQuarantineOn.Checked = true;
                nudQuarantine.Value = 3;
                chkGetFromTkHost.Checked = true;
                chkGetFromOwnDB.Checked = true;
            }

        }

        /// <summary>
        /// Re-fetches only the disconnection grid. The settings controls are left as they are.
        /// </summary>
        private void btnRrefresh_Click(object sender, EventArgs e)
        {
            GetTK5DisconnectDetails();
        }

        /// <summary>
        /// Marks every entry unchecked, then contacts the server only if that produced pending
        /// changes.
        /// </summary>
        private void btnClearAll_Click(object sender, EventArgs e)
        {
            ClearGrid(true);
            if (_dsBrokenRules.HasChanges())
            {
                ClearTK5Objects();
            }
        }

        /// <summary>
        /// Same as Clear All, but only for the rows currently selected in the grid.
        /// </summary>
        private void btnClearSelected_Click(object sender, EventArgs e)
        {
            ClearGrid();
            if (_dsBrokenRules.HasChanges())
            {
                ClearTK5Objects();
            }
        }
    }
}
