/*
 * Shows a case's log entries in a grid, merged with the log entries of its linked incidents, with
 * a read-only preview of the selected entry's text and a line of time and cost totals. Initialize
 * takes the incident log table and the case's own log table, builds a merged copy for the grid,
 * formats the columns and computes the totals. Adding or editing a row opens a ucInvestigationLog
 * in a modal dialog. On OK, the row is written back to the incident table when it has an AssocXD
 * value, and to the case table when it does not. Removing a row deletes the matching source row as
 * well as the grid row. The totals are recomputed after each change.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinScrollBar;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace DataForms.Case
{
    /// <summary>
    /// Summary description for CaseViewLogs.
    /// </summary>
    [DesignTimeVisible(false)]
    public class CaseViewLogs : SubEntityView
    {
        /// <summary>
        /// The table bound to the grid, rebuilt by CopyIncidentData on each Initialize. When there
        /// is no incident table it is the same instance as dtKbTitles, not a copy.
        /// </summary>
        private DataTable dtAllData;        // grid's datasource
        private DataTable dtAllIncidents;   // link incidents data
        private DataTable dtKbTitles;
        /// <summary>
        /// Ensures SetupGrid and the metadata-driven column setup run only on the first Initialize
        /// that gets past the null check on dtKbTitles.
        /// </summary>
        private bool m_bGridLoaded = false;
        /// <summary>
        /// True only when none of the INCIDENT, KB_INFORMATION and SR entities has a permission set
        /// of None. It controls whether the new-incident link is shown and whether case log rows
        /// are imported back into dtKbTitles.
        /// </summary>
        private bool m_bSecurityXD;
        /// <summary>
        /// Set by the add and edit handlers just before DisplaySmartPanel, which passes it to the
        /// FormHost it creates.
        /// </summary>
        private SmartPanel.Mode mode;

        private System.ComponentModel.IContainer components;
        private UltraTextEditor txtLogContent;
        /// <summary>
        /// Key of the unbound column that DisplayIncidentColumn adds. The same concatenation is
        /// also used as the field-privilege key in Initialize.
        /// </summary>
        string XD_COLUMN_NAME = SubEntityFields.SysField + SystemFields.XD;

        public CaseViewLogs()
        {
            InitializeComponent();

            // Designer instances stop here, before any DataHandle call.
            if (MiscUtils.IsInDesignMode)
                return;

			lnkNewLink.AutoSize = true;
			lnkNewIncident.AutoSize = true;
			lnkGoto.Visible = true;
			lnkGoto.AutoSize = true;
			
			lnkNewLink.Text = DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.TextLogVieLnkNewLink			, StringMessageTable.Empty);
			lnkNewIncident.Text = DataHandle.Instance.GetLanguageLabelbyID(	LangTextID.WR									, StringMessageTable.Empty)	;
			lnkGoto.Text = DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.TextLogVieLnkGoto		, StringMessageTable.Empty)
                        + StringMessageTable.Space
                        + DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.TextLogVieLnkGoto2				, StringMessageTable.Empty);

            // Seeds the totals line before any data is loaded. Every argument is null, so each of
            // the six slots shows the "no value" text built by the helpers. The arguments are
            // ordered as three time totals followed by three cost totals.
            TextTotalInfo = string.Format(
				DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.UPD				, StringMessageTable.Empty)
                    + UISymbols.TotalInfoPart1
				+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.UPLOAD			, StringMessageTable.Empty)
                    + UISymbols.TotalInfoPart2
				+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.W3				, StringMessageTable.Empty)
                    + UISymbols.TotalInfoPart3
				+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.W2				, StringMessageTable.Empty)
                    + UISymbols.TotalInfoPart4
				+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.W4				, StringMessageTable.Empty)
                    + UISymbols.TotalInfoPart5
				+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.W5				, StringMessageTable.Empty)
                    + UISymbols.TotalInfoPart6
			, new object[] { GetTimeTotalsofSR(null), GetTimeTotalsofSR(null), GetTimeTotalsofSR(null),
                    GetCurrencyTotalsofSR(null), GetCurrencyTotalsofSR(null), GetCurrencyTotalsofSR(null) });
		}

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (MiscUtils.IsInDesignMode)
                return;

            // Evaluated on load rather than in the constructor, so it reflects the current login's
            // security info.
            m_bSecurityXD = (DataHandle.Instance.GetEntitySecurityInfo(
                EntityNames.INCIDENT).PermissionSet != SecurityEntityInfo.Permissions.None)
                            && (DataHandle.Instance.GetEntitySecurityInfo(EntityNames.KB_INFORMATION).PermissionSet != SecurityEntityInfo.Permissions.None)
                            && (DataHandle.Instance.GetEntitySecurityInfo(EntityNames.SR).PermissionSet != SecurityEntityInfo.Permissions.None);
            lnkNewIncident.Visible = m_bSecurityXD;
        }

        /// <summary>
        ///     Displays the log data of the case and of its linked incidents.
        /// </summary>
        /// <param name="dataSource">
        ///     A data table that holds the incidents' log data. It contains the column 'AssocXD'
        ///     that connects a log with its incident.
        /// </param>
        /// <param name="dtKbTitles">A data table that holds the case's own log data.</param>
        /// <param name="dtLinkIncidentToCase">
        ///     A datatable that contains the foreign keys of the incidents linked to the case.
        /// </param>
        /// <param name="contextRow">contextRow of the case.</param>
        internal void Initialize(DataTable dataSource, DataTable dtKbTitles, DataTable dtLinkIncidentToCase, ContextRowInfo contextRow)
        {
            // Set first because CopyIncidentData and FillBackTableWithContextRow read
            // ContextRow.ID and ContextRow.Title1.
            this.ContextRow = contextRow;

            // Empties the tables received on the previous call before the references are replaced.
            // These may be the caller's own table instances.
            if (this._dtLinkIncidentToCase != null)
            {
                this._dtLinkIncidentToCase.Clear();
            }
            if (this.dtAllIncidents != null)
            {
                this.dtAllIncidents.Clear();
            }
            if (this.dtKbTitles != null)
            {
                this.dtKbTitles.Clear();
            }

            _dtLinkIncidentToCase = dtLinkIncidentToCase;
            dtAllIncidents = dataSource;
            this.dtKbTitles = dtKbTitles;

            // Without the case's log table, nothing is merged or shown. dtAllData and the grid
            // keep whatever they held before this call.
            if (this.dtKbTitles == null)
            {
                return;
            }

            if (dtAllData != null)
            {
                dtAllData.Clear();
            }
            // CopyIncidentData reads the fields just assigned, so it must run after them.
            dtAllData = CopyIncidentData();

            txtLogContent.Text = StringMessageTable.Empty;

            if (!m_bGridLoaded)
            {
                // This setup sits behind m_bGridLoaded because the grid layout persists across
                // repeated Initialize calls on the same control.
                base.SetupGrid(GridNames.CaseViewLogs);

                // Fill the dropdownlist(s) within the grid and hide or show columns based on metadata
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, GridNames.CaseViewLogs);

                this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

                m_bGridLoaded = true;
            }

            // Populate the grid.
            base.PopulateData(dtAllData);

            // Hide some columns
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SystemFields.AssocXD))
            {
                // The link key and title are hidden. MinutesRequired is visually replaced by the
                // column DisplayIncidentColumn adds, and RTextInfo is shown in the preview box
                // instead of the grid.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SystemFields.AssocXD].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SystemFields.AssocTitle))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SystemFields.AssocTitle].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityFields.MinutesRequired))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.MinutesRequired].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityFields.RTextInfo))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.RTextInfo].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SystemFields.CreateDate))
            {
                //Sort in descending order by CreateDate
                this.daGridCtrl.DisplayLayout.Bands[0].SortedColumns.Add(SystemFields.CreateDate, false);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SystemFields.CreateDate].PerformAutoResize();
            }


            // ocultar los datos finales obsoletos
            TextTotalInfo = StringMessageTable.Empty;

            // The currency format is applied only when the column has none yet, so a format set on
            // an earlier call is kept. It is built as the user's currency symbol, then
            // FormatStrings.CurrencyColumn, then the user's currency code.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityFields.DBCost)
                && this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.DBCost].Format == null)
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.DBCost].Format =
                      DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + FormatStrings.CurrencyColumn
                    + DataHandle.Instance.GetUserCurrencyCode;

            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityFields.DateOccurred))
            {
                // Dates follow the current culture's short date pattern.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.DateOccurred].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.DateOccurred].CellAppearance.TextHAlignAsString = Strings.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.DateOccurred].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityFields.Title1))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.Title1].CellAppearance.TextHAlignAsString = Strings.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.Title1].PerformAutoResize();
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityFields.DBCost))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.DBCost].CellAppearance.TextHAlignAsString = Strings.Right;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.DBCost].PerformAutoResize();
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SystemFields.LastUpdatedDate))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SystemFields.LastUpdatedDate].PerformAutoResize();
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityFields.CreateDate))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.CreateDate].PerformAutoResize();
            }

            // Adds an unbound Linked column with a blank caption, once, since the layout survives
            // later calls.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityFields.Linked))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(SubEntityFields.Linked).Header.Caption = StringMessageTable.Space;
            }

            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            // Totals are computed after PopulateData, from the freshly merged table.
            UICalcTotals();

            // DisplayIncidentColumn swaps with the MinutesRequired column and copies its caption
            // and header colour, so it runs only when that column exists.
            if (dtAllData != null
                    && dtAllData.Columns.Contains(SubEntityFields.MinutesRequired))
            {
                DisplayIncidentColumn();
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XD_COLUMN_NAME))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].CellAppearance.TextHAlignAsString = Strings.Right;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].PerformAutoResize();

				// Field privileges for the added column: Hidden comes straight from the privilege
				// entry. A required field gets Header.Tag set to true and a Firebrick header.
				string privilegeKey = SubEntityFields.SysField + SystemFields.XD;
				if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(privilegeKey))
				{
					this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].Hidden = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[privilegeKey].Hidden;

					if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs[privilegeKey].RequiredField)
					{
						this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].Header.Tag = true;
						this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].Header.Appearance.ForeColor = Color.Firebrick;
					}
				}
            }
        }

		protected override void OnGridItemAdd(DataRow drNew)
		{
			// mode must be set before DisplaySmartPanel, because that method reads it when
			// creating the dialog.
			ucInvestigationLog log = new ucInvestigationLog(EntityTypes.Log);
			this.mode = SmartPanel.Mode.AddNew;

			if (this.DisplaySmartPanel(drNew, log) == DialogResult.OK)
			{
				// The panel's edits are collected into drNew before the row is added and routed.
				log.GetChanges();

				// The row is added to the grid's table first. FillBackTableWithContextRow then
				// brings its values into the source table with ImportRow.
				dtAllData.Rows.Add(drNew);

				// A non-null AssocXD marks the row as belonging to an incident. Any other row is
				// treated as the case's own log.
				if ((drNew.Table.Columns.Contains(SystemFields.AssocXD)) && (drNew[SystemFields.AssocXD] != DBNull.Value))
				{
					FillBackTableWithContextRow(ref drNew, EntityTypes.Incident);
				}
				else
				{
					FillBackTableWithContextRow(ref drNew, EntityTypes.Log);
				}

				// Update Columns.
				UICalcTotals();
			}

			// finally refresh
			base.OnGridItemAdd(drNew);
		}

        /// <summary>
        /// Opens or emphasizes an existing opened Incident corresponding to the incident item 
        /// on which user has clicked.
        /// This method is invoked when user clicks on Goto Incident hyperlink.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            base.OnGotoClicked(dr);
            // Three guards: there is nothing to open when the column is missing, is DBNull, or
            // holds Guid.Empty. new Guid throws FormatException for text that isn't a GUID.
            if (!dr.Table.Columns.Contains(SystemFields.AssocXD))
            {
                return;
            }
            if (dr[SystemFields.AssocXD] == DBNull.Value)
            {
                return;
            }

            if (new Guid(dr[SystemFields.AssocXD].ToString()) == Guid.Empty)
            {
                return;
            }

            // GOTO uses the standard eventing so that it can behave as a standard action.
            string[] rgs = { EntityNames.INCIDENT, dr[SystemFields.AssocXD].ToString() };
            InvokeMethodEventArgs e = new InvokeMethodEventArgs();
            e.TargetModule = SystemModule.DataForms;
            e.TargetMethodName = "ShowCaseRecord";
            e.MethodArgs = rgs;
            
            Host.InvokeMethod(e);
        }

        /// <summary>
        /// Invoked by the grid's user interface (or a ContextMenu) that wants to remove a Datarow. This method
        /// also deletes the corresponding row from the Incident's or the Case's log data.
        /// </summary>
        /// <param name="drRemove">Datarow to be removed.</param>
        /// <param name="error">
        ///     True if the item cannot be removed, false if it can proceed with the operation.
        /// </param>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            DataRow[] findRows = null;

            // Incident rows are found in dtAllIncidents and case rows in dtKbTitles, using the
            // same AssocXD test as the add and edit handlers.
            if (drRemove.Table.Columns.Contains(SystemFields.AssocXD) &&
                drRemove[SystemFields.AssocXD] != DBNull.Value)
            {
                // Builds a DataTable.Select filter on the key field. Single quotes in the key are
                // doubled so they stay inside the quoted literal of the filter expression.
                findRows = dtAllIncidents.Select(
                    SubEntityFields.KeyField + SystemOperators.Equal +
                    drRemove[SubEntityFields.KeyField]?.ToString()?.Replace(SystemSymbols.SingleQuote, SystemSymbols.SingleQuote + SystemSymbols.SingleQuote) +
                    SystemSymbols.SingleQuote);

                // With no match, the method returns false at once. The grid row is not deleted,
                // the totals are not recomputed and the base class is not called.
                if (findRows.Length == 0)
                {
                    // there is no corresponding record in Incident.
                    return false;
                }

                // Only the first match is deleted. DataRow.Delete removes a row that was only
                // added and marks any other row as Deleted.
                findRows[0].Delete();

                // ocultar los datos finales obsoletos
                txtLogContent.Text = StringMessageTable.Empty;
                error = false;
            }
            else
            {
                findRows = dtKbTitles.Select(
                    SubEntityFields.KeyField + SystemOperators.Equal +
                    drRemove[SubEntityFields.KeyField]?.ToString()?.Replace(SystemSymbols.SingleQuote, SystemSymbols.SingleQuote + SystemSymbols.SingleQuote) +
                    SystemSymbols.SingleQuote);

                if (findRows.Length == 0)
                {
                    return false;
                }

                findRows[0].Delete();

                // ocultar los datos finales obsoletos
                txtLogContent.Text = StringMessageTable.Empty;

                error = false;
            }
            // delete this record from the data table directly.
            drRemove.Delete();

            // Update data table's column values.
            UICalcTotals();

            return base.OnGridItemRemove(drRemove, error);
        }

        /// <summary>
        /// Invoked by the grid when it wants to edit data. Form is InvestgationLog.
        /// </summary>
        /// <param name="dr">Datarow to be edited.</param>
        protected override void OnGridItemEdit(DataRow dr)
        {
            // The panel is always opened as a Log, whichever table the row came from.
            EntityTypes entityType = EntityTypes.Log;
            this.mode = SmartPanel.Mode.Edit;

            ucInvestigationLog log = new ucInvestigationLog(entityType);

            if (this.DisplaySmartPanel(dr, log) == DialogResult.OK)
            {
                log.GetChanges();

                // After OK, the row is routed back to its source table by the same AssocXD test
                // used when adding.
                if ((dr.Table.Columns.Contains(SystemFields.AssocXD)) && (dr[SystemFields.AssocXD] != DBNull.Value))
                {
                    FillBackTableWithContextRow(ref dr, EntityTypes.Incident);
                }
                else
                {
                    FillBackTableWithContextRow(ref dr, EntityTypes.Log);
                }
				// Refreshes the preview from the edited row, converted by SummaryNewLineConverter
				// as on row selection.
				txtLogContent.Text = dr[SubEntityFields.RTextInfo].ToString();
				txtLogContent.Text = StringUtil.SummaryNewLineConverter(txtLogContent.Text);

            }

            // Runs whether or not the dialog returned OK.
            base.OnGridItemEdit(dr);
        }

        /// <summary>
        /// Fills back a copy of the given row with the data provided by the IView
        /// </summary>
        private void FillBackTableWithContextRow(ref DataRow dr, EntityTypes entityType)
        {
            // Case log rows get the case ID as ForeignKey1 and the case title in both title
            // columns. Empty minutes and cost values are set to SystemStrings.DefaultValue before
            // the row is imported.
            if (entityType == EntityTypes.Log)
            {
                dr[SubEntityFields.ForeignKey1] = ContextRow.ID;

                if (dr.Table.Columns.Contains(SubEntityFields.Title1) == true)
                {
                    dr[SubEntityFields.Title1] = ContextRow.Title1;
                }
                if (dr.Table.Columns.Contains(SystemFields.AssocTitle) == true)
                {
                    dr[SystemFields.AssocTitle] = ContextRow.Title1;
                }

                if ((dr.Table.Columns.Contains(SubEntityFields.MinutesRequired)) && string.IsNullOrEmpty(dr[SubEntityFields.MinutesRequired].ToString()))
                {
                    dr[SubEntityFields.MinutesRequired] = SystemStrings.DefaultValue;
                }

                if ((dr.Table.Columns.Contains(SubEntityFields.DBCost)) && string.IsNullOrEmpty(dr[SubEntityFields.DBCost].ToString()))
                {
                    dr[SubEntityFields.DBCost] = SystemStrings.DefaultValue;
                }

                // Case rows are imported into dtKbTitles only when all three entity permissions
                // were granted in OnLoad.
                if (m_bSecurityXD)
                {
                    CommonUtils.CheckAndClearRow(ref dtKbTitles, dr);
                    dtKbTitles.ImportRow(dr);
                }
            }
            else if (entityType == EntityTypes.Incident)
            {
                // Incident rows keep their own foreign key and title. Only the empty minutes and
                // cost defaults are filled in before import.
                CommonUtils.CheckAndClearRow(ref dtAllIncidents, dr);

                if ((dr.Table.Columns.Contains(SubEntityFields.MinutesRequired)) && string.IsNullOrEmpty(dr[SubEntityFields.MinutesRequired].ToString()))
                {
                    dr[SubEntityFields.MinutesRequired] = SystemStrings.DefaultValue;
                }

                if ((dr.Table.Columns.Contains(SubEntityFields.DBCost)) && string.IsNullOrEmpty(dr[SubEntityFields.DBCost].ToString()))
                {
                    dr[SubEntityFields.DBCost] = SystemStrings.DefaultValue;
                }
                dtAllIncidents.ImportRow(dr);
            }

            // Update data table's column values.
            UICalcTotals();
        }

        /// <summary>
        /// Adds the computed column once. It takes the MinutesRequired column's position by Swap,
        /// copies its caption and header colour, and gets its value from
        /// Formula.XDIsCaseOrIncident.
        /// </summary>
        private void DisplayIncidentColumn()
        {
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XD_COLUMN_NAME))
            {
                // Add xd column in place of the minutes column.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(XD_COLUMN_NAME);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].Swap(this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.MinutesRequired]);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].Format = SystemStrings.RightAlignedPrefixString;

                // Add header caption
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].Header.Caption = this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.MinutesRequired].Header.Caption;

                // Formula
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].Formula = Formula.XDIsCaseOrIncident;

                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XD_COLUMN_NAME].Header.Appearance.ForeColor =
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityFields.MinutesRequired].Header.Appearance.ForeColor;
            }
        }

        /// <summary>
        /// Calculates the time and cost totals of all log data, the case's log data and the incidents' log data.
        /// </summary>
        private void UICalcTotals()
        {
            // Six slots: the time and cost sums of the merged table, of the case's table (the Org
            // values) and of the incident table. A slot stays null when its table or column is
            // missing.
            object objSysMinTotal = null;
            object objSysMinTotalIncident = null;
            object objSysMinTotalOrg = null;
            object objCostTotal = null;
            object objCostTotalIncident = null;
            object objCostTotalOrg = null;

            if (dtAllData != null)
            {
                // With an empty merged table all six slots are still null, so every part of the
                // totals line shows its "no value" text.
                if (dtAllData.Rows.Count == 0)
                {
                    TextTotalInfo = string.Format(
						DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.UPD				, StringMessageTable.Empty)
							+ UISymbols.TotalInfoPart1
						+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.UPLOAD			, StringMessageTable.Empty)
							+ UISymbols.TotalInfoPart2
						+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.W3				, StringMessageTable.Empty)
							+ UISymbols.TotalInfoPart3
						+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.W2				, StringMessageTable.Empty)
							+ UISymbols.TotalInfoPart4
						+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.W4				, StringMessageTable.Empty)
							+ UISymbols.TotalInfoPart5
						+ DataHandle.Instance.GetLanguageLabelbyID(		LangTextID.W5				, StringMessageTable.Empty)
							+ UISymbols.TotalInfoPart6
						, new object[] { GetTimeTotalsofSR(objSysMinTotal), GetTimeTotalsofSR(objSysMinTotalOrg),
                                GetTimeTotalsofSR(objSysMinTotalIncident), GetCurrencyTotalsofSR(objCostTotal),
                                GetCurrencyTotalsofSR(objCostTotalOrg), GetCurrencyTotalsofSR(objCostTotalIncident) });
                    return;
                }
                else if (dtAllData.Columns.Contains(SubEntityFields.MinutesRequired))
                {
                    // Compute evaluates SumField + column as an aggregate over the rows that pass
                    // the filter. For Sum it returns DBNull when no row matches, and the format
                    // helpers handle that case.
                    objSysMinTotal = dtAllData.Compute(SubEntityFields.SumField + SubEntityFields.MinutesRequired, SubEntityFields.MinutesFilter);
                }
                if (dtAllData.Columns.Contains(SubEntityFields.DBCost))
                {
                    objCostTotal = dtAllData.Compute(SubEntityFields.SumField + SubEntityFields.DBCost, SubEntityFields.CostFilter);
                }

                if (dtKbTitles != null)
                {
                    if (dtKbTitles.Columns.Contains(SubEntityFields.MinutesRequired))
                    {
                        objSysMinTotalOrg = dtKbTitles.Compute(SubEntityFields.SumField + SubEntityFields.MinutesRequired, SubEntityFields.MinutesFilter);
                    }
                    if (dtKbTitles.Columns.Contains(SubEntityFields.DBCost))
                    {
                        objCostTotalOrg = dtKbTitles.Compute(SubEntityFields.SumField + SubEntityFields.DBCost, SubEntityFields.CostFilter);
                    }
                }
                if (dtAllIncidents != null)
                {
                    if (dtAllIncidents.Columns.Contains(SubEntityFields.MinutesRequired))
                    {
                        objSysMinTotalIncident = dtAllIncidents.Compute(SubEntityFields.SumField + SubEntityFields.MinutesRequired, SubEntityFields.MinutesFilter);
                    }
                    if (dtAllIncidents.Columns.Contains(SubEntityFields.DBCost))
                    {
                        objCostTotalIncident = dtAllIncidents.Compute(SubEntityFields.SumField + SubEntityFields.DBCost, SubEntityFields.CostFilter);
                    }
                }

                // Format arguments are ordered: time totals for all, case and incident rows, then
                // cost totals in the same order.
                TextTotalInfo = string.Format(
                      DataHandle.Instance.GetLanguageLabelbyID(   LangTextID.UPD   , StringMessageTable.Empty)
                      + UISymbols.TotalInfoPart1
                      + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.UPLOAD, StringMessageTable.Empty)
                      + UISymbols.TotalInfoPart2
                      + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.W3    , StringMessageTable.Empty)
                      + UISymbols.TotalInfoPart3
                      + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.W2    , StringMessageTable.Empty)
                      + UISymbols.TotalInfoPart4
                      + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.W4    , StringMessageTable.Empty)
                      + UISymbols.TotalInfoPart5
                      + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.W5    , StringMessageTable.Empty)
                      + UISymbols.TotalInfoPart6
                      , new object[] { GetTimeTotalsofSR(objSysMinTotal), GetTimeTotalsofSR(objSysMinTotalOrg),
                        GetTimeTotalsofSR(objSysMinTotalIncident), GetCurrencyTotalsofSR(objCostTotal),
                        GetCurrencyTotalsofSR(objCostTotalOrg), GetCurrencyTotalsofSR(objCostTotalIncident) });
                return;
            }
            // Reached only when there is no merged table, which leaves the totals line blank.
            TextTotalInfo = StringMessageTable.Empty;
        }

        private static string GetCurrencyTotalsofSR(object objCostTotal)
        {
            // Null (no column) and DBNull (no matching rows) both produce the currency symbol, a
            // hyphen placeholder and the currency code.
            if ((objCostTotal == DBNull.Value) || (objCostTotal == null))
            {
                return DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + UISymbols.HyphenSpace
                       + DataHandle.Instance.GetUserCurrencyCode;
            }

            // The sum is parsed from its text with the current culture, formatted with
            // FormatStrings.Currency, then placed into a composite format built from the
            // punctuation and _Currency7 constants. The result sits between the currency symbol
            // and the currency code.
            return DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + string.Format(PunctuationSymbols.LeftCurlyBracket + PunctuationSymbols.ArrayZeroPosition + PunctuationSymbols.Colon + FormatStrings._Currency7 + PunctuationSymbols.RightCurlyBracket, double.Parse(objCostTotal.ToString()).ToString(FormatStrings.Currency))
                   + DataHandle.Instance.GetUserCurrencyCode;
        }

        private static string GetTimeTotalsofSR(object objSysMinTotal)
        {
            if ((objSysMinTotal == DBNull.Value) || (objSysMinTotal == null))
            {
				// Null and DBNull both produce a hyphen placeholder joined to the hour and minute
				// labels.
				return UISymbols.HyphenSpace + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.Hours, StringMessageTable.Empty) + HTMLURLStrings.Equal + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.Minutes, StringMessageTable.Empty);
            }
            TimeSpan totalTime = TimeSpan.FromMinutes(double.Parse(objSysMinTotal.ToString()));
            // Splits the sum into whole hours and leftover minutes. For example, 135 gives
            // totalTime 2:15, Minutes 15, MinutesTemp 120, and so "2 hours 15 minutes". For 1500,
            // Minutes is 0, and TotalHours gives 25 rather than wrapping at a day. int.Parse
            // requires the sum's text to be a whole number.
            int MinutesTemp = int.Parse(objSysMinTotal.ToString()) - totalTime.Minutes;
            TimeSpan lefttime = TimeSpan.FromMinutes(double.Parse(MinutesTemp.ToString()));
            return lefttime.TotalHours.ToString() + StringMessageTable.Space + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.Hours, StringMessageTable.Empty)
                + StringMessageTable.Space + totalTime.Minutes.ToString() + StringMessageTable.Space
                + DataHandle.Instance.GetLanguageLabelbyID( LangTextID.Minutes, StringMessageTable.Empty);
        }

        protected override void OnRowSelected(DataRow dr)
        {
            // The preview shows the selected row's RTextInfo, which is hidden as a grid column.
            txtLogContent.Text = dr[SubEntityFields.RTextInfo].ToString();
            txtLogContent.Text = StringUtil.SummaryNewLineConverter(txtLogContent.Text);
        }

        /// <summary>
        /// Copies dtAllIncidents of incident, and merges the copy with the case's log data for display under the Context.
        /// </summary>
        /// <returns></returns>
        private DataTable CopyIncidentData()
        {
            // With no incident data, the case table itself is returned, not a copy. Initialize has
            // already returned when dtKbTitles is null, so this value is never null here.
            if (dtAllIncidents == null)
            {
                return dtKbTitles;
            }

            // Copying keeps the incident table untouched by the title rewrite and merge below.
            DataTable returnTable = dtAllIncidents.Copy();

            returnTable.Columns[SubEntityFields.Title1].Caption = DataHandle.Instance.GetLanguageLabelbyID(LangTextID.Title1, StringMessageTable.Empty);
            // Accepting changes marks the copied rows Unchanged before the case rows are merged
            // in.
            returnTable.AcceptChanges();

            // preserveChanges false lets incoming case rows take their values.
            // MissingSchemaAction.Add adds any columns that exist only in the case table.
            returnTable.Merge(dtKbTitles, false, MissingSchemaAction.Add);

            // now that the title in the main form may have changed, display the new title now
            foreach (DataRow row in returnTable.Rows)
            {
                // Rows whose ForeignKey1 equals the case ID are given the case's current Title1.
                if ((row.Table.Columns.Contains(SubEntityFields.ForeignKey1))
                    && (row[SubEntityFields.ForeignKey1].ToString() == ContextRow.ID.ToString()))
                {
                    row[SubEntityFields.Title1] = ContextRow.Title1;
                }
            }
            // The title rewrite is accepted so the merged table starts with no pending changes.
            returnTable.AcceptChanges();

            return returnTable;
        }

        /// <summary>
        /// Displays the datarow to a InvestigationLog within a smart panel.
        /// </summary>
        /// <param name="dr">Datarow to be displayed.</param>
        /// <returns>Result of the dialog.</returns>
        private DialogResult DisplaySmartPanel(DataRow dr, ucInvestigationLog log)
        {
            // The FormHost is created with the mode set by the calling add or edit handler.
            FormHost investigationLogForm = new FormHost(this.mode);
            investigationLogForm.Controls.Add(log);
            log.Dock = DockStyle.Fill;
            log.DataRow = dr;

            // Should not be resizable and show in the middle
            investigationLogForm.FormBorderStyle = FormBorderStyle.FixedDialog;
            investigationLogForm.StartPosition = FormStartPosition.CenterParent;
            // The panel fills the dialog, which is made 120 pixels taller than the FormHost's
            // default height. It is fixed-size, centred on its parent, and shown modally; its
            // result decides whether the caller writes the row back.
            investigationLogForm.Height += 120;

            return investigationLogForm.ShowDialog();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing from managed code and the container
            // exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid disallows add, delete and update, selects a single whole row
        /// per click and sorts on header click. Its changes go through the override hooks above.
        /// The multiline, read-only preview box fills the preview panel under the splitter.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand(GridNames.CaseLogsBand, -1);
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
            ScrollBarLook scrollBarLook1 = new ScrollBarLook();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.txtLogContent = new UltraTextEditor();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogContent)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.txtLogContent);
            this.previewPanel.Location = new System.Drawing.Point(2, 281);
            this.previewPanel.Size = new System.Drawing.Size(781, 117);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(2, 278);
            this.splitter1.Size = new System.Drawing.Size(781, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.ExtendRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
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
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = GradientAlignment.Element;
            appearance7.BackGradientStyle = GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = Strings.HeaderHAlign;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(781, 219);
            // 
            // txtLogContent
            // 
            this.txtLogContent.AcceptsReturn = true;
            this.txtLogContent.AlwaysInEditMode = true;
            appearance12.BorderColor = System.Drawing.Color.DarkGray;
            this.txtLogContent.Appearance = appearance12;
            this.txtLogContent.BorderStyle = UIElementBorderStyle.Solid;
            this.txtLogContent.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.txtLogContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLogContent.Location = new System.Drawing.Point(0, 0);
            this.txtLogContent.Multiline = true;
            this.txtLogContent.Name = "txtLogContent";
            appearance13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLogContent.NullTextAppearance = appearance13;
            this.txtLogContent.ReadOnly = true;
            this.txtLogContent.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLogContent.ShowInkButton = ShowInkButton.Never;
            this.txtLogContent.ShowOverflowIndicator = true;
            this.txtLogContent.Size = new System.Drawing.Size(781, 117);
            this.txtLogContent.TabIndex = 3;
            // 
            // CaseViewLogs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CaseViewLogs";
            this.Size = new System.Drawing.Size(785, 423);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogContent)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
