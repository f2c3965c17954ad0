/*
 * Shows a paged grid of detailed history rows for one context row and drives its paging toolbar.
 * PopulateList resets paging and calls Query. Query cancels any earlier load, fetches one slice of
 * rows (RowStart..RowEnd) and a total count on a background task, then marshals back to the UI
 * thread to bind the grid, restyle columns and set button states. The toolbar click handler, the
 * page text box handlers and the keyboard shortcut handler share the paging fields iTop, iLast,
 * iTotRec, iPageCount and Act: each moves iTop/iLast first and then calls Query with them.
 */
using Infragistics.Win;
using Infragistics.Win.CalcEngine;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DataForms.Person
{
    /// <summary>
    /// Detailed View of Page History
    /// </summary>
    public class PersonViewDetailedHistory : UserControl
    {
        #region Fields (17)

        /// <summary>
        /// Text of the current page number. It is shown bare while the page box is being edited and
        /// inside the "x of y" format otherwise, and it is written by UpdatePageCounter and
        /// UpdateCurrentPageNumber.
        /// </summary>
        private string Act = Constants.sOf;
        /// <summary>
        /// Source of the entity type and ID sent with every query. Query reads it on the background
        /// task, so it must be set, by PopulateList or the ContextRow property, before Query runs.
        /// </summary>
        private ContextRowInfo cmr_ContextRow;
        /// <summary>
        /// Pages needed for iTotRec at the current page size, computed by Query as a rounded-up
        /// division; zero when the query found no records.
        /// </summary>
        private int iPageCount = 0;
        /// <summary>
        /// Total record count from the last completed query, written from the background task and
        /// read by PopulateList, LastPage and the page arithmetic.
        /// </summary>
        private int iTotRec = 0;
        /// <summary>
        /// True while the page box is in edit mode; UpdateCurrentPageNumber then stores the number
        /// without overwriting the box text.
        /// </summary>
        private bool IsEditState = false;
        /// <summary>
        /// Page size, replaced in the constructor by the configured maximum list pane record count,
        /// so 20 holds only in design mode.
        /// </summary>
        private short iRecordsPerPage = 20;
        /// <summary>
        /// iTop and iLast are the 1-based, inclusive bounds of the slice to request next;
        /// PopulateList resets them to the first page before any query.
        /// </summary>
        private int iTop = 1;
        private int iLast = 21;
        /// <summary>
        /// Cancellation sources of running queries. Query cancels and clears every entry before
        /// adding its own, so after each call only the newest query's source remains.
        /// </summary>
        private List<CancellationTokenSource> CancellationTokenList = new List<CancellationTokenSource>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTitle;
        private UltraToolbarsManager ultraToolbarsManager;
        private UltraToolbarsDockArea _PersonViewDetailedHistory_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _PersonViewDetailedHistory_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _PersonViewDetailedHistory_Toolbars_Dock_Area_Top;
        protected UltraGrid daGridCtrl;
        private UltraCalcManager calcManager;
        private BindingSource bsSearch;
        private ProgressBar progBar;

        #endregion Fields

        #region Constructors (1)

        /// <summary>
        /// Constructor
        /// </summary>
        public PersonViewDetailedHistory()
        {
            // Must run first, because every following line uses the grid, calc manager and binding
            // source that it creates.
            InitializeComponent();

            // The designer stops here, before the lines that use the DataHandle singleton and the
            // toolbar captions.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            // The calc manager evaluates the formula column that GridLayout adds, and synchronous
            // frequency makes its values ready when ReCalc returns in Query.
            daGridCtrl.CalcManager = calcManager;
            calcManager.CalcFrequency = CalcFrequency.Synchronous;

            iRecordsPerPage = DataHandle.Instance.MaxListPaneRecords;

            // The grid always stays bound to bsSearch, so Query only swaps bsSearch.DataSource to
            // show new rows.
            daGridCtrl.DataSource = bsSearch;

            // Configure
            SetupToolbars();
        }

        #endregion Constructors

        #region Private Methods (49)

        /// <summary>
        /// Configures toolbar formatting for customization
        /// </summary>
        private void SetupToolbars()
        {
            // Replaces the customizer string and the captions of the paging tools with localized
            // labels looked up by numeric ID.
            Infragistics.Win.UltraWinToolbars.Resources.Customizer.SetCustomizedString(Constants.JumpLayout, App.Host.GetLanguageLabelById(8140));
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txBtnFirstPage].CustomizedCaption = App.Host.GetLanguageLabelById(8139);
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txBtnPrevPage].CustomizedCaption = App.Host.GetLanguageLabelById(8142);
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txBtnNextPage].CustomizedCaption = App.Host.GetLanguageLabelById(8141);
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txBtnLastPage].CustomizedCaption = App.Host.GetLanguageLabelById(8144);
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txTxtCurrentPage].CustomizedCaption = App.Host.GetLanguageLabelById(8140);
            // The page box also gets the same label as its tooltip.
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txTxtCurrentPage].SharedProps.ToolTipText = App.Host.GetLanguageLabelById(8140);
        }

        /// <summary>
        /// Configuring the column layout of the list pane.
        /// </summary>
        private void GridLayout()
        {
            // Adds the calculated date column only when the raw sort-date ID column exists and the
            // calculated one does not, so running this after every query never adds it twice. Its
            // formula joins constant text around the login's GMT offset, and its format joins the
            // current culture's short date and short time patterns.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.sSortDateID) && !daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.sSortDate))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(Constants.sSortDate);
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate].Formula = Constants.ConvertfromUTCInteger + DataHandle.Instance.CurrentLoginInfo.GMTOffset + Constants.strFrmula;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate].Format = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + Constants.mincharacter + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
                // Swap exchanges the two columns' positions; VisiblePosition 0 then puts the
                // calculated column first, and the raw ID column is hidden.
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDateID].Swap(daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate]);
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Constants.ListData, 9074);
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate].Header.Appearance.TextHAlign = HAlign.Left;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate].CellAppearance.TextHAlignAsString = Constants.Right;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate].Header.VisiblePosition = 0;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDate].Width = 50;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sSortDateID].Hidden = true;
            }

            // Each block restyles a column only when the bound table has it, so a table lacking a
            // column skips that block instead of throwing.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.sPageCodePkgname))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sPageCodePkgname].Header.Appearance.TextHAlign = HAlign.Left;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sPageCodePkgname].CellAppearance.TextHAlignAsString = Constants.Right;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sPageCodePkgname].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sPageCodePkgname].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Constants.WebAccess, 587);
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.sImpersonatedPkgName))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sImpersonatedPkgName].Header.Appearance.TextHAlign = HAlign.Left;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sImpersonatedPkgName].CellAppearance.TextHAlignAsString = Constants.Right;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sImpersonatedPkgName].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sImpersonatedPkgName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Constants.Login, 1544);
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.sOperationLabel))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sOperationLabel].Header.Appearance.TextHAlign = HAlign.Left;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sOperationLabel].CellAppearance.TextHAlignAsString = Constants.Right;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sOperationLabel].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sOperationLabel].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Constants.Table, 587);
            }

            // The modified and created dates and the creator column stay in the data but are
            // hidden from view.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.ModifiedDate))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.ModifiedDate].Hidden = true;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.sCreatedDate))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.sCreatedDate].Hidden = true;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.CreatedPkgName))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.CreatedPkgName].Hidden = true;
            }

            // RowCount stays hidden in the grid because PreviousPage reads its value from the
            // first row to find the previous page's end.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("RowCount"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["RowCount"].Hidden = true;
            }
        }

        /// <summary>
        /// Refresh toolbars
        /// </summary>
        private void RefreshToolbars()
        {
            // Same captions as SetupToolbars, except the page box caption comes from a different
            // label lookup and its tooltip is left as it was.
            Infragistics.Win.UltraWinToolbars.Resources.Customizer.SetCustomizedString(Constants.JumpLayout, App.Host.GetLanguageLabelById(8140));
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txBtnFirstPage].CustomizedCaption = App.Host.GetLanguageLabelById(8139);
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txBtnPrevPage].CustomizedCaption = App.Host.GetLanguageLabelById(8142);
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txBtnNextPage].CustomizedCaption = App.Host.GetLanguageLabelById(8141);
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txBtnLastPage].CustomizedCaption = App.Host.GetLanguageLabelById(8144);
            ultraToolbarsManager.Toolbars[Constants.sPageGroup].Tools[Constants.txTxtCurrentPage].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Constants.Calendars, 1101);
        }

        /// <summary>
        /// Populate List Control
        /// </summary>
        /// <param name="ContextRow">Row being populated</param>
        /// <returns>True when the listpane has data</returns>
        internal bool PopulateList(ContextRowInfo ContextRow)
        {
            // Resets paging to the first page and the record count before loading a new record so
            // old row bounds and the old record's count do not carry over.
            bool result = false;
            // Buttons stay disabled until Query, knowing the new count, decides which apply.
            DisableToolbarButtons();
            iTop = 1;
            iLast = iRecordsPerPage;
            iTotRec = 0;

            if (ContextRow != null)
            {
                cmr_ContextRow = ContextRow;

                // When the ID's string form is empty no query starts, and the result is false
                // because iTotRec was just set to zero.
                if (!string.IsNullOrEmpty(ContextRow.ID.ToString()))
                {
                    // Query returns once the task is scheduled, so GridLayout here styles whatever
                    // columns the grid already holds; Query applies it again after binding new
                    // data.
                    Query(1, iRecordsPerPage);
                    GridLayout();
                }

                RefreshToolbars();

                // The query runs in the background, so the total read here is the new record's only
                // once that query has counted; until then it is zero, never the previous record's.
                result = iTotRec > 0;
            }

            return result;
        }

        /// <summary>
        /// Get Data
        /// </summary>
        /// <param name="startRowCounter">First Row</param>
        /// <param name="endRowCounter">Last Row</param>
        private void Query(int startRowCounter, int endRowCounter)
        {
            // cancel current query tasks
            foreach (var cts in CancellationTokenList)
            {
                // A cancelled query that is already running keeps going but checks its token
                // before it changes page state or re-enables the control.
                cts.Cancel();
            }
            CancellationTokenList.Clear();

            // add current cancellation token to stack for query methods
            CancellationTokenSource InnerCancelToken = new CancellationTokenSource();
            CancellationTokenList.Add(InnerCancelToken);

            try
            {
                // Passing the token stops the task from starting if it is cancelled before it is
                // scheduled; once running, the body checks IsCancellationRequested itself.
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // set up loading
                        this.Invoke((ThreadStart)delegate
                        {
                            // Invoke blocks the worker until the UI thread has disabled the
                            // control, shown the progress bar and bound an empty list, so the grid
                            // is empty during the call.
                            this.Enabled = false;
                            progBar.Visible = true;
                            StatusBoxView.SetStatusMessage(StatusMessages.Wait);
                            bsSearch.DataSource = new List<string>();
                        });

                        // The request names the target method and carries four string parameters:
                        // entity type, entity ID, first row and last row.
                        DataTransfer dt = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };

                        dt.TargetMethod = Constants.GetPersonDetailedHistory;
                        dt.Parameters.Add(Constants.EntityType, cmr_ContextRow.EntityView.Entity.ToString());
                        dt.Parameters.Add(Constants.EntityID, cmr_ContextRow.ID.ToString());
                        dt.Parameters.Add(Constants.RowStart, startRowCounter.ToString());
                        dt.Parameters.Add(Constants.RowEnd, endRowCounter.ToString());

                        // This call runs on the worker thread, so the UI stays responsive while it
                        // waits. If the returned count is not an integer, the parse below throws
                        // and the catch block logs it and re-enables the control.
                        DataTransfer resultantDt = DataHandle.Instance.GetDataForm(dt);

                        // get record count to accurately calculate page count
                        iTotRec = Int32.Parse(resultantDt.Parameters[Constants.RecordCount].ToString());
                        DataTable dtSet = resultantDt.GetDataSet().Tables[Constants.PersonDetailedHistoryTable];

                        // The title is updated with the count and a localized label, whether or
                        // not this query has since been cancelled.
                        lblTitle.Invoke((ThreadStart)delegate
                        {
                            lblTitle.Text = string.Format(Constants.RecCount, iTotRec, DataHandle.Instance.GetLanguageLabelbyID(Constants.ListData, Constants.SearchCurrent));
                        });

                        // if no records found, reset current page count
                        if (iTotRec == 0)
                        {
                            // No records leaves zero pages; the page box then shows the zero-page
                            // text and every button stays disabled.
                            iPageCount = 0;
                            if (!InnerCancelToken.IsCancellationRequested)
                            {
                                this.Invoke((ThreadStart)delegate
                                {
                                    DisableToolbarButtons();
                                    CurrentPageToolbar.Text = Constants.ZeroPage;
                                    dtSet.Clear();
                                });
                            }
                        }
                        else if (!InnerCancelToken.IsCancellationRequested)
                        {
                            // calculate page count
                            iPageCount = iTotRec / iRecordsPerPage;
                            // Rounds the page count up, for example 45 records at 20 per page
                            // gives 45 / 20 = 2 with remainder 5, so 3 pages.
                            if (iTotRec % iRecordsPerPage != 0)
                            {
                                iPageCount += 1;
                            }

                            // if first row, then disable first, prev page
                            if (startRowCounter == 1)
                            {
                                // On the first page, first and previous go off and next and last
                                // come on; the block below may turn next and last off again when
                                // everything fits on one page.
                                this.Invoke((ThreadStart)delegate
                                {
                                    ultraToolbarsManager.Tools[Constants.txBtnFirstPage].SharedProps.Enabled = false;
                                    ultraToolbarsManager.Tools[Constants.txBtnPrevPage].SharedProps.Enabled = false;
                                    ultraToolbarsManager.Tools[Constants.txBtnNextPage].SharedProps.Enabled = true;
                                    ultraToolbarsManager.Tools[Constants.txBtnLastPage].SharedProps.Enabled = true;
                                });
                            }

                            // if last row, set end row value and disable next, last page
                            if (endRowCounter >= iTotRec)
                            {
                                // Clamps the local end row to the total, for example a request for
                                // 41..60 of 45 records ends at 45; the iLast field is not changed
                                // here.
                                endRowCounter = iTotRec;
                                this.Invoke((ThreadStart)delegate
                                {
                                    ultraToolbarsManager.Tools[Constants.txBtnNextPage].SharedProps.Enabled = false;
                                    ultraToolbarsManager.Tools[Constants.txBtnLastPage].SharedProps.Enabled = false;
                                });

                                // if is last page but more than one page enable first, prev page
                                if (iPageCount > 1)
                                {
                                    // Last page of several, so first and previous become usable;
                                    // with a single page they stay disabled.
                                    this.Invoke((ThreadStart)delegate
                                    {
                                        this.LastpageEnable();
                                    });
                                }
                            }
                        }
                        else
                        {
                            // A cancelled query that did find records empties its table, so the
                            // binding below shows none of its rows.
                            dtSet.Clear();
                        }

                        // refresh data and exit loading
                        this.Invoke((ThreadStart)delegate
                        {
                            // Binding, GridLayout and ReCalc run for every outcome, because the
                            // new table brings new columns that need styling and formula values.
                            bsSearch.DataSource = dtSet;
                            GridLayout();
                            calcManager.ReCalc();

                            // Only a query that is still current re-enables the control and
                            // updates the page counter; a superseded one leaves that to the query
                            // that replaced it.
                            if (!InnerCancelToken.IsCancellationRequested)
                            {
                                this.Enabled = true;
                                progBar.Visible = false;
                                StatusBoxView.SetStatusMessage(StatusMessages.Ready);
                                // The page number is derived from the iLast field, not from the
                                // clamped local end row.
                                UpdatePageCounter(iLast);
                            }
                        });
                    }
                    catch (Exception ex)
                    {
                        // Exceptions in the task body are logged here; they never reach the outer
                        // catch blocks, because StartNew returns without waiting for the task.
                        Logger.Log(ex, LoggerEventTypes.Error, 0, Thread.CurrentContext.ContextID, Environment.MachineName, DateTime.Now, Constants.MethodName());
                        // BeginInvoke needs a window handle, and it posts without blocking this
                        // worker thread.
                        if (!InnerCancelToken.IsCancellationRequested && this.IsHandleCreated)
                        {
                            this.BeginInvoke((ThreadStart)delegate
                            {
                                // The token is checked again because a newer query may start
                                // between posting and running this delegate.
                                if (!InnerCancelToken.IsCancellationRequested)
                                {
                                    this.Enabled = true;
                                    progBar.Visible = false;
                                    StatusBoxView.SetStatusMessage(StatusMessages.Ready);
                                }
                            });
                        }
                    }
                }, InnerCancelToken.Token);
            }
            catch (TaskCanceledException ex)
            {
                // The outer handlers only catch exceptions raised while scheduling the task, not
                // those from its body.
                Logger.Log(ex, LoggerEventTypes.Error, 0, Thread.CurrentContext.ContextID, Environment.MachineName, DateTime.Now, null);
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error, 0, Thread.CurrentContext.ContextID, Environment.MachineName, DateTime.Now, Constants.MethodName());
            }
        }

        /// <summary>
        /// Show the current page number for the last row of the page
        /// </summary>
        /// <param name="lastRow">Last row of the page</param>
        private void UpdatePageCounter(int lastRow)
        {
            // At 20 per page, iLast 40 gives page 2. After LastPage with 45 records, iLast 45 and
            // 5 visible rows give 45 / 20 = 2, and because 5 < 20 and 45 % 20 = 5 the page becomes
            // 3.
            int page = lastRow / iRecordsPerPage;
            if (daGridCtrl.Rows.VisibleRowCount < iRecordsPerPage && lastRow % iRecordsPerPage != 0)
            {
                page++;
            }

            Act = page.ToString();
            // With zero pages the sOf constant is shown in place of the page number.
            CurrentPageToolbar.Text = string.Format(Constants.OfPageFormat, (iPageCount == 0 ? Constants.sOf : Act), iPageCount);
        }

        /// <summary>
        /// Disable all toolbar buttons
        /// </summary>
        private void DisableToolbarButtons()
        {
            ultraToolbarsManager.Tools[Constants.txBtnFirstPage].SharedProps.Enabled = false;
            ultraToolbarsManager.Tools[Constants.txBtnPrevPage].SharedProps.Enabled = false;
            ultraToolbarsManager.Tools[Constants.txBtnNextPage].SharedProps.Enabled = false;
            ultraToolbarsManager.Tools[Constants.txBtnLastPage].SharedProps.Enabled = false;
        }

        /// <summary>
        /// Handle click of toolbar buttons
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Toolbars_Click(object sender, ToolClickEventArgs e)
        {
            // Keys are compared in lower case. Every click, including a tool not matched below,
            // ends by querying with the current iTop and iLast.
            string key = e.Tool.Key.ToLower();
            if (key == Constants.sFirstPage)
            {
                FirstPage();
            }
            else if (key == Constants.sPrevPage)
            {
                PreviousPage();
            }
            else if (key == Constants.sNextPage)
            {
                NextPage();
            }
            else if (key == Constants.sLastPage)
            {
                LastPage();
            }
            else if (key == Constants.sCurrentPage)
            {
                SelectedPage();
            }

            Query(iTop, iLast);
        }

        /// <summary>
        /// Go to the first page
        /// </summary>
        private void FirstPage()
        {
            // Only the first-page button is turned off here; Query then sets the remaining states
            // from the count.
            iTop = 1;
            iLast = iRecordsPerPage;
            ultraToolbarsManager.Tools[Constants.txBtnFirstPage].SharedProps.Enabled = false;
        }

        /// <summary>
        /// Goto the last page
        /// </summary>
        private void LastPage()
        {
            // For 45 records at 20 per page (3 pages), iTop = 20 * 2 + 1 = 41 and iLast = 45.
            iTop = (iRecordsPerPage * (iPageCount - 1)) + 1;
            iLast = iTotRec;
            ultraToolbarsManager.Tools[Constants.txBtnLastPage].SharedProps.Enabled = false;
        }

        /// <summary>
        /// goto the next page
        /// </summary>
        private void NextPage()
        {
            // Calculate list pane control pagination
            iTop = iLast + 1;

            // move to the last record for the next page
            iLast = iTop + iRecordsPerPage - 1;

            // For example, iLast 20 becomes iTop 21 and iLast 40. Next and last stay as they are
            // until Query disables them when iLast reaches the total.
            ultraToolbarsManager.Tools[Constants.txBtnFirstPage].SharedProps.Enabled = true;
            ultraToolbarsManager.Tools[Constants.txBtnPrevPage].SharedProps.Enabled = true;
        }

        /// <summary>
        /// goto the previous page
        /// </summary>
        private void PreviousPage()
        {
            // The grid must hold at least one row with a RowCount value; if that value is 21,
            // iLast becomes 20.
            iLast = int.Parse(daGridCtrl.Rows[0].Cells["RowCount"].Value.ToString()) - 1;

            // With fewer visible rows than a page, the step back is a full page size; otherwise it
            // is the visible row count. For iLast 20 and 20 visible rows, iTop = 20 - 20 + 1 = 1.
            if (daGridCtrl.Rows.VisibleRowCount < iRecordsPerPage)
                iTop = iLast - iRecordsPerPage + 1;
            else
                iTop = iLast - daGridCtrl.Rows.VisibleRowCount + 1;

            // A start below row 1 falls back to the first page's bounds.
            if (iTop < 1)
            {
                iTop = 1;
                iLast = iRecordsPerPage;
            }

            ultraToolbarsManager.Tools[Constants.txBtnLastPage].SharedProps.Enabled = true;
            ultraToolbarsManager.Tools[Constants.txBtnNextPage].SharedProps.Enabled = true;
        }

        /// <summary>
        /// Start editing the current page number
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EnterEditMode(object sender, AfterToolEnterEditModeEventArgs e)
        {
            // Entering edit mode shows the bare page number, fully selected, so typing replaces
            // it.
            if (e.Tool.Key.ToLower() == Constants.sCurrentPage)
            {
                this.IsEditState = true;
                CurrentPageToolbar.Text = Act;
                CurrentPageToolbar.SelectionStart = 0;
                CurrentPageToolbar.SelectionLength = CurrentPageToolbar.Text.Length;
            }
        }

        /// <summary>
        /// Confirm change of page and resume current page view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Toolbars_BeforeToolDeactivate(object sender, ToolEventArgs e)
        {
            // Attached to AfterToolDeactivate in InitializeComponent. An empty box and a zero page
            // count both return before IsEditState is cleared, and a zero count also blanks the
            // box.
            if (e.Tool.Key.ToLower() == Constants.sCurrentPage)
            {
                if (CurrentPageToolbar.Text.Length == 0)
                    return;

                if (iPageCount == 0)
                {
                    CurrentPageToolbar.Text = string.Empty;
                    return;
                }

                // Any other case restores the "x of y" text from Act.
                CurrentPageToolbar.Text = string.Format(Constants.OfPageFormat, (iPageCount == 0 ? Constants.sOf : Act), iPageCount);
            }
            IsEditState = false;
        }

        /// <summary>
        /// Current page text box
        /// </summary>
        /// <returns></returns>
        private TextBoxTool CurrentPageToolbar
        {
            get
            {
                // Looks the shared tool up by key; InitializeComponent registers a TextBoxTool
                // under that key, which the cast relies on.
                return (TextBoxTool)ultraToolbarsManager.Tools[Constants.txTxtCurrentPage];
            }
        }

        /// <summary>
        /// Jump Pages
        /// </summary>
        private void SelectedPage()
        {
            // Text that is not a number leaves the bounds unchanged. A page above the count clears
            // the box and returns, and page 0 returns. Page 3 at 20 per page gives iLast 60 and
            // iTop 41, and Query later clamps the end row to the total.
            if (int.TryParse(CurrentPageToolbar.Text.Trim(), out int pageText))
            {
                if (pageText > iPageCount)
                {
                    CurrentPageToolbar.Text = string.Empty;
                    CurrentPageToolbar.SelectionLength = 0;
                    CurrentPageToolbar.SelectionStart = 0;
                    return;
                }
                else if (pageText == 0)
                    return;

                iLast = pageText * iRecordsPerPage;
                iTop = iLast - iRecordsPerPage + 1;

                // All four buttons are enabled here, and Query turns off those that don't apply to
                // the new page.
                SetupEnableButtons();
            }

            daGridCtrl.Focus();
        }

        /// <summary>
        /// Enable Buttons
        /// </summary>
        ///
        private void SetupEnableButtons()
        {
            ultraToolbarsManager.Tools[Constants.txBtnFirstPage].SharedProps.Enabled = true;
            ultraToolbarsManager.Tools[Constants.txBtnLastPage].SharedProps.Enabled = true;
            ultraToolbarsManager.Tools[Constants.txBtnPrevPage].SharedProps.Enabled = true;
            ultraToolbarsManager.Tools[Constants.txBtnNextPage].SharedProps.Enabled = true;
        }

        /// <summary>
        /// Restore the current page number
        /// </summary>
        private void CancelEditMode(object sender, EventArgs e)
        {
            // Puts the stored page number back into the box, discarding the typed text.
            CurrentPageToolbar.Text = Act;
        }

        /// <summary>
        /// Enable Buttons
        /// </summary>
        ///
        private void LastpageEnable()
        {
            // Used by Query when it shows the last of several pages.
            ultraToolbarsManager.Tools[Constants.txBtnFirstPage].SharedProps.Enabled = true;
            ultraToolbarsManager.Tools[Constants.txBtnPrevPage].SharedProps.Enabled = true;
        }

        /// <summary>
        /// Sets the current page number
        /// </summary>
        public int UpdateCurrentPageNumber
        {
            set
            {
                // The value is a zero-based page index and is stored one-based, so 2 becomes "3".
                // While editing, only Act changes and focus moves to the control, so the text
                // being typed is not overwritten.
                if (iPageCount > 0)
                {
                    value += 1;
                    Act = value.ToString();
                    if (IsEditState)
                    {
                        this.Focus();
                        return;
                    }
                    CurrentPageToolbar.Text = string.Format(Constants.OfPageFormat, (iPageCount == 0 ? Constants.sOf : Act), iPageCount);
                }
                else
                {
                    CurrentPageToolbar.Text = Constants.ZeroPage;
                    value += 1;
                    Act = value.ToString();
                }
            }
        }

        /// <summary>
        ///  Validating User Entry In Textbox
        /// </summary>
        ///
        private void KeyPressEvent(object sender, ToolKeyPressEventArgs e)
        {
            // Key codes 49 to 57 ('1' to '9') pass through unhandled.
            if (e.KeyChar > 48 && e.KeyChar < 58)
                return;

            // Enter jumps to the typed page, then falls through to the last check, which marks it
            // handled because it is neither '0' nor backspace.
            if (e.KeyChar == '\r')
                SelectedPage();

            // A '0' typed into an empty box is rejected, so a page number cannot start with zero.
            if (e.KeyChar == '0' && CurrentPageToolbar.Text.Trim().Length == 0)
            {
                e.Handled = true;
                return;
            }

            // Of the remaining keys, only '0' and backspace reach the box.
            if (e.KeyChar != '0' && e.KeyChar != '\b')
                e.Handled = true;
        }

        private void KeyPressEvent(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Functionality: Global Shortcuts
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        ///
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool isprocessed = false;

            // While a shortcut modifier sequence is active, the key goes straight to the base
            // handling.
            if (ShortcutLibrary.ModifierActivated)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Control held down is detected by looking for its name in the modifier keys' text.
            // The key goes to the shortcut library, and if that activates a modifier, focus moves
            // to the parent when a grandparent exists.
            if (Control.ModifierKeys.ToString().Contains(Keys.Control.ToString()))
            {
                ShortcutLibrary.SetNavigation(keyData);
                if (ShortcutLibrary.ModifierActivated)
                {
                    if (Parent.Parent != null)
                    {
                        Parent.Focus();
                    }
                }
            }

            // Commands are looked up only when this control, its grid or its title has focus, and
            // the list pane section is marked as the one acting.
            if (this.Focused || daGridCtrl.Focused || lblTitle.Focused)
            {
                ShortcutLibrary.SectionDefinedFocus(NavigationSections.ListPane); //Set this for current action

                string commandvalue = ShortcutLibrary.GetCommandActionValue(keyData, NavigationSections.ListPane);

                if (!string.IsNullOrEmpty(commandvalue))
                {
                    Control currentControl = this.ActiveControl;
                    // Toolbar events are switched off while tools change below, for example when
                    // the page box enters edit mode, so their handlers don't run; they are
                    // switched on again after the switch.
                    ultraToolbarsManager.EventManager.AllEventsEnabled = false;

                    // Line breaks are stripped so the command text can match tool keys.
                    string scommandvalue = commandvalue.Replace(Constants.Crlf, string.Empty);

                    switch (scommandvalue)
                    {
                        case Constants.txBtnNextPage:
                            // Each navigation shortcut acts only when its button is enabled,
                            // matching what a click would allow, and only then marks the key
                            // handled.
                            if (ultraToolbarsManager.Tools[Constants.txBtnNextPage].SharedProps.Enabled)
                            {
                                NextPage();
                                isprocessed = true;
                            }
                            break;

                        case Constants.txBtnLastPage:
                            if (ultraToolbarsManager.Tools[Constants.txBtnLastPage].SharedProps.Enabled)
                            {
                                LastPage();
                                isprocessed = true;
                            }
                            break;

                        case Constants.txBtnPrevPage:
                            if (ultraToolbarsManager.Tools[Constants.txBtnPrevPage].SharedProps.Enabled)
                            {
                                PreviousPage();
                                isprocessed = true;
                            }
                            break;

                        case Constants.txBtnFirstPage:
                            if (ultraToolbarsManager.Tools[Constants.txBtnFirstPage].SharedProps.Enabled)
                            {
                                FirstPage();
                                isprocessed = true;
                            }
                            break;

                        case Constants.txTxtCurrentPage:
                            // The page box case fills in the bare number and starts editing but
                            // leaves isprocessed false, so no query follows.
                            CurrentPageToolbar.Text = Act;

                            // The first instance of the shared tool is the one put into edit mode.
                            TextBoxTool tooltextbox = (TextBoxTool)CurrentPageToolbar.SharedProps.ToolInstances[0];
                            tooltextbox.IsActiveTool = true;
                            tooltextbox.IsInEditMode = true;

                            break;
                    }

                    ultraToolbarsManager.EventManager.AllEventsEnabled = true;

                    if (isprocessed)
                    {
                        // One query per handled shortcut, using the bounds the navigation method
                        // just set.
                        Query(iTop, iLast);
                    }
                }
            }

            // The key counts as handled when a navigation ran; otherwise the base handling
            // decides.
            return isprocessed || base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the calc manager, toolbars manager and binding source
            // that were created with it.
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls of the view
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(Constants.GridBandKey, -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(Constants.sPageGroup);
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool(Constants.txLblSpacer);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.txBtnFirstPage);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.txBtnPrevPage);
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool(Constants.txTxtCurrentPage);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.txBtnNextPage);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.txBtnLastPage);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.txBtnFirstPage);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.txBtnPrevPage);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.txBtnNextPage);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.txBtnLastPage);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance(Constants.sLastPage);
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool(Constants.txTxtCurrentPage);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool(Constants.txLblSpacer);
            this.lblTitle = new System.Windows.Forms.Label();
            this.daGridCtrl = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.calcManager = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.bsSearch = new System.Windows.Forms.BindingSource(this.components);
            this.progBar = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoEllipsis = true;
            this.lblTitle.BackColor = System.Drawing.SystemColors.Control;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font(Constants.DefaultFontName, 8.25F);
            this.lblTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle.Name = Constants.lblTitleName;
            this.lblTitle.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(648, 39);
            this.lblTitle.TabIndex = 93;
            this.lblTitle.Text = Constants.lblTitleText;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // daGridCtrl
            // 
            this.daGridCtrl.CalcManager = this.calcManager;
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Gainsboro;
            this.daGridCtrl.DisplayLayout.Appearances.Add(appearance2);
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 3;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.Word;
            appearance8.TextVAlignAsString = Constants.Middle;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.daGridCtrl.Font = new System.Drawing.Font(Constants.DefaultFontName, 8.25F);
            this.daGridCtrl.Location = new System.Drawing.Point(0, 39);
            this.daGridCtrl.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.daGridCtrl.Name = Constants.daGridCtrlName;
            this.daGridCtrl.Size = new System.Drawing.Size(648, 541);
            this.daGridCtrl.TabIndex = 94;
            this.daGridCtrl.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // calcManager
            // 
            this.calcManager.ContainingControl = this;
            // 
            // _PersonViewDetailedHistory_Toolbars_Dock_Area_Top
            // 
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.WindowText;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.Name = Constants.DockAreaTopName;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(648, 0);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top.Visible = false;
            // 
            // ultraToolbarsManager
            // 
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraToolbarsManager.Appearance = appearance10;
            this.ultraToolbarsManager.DesignerFlags = 0;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.LockToolbars = true;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            this.ultraToolbarsManager.MenuSettings.Appearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraToolbarsManager.MenuSettings.HotTrackAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsManager.MenuSettings.SideStripAppearance = appearance13;
            this.ultraToolbarsManager.Office2007UICompatibility = false;
            this.ultraToolbarsManager.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            ultraToolbar1.DockedRow = 0;
            labelTool1.InstanceProps.Width = 25;
            textBoxTool1.InstanceProps.Width = 46;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            labelTool1,
            buttonTool1,
            buttonTool2,
            textBoxTool1,
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            ultraToolbar1.Settings.Appearance = appearance14;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingRight = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Text = Constants.sPageGroup;
            this.ultraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraToolbarsManager.ToolbarSettings.Appearance = appearance15;
            appearance16.Image = global::DataForms.Properties.Resources.pagestart;
            buttonTool5.SharedPropsInternal.AppearancesLarge.Appearance = appearance16;
            appearance17.Image = global::DataForms.Properties.Resources.pagestart;
            buttonTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            buttonTool5.SharedPropsInternal.Caption = Constants.txBtnFirstPage;
            buttonTool5.SharedPropsInternal.Category = Constants.PageCategory;
            appearance18.Image = global::DataForms.Properties.Resources.pageback;
            buttonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            buttonTool6.SharedPropsInternal.Caption = Constants.PrevPageCaption;
            buttonTool6.SharedPropsInternal.Category = Constants.PageCategory;
            appearance19.Image = global::DataForms.Properties.Resources.pageforeward;
            buttonTool7.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
            buttonTool7.SharedPropsInternal.Caption = Constants.txBtnNextPage;
            buttonTool7.SharedPropsInternal.Category = Constants.PageCategory;
            appearance20.Image = global::DataForms.Properties.Resources.pageend;
            buttonTool8.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            buttonTool8.SharedPropsInternal.Caption = Constants.txBtnLastPage;
            buttonTool8.SharedPropsInternal.Category = Constants.PageCategory;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance21.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance21.TextHAlignAsString = Constants.Center;
            textBoxTool2.EditAppearance = appearance21;
            textBoxTool2.MaxLength = 13;
            appearance22.ForeColor = System.Drawing.SystemColors.WindowText;
            textBoxTool2.SharedPropsInternal.AppearancesLarge.Appearance = appearance22;
            textBoxTool2.SharedPropsInternal.Caption = Constants.txTxtCurrentPage;
            textBoxTool2.SharedPropsInternal.Category = Constants.PageCategory;
            textBoxTool2.SharedPropsInternal.ToolTipText = Constants.txTxtCurrentPage;
            textBoxTool2.Text = Constants.sOf;
            labelTool2.SharedPropsInternal.Spring = true;
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            textBoxTool2,
            labelTool2});
            this.ultraToolbarsManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ultraToolbarsManager.AfterToolDeactivate += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.Toolbars_BeforeToolDeactivate);
            this.ultraToolbarsManager.AfterToolEnterEditMode += new Infragistics.Win.UltraWinToolbars.AfterToolEnterEditModeEventHandler(this.EnterEditMode);
            this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.Toolbars_Click);
            this.ultraToolbarsManager.ToolKeyPress += new Infragistics.Win.UltraWinToolbars.ToolKeyPressEventHandler(this.KeyPressEvent);
            // 
            // _PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom
            // 
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.WindowText;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 580);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.Name = Constants.DockAreaBottomName;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(648, 35);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom.Visible = false;
            // 
            // _PersonViewDetailedHistory_Toolbars_Dock_Area_Left
            // 
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.WindowText;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.Name = Constants.DockAreaLeftName;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 580);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left.Visible = false;
            // 
            // _PersonViewDetailedHistory_Toolbars_Dock_Area_Right
            // 
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.WindowText;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(648, 0);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.Name = Constants.DockAreaRightName;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 580);
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right.Visible = false;
            // 
            // progBar
            // 
            this.progBar.Location = new System.Drawing.Point(3, 66);
            this.progBar.Name = Constants.progBarName;
            this.progBar.Size = new System.Drawing.Size(180, 23);
            this.progBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progBar.TabIndex = 107;
            this.progBar.Visible = false;
            // 
            // PersonViewDetailedHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.progBar);
            this.Controls.Add(this.daGridCtrl);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this._PersonViewDetailedHistory_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._PersonViewDetailedHistory_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._PersonViewDetailedHistory_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._PersonViewDetailedHistory_Toolbars_Dock_Area_Top);
            this.Name = Constants.PersonViewDetailedHistoryName;
            this.Size = new System.Drawing.Size(648, 615);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearch)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Private Methods

        #region Properties (1)

        /// <summary>
        /// The contextrow
        /// </summary>
        public Zalterel.Common.ContextRowInfo ContextRow
        {
            // Setting this only stores the row and starts no query; PopulateList is the path that
            // loads data.
            get { return cmr_ContextRow; }
            set { cmr_ContextRow = value; }
        }

        #endregion Properties
    }
}
