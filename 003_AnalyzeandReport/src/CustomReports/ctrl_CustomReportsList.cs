/*
 * Lists the user's custom reports in a grid grouped into shared and personal folders and
 * categories, and lets the user add, edit, share, delete, clone and run them. The grid is bound
 * through BindingSource_ReportGroupType to TreeData, a folder → category → report → query list
 * that BuildTree fills from the server and that the manage methods change in place before calling
 * ResetBindings. Toolbar and context-menu state is recomputed by UpdateActiveRowRelatedButtons
 * from the active row, the user's privileges and the ModalForm flag. Running a report goes
 * ExecuteReport → options and criteria dialogs → BackgroundWorker_DoWork, which fetches the
 * output, writes it under reportPath and hands it to a preview, mail, save or shell-open step
 * chosen by the shared executionType field, optionally announced by a toast. Most UI updates check
 * InvokeRequired so they can be called from wait-window and worker threads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Analyze_and_Report.AE;
using Analyze_and_Report.Controls;
using Analyze_and_Report.Core;
using Analyze_and_Report.Models;
using AnalysisExpert;
using combit.ListLabel19;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.Utilities.WaitWindow;
using Zalterel.WpfControls.ToastNotification;
using ReportSystem;
using ZalterelSecureService = Zalterel.Data.ZalterelSecureService;

namespace Analyze_and_Report.CustomReports
{
    public partial class ctrl_CustomReportsList : UserControl
    {
        #region dll imports for external process

        /// <summary>
        /// Native calls used by Toast_OnToastButtonClick for the ShowReport path: ShowWindow with
        /// SwRestore un-minimizes the main window of the started process, and SetForegroundWindow
        /// then raises it above other windows.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        #endregion dll imports for external process

        /// <summary>
        ///     Window state that restores a minimized window.
        /// </summary>
        private const int SwRestore = 9;

        /// <summary>
        ///     Export target used to preview a report.
        /// </summary>
        private const LlExportTarget PreviewExportTarget = (LlExportTarget)21;

        /// <summary>
        /// Raised by ProcessCmdKey when a Control shortcut maps to a sub-module command; the key
        /// counts as handled only when something subscribes, otherwise it is reported as
        /// unprocessed.
        /// </summary>
        public ShortCutKeyEnteredEventHandler ShortcutClicked;

        /// <summary>
        /// Last mail form opened by OpenSendMail; Toast_OnToastButtonClick restores it when the
        /// user clicks the toast of an EmailReport run.
        /// </summary>
        private FormSendMail formSendMail;

        /// <summary>
        /// Last preview form opened by OpenPreviewFile; restored from the toast of a PreviewReport
        /// run.
        /// </summary>
        private frm_PreviewFile previewFile;

        /// <summary>
        /// Created by AddReport and EditReport for one add or edit and disposed in their finally
        /// blocks, so it only holds a usable form during those calls.
        /// </summary>
        private frm_ManageReport manageReport;

        /// <summary>
        ///     True while a report is being executed
        /// </summary>
        private bool ModalForm;

        /// <summary>
        ///     True when the user cancelled the report execution
        /// </summary>
        private bool cancelExecution;

        /// <summary>
        /// Created on the first execution by ExecuteReport and set back to null by CancelExecution,
        /// so the next run after a cancel gets a fresh worker and a reset cancelExecution flag.
        /// </summary>
        private BackgroundWorker backgroundWorker;

        /// <summary>
        /// Model behind the grid: its levels match the four bands set up in InitializeComponent
        /// (ReportType, ReportCategoryBandKey, ReportDetailsBand, ReportQueriesBand). A
        /// List&lt;T&gt; raises no change notifications, so every method that edits it in place
        /// must call ResetBindings afterwards for the grid to show the change.
        /// </summary>
        private List<ReportType> TreeData = new List<ReportType>();

        /// <summary>
        ///     Path where temp files are stored
        /// </summary>
        private string reportPath = Path.Combine(Path.GetTempPath(), Resources.WatchLogAnalyzeAndReport);

        /// <summary>
        ///     The report file used in preview and sendasattachment
        /// </summary>
        private string reportTempFile = string.Empty;

        /// <summary>
        ///     Tells the background worker what task to do
        /// </summary>
        private ExecutionType executionType = ExecutionType.PreviewReport;

        private ToolTip toolTipBtn = new ToolTip();

        #region Properties

        /// <summary>
        /// Loads fields on first use through LoadResources, which also replaces lookups at the same
        /// time. An empty list counts as not loaded, so if the service returns no fields they are
        /// fetched again on every read.
        /// </summary>
        private List<KeyValuePair<string, string>> Fields
        {
            get
            {
                if (fields == null || fields.Count == 0)
                {
                    LoadResources();
                }
                return fields;
            }
        }

        #endregion Properties

        #region Private Fields

        /// <summary>
        ///     list of entity fields and their label i.e. Email_1 = [Email]
        /// </summary>
        private List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

        /// <summary>
        ///     Lookups used by the query criteria forms
        /// </summary>
        private DataSet lookups = new DataSet();

        #endregion Private Fields

        /// <summary>
        ///     Initializes a new instance of the <see cref="ctrl_CustomReportsList" /> class.
        /// </summary>
        public ctrl_CustomReportsList()
        {
            // InitializeComponent must run first, because InitializeToolStrip relabels the
            // designer controls, reads the grid bands and loads the tree into the bound grid.
            InitializeComponent();
            InitializeToolStrip();
            // The temp folder is emptied or created at construction, so old report files in it are
            // deleted before this control writes new ones there.
            InitializeAERootFolder();
        }

        #region Initialize User Interface

        /// <summary>
        ///     Processes any key pressed at the User Control level. This allows for key pressed to be defined and
        ///     executed in any keyboard combination. Keys not defined continue to be passed through to the next level
        ///     in the User Control hierarchy.
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Stays false on the path that hands the shortcut on by focus and SetNavigation, so
            // the key is then reported as unprocessed to the caller.
            var isShortcutExecuted = false;

            try
            {

                // When ShortcutLibrary reports a modifier as already active, the key goes to the
                // default handling unchanged.
                if (ShortcutLibrary.ModifierActivated)
                {
                    isShortcutExecuted = base.ProcessCmdKey(ref msg, keyData);
                }
                else
                {
                    // ModifierKeys is a flags value, so its text lists each held key; for
                    // Control+Shift it reads "Shift, Control" and the Contains check still
                    // matches.
                    if (ModifierKeys.ToString().Contains(Keys.Control.ToString()))
                    {

                        // Submodule is a special case for the Zalterel Form level
                        var commandValue = ShortcutLibrary.GetCommandActionValue(keyData, NavigationSections.AESubModule);

                        // A command value containing the sub-module marker is raised through
                        // ShortcutClicked to the host instead of being navigated here.
                        if (!string.IsNullOrEmpty(commandValue) && commandValue.Contains(ShortcutKeyValues.SubModule))
                        {

                            // pass back up to Form level
                            if (ShortcutClicked != null)
                            {
                                ShortcutClicked(this, new HandleShortcutKeyEventArgs(msg, keyData));
                                isShortcutExecuted = true;
                            }
                        }

                        // If possible, pass shortcut request back up to Zalterel Form level
                        else if (Parent.Parent != null
                                 && Parent.Parent.Parent != null
                                 && Parent.Parent.Parent.Parent != null)
                        {

                            // Focusing the ancestor four levels up moves input there before
                            // SetNavigation acts on the key; the checks above require the second,
                            // third and fourth ancestors to exist before this runs.
                            Parent.Parent.Parent.Parent.Focus();

                            // Navigate to requested Shortcut Key action.
                            ShortcutLibrary.SetNavigation(keyData);
                        }
                    }
                    else
                    {
                        // Keys pressed without Control get the default handling and its return
                        // value.
                        isShortcutExecuted = base.ProcessCmdKey(ref msg, keyData);
                    }
                }
            }
            catch (Exception exc)
            {
                // Any failure is logged through ResponseHandling and the key is reported as not
                // handled.
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }

            return isShortcutExecuted;
        }

        /// <summary>
        ///     Empties the folder for temp report files, or creates it when it doesn't exist.
        /// </summary>
        private void InitializeAERootFolder()
        {
            // Only files at the top level are deleted; subfolders are left alone, and a file whose
            // deletion throws is skipped without a message so the control still starts.
            if (Directory.Exists(reportPath))
            {
                foreach (var file in Directory.GetFiles(reportPath))
                {
                    try
                    {
                        File.Delete(file);
                    }
                    catch
                    {
                        // ignored
                    }
                }
            }
            else
            {
                // CreateDirectory also creates any parent folders that do not exist yet.
                Directory.CreateDirectory(reportPath);
            }
        }

        #region Initialize Tool Strip

        /// <summary>
        ///     Initializes the tool strip.
        /// </summary>
        private void InitializeToolStrip()
        {
            // Labels come first so localized texts are in place; then everything is disabled, the
            // tree is loaded (which shows the wait window), and Add is enabled again according to
            // the user's privileges.
            HandleLabels();
            DisableAllToolstripButtons();
            RefreshReportsTree();
            DefineAllToolstripForManage();
        }

        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs eventArgs)
        {
            // Only the current worker unlocks the grid; ReportsGridLoading(false) clears ModalForm
            // and recomputes the buttons for the active row.
            if (sender == backgroundWorker)
            {
                ReportsGridLoading(false);
            }
        }

        /// <summary>
        /// Reloads reports
        /// </summary>
        private void ReportsTreeLoading(object sender, WaitWindowEventArgs eventArgs)
        {
            try
            {
                ZalterelSecureService.RequestBase request = new ZalterelSecureService.ListReportsRequest();
                request.UserID = Guid.Parse(DataHandle.Instance.CurrentLoginInfo.CurrentUserPK);
                ZalterelSecureService.ListReportsResponse response = DataHandle.Instance.ListReports(new ZalterelSecureService.ListReportsRequest());
                // ResponseHandling.HandleResponse gates the rebuild; when it returns false the
                // bound data is left exactly as it was.
                if (ResponseHandling.HandleResponse(response))
                {
                    // Once TreeData has been assigned as DataSource, Clear empties TreeData itself
                    // through the binding source, so BuildTree starts from an empty tree on every
                    // refresh after the first.
                    BindingSource_ReportGroupType.Clear();
                    BuildTree(response.ReportDefinitions);
                    BindingSource_ReportGroupType.DataSource = TreeData;
                    // The same TreeData refilled in place raises nothing, so the grid is told.
                    BindingSource_ReportGroupType.ResetBindings(false);

                    // The wait window may run this handler off the UI thread, so row expansion is
                    // marshalled to the grid's thread when InvokeRequired is true.
                    if (ultraGrid.InvokeRequired)
                    {
                        ultraGrid.Invoke(new ThreadStart(ExpandAllRows));
                    }
                    else
                    {
                        ExpandAllRows();
                    }
                }
                // Add is re-evaluated even when the response failed, so the toolbar does not stay
                // in its fully disabled start state.
                DefineAllToolstripForManage();
            }
            catch (Exception exc)
            {
                // Errors while loading are logged; the grid keeps its previous rows.
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }
        }

        public void RefreshReports()
        {
            RefreshReportsTree();
        }

        /// <summary>
        ///     Builds the tree.
        /// </summary>
        /// <param name="reportDefinitions">The report definitions.</param>
        private void BuildTree(ZalterelSecureService.CustomReport[] reportDefinitions)
        {
            // Reports are grouped by IsShared into at most two folders, then by category name;
            // folders and categories appear in the order their first report arrives. Example: a
            // personal report in "Sales" followed by a shared one with no category gives
            // [personal{Sales}, shared{default category}].
            if (reportDefinitions.Length > 0)
            {
                foreach (var report in reportDefinitions)
                {
                    int type = 0;
                    int category = 0;

                    // check if folder exists
                    if (TreeData.Exists(p => p.IsShared == report.IsShared))
                    {
                        type = TreeData.FindIndex(p => p.IsShared == report.IsShared);
                    }
                    else
                    {
                        // folder in the tree doesn't exist create it
                        var newType = new ReportType
                        {
                            IsShared = report.IsShared,
                            Type = report.IsShared
                                ? DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDShareReports, Resources.ShareReportsDefault)
                                : DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDPersonalReports, Resources.PersonalReportsDefault)
                        };
                        TreeData.Add(newType);
                        type = TreeData.IndexOf(newType);
                    }

                    // A null or empty category is replaced on the report object itself with the
                    // localized default, so the grouping key and the ReportCategory stored on the
                    // detail use the same name.
                    report.ReportCategory = string.IsNullOrEmpty(report.ReportCategory) ?
                        DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportCategory, Resources.ReportsTreeCategoryDefault) :
                        report.ReportCategory;

                    // check if subfolder exists
                    if (TreeData[type].Categories.Exists(p => p.Category == report.ReportCategory))
                    {
                        // subfolder exist's find it and it's index
                        category = TreeData[type].Categories.FindIndex(p => p.Category == report.ReportCategory);
                    }
                    else
                    {
                        // subfolder doesn't exist create it and get the index
                        var newCategory = new ReportCategory
                        {
                            Category = report.ReportCategory
                        };
                        // Category names are compared with ==, so matching is case-sensitive:
                        // "Sales" and "sales" become two separate categories. The new category's
                        // index is read back with IndexOf right after Add.
                        TreeData[type].Categories.Add(newCategory);
                        category = TreeData[type].Categories.IndexOf(newCategory);
                    }

                    // A report ID already present in the category is skipped, so duplicate
                    // definitions in one response produce a single row.
                    if (
                        !TreeData[type].Categories[category].ReportDetails.Exists(
                            p => p.ReportID == report.ID ))
                    {
                        // report doesn't exist in the subfolder, add it
                        TreeData[type].Categories[category].ReportDetails.Add(
                            new ReportDetail
                            {
                                ReportID = report.ID.Value,
                                AllowManage = report.AllowManage,
                                CreatedDateTime = report.CreatedDateTime,
                                LastRunDateTime = report.LastRunDateTime,
                                IsShared = report.IsShared,
                                IsSharedWithOthers = report.IsSharedWithOthers,
                                ReportCategory = report.ReportCategory,
                                ReportDescription = report.Description,
                                ReportName = report.Name,
                                ReportQueries = BuildReportQueries(report.ReportQueries),
                                LanguageId = report.LanguageId,
                                CreatedByFullName = report.CreatedByFullName
                            });
                    }
                }
            }
            else
            {
                // An empty response replaces TreeData with a new list; ReportsTreeLoading assigns
                // DataSource after BuildTree, so it binds this new instance.
                TreeData = new List<ReportType>();
            }
        }

        /// <summary>
        /// Builds the Report Queries for display in the Reports Tree.
        /// </summary>
        /// <param name="reportQueries">The report queries.</param>
        /// <returns></returns>
        private List<ReportQuery> BuildReportQueries(ZalterelSecureService.ReportQuery[] reportQueries)
        {
            // Keeps only the ID and HasCriteria of each query; UpdateReportParameters later uses
            // HasCriteria to decide which queries need a criteria dialog before the report runs.
            var returnValue = new List<ReportQuery>();

            foreach (var item in reportQueries) returnValue.Add(new ReportQuery { ReportQueryId = item.ID.Value, HasCriteria = item.HasCriteria });

            return returnValue;
        }

        /// <summary>
        ///     Refreshes the reports tree.
        /// </summary>
        private void RefreshReportsTree()
        {
            try
            {
                // The grid is disabled while the wait window runs ReportsTreeLoading, so the user
                // cannot act on rows that are being replaced.
                if (this.ultraGrid.InvokeRequired)
                {
                    this.ultraGrid.Invoke(new ThreadStart(DisableGrid));
                }
                else
                {
                    this.ultraGrid.Enabled = false;
                }
                
                // WaitWindow.Show returns after ReportsTreeLoading finishes, and only then is the
                // grid enabled again.
                WaitWindow.Show(ReportsTreeLoading, DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDWOLoading, Resources.Loading));

                if (this.ultraGrid.InvokeRequired)
                {
                    this.ultraGrid.Invoke(new ThreadStart(EnableGrid));
                }
                else
                {
                    this.ultraGrid.Enabled = true;
                }
                
                // The caption depends on whether TreeData is empty; this call also recomputes the
                // buttons for whichever row is active after the reload.
                UpdateCaptionVisibility();
            }
            catch (Exception exc)
            {
                // Failures of the refresh itself are logged; the grid may then remain disabled if
                // the error happened before it was enabled again.
                ResponseHandling.HandleException(exc, Resources.ShowRefresh);
            }
        }

        #endregion Initialize Tool Strip

        /// <summary>
        ///     Sets the tool strip labels.
        /// </summary>
        private void HandleLabels()
        {
            try
            {
                // Each line gives the toolbar button's tooltip and text and the matching
                // context-menu item one localized label, with the resource default passed as the
                // second argument to GetLanguageLabelbyID.
                btnCloneReport.ToolTipText = btnCloneReport.Text = this.tsmCloneReport.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDWEClone, Resources.Clone);
                buttonDelete.ToolTipText = buttonDelete.Text = this.deleteToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDDeleteContactsGroup, Resources.DeleteDefault);
                buttonEdit.ToolTipText = buttonEdit.Text = this.editToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDEditCMDialog, Resources.EditDefault);
                buttonAdd.ToolTipText = buttonAdd.Text = this.addToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDNew, Resources.NewDefault);
                splitButton1.ToolTipText = splitButton1.Text = this.btnExecute.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportExecute, Resources.ExecuteDefault);
                buttonShare.ToolTipText = buttonShare.Text = this.shareToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDRepairShared, Resources.ShareDefault);
                // Cancel only exists on the toolbar, so it has no context-menu counterpart to
                // label.
                buttonCancel.ToolTipText = buttonCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDCancel, Resources.CancelDefault);
                // The items of the Execute drop-down get tooltip and text only; they have no
                // toolbar counterpart.
                this.btnExportToCSV.ToolTipText = this.btnExportToCSV.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportToCSV, Resources.ExportToCSVDefault);
                this.btnExportTarget10.ToolTipText = this.btnExportTarget10.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportTarget10, Resources.ExportTarget10Default);
                this.btnExportTarget9.ToolTipText = this.btnExportTarget9.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportTarget9, Resources.ExportTarget9Default);
                this.btnExportToHtml.ToolTipText = this.btnExportToHtml.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportToHtml, Resources.ExportToHtmlDefault);
                this.btnExportToRichText.ToolTipText = this.btnExportToRichText.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportToRichText, Resources.ExportToRichTextDefault);
                this.btnExportToMHtml.ToolTipText = this.btnExportToMHtml.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportToMHtml, Resources.ExportToMHtmlDefault);
                this.btnExportToPDF.ToolTipText = this.btnExportToPDF.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportToPDF, Resources.ExportToPDFDefault);
                this.btnPreviewReport.ToolTipText = this.btnPreviewReport.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDPreviewReport, Resources.PreviewReportDefault);
                this.btnSaveAsExport.ToolTipText = this.btnSaveAsExport.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSaveAsExport, Resources.SaveAsExportDefault);
                this.btnSendAsExport.ToolTipText = this.btnSendAsExport.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSendAsExport, Resources.SendAsExportDefault);
                this.btnPrintReport.ToolTipText = this.btnPrintReport.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDPrintReport, Resources.PrintReportDefault);
                this.btnExportTarget5.ToolTipText = this.btnExportTarget5.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportTarget5, Resources.ExportTarget5Default);
                this.btnExportToExcel.ToolTipText = this.btnExportToExcel.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportToExcel, Resources.ExportToExcelDefault);
                this.btnExportTarget17.ToolTipText = this.btnExportTarget17.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportTarget17, Resources.ExportTarget17Default);
                this.btnExportTarget12.ToolTipText = this.btnExportTarget12.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportTarget12, Resources.ExportTarget12Default);
                this.ultraGrid.Text = DataHandle.Instance.GetLanguageLabelbyID(41043, "Custom Reports List");
                // Band Captions

                ultraGrid.DisplayLayout.CaptionAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                // The grid caption is the empty-list title that UpdateCaptionVisibility shows only
                // when there are no reports; it is drawn bold at 18 points.
                ultraGrid.DisplayLayout.CaptionAppearance.FontData.SizeInPoints = 18;

                // Column captions are set last because they address columns of the report band by
                // key, which the designer created before this runs.
                HandleColumnLabels();
            }
            catch (Exception exc)
            {
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }
        }

        /// <summary>
        /// Handles the column labels.
        /// </summary>
        private void HandleColumnLabels()
        {
            // Captions are set on the report band only; the folder and category bands have their
            // column headers turned off in the designer.
            var generalBand = ultraGrid.DisplayLayout.Bands[Resources.ReportDetailsBand];

            generalBand.Columns[Resources.ReportCreatedDateTimeField].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDDataAnalysisCreatedDate, Resources.CreatedDate);
            generalBand.Columns[Resources.ReportLastRunDateTimeField].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDWERunDateTime, Resources.RunDate);
            generalBand.Columns[Resources.ReportDescriptionField].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDDescription, Resources.LabelDescriptionDefault);
            generalBand.Columns[Resources.ReportNameField].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDAEQueryName, Resources.LabelNameDefault);
            // The icon column gets no caption and is narrowed to 20, replacing the width of 264
            // set in the designer.
            generalBand.Columns[Resources.ReportIconField].Header.Caption = string.Empty;
            generalBand.Columns[Resources.ReportIconField].Width = 20;
            generalBand.Columns[Resources.ReportCreatedByField].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDCreatedBy, Resources.CreatedBy);
            generalBand.Columns[Resources.ReportEntityField].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ResourceValues.LabelIDEntity, ResourceValues.LabelEntityDefault);
        }

        /// <summary>
        ///     Disables all buttons of the tool strip and the context menu.
        /// </summary>
        private void DisableAllToolstripButtons()
        {
            try
            {
                // Each of the two strips is checked for InvokeRequired on its own, so this method
                // can be called from the wait-window and worker paths as well as the UI thread.
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(DisableButtonStrip));
                }
                else
                {
                    DisableButtonStrip();
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(DisableContextMenu));
                }
                else
                {
                    DisableContextMenu();
                }
            }
            catch (Exception exc)
            {
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }
        }

        /// <summary>
        ///     Locks or unlocks the grid while a report is executed.
        /// </summary>
        /// <param name="isLoading">if set to <c>true</c> a report is being executed.</param>
        private void ReportsGridLoading(bool isLoading)
        {
            // ModalForm is set before the buttons are recomputed, because every Define method
            // reads it to hide manage actions and swap Execute for Cancel while a report runs.
            ModalForm = isLoading;
            if (this.ultraGrid.InvokeRequired)
            {
                // The lambda captures isLoading, so the marshalled call applies the same value the
                // caller passed.
                this.ultraGrid.Invoke(new ThreadStart(() => ultraGrid.Enabled = !isLoading));
            }
            else
            {
                this.ultraGrid.Enabled = !isLoading;
            }
            UpdateActiveRowRelatedButtons();
        }

        /// <summary>
        /// Starts from everything disabled and enables only what the active row allows. Trace: no
        /// row → only Add; folder or category row when idle → only Add; report row when idle → Add,
        /// Execute, Delete, Edit, Share and Clone, each by its own privilege check; any row while
        /// ModalForm → ExecutionPermission alone, which hides Execute and shows Cancel.
        /// </summary>
        private void UpdateActiveRowRelatedButtons()
        {
            DisableAllToolstripButtons();
            if (ultraGrid.ActiveRow == null)
            {
                DefineAllToolstripForManage();
                return;
            }

            if (ultraGrid.ActiveRow.Band.Key == Resources.ReportType || ultraGrid.ActiveRow.Band.Key == Resources.ReportCategoryBandKey)
            {
                if (!ModalForm)
                {
                    DefineAllToolstripForManage();
                    return;
                }
            }

            if (ultraGrid.ActiveRow.Band.Key == Resources.ReportDetailsBand && !ModalForm)
            {
                // These cells are unboxed with (bool) casts, so every report row must carry
                // non-null AllowManage and IsShared values.
                bool allowManage = (bool)ultraGrid.ActiveRow.Cells[Resources.ReportAllowManageField].Value;

                DefineAllToolstripForManage();
                ExecutionPermission();
                DefineDeleteToolstrip((bool)ultraGrid.ActiveRow.Cells[Resources.ReportIsSharedField].Value);
                DefineEditToolstrip(allowManage, (bool)ultraGrid.ActiveRow.Cells[Resources.ReportIsSharedField].Value);
                DefineShareToolstrip((bool)ultraGrid.ActiveRow.Cells[Resources.ReportIsSharedField].Value);
                DefineCloneToolstrip();
                return;
            }
            // While a report runs, report rows and folder or category rows all reach this branch;
            // ExecutionPermission then takes its denied branch through DisablePreview and shows
            // Cancel.
            if (ModalForm)
            {
                ExecutionPermission();
            }
        }

        #region Define Toolstrip

        /// <summary>
        /// Add depends only on the AnalyzeReportsPrivs manage right and on no report running; it
        /// needs no active row, because AddReport falls back to an empty category.
        /// </summary>
        private void DefineAllToolstripForManage()
        {
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Resources.AnalyzeReportsPrivs].AllowManage && !ModalForm)
            {
                // The marshalled helper and the direct branch set the same two properties, so
                // behaviour does not depend on the calling thread.
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(SetButtonStripVisible));
                }
                else
                {
                    buttonAdd.Visible = true;
                    buttonAdd.Enabled = true;
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(SetCMKAddVisible));
                }
                else
                {
                    addToolStripMenuItem.Visible = true;
                    addToolStripMenuItem.Enabled = true;
                }
            }
            else
            {
                // Disabling leaves Visible unchanged, so a button that was shown once stays on
                // screen greyed out instead of disappearing.
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(DisableButtonStripAdd));
                }
                else
                {
                    this.buttonAdd.Enabled = false;
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(DisableCMKAdd));
                }
                else
                {
                    this.addToolStripMenuItem.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Share is offered only for reports not in the shared folder, only to users with
        /// AllowShare, and never while a report runs.
        /// </summary>
        private void DefineShareToolstrip(bool isShared)
        {
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Resources.AnalyzeReportsPrivs].AllowShare && !isShared && !ModalForm)
            {
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(SetButtonStripShareVisible));
                }
                else
                {
                    buttonShare.Visible = true;
                    buttonShare.Enabled = true;
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(SetCMKShareVisible));
                }
                else
                {
                    shareToolStripMenuItem.Enabled = true;
                    shareToolStripMenuItem.Visible = true;
                }
            }
            else
            {
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(DisableButtonStripShare));
                }
                else
                {
                    this.buttonShare.Enabled = false;
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(DisableCMKShare));
                }
                else
                {
                    this.shareToolStripMenuItem.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Edit is allowed for an own (non-shared) report with the reports manage right, or for a
        /// shared report whose AllowManage cell is true when the user also holds the manage right
        /// on AnalyzeEnginePrivs. For bools &amp; binds tighter than &amp;&amp;, so the second test
        /// reads (isShared &amp; allowManage) &amp;&amp; the privilege &amp;&amp; !ModalForm.
        /// </summary>
        private void DefineEditToolstrip(bool allowManage, bool isShared)
        {
            if ((DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Resources.AnalyzeReportsPrivs].AllowManage && !isShared && !ModalForm)
                || (isShared & allowManage && DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Resources.AnalyzeEnginePrivs].AllowManage && !ModalForm))
            {
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(SetButtonStripEditVisible));
                }
                else
                {
                    buttonEdit.Visible = true;
                    buttonEdit.Enabled = true;
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(SetCMKEditVisible));
                }
                else
                {
                    editToolStripMenuItem.Enabled = true;
                    editToolStripMenuItem.Visible = true;
                }
            }
            else
            {
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(DisableButtonStripEdit));
                }
                else
                {
                    this.buttonEdit.Enabled = false;
                }
                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(DisableCMKEdit));
                }
                else
                {
                    this.editToolStripMenuItem.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Delete is offered only for non-shared reports, so the button stays disabled for rows in
        /// the shared folder even for users with the manage right.
        /// </summary>
        private void DefineDeleteToolstrip(bool isShared)
        {
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Resources.AnalyzeReportsPrivs].AllowManage && !isShared && !ModalForm)
            {
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(SetButtonStripDeleteVisible));
                }
                else
                {
                    buttonDelete.Visible = true;
                    buttonDelete.Enabled = true;
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(SetCMKDeleteVisible));
                }
                else
                {
                    deleteToolStripMenuItem.Enabled = true;
                    deleteToolStripMenuItem.Visible = true;
                }
            }
            else
            {
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(DisableButtonStripDelete));
                }
                else
                {
                    this.buttonDelete.Enabled = false;
                }
                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(DisableCMKDelete));
                }
                else
                {
                    this.deleteToolStripMenuItem.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Re-enables every item of the Execute drop-down first; DisableButtonStrip only disables
        /// the split button itself, so the drop-down items keep the state this loop gives them.
        /// Execute is then allowed with either AllowExecute or Visible on AnalyzeReportsPrivs.
        /// </summary>
        private void ExecutionPermission() 
        {
            foreach (var item in splitButton1.DropDownItems)
            {
                var button = item as ToolStripItem;
                if (button != null)
                {
                    button.Enabled = true;
                }
            }

            if ((DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Resources.AnalyzeReportsPrivs].AllowExecute
                || DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Resources.AnalyzeReportsPrivs].Visible)
                && !ModalForm)
            {
                // Showing Execute also hides Cancel, because SetPreviewVisible derives Cancel's
                // state from the split button.
                if (this.buttonStrip.InvokeRequired )
                {
                    this.buttonStrip.Invoke(new ThreadStart(SetPreviewVisible));
                }
                else
                {
                    SetPreviewVisible();
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(SetCMKPreviewVisible));
                }
                else
                {
                    btnExecute.Visible = btnExecute.Enabled = true;
                }
            }
            else
            {
                // In the denied branch DisablePreview also swaps in Cancel when ModalForm is set;
                // without it Execute stays visible but greyed.
                if (this.buttonStrip.InvokeRequired )
                {
                    this.buttonStrip.Invoke(new ThreadStart(DisablePreview));
                }
                else
                {
                    DisablePreview();
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(DisableCMKPreview));
                }
                else
                {
                    btnExecute.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Clone needs only the reports manage right, so it is offered for shared and personal
        /// reports alike while no report runs.
        /// </summary>
        private void DefineCloneToolstrip()
        {
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Resources.AnalyzeReportsPrivs].AllowManage && !ModalForm)
            {
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(SetButtonStripCloneReportVisible));
                }
                else
                {
                    btnCloneReport.Visible = true;
                    btnCloneReport.Enabled = true;

                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(SetCMKCloneVisible));
                }
                else
                {
                    tsmCloneReport.Enabled = true;
                    tsmCloneReport.Visible = true;
                }
            }
            else
            {
                if (this.buttonStrip.InvokeRequired)
                {
                    this.buttonStrip.Invoke(new ThreadStart(DisableButtonStripCloneReport));
                }
                else
                {
                    this.btnCloneReport.Enabled = false;
                }

                if (this.contextMenuForReport.InvokeRequired)
                {
                    this.contextMenuForReport.Invoke(new ThreadStart(DisableCMKClone));
                }
                else
                {
                    this.tsmCloneReport.Enabled = false;
                }
            }
        }

        #endregion Define Toolstrip

        #endregion Initialize User Interface

        #region Execute Report

        /// <summary>
        ///     Executes the active report with the given export target.
        /// </summary>
        /// <param name="target">The export target.</param>
        public void ExecuteReport(LlExportTarget target)
        {
            // The extension is computed up front from the requested target; for a target not in
            // GetFileExtension an error box is shown and an empty string is returned, and the run
            // continues with it.
            string extension = GetFileExtension(target);
            string saveFileName = string.Empty;
            bool isCancelled = false;
            // The grid is locked and ModalForm set before any dialog opens, so the toolbar shows
            // Cancel during the dialogs; every path that stops early calls
            // ReportsGridLoading(false) to undo this.
            ReportsGridLoading(true);
            try
            {
                ModalForm = true;
                if (this.ultraGrid.InvokeRequired)
                {
                    this.ultraGrid.Invoke(new ThreadStart(DisableGrid));
                }
                else
                {
                    this.ultraGrid.Enabled = false;
                }
                UpdateActiveRowRelatedButtons();

                // FormReportOptions is created for every target; for preview it is never shown and
                // its flags are not read.
                var reportOptions = new FormReportOptions(true);
                DialogResult result = DialogResult.Cancel;
                // Preview skips the options dialog; every other target asks how the output is
                // delivered, with the report name as the dialog's label.
                if (target == PreviewExportTarget)
                {
                    result = DialogResult.OK;
                }
                else
                {
                    reportOptions.SetOptionsLabel = ultraGrid.ActiveRow.Cells[Resources.ReportNameField].Value.ToString();
                    result = reportOptions.ShowDialog();
                }

                if (result == DialogResult.OK)
                {
                    // The criteria dialogs run only after the options were confirmed; the report's
                    // language ID is read from the hidden LanguageId cell and cast to int.
                    result = UpdateReportParameters((int)ultraGrid.ActiveRow.Cells[Resources.ReportLanguageIdField].Value);
                }

                if (result == DialogResult.OK)
                {
                    // The chosen delivery is stored in the executionType field that
                    // BackgroundWorker_DoWork reads; options are tested in the order send, save,
                    // open, and if none is set the field keeps its previous value.
                    if (target == PreviewExportTarget)
                    {
                        executionType = ExecutionType.PreviewReport;
                    }
                    else if (reportOptions.SendAsAttachment)
                    {
                        executionType = ExecutionType.EmailReport;
                    }
                    else if (reportOptions.SaveReport)
                    {
                        // The save dialog starts in the user's documents folder with the report
                        // name and the target's extension; it is disposed after either answer.
                        var saveFileDialog = new SaveFileDialog();
                        saveFileDialog.FileName = ultraGrid.ActiveRow.Cells[Resources.ReportNameField].Value.ToString();
                        saveFileDialog.DefaultExt = extension;
                        saveFileDialog.AddExtension = true;
                        saveFileDialog.SupportMultiDottedExtensions = false;
                        saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            saveFileName = saveFileDialog.FileName;
                        }
                        else
                        {
                            // Cancelling the save dialog unlocks the grid here, and isCancelled
                            // keeps the worker from starting below.
                            isCancelled = true;
                            ReportsGridLoading(false);
                        }
                        saveFileDialog.Dispose();
                        executionType = ExecutionType.SaveReport;
                    }
                    else if (reportOptions.OpenReport)
                    {
                        executionType = ExecutionType.ShowReport;
                    }

                    if (!isCancelled)
                    {
                        // The worker is created once and reused; the cancel flag is reset only at
                        // creation, which happens again after CancelExecution has discarded the
                        // previous worker.
                        if (backgroundWorker == null)
                        {
                            cancelExecution = false;
                            backgroundWorker = new BackgroundWorker();
                            backgroundWorker.DoWork += BackgroundWorker_DoWork;
                            backgroundWorker.RunWorkerCompleted += BackgroundWorker_RunWorkerCompleted;
                            backgroundWorker.WorkerSupportsCancellation = true;
                        }

                        // When the worker is still busy the request is dropped without a message.
                        if (!backgroundWorker.IsBusy)
                        {
                            // The array layout [control, row, target, save path] must match what
                            // BackgroundWorker_DoWork unpacks; passing the row ties the result to
                            // the row that was active when the run started.
                            backgroundWorker.RunWorkerAsync(new object[] { this, ultraGrid.ActiveRow, target, saveFileName });
                        }
                    }
                }
                else
                {
                    // Options or criteria were cancelled: unlock the grid and restore the buttons
                    // for the active row.
                    ReportsGridLoading(false);
                }
            }
            catch (Exception exc)
            {
                // Errors during setup are logged; the grid stays locked unless one of the unlock
                // paths above already ran.
                ResponseHandling.HandleException(exc, Resources.WatchLogExecuteReport);
            }
        }

        /// <summary>
        ///     Lets the user fill in the criteria of every query of the active report.
        /// </summary>
        /// <param name="languageId">The language of the report.</param>
        /// <returns>OK when all criteria were confirmed.</returns>
        private DialogResult UpdateReportParameters(int languageId = 0)
        {
            // Collects the queries of the active report marked HasCriteria from TreeData and shows
            // one criteria form per query in order, passing its position and the total. Example:
            // three such queries show forms 1/3, 2/3 and 3/3; cancelling the second returns Cancel
            // and the third is never shown. With no such query the result is OK without any
            // dialog.
            DialogResult result = DialogResult.Cancel;
            Guid reportId = (Guid)ultraGrid.ActiveRow.Cells[Resources.ReportIdField].Value;
            var queries = new List<ReportQuery>();

            foreach (var reportType in TreeData)
            {
                foreach (var category in reportType.Categories)
                {
                    if (category.ReportDetails.Exists(p => p.ReportID == reportId))
                    {
                        queries.AddRange(category.ReportDetails.Find(p => p.ReportID == reportId).ReportQueries.Where(q => q.HasCriteria));
                    }
                }
            }

            if (queries != null && queries.Count > 0)
            {
                int queryNumber = 1;
                foreach (var query in queries)
                {
                    // The criteria form gets the lazily loaded Fields list and the lookups DataSet
                    // that LoadResources fills in the same call.
                    var criteriaForm = new frm_AE(query.ReportQueryId, Fields, lookups, Resources.WatchLogReports, Resources.WatchLogReports, Resources.WatchLogReports, Resources.WatchLogReports);
                    result = criteriaForm.UpdateParameters(query.ReportQueryId, queryNumber, queries.Count, languageId);
                    queryNumber++;
                    if (result == DialogResult.Cancel)
                    {
                        break;
                    }
                }
            }
            else
            {
                result = DialogResult.OK;
            }

            return result;
        }

        /// <summary>
        ///     Gets the file extension of an export target.
        /// </summary>
        /// <param name="target">The export target.</param>
        /// <returns></returns>
        private string GetFileExtension(LlExportTarget target)
        {
            // Maps each target passed by a menu handler in this control to a resource extension,
            // so the numeric cases must stay in step with the handlers in the Execute Menu
            // Handlers region. Any other value shows an error box and returns an empty string.
            string extension = string.Empty;
            switch (target)
            {
                case PreviewExportTarget:
                    extension = Resources.ExtensionPreview;
                    break;
                case (LlExportTarget)3:
                    extension = Resources.ExtensionCSV;
                    break;
                case (LlExportTarget)11:
                    extension = Resources.ExtensionExcel;
                    break;
                case (LlExportTarget)1:
                    extension = Resources.ExtensionHtml;
                    break;
                case (LlExportTarget)7:
                    extension = Resources.ExtensionMHtml;
                    break;
                case (LlExportTarget)0:
                    extension = Resources.ExtensionPDF;
                    break;
                case (LlExportTarget)8:
                    extension = Resources.ExtensionRichText;
                    break;
                case (LlExportTarget)2:
                    extension = Resources.ExtensionSaveAs;
                    break;
                case (LlExportTarget)15:
                    extension = Resources.ExtensionSendAs;
                    break;
                case (LlExportTarget)18:
                    extension = Resources.ExtensionPrint;
                    break;
                case (LlExportTarget)5:
                    extension = Resources.ExtensionTarget5;
                    break;
                case (LlExportTarget)9:
                    extension = Resources.ExtensionTarget9;
                    break;
                case (LlExportTarget)10:
                    extension = Resources.ExtensionTarget10;
                    break;
                case (LlExportTarget)17:
                    extension = Resources.ExtensionTarget17;
                    break;
                case (LlExportTarget)12:
                    extension = Resources.ExtensionTarget12;
                    break;
                default:
                    MessageBox.Show(
                        DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDUnknownExportTarget, Resources.UnknownExportTargetDefault),
                        DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDExportError, Resources.ExportErrorDefault),
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    break;
            }
            return extension;
        }

        /// <summary>
        ///     Executes the report on the server and handles the result.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs eventArgs)
        {
            try
            {
                // Runs on the BackgroundWorker thread; grid cells are read from here, while the
                // last-run cell and the toast are changed through Invoke on the UI thread.
                var arguments = eventArgs.Argument as object[];
                // Anything other than the four-element array built by ExecuteReport is ignored and
                // the worker simply completes.
                if (arguments != null && arguments.Length == 4)
                {
                    var row = arguments[1] as Infragistics.Win.UltraWinGrid.UltraGridRow;
                    var target = (LlExportTarget)arguments[2];
                    string saveFileName = arguments[3] as string;
                    string toastTitle = string.Empty;
                    string toastText = string.Empty;

                    // The server runs the report for the row's ID with the requested target and
                    // returns the output bytes and the target it used.
                    var response = DataHandle.Instance.ExecuteReport(new ZalterelSecureService.ExecuteReportRequest
                    {
                        ReportID = (Guid)row.Cells[Resources.ReportIdField].Value,
                        ExportTarget = (ZalterelSecureService.LlExportTarget)target
                    });

                    // The output is discarded when the response failed or the user cancelled in
                    // the meantime; both cancellation signals are checked again before any file is
                    // written.
                    if (ResponseHandling.HandleResponse(response) && !cancelExecution && !((BackgroundWorker)sender).CancellationPending)
                    {
                        // The last-run cell is set on the UI thread to the local time when the
                        // output arrived, without reloading the tree.
                        ultraGrid.Invoke(new ThreadStart(() => row.Cells[Resources.ReportLastRunDateTimeField].Value = DateTime.Now));
                        string fileName = row.Cells[Resources.ReportNameField].Value.ToString();
                        var toastData = new List<object>();

                        try
                        {
                            // The folder is created again if it was removed since construction; a
                            // failure is logged, then rethrown to the outer catch, which logs
                            // again and ends the run.
                            if (!Directory.Exists(reportPath))
                            {
                                Directory.CreateDirectory(reportPath);
                            }
                        }
                        catch (Exception exc)
                        {
                            ResponseHandling.HandleException(exc, Resources.ErrorCreatingReportFolder + reportPath);
                            throw;
                        }

                        // The extension follows the target reported back by the server, not the
                        // one requested.
                        string extension = GetFileExtension((LlExportTarget)response.ExportTarget);
                        string filePath = string.Empty;

                        if (!cancelExecution && !((BackgroundWorker)sender).CancellationPending)
                        {
                            switch (executionType)
                            {
                                case ExecutionType.PreviewReport:
                                    // Preview writes the file under the plain report name in
                                    // reportPath, so a second preview of the same report
                                    // overwrites the first. The thread that opens the preview form
                                    // is stored with the path in the toast data.
                                    toastTitle = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportReady, Resources.ReportReadyDefault);
                                    toastText = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportFile, Resources.ReportFileDefault) + Resources.ToastSeparator + row.Cells[Resources.ReportNameField].Value.ToString();
                                    filePath = WriteReportFile(response.Report, extension, reportPath, fileName);
                                    var previewThread = new Thread(ShowPreviewFile);
                                    previewThread.Start();
                                    toastData.Add(previewThread);
                                    toastData.Add(filePath);
                                    reportTempFile = filePath;
                                    break;
                                // Email and Show append a timestamp to the name, so each run gets
                                // its own file; the mail form is opened from a separate thread
                                // that marshals to the UI thread and attaches reportTempFile.
                                case ExecutionType.EmailReport:
                                    fileName = fileName + Resources.FileNameSeparator + DateTime.Now.ToString(Resources.FileNameDateFormat);
                                    reportTempFile = WriteReportFile(response.Report, extension, reportPath, fileName);
                                    new Thread(ShowSendMail).Start();
                                    toastTitle = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportReady, Resources.ReportReadyDefault);
                                    toastText = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportAttached, Resources.ReportAttachedDefault) + Resources.ToastSeparator + fileName;
                                    break;
                                // Save writes to the path chosen in ExecuteReport; the path is the
                                // first toast entry so the toast can open the file.
                                case ExecutionType.SaveReport:
                                    WriteReportFile(response.Report, extension, saveFileName);
                                    toastTitle = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportSaved, Resources.ReportSavedDefault);
                                    toastText = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportFile, Resources.ReportFileDefault) + Resources.ToastSeparator + saveFileName;
                                    toastData.Add(saveFileName);
                                    break;
                                // Show writes the file and starts it with its default program,
                                // asking for a minimized window; Process.Start can return null
                                // when no new process is started, which the toast handler checks.
                                case ExecutionType.ShowReport:
                                    fileName = fileName + Resources.FileNameSeparator + DateTime.Now.ToString(Resources.FileNameDateFormat);
                                    var startInfo = new ProcessStartInfo(WriteReportFile(response.Report, extension, reportPath, fileName));
                                    startInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                    toastTitle = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportReady, Resources.ReportReadyDefault);
                                    toastText = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDReportFile, Resources.ReportFileDefault) + Resources.ToastSeparator + fileName;
                                    var process = Process.Start(startInfo);
                                    toastData.Add(process);
                                    toastData.Add(startInfo.FileName);
                                    break;
                            }

                            // The execution type is always the last entry. Layouts: preview
                            // [thread, path, type], email [type], save [path, type], show
                            // [process, path, type].
                            toastData.Add(executionType);

                            // A toast appears only when the toolbar's parent is hidden (the
                            // preview and mail forms then open minimized) or for Save, which opens
                            // no window; it is created on the UI thread through the toolbar.
                            if (!splitButton1.GetCurrentParent().Visible || executionType == ExecutionType.SaveReport)
                            {
                                buttonStrip.Invoke(new ThreadStart(() =>
                                {
                                    var toast = new ToastNotification(new ToastNotificationProperties(5)
                                    {
                                        Data = toastData,
                                        Text = toastText,
                                        Title = toastTitle,
                                        ShownTimeSpan = 10
                                    });
                                    toast.OnToastButtonClick += Toast_OnToastButtonClick;
                                    toast.Show();
                                }));
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Errors from any step, including the rethrown folder error, are logged here;
                // RunWorkerCompleted still follows and unlocks the grid.
                ResponseHandling.HandleException(exc, Resources.WatchLogExecuteReportWorker);
            }
        }

        /// <summary>
        /// The new thread blocks in Invoke while the modal preview is open on the UI thread, so
        /// DoWork itself returns without waiting for the dialog.
        /// </summary>
        private void ShowPreviewFile()
        {
            this.Invoke(new ThreadStart(OpenPreviewFile));
        }

        /// <summary>
        /// Same pattern as ShowPreviewFile for the mail form; reportTempFile must already hold the
        /// attachment path when the UI thread runs OpenSendMail.
        /// </summary>
        private void ShowSendMail()
        {
            this.Invoke(new ThreadStart(OpenSendMail));
        }

        /// <summary>
        ///     Brings the result of the executed report to the front.
        /// </summary>
        private void Toast_OnToastButtonClick(object sender, ToastNotificationEventArgs eventArgs)
        {
            var toastData = eventArgs.Data as List<object>;
            if (toastData != null)
            {
                // This switches on the type the toast was made for, kept as the last entry of
                // toastData. The toastData indexes below assume the layout written by the matching
                // case in BackgroundWorker_DoWork.
                var toastExecutionType = (ExecutionType)toastData[toastData.Count - 1];
                switch (toastExecutionType)
                {
                    case ExecutionType.PreviewReport:
                        // The restore runs on the form's own thread when InvokeRequired is true,
                        // otherwise directly.
                        if (previewFile != null && previewFile.InvokeRequired)
                        {
                            previewFile.Invoke(new ThreadStart(RestorePreviewFile));
                        }
                        else
                        {
                            RestorePreviewFile();
                        }
                        break;
                    case ExecutionType.EmailReport:
                        if (formSendMail != null && formSendMail.InvokeRequired)
                        {
                            formSendMail.Invoke(new ThreadStart(RestoreSendMail));
                        }
                        else
                        {
                            RestoreSendMail();
                        }
                        break;
                    case ExecutionType.SaveReport:
                        // For Save, entry 0 is the saved path; Process.Start opens it with its
                        // default program.
                        Process.Start(toastData[0].ToString());
                        break;
                    case ExecutionType.ShowReport:
                        // For Show, entry 0 is the started process; a null entry means
                        // Process.Start returned no process and the click does nothing.
                        var process = toastData[0] as Process;
                        if (process != null)
                        {
                            ShowWindow(process.MainWindowHandle, SwRestore);
                            SetForegroundWindow(process.MainWindowHandle);
                        }
                        break;
                }
            }
        }

        /// <summary>
        ///     Writes the report to a file.
        /// </summary>
        private void WriteReportFile(byte[] report, string extension, string filePath)
        {
            // FileMode.Create overwrites an existing file. Write errors are logged and swallowed,
            // so the four-argument overload and the callers in DoWork go on with the path as if it
            // had been written.
            try
            {
                using (var fileStream = new FileStream(filePath, FileMode.Create))
                {
                    fileStream.Write(report, 0, report.Length);
                }
            }
            catch (Exception exc)
            {
                ResponseHandling.HandleException(exc, Resources.WatchLogWriteReportFile);
            }
        }

        /// <summary>
        ///     Writes the report to a file in the given folder and returns its path.
        /// </summary>
        private string WriteReportFile(byte[] report, string extension, string folder, string fileName)
        {
            // Without a name the file gets a new GUID name; otherwise the name is made file-safe
            // by ToFileName. Example: the name "Q1/Q2" becomes "Q1_Q2" followed by the extension,
            // inside the given folder.
            string filePath = string.Empty;
            if (string.IsNullOrEmpty(fileName))
            {
                filePath = Path.Combine(folder, Guid.NewGuid().ToString() + extension);
            }
            else
            {
                filePath = Path.Combine(folder, ToFileName(fileName) + extension);
            }
            WriteReportFile(report, extension, filePath);
            return filePath;
        }

        /// <summary>
        ///     Turns a report name into a single file name by replacing characters that are not allowed in file names.
        /// </summary>
        private static string ToFileName(string name)
        {
            // Null or empty input is returned as is. Each character listed by
            // Path.GetInvalidFileNameChars becomes '_', one for one, so the length is kept: on
            // Windows "Sales: Q1?" becomes "Sales_ Q1_".
            if (string.IsNullOrEmpty(name))
            {
                return name;
            }
            char[] invalidChars = Path.GetInvalidFileNameChars();
            return new string(name.Select(c => invalidChars.Contains(c) ? '_' : c).ToArray());
        }

        #endregion Execute Report

        #region Manage Reports

        /// <summary>
        /// Runs under WaitWindow with the report ID as argument 0; Result is set to true only on
        /// success, so DeleteReport sees null otherwise and leaves the tree unchanged.
        /// </summary>
        private void DeleteReportWorker(object sender, WaitWindowEventArgs eventArgs)
        {
            if (ResponseHandling.HandleResponse(DataHandle.Instance.DeleteReport(new ZalterelSecureService.DeleteReportDefinitionRequest
            {
                ReportDefinitionID = (Guid)((List<object>)eventArgs.Arguments)[0]
            })))
            {
                eventArgs.Result = true;
            }
        }

        private void AddReportToolStripButtonClick(object sender, EventArgs eventArgs)
        {
            AddReport();
        }

        /// <summary>
        ///     Creates a new report in the selected category.
        /// </summary>
        private void AddReport()
        {
            // The form is created before the try so the finally can dispose it whatever happens
            // inside.
            manageReport = new frm_ManageReport(false);
            try
            {
                string category = string.Empty;
                // The new report defaults to the category of the active category row or report
                // row; a folder row or no active row gives an empty category.
                if (ultraGrid.ActiveRow != null)
                {
                    if (ultraGrid.ActiveRow.Band.Key == Resources.ReportCategoryBandKey)
                    {
                        category = ultraGrid.ActiveRow.Cells[Resources.ReportCategoryNameField].Value.ToString();
                    }
                    if (ultraGrid.ActiveRow.Band.Key == Resources.ReportDetailsBand)
                    {
                        category = ultraGrid.ActiveRow.Cells[Resources.ReportCategoryField].Value.ToString();
                    }
                }

                // Nothing is added when DoQueriesExist is false or CreateNewReport returns false,
                // for example when the form is cancelled.
                if (manageReport.DoQueriesExist && manageReport.CreateNewReport(category))
                {
                    // The tree is updated locally from the saved report instead of reloading it;
                    // creator name and language come from the current login.
                    AddReportToTree(new ReportDetail
                    {
                        ReportID = manageReport.CustomReport.ID.Value,
                        AllowManage = manageReport.CustomReport.AllowManage,
                        CreatedDateTime = manageReport.CustomReport.CreatedDateTime,
                        IsShared = manageReport.CustomReport.IsShared,
                        IsSharedWithOthers = manageReport.CustomReport.IsSharedWithOthers,
                        ReportCategory = manageReport.CustomReport.ReportCategory,
                        ReportDescription = manageReport.CustomReport.Description,
                        ReportName = manageReport.CustomReport.Name,
                        LastRunDateTime = manageReport.CustomReport.LastRunDateTime,
                        ReportQueries = BuildReportQueries(manageReport.CustomReport.ReportQueries),
                        CreatedByFullName = DataHandle.Instance.CurrentLoginInfo.LogonPersonName,
                        LanguageId = int.Parse(DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage)
                    });
                }
            }
            finally
            {
                if (manageReport != null)
                {
                    manageReport.Dispose();
                }
            }
        }

        /// <summary>
        ///     Adds a new report to the reports tree.
        /// </summary>
        /// <param name="report">The report.</param>
        private void AddReportToTree(ReportDetail report)
        {
            // Finds the folder with the same IsShared value; if there is none, a personal folder
            // is added. A category is matched by name with FindLastIndex, or appended with its
            // index taken as the count before Add, so categoryIndex always points at it.
            int typeIndex = TreeData.FindIndex(p => p.IsShared == report.IsShared);
            int categoryIndex = -1;
            if (typeIndex < 0)
            {
                var newType = new ReportType
                {
                    IsShared = false,
                    Type = DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDPersonalReports, Resources.PersonalReportsDefault)
                };
                TreeData.Add(newType);
                typeIndex = TreeData.IndexOf(newType);
            }

            if (TreeData[typeIndex].Categories.Exists(p => p.Category == report.ReportCategory))
            {
                categoryIndex = TreeData[typeIndex].Categories.FindLastIndex(p => p.Category == report.ReportCategory);
            }
            else
            {
                categoryIndex = TreeData[typeIndex].Categories.Count;
                TreeData[typeIndex].Categories.Add(new ReportCategory { Category = report.ReportCategory });
            }

            // The report is added at most once per category, so a second call for the same ID
            // changes nothing.
            if (!TreeData[typeIndex].Categories[categoryIndex].ReportDetails.Exists(p => p.ReportID == report.ReportID))
            {
                TreeData[typeIndex].Categories[categoryIndex].ReportDetails.Add(report);
            }

            // With at least one report present the empty-list caption is hidden; this also
            // recomputes the buttons.
            UpdateCaptionVisibility();
            BindingSource_ReportGroupType.ResetBindings(false);

            // Expanding keeps new rows visible; off the UI thread it goes through ExpandAllRows,
            // which makes the same call.
            if (ultraGrid.InvokeRequired)
            {
                ultraGrid.Invoke(new ThreadStart(ExpandAllRows));
            }
            else
            {
                ultraGrid.Rows.ExpandAll(false);
            }
        }

        private void ReportList_AfterRowActivate(object sender, EventArgs eventArgs)
        {
            // Every change of active row recomputes the toolbar and the context menu.
            UpdateActiveRowRelatedButtons();
        }

        private void EditReportToolStripButtonClick(object sender, EventArgs eventArgs)
        {
            EditReport();
        }

        /// <summary>
        ///     Edits the active report.
        /// </summary>
        private void EditReport()
        {
            try
            {
                // A category row only gets a hint; a folder row matches neither test and nothing
                // happens.
                if (ultraGrid.ActiveRow.Band.Key == Resources.ReportCategoryBandKey)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSelectReport, Resources.SelectReportDefault), Resources.MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                }
                else if (ultraGrid.ActiveRow.Band.Key == Resources.ReportDetailsBand)
                {
                    bool proceed = true;
                    Guid reportId = (Guid)ultraGrid.ActiveRow.Cells[Resources.ReportIdField].Value;

                    // | on bools evaluates both sides and binds tighter than &&, so the warning is
                    // shown only when the report is shared or shared with others, and editing
                    // stops unless the user answers Yes.
                    if ((bool)ultraGrid.ActiveRow.Cells[Resources.ReportIsSharedWithOthersField].Value | (bool)ultraGrid.ActiveRow.Cells[Resources.ReportIsSharedField].Value
                        && MessageBoxView.Show(BuildReportMessage(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSharedReportWarning, Resources.SharedReportWarningDefault)), Resources.MessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, 400, 182, true) != DialogResult.Yes)
                    {
                        proceed = false;
                    }

                    if (proceed)
                    {
                        // The definition is downloaded and written to reportPath under the
                        // file-safe report name so frm_ManageReport can edit it from disk;
                        // WriteAllBytes overwrites a file with that name.
                        var response = DataHandle.Instance.GetReportDefinition(new ZalterelSecureService.GetReportDefinitionRequest { ReportID = reportId });
                        if (ResponseHandling.HandleResponse(response))
                        {
                            string reportFile = Path.Combine(reportPath, ToFileName(response.ReportDefinition.Name));
                            File.WriteAllBytes(reportFile, response.ReportDefinition.ReportDefinition);
                            manageReport = new frm_ManageReport(true);

                            // The matching ReportDetail is looked up across all folders and gets
                            // the language ID of the server definition before editing.
                            ReportDetail reportDetail = null;
                            foreach (var reportType in TreeData)
                            {
                                reportDetail = reportType.GetReportDetail(reportId);
                                if (reportDetail != null)
                                {
                                    break;
                                }
                            }

                            reportDetail.LanguageId = response.ReportDefinition.LanguageId;
                            if (reportDetail != null && manageReport.EditExisitingReport(reportDetail, reportFile))
                            {
                                // If the category changed, the report must move to another group,
                                // so the whole tree is reloaded; otherwise only name and
                                // description are updated in place.
                                if (ultraGrid.ActiveRow.Cells[Resources.ReportCategoryField].Value.ToString() != manageReport.ReportCategory)
                                {
                                    RefreshReportsTree();
                                }
                                else
                                {
                                    UpdateReportInTree((Guid)ultraGrid.ActiveRow.Cells[Resources.ReportIdField].Value, manageReport.ReportName, manageReport.ReportDescription);
                                }
                            }
                            // Buttons are recomputed whether or not the edit was saved.
                            UpdateActiveRowRelatedButtons();
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }
            finally
            {
                if (manageReport != null)
                {
                    manageReport.Dispose();
                }
            }
        }

        /// <summary>
        ///     Updates name and description of a report in the reports tree.
        /// </summary>
        private void UpdateReportInTree(Guid reportId, string reportName, string reportDescription)
        {
            // Updates every category that holds the ID, then ResetBindings makes the grid show the
            // new texts.
            foreach (var reportType in TreeData)
            {
                foreach (var category in reportType.Categories)
                {
                    if (category.ReportDetails.Exists(p => p.ReportID == reportId))
                    {
                        var reportDetail = category.ReportDetails.First(p => p.ReportID == reportId);
                        reportDetail.ReportName = reportName;
                        reportDetail.ReportDescription = reportDescription;
                    }
                }
            }
            BindingSource_ReportGroupType.ResetBindings(false);
        }

        /// <summary>
        ///     Builds a message with the name, category and description of the active report.
        /// </summary>
        private string BuildReportMessage(string message)
        {
            // Appends a line for each of name, category and description whose cell is not null,
            // each prefixed by a localized label and LabelSeparator. Example: the warning text,
            // then "<name label><separator>Sales" and "<category label><separator>Finance".
            var builder = new StringBuilder();
            builder.AppendLine(message);
            if (ultraGrid.ActiveRow != null)
            {
                if (ultraGrid.ActiveRow.Cells[Resources.ReportNameField].Value != null)
                {
                    builder.AppendLine(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDAEQueryName, Resources.ReportNameMessageDefault) + Resources.LabelSeparator + ultraGrid.ActiveRow.Cells[Resources.ReportNameField].Value.ToString());
                }
                if (ultraGrid.ActiveRow.Cells[Resources.ReportCategoryField].Value != null)
                {
                    builder.AppendLine(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDCategoryMessage, Resources.CategoryMessageDefault) + Resources.LabelSeparator + ultraGrid.ActiveRow.Cells[Resources.ReportCategoryField].Value.ToString());
                }
                if (ultraGrid.ActiveRow.Cells[Resources.ReportDescriptionField].Value != null)
                {
                    builder.AppendLine(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDDescriptionMessage, Resources.DescriptionMessageDefault) + Resources.LabelSeparator + ultraGrid.ActiveRow.Cells[Resources.ReportDescriptionField].Value.ToString());
                }
            }
            return builder.ToString();
        }

        private void ShareQueryToolStripButtonClick(object sender, EventArgs eventArgs)
        {
            ShareReport();
        }

        /// <summary>
        ///     Shares the active report with other users.
        /// </summary>
        private void ShareReport()
        {
            // Loads the current shares, shows frm_Share, and only on OK sends the list through
            // ShareReportWorker under a wait window.
            try
            {
                if (ultraGrid.ActiveRow.Band.Key == Resources.ReportCategoryBandKey)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSelectReportToManage, Resources.SelectReportDefault), Resources.MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                }
                else if (ultraGrid.ActiveRow.Band.Key == Resources.ReportDetailsBand)
                {
                    var response = DataHandle.Instance.GetCustomReportSharePermissions(new ZalterelSecureService.GetShareListRequest
                    {
                        EntityID = (Guid)ultraGrid.ActiveRow.Cells[Resources.ReportIdField].Value
                    });

                    // On failure no share form is shown and the user gets no further prompt from
                    // this method.
                    if (response.Success)
                    {
                        var shareList = BuildShareList(response.ShareList);
                        var shareForm = new frm_Share(
                            DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDShareReportTitle, Resources.ShareReportTitleDefault) + Resources.ToastSeparator + ultraGrid.ActiveRow.Cells[Resources.ReportNameField].Value.ToString(),
                            string.Empty,
                            shareList,
                            (Guid)ultraGrid.ActiveRow.Cells[Resources.ReportIdField].Value);

                        if (shareForm.ShowDialog() == DialogResult.OK)
                        {
                            // The same shareList instance handed to frm_Share is passed on, so the
                            // worker sends the list as it stands after the dialog closed.
                            WaitWindow.Show(ShareReportWorker, DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSharing, Resources.SharingDefault), new object[] { (Guid)ultraGrid.ActiveRow.Cells[Resources.ReportIdField].Value, shareList });
                        }
                        shareForm.Dispose();
                    }
                }
            }
            catch (Exception exc)
            {
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }
        }

        /// <summary>
        /// Converts each ShareData into an EntityShare from this report and sends the complete
        /// list. An empty list is still sent; on success the IsSharedWithOthers cell then becomes
        /// false, for example after the last share was removed.
        /// </summary>
        private void ShareReportWorker(object sender, WaitWindowEventArgs eventArgs)
        {
            try
            {
                // Arguments arrive as a list: index 0 is the report ID, index 1 the share list.
                Guid reportId = (Guid)((List<object>)eventArgs.Arguments)[0];
                var shareList = ((List<object>)eventArgs.Arguments)[1] as List<ShareData>;
                var entityShares = new List<ZalterelSecureService.EntityShare>();

                if (shareList != null)
                {
                    foreach (var share in shareList)
                    {
                        var entityShare = new ZalterelSecureService.EntityShare
                        {
                            AllowManage = share.AllowManage,
                            ShareToID = share.ShareToID,
                            ShareFromID = reportId,
                            TypeOfShare = share.Type == ShareType.User ? ZalterelSecureService.ShareType.User : ZalterelSecureService.ShareType.Group
                        };
                        entityShares.Add(entityShare);
                    }
                }

                if (ResponseHandling.HandleResponse(DataHandle.Instance.ShareAEReport(new ZalterelSecureService.ShareEntityRequest
                {
                    EntityShareList = entityShares.ToArray(),
                    QueryID = reportId
                })))
                {
                    // This flag is what EditReport and DeleteReport test to decide whether to show
                    // the shared-report warning.
                    if (entityShares.Count > 0)
                    {
                        ultraGrid.ActiveRow.Cells[Resources.ReportIsSharedWithOthersField].Value = true;
                    }
                    else
                    {
                        ultraGrid.ActiveRow.Cells[Resources.ReportIsSharedWithOthersField].Value = false;
                    }
                }
            }
            catch (Exception exc)
            {
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }
        }

        /// <summary>
        /// Maps the server's shares to ShareData for frm_Share: a Group share becomes Group and
        /// anything else User, with a localized label for the share kind and the server's label for
        /// the recipient.
        /// </summary>
        private List<ShareData> BuildShareList(ZalterelSecureService.EntityShare[] entityShares)
        {
            var shareList = new List<ShareData>();
            foreach (var share in entityShares)
            {
                shareList.Add(new ShareData
                {
                    AllowManage = share.AllowManage,
                    EntityID = share.ShareFromID,
                    ShareToID = share.ShareToID,
                    Type = share.TypeOfShare == ZalterelSecureService.ShareType.Group ? ShareType.Group : ShareType.User,
                    ShareTypeLabel = share.TypeOfShare == ZalterelSecureService.ShareType.User
                        ? DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDShareUser, Resources.ShareUserDefault)
                        : DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDShareGroup, Resources.ShareGroupDefault),
                    ShareToLabel = share.ShareLabel
                });
            }
            return shareList;
        }

        private void DeleteToolStripButtonClick(object sender, EventArgs eventArgs)
        {
            DeleteReport();
        }

        /// <summary>
        ///     Deletes the active report.
        /// </summary>
        private void DeleteReport()
        {
            // A category row only gets a hint. Reports shared with others get the warning text,
            // all others a plain confirmation; both show name, category and description from
            // BuildReportMessage.
            try
            {
                if (ultraGrid.ActiveRow.Band.Key == Resources.ReportCategoryBandKey)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSelectReportToManage, Resources.SelectReportDeleteDefault), Resources.MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                }
                else if (ultraGrid.ActiveRow.Band.Key == Resources.ReportDetailsBand)
                {
                    bool confirmed = false;
                    if ((bool)ultraGrid.ActiveRow.Cells[Resources.ReportIsSharedWithOthersField].Value)
                    {
                        if (MessageBoxView.Show(BuildReportMessage(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSharedReportWarning, Resources.SharedReportWarningDefault)), Resources.MessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, 400, 182, true) == DialogResult.Yes)
                        {
                            confirmed = true;
                        }
                    }
                    else if (DialogResult.Yes == MessageBoxView.Show(BuildReportMessage(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDDeleteReportConfirm, Resources.DeleteReportConfirmDefault)), Resources.MessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true))
                    {
                        confirmed = true;
                    }

                    if (confirmed)
                    {
                        Guid reportId = (Guid)ultraGrid.ActiveRow.Cells[Resources.ReportIdField].Value;
                        // The "as bool? == true" test treats a null or non-bool wait-window result
                        // as failure, so the tree changes only after the server confirmed the
                        // delete.
                        if (WaitWindow.Show(DeleteReportWorker, DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDDeletingReport, Resources.DeletingReportDefault + ultraGrid.ActiveRow.Cells[Resources.ReportNameField].Value.ToString()), new object[] { reportId }) as bool? == true)
                        {
                            // Local steps run in order: remove the report, drop one empty category
                            // and then one empty folder, then recompute the buttons for the row
                            // that is active afterwards.
                            RemoveReportFromTree(reportId);
                            RemoveEmptyCategories();
                            UpdateActiveRowRelatedButtons();
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }
        }

        /// <summary>
        /// Removes the ID from every category without pruning empty groups; RemoveEmptyCategories
        /// handles those next.
        /// </summary>
        private void RemoveReportFromTree(Guid reportId)
        {
            foreach (var reportType in TreeData)
            {
                foreach (var category in reportType.Categories)
                {
                    category.ReportDetails.RemoveAll(p => p.ReportID == reportId);
                }
            }
            BindingSource_ReportGroupType.ResetBindings(false);
        }

        /// <summary>
        ///     Removes the first category without reports from the tree.
        /// </summary>
        private void RemoveEmptyCategories()
        {
            // Finds the first category with no reports, scanning folders in order, and removes
            // only that one; the break leaves categoryIndex at the hit and found stops the outer
            // loop before typeIndex moves on. Example: [personal{Sales (0 reports), HR (2)}] gives
            // typeIndex 0 and categoryIndex 0.
            int typeIndex = 0;
            int categoryIndex = 0;
            bool found = false;
            foreach (var reportType in TreeData)
            {
                categoryIndex = 0;
                foreach (var category in reportType.Categories)
                {
                    if (category.ReportDetails.Count == 0)
                    {
                        found = true;
                        break;
                    }
                    categoryIndex++;
                }
                if (found)
                {
                    break;
                }
                typeIndex++;
            }

            if (found)
            {
                TreeData[typeIndex].Categories.RemoveAt(categoryIndex);
                BindingSource_ReportGroupType.ResetBindings(false);
            }
            // RemoveEmptyTypes always runs, so a folder emptied by this removal is dropped too.
            RemoveEmptyTypes();
        }

        /// <summary>
        ///     Removes the first folder without categories from the tree.
        /// </summary>
        private void RemoveEmptyTypes()
        {
            // Removes only the first folder with no categories, then updates the caption, which
            // also recomputes the buttons.
            int typeIndex = 0;
            bool found = false;
            foreach (var reportType in TreeData)
            {
                if (reportType.Categories.Count == 0)
                {
                    found = true;
                    break;
                }
                typeIndex++;
            }

            if (found)
            {
                TreeData.RemoveAt(typeIndex);
                BindingSource_ReportGroupType.ResetBindings(false);
            }
            UpdateCaptionVisibility();
        }

        /// <summary>
        ///     Shows the grid caption only when there are no reports.
        /// </summary>
        private void UpdateCaptionVisibility()
        {
            // With no folders left the grid caption serves as the empty-list title; otherwise it
            // is hidden.
            if (TreeData.Count == 0)
            {
                ultraGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                ultraGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            }
            UpdateActiveRowRelatedButtons();
        }

        private void CloneReportToolStripButtonClick(object sender, EventArgs eventArgs)
        {
            CloneReport();
        }

        /// <summary>
        ///     Clones the active report.
        /// </summary>
        private void CloneReport()
        {
            try
            {
                // A category row only gets a hint; the clone itself happens on the server, and
                // since the worker returns only success, the whole tree is reloaded to show the
                // new copy.
                if (ultraGrid.ActiveRow.Band.Key == Resources.ReportCategoryBandKey)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDSelectReport, Resources.SelectReportDefault), Resources.MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                }
                else if (ultraGrid.ActiveRow.Band.Key == Resources.ReportDetailsBand)
                {
                    bool cloned = false;
                    if (MessageBoxView.Show(BuildReportMessage(DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDCloneReportConfirm, Resources.CloneReportConfirmDefault)), Resources.MessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
                    {
                        // The report ID is passed as an object and read back in CloneReportWorker
                        // with "as Guid?"; the wait-window result is cast to bool, which that
                        // worker sets on every path.
                        cloned = (bool)WaitWindow.Show(CloneReportWorker, DataHandle.Instance.GetLanguageLabelbyID(Resources.LabelIDCloningReport, Resources.CloningReportDefault), new object[] { ultraGrid.ActiveRow.Cells[Resources.ReportIdField].Value });
                    }

                    if (cloned)
                    {
                        RefreshReportsTree();
                    }
                }
            }
            catch (Exception exc)
            {
                ResponseHandling.HandleException(exc, Resources.WatchLogReports);
            }
        }

        private void CloneReportWorker(object sender, WaitWindowEventArgs eventArgs)
        {
            bool cloned = false;
            // A null or non-Guid argument leaves cloned false. The clone is requested in the
            // current user's language, parsed from the login info as a short.
            Guid? reportId = ((List<object>)eventArgs.Arguments)[0] as Guid?;
            if (reportId.HasValue)
            {
                if (ResponseHandling.HandleResponse(DataHandle.Instance.CloneCustomReport(new ZalterelSecureService.CloneCustomReportRequest
                {
                    CustomReportID = reportId.Value,
                    LanguageId = short.Parse(DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage)
                })))
                {
                    cloned = true;
                }
            }
            eventArgs.Result = cloned;
        }

        private void buttonCancel_Click(object sender, EventArgs eventArgs)
        {
            CancelExecution();
        }

        /// <summary>
        ///     Cancels the running report execution.
        /// </summary>
        private void CancelExecution()
        {
            // Sets the flag that BackgroundWorker_DoWork checks before using the output; a service
            // call already in progress is not interrupted, its result is just discarded when the
            // flag is seen.
            cancelExecution = true;
            ModalForm = false;
            // CancelAsync only sets CancellationPending, which BackgroundWorker_DoWork reads
            // together with the cancelExecution flag set above.
            if (backgroundWorker != null && backgroundWorker.IsBusy && backgroundWorker.WorkerSupportsCancellation)
            {
                backgroundWorker.CancelAsync();
            }
            // Unlocks the grid and restores the buttons right away instead of waiting for the
            // worker to complete.
            ReportsGridLoading(false);
            // The old worker is dropped and may still finish on its own. Its completion handler
            // then leaves the grid alone, since it is no longer the current worker.
            backgroundWorker = null;
        }

        #endregion Manage Reports

        #region Execute Menu Handlers

        /// <summary>
        /// Each handler runs the active report with a fixed target; the split button and the
        /// Preview item both use PreviewExportTarget, and every value must have a case in
        /// GetFileExtension.
        /// </summary>
        private void splitButton1_ButtonClick(object sender, EventArgs eventArgs)
        {
            ExecuteReport(PreviewExportTarget);
        }

        /// <summary>
        /// The numeric targets below are LlExportTarget values cast from int, one per drop-down
        /// item, matching the cases in GetFileExtension.
        /// </summary>
        private void btnExportToCSV_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)3);
        }

        private void btnExportToExcel_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)11);
        }

        private void btnExportToHtml_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)1);
        }

        private void btnExportToMHtml_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)7);
        }

        private void btnExportToPDF_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)0);
        }

        private void btnExportToRichText_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)8);
        }

        private void btnSaveAsExport_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)2);
        }

        private void btnSendAsExport_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)15);
        }

        private void btnPrintReport_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)18);
        }

        private void btnExportTarget5_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)5);
        }

        private void btnExportTarget9_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)9);
        }

        private void btnExportTarget10_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)10);
        }

        private void btnExportTarget17_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)17);
        }

        private void btnExportTarget12_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport((LlExportTarget)12);
        }

        private void btnPreviewReport_Click(object sender, EventArgs eventArgs)
        {
            ExecuteReport(PreviewExportTarget);
        }

        #endregion Execute Menu Handlers

        /// <summary>
        /// Loads resource names and labels.
        /// </summary>
        private void LoadResources()
        {
            // Both calls go to AeTaskFacade; the Fields getter triggers this, and lookups is
            // replaced at the same time so the criteria forms get data loaded together.
            lookups = AeTaskFacade.GetLookups(false, 0);
            fields = AeTaskFacade.GetQueryEntityList();
        }

        #region [Invoker Functions]

        /// <summary>
        /// The helpers below take no parameters so they can be wrapped in ThreadStart and passed to
        /// Invoke by the loading and Define methods.
        /// </summary>
        private void ExpandAllRows()
        {
            ultraGrid.Rows.ExpandAll(false);
        }

        private void DisableGrid()
        {
            ultraGrid.Enabled = false;
        }

        private void EnableGrid()
        {
            ultraGrid.Enabled = true;
        }

        /// <summary>
        /// splitButton1 is a ToolStripSplitButton, not a ToolStripButton, so the loop skips it and
        /// it is disabled separately; Cancel is a ToolStripButton and is disabled here too.
        /// </summary>
        private void DisableButtonStrip()
        {
            foreach (var item in buttonStrip.Items)
            {
                var button = item as ToolStripButton;

                if (button != null)
                {
                    button.Enabled = false;
                }
            }
            splitButton1.Enabled = false;
        }

        /// <summary>
        /// btnExecute is a ToolStripMenuItem of this menu, so it is disabled along with the manage
        /// items.
        /// </summary>
        private void DisableContextMenu()
        {
            foreach (var item in contextMenuForReport.Items)
            {
                var button = item as ToolStripMenuItem;

                if (button != null)
                {
                    button.Enabled = false;
                }
            }
        }

        private void SetButtonStripVisible()
        {
            buttonAdd.Visible = true;
            buttonAdd.Enabled = true;
        }

        private void SetCMKAddVisible()
        {
            addToolStripMenuItem.Visible = true;
            addToolStripMenuItem.Enabled = true;
        }

        private void DisableButtonStripAdd()
        {
            buttonAdd.Enabled = false;
        }

        private void DisableCMKAdd()
        {
            addToolStripMenuItem.Enabled = false;
        }

        private void SetButtonStripShareVisible()
        {
            buttonShare.Visible = true;
            buttonShare.Enabled = true;
        }

        private void SetCMKShareVisible()
        {
            shareToolStripMenuItem.Enabled = true;
            shareToolStripMenuItem.Visible = true;
        }

        private void DisableButtonStripShare()
        {
            buttonShare.Enabled = false;
        }

        private void DisableCMKShare()
        {
            shareToolStripMenuItem.Enabled = false;
        }

        private void SetButtonStripEditVisible()
        {
            buttonEdit.Visible = true;
            buttonEdit.Enabled = true;
        }

        private void SetCMKEditVisible()
        {
            editToolStripMenuItem.Enabled = true;
            editToolStripMenuItem.Visible = true;
        }

        private void DisableButtonStripEdit()
        {
            buttonEdit.Enabled = false;
        }

        private void DisableCMKEdit()
        {
            editToolStripMenuItem.Enabled = false;
        }

        private void SetButtonStripDeleteVisible()
        {
            buttonDelete.Visible = true;
            buttonDelete.Enabled = true;
        }

        private void SetCMKDeleteVisible()
        {
            deleteToolStripMenuItem.Enabled = true;
            deleteToolStripMenuItem.Visible = true;
        }

        private void DisableButtonStripDelete()
        {
            buttonDelete.Enabled = false;
        }

        private void DisableCMKDelete()
        {
            deleteToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Cancel mirrors the split button: after the first line Enabled is true, so Cancel ends up
        /// hidden and disabled.
        /// </summary>
        private void SetPreviewVisible()
        {
            splitButton1.Visible = splitButton1.Enabled = true;
            buttonCancel.Enabled = buttonCancel.Visible = !splitButton1.Enabled;
        }

        private void SetCMKPreviewVisible()
        {
            btnExecute.Visible = btnExecute.Enabled = true;
        }

        /// <summary>
        /// Without ModalForm (no execute right) Execute stays visible but disabled; while a report
        /// runs it is hidden and Cancel is shown in its place, since !false is true.
        /// </summary>
        private void DisablePreview()
        {
            splitButton1.Enabled = false;
            if (ModalForm)
            {
                splitButton1.Visible = false;
                buttonCancel.Enabled = buttonCancel.Visible = !splitButton1.Enabled;
            }
        }

        private void DisableCMKPreview()
        {
            btnExecute.Enabled = false;
        }

        private void SetButtonStripCloneReportVisible()
        {
            btnCloneReport.Visible = true;
            btnCloneReport.Enabled = true;
        }

        private void SetCMKCloneVisible()
        {
            tsmCloneReport.Enabled = true;
            tsmCloneReport.Visible = true;
        }

        private void DisableButtonStripCloneReport()
        {
            btnCloneReport.Enabled = false;
        }

        private void DisableCMKClone()
        {
            tsmCloneReport.Enabled = false;
        }

        /// <summary>
        /// Runs on the UI thread through ShowPreviewFile and reads reportTempFile and the active
        /// row's name at that moment; the preview opens minimized when the toolbar's parent is
        /// hidden.
        /// </summary>
        private void OpenPreviewFile()
        {
            previewFile = new frm_PreviewFile();
            previewFile.FileName = reportTempFile;
            previewFile.Text = ultraGrid.ActiveRow.Cells[Resources.ReportNameField].Value.ToString();
            previewFile.ShowDialog(splitButton1.GetCurrentParent().Visible ? FormWindowState.Normal : FormWindowState.Minimized);
        }

        /// <summary>
        /// Attaches reportTempFile and uses its file name, including the timestamp added in DoWork,
        /// as subject; HTML is disabled unless the login allows formatted mail, and the task option
        /// is turned off.
        /// </summary>
        private void OpenSendMail()
        {
            formSendMail = new FormSendMail();
            formSendMail.Attachments.Add(reportTempFile);
            formSendMail.DisableHTML = !DataHandle.Instance.CurrentLoginInfo.IsAllowFormatEmail;
            formSendMail.Subject = Path.GetFileName(reportTempFile);
            formSendMail.DisableTask = true;
            formSendMail.WindowState = splitButton1.GetCurrentParent().Visible ? FormWindowState.Normal : FormWindowState.Minimized;
            formSendMail.ShowDialog();
        }

        /// <summary>
        /// Called from the toast: brings the preview back to normal size, focuses it and raises it
        /// to the front.
        /// </summary>
        private void RestorePreviewFile()
        {
            previewFile.WindowState = FormWindowState.Normal;
            previewFile.Focus();
            previewFile.BringToFront();
        }

        /// <summary>
        /// Same as RestorePreviewFile for the mail form opened by OpenSendMail.
        /// </summary>
        private void RestoreSendMail()
        {
            formSendMail.WindowState = FormWindowState.Normal;
            formSendMail.Focus();
            formSendMail.BringToFront();
        }

        #endregion
    }
}
