/*
 * Shows a DataSet of query results in a multi-band grid and offers cell highlighting,
 * display-style switching, file export, print preview, and launchers for charting, pivot, detail
 * and comparison views. Show is the entry point: it records the selected entity IDs, sets toolbar
 * visibility from the login's privileges, fills the table chooser, binds and formats the grid,
 * centres the form and opens it. While Show runs, _blnCheckStatus makes
 * resultGrid_AfterSelectChange return early. After that, each selection change records the chosen
 * top-level row's primary key and a table of every top-level key. The toolbar handlers then pass
 * these values out through the ShowDetailFormClicked, PreviewDetailFormClicked and ShowI2Clicked
 * events.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.Drawing;
using Zalterel.Shared;
using Zalterel.Common;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace AnalysisExpert
{
	using static System.Environment;

	/// <summary>
	/// Modeless or modal result window; all buttons that act on a selected row stay disabled until
	/// resultGrid_AfterSelectChange enables them.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(false)]
	public class QueryResultDialog 
		: System.Windows.Forms.Form
	{
		#region
		/// <summary>
		/// Initializes a new instance of the QueryResultDialog class.
		/// </summary>
		public QueryResultDialog()
		{
			// Controls must exist before SetDisplayLayout-style text assignment, so the localized
			// labels are applied only after InitializeComponent has built every control.
			InitializeComponent();
			SetDisplayLanguage();
			// Row-dependent buttons start disabled; only a qualifying selection in
			// resultGrid_AfterSelectChange turns them on.
			btnPreviewDetail.Enabled = tsbtnVisualAnalysis.Enabled = tsButtonCaseUtilitiesCaseComp.Enabled = (false);
		}
		#endregion

		#region Show Form
		/// <summary>
		/// windowState is applied after the form has been centred, and showDialog picks Show() or
		/// ShowDialog(). _blnCheckStatus is cleared in finally, which on the modal path happens
		/// only once ShowDialog returns.
		/// </summary>
		public void Show(string strChosedAEEntityID, 
			string strChosedMainSysEntityID, 
			string strChosedMainSysEntityLabel,System.Guid QueryID,
			string WindowTitle,DataSet dsRecord,bool showDialog = false,
			System.Windows.Forms.FormWindowState windowState = FormWindowState.Normal)
		{
			// Makes resultGrid_AfterSelectChange return early for any selection change raised
			// while the grid is bound and formatted below.
			_blnCheckStatus = true;
			try
			{
				strSelectedAEEntityID = strChosedAEEntityID;
				strSelectedMainSysEntityID=strChosedMainSysEntityID;
				strSelectedMainSysEntityLabel = strChosedMainSysEntityLabel;
				// Detail preview and comparison need a main entity ID; a null or empty ID hides
				// both here, although the entity-type rule below can show the comparison button
				// again.
				btnPreviewDetail.Visible = !string.IsNullOrEmpty(strSelectedMainSysEntityID);
				tsButtonCaseUtilitiesCaseComp.Visible = !string.IsNullOrEmpty(strSelectedMainSysEntityID);

				// Column 0 of table 0 being a Guid, together with one of the listed entity types,
				// makes the comparison button visible. The same rule is repeated in
				// resultGrid_AfterSelectChange. The check is skipped when dsRecord is null or
				// has no table or column.
				if (dsRecord != null && dsRecord.Tables.Count > 0 && dsRecord.Tables[0].Columns.Count > 0
					&& dsRecord.Tables[0].Columns[0].DataType.ToString() == "System.Guid")
				{
					if (strSelectedAEEntityID == AeStoreViewTableInfo.Investigator
						|| strSelectedAEEntityID == AeStoreViewTableInfo.MainSysEntity
						|| strSelectedAEEntityID == AeStoreViewTableInfo.AllegationViewer
						|| strSelectedAEEntityID == AeStoreViewTableInfo.Suspect
						|| strSelectedAEEntityID == AeStoreViewTableInfo.Victim
						|| strSelectedAEEntityID == AeStoreViewTableInfo.QuestionViewer
						|| strSelectedAEEntityID == AeStoreViewTableInfo.Witness
						|| strSelectedAEEntityID == AeStoreViewTableInfo.Case)
					{
						tsButtonCaseUtilitiesCaseComp.Visible = true;				
					}
				}
				// The check compares against the text form of Guid.Empty, so a null or empty ID
				// also counts as different and leaves the button visible when visual analysis is
				// allowed.
				if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.AllowVisualAnalysis)
				{
					if (strSelectedMainSysEntityID != Guid.Empty.ToString())
					{
						tsbtnVisualAnalysis.Visible = true;
					}
					else
					{
						tsbtnVisualAnalysis.Visible = false;
					}
				}
				else
				{
					tsbtnVisualAnalysis.Visible = false;
				}
			
				// When EntityPrivs has no CaseUtilities entry, Add-to-report and btnEdit keep the
				// visibility set by the designer.
				if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(AeStoreViewTableInfo.CaseUtilities))
				{
					if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs[AeStoreViewTableInfo.CaseUtilities].Visible)
					{
						this.tsbtnAddToReport.Visible= true;
						btnEdit.Visible = true;
					}
					else
					{
						this.tsbtnAddToReport.Visible = false;
						btnEdit.Visible = false;
					}
					
				}
	
				// QueryId and gridResultDataset are kept for later handlers: the pivot grid,
				// exports and charting all read them.
				QueryId = QueryID;
				this.Text = WindowTitle;

				gridResultDataset = dsRecord;

				// With no DataSet, an error box is shown and the form is never displayed.
				if (dsRecord != null)
				{
					// Order matters: cboxCases is filled first, FormatData then binds the grid and
					// creates its bands, and positioning runs last so it uses the form's final
					// size.
					SetDefaultXMLFormat(dsRecord);
					FormatData(dsRecord, resultGrid);
					// Application.OpenForms[0] is used as the reference window, so the dialog is
					// centred on whatever screen the first open form sits on.
					InitResultGridSettings(Application.OpenForms[0], windowState);
					if (!showDialog)
					{
						Show();
					}
					else
					{
						ShowDialog();
					}
				}
				else
				{
					Zalterel.Common.MessageBoxView.ShowByLabelId(Zalterel.Data.LanguageLabelID.Message_NoData, LanguageLabelID.Title_MessageboxDefault,
						MessageBoxButtons.OK, MessageBoxIcon.Error,resizable:true);

				}
			}
			catch (System.Exception ex)
			{
				// Logs and rethrows, so the caller still sees the failure; the finally block still
				// resets the flag.
				Logger.Log("QueryResult  Exception" + System.Environment.NewLine + ex.ToString(), LoggerEventTypes.Exception, 6057, null, null, DateTime.Now);
				throw;
			}
			finally
			{
				_blnCheckStatus = false;
			}

		}

		#endregion

		#region Private method
		/// <summary>
		/// Runs through mainForm.Invoke so the screen lookup and placement run on that form's UI
		/// thread. The screen is found from a point 20 pixels inside the reference form's top-left
		/// corner.
		/// </summary>
		void InitResultGridSettings(System.Windows.Forms.Form mainForm, FormWindowState windowState)
		{
			mainForm.Invoke(new System.Threading.ThreadStart(delegate()
				{
					System.Windows.Forms.Screen ssTopLeft = System.Windows.Forms.Screen.FromPoint(new System.Drawing.Point(mainForm.DesktopLocation.X + 20, mainForm.DesktopLocation.Y + 20));
					System.Windows.Forms.Screen MainFrmScrn = System.Windows.Forms.Screen.AllScreens.SingleOrDefault(s => s.DeviceName == ssTopLeft.DeviceName);

					if (MainFrmScrn != null)
					{
						// Centres using the WorkingArea size but the full Bounds origin. Example:
						// working area 1920x1040, form 1028x698 gives offsets 446 and 171; on a
						// screen whose origin is (1920,0), the form lands at (2366,171).
						int halfWidthDif = ((MainFrmScrn.WorkingArea.Width / 2) - (this.Width / 2));
						int halfHeightDif = ((MainFrmScrn.WorkingArea.Height / 2) - (this.Height / 2));
						//put new form in center of screen.
						this.StartPosition = FormStartPosition.Manual;
						this.Location = MainFrmScrn.Bounds.Location;

						this.Left = this.Left + halfWidthDif;
						this.Top = this.Top + halfHeightDif;

						// If no screen matches, neither position nor window state is changed.
						this.WindowState = windowState;
					}
				}));
		}

		/// <summary>
		/// Binding has to come before SetGridProperties, because the bands and columns that method
		/// loops over exist only once DataSource is set.
		/// </summary>
		void FormatData(DataSet gridResultDataset, Infragistics.Win.UltraWinGrid.UltraGrid gridResult)
		{
			SetDataSetChangeEvent(gridResultDataset);
			SetGridProperties(gridResult);
		}

		/// <summary>
		/// Replaces the designer's placeholder texts with localized labels, passing string.Empty as
		/// the second argument of each lookup. The form title set here is later replaced by Show's
		/// WindowTitle.
		/// </summary>
		void SetDisplayLanguage()
		{
			resultGrid.DisplayLayout.GroupByBox.Prompt = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_GroupBy, string.Empty);
			radioBtn2Bands.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_ShowDetails, string.Empty);
			radioBtnGridDisplayStyle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_Grid, string.Empty);
			btnCollapseAll.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_CollapseAll, string.Empty);
			groupBoxHighlightProperties.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_HighlightProperties, string.Empty);
			groupBoxDataDisplayStyle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_DataDisplayStyle, string.Empty);
			checkBoxFindPartialString.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_PartialString, string.Empty);
			checkBoxFindMatchcase.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_MatchCase, string.Empty);
			btn2.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_Highlight, string.Empty);
			groupBoxFind.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_Find, string.Empty);
			labelHighlightColor.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_HighlightColor, string.Empty);
			checkBoxMatchEntireCellContents.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_MatchEntireCellContents, string.Empty);
			btnExpandAll.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_ExpandAll, string.Empty);
			radioBtnDataDisplayOnly.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_DataDisplayOnly, string.Empty);
			checkBtnShowSummaryWindow.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_ShowSummaryWindow, string.Empty);
			tabPageQueryResult.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.TabPage_CrimeGrid, string.Empty);
			tsbtnExportXML.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Query_ToolStrip_Export_XML, string.Empty);
			tsbtnPrintPreview.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Query_ToolStrip_PrintPreview, string.Empty);
			btnPreviewDetail.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Query_ToolStrip_ViewDetail, string.Empty);
			tsbtnVisualAnalysis.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Query_ToolStrip_VisualAnalysis, string.Empty);
			tsbtnAddToReport.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Query_ToolStrip_AddtoReport, string.Empty);
			tsButtonCaseUtilitiesCaseComp.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Query_ToolStrip_CaseUtilities, string.Empty);
			this.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Title_QueryResult, string.Empty);
			btnEdit.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Query_ToolStrip_AEMainreporter, string.Empty);
		}


		/// <summary>
		/// Maps a grid column back to its DataColumn. It takes the table at the column's band
		/// index, so band N must correspond to Tables[N], then matches the header caption to
		/// ColumnName and requires the same DataType. Any exception is logged and the method
		/// returns null, as it does when nothing matches.
		/// </summary>
		System.Data.DataColumn GetDataSetColumnbyUltarWinGridColumn(Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn, Infragistics.Win.UltraWinGrid.UltraGrid grid)
		{
			DataSet resultGridDataSet = grid.DataSource as DataSet;
			try
			{
				if (resultGridDataSet != null)
				{
					DataTable dtCurrent = resultGridDataSet.Tables[gridColumn.Band.Index];
					for (int uiColumnIndex = 0; uiColumnIndex < dtCurrent.Columns.Count; uiColumnIndex++)
					{
						DataColumn dataColumn = dtCurrent.Columns[uiColumnIndex];
						if (dataColumn.ColumnName == gridColumn.Header.Caption)
						{
							if (dataColumn.DataType == gridColumn.DataType)
							{
								return dataColumn;
							}
						}
					}
				}
				else
				{
                    // When the grid source is not a DataSet, it is treated as a DataView and its
                    // underlying Table is searched in the same way.
                    DataTable dataTable = (grid.DataSource as DataView).Table;
                    for (int columnIndex = 0; columnIndex < dataTable.Columns.Count; columnIndex++)
                    {
                        DataColumn column = dataTable.Columns[columnIndex];
                        if (column.ColumnName == gridColumn.Header.Caption)
                        {
                            if (column.DataType == gridColumn.DataType)
                            {
                                return column;
                            }
                        }
                    }
				}
			}
			catch (Exception ex)
			{
				Logger.Log("Could not find datacolumn from gridcolumn." + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6058, null, null, DateTime.Now);
			}

			return null;
		}

		/// <summary>
		/// Replaces the designer's multi-column sorting with single-column sorting and allows
		/// summaries based on data type. It also fills cboSearchInColumn, so item 0 is the
		/// all-columns label and item k+1 is band k's caption.
		/// </summary>
		void SetGridProperties(Infragistics.Win.UltraWinGrid.UltraGrid grid)
		{
			grid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			grid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			grid.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            grid.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.BasedOnDataType;
			grid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;

            cboSearchInColumn.Items.Add(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SearchResults_AllColumns, string.Empty));

			foreach (Infragistics.Win.UltraWinGrid.UltraGridBand gridBand in grid.DisplayLayout.Bands)
			{
				gridBand.HeaderVisible = true;
				gridBand.Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

				cboSearchInColumn.Items.Add(gridBand.Header.Caption);

				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn in gridBand.Columns)
				{
					// Cells are made non-editable. Each column is then formatted by comparing its
					// DataType name with constant type strings.
					gridColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
					switch(gridColumn.DataType.ToString())
					{
					case Zalterel.Data.LanguageLabelID.Value_GuidType:
						// Guid key columns are hidden, but their values stay readable, as
						// resultGrid_AfterSelectChange does with the primary key cell.
						gridColumn.Hidden = true;
						break;
					case Zalterel.Data.LanguageLabelID.Value_DateTimeType:
						
						gridColumn.FormatInfo = CultureInfo.CurrentCulture;
						// Columns whose caption contains the time token show date and time in the
						// current culture, for example en-US "M/d/yyyy h:mm tt"; other dates show
						// the short date pattern only.
						if (gridColumn.Header.Caption.Contains(Zalterel.Data.LanguageLabelID.General_Time))
						{
							gridColumn.Format = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " "
								+ CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
						}
						else
						{
							gridColumn.Format = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
						}
						
						break;
					case Zalterel.Data.LanguageLabelID.Value_DecimalType:
						gridColumn.Format = "f";
						// The value that takes effect is currency format "c", right-aligned.
						gridColumn.Format = "c";
						gridColumn.Format = "c";
						gridColumn.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
						break;
					case Zalterel.Data.LanguageLabelID.Value_IntType:
						gridColumn.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
						break;
					case Zalterel.Data.LanguageLabelID.Value_StringType:
						gridColumn.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Shared by btn2's Click and the CheckedChanged events of the three find checkboxes, so
		/// changing any option redoes the highlight. With empty search text nothing runs and
		/// earlier highlighting stays.
		/// </summary>
		void btnHideGroupByBox_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
				if(txtSearchFor.Text != string.Empty)
				{
					Highlight(resultGrid);
				}
		
			}
			catch (Exception ex)
			{
				string strHint = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Error_HighlightFailed, string.Empty);
				Logger.Log("Highlight " + strHint + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6059, null, null, DateTime.Now);
				Zalterel.Common.MessageBoxView.Show(strHint, LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand,resizable:true);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Visits only top-level rows; HighlightText recurses into child bands.
		/// </summary>
		private void Highlight(Infragistics.Win.UltraWinGrid.UltraGrid resultGrid)
		{
			foreach (UltraGridRow grdRow in resultGrid.Rows)
			{
                HighlightText(grdRow);
			}		
		}

        /// <summary>
        /// Colours each matching cell with the chosen colour and resets non-matching cells to
        /// Transparent. Hidden rows and rows with no ListObject are skipped. Child rows are visited
        /// only when the partial-string box is checked, so with it unchecked child cells keep
        /// whatever colour they had.
        /// </summary>
        private void HighlightText(UltraGridRow Row)
        {
            if (Row.ListObject != null && !Row.Hidden)
            {
                foreach (UltraGridCell tmpCell in Row.Cells)
                {
                    if (SearchInGridCell(tmpCell))
                    {
                        tmpCell.Appearance.BackColor = btnHighlightColor.CenterColor;

                    }
                    else
                    {
                        tmpCell.Appearance.BackColor = Color.Transparent;
                    }
                }
            }
            if (Row.ChildBands != null && checkBoxFindPartialString.Checked && Row.ChildBands.HasChildRows
                && !Row.Hidden)
            {
                for (int iChildBand = 0; iChildBand < Row.ChildBands.Count; iChildBand++)
                {
                    foreach (UltraGridRow child in Row.ChildBands[iChildBand].Rows)
                    {
                        HighlightText(child);
                    }
                }                  
            }
        }
        /// <summary>
        /// Cells in hidden columns never match. Without match-case, both strings are upper-cased
        /// before IndexOf. Match-entire then overrides with a case-sensitive Equals. Example:
        /// search "ab" in "xABy" matches case-insensitively, since "XABY" contains "AB", but fails
        /// once match-entire is on.
        /// </summary>
        private bool SearchInGridCell(UltraGridCell cell)
		{
			bool finded = false;
			if (!cell.Column.Hidden)
			{
				if (this.checkBoxFindMatchcase.Checked)
				{
					if(cell.Text.IndexOf(txtSearchFor.Text) > -1)
                		finded = true;
				}
				else
				{
                    if (cell.Text.ToUpper().IndexOf(txtSearchFor.Text.ToUpper()) > -1)
                        finded = true;
				}
                if (this.checkBoxMatchEntireCellContents.Checked)
                {
                    if (cell.Text.Equals(txtSearchFor.Text))
                        finded = true;
                    else
                        finded = false;
                }
			}
			return finded;
		}
		#endregion
		/// <summary>
		/// Shared CheckedChanged handler for the three radio buttons and the summary checkbox, so
		/// it rebuilds the whole layout from the current states. A radio switch fires it twice,
		/// once for the unchecked button and once for the checked one, and both calls give the same
		/// result.
		/// </summary>
		private void radioBtnDisplayStyle_CheckedChanged(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinGrid.UltraGridLayout layout = this.resultGrid.DisplayLayout;
			if (radioBtnDataDisplayOnly.Checked)
			{
				layout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;				
			}
			else if(radioBtn2Bands.Checked)
			{
				layout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Vertical;
			}
			else 
			{
				layout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
				layout.GroupByBox.Style = Infragistics.Win.UltraWinGrid.GroupByBoxStyle.Compact;
			}
			// Grid style forces row summaries on; any other choice returns to summaries based on
			// data type.
			if(radioBtnGridDisplayStyle.Checked)
			{
				layout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
				
			}
			else
			{
				layout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.BasedOnDataType;

			}

			// MultiBand shows child bands, SingleBand shows only the top band. The style radios
			// are usable only while child bands are shown.
			if(this.checkBtnShowSummaryWindow.Checked == true)
			{
				this.resultGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.MultiBand;
			}
			else
			{
				this.resultGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			}
            radioBtnDataDisplayOnly.Enabled = checkBtnShowSummaryWindow.Checked;
            radioBtnGridDisplayStyle.Enabled = checkBtnShowSummaryWindow.Checked;
            radioBtn2Bands.Enabled = checkBtnShowSummaryWindow.Checked;
        }

		/// <summary>
		/// Binds the DataSet and shows the row count of Tables[0] in the status bar and in the tab
		/// title. It requires at least one table; otherwise the exception is logged and reported.
		/// The count is appended to the tab's current text, e.g. "Query Result" becomes "Query
		/// Result(42)" with the localized parentheses.
		/// </summary>
		void SetDataSetChangeEvent(DataSet dsRecord)
		{
			try
			{
				this.resultGrid.DataSource = dsRecord;
				// Turns off the designer's ResizeAllColumns auto-fit, so columns keep their own
				// widths.
				resultGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
				resultGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.MultiBand;
				this.statusDialogBar.Panels[0].ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
					LanguageLabelID.Label_RecordCount, string.Empty) + ":" + dsRecord.Tables[0].Rows.Count.ToString();
				this.statusDialogBar.Panels[0].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
					LanguageLabelID.Label_RecordCount, string.Empty) + ":" + dsRecord.Tables[0].Rows.Count.ToString();

				this.statusDialogBar.Panels[1].Text = "";
				TabPage thisTabPage = this.tabControlDialog.TabPages[0];
				thisTabPage.Text += Zalterel.Data.DataHandle.Instance.CurrentLocalization.LeftParenthesis + dsRecord.Tables[0].Rows.Count.ToString() + Zalterel.Data.DataHandle.Instance.CurrentLocalization.RightParenthesis;

				// For logins that are not investigators, suspect-name columns and a set of whole
				// bands are hidden. Bands are looked up by table name, so each band key must equal
				// its table's name.
				if (!Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.IsInvestigator)
				{
					string localsocialTapeSuspectViewTable = Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SocialTapeSuspectView].ToString();
					string localBankCashTransSuspectViewTable = Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_BankCashTransSuspectView].ToString();
					string suspectFullNamePrefix = Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectFullName].ToString();
					string localSocialTapeForSuspectWhoIsNotSuspectOwnerViewTable = Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SocialTapeForSuspectWhoIsNotSuspectOwnerView].ToString();

					if (dsRecord.Tables.Contains(localsocialTapeSuspectViewTable))
					{
						// Hides every column whose name starts with the suspect-full-name prefix
						// label; the same rule is applied to the next two views.
						foreach (string columnname in dsRecord.Tables[localsocialTapeSuspectViewTable].Columns.Cast<DataColumn>().Where(c => (c.ColumnName.ToString().StartsWith(suspectFullNamePrefix))).Select(c => c.ColumnName))
						{
							this.resultGrid.DisplayLayout.Bands[localsocialTapeSuspectViewTable].Columns[columnname].Hidden = true;
						}
					}
					if (dsRecord.Tables.Contains(localBankCashTransSuspectViewTable))
					{
						foreach (string columnname in dsRecord.Tables[localBankCashTransSuspectViewTable].Columns.Cast<DataColumn>().Where(c => c.ColumnName.ToString().StartsWith(suspectFullNamePrefix)).Select(c => c.ColumnName))
						{
							this.resultGrid.DisplayLayout.Bands[localBankCashTransSuspectViewTable].Columns[columnname].Hidden = true;
						}
					}
					if (dsRecord.Tables.Contains(localSocialTapeForSuspectWhoIsNotSuspectOwnerViewTable))
					{
						foreach (string columnname in dsRecord.Tables[localSocialTapeForSuspectWhoIsNotSuspectOwnerViewTable].Columns.Cast<DataColumn>().Where(c => c.ColumnName.ToString().StartsWith(suspectFullNamePrefix)).Select(c => c.ColumnName))
						{
							this.resultGrid.DisplayLayout.Bands[localSocialTapeForSuspectWhoIsNotSuspectOwnerViewTable].Columns[columnname].Hidden = true;
						}
					}
					// Each listed table that is present has its band hidden as a whole, rather
					// than column by column.
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_OwnerName].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_OwnerName].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_OwnerType].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_OwnerType].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_ChemicalView].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_ChemicalView].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_ChemicalPossessionView].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_ChemicalPossessionView].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_Scar].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_Scar].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_ScarView].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_ScarView].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_WitnessWhoIsSuspect].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_WitnessWhoIsSuspect].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectFullName].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectFullName].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_WitnessWhoIsSuspectView].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_WitnessWhoIsSuspectView].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_WitnessWhoIsVictim].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_WitnessWhoIsVictim].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_WitnessWhoIsVictimView].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_WitnessWhoIsVictimView].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectView].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectView].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectEnhanceView].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectEnhanceView].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_MugshotView].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_MugshotView].ToString()].Hidden = true;
					}
					if (dsRecord.Tables.Contains(Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectWithScar].ToString()))
					{
						this.resultGrid.DisplayLayout.Bands[Zalterel.Data.DataHandle.Instance.LanguageLabels[Zalterel.Data.LanguageLabelID.TableName_SuspectWithScar].ToString()].Hidden = true;
					}
				}

			}
			catch (Exception ex)
			{
				// Formatting failures are logged and shown, but Show still goes on to display the
				// form.
				string strHint = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Error_FormatDataFailed, string.Empty);
				Logger.Log("Format " + strHint + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6060, null, null, DateTime.Now);
				Zalterel.Common.MessageBoxView.Show(strHint, LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand,resizable:true);
			}
		}

		/// <summary>
		/// SelectXmlExportPath returns an empty string when the save dialog is cancelled, and in
		/// that case nothing is written. Its out parameter carries the format token that ToXmlData
		/// switches on.
		/// </summary>
		void DoXmlExport()
		{
			string strOutputXmlPath = String.Empty;
			string strOutputSchemaPath = Zalterel.Data.LanguageLabelID.General_XmlFile;
			strOutputXmlPath = SelectXmlExportPath(out strOutputSchemaPath, gridResultDataset.Tables.Count);

			if (strOutputXmlPath != String.Empty)
			{
				try
				{
					ToXmlData(strOutputXmlPath, strOutputSchemaPath);

					Zalterel.Common.MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Query_ExportXml_Saved, string.Empty)
							+ " " + strOutputXmlPath + Environment.NewLine
							+ Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.General_XmlFile, string.Empty) + Environment.NewLine
							+ Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.General_XsdFile, string.Empty),
							LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information,resizable:true);
				}
				catch (Exception ex)
				{
					string strHint = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Error_ExportXmlFailed, string.Empty);
					Logger.Log("Export Xml " + strHint + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6061, null, null, DateTime.Now);
					Zalterel.Common.MessageBoxView.Show(strHint, LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand,resizable:true);
				}
			}
		}

		/// <summary>
		/// Offers a filter list chosen by table count, with a separate list when there are two or
		/// more tables. The out value is set before the dialog opens, so it holds the XML token
		/// even on cancel. FilterIndex is 1-based: 1 maps to the XSD token, 2 to the XML token, 3
		/// to the Excel token, and any other index keeps the XML token.
		/// </summary>
		string SelectXmlExportPath(out string strOutputSchemaPath, int iTableCount)
		{
			strOutputSchemaPath = Zalterel.Data.LanguageLabelID.General_XmlFile;
			saveFilDlgMain.Title = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.SaveAs_QueryResult_Title, string.Empty);
			if (iTableCount < 2)
			{
				saveFilDlgMain.Filter = Zalterel.Data.DataHandle.Instance.CurrentLocalization.XmlFilesOneTable;
			}
			else
			{
				saveFilDlgMain.Filter = Zalterel.Data.DataHandle.Instance.CurrentLocalization.XmlFilesTwoOrThreeTables;
			}

			saveFilDlgMain.FilterIndex = 1;
			saveFilDlgMain.AddExtension = true;

			if (saveFilDlgMain.ShowDialog(this) == DialogResult.OK)
			{
				switch (saveFilDlgMain.FilterIndex)
				{
					case 2:
						strOutputSchemaPath = Zalterel.Data.LanguageLabelID.General_XmlFile;
						break;
					case 1:
						strOutputSchemaPath = Zalterel.Data.LanguageLabelID.General_XsdFile;
						break;
					case 3:
						strOutputSchemaPath = Zalterel.Data.LanguageLabelID.General_ExcelFile;
						break;
				}
				return saveFilDlgMain.FileName;
			}
			return String.Empty;

		}

		/// <summary>
		/// Works on a Copy() of the bound DataSet, so the grid's own instance is never handed to
		/// the writers. The XML and XSD tokens use the two DataSetXmlWriter constructor overloads
		/// with different flag values.
		/// </summary>
		void ToXmlData(string outputXmlPath, string outputSchemaPath)
		{
			System.Data.DataSet dsTopDataSet = gridResultDataset.Copy();
			if (outputSchemaPath == Zalterel.Data.LanguageLabelID.General_XmlFile)
			{
				global::AppResources.DataSetXmlWriter writer = new global::AppResources.DataSetXmlWriter(dsTopDataSet, false, false);
				writer.SaveFlattenedXml(outputXmlPath);

			}
			else if (outputSchemaPath == Zalterel.Data.LanguageLabelID.General_XsdFile)
			{
				global::AppResources.DataSetXmlWriter writer = new global::AppResources.DataSetXmlWriter(false, true, dsTopDataSet);
				writer.SaveFlattenedXml(outputXmlPath);
			}
			else if(outputSchemaPath == Zalterel.Data.LanguageLabelID.General_ExcelFile)
			{
				// For the Excel token, data and schema are written as two files. If the path ends
				// with the XLS extension token, that token is replaced by the XSD token to form
				// the schema path; otherwise the XSD token is appended to the full path.
				dsTopDataSet.WriteXml(outputXmlPath);
				string strSchemaPath = outputXmlPath + Zalterel.Data.LanguageLabelID.General_XsdFile;
				if (outputXmlPath.Length > 4 && outputXmlPath.EndsWith(Zalterel.Data.LanguageLabelID.General_XlsFileExtention))
				{
					strSchemaPath = outputXmlPath.Replace(Zalterel.Data.LanguageLabelID.General_XlsFileExtention, Zalterel.Data.LanguageLabelID.General_XsdFile);
				}
				dsTopDataSet.WriteXmlSchema(strSchemaPath);
			}

		}
		
		/// <summary>
		/// Wired to cboSearchInColumn's SelectedIndexChanged. The band whose caption equals the
		/// chosen item switches to card view and all others switch back. The all-columns item
		/// therefore returns every band to normal rows, unless a band happens to carry that
		/// caption.
		/// </summary>
		private void  radioBtnBandIndex_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			for (int iBand = 0; iBand < resultGrid.DisplayLayout.Bands.Count; iBand++)
			{
				Infragistics.Win.UltraWinGrid.UltraGridBand ultraGrdBndCurrent = resultGrid.DisplayLayout.Bands[iBand];
				if (ultraGrdBndCurrent.Header.Caption == cboSearchInColumn.SelectedItem.ToString())
				{
					ultraGrdBndCurrent.CardView = true;
				}
				else
				{
					ultraGrdBndCurrent.CardView = false;
				}

			}
		}
		/// <summary>
		/// Same export path as toolExportXML_Click; only the logged event number differs.
		/// </summary>
		private void linkLabelExportXml_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				DoXmlExport();
			}
			catch (Exception ex)
			{
				string strHint = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Error_ExportXmlFailed, string.Empty);
				Logger.Log("Export Xml " + strHint + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6062, null, null, DateTime.Now);
				Zalterel.Common.MessageBoxView.Show(strHint, LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand,resizable:true);
			}
		}

		private void linkLabelPrintPreview_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				resultGrid.PrintPreview();
			}
			catch (Exception ex)
			{
				string strHint = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Error_PrintPreviewFailed, string.Empty);
				Logger.Log("Print Preview " + strHint + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6063, null, null, DateTime.Now);
				Zalterel.Common.MessageBoxView.Show(strHint, LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand,resizable:true);
			}
		}
		
		/// <summary>
		/// Both the page header and the page footer start with the confidential-warning token; the
		/// header adds strPrintTitle after it.
		/// </summary>
		private void resultGrid_BeforePrintPreview(object sender, Infragistics.Win.UltraWinGrid.CancelablePrintPreviewEventArgs e)
		{
			e.DefaultLogicalPageLayoutInfo.PageHeader = Zalterel.Data.LanguageLabelID.WaningMessage_Confidential + strPrintTitle;
			e.DefaultLogicalPageLayoutInfo.PageFooter = Zalterel.Data.LanguageLabelID.WaningMessage_Confidential;
		}


		/// <summary>
		/// Attached to the pivot form's FormClosed in toolAEReporter_Click. Clearing the field lets
		/// the next click create a fresh pivot form instead of focusing a closed one.
		/// </summary>
		private void QueryResultDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			pivotGridForm = null;
		}

		/// <summary>
		/// Unlike toolDetailView_Click, this passes the query ID as the third argument, not the
		/// selected row's key.
		/// </summary>
		private void linkLabelDetailView_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (ShowI2Clicked != null)
			{
				ShowI2Clicked(this, new ShowI2EventArgs(
					strSelectedMainSysEntityID, _dtMainEntityTable, QueryId.ToString()));
			}
		}


		/// <summary>
		/// A table must be selected in cboxCases; its name becomes the exportType given to the
		/// chart wizard.
		/// </summary>
		private void linkLabelAddToReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (cboxCases.SelectedIndex != -1)
			{
				DoAddToReport(this.Text, gridResultDataset, cboxCases.SelectedItem.ToString());
			}
		}
		/// <summary>
		/// Opens the chart wizard modally with the full result DataSet and no layout document;
		/// failures are logged and shown rather than rethrown.
		/// </summary>
		void DoAddToReport(string desc, DataSet chartDataset, string exportType)
		{
			try
			{
				System.Xml.XmlDocument docLayoutModel = null;
				AeCharting.ChartWizard resultDialog = new AeCharting.ChartWizard(desc, exportType, chartDataset, docLayoutModel);
				resultDialog.ShowDialog();

			}
			catch (Exception ex)
			{
				string strHint = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Error_SmartChartFailed, string.Empty);
				Logger.Log("SmartChart " + strHint + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6064, null, null, DateTime.Now);
				Zalterel.Common.MessageBoxView.Show(strHint, LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand,resizable:true);
			}
		}

		/// <summary>
		/// Lists every table name and preselects the first, e.g. tables A and B give items A and B
		/// with A selected. With no tables the box stays empty and disabled, which blocks the
		/// charting and pivot handlers.
		/// </summary>
		void SetDefaultXMLFormat(DataSet currentDataSet)
		{
			
			cboxCases.Items.Clear();
			foreach (DataTable dtCurrent in currentDataSet.Tables)
			{

				cboxCases.Items.Add(dtCurrent.TableName);

			}
			if (cboxCases.Items.Count > 0)
			{
				cboxCases.SelectedIndex = 0;
			}
			cboxCases.Enabled = (cboxCases.Items.Count > 0);
		}



		private void QueryResultDialog_Closing(object sender, CancelEventArgs e)
		{
		}

		/// <summary>
		/// Opens the palette just below the button. Only an OK result changes CenterColor. Cells
		/// already highlighted keep their old colour until the next highlight run reads the new
		/// one.
		/// </summary>
		private void btnHighlightColor_Click(object sender, EventArgs e)
		{
			ColorButton colorButton = (ColorButton)sender;
			if (!colorButton.Enabled)
				return;

			Point location = new Point(colorButton.Left, colorButton.Top + colorButton.Height);
			location = this.PointToScreen(location);
			using (ColorPaletteDialog dlgColorPalette = new ColorPaletteDialog(location.X, location.Y))
			{
				dlgColorPalette.ShowDialog();
				if (dlgColorPalette.DialogResult == DialogResult.OK)
				{
					colorButton.CenterColor = dlgColorPalette.Color;

				}
			}
			this.Invalidate();
		}


		private void linkLabelViewDetail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

			if (ShowDetailFormClicked != null)
			{
				ShowDetailFormClicked(this, new ShowDetailFormEventArgs(strSelectedMainSysEntityID, strSelectedMainSysEntityLabel_Value));
			}
		}

		/// <summary>
		/// For the aggregate question view, the Question entity ID is sent instead of the main
		/// entity ID; toolSmartChart_Click applies the same rule.
		/// </summary>
		private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

			if (PreviewDetailFormClicked != null)
			{
				if (strSelectedAEEntityID == AeStoreViewTableInfo.AggregateQuestionViewer)
				{
					PreviewDetailFormClicked(this, new ShowDetailFormEventArgs(AeStoreViewTableInfo.Question, strSelectedMainSysEntityLabel_Value));
				}
				else
				{
					PreviewDetailFormClicked(this, new ShowDetailFormEventArgs(strSelectedMainSysEntityID, strSelectedMainSysEntityLabel_Value));
				}
			}
		}

		/// <summary>
		/// Central selection handler. It returns early with no active row or while Show is still
		/// running. Otherwise it enables all three row buttons and then narrows them down. Only a
		/// top-level row of the main entity band, or any top-level row in the aggregate question
		/// view, keeps them on.
		/// </summary>
		private void resultGrid_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
		{
			if (resultGrid.ActiveRow == null)
			{
				return;
			}
			if (_blnCheckStatus== true)
			{
				return;
			}	
			btnPreviewDetail.Enabled = tsbtnVisualAnalysis.Enabled = tsButtonCaseUtilitiesCaseComp.Enabled = (true);
		

			if (resultGrid.ActiveRow.Band.Index == 0)
			{
        
				// The main band is found by caption: either the entity label itself, or the label
				// followed by "+".
				if (resultGrid.ActiveRow.Band.Header.Caption == strSelectedMainSysEntityLabel || resultGrid.ActiveRow.Band.Header.Caption == strSelectedMainSysEntityLabel + "+" || strSelectedAEEntityID == AeStoreViewTableInfo.AggregateQuestionViewer)
				{
					try
					{
						// If the primary-key column is missing or its value is null, the buttons
						// are disabled and the method returns. In that case the previous key and
						// key table are kept.
						strSelectedMainSysEntityLabel_Value = resultGrid.ActiveRow.Cells[Zalterel.Data.LanguageLabelID.General_PrimaryKey].Value.ToString();
					}
					catch
					{
						btnPreviewDetail.Enabled = false;
						tsButtonCaseUtilitiesCaseComp.Enabled = false;
						tsbtnVisualAnalysis.Enabled = false; 
						return;
					}
					// Rebuilds the key table on every qualifying selection, one row per top-level
					// grid row. Convert.ToString turns null or DBNull keys into empty strings, so
					// three top-level rows always give three table rows.
					_dtMainEntityTable = new System.Data.DataTable("MainInput");
					_dtMainEntityTable.Columns.Add(Zalterel.Data.LanguageLabelID.General_PrimaryKey);
					foreach (UltraGridRow rsltGrid in resultGrid.Rows)
					{
						if (rsltGrid.Band.Index == 0 && rsltGrid.Cells != null)
							_dtMainEntityTable.Rows.Add(new object[] { Convert.ToString(rsltGrid.Cells[Zalterel.Data.LanguageLabelID.General_PrimaryKey].Value) });
					}
					if (strSelectedMainSysEntityLabel_Value != Guid.Empty.ToString())
					{
						btnPreviewDetail.Enabled = true;
						tsButtonCaseUtilitiesCaseComp.Enabled = (gridResultDataset.Tables[0].Columns[0].DataType.ToString() == "System.Guid") &&
							(strSelectedAEEntityID == AeStoreViewTableInfo.Investigator
							|| strSelectedAEEntityID == AeStoreViewTableInfo.MainSysEntity
							|| strSelectedAEEntityID == AeStoreViewTableInfo.AllegationViewer
							|| strSelectedAEEntityID == AeStoreViewTableInfo.Suspect
							|| strSelectedAEEntityID == AeStoreViewTableInfo.Victim
							|| strSelectedAEEntityID == AeStoreViewTableInfo.QuestionViewer
							|| strSelectedAEEntityID == AeStoreViewTableInfo.Witness
							|| strSelectedAEEntityID == AeStoreViewTableInfo.Case);
					}
					if (_dtMainEntityTable.Rows.Count > 0)
					{
						tsbtnVisualAnalysis.Enabled = true;
					}
					// This overrides the comparison state computed above, so the button's final
					// state comes only from the report privilege check.
					tsButtonCaseUtilitiesCaseComp.Enabled = CheckCaseCompare();
					return;
				}
			}
			// Child-band rows, and top-level rows that don't qualify, leave all three row buttons
			// disabled.
			btnPreviewDetail.Enabled = false;
			tsButtonCaseUtilitiesCaseComp.Enabled = false;
			tsbtnVisualAnalysis.Enabled = false;

		}

		/// <summary>
		/// Picks the comparison report ID that matches the selected entity type; the main entity
		/// and the case types share the same report. Returns true only when ReportPrivs contains
		/// that ID and its entry is Visible.
		/// </summary>
		bool CheckCaseCompare()
		{
			Dictionary<Guid, UserReportPrivs> subPrivileges = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.ReportPrivs;
			Guid uniqueCaseCompReportID = new Guid();

			switch (strSelectedAEEntityID)
			{ 
				case AeStoreViewTableInfo.Investigator:
					uniqueCaseCompReportID = new Guid(Zalterel.Data.ObjectSecurityConstants.ReportID_I2Chart_InvestigatorsComparisonReport);
					break;
				case AeStoreViewTableInfo.MainSysEntity:
					uniqueCaseCompReportID = new Guid(Zalterel.Data.ObjectSecurityConstants.ReportID_I2Chart_CaseCompReport);
					break;
				case AeStoreViewTableInfo.AllegationViewer:
					uniqueCaseCompReportID = new Guid(Zalterel.Data.ObjectSecurityConstants.ReportID_I2Chart_AllegationCompReport);
					break;
				case AeStoreViewTableInfo.Suspect:
					uniqueCaseCompReportID = new Guid(Zalterel.Data.ObjectSecurityConstants.ReportID_I2Chart_SuspectComparisonReport);
					break;
				case AeStoreViewTableInfo.Victim:
					uniqueCaseCompReportID = new Guid(Zalterel.Data.ObjectSecurityConstants.ReportID_I2Chart_VictimComparisonReport);
					break;
				case AeStoreViewTableInfo.QuestionViewer:
					uniqueCaseCompReportID = new Guid(Zalterel.Data.ObjectSecurityConstants.ReportID_I2Chart_QuestComparisonReport);
					break;
				case AeStoreViewTableInfo.Witness:
					uniqueCaseCompReportID = new Guid(Zalterel.Data.ObjectSecurityConstants.ReportID_I2Chart_WitnessComparisonReport);
					break;
				case AeStoreViewTableInfo.Case:
					uniqueCaseCompReportID = new Guid(Zalterel.Data.ObjectSecurityConstants.ReportID_I2Chart_CaseCompReport);
					break;
			}

			if (subPrivileges.ContainsKey(uniqueCaseCompReportID))
			{
				if (subPrivileges[uniqueCaseCompReportID].Visible)
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			return false;
		}

		/// <summary>
		/// The expand is recursive only while child bands are shown. The two buttons share one
		/// location, so only one of Expand and Collapse is visible at a time.
		/// </summary>
		private void btnExpandAll_Click(object sender, EventArgs e)
		{
			try
			{
				resultGrid.Rows.ExpandAll(checkBtnShowSummaryWindow.Checked);
				btnCollapseAll.Visible = true;
				btnExpandAll.Visible = false;
			}
			catch (Exception ex)
			{
				Logger.Log("Expand " + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Draft_ResultGrid,"") + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6065, null, null, DateTime.Now);
				Zalterel.Common.MessageBoxView.ShowByLabelId(LanguageLabelID.Draft_ResultGrid, LanguageLabelID.Title_MessageboxDefault,
					MessageBoxButtons.OK, MessageBoxIcon.Warning,resizable:true); 
			}
		}

		private void btnCollapseAll_Click(object sender, EventArgs e)
		{
			resultGrid.Rows.CollapseAll(true);
			btnCollapseAll.Visible = false;
			btnExpandAll.Visible = true;
		}

		private void resultGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{

		}


		private void toolExportXML_Click(object sender, EventArgs e)
		{
			try
			{
				DoXmlExport();
			}
			catch (Exception ex)
			{
				string strHint = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Error_ExportXmlFailed, string.Empty);
				Logger.Log("Export Xml " + strHint + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6066, null, null, DateTime.Now);
				Zalterel.Common.MessageBoxView.Show(strHint, LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand,resizable:true);
			}
		}

		private void toolPrintPreview_Click(object sender, EventArgs e)
		{
			try
			{
				resultGrid.PrintPreview();
			}
			catch (Exception ex)
			{
				string strHint = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelID.Error_PrintPreviewFailed, string.Empty);
				Logger.Log("Print Preview " + strHint + System.Environment.NewLine + "Exception:" + ex.ToString(), LoggerEventTypes.Exception, 6067, null, null, DateTime.Now);
				Zalterel.Common.MessageBoxView.Show(strHint, LanguageLabelID.Title_MessageboxDefault, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand,resizable:true);
			}
		}	  
		
		/// <summary>
		/// Bound to btnPreviewDetail's Click, so the Detail toolbar button raises
		/// ShowDetailFormClicked with the main entity ID and the selected key.
		/// </summary>
		private void toolAddReport_Click(object sender, EventArgs e)
		{
			if (ShowDetailFormClicked != null)
			{
				ShowDetailFormClicked(this, new ShowDetailFormEventArgs(strSelectedMainSysEntityID, strSelectedMainSysEntityLabel_Value));
			}
		}

		/// <summary>
		/// Bound to tsbtnVisualAnalysis. It passes the key table, which stays null until a
		/// qualifying row has been selected, together with the selected key.
		/// </summary>
		private void toolDetailView_Click(object sender, EventArgs e)
		{
			if (ShowI2Clicked != null)
			{
				ShowI2Clicked(this, new ShowI2EventArgs(
					strSelectedMainSysEntityID, _dtMainEntityTable, strSelectedMainSysEntityLabel_Value.ToString()));
			}
		}

		/// <summary>
		/// Bound to tsbtnAddToReport; it opens the chart wizard for the table chosen in cboxCases.
		/// </summary>
		private void toolGraphicalLayout_Click(object sender, EventArgs e)
		{
			if (cboxCases.SelectedIndex != -1)
			{
				DoAddToReport(this.Text, gridResultDataset, cboxCases.SelectedItem.ToString());
			}
		}

		/// <summary>
		/// Bound to the case comparison button; it raises PreviewDetailFormClicked using the same
		/// entity substitution as linkLabel3_LinkClicked.
		/// </summary>
		private void toolSmartChart_Click(object sender, EventArgs e)
		{
			if (PreviewDetailFormClicked != null)
			{
				if (strSelectedAEEntityID == AeStoreViewTableInfo.AggregateQuestionViewer)
				{
					PreviewDetailFormClicked(this, new ShowDetailFormEventArgs(AeStoreViewTableInfo.Question, strSelectedMainSysEntityLabel_Value));
				}
				else
				{
					PreviewDetailFormClicked(this, new ShowDetailFormEventArgs(strSelectedMainSysEntityID, strSelectedMainSysEntityLabel_Value));
				}
			}
		}

		private void resultGrid_Click_Grid(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			resultGrid.Selected.ToString();
		}

		private void resultGrid_Click(object sender, EventArgs e)
		{
			strSelectedMainSysEntityLabel_Value.ToString();
		}

		/// <summary>
		/// Marks each cell as selected at the moment it is about to become active.
		/// </summary>
		private void resultGrid_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
		{
            e.Cell.Selected = true;
		}

		/// <summary>
		/// Bound to btnEdit. It keeps at most one pivot window: the first click creates it, and
		/// later clicks restore and focus it until its FormClosed handler clears the field.
		/// </summary>
		private void toolAEReporter_Click(object sender, EventArgs e)
		{
			if (cboxCases.SelectedIndex != -1)
			{
				if (pivotGridForm == null)
				{
					pivotGridForm = new AeMainReporter.PivotGrid.PivotGridForm();
					pivotGridForm.FormClosed += new FormClosedEventHandler(QueryResultDialog_FormClosed);
					pivotGridForm.StartPivotGrid(gridResultDataset, QueryId);
					pivotGridForm.Show();

				}
				else
				{
					pivotGridForm.WindowState = FormWindowState.Normal;
					pivotGridForm.BringToFront();
					pivotGridForm.Focus();
				}


			}
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryResultDialog));
            this.saveFilDlgMain = new System.Windows.Forms.SaveFileDialog();
            this.statusDialogBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.groupBoxFind = new System.Windows.Forms.GroupBox();
            this.labelHighlightColor = new System.Windows.Forms.Label();
            this.btnHighlightColor = new Zalterel.UI.Controls.ColorButton();
            this.btn2 = new System.Windows.Forms.Button();
            this.checkBoxMatchEntireCellContents = new System.Windows.Forms.CheckBox();
            this.checkBoxFindMatchcase = new System.Windows.Forms.CheckBox();
            this.checkBoxFindPartialString = new System.Windows.Forms.CheckBox();
            this.txtSearchFor = new System.Windows.Forms.TextBox();
            this.groupBoxHighlightProperties = new System.Windows.Forms.GroupBox();
            this.cboSearchInColumn = new System.Windows.Forms.ComboBox();
            this.groupBoxDataDisplayStyle = new System.Windows.Forms.GroupBox();
            this.btnCollapseAll = new System.Windows.Forms.Button();
            this.btnExpandAll = new System.Windows.Forms.Button();
            this.radioBtnGridDisplayStyle = new System.Windows.Forms.RadioButton();
            this.radioBtn2Bands = new System.Windows.Forms.RadioButton();
            this.radioBtnDataDisplayOnly = new System.Windows.Forms.RadioButton();
            this.checkBtnShowSummaryWindow = new System.Windows.Forms.CheckBox();
            this.tabControlDialog = new System.Windows.Forms.TabControl();
            this.tabPageQueryResult = new System.Windows.Forms.TabPage();
            this.resultGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.toolStripReporter = new System.Windows.Forms.ToolStrip();
            this.cboxCases = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.splitContainerTopLeftRight = new System.Windows.Forms.SplitContainer();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.btnEdit = new System.Windows.Forms.Button();
            this.tsbtnExportXML = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrintPreview = new System.Windows.Forms.ToolStripButton();
            this.btnPreviewDetail = new System.Windows.Forms.ToolStripButton();
            this.tsbtnVisualAnalysis = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAddToReport = new System.Windows.Forms.ToolStripButton();
            this.tsButtonCaseUtilitiesCaseComp = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusDialogBar)).BeginInit();
            this.groupBoxFind.SuspendLayout();
            this.groupBoxHighlightProperties.SuspendLayout();
            this.groupBoxDataDisplayStyle.SuspendLayout();
            this.tabControlDialog.SuspendLayout();
            this.tabPageQueryResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultGrid)).BeginInit();
            this.toolStripReporter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopLeftRight)).BeginInit();
            this.splitContainerTopLeftRight.Panel1.SuspendLayout();
            this.splitContainerTopLeftRight.Panel2.SuspendLayout();
            this.splitContainerTopLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusDialogBar
            // 
            this.statusDialogBar.Location = new System.Drawing.Point(0, 674);
            this.statusDialogBar.Name = "statusDialogBar";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel1.Width = 325;
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Adjustable;
            ultraStatusPanel2.Width = 200;
            this.statusDialogBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2});
            this.statusDialogBar.Size = new System.Drawing.Size(1028, 24);
            this.statusDialogBar.TabIndex = 17;
            this.statusDialogBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            // 
            // groupBoxFind
            // 
            this.groupBoxFind.AutoSize = true;
            this.groupBoxFind.Controls.Add(this.labelHighlightColor);
            this.groupBoxFind.Controls.Add(this.btnHighlightColor);
            this.groupBoxFind.Controls.Add(this.btn2);
            this.groupBoxFind.Controls.Add(this.checkBoxMatchEntireCellContents);
            this.groupBoxFind.Controls.Add(this.checkBoxFindMatchcase);
            this.groupBoxFind.Controls.Add(this.checkBoxFindPartialString);
            this.groupBoxFind.Controls.Add(this.txtSearchFor);
            this.groupBoxFind.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFind.Location = new System.Drawing.Point(4, 238);
            this.groupBoxFind.Name = "groupBoxFind";
            this.groupBoxFind.Size = new System.Drawing.Size(209, 182);
            this.groupBoxFind.TabIndex = 5;
            this.groupBoxFind.TabStop = false;
            this.groupBoxFind.Text = "Highlight";
            // 
            // labelHighlightColor
            // 
            this.labelHighlightColor.AutoEllipsis = true;
            this.labelHighlightColor.Location = new System.Drawing.Point(52, 52);
            this.labelHighlightColor.Name = "labelHighlightColor";
            this.labelHighlightColor.Size = new System.Drawing.Size(142, 13);
            this.labelHighlightColor.TabIndex = 11;
            this.labelHighlightColor.Text = "label1";
            // 
            // btnHighlightColor
            // 
            this.btnHighlightColor.CenterColor = System.Drawing.Color.Gold;
            this.btnHighlightColor.Location = new System.Drawing.Point(12, 42);
            this.btnHighlightColor.Name = "btnHighlightColor";
            this.btnHighlightColor.Size = new System.Drawing.Size(34, 23);
            this.btnHighlightColor.TabIndex = 10;
            this.btnHighlightColor.UseVisualStyleBackColor = false;
            this.btnHighlightColor.Click += new System.EventHandler(this.btnHighlightColor_Click);
            // 
            // btn2
            // 
            this.btn2.AutoEllipsis = true;
            this.btn2.Location = new System.Drawing.Point(48, 140);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(75, 23);
            this.btn2.TabIndex = 9;
            this.btn2.Text = "button1";
            this.btn2.UseVisualStyleBackColor = true;
            this.btn2.Click += new System.EventHandler(this.btnHideGroupByBox_Click);
            // 
            // checkBoxMatchEntireCellContents
            // 
            this.checkBoxMatchEntireCellContents.AutoEllipsis = true;
            this.checkBoxMatchEntireCellContents.Location = new System.Drawing.Point(12, 94);
            this.checkBoxMatchEntireCellContents.Name = "checkBoxMatchEntireCellContents";
            this.checkBoxMatchEntireCellContents.Size = new System.Drawing.Size(191, 17);
            this.checkBoxMatchEntireCellContents.TabIndex = 8;
            this.checkBoxMatchEntireCellContents.Text = "checkBox1";
            this.checkBoxMatchEntireCellContents.UseVisualStyleBackColor = true;
            this.checkBoxMatchEntireCellContents.CheckedChanged += new System.EventHandler(this.btnHideGroupByBox_Click);
            // 
            // checkBoxFindMatchcase
            // 
            this.checkBoxFindMatchcase.AutoEllipsis = true;
            this.checkBoxFindMatchcase.Location = new System.Drawing.Point(12, 117);
            this.checkBoxFindMatchcase.Name = "checkBoxFindMatchcase";
            this.checkBoxFindMatchcase.Size = new System.Drawing.Size(191, 17);
            this.checkBoxFindMatchcase.TabIndex = 7;
            this.checkBoxFindMatchcase.Text = "checkBox1";
            this.checkBoxFindMatchcase.UseVisualStyleBackColor = true;
            this.checkBoxFindMatchcase.CheckedChanged += new System.EventHandler(this.btnHideGroupByBox_Click);
            // 
            // checkBoxFindPartialString
            // 
            this.checkBoxFindPartialString.AutoEllipsis = true;
            this.checkBoxFindPartialString.Location = new System.Drawing.Point(12, 71);
            this.checkBoxFindPartialString.Name = "checkBoxFindPartialString";
            this.checkBoxFindPartialString.Size = new System.Drawing.Size(191, 17);
            this.checkBoxFindPartialString.TabIndex = 6;
            this.checkBoxFindPartialString.Text = "checkBox1";
            this.checkBoxFindPartialString.UseVisualStyleBackColor = true;
            this.checkBoxFindPartialString.CheckedChanged += new System.EventHandler(this.btnHideGroupByBox_Click);
            // 
            // txtSearchFor
            // 
            this.txtSearchFor.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSearchFor.Location = new System.Drawing.Point(3, 16);
            this.txtSearchFor.Name = "txtSearchFor";
            this.txtSearchFor.Size = new System.Drawing.Size(203, 20);
            this.txtSearchFor.TabIndex = 5;
            // 
            // groupBoxHighlightProperties
            // 
            this.groupBoxHighlightProperties.Controls.Add(this.cboSearchInColumn);
            this.groupBoxHighlightProperties.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxHighlightProperties.Location = new System.Drawing.Point(4, 177);
            this.groupBoxHighlightProperties.Name = "groupBoxHighlightProperties";
            this.groupBoxHighlightProperties.Size = new System.Drawing.Size(209, 58);
            this.groupBoxHighlightProperties.TabIndex = 4;
            this.groupBoxHighlightProperties.TabStop = false;
            this.groupBoxHighlightProperties.Text = "highlight properties";
            // 
            // cboSearchInColumn
            // 
            this.cboSearchInColumn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSearchInColumn.FormattingEnabled = true;
            this.cboSearchInColumn.Location = new System.Drawing.Point(5, 23);
            this.cboSearchInColumn.Name = "cboSearchInColumn";
            this.cboSearchInColumn.Size = new System.Drawing.Size(198, 21);
            this.cboSearchInColumn.TabIndex = 0;
            this.cboSearchInColumn.SelectedIndexChanged += new System.EventHandler(this.radioBtnBandIndex_CheckedChanged);
            // 
            // groupBoxDataDisplayStyle
            // 
            this.groupBoxDataDisplayStyle.AutoSize = true;
            this.groupBoxDataDisplayStyle.Controls.Add(this.btnCollapseAll);
            this.groupBoxDataDisplayStyle.Controls.Add(this.btnExpandAll);
            this.groupBoxDataDisplayStyle.Controls.Add(this.radioBtnGridDisplayStyle);
            this.groupBoxDataDisplayStyle.Controls.Add(this.radioBtn2Bands);
            this.groupBoxDataDisplayStyle.Controls.Add(this.radioBtnDataDisplayOnly);
            this.groupBoxDataDisplayStyle.Controls.Add(this.checkBtnShowSummaryWindow);
            this.groupBoxDataDisplayStyle.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxDataDisplayStyle.Location = new System.Drawing.Point(4, 6);
            this.groupBoxDataDisplayStyle.Name = "groupBoxDataDisplayStyle";
            this.groupBoxDataDisplayStyle.Size = new System.Drawing.Size(209, 168);
            this.groupBoxDataDisplayStyle.TabIndex = 3;
            this.groupBoxDataDisplayStyle.TabStop = false;
            this.groupBoxDataDisplayStyle.Text = "Show Detail";
            // 
            // btnCollapseAll
            // 
            this.btnCollapseAll.AutoEllipsis = true;
            this.btnCollapseAll.Location = new System.Drawing.Point(48, 126);
            this.btnCollapseAll.Name = "btnCollapseAll";
            this.btnCollapseAll.Size = new System.Drawing.Size(75, 23);
            this.btnCollapseAll.TabIndex = 11;
            this.btnCollapseAll.Text = "button1";
            this.btnCollapseAll.Visible = false;
            this.btnCollapseAll.Click += new System.EventHandler(this.btnCollapseAll_Click);
            // 
            // btnExpandAll
            // 
            this.btnExpandAll.AutoEllipsis = true;
            this.btnExpandAll.BackColor = System.Drawing.SystemColors.Control;
            this.btnExpandAll.Location = new System.Drawing.Point(48, 126);
            this.btnExpandAll.Name = "btnExpandAll";
            this.btnExpandAll.Size = new System.Drawing.Size(75, 23);
            this.btnExpandAll.TabIndex = 10;
            this.btnExpandAll.Text = "button1";
            this.btnExpandAll.UseVisualStyleBackColor = false;
            this.btnExpandAll.Click += new System.EventHandler(this.btnExpandAll_Click);
            // 
            // radioBtnGridDisplayStyle
            // 
            this.radioBtnGridDisplayStyle.AutoEllipsis = true;
            this.radioBtnGridDisplayStyle.Location = new System.Drawing.Point(38, 91);
            this.radioBtnGridDisplayStyle.Name = "radioBtnGridDisplayStyle";
            this.radioBtnGridDisplayStyle.Size = new System.Drawing.Size(165, 17);
            this.radioBtnGridDisplayStyle.TabIndex = 5;
            this.radioBtnGridDisplayStyle.TabStop = true;
            this.radioBtnGridDisplayStyle.Text = "Grid";
            this.radioBtnGridDisplayStyle.UseVisualStyleBackColor = true;
            this.radioBtnGridDisplayStyle.CheckedChanged += new System.EventHandler(this.radioBtnDisplayStyle_CheckedChanged);
            // 
            // radioBtn2Bands
            // 
            this.radioBtn2Bands.AutoEllipsis = true;
            this.radioBtn2Bands.Location = new System.Drawing.Point(38, 68);
            this.radioBtn2Bands.Name = "radioBtn2Bands";
            this.radioBtn2Bands.Size = new System.Drawing.Size(165, 17);
            this.radioBtn2Bands.TabIndex = 4;
            this.radioBtn2Bands.TabStop = true;
            this.radioBtn2Bands.Text = "2 Bands";
            this.radioBtn2Bands.UseVisualStyleBackColor = true;
            this.radioBtn2Bands.CheckedChanged += new System.EventHandler(this.radioBtnDisplayStyle_CheckedChanged);
            // 
            // radioBtnDataDisplayOnly
            // 
            this.radioBtnDataDisplayOnly.AutoEllipsis = true;
            this.radioBtnDataDisplayOnly.Location = new System.Drawing.Point(38, 45);
            this.radioBtnDataDisplayOnly.Name = "radioBtnDataDisplayOnly";
            this.radioBtnDataDisplayOnly.Size = new System.Drawing.Size(165, 17);
            this.radioBtnDataDisplayOnly.TabIndex = 3;
            this.radioBtnDataDisplayOnly.TabStop = true;
            this.radioBtnDataDisplayOnly.Text = "Data Display Only";
            this.radioBtnDataDisplayOnly.UseVisualStyleBackColor = true;
            this.radioBtnDataDisplayOnly.CheckedChanged += new System.EventHandler(this.radioBtnDisplayStyle_CheckedChanged);
            // 
            // checkBtnShowSummaryWindow
            // 
            this.checkBtnShowSummaryWindow.AutoEllipsis = true;
            this.checkBtnShowSummaryWindow.Location = new System.Drawing.Point(6, 22);
            this.checkBtnShowSummaryWindow.Name = "checkBtnShowSummaryWindow";
            this.checkBtnShowSummaryWindow.Size = new System.Drawing.Size(165, 17);
            this.checkBtnShowSummaryWindow.TabIndex = 2;
            this.checkBtnShowSummaryWindow.Text = "checkBox1";
            this.checkBtnShowSummaryWindow.UseVisualStyleBackColor = true;
            this.checkBtnShowSummaryWindow.CheckedChanged += new System.EventHandler(this.radioBtnDisplayStyle_CheckedChanged);
            // 
            // tabControlDialog
            // 
            this.tabControlDialog.Controls.Add(this.tabPageQueryResult);
            this.tabControlDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDialog.Location = new System.Drawing.Point(0, 8);
            this.tabControlDialog.Name = "tabControlDialog";
            this.tabControlDialog.Padding = new System.Drawing.Point(6, 15);
            this.tabControlDialog.SelectedIndex = 0;
            this.tabControlDialog.Size = new System.Drawing.Size(803, 637);
            this.tabControlDialog.TabIndex = 0;
            // 
            // tabPageQueryResult
            // 
            this.tabPageQueryResult.Controls.Add(this.resultGrid);
            this.tabPageQueryResult.Location = new System.Drawing.Point(4, 46);
            this.tabPageQueryResult.Name = "tabPageQueryResult";
            this.tabPageQueryResult.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageQueryResult.Size = new System.Drawing.Size(795, 587);
            this.tabPageQueryResult.TabIndex = 0;
            this.tabPageQueryResult.Text = "Query Result";
            this.tabPageQueryResult.UseVisualStyleBackColor = true;
            // 
            // resultGrid
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.resultGrid.DisplayLayout.Appearance = appearance1;
            this.resultGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.resultGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.resultGrid.DisplayLayout.MaxRowScrollRegions = 1;
            this.resultGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.resultGrid.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.resultGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.resultGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.resultGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.resultGrid.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.resultGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.resultGrid.DisplayLayout.Override.CellPadding = 3;
            appearance3.TextHAlignAsString = "Center";
            this.resultGrid.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.resultGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BorderColor = System.Drawing.Color.LightGray;
            appearance4.TextVAlignAsString = "Middle";
            this.resultGrid.DisplayLayout.Override.RowAppearance = appearance4;
            this.resultGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.resultGrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.resultGrid.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            this.resultGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.resultGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.resultGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.resultGrid.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.resultGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.resultGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.resultGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultGrid.Location = new System.Drawing.Point(3, 3);
            this.resultGrid.Name = "resultGrid";
            this.resultGrid.Size = new System.Drawing.Size(789, 581);
            this.resultGrid.TabIndex = 0;
            this.resultGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.resultGrid_InitializeLayout);
            this.resultGrid.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.resultGrid_Click_Grid);
            this.resultGrid.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.resultGrid_AfterSelectChange);
            this.resultGrid.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.resultGrid_BeforeCellActivate);
            this.resultGrid.Click += new System.EventHandler(this.resultGrid_Click);
            // 
            // toolStripReporter
            // 
            this.toolStripReporter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnExportXML,
            this.tsbtnPrintPreview,
            this.btnPreviewDetail,
            this.tsbtnVisualAnalysis,
            this.cboxCases,
            this.tsbtnAddToReport,
            this.toolStripSeparator2,
            this.tsButtonCaseUtilitiesCaseComp});
            this.toolStripReporter.Location = new System.Drawing.Point(0, 0);
            this.toolStripReporter.Name = "toolStripReporter";
            this.toolStripReporter.Size = new System.Drawing.Size(1028, 25);
            this.toolStripReporter.TabIndex = 18;
            this.toolStripReporter.Text = "toolStripReporter";
            // 
            // cboxCases
            // 
            this.cboxCases.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxCases.Name = "cboxCases";
            this.cboxCases.Size = new System.Drawing.Size(121, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // splitContainerTopLeftRight
            // 
            this.splitContainerTopLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTopLeftRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerTopLeftRight.Location = new System.Drawing.Point(0, 25);
            this.splitContainerTopLeftRight.Name = "splitContainerTopLeftRight";
            // 
            // splitContainerTopLeftRight.Panel1
            // 
            this.splitContainerTopLeftRight.Panel1.Controls.Add(this.groupBoxFind);
            this.splitContainerTopLeftRight.Panel1.Controls.Add(this.splitter2);
            this.splitContainerTopLeftRight.Panel1.Controls.Add(this.groupBoxHighlightProperties);
            this.splitContainerTopLeftRight.Panel1.Controls.Add(this.splitter1);
            this.splitContainerTopLeftRight.Panel1.Controls.Add(this.groupBoxDataDisplayStyle);
            this.splitContainerTopLeftRight.Panel1.Padding = new System.Windows.Forms.Padding(4, 6, 4, 4);
            // 
            // splitContainerTopLeftRight.Panel2
            // 
            this.splitContainerTopLeftRight.Panel2.Controls.Add(this.btnEdit);
            this.splitContainerTopLeftRight.Panel2.Controls.Add(this.tabControlDialog);
            this.splitContainerTopLeftRight.Panel2.Padding = new System.Windows.Forms.Padding(0, 8, 4, 4);
            this.splitContainerTopLeftRight.Size = new System.Drawing.Size(1028, 649);
            this.splitContainerTopLeftRight.SplitterDistance = 217;
            this.splitContainerTopLeftRight.TabIndex = 19;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(4, 235);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(209, 3);
            this.splitter2.TabIndex = 5;
            this.splitter2.TabStop = false;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(4, 174);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(209, 3);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // btnEdit
            // 
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnEdit.Image = ((System.Drawing.Image)(global::AppResources.ImageResources.LoadImage06()));
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(653, 8);
            this.btnEdit.MaximumSize = new System.Drawing.Size(150, 44);
            this.btnEdit.MinimumSize = new System.Drawing.Size(150, 44);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnEdit.Size = new System.Drawing.Size(150, 44);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "label1";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.toolAEReporter_Click);
            // 
            // tsbtnExportXML
            // 
            this.tsbtnExportXML.Image = ((System.Drawing.Image)(global::AppResources.ImageResources.LoadImage25()));
            this.tsbtnExportXML.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExportXML.Name = "tsbtnExportXML";
            this.tsbtnExportXML.Size = new System.Drawing.Size(60, 22);
            this.tsbtnExportXML.Text = "Export  XML";
            this.tsbtnExportXML.Click += new System.EventHandler(this.toolExportXML_Click);
            // 
            // tsbtnPrintPreview
            // 
            this.tsbtnPrintPreview.Image = ((System.Drawing.Image)(global::AppResources.ImageResources.LoadImage38()));
            this.tsbtnPrintPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrintPreview.Name = "tsbtnPrintPreview";
            this.tsbtnPrintPreview.Size = new System.Drawing.Size(77, 22);
            this.tsbtnPrintPreview.Text = "Print Preview";
            this.tsbtnPrintPreview.Click += new System.EventHandler(this.toolPrintPreview_Click);
            // 
            // btnPreviewDetail
            // 
            this.btnPreviewDetail.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnExportXML.Image")));
            this.btnPreviewDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPreviewDetail.Name = "btnPreviewDetail";
            this.btnPreviewDetail.Size = new System.Drawing.Size(85, 22);
            this.btnPreviewDetail.Text = "Detail";
            this.btnPreviewDetail.Click += new System.EventHandler(this.toolAddReport_Click);
            // 
            // tsbtnVisualAnalysis
            // 
            this.tsbtnVisualAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAddToReport.Image")));
            this.tsbtnVisualAnalysis.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnVisualAnalysis.Name = "tsbtnVisualAnalysis";
            this.tsbtnVisualAnalysis.Size = new System.Drawing.Size(145, 22);
            this.tsbtnVisualAnalysis.Text = "Visual Analysis";
            this.tsbtnVisualAnalysis.Click += new System.EventHandler(this.toolDetailView_Click);
            // 
            // tsbtnAddToReport
            // 
            this.tsbtnAddToReport.Image = ((System.Drawing.Image)(global::AppResources.ImageResources.LoadImage15()));
            this.tsbtnAddToReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddToReport.Name = "tsbtnAddToReport";
            this.tsbtnAddToReport.Size = new System.Drawing.Size(56, 22);
            this.tsbtnAddToReport.Text = "Add to report";
            this.tsbtnAddToReport.Click += new System.EventHandler(this.toolGraphicalLayout_Click);
            // 
            // tsButtonCaseUtilitiesCaseComp
            // 
            this.tsButtonCaseUtilitiesCaseComp.Image = ((System.Drawing.Image)(global::AppResources.ImageResources.LoadImage38()));
            this.tsButtonCaseUtilitiesCaseComp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsButtonCaseUtilitiesCaseComp.Name = "tsButtonCaseUtilitiesCaseComp";
            this.tsButtonCaseUtilitiesCaseComp.Size = new System.Drawing.Size(123, 22);
            this.tsButtonCaseUtilitiesCaseComp.Text = "Case Comparison";
            this.tsButtonCaseUtilitiesCaseComp.Click += new System.EventHandler(this.toolSmartChart_Click);
            // 
            // QueryResultDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 698);
            this.Controls.Add(this.splitContainerTopLeftRight);
            this.Controls.Add(this.toolStripReporter);
            this.Controls.Add(this.statusDialogBar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QueryResultDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Query Result";
            ((System.ComponentModel.ISupportInitialize)(this.statusDialogBar)).EndInit();
            this.groupBoxFind.ResumeLayout(false);
            this.groupBoxFind.PerformLayout();
            this.groupBoxHighlightProperties.ResumeLayout(false);
            this.groupBoxDataDisplayStyle.ResumeLayout(false);
            this.tabControlDialog.ResumeLayout(false);
            this.tabPageQueryResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.resultGrid)).EndInit();
            this.toolStripReporter.ResumeLayout(false);
            this.toolStripReporter.PerformLayout();
            this.splitContainerTopLeftRight.Panel1.ResumeLayout(false);
            this.splitContainerTopLeftRight.Panel1.PerformLayout();
            this.splitContainerTopLeftRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopLeftRight)).EndInit();
            this.splitContainerTopLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		
		#region Variable定义
		/// <summary>
		/// The bool returned by handlers is not read anywhere in this class when the events are
		/// raised.
		/// </summary>
		public delegate bool ShowDetailFormClickedEventHandler(object sender, ShowDetailFormEventArgs e);
		public delegate bool PreviewDetailFormClickedEventHandler(object sender, ShowDetailFormEventArgs e);
        public delegate bool ShowI2ClickedEventHandler(object sender, ShowI2EventArgs e);
        ///<summary>
        /// 用于详细信息调用之间的消息传递
        ///</summary>
        public event ShowDetailFormClickedEventHandler ShowDetailFormClicked;

        ///<summary>
        /// 用于预览详情的跨窗口信息传递
        ///</summary>
        public event PreviewDetailFormClickedEventHandler PreviewDetailFormClicked;
        
        ///<summary>
        /// 用于在跨窗口传递相关需要显示的信息
        ///</summary>
		public event ShowI2ClickedEventHandler  ShowI2Clicked;
		/// <summary>
		/// Set by Show; passed to the pivot grid and, as text, to ShowI2Clicked from
		/// linkLabelDetailView_LinkClicked.
		/// </summary>
		private System.Guid QueryId = System.Guid.Empty;
		private System.Windows.Forms.SaveFileDialog saveFilDlgMain;
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControlDialog;
		private System.Windows.Forms.TabPage tabPageQueryResult;
		private Infragistics.Win.UltraWinGrid.UltraGrid resultGrid;
		private Infragistics.Win.UltraWinStatusBar.UltraStatusBar statusDialogBar;
        private System.Windows.Forms.GroupBox groupBoxHighlightProperties;
        private System.Windows.Forms.GroupBox groupBoxDataDisplayStyle;
        private System.Windows.Forms.CheckBox checkBtnShowSummaryWindow;
        private System.Windows.Forms.GroupBox groupBoxFind;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.CheckBox checkBoxFindMatchcase;
        private System.Windows.Forms.CheckBox checkBoxMatchEntireCellContents;
        private System.Windows.Forms.CheckBox checkBoxFindPartialString;
        private System.Windows.Forms.TextBox txtSearchFor;
        private System.Windows.Forms.ComboBox cboSearchInColumn;
        private System.Windows.Forms.RadioButton radioBtnGridDisplayStyle;
        private System.Windows.Forms.RadioButton radioBtn2Bands;
        private System.Windows.Forms.RadioButton radioBtnDataDisplayOnly;
		private Zalterel.UI.Controls.ColorButton btnHighlightColor;
		private System.Windows.Forms.Label labelHighlightColor;
        private System.Windows.Forms.Button btnExpandAll;
        private System.Windows.Forms.Button btnCollapseAll;
        private System.Windows.Forms.ToolStrip toolStripReporter;
        private System.Windows.Forms.ToolStripButton tsbtnAddToReport;
        private System.Windows.Forms.ToolStripButton btnPreviewDetail;
        /// <summary>
        /// Holds the result table names; the selected name is the exportType given to the chart
        /// wizard and also gates the pivot reporter.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox cboxCases;
        private System.Windows.Forms.ToolStripButton tsbtnPrintPreview;
        private System.Windows.Forms.ToolStripButton tsbtnExportXML;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.SplitContainer splitContainerTopLeftRight;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Button btnEdit;
        #endregion
        
		/// <summary>
		/// 这两个值在SELECT CELL OR ROW发生发生变化后保存有关内容,其他地方使用
		/// </summary>
        private string strPrintTitle = Zalterel.Data.LanguageLabelID.Value_NoData;
        /// <summary>
        /// Entity-type key compared against the AeStoreViewTableInfo constants; it decides the
        /// comparison button rule, the report ID and the aggregate question substitution.
        /// </summary>
        private string strSelectedAEEntityID = Zalterel.Data.LanguageLabelID.Value_NoData;
		/// <summary>
		/// Main entity ID set by Show and sent with every detail, preview and visual-analysis
		/// event.
		/// </summary>
		private string strSelectedMainSysEntityID = Zalterel.Data.LanguageLabelID.Value_NoData;
		/// <summary>
		/// Caption that identifies the main entity band in resultGrid_AfterSelectChange.
		/// </summary>
		private string strSelectedMainSysEntityLabel = Zalterel.Data.LanguageLabelID.Value_NoData;
		/// <summary>
		/// Primary key of the last qualifying top-level row; it keeps its no-data token until the
		/// first such selection.
		/// </summary>
		private string strSelectedMainSysEntityLabel_Value = Zalterel.Data.LanguageLabelID.Value_NoData;
		/// <summary>
		/// One-column table of all top-level keys, rebuilt on each qualifying selection and null
		/// before the first one.
		/// </summary>
		private System.Data.DataTable _dtMainEntityTable = null;
		/// <summary>
		/// True only while Show is running; it suppresses selection handling during binding.
		/// </summary>
		private bool _blnCheckStatus = false;
		AnalysisExpert.AeMainReporter.PivotGrid.PivotGridForm pivotGridForm;
        private System.Windows.Forms.ToolStripButton tsbtnVisualAnalysis;
        private System.Windows.Forms.ToolStripButton tsButtonCaseUtilitiesCaseComp;
        /// <summary>
        /// The same DataSet instance the grid is bound to. Exports copy it, while the chart wizard
        /// and pivot grid receive it directly.
        /// </summary>
        DataSet gridResultDataset;
	}
}
