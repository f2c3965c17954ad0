/*
 * Shows the audit trail of one record: a grid of its audit entries, and beside it the logged
 * details of the selected entry as an XML tree and a summary label. AuditSetup stores the entity
 * ID and record ID and clears the display, but nothing is fetched until the link label is clicked.
 * The click loads the history rows, binds them to the grid and selects the first row. Selecting a
 * row fetches that entry's details through the same data layer. The click handler sets
 * _ResultsDataset before binding, which InitializeLayout reads, and sets the currency manager and
 * the count text in the label Tag that the selection handler uses.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.UI;
using Zalterel.Shared;
using Zalterel.Utilities;
using Zalterel.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using System.Text;
using System.IO;
using Infragistics.Win.Misc;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
	/// <summary>
	/// User interface for viewing the audit history of a record
	/// </summary>
	[DesignTimeVisible(false)]
	public class ucAuditHistory : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Compared in NavigateToProperRecord; only EntityTypes.Items leads to a navigation
        /// request.
        /// </summary>
        private EntityTypes _entityType;
        /// <summary>
        /// Binding manager over the grid's data view. It is null until a history load succeeds, and
        /// while it is null the selection handler does nothing.
        /// </summary>
        private CurrencyManager _UltraGridCurrencyManager;
        /// <summary>
        /// Dataset from the last history load; InitializeLayout checks the columns of its first
        /// table.
        /// </summary>
        private DataSet _ResultsDataset;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lbAGHistory;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Label lbBanner;
        private System.Windows.Forms.Label lbSegregationIndication;
        private XMLControl xmlControl1;
        private System.Windows.Forms.LinkLabel lnkOpenRecord;
        private System.Windows.Forms.Splitter splitter1;
        private Infragistics.Win.Misc.UltraSplitter ultraSplitter1;
        /// <summary>
        /// Sent as the entity parameter with both the history request and the detail request.
        /// </summary>
        private string _entityID = string.Empty;
        /// <summary>
        /// Guid.Empty means no record is set, and the link click then returns at once.
        /// </summary>
        private Guid _recordID = Guid.Empty;

        public ucAuditHistory()
        {
            InitializeComponent();

            // Returns before the language-label lookups, so in the designer the controls keep
            // their designed text.
            if (MiscUtils.IsInDesignMode)
                return;

            // Captions come from language labels for the current language ID and replace the
            // designer text.
            lbBanner.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Audit_History_Record, AppGlobal.CurrentLanguageID);
            lnkOpenRecord.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_View_Record, AppGlobal.CurrentLanguageID);
            this.ultraGrid1.DisplayLayout.GroupByBox.Prompt = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Drag_Column_Grouping, AppGlobal.CurrentLanguageID);
            // The group-by row description is AppGlobal.L_BRACKET followed by the localized
            // reordering text.
            this.ultraGrid1.DisplayLayout.Override.GroupByRowDescriptionMask =
                AppGlobal.L_BRACKET +
                DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Reording_Group_By,
                                                         AppGlobal.CurrentLanguageID);
        }

        public void ResetData()
        {
            // Unlike AuditSetup, this leaves _entityID as it is. With _recordID back at
            // Guid.Empty, the link does nothing until AuditSetup is called again.
            this.ultraGrid1.DataSource = null;
            _recordID = Guid.Empty;

            this.lbSegregationIndication.Text = this.lbAGHistory.Text = AppGlobal.STR_EMPTY;
            lbBanner.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Audit_History_Record, AppGlobal.CurrentLanguageID);
            this.xmlControl1.Nodes.Clear();
        }

        /// <summary>
        /// Method to set up audit history based on entityID and recordID
        /// </summary>
        /// <param name="entityID">varchar entityID uniquelt identifies an entity</param>
        /// <param name="recordID">UUID</param>
        public void AuditSetup(string entityID, Guid recordID)
        {
            // Only stores the keys. The history is requested later, in the link click handler.
            _entityID = entityID;
            _recordID = recordID;
            // Unbinding drops the rows of the previous record, so the grid never shows another
            // record's history under the new keys.
            this.ultraGrid1.DataSource = null;
            this.lbSegregationIndication.Text = AppGlobal.STR_EMPTY;
            this.lbAGHistory.Text = AppGlobal.STR_EMPTY;
            this.lbBanner.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Audit_History_Record, AppGlobal.CurrentLanguageID);
            this.xmlControl1.Nodes.Clear();
        }

        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs when a data source is bound to the grid. It hides key columns, formats the
            // login time with the current culture's short date, a space and the short time, and
            // localizes captions.
            UltraGridBand ultraGridBand = this.ultraGrid1.DisplayLayout.Bands[0];

            // The primary key, reference and GMT offset columns are indexed without an existence
            // check, unlike the record ID column below.
            ultraGridBand.Columns[Zalterel.Common.AppGlobal.str_Audit_History_PrimaryKey].Hidden = true;
            ultraGridBand.Columns[Zalterel.Common.AppGlobal.str_Audit_History_LoginTime].Format = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + Zalterel.Common.AppGlobal.SINGLE_SPACE + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;

            // Checks the dataset's first table rather than the grid band. This relies on
            // _ResultsDataset being assigned before the grid is bound.
            if (_ResultsDataset.Tables[0].Columns.Contains(Zalterel.Common.AppGlobal.str_Audit_History_RecordID))
                ultraGridBand.Columns[Zalterel.Common.AppGlobal.str_Audit_History_RecordID].Hidden = true;

            ultraGridBand.Columns[Zalterel.Common.AppGlobal.AUDIT_REC_REFERENCE].Hidden = true;
            ultraGridBand.Columns[Zalterel.Common.AppGlobal.AUDIT_WORKSTATION_GMT_OFFSET].Hidden = true;

            // Overrides the designer's FixedAddRowOnBottom so no add row is shown. The bound view
            // also refuses new rows.
            ultraGridBand.Override.AllowAddNew = AllowAddNew.No;

            this.ultraGrid1.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            // Each optional column that is present gets centered cell text and a localized header
            // caption.
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.str_Audit_History_LoginTime))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_LoginTime].CellAppearance.TextHAlignAsString = "Center";
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_LoginTime].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Date_Time, AppGlobal.CurrentLanguageID);
            }
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.str_Audit_History_LoginName))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_LoginName].CellAppearance.TextHAlignAsString = "Center";
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_LoginName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Recorded_By, AppGlobal.CurrentLanguageID);
            }
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.str_Audit_History_Reason))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_Reason].CellAppearance.TextHAlignAsString = "Center";
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_Reason].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Change_Reason, AppGlobal.CurrentLanguageID);
            }
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.str_Audit_History_SignatureIndication))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_SignatureIndication].CellAppearance.TextHAlignAsString = "Center";
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_SignatureIndication].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_E_Signature, AppGlobal.CurrentLanguageID);
            }
            // This column uses the HAlign enum instead of the string form; both center the cell
            // text.
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.AUDIT_STAFF_USERLOGIN))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.AUDIT_STAFF_USERLOGIN].CellAppearance.TextHAlign = HAlign.Center;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.AUDIT_STAFF_USERLOGIN].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Recorded_By_Date_Time, AppGlobal.CurrentLanguageID);
            }

            // Second pass for header alignment. Headers are centered except the reason header,
            // which is left aligned. The login date-time header is set only here.
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.str_Audit_History_LoginTime))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_LoginTime].Header.Appearance.TextHAlign = HAlign.Center;
            }
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.str_Audit_History_LoginName))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_LoginName].Header.Appearance.TextHAlign = HAlign.Center;
            }
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.str_Audit_History_Reason))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_Reason].Header.Appearance.TextHAlign = HAlign.Left;
            }
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.str_Audit_History_SignatureIndication))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_SignatureIndication].Header.Appearance.TextHAlign = HAlign.Center;
            }
            if (this.ultraGrid1.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Common.AppGlobal.AUDIT_STAFF_LOGIN_DATETIME))
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.AUDIT_STAFF_LOGIN_DATETIME].Header.Appearance.TextHAlign = HAlign.Center;
            }
            this.ultraGrid1.DisplayLayout.Bands[0].Columns[Zalterel.Common.AppGlobal.str_Audit_History_LoginTime].Width = 150;
            this.ultraGrid1.DisplayLayout.Scrollbars = Scrollbars.Both;

            this.ultraGrid1.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            // Replaces the designer's EditAndSelectText so that a click selects one whole row,
            // which is what raises AfterSelectChange.
            e.Layout.Override.SelectTypeRow = SelectType.Single;
            e.Layout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        private void ultraGrid1_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Requests the details of the selected entry using the entity ID and the entry's
            // primary key. If the status check fails, the previous display stays as it was.
            if (_UltraGridCurrencyManager != null)
            {
                // Takes the row from the binding manager's current position, not from the event
                // arguments. This assumes the manager follows the grid's active row.
                DataRow _dRow = ((DataRowView)this._UltraGridCurrencyManager.Current).Row;

                DataTransfer _dt = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
                _dt.TargetMethod = Zalterel.Common.AppGlobal.str_Audit_Data_Services;
                _dt.Parameters.Add(Zalterel.Common.AppGlobal.str_Audit_BO_EntityID, _entityID);
                _dt.Parameters.Add(Zalterel.Common.AppGlobal.str_Audit_BO_PrimaryKey, _dRow[Zalterel.Common.AppGlobal.str_Audit_History_PrimaryKey].ToString());

                // Synchronous call on the UI thread. On success, Data holds the entry's details as
                // an XML string.
                DataTransfer _res = DataHandle.Instance.GetDataForm(_dt);

                if (!CommonUtils.DataTransferStatusCheck(_res, CommonUtils.DataTransferTask.Loading))
                    return;

                // An empty payload means this entry has no logged details. The banner goes back to
                // its plain caption, and the detail label and the XML tree are cleared.
                if (_res.Data.Length == 0)
                {
                    lbBanner.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Audit_History_Record, AppGlobal.CurrentLanguageID);
                    this.lbSegregationIndication.Text = string.Empty;
                    this.xmlControl1.Nodes.Clear();
                    return;
                }

                XmlDocument xdoc = new XmlDocument();
                // Parsing first means a malformed payload throws XmlException before the banner,
                // label or tree change.
                xdoc.LoadXml(_res.Data);

                // Banner becomes the localized caption, a colon, then the entry's reference value.
                lbBanner.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Audit_History_Record, AppGlobal.CurrentLanguageID) + Zalterel.Common.AppGlobal.COLON + _dRow[Zalterel.Common.AppGlobal.AUDIT_REC_REFERENCE].ToString();

                // Two segments, each starting with STR_INDENT_FRONT: the signature label and
                // value, then the recorded-by label and login name.
                string _reason = AppGlobal.STR_INDENT_FRONT + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Signature, AppGlobal.CurrentLanguageID) + _dRow[Zalterel.Common.AppGlobal.str_Audit_History_SignatureIndication].ToString() +
                                   AppGlobal.STR_INDENT_FRONT + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Recorded_By, AppGlobal.CurrentLanguageID) + _dRow[Zalterel.Common.AppGlobal.str_Audit_History_LoginName].ToString();

                // These unboxing casts need exactly a DateTime and a 16-bit integer in the row.
                // The stored time is shown below as the GMT time.
                DateTime _time = (DateTime)_dRow[Zalterel.Common.AppGlobal.str_Audit_History_LoginTime];
                Int16 _timezoneOffset = (Int16)_dRow[Zalterel.Common.AppGlobal.AUDIT_WORKSTATION_GMT_OFFSET];

                // Text is the count prefix from Tag, then the reason, then three times. The first
                // adds the logged-in user's GMT offset, the second adds the row's workstation
                // offset (both in minutes), and the third is the stored time unchanged. For
                // example, a stored 10:00 with a user offset of 120 and a workstation offset of
                // -300 gives 12:00, 05:00 and 10:00.
                this.lbSegregationIndication.Text =
                    this.lbSegregationIndication.Tag.ToString() + _reason +
                                                                  AppGlobal.STR_INDENT_FRONT +
                                                                    DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Time_Details,
                                                                                                                    AppGlobal.CurrentLanguageID) +
                                                                    AppGlobal.STR_INDENT_FRONT +
                                                                    DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_User_Local_Time,
                                                                                                                    AppGlobal.CurrentLanguageID) +
                                                                    _time.AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() +
                                                                    AppGlobal.STR_INDENT_FRONT +
                                                                    DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.STR_AUDIT_WORKSTATION_LOGIN_DATETIME_LOCAL,
                                                                                                                        AppGlobal.CurrentLanguageID) +
                                                                    _time.AddMinutes(_timezoneOffset).ToString() +
                                                                    AppGlobal.STR_INDENT_FRONT +
                                                                    DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_GMT_Time,
                                                                                                                    AppGlobal.CurrentLanguageID) +
                                                                    _time.ToString();

                // The tree is rebuilt from the raw XML string, and its first node is expanded when
                // the tree is not empty.
                this.xmlControl1.Nodes.Clear();
                this.xmlControl1.PopulateTree(true, _res.Data);
                if (this.xmlControl1.Nodes.Count > 0)
                {
                    this.xmlControl1.Nodes[0].Expand();
                }
            }
        }

        private void ucAuditHistory_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        private void NavigateToProperRecord(DataRow TargetRow)
        {
            // Only item entities navigate. The host is asked to run the segregation module's
            // audit-history method with the RenderControlByKey flag name and the row's record key
            // as arguments.
            if (_entityType == EntityTypes.Items)
            {
                InvokeMethodEventArgs _methodArgsUI = new InvokeMethodEventArgs();
                _methodArgsUI.TargetModule = Zalterel.UI.App.SystemModule.Segregation;

                string[] _methodArgsUISign = { Zalterel.Shared.ProgramFlags.RenderControlByKey.ToString(), TargetRow[Zalterel.Common.AppGlobal.str_Audit_History_RecordKey].ToString() };
                _methodArgsUI.MethodArgs = _methodArgsUISign;
                _methodArgsUI.TargetMethodName = Zalterel.Common.AppGlobal.Menu_Item_Audit_History_Segregation;
                Zalterel.UI.App.Host.InvokeMethod(_methodArgsUI);
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // AuditSetup must have set a non-empty record ID before anything is requested.
            if (_recordID.Equals(Guid.Empty))
                return;

            // Work text is shown during the request and cleared once the grid is bound.
            this.lbAGHistory.Text = Zalterel.Common.AppGlobal.str_Audit_Labels_Works;
            DataTransfer _dt = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
            _dt.TargetMethod = Zalterel.Common.AppGlobal.str_Audit_History_ResultTable;
            _dt.Parameters.Add(Zalterel.Common.AppGlobal.str_Audit_BO_EntityID, _entityID);
            _dt.Parameters.Add(Zalterel.Common.AppGlobal.str_Audit_History_RecordID, _recordID.ToString());

            DataTransfer _res = DataHandle.Instance.GetDataForm(_dt);
            if (!CommonUtils.DataTransferStatusCheck(_res, CommonUtils.DataTransferTask.Loading))
                return;

            // The manager is cleared before unbinding, so selection events raised while the grid
            // is rebound find it null and do nothing.
            this._UltraGridCurrencyManager = null;
            this.ultraGrid1.DataSource = null;

            // AcceptChanges marks the loaded rows unchanged before SetAuditHistory adjusts the
            // dataset. The dataset is passed by reference, so the call may replace it.
            _ResultsDataset = _res.GetDataSet();
            _ResultsDataset.AcceptChanges();
            CommonUtils.SetAuditHistory(ref _ResultsDataset);

            // Binding raises InitializeLayout, which reads _ResultsDataset; that is why the
            // dataset is assigned first.
            this.ultraGrid1.DataSource = _ResultsDataset.Tables[Zalterel.Common.AppGlobal.str_Audit_History_ResultTable];
            // A bound DataTable is reached through its DefaultView, so the manager's list is a
            // DataView. It is then made read-only against adds, edits and deletes.
            this._UltraGridCurrencyManager = (CurrencyManager)this.BindingContext[ultraGrid1.DataSource];
            ((DataView)this._UltraGridCurrencyManager.List).AllowNew = false;
            ((DataView)this._UltraGridCurrencyManager.List).AllowEdit = false;
            ((DataView)this._UltraGridCurrencyManager.List).AllowDelete = false;
            // Tag holds the localized count text plus the row count, for example the label
            // followed by 12. The selection handler puts it at the start of the summary label.
            this.lbSegregationIndication.Tag = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common.AppGlobal.str_Audit_Labels_Audit_Display_Count, AppGlobal.CurrentLanguageID) + _ResultsDataset.Tables[Zalterel.Common.AppGlobal.str_Audit_History_ResultTable].Rows.Count;
            this.lbAGHistory.Text = AppGlobal.STR_EMPTY;

            // Activating and selecting the first row raises AfterSelectChange, so the first
            // entry's details load right away. With no rows, the detail area stays empty.
            if (this.ultraGrid1.Rows.Count > 0)
            {
                this.ultraGrid1.Rows[0].Activate();
                this.ultraGrid1.Rows[0].Selected = true;
            }
        }

        private void ultraGrid1_Enter(object sender, EventArgs e)
        {
            // Wired to the grid's AfterRowActivate event. When grids are accessible, the active
            // row's cell is selected.
            if (MiscUtils.IsGridsAccessible)
                MiscUtils.SelectActiveRowCell(this.ultraGrid1);
        }

        private void emvfpAuditHistory_Enter(object sender, EventArgs e)
        {
            // Wired to the grid's Enter event. It highlights the active row, then selects its cell
            // when grids are accessible.
            HighLightUtil.ActivateUltraGridRow(this.ultraGrid1);

            if (MiscUtils.IsGridsAccessible)
                MiscUtils.SelectActiveRowCell(this.ultraGrid1);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lbAGHistory = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lbBanner = new System.Windows.Forms.Label();
            this.lbSegregationIndication = new System.Windows.Forms.Label();
            this.lnkOpenRecord = new System.Windows.Forms.LinkLabel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.xmlControl1 = new XMLControl();
            this.ultraSplitter1 = new Infragistics.Win.Misc.UltraSplitter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbAGHistory
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Proforma";
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.lbAGHistory.Appearance = appearance1;
            this.lbAGHistory.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.lbAGHistory.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbAGHistory.Font = new System.Drawing.Font("Proforma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAGHistory.Location = new System.Drawing.Point(0, 0);
            this.lbAGHistory.Name = "lbAGHistory";
            this.lbAGHistory.Size = new System.Drawing.Size(962, 29);
            this.lbAGHistory.TabIndex = 35;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = " New Value";
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BackColor2 = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraGrid1.DisplayLayout.Appearance = appearance2;
            this.ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.ClipboardCellDelimiter = ":";
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnBottom;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.SystemColors.ControlLight;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance9;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BorderColor = System.Drawing.SystemColors.ControlLight;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance11.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.ControlLight;
            appearance12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance12;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 4;
            this.ultraGrid1.DisplayLayout.Override.RowSpacingAfter = 1;
            this.ultraGrid1.DisplayLayout.Override.RowSpacingBefore = 1;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.ultraGrid1.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 29);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(578, 710);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_Enter);
            this.ultraGrid1.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGrid1_AfterSelectChange);
            this.ultraGrid1.Enter += new System.EventHandler(this.emvfpAuditHistory_Enter);
            // 
            // lbBanner
            // 
            this.lbBanner.BackColor = System.Drawing.SystemColors.Control;
            this.lbBanner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbBanner.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbBanner.Font = new System.Drawing.Font("Proforma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBanner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbBanner.Location = new System.Drawing.Point(584, 552);
            this.lbBanner.Name = "lbBanner";
            this.lbBanner.Padding = new System.Windows.Forms.Padding(4, 1, 4, 4);
            this.lbBanner.Size = new System.Drawing.Size(378, 25);
            this.lbBanner.TabIndex = 34;
            this.lbBanner.Text = "Audit History:";
            // 
            // lbSegregationIndication
            // 
            this.lbSegregationIndication.BackColor = System.Drawing.SystemColors.Control;
            this.lbSegregationIndication.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbSegregationIndication.Font = new System.Drawing.Font("Proforma", 8.25F);
            this.lbSegregationIndication.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbSegregationIndication.Location = new System.Drawing.Point(584, 577);
            this.lbSegregationIndication.Name = "lbSegregationIndication";
            this.lbSegregationIndication.Padding = new System.Windows.Forms.Padding(4);
            this.lbSegregationIndication.Size = new System.Drawing.Size(378, 162);
            this.lbSegregationIndication.TabIndex = 33;
            // 
            // lnkOpenRecord
            // 
            this.lnkOpenRecord.AutoEllipsis = true;
            this.lnkOpenRecord.BackColor = System.Drawing.SystemColors.Control;
            this.lnkOpenRecord.DisabledLinkColor = System.Drawing.SystemColors.ControlDark;
            this.lnkOpenRecord.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkOpenRecord.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkOpenRecord.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkOpenRecord.Location = new System.Drawing.Point(24, 3);
            this.lnkOpenRecord.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.lnkOpenRecord.Name = "lnkOpenRecord";
            this.lnkOpenRecord.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lnkOpenRecord.Size = new System.Drawing.Size(114, 20);
            this.lnkOpenRecord.TabIndex = 0;
            this.lnkOpenRecord.TabStop = true;
            this.lnkOpenRecord.Tag = "Work history";
            this.lnkOpenRecord.Text = "Open Record";
            this.lnkOpenRecord.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lnkOpenRecord.VisitedLinkColor = System.Drawing.SystemColors.MenuHighlight;
            this.lnkOpenRecord.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(584, 551);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(378, 1);
            this.splitter1.TabIndex = 49;
            this.splitter1.TabStop = false;
            // 
            // xmlControl1
            // 
            this.xmlControl1.AutoSize = true;
            this.xmlControl1.BackColor = System.Drawing.SystemColors.Control;
            this.xmlControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlControl1.Location = new System.Drawing.Point(584, 29);
            this.xmlControl1.Name = "xmlControl1";
            this.xmlControl1.Size = new System.Drawing.Size(378, 522);
            this.xmlControl1.TabIndex = 2;
            // 
            // ultraSplitter1
            // 
            this.ultraSplitter1.BackColor = System.Drawing.SystemColors.Window;
            this.ultraSplitter1.Location = new System.Drawing.Point(578, 29);
            this.ultraSplitter1.Name = "ultraSplitter1";
            this.ultraSplitter1.RestoreExtent = 305;
            this.ultraSplitter1.Size = new System.Drawing.Size(6, 710);
            this.ultraSplitter1.TabIndex = 52;
            this.ultraSplitter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ucAuditHistory
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(866, 528);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.xmlControl1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.lbBanner);
            this.Controls.Add(this.lbSegregationIndication);
            this.Controls.Add(this.ultraSplitter1);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.lnkOpenRecord);
            this.Controls.Add(this.lbAGHistory);
            this.Name = "ucAuditHistory";
            this.Size = new System.Drawing.Size(962, 739);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Container components are disposed only on an explicit dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// A StringWriter reports UTF-16 as its Encoding. This one reports the encoding passed in,
        /// which an XmlWriter over it writes into the XML declaration.
        /// </summary>
        public class StringWriterWithEncoding : StringWriter
        {
            private Encoding _encoding;
            public override Encoding Encoding
            {
                get { return _encoding; }
            }
            public StringWriterWithEncoding(Encoding encoding)
            {
                _encoding = encoding;
            }
        }
    }
}
