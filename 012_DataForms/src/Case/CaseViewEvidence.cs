/*
 * Shows a case's evidence in a grid that cannot be edited in place. Investigation-evidence rows
 * and case-evidence rows are merged into one display table, and grid add, edit and remove requests
 * are routed back to the source table each row belongs to. PopulationForGrid must run first: it
 * stores the source tables, the lookup tables and the context row that the other methods read,
 * builds the merged table and configures the grid once. Add and edit open ucInvestigationEvidence
 * in a modal FormHost. On OK, a row with a CASE_FILE_NO value goes to the investigation table (if
 * the permission flag allows) and any other row goes to the case table. Add and a successful
 * remove then recompute the totals line from the source tables.
 */
using Zalterel.Common;
using Zalterel.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

using Zalterel.WpfControls;
using Zalterel.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Globalization;
namespace DataForms.Case
{
    [DesignTimeVisible(false)]
    public class CaseViewEvidence : SubEntityView
    {
        #region Data Members
        /// <summary>
        /// The table bound to the grid. It is a merged copy of both sources, or _dtCaseEvidence
        /// itself when no investigation table was supplied. Rows added through the dialog are
        /// appended here and also imported into a source table.
        /// </summary>
        DataTable _tblEvidence;
        /// <summary>
        /// Source table for rows routed by a non-null CASE_FILE_NO. It may be null, in which case
        /// the grid shows case evidence alone and DisplayCount uses the shorter totals format.
        /// </summary>
        DataTable _dtInvestigationEvidence;
        /// <summary>
        /// Source table for rows without a CASE_FILE_NO value. When it is null, PopulationForGrid
        /// stores its arguments and returns.
        /// </summary>
        DataTable _dtCaseEvidence;
        /// <summary>
        /// ShowForm hands one of these two lookup tables to the dialog's SetupGrid: dtCaseFileTypes
        /// for rows with a CASE_FILE_NO, dtInvestigationLookup for the rest.
        /// </summary>
        DataTable dtInvestigationLookup;
        DataTable dtCaseFileTypes;
        /// <summary>
        /// Starts false and is set to true once the one-time grid setup in PopulationForGrid has
        /// run, so later calls only repopulate.
        /// </summary>
        bool isFirstTime;
        /// <summary>
        /// Computed in OnLoad. It controls whether the New Incident link shows and whether rows
        /// routed to the investigation table are imported there at all.
        /// </summary>
        bool IsUserHavePermissionInAttachedFile = false;
        /// <summary>
        /// OnGridItemAdd and OnGridItemEdit assign this before calling ShowForm, which builds the
        /// FormHost and the control's form state from it, so the assignment must come first.
        /// </summary>
        SmartPanel.Mode mode;
        #endregion

        #region Designer Members
        private System.ComponentModel.IContainer components = null;
        private Zalterel.UI.Controls.pcPhotoBox pcPhotoBox1;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox1;
        private Zalterel.UI.Controls.pcTextBox pcTextBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        #endregion

        #region Constructor
        public CaseViewEvidence()
        {
            InitializeComponent();

            // Stops here under the designer, so none of the DataHandle lookups below run at design
            // time.
            if (MiscUtils.IsInDesignMode)
                return;

            //Localization           
            lnkNewLink.AutoSize = true;
            lnkNewIncident.AutoSize = true;
            lnkNewLink.Text = DataHandle.Instance.GetLanguageLabelbyID(ResLit.MENU_LINK_A_EVIDENCE_TO_A_INCIDENT, Strings.A);
            lnkNewIncident.Text = DataHandle.Instance.GetLanguageLabelbyID(ResLit.NEW_RELATED_INCIDENT, Strings.A);

            lnkGoto.Visible = true;
            lnkGoto.AutoSize = true;
            // The Goto link is forced visible, and its text is two localized labels joined by
            // Strings.SP.
            lnkGoto.Text = DataHandle.Instance.GetLanguageLabelbyID(ResLit.UCINVESTEVIDENCEGOTO, Strings.A) + Strings.SP + DataHandle.Instance.GetLanguageLabelbyID(ResLit.CASE_FILES, Strings.A);
        }
        #endregion

        #region Overrides

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (MiscUtils.IsInDesignMode)
                return;

            // All three entity permission sets must be something other than None. A single None
            // turns the flag off, which hides the New Incident link and makes UpdateDatatable skip
            // imports into the investigation table.
            IsUserHavePermissionInAttachedFile = DataHandle.Instance.GetEntitySecurityInfo(Strings.CASE_EVIDENCE).PermissionSet != SecurityEntityInfo.Permissions.None
                                                    && DataHandle.Instance.GetEntitySecurityInfo(Strings.AN_INCIDENT).PermissionSet != SecurityEntityInfo.Permissions.None
                                                    && DataHandle.Instance.GetEntitySecurityInfo(Strings.CASEID).PermissionSet != SecurityEntityInfo.Permissions.None;

            lnkNewIncident.Visible = IsUserHavePermissionInAttachedFile;
            pcPhotoBox1.ReadOnly();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region GridEventsAndMethods
        /// <summary>
        /// Must be called before any grid action, since it stores every table and the ContextRow
        /// the other methods use. A null caseEvidence returns right after storing, leaving the grid
        /// and the totals line as they were.
        /// </summary>
        internal void PopulationForGrid(DataTable investigationEvidence, DataTable caseEvidence, DataTable linkIncidentToCase, DataTable investigationLookup, DataTable caseFileTypes, ContextRowInfo contextRow)
        {
            ContextRow = contextRow;
            _dtLinkIncidentToCase = linkIncidentToCase;
            dtInvestigationLookup = investigationLookup;
            dtCaseFileTypes = caseFileTypes;
            _dtInvestigationEvidence = investigationEvidence;
            _dtCaseEvidence = caseEvidence;

            if (_dtCaseEvidence == null)
                return;

            // The merged table is rebuilt on every call, so the grid reflects the current contents
            // of both sources.
            _tblEvidence = PopulateCaseEvidenceGrid();
            // Layout setup runs only on the first call. isFirstTime becomes true here so repeated
            // population calls do not redo it.
            if (!isFirstTime)
            {
                base.SetupGrid(Strings.INVESTIGATION_EVIDENCE, true);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, Strings.INVESTIGATION_EVIDENCE);
                daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
                isFirstTime = true;
            }

            base.PopulateData(_tblEvidence);

            // DATETIME uses the current culture's short date and short time patterns joined by
            // Strings.SP; under en-US that is M/d/yyyy followed by h:mm tt.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResLit.DATETIME))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.DATETIME].CellAppearance.TextHAlign = HAlign.Left;
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.DATETIME].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + Strings.SP + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;

                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.DATETIME].PerformAutoResize();
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResLit.INCIDENT_CASE_FILE_ID))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.INCIDENT_CASE_FILE_ID].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ResLit.AN_INCIDENT, Strings.A);
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.INCIDENT_CASE_FILE_ID].CellAppearance.TextHAlign = HAlign.Left;
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.INCIDENT_CASE_FILE_ID].PerformAutoResize();
            }

            // Each of these columns is touched only if it exists in _tblEvidence, so a table
            // lacking one skips it instead of failing on the band lookup.
            if (_tblEvidence.Columns.Contains(ResLit.INVESTIGATOR1))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.INVESTIGATOR1].PerformAutoResize();

            if (_tblEvidence.Columns.Contains(ResLit.NOTE))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.NOTE].PerformAutoResize();

            if (_tblEvidence.Columns.Contains(ResLit.EVIDENCE_TYPE))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.EVIDENCE_TYPE].PerformAutoResize();

            if (_tblEvidence.Columns.Contains(ResLit.OTHER_EVIDENCE_TYPE))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.OTHER_EVIDENCE_TYPE].PerformAutoResize();

            // The columns from here on stay in the data but are hidden in the grid. TAG and
            // ENTEREDBY are still the ColumnName values of the preview photo box and text box.
            if (_tblEvidence.Columns.Contains(ResLit.TAG))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.TAG].Hidden = true;

            if (_tblEvidence.Columns.Contains(ResLit.STORAGE_MEDIA))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.STORAGE_MEDIA].Hidden = true;

            if (_tblEvidence.Columns.Contains(ResLit.BRAND))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.BRAND].Hidden = true;

            if (_tblEvidence.Columns.Contains(ResLit.ASSEST_NUMBER))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.ASSEST_NUMBER].Hidden = true;

            if (_tblEvidence.Columns.Contains(ResLit.MANUFACTURE_SERIAL_NO))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.MANUFACTURE_SERIAL_NO].Hidden = true;

            if (_tblEvidence.Columns.Contains(ResLit.MODIFY_SERIAL_NUMBER_FIELD))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.MODIFY_SERIAL_NUMBER_FIELD].Hidden = true;

            if (_tblEvidence.Columns.Contains(ResLit.ENTEREDBY))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.ENTEREDBY].Hidden = true;

            if (_tblEvidence.Columns.Contains(ResLit.STATUS))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.STATUS].Hidden = true;

            if (_tblEvidence.Columns.Contains(ResLit.CASE_FILE_NO))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ResLit.CASE_FILE_NO].Hidden = true;

            if (_tblEvidence.Columns.Contains(Strings.TYPE_GRID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.TYPE_GRID].Hidden = true;

            // The Exists check stops repeated calls from adding a second DISPLAY_PATH column. The
            // column is added to the grid band, not to _tblEvidence.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResLit.DISPLAY_PATH))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(ResLit.DISPLAY_PATH).Header.Caption = Strings.A;
            }
            daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            DisplayCount();
        }

        /// <summary>
        /// Opens the linked case in the Cases module, but only for rows whose CASE_FILE_NO holds a
        /// non-empty GUID. Rows without the column, or holding DBNull or Guid.Empty, stop after the
        /// base call.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            base.OnGotoClicked(dr);

            if (!dr.Table.Columns.Contains(ResLit.CASE_FILE_NO))
                return;
            if (dr[ResLit.CASE_FILE_NO] == DBNull.Value)
                return;
            if (new Guid(dr[ResLit.CASE_FILE_NO].ToString()) == Guid.Empty)
                return;

            InvokeMethodEventArgs invokeMethodEventArgs = new InvokeMethodEventArgs();
            invokeMethodEventArgs.TargetModule = SystemModule.Cases;
            // The argument array is the search key name followed by its value, for
            // OpenForSearchExact in the Cases module.
            invokeMethodEventArgs.MethodArgs = new string[] { Strings.CASEID, dr[ResLit.CASE_FILE_NO].ToString() };
            invokeMethodEventArgs.TargetMethodName = Strings.OpenForSearchExact;
            Host.InvokeMethod(invokeMethodEventArgs);
        }

        /// <summary>
        /// Deletes the matching source row, matched on INVESTIGATION_EVIDENCE_NO, rather than the
        /// grid row. A non-null CASE_FILE_NO sends the lookup to _dtInvestigationEvidence and
        /// anything else to _dtCaseEvidence. Only the first match is deleted. If nothing matches,
        /// it returns false without calling the base or refreshing counts.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            if (drRemove.Table.Columns.Contains(ResLit.CASE_FILE_NO) && drRemove[ResLit.CASE_FILE_NO] != DBNull.Value)
            {
                DataRow[] invesLink = _dtInvestigationEvidence.Select(ResLit.INVESTIGATION_EVIDENCE_NO + Strings.EQUALS + Strings.QUOTE + drRemove[ResLit.INVESTIGATION_EVIDENCE_NO]?.ToString() + Strings.QUOTE);
                if (invesLink.Length == 0)
                    return false;

                // Delete removes an Added row outright or marks an existing row Deleted; either
                // way the row leaves CurrentRows, so DisplayCount below no longer counts it.
                invesLink[0].Delete();
                error = false;
            }
            else
            {
                DataRow[] caseLink = _dtCaseEvidence.Select(ResLit.INVESTIGATION_EVIDENCE_NO + Strings.EQUALS + Strings.QUOTE + drRemove[ResLit.INVESTIGATION_EVIDENCE_NO]?.ToString() + Strings.QUOTE);
                if (caseLink.Length == 0)
                    return false;

                caseLink[0].Delete();
                error = false;
            }

            DisplayCount();
            return base.OnGridItemRemove(drRemove, error);
        }

        /// <summary>
        /// Opens the dialog in Add mode. On OK, the row joins the grid table and is then copied
        /// into its source table by the same CASE_FILE_NO rule that edits use. On cancel, the
        /// dialog's Rejectchanges is called and the row is not added.
        /// </summary>
        protected override void OnGridItemAdd(System.Data.DataRow drNew)
        {
            EntityTypes entityTypes = EntityTypes.CASE;
            mode = SmartPanel.Mode.Add;
            ucInvestigationEvidence ucInvesEvidence = new ucInvestigationEvidence(entityTypes);

            if (ShowForm(drNew, ucInvesEvidence) == System.Windows.Forms.DialogResult.OK)
            {
                ucInvesEvidence.GetChanges();
                _tblEvidence.Rows.Add(drNew);
                if (drNew.Table.Columns.Contains(ResLit.CASE_FILE_NO) && drNew[ResLit.CASE_FILE_NO] != DBNull.Value)
                {
                    // REPORT routes the row to _dtInvestigationEvidence when the permission flag
                    // allows; CASE routes it to _dtCaseEvidence.
                    UpdateDatatable(ref drNew, EntityTypes.REPORT);
                }
                else
                {
                    UpdateDatatable(ref drNew, EntityTypes.CASE);
                }
            }
            else
            {
                ucInvesEvidence.Rejectchanges();
            }
            DisplayCount();
            base.OnGridItemAdd(drNew);
        }

        /// <summary>
        /// Builds the totals line from the source tables, not from the grid. CurrentRows leaves out
        /// deleted rows, and the offline counts are the rows whose EVIDENCE_IS_OFFLINE equals
        /// Strings.ONE.
        /// </summary>
        private void DisplayCount()
        {
            int nInvestitateCount = CommonUtils.GetRowCount(_dtInvestigationEvidence, DataViewRowState.CurrentRows);
            int nCaseEvidenceCount = CommonUtils.GetRowCount(_dtCaseEvidence, DataViewRowState.CurrentRows);
            int nCaseEvidenceOfflineCount = CommonUtils.GetRowCount(_dtCaseEvidence, ResLit.EVIDENCE_IS_OFFLINE, Strings.ONE, DataViewRowState.CurrentRows);


            int nInvestitateOfflineCount = CommonUtils.GetRowCount(_dtInvestigationEvidence, ResLit.EVIDENCE_IS_OFFLINE, Strings.ONE, DataViewRowState.CurrentRows);

            // With an investigation table, the format gets the total, the investigation count, the
            // case count and the combined offline count. For example, 3 investigation rows (1
            // offline) and 2 case rows (1 offline) give 5, 3, 2, 2. Without one, the format gets
            // the total, the case count and the offline count.
            if (_dtInvestigationEvidence != null)
            {
                base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(ResLit.EVIDENCE, Strings.A)
                    + Strings.SP1 + DataHandle.Instance.GetLanguageLabelbyID(ResLit.ONLINE, Strings.A)
                    + Strings.SP2 + DataHandle.Instance.GetLanguageLabelbyID(ResLit.CASE_FILES, Strings.A)
                    + Strings.SP3 + DataHandle.Instance.GetLanguageLabelbyID(ResLit.OFFLINE, Strings.A)
                    + Strings.SP4, nInvestitateCount + nCaseEvidenceCount, nInvestitateCount, nCaseEvidenceCount, nInvestitateOfflineCount + nCaseEvidenceOfflineCount);
            }
            else
            {
                base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(ResLit.EVIDENCE, Strings.A)
                    + Strings.SP5 + DataHandle.Instance.GetLanguageLabelbyID(ResLit.CASE_FILES, Strings.A)
                    + Strings.SP6, nInvestitateCount + nCaseEvidenceCount, nCaseEvidenceCount, nInvestitateOfflineCount + nCaseEvidenceOfflineCount);
            }
        }

        /// <summary>
        /// Uses the same dialog and routing as add, but on an existing grid row, which is
        /// re-imported into its source table on OK. The totals line is not recomputed here.
        /// </summary>
        protected override void OnGridItemEdit(DataRow dr)
        {
            EntityTypes entityTypes = EntityTypes.CASE;
            mode = SmartPanel.Mode.Edit;
            ucInvestigationEvidence ucInvesEvidence = new ucInvestigationEvidence(entityTypes);

            if (ShowForm(dr, ucInvesEvidence) == System.Windows.Forms.DialogResult.OK)
            {
                ucInvesEvidence.GetChanges();
                if (dr.Table.Columns.Contains(ResLit.CASE_FILE_NO) && dr[ResLit.CASE_FILE_NO] != DBNull.Value)
                {
                    UpdateDatatable(ref dr, EntityTypes.REPORT);
                }
                else
                {
                    UpdateDatatable(ref dr, EntityTypes.CASE);
                }
            }
            else
            {
                if (dr.RowState != DataRowState.Added)
                    ucInvesEvidence.Rejectchanges();
            }
            base.OnGridItemEdit(dr);
        }

        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(dr);
        }

        #endregion

        #region Methods
        /// <summary>
        /// When there is no investigation table, returns _dtCaseEvidence itself rather than a copy,
        /// so rows added to the grid land in that table too. Otherwise it copies the investigation
        /// table and merges the case rows in, with MissingSchemaAction.Add appending any case-only
        /// columns. It then sets the incident column to ContextRow.Title1 for every row whose
        /// REPORT_NO matches ContextRow.ID.
        /// </summary>
        private DataTable PopulateCaseEvidenceGrid()
        {
            if (_dtInvestigationEvidence == null)
            {
                return _dtCaseEvidence;
            }

            DataTable dtInverstigationgridData = _dtInvestigationEvidence.Copy();
            // AcceptChanges on the copy makes the copied rows Unchanged before the merge and
            // caption change.
            dtInverstigationgridData.AcceptChanges();

            dtInverstigationgridData.Columns[ResLit.INCIDENT_CASE_FILE_ID].Caption = DataHandle.Instance.GetLanguageLabelbyID(ResLit.AN_INCIDENT, Strings.A);

            dtInverstigationgridData.Merge(_dtCaseEvidence, false, MissingSchemaAction.Add);

            foreach (DataRow dr in dtInverstigationgridData.Rows)
            {
                if (dr[ResLit.REPORT_NO].ToString() == ContextRow.ID.ToString())
                {
                    dr[ResLit.INCIDENT_CASE_FILE_ID] = ContextRow.Title1;
                }
            }

            // The second AcceptChanges clears the states left by the merge and the title fill, so
            // every grid row starts out Unchanged.
            dtInverstigationgridData.AcceptChanges();
            return dtInverstigationgridData;
        }
        /// <summary>
        /// For CASE, stamps REPORT_NO with ContextRow.ID and the incident column with Title1 on the
        /// row itself, so the grid row shows them too, then imports the row into _dtCaseEvidence.
        /// For REPORT without the permission flag, nothing is imported and the row stays only in
        /// the grid table.
        /// </summary>
        private void UpdateDatatable(ref DataRow dr, EntityTypes entityTypes)
        {
            if (entityTypes == EntityTypes.CASE)
            {
                dr[ResLit.REPORT_NO] = ContextRow.ID;
                if (dr.Table.Columns.Contains(ResLit.INCIDENT_CASE_FILE_ID))
                {
                    dr[ResLit.INCIDENT_CASE_FILE_ID] = ContextRow.Title1;
                }

                // CheckAndClearRow receives the target table by ref before ImportRow copies the
                // row, with its values and row state, into that table.
                CommonUtils.CheckAndClearRow(ref _dtCaseEvidence, dr);
                _dtCaseEvidence.ImportRow(dr);
            }
            else if (entityTypes == EntityTypes.REPORT && IsUserHavePermissionInAttachedFile)
            {
                CommonUtils.CheckAndClearRow(ref _dtInvestigationEvidence, dr);
                _dtInvestigationEvidence.ImportRow(dr);
            }
        }
        /// <summary>
        /// Hosts the evidence control in a modal FormHost built from the current mode and binds it
        /// to the row. It picks the lookup table by CASE_FILE_NO: case file types when set, the
        /// investigation lookup otherwise. The host's additional-tasks delegate is wired to the
        /// control's ExecChainOfCustody. Returns the dialog's result.
        /// </summary>
        private DialogResult ShowForm(DataRow drEdit, ucInvestigationEvidence ucInvestigationEvidence)
        {
            FormHost host = new FormHost(mode);
            host.Controls.Add(ucInvestigationEvidence);
            ucInvestigationEvidence.Dock = System.Windows.Forms.DockStyle.Fill;
            ucInvestigationEvidence.DataSource = drEdit;
            ucInvestigationEvidence.SmartPanel = host.SmartPanel1;
            ucInvestigationEvidence.FormState(mode);
            if (drEdit.Table.Columns.Contains(ResLit.CASE_FILE_NO) && drEdit[ResLit.CASE_FILE_NO] != DBNull.Value)
                ucInvestigationEvidence.SetupGrid(dtCaseFileTypes);
            else
                ucInvestigationEvidence.SetupGrid(dtInvestigationLookup);
            host.DelegateForAdditionalTasks = new FormHost.ExecMethod(ucInvestigationEvidence.ExecChainOfCustody);

            // The dialog has a minimum size of 700 by 900 and is centered on this view, which is
            // passed as its owner.
            host.MinimumSize = new Size(700, 900);
            host.StartPosition = FormStartPosition.CenterParent;
            return host.ShowDialog(this);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Sets the grid to single-row selection with add, delete and in-cell update turned off, so
        /// every change goes through the dialog overrides above. The preview panel holds a flow
        /// panel with the disabled photo box (ColumnName TAG) and a nested panel with the read-only
        /// investigator label box (INVESTIGATOR1) and the entered-by text box (ENTEREDBY).
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.pcPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcLabelBox1 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcTextBox1 = new Zalterel.UI.Controls.pcTextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.flowLayoutPanel1);
            this.previewPanel.Location = new System.Drawing.Point(0, 434);
            this.previewPanel.Size = new System.Drawing.Size(677, 197);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 432);
            this.splitter1.Size = new System.Drawing.Size(677, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(677, 361);
            // 
            // pcPhotoBox1
            // 
            this.pcPhotoBox1.AllowDrop = true;
            this.pcPhotoBox1.ColumnName = ResLit.TAG;
            this.pcPhotoBox1.Enabled = false;
            this.pcPhotoBox1.FieldLabel = Strings.A;
            this.pcPhotoBox1.FieldPermissions = null;
            this.pcPhotoBox1.FieldText = Strings.A;
            this.pcPhotoBox1.FieldValue = null;
            this.pcPhotoBox1.InitialBrowseDirectory = "";
            this.pcPhotoBox1.LargerPhotoViewingArea = true;
            this.pcPhotoBox1.Location = new System.Drawing.Point(7, 7);
            this.pcPhotoBox1.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.pcPhotoBox1.Name = "pcPhotoBox1";
            this.pcPhotoBox1.NullImageText = "No Image";
            this.pcPhotoBox1.PhotoImage = null;
            this.pcPhotoBox1.SecondaryColumnName = null;
            this.pcPhotoBox1.ShowToolbar = false;
            this.pcPhotoBox1.Size = new System.Drawing.Size(151, 163);
            this.pcPhotoBox1.TabIndex = 1;
            // 
            // pcLabelBox1
            // 
            this.pcLabelBox1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox1.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox1.ColumnName = ResLit.INVESTIGATOR1;
            this.pcLabelBox1.FieldLabel = "Investigator";
            this.pcLabelBox1.FieldPermissions = null;
            this.pcLabelBox1.FieldText = Strings.A;
            this.pcLabelBox1.FieldValue = Strings.A;
            this.pcLabelBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox1.IsRequiredField = false;
            this.pcLabelBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox1.Location = new System.Drawing.Point(3, 3);
            this.pcLabelBox1.MaxLength = 32767;
            this.pcLabelBox1.Name = "pcLabelBox1";
            this.pcLabelBox1.NullText = Strings.A;
            this.pcLabelBox1.ReadOnly = true;
            this.pcLabelBox1.SecondaryColumnName = null;
            this.pcLabelBox1.Size = new System.Drawing.Size(196, 37);
            this.pcLabelBox1.TabIndex = 36;
            // 
            // pcTextBox1
            // 
            this.pcTextBox1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBox1.ColumnName = ResLit.ENTEREDBY;
            this.pcTextBox1.FieldLabel = "Entered By";
            this.pcTextBox1.FieldPermissions = null;
            this.pcTextBox1.FieldText = Strings.A;
            this.pcTextBox1.FieldValue = Strings.A;
            this.pcTextBox1.IngonreSpellCheck = false;
            this.pcTextBox1.IsCaseSensitive = false;
            this.pcTextBox1.IsEmail = false;
            this.pcTextBox1.IsPassword = false;
            this.pcTextBox1.IsRequiredField = false;
            this.pcTextBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBox1.LabelTextInOneLine = false;
            this.pcTextBox1.LabelWidthRatio = 3;
            this.pcTextBox1.Location = new System.Drawing.Point(3, 46);
            this.pcTextBox1.MaxLength = 32767;
            this.pcTextBox1.Multiline = true;
            this.pcTextBox1.Name = "pcTextBox1";
            this.pcTextBox1.NullText = Strings.A;
            this.pcTextBox1.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBox1.ReadOnly = true;
            this.pcTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.pcTextBox1.SecondaryColumnName = Strings.A;
            this.pcTextBox1.Size = new System.Drawing.Size(401, 121);
            this.pcTextBox1.TabIndex = 59;
            this.pcTextBox1.TabStop = false;
            this.pcTextBox1.TitleBold = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pcPhotoBox1);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(8, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(616, 186);
            this.flowLayoutPanel1.TabIndex = 60;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox1);
            this.flowLayoutPanel2.Controls.Add(this.pcTextBox1);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(164, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(422, 183);
            this.flowLayoutPanel2.TabIndex = 60;
            // 
            // CaseViewEvidence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CaseViewEvidence";
            this.Size = new System.Drawing.Size(677, 656);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
