/*
 * Shows a case's accounting interactions in a read-only grid and builds a text summary of counts
 * from the same data. RefreshData stores the context row and table and sets up the grid on its
 * first call only. It then passes the table to PopulateData, sets column captions, formats and
 * visibility, and composes the summary. For each row, OnInitializeRow fills an unbound impact
 * column with a translated label chosen by the row's interaction type. A double click and the goto
 * link both ask the accounting module, through Host.InvokeMethod, to open an exposure definition
 * for the active row's case reference.
 */
namespace DataForms.Case
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Incident;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinScrollBar;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.UI;
    using static Zalterel.UI.App;
    using Zalterel.Utilities;

    public class CaseViewLosses : SubEntityView
    {
        #region Private Data

        /// <summary>
        /// Set on every RefreshData call and read by all the counting methods. The
        /// distinct-reference and unlinked counts also read the sibling tables of its DataSet, so
        /// the table passed in must belong to a DataSet.
        /// </summary>
        private DataTable caseDataTable;

        private EntityTypes entityType;

        /// <summary>
        /// Turns true after the first RefreshData and never resets, so later calls ignore their
        /// vtConfigSource for grid setup and column visibility.
        /// </summary>
        private bool isGridSetup;

        /// <summary>
        /// Only disposed here. InitializeComponent below never assigns it, so it stays null unless
        /// set elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Ctor

        /// <summary>
        /// InitializeComponent must run first: it registers band 0 through BandsSerializer, and the
        /// unbound column added below goes into that band.
        /// </summary>
        public CaseViewLosses()
        {
            // Call First
            this.InitializeComponent();

            // Hide BaseClass Buttons
            lnkNewLink.Visible = false;
            // Every base link except goto is hidden. Navigation therefore goes only through the
            // goto link or a double click, both of which open the exposure definition.
            lnkNewIncident.Visible = false;
            lnkEditSelectedLink.Visible = false;
            lnkRemoveSelectedLink.Visible = false;
            lnkAddRecovery.Visible = false;
            lnkNoImpact.Visible = false;
            lnkExtra1.Visible = false;
            lnkNotify.Visible = false;
            this.previewPanel.Visible = false;
            this.lnkGoto.Visible = true;
            // Remove Audit Banner
            HideAuditBanner();

            // Add unbound column - do this in an instance context so that it is not set to design time fodevelopment and prevent garbage being 
            // saved in the congifuration data when the source is refreshed.
            this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(LocalStaticTranslate.strColImpactDesc,
                                                               LocalStaticTranslate.strColImpactDesc);

            // Set before the design-mode check, so the designer gets the same grid event setting
            // as run time.
            this.AllGridEventsEnabled = true;

            // DataHandle.Instance is not touched in the designer. The goto link keeps its default
            // text there.
            if (MiscUtils.IsInDesignMode)
                return;

            // The link text is two translated labels joined by a greater-than sign, such as "A >
            // B".
            this.lnkGoto.Text = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.CaseHomeViewLinkAccExp, string.Empty)
                                + LocalStaticTranslate.strGreaterThanSign
                                + DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.CaseHomeViewLinkAccOverView, string.Empty);
        }

        #endregion

        #region Public Properties

        #endregion

        /// <summary>
        /// Gets or sets the entity type.
        /// </summary>
        public EntityTypes EntityType
        {
            get { return entityType; }
            set { entityType = value; }
        }

        #region Public Interface Functions

        /// <summary>
        /// Loads the given case data into the grid, setting up the grid on first use.
        /// </summary>
        internal void RefreshData(DataTable dt, ContextRowInfo contextRow, String vtConfigSource)
        {
            // Both values are stored before any other step, because PopulateData, the counts and
            // the summary all read caseDataTable.
            this.ContextRow = contextRow;
            this.caseDataTable = dt;
            
            if (!this.isGridSetup)
            {
                // SetupGrid and the helper that applies column visibility and headers from
                // vtConfigSource run once. SetupCapabilities runs on every call after them, so for
                // each column it names, its caption and width settings win over the helper's.
                this.SetupGrid(vtConfigSource);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, vtConfigSource);
                this.isGridSetup = true;
            }

            // The order matters: the summary counts are taken from caseDataTable after it is
            // populated, and column settings are reapplied to whatever columns band 0 holds at
            // that point.
            this.PopulateData(this.caseDataTable);
            this.SetupCapabilities();
            this.SetSummaryText();

            HighLightUtil.ActivateUltraGridRow(this.daGridCtrl);
        }

        /// <summary>
        /// Initializes a row before it is activated, entered into edit mode, or made part of a filtered set of rows.
        /// Fills the impact description cell with the translated label of the row's interaction type.
        /// </summary>
        /// <param name="sender">The object that generated the event.</param>
        /// <param name="e">An InitializeRowEventArgs that contains the event data.</param>
        protected override void OnInitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A row whose band lacks the unbound impact column is left alone, as is a null event.
            if (e == null || !e.Row.Cells.Exists(LocalStaticTranslate.strColImpactDesc))
                return;

            // A DBNull interaction type becomes an empty string, which matches no case below, so
            // the impact cell is left unchanged.
            String description = e.Row.Cells[LocalStaticTranslate.InteractionTypeColName].Value.ToString();
            // Matching is exact and case-sensitive. Any value outside the five listed types leaves
            // the impact cell as it was.
            switch (description)
            {
                case LocalStaticTranslate.InteractionType_Loss:
                    e.Row.Cells[LocalStaticTranslate.strColImpactDesc].Value = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strLossLbl, string.Empty);
                    break;
                case LocalStaticTranslate.InteractionType_Recovery:
                    e.Row.Cells[LocalStaticTranslate.strColImpactDesc].Value = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strRecoveryLbl, string.Empty);
                    break;
                case LocalStaticTranslate.InteractionType_NoImpact:
                    e.Row.Cells[LocalStaticTranslate.strColImpactDesc].Value = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strNoImpactLbl, string.Empty);
                    break;
                case LocalStaticTranslate.InteractionType_ManagementLine:
                    e.Row.Cells[LocalStaticTranslate.strColImpactDesc].Value = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strManagementLine, string.Empty);
                    break;
                case LocalStaticTranslate.InteractionType_OtherLine:
                    e.Row.Cells[LocalStaticTranslate.strColImpactDesc].Value = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strOtherLineLbl, string.Empty);
                    break;
            }
        }

        /// <summary>
        /// Sets up the capabilities of this CaseViewLosses.
        /// </summary>
        private void SetupCapabilities()
        {
            // Runs on every refresh and visits every column of band 0, including the unbound
            // impact column added in the constructor.
            foreach (UltraGridColumn col in this.daGridCtrl.DisplayLayout.Bands[0].Columns)
            {
                // The key is lowercased and trimmed before matching. The case constants below only
                // match if they are written in lower case with no surrounding spaces. For example,
                // a column keyed "Claimant " matches a constant "claimant".
                string key = col.Key.ToLower().Trim();

                switch (key)
                {
                    case LocalStaticTranslate.PaidClmColName:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strPaidClmCostLbl, string.Empty);
                        // The format string is the user's currency symbol, then the numeric
                        // format, then the currency code, concatenated with no separator.
                        col.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + LocalStaticTranslate.strNumFormat + DataHandle.Instance.GetUserCurrencyCode;
                        col.CellAppearance.TextHAlign = HAlign.Right;
                        col.Width = 119;
                        break;
                    case LocalStaticTranslate.LinkedToColName:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strLinkedToLabel, string.Empty);
                        col.CellAppearance.TextHAlign = HAlign.Center;
                        col.Width = 119;
                        break;
                    case LocalStaticTranslate.CaseRefColName:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strCaseRefLabel, string.Empty);
                        break;
                    case LocalStaticTranslate.AccidentDateColName:
                        col.FilterOperandStyle = FilterOperandStyle.MatchOnly;
                        col.FilterOperandDropDownItems = FilterOperandDropDownItems.MatchesOnly;
                        col.AllowRowFiltering = DefaultableBoolean.True;
                        col.Header.Caption =  DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.accidentDateLbl, string.Empty);
                        // Setting the position to the column count minus one moves the accident
                        // date to the last visible slot.
                        col.Header.VisiblePosition = this.daGridCtrl.DisplayLayout.Bands[0].Columns.Count - 1;
                        // The chained assignment gives both the header and the cells left
                        // alignment.
                        col.Header.Appearance.TextHAlign = col.CellAppearance.TextHAlign = HAlign.Left;
                        break;
                    case LocalStaticTranslate.RecOSPaidColName:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strRecOsLbl, string.Empty);
                        col.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + LocalStaticTranslate.strNumFormat + DataHandle.Instance.GetUserCurrencyCode;
                        col.CellAppearance.TextHAlign = HAlign.Right;
                        col.Width = 119;
                        break;
                    case LocalStaticTranslate.IncurredColName:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strIncurredLbl, string.Empty);
                        col.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + LocalStaticTranslate.strNumFormat + DataHandle.Instance.GetUserCurrencyCode;
                        col.CellAppearance.TextHAlign = HAlign.Right;
                        col.Width = 119;
                        break;
                    case LocalStaticTranslate.ClaimNoColName:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.claimNoLbl, string.Empty);
                        col.CellAppearance.TextHAlign = HAlign.Center;
                        col.Width = 75;
                        break;
                    case LocalStaticTranslate.ClaimantColName:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.claimantLbl, string.Empty);
                        break;
                    // Every column not listed above, apart from the unbound impact column, is
                    // hidden, so a new column from the data source stays invisible until a case is
                    // added here.
                    default:
                        // This test uses the raw key, not the lowered one, so the impact column
                        // stays visible only while its key matches exactly.
                        if (col.Key != LocalStaticTranslate.strColImpactDesc)
                            col.Hidden = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Builds TextTotalInfo in this order: attention-required count, distinct case references,
        /// losses, recoveries, no impact. Each part is formatted from a translated label and a
        /// count.
        /// </summary>
        private void SetSummaryText()
        {
            int totalLoss = this.GetTotalCount(LossTypes.Losses);

            StringBuilder infoText = new StringBuilder(string.Format(LocalStaticTranslate.strCaseHomeSummaryInfoLbl,
                    DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strLossAccIncidents, string.Empty), totalLoss));

            int totalRecoveries = this.GetTotalCount(LossTypes.Recoveries);

            infoText.Append(string.Format(LocalStaticTranslate.strCaseHomeSummaryInfoLbl,
                 DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strRecoveryAccIncidents, string.Empty), totalRecoveries));

            int totalNoImpact = this.GetTotalCount(LossTypes.NoImpact);

            infoText.Append(string.Format(LocalStaticTranslate.strCaseHomeSummaryInfoLbl,
                DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strNoImpactAccIncidents, string.Empty), totalNoImpact));

            // Insert at index 0 places these two parts ahead of the three counts appended above.
            infoText.Insert(0, string.Format(LocalStaticTranslate.strCaseHomeSummaryInfoLblRequiringLbl,
                   DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strAttentionRequiredLbl, string.Empty),
                   GetUnlinkedAccountingInteractionCount())

                    + string.Format(LocalStaticTranslate.strCaseHomeSummaryInfoLbl
                    , DataHandle.Instance.GetLanguageLabelbyID(LocalStaticTranslate.strGarbageInteractionLbl, string.Empty),
                    GetDistinctNoInteractionNoCount()));

                TextTotalInfo = infoText.ToString();
        }

        /// <summary>
        /// Count the total number of incidents of a specific loss type in this case.
        /// </summary>
        /// <param name="lossType">LossType</param>
        /// <returns>count</returns>
        private int GetTotalCount(LossTypes lossType)
        {
            string xNonZeroFieldName = string.Empty;
            string xZeroFieldName = string.Empty;

            // Each loss type picks one field that must hold a value and one that must be empty. Losses and no-impact items
            // share the serious-injury field; recoveries and no-impact items share the recovery
            // field.
            switch (lossType)
            {
                case LossTypes.Losses:
                    xNonZeroFieldName = LocalStaticTranslate.paidTotalFieldName;
                    xZeroFieldName = LocalStaticTranslate.seriousInjuryFieldName;
                    break;
                case LossTypes.Recoveries:
                    xNonZeroFieldName = LocalStaticTranslate.recoveryFieldName;
                    xZeroFieldName = LocalStaticTranslate.paidTotalFieldName;
                    break;
                case LossTypes.NoImpact:
                    xNonZeroFieldName = LocalStaticTranslate.recoveryFieldName;
                    xZeroFieldName = LocalStaticTranslate.seriousInjuryFieldName;
                    break;
            }

            // A row counts only when it is not deleted, the first named field is not DBNull and the
            // second is DBNull; a value of zero is not null. For example, a row with a paid total
            // and a null serious-injury field counts as a loss. One row can still appear in more
            // than one total.
            return this.caseDataTable.Rows.Cast<DataRow>().Where(c => c.RowState != DataRowState.Deleted && c[xNonZeroFieldName] != DBNull.Value && c[xZeroFieldName] == DBNull.Value).Count();
        }

        /// <summary>
        /// Counts every non-deleted row of the sibling interaction table in the same DataSet, or
        /// returns 0 when that table is absent. It applies no other filter to the rows.
        /// </summary>
        private int GetUnlinkedAccountingInteractionCount()
        {
            if (this.caseDataTable.DataSet.Tables.Contains(LocalStaticTranslate.interactionDataTableName))
                return this.caseDataTable.DataSet.Tables[LocalStaticTranslate.interactionDataTableName].Rows.Cast<DataRow>().Where(c => c.RowState != DataRowState.Deleted).Count();

            return 0;
        }

        /// <summary>
        /// The interaction table's presence gates the result, but the count is taken from
        /// caseDataTable itself.
        /// </summary>
        private int GetDistinctNoInteractionNoCount()
        {
            if (this.caseDataTable.DataSet.Tables.Contains(LocalStaticTranslate.interactionDataTableName))
            {
                // Distinct compares the boxed values with Equals, so all DBNull references
                // collapse into one. For example, references A, A, B and null give 3. Deleted rows
                // are skipped, because reading their fields would throw.
                return this.caseDataTable.Rows.Cast<DataRow>().Where(c => c.RowState != DataRowState.Deleted).Select(r => r[LocalStaticTranslate.caseRefColName]).Distinct().Count();
            }

            return 0;
        }
        /// <summary>
        /// Opens the exposure definition of the active row instead of the default double click handling.
        /// </summary>
        /// <param name="allowDoubleClick">Whether the double click is allowed.</param>
        /// <returns>Always false.</returns>
        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            // The exposure definition opens whatever allowDoubleClick says. False is returned to
            // the base class.
            GotoExposureDefinition();
            return false;
        }

        protected override void OnGotoClicked(DataRow dr)
        {
            // The exposure definition is chosen from the grid's active row, not from dr. The base
            // handling then runs with dr.
            GotoExposureDefinition();
            base.OnGotoClicked(dr);
        }

        private void GotoExposureDefinition()
        {
            // Each guard returns quietly: no active row, a row with no cells, or a band without
            // the case reference column.
            if(this.daGridCtrl.ActiveRow == null)
                return;

            if (this.daGridCtrl.ActiveRow.Cells.Count == 0)
                return;

            // Trap for Case Ref column not been defined in series
            if (!this.daGridCtrl.ActiveRow.Cells.Exists(LocalStaticTranslate.caseRefColName))
                return;

            InvokeMethodEventArgs invokeMethodEventArgs = new InvokeMethodEventArgs();
            invokeMethodEventArgs.TargetModule = SystemModule.Accounting;
            // The first argument is always the loss interaction type constant, whatever the row's
            // own type. The second is the case reference as a string, with DBNull becoming an
            // empty string.
            invokeMethodEventArgs.MethodArgs = new[] { LocalStaticTranslate.InteractionType_Loss, this.daGridCtrl.ActiveRow.Cells[LocalStaticTranslate.caseRefColName].Value.ToString() };
            invokeMethodEventArgs.TargetMethodName = LocalStaticTranslate.AccountingMethodForExposureDefinitionView;

            Host.InvokeMethod(invokeMethodEventArgs);
        }

        /// <summary>
        /// Filters are cleared before anything else, so each call replaces the previous filter and
        /// never adds to it.
        /// </summary>
        protected override void OnFilterChanged(string filterValue)
        {
            // Clear all current filters first
            this.daGridCtrl.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

            // An empty or null value leaves the grid unfiltered and does not call the base
            // handler.
            if (string.IsNullOrEmpty(filterValue))
                return;
            
            // Exactly one Equals condition on the interaction type column exists after this call.
            // The Or operator set next takes effect only if more conditions are added later.
            this.daGridCtrl.DisplayLayout.Bands[0].ColumnFilters[LocalStaticTranslate.InteractionTypeColName].FilterConditions.Add(
                                                        FilterComparisionOperator.Equals, filterValue);

            this.daGridCtrl.DisplayLayout.Bands[0].ColumnFilters[LocalStaticTranslate.InteractionTypeColName].LogicalOperator = FilterLogicalOperator.Or;

            base.OnFilterChanged(filterValue);
        }

        /// <summary>
        /// Only the components container is disposed here. The base class handles the controls it
        /// owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for a read-only grid: editing, deleting and adding rows are turned off,
        /// and clicking a cell selects one whole row. The grid shows a single band, and the band
        /// added through BandsSerializer is band 0, which the constructor uses. BeginInit and
        /// EndInit bracket the grid changes, so the layout is applied in one pass.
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
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Dock = System.Windows.Forms.DockStyle.None;
            this.previewPanel.Location = new System.Drawing.Point(2, 509);
            this.previewPanel.Size = new System.Drawing.Size(501, 104);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 623);
            this.splitter1.Size = new System.Drawing.Size(558, 1);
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
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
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
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(558, 552);
            // 
            // CaseViewLosses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Name = "CaseViewLosses";
            this.Size = new System.Drawing.Size(558, 471);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
