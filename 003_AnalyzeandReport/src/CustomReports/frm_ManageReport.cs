/*
 * A modal dialog where the user picks saved queries from a grouped grid, names and categorizes a
 * report, then opens a report designer fed with those queries' data and saves each design the
 * designer writes to the database. The constructor localizes the form and, for a new report, loads
 * every query of the user. CreateNewReport and EditExisitingReport fill the fields and show the
 * dialog. For a shared report, EditExisitingReport opens the designer directly instead. The OK
 * button leads to OpenDesigner, which runs GetAeData under a wait window to build the designer
 * engine and one data provider per selected query row, then calls Design. Every save inside the
 * designer raises SaveFilename, which AESaveReportPath passes to CheckFileSaved. That method
 * stores the file as a CustomReport and sets isDesignSavedProperly, the flag both public methods
 * return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Analyze_and_Report.Core;
using Analyze_and_Report.Models;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Data.ZalterelSecureService;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.Utilities.WaitWindow;
using AnalysisExpert;
using combit.ListLabel19;
using combit.ListLabel19.DataProviders;
using LlExportTarget = combit.ListLabel19.LlExportTarget;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;

namespace Analyze_and_Report.CustomReports
{
    public class frm_ManageReport : Form
    {
        #region Properties & Fields
        /// <summary>
        /// Designer engine. InitializeAEControl builds a new one on every OpenDesigner run, and
        /// OpenDesigner disposes it once Design returns. It is null until the first run.
        /// </summary>
        private ListLabel AEListManageReports;
        /// <summary>
        /// Set to true only by AESaveReportPath, after CheckFileSaved succeeds. CreateNewReport and
        /// EditExisitingReport read it once the dialog or designer has closed. Nothing resets it,
        /// so one successful save is enough for them to report success.
        /// </summary>
        private bool isDesignSavedProperly;
        /// <summary>
        /// Fixed by the constructor. It decides which file the designer opens, which query constant
        /// the data load uses, whether the Created* or Updated* fields are stamped, and which
        /// language ID is saved.
        /// </summary>
        private bool isEditMode;
        /// <summary>
        /// Starts true and is set to false only when the initial query load fails or finds no
        /// queries. DoQueriesExist exposes it.
        /// </summary>
        private bool isGenerateClickable = true;
        private bool isShared;
        private bool isSharedWithOthers;
        /// <summary>
        /// Stays null for a new report until the first successful save, when CheckFileSaved stores
        /// the ID the server returns. Later saves in the same designer session then send that ID
        /// instead of Guid.Empty. UpdateDB reads its Value.
        /// </summary>
        private Guid? reportID;
        /// <summary>
        /// Project file path the caller gives in edit mode. It becomes the designer's
        /// AutoProjectFile and the path CreateReportFile exports from.
        /// </summary>
        private string reportPath;
        /// <summary>
        /// Language of the existing report. In edit mode it is used both for loading query data and
        /// as the saved LanguageId.
        /// </summary>
        private int reportQueryLanguageId;
        private CustomReport customReport;

        /// <summary>
        /// Tree bound to the grid: QueryType groups by shared flag, each holding Categories, each
        /// holding QueryDetails. CreateQueryGroupaAndPopulateTheGrid replaces it on every load.
        /// </summary>
        private List<QueryType> queries = new List<QueryType>();
        private IContainer components;
        private UltraLabel reportCategoryLabel;
        private UltraLabel reportDescriptionLabel;
        private UltraTextEditor reportDescriptionTextEditor;
        private UltraTextEditor reportNameTextEditor;
        private UltraLabel reportNameLabel;
        private UltraButton okBtn;
        private UltraButton cancelBtn;
        private UltraTextEditor reportCategoryTextEditor;
        private UltraLabel queryListLabel;
        private UltraGrid queryItemsGrid;
        private BindingSource queryDetailsBindingSource;
        private UltraToolTipManager ultraToolTipManager1;
        /// <summary>
        /// A unique subfolder of the system temp folder for each form instance. InitializeAEControl
        /// creates it only when a new report's designer opens. DeleteFiles scans only the temp
        /// root, so this folder is not cleared by it.
        /// </summary>
        private string reportTempPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        /// <summary>
        /// Suffix for design files. EditExisitingReport strips it from names, CheckFileSaved
        /// re-appends it and compares it case-insensitively, and DeleteFiles matches it literally.
        /// </summary>
        private string extension = ".aestudio";
        /// <summary>
        /// Re-entrancy guard for AESaveReportPath. While it is false, any further SaveFilename
        /// event is ignored.
        /// </summary>
        private bool isRegularChange = true;
        /// <summary>
        /// Shows a two-second hint beside the name box after invalid characters have been removed.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
        private UltraButton deleteReportBtn;
        #endregion

        #region Getters
        /// <summary>
        /// Full path of the report file created by the designer for a new report.
        /// </summary>
        private string ReportFilePath
        {
            // Built from the current name text each time it is read. For example, a name of
            // "Sales" gives <temp>\<guid>\Sales.aestudio. InitializeAEControl reads it once, when
            // the designer is created.
            get { return Path.Combine(this.reportTempPath, this.reportNameTextEditor.Text + this.extension); }
        }

        /// <summary>
        /// This public property gets the report name.
        /// </summary>
        /// <value>Report Name as string.</value>
        public string ReportName
        {
            get { return this.reportNameTextEditor.Text; }
        }

        /// <summary>
        /// This public property gets the report category.
        /// </summary>
        /// <value>Report Category as string.</value>
        public string ReportCategory
        {
            get { return this.reportCategoryTextEditor.Text; }
        }

        /// <summary>
        /// This public property gets the report description.
        /// </summary>
        /// <value>Report Description as string.</value>
        public string ReportDescription
        {
            get { return this.reportDescriptionTextEditor.Text; }
        }

        /// <summary>
        /// This public property gets the custom report created.
        /// </summary>
        /// <value>Custom Report.</value>
        public CustomReport CustomReport
        {
            // Null until CheckFileSaved succeeds, then holds the report the save call returned,
            // including its ID.
            get { return this.customReport; }
        }

        public bool DoQueriesExist
        {
            // Mirrors isGenerateClickable: false once the constructor's query load has failed or
            // returned no queries.
            get { return isGenerateClickable; }
        }
        #endregion

        #region Constructors
        public frm_ManageReport(bool isEdit = false)
        {
            // Must be set before InitializeComponent and LocalizeForm, because
            // PopulateLanguageLabels picks the window title from it.
            this.isEditMode = isEdit;
            InitializeComponent();
            LocalizeForm();
            if (!isEdit)
            {
                // A new report loads all of the user's queries now. Edit mode waits until
                // EditExisitingReport supplies the report ID and loads only that report's queries.
                PopulateQueryItemsGrid();
            }
            // Clears leftover design files from the temp root before any designer session starts.
            DeleteFiles();
        }
        #endregion

        #region Public Operations

        /// <summary>
        /// This public method is called to create a new report.
        /// </summary>
        /// <param name="category">Category can be either Admin or User.</param>
        /// <returns>True if new report is created else false.</returns>
        public bool CreateNewReport(string category)
        {
            bool response = false;
            //Update Report Name and Report Category Text Editors.
            this.reportNameTextEditor.Text = DataHandle.Instance.GetLanguageLabelbyID("051", "258");
            this.reportCategoryTextEditor.Text = category;
            // A new report has nothing saved yet, so there is nothing for UpdateDB to act on.
            this.deleteReportBtn.Visible = false;
            // Blocks until the form closes. The designer and its saves all run inside this call,
            // through the OK button.
            this.ShowDialog();
            if (this.isDesignSavedProperly)
            {
                response = true;
            }

            return response;
        }

        /// <summary>
        /// This public method is called to edit an existing report.
        /// </summary>
        /// <param name="rd">Report Detail of the report to edit.</param>
        /// <param name="reportTempPath">Template Path name where the template file is saved.</param>
        /// <returns>True if the report is edited else False.</returns>
        public bool EditExisitingReport(ReportDetail rd, String reportTempPath)
        {
            bool response = false;
            this.reportPath = reportTempPath;
            this.isShared = rd.IsShared;
            this.isSharedWithOthers = rd.IsSharedWithOthers;
            this.reportCategoryTextEditor.Text = rd.ReportCategory;
            // Strips the extension so that CheckFileSaved does not double it on save. For example,
            // "Sales.aestudio" shows as "Sales" and is saved again as "Sales.aestudio". A name
            // without the extension is shown unchanged.
            this.reportNameTextEditor.Text = rd.ReportName.EndsWith(this.extension) ? rd.ReportName.Substring(0, rd.ReportName.Length - this.extension.Length) : rd.ReportName;
            this.reportDescriptionTextEditor.Text = rd.ReportDescription;
            // The query set of an existing report cannot be changed. The Guid overload of
            // PopulateQueryItemsGrid does not re-enable the grid, so it stays disabled.
            this.queryItemsGrid.Enabled = false;
            // OK is enabled at once because the name, category and query selection all come from
            // the saved report.
            this.okBtn.Enabled = true;
            this.deleteReportBtn.Enabled = true;

            this.reportID = rd.ReportID;
            this.reportQueryLanguageId = rd.LanguageId;
            // The title keeps its localized edit-mode text and appends the stored name, including
            // its extension.
            this.Text = this.Text + " :- " + rd.ReportName;

            // select the queries of the report in the grid.
            PopulateQueryItemsGrid(rd.ReportID);
            // Relies on the grid having just been filled with this report's queries. Each saved
            // query is matched to its grid row, and the resulting selection drives the OK state,
            // the data load and the saved query list.
            SelectCheckedRows(rd.ReportQueries);

            this.queryItemsGrid.Rows.ExpandAll(true);
            // A shared report skips the dialog and goes straight to the designer, using the
            // report's own language. In this branch the form is never shown to the user.
            if (rd.IsShared)
            {
                OpenDesigner(rd.LanguageId);
            }
            else
            {
                this.ShowDialog();
            }
            if (this.isDesignSavedProperly)
            {
                response = true;
            }

            return response;
        }
        #endregion

        #region Private Operations
        private void SelectCheckedRows(List<Models.ReportQuery> rqs)
        {
            // Each saved query triggers a full search of the grid tree, so the cost grows with
            // saved queries times grid rows.
            foreach (Models.ReportQuery rq in rqs)
            {
                SelectCheckedRow(rq.ReportQueryId, this.queryItemsGrid.Rows);
            }
        }

        /// <summary>
        /// Walks the tree recursively. Only rows of the leaf band "QueryCategory" carry an
        /// AEQueryId and can be selected here; every other row is searched through its child bands.
        /// Every matching row is added to the selection. ReportQueryId must have a value, because
        /// .Value throws on null.
        /// </summary>
        private void SelectCheckedRow(Guid? ReportQueryId,  RowsCollection rows)
        {
            foreach (UltraGridRow row in rows)
            {
                if (row.Band.Key == "QueryCategory")
                {
                    if (((Guid)row.Cells["AEQueryId"].Value) == ReportQueryId.Value)
                    {
                        queryItemsGrid.Selected.Rows.Add(row);
                    }
                }
                else if (row.HasChild())
                {
                    foreach (UltraGridChildBand band in row.ChildBands)
                    {
                        SelectCheckedRow(ReportQueryId, band.Rows);
                    }
                }
            }
        }
        /// <summary>
        /// This operations deletes files with extension.aestudio and .aeview and .perspecview located at the temporary folder.
        /// </summary>
        private void DeleteFiles()
        {
            // Scans only the top level of the temp folder. The suffix test is case-sensitive, so a
            // file ending in ".AESTUDIO" is kept.
            string[] allFiles = Directory.GetFiles(System.IO.Path.GetTempPath());
            foreach (string files in allFiles)
            {
                if (files.EndsWith(".aestudio") || files.EndsWith(".aeview") || files.EndsWith(".perspecview"))
                {
                    // A file that cannot be deleted, for example because another process has it
                    // open, is skipped so that construction still completes.
                    try
                    {
                        File.Delete(files);
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void LocalizeForm()
        {
            // Currently only fills the language labels.
            PopulateLanguageLabels();
        }

        private void PopulateLanguageLabels()
        {
            // If any label lookup throws, the rest of the block is skipped and those controls keep
            // the default texts set in InitializeComponent.
            try
            {
                this.reportDescriptionLabel.Text = DataHandle.Instance.GetLanguageLabelbyID("046", "408");
                this.reportCategoryLabel.Text = DataHandle.Instance.GetLanguageLabelbyID("048", "408");
                this.reportNameLabel.Text = DataHandle.Instance.GetLanguageLabelbyID("015", "408");
                this.queryListLabel.Text = DataHandle.Instance.GetLanguageLabelbyID("036", "408");
                this.okBtn.Text = DataHandle.Instance.GetLanguageLabelbyID("024", "009");
                this.cancelBtn.Text = DataHandle.Instance.GetLanguageLabelbyID("025", "009");
                this.deleteReportBtn.Text = DataHandle.Instance.GetLanguageLabelbyID("003", "Delete Report");

                //Update TooltipInfo
                UltraToolTipInfo toolTipInfoOK = new UltraToolTipInfo(this.okBtn.Text, ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ultraToolTipManager1.SetUltraToolTip(this.okBtn, toolTipInfoOK);

                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo(this.cancelBtn.Text, ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ultraToolTipManager1.SetUltraToolTip(this.cancelBtn, toolTipInfo);

                UltraToolTipInfo toolTipInfoDel = new UltraToolTipInfo(this.deleteReportBtn.Text, ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ultraToolTipManager1.SetUltraToolTip(this.deleteReportBtn, toolTipInfoDel);

                // EditExisitingReport later appends the report name to the edit-mode title.
                if (!this.isEditMode)
                {
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID("053", "258");
                }
                else
                {
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID("012", "258");
                }
                PopulateQueryDetailsGridLanguageLabels();
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, ReportingConstants.GenericErrorMessage);
            }
        }

        private void PopulateQueryDetailsGridLanguageLabels()
        {
            // Captions apply only to the leaf query band. The bands and columns are looked up by
            // key, so renaming a key in InitializeComponent makes this throw, and the catch in
            // PopulateLanguageLabels reports it.
            UltraGridBand detailBand = this.queryItemsGrid.DisplayLayout.Bands["QueryCategory"];
            detailBand.Columns["AllowManage"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("057", "408");
            detailBand.Columns["CreatedDateTime"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("059", "408");
            detailBand.Columns["QueryDescription"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("088", "408");
            detailBand.Columns["QueryEntity"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("061", "408");
            detailBand.Columns["QueryName"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("060", "408");
            detailBand.Columns["RowIndent1"].Header.Caption = string.Empty;
            // RowIndent1 is a blank, narrow column that visually indents query rows under their
            // category.
            detailBand.Columns["RowIndent1"].Width = 20;
        }


        private void PopulateQueryItemsGrid(Guid id)
        {
            // Passes the ID as the single wait-window argument, which tells the worker to load
            // only this report's queries. The result is ignored, and the grid's enabled state is
            // not touched.
            WaitWindow.Show(PopulateQueryItemsGrid, DataHandle.Instance.GetLanguageLabelbyID("072", "258"), new Object[] { id });
        }

        /// <summary>
        /// This operations populates all the queries in the queryItemsGrid.
        /// </summary>
        private void PopulateQueryItemsGrid()
        {
            // Loads all queries of the user. The InvokeRequired branches marshal the grid updates
            // to the UI thread when this runs on another thread.
            Boolean IsWaitWindowCompleted = false;

            //Disable Grid while loading Data
            if (this.queryItemsGrid.InvokeRequired)
            {
                this.queryItemsGrid.Invoke(new ThreadStart(delegate
                {
                    this.queryItemsGrid.Enabled = false;
                }));
            }
            else
            {
                this.queryItemsGrid.Enabled = false;
            }

            // The cast expects the Boolean the worker stores in e.Result. It is false when the
            // service call fails or returns no queries.
            IsWaitWindowCompleted = (Boolean)WaitWindow.Show(PopulateQueryItemsGrid, DataHandle.Instance.GetLanguageLabelbyID("072", "258"));
            if (!IsWaitWindowCompleted)
            {
                // No queries, or a failed load: the user is told, DoQueriesExist turns false, and
                // the form is closed. Execution still continues to re-enable the grid below.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("73", "258"), ReportingConstants.GenericReport, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                isGenerateClickable = false;
                Close();
            }

            //Enable Grid after loading Data
            if (this.queryItemsGrid.InvokeRequired)
            {
                this.queryItemsGrid.Invoke(new ThreadStart(delegate
                {
                    this.queryItemsGrid.Enabled = true;
                }));
                return;
            }
            this.queryItemsGrid.Enabled = true;
        }

        /// <summary>
        /// This operation loads the queries into the grid, either all queries of the user or the queries of a report.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">Wait window arguments, optionally holding the report ID.</param>
        private void PopulateQueryItemsGrid(Object sender, WaitWindowEventArgs e)
        {
            try
            {
                // Starts as success. Only a failed response or an empty query list set it to
                // false.
                e.Result = true;
                Guid? reportID = null;
                GetQueriesResponse reportQueries = null;

                if (e.Arguments.Count == 1)
                {
                    // A non-Guid argument turns into null here and falls through to loading every
                    // query of the user.
                    reportID = e.Arguments[0] as Guid?;
                }

                // Both null and Guid.Empty load every query of the user. A real ID loads only that
                // report's queries. CurrentUserPK must parse as a Guid, or Guid.Parse throws into
                // the catch.
                if (reportID.HasValue
                    && reportID.Value != Guid.Empty)
                {
                    var request = new GetReportQueriesRequest { UserID = Guid.Parse(DataHandle.Instance.CurrentLoginInfo.CurrentUserPK), ReportId = reportID.Value };
                    reportQueries = DataHandle.Instance.GetReportQueries(request);
                }
                else
                {
                    var request = new GetAEQueriesRequest { UserID = Guid.Parse(DataHandle.Instance.CurrentLoginInfo.CurrentUserPK) };
                    reportQueries = DataHandle.Instance.GetAEQueries(request);
                }

                if (ResponseHandling.HandleResponse(reportQueries))
                {
                    // An empty list counts as failure. The parameterless overload then closes the
                    // form; the Guid overload ignores the result.
                    if (reportQueries.AEQueries.Length == 0)
                    {
                        e.Result = false;
                        return;
                    }
                    CreateQueryGroupaAndPopulateTheGrid(reportQueries.AEQueries);
                    // The grid shows the nested lists of the tree as its child bands.
                    queryDetailsBindingSource.DataSource = queries;

                    // ExpandAll(false) opens only the top-level group rows. EditExisitingReport
                    // later calls ExpandAll(true) to open every level.
                    Action expandAllRows = delegate()
                    {
                        //expand all rows
                        this.queryItemsGrid.Rows.ExpandAll(false);
                    };
                    if (this.queryItemsGrid.InvokeRequired)
                    {
                        this.queryItemsGrid.Invoke(new ThreadStart(expandAllRows));
                    }
                    else
                    {
                        expandAllRows();
                    }
                }
                else
                {
                    e.Result = false;
                }
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, ReportingConstants.GenericErrorMessage);
            }
        }

        private void CreateQueryGroupaAndPopulateTheGrid(AEQuery[] reportQueries)
        {
            // The non-shared group is always added first at index 0, even when no query is
            // non-shared, so it always heads the grid. The shared group is appended when the first
            // shared query appears.
            queries = new List<QueryType>();
            queries.Add(new QueryType { IsShared = false, Type = DataHandle.Instance.GetLanguageLabelbyID("067", "408") });
            foreach (AEQuery rq in reportQueries)
            {
                var currentQueryType = rq.IsShared;
                var currentQueryTypeIndex = 0;
                // A query with no category is grouped under a localized default label. The detail
                // row still stores the original empty QueryCategory.
                var currentQueryCategory = string.IsNullOrEmpty(rq.QueryCategory) ? DataHandle.Instance.GetLanguageLabelbyID("068", "408") : rq.QueryCategory;
                var currentQueryCategoryIndex = 0;

                // Example: A (not shared, no category), B (shared, "Sales"), C (not shared, no
                // category). Both A and C land in group 0 under the default label. B creates group
                // 1 with category "Sales".
                if (queries.Exists(x => x.IsShared == currentQueryType))
                {
                    currentQueryTypeIndex = queries.FindIndex(x => x.IsShared == currentQueryType);
                }
                else
                {
                    //first create the query type then add the specific query.
                    QueryType currentReportQuery = new QueryType
                    {
                        IsShared = rq.IsShared,
                        Type = rq.IsShared ? DataHandle.Instance.GetLanguageLabelbyID("069", "408") : DataHandle.Instance.GetLanguageLabelbyID("067", "408")
                    };
                    queries.Add(currentReportQuery);
                    currentQueryTypeIndex = queries.IndexOf(currentReportQuery);
                }

                if (queries[currentQueryTypeIndex].Categories.Exists(x => x.Category == currentQueryCategory))
                {
                    currentQueryCategoryIndex = queries[currentQueryTypeIndex].Categories.FindIndex(x => x.Category == currentQueryCategory);
                }
                else
                {
                    QueryCategory qc = new QueryCategory { Category = currentQueryCategory };
                    queries[currentQueryTypeIndex].Categories.Add(qc);
                    currentQueryCategoryIndex = queries[currentQueryTypeIndex].Categories.IndexOf(qc);
                }

                // A query ID already in this category is skipped, so duplicates in the service
                // result appear once.
                if (!queries[currentQueryTypeIndex].Categories[currentQueryCategoryIndex].QueryDetails.Exists(x => x.AEQueryId == rq.AEQueryID))
                {
                    queries[currentQueryTypeIndex].Categories[currentQueryCategoryIndex].QueryDetails.Add(new QueryDetail
                    {
                        AEQueryId = rq.AEQueryID,
                        AllowManage = rq.AllowManage,
                        CreatedDateTime = rq.CreatedDateTime,
                        IsShared = rq.IsShared,
                        IsSharedWithOthers = rq.IsSharedWithOthers,
                        LastRunDateTime = rq.LastRunDateTime,
                        QueryCategory = rq.QueryCategory,
                        QueryDescription = rq.QueryDescription,
                        QueryEntity = rq.QueryEntity,
                        QueryEntityId = rq.QueryEntityID,
                        QueryName = rq.QueryName
                    });
                }
            }
        }
        
        /// <summary>
        /// This operation sets up the designer engine on the UI thread.
        /// </summary>
        private void InitializeAEControl()
        {
            // Builds the engine inside a delegate so that it is always created on the UI thread,
            // through Invoke when needed.
            Logger.Log(ReportingResources.InitialisingAutoLoad, LoggerEventTypes.DbChange);

            Action createDesignerEngine = delegate()
            {
                //create AEListManageReports object. (Designer Engine.)
                this.AEListManageReports = new combit.ListLabel19.ListLabel();
                // Add Event for Geting report path.
                this.AEListManageReports.SaveFilename += AESaveReportPath;
                // Designer license 
                this.AEListManageReports.LicensingInfo = ReportingResources.DesignerLicenseCode;

                //set complete file path to ListLabelObject.
                if (this.isEditMode)
                {
                    // Edit mode opens the existing project file the caller supplied.
                    this.AEListManageReports.AutoProjectFile = reportPath;
                }
                else
                {
                    // save call will happen upon closing the designer.
                    Directory.CreateDirectory(this.reportTempPath);
                    // For a new report, the temp folder must exist before the designer writes the
                    // project file into it.
                    this.AEListManageReports.AutoProjectFile = this.ReportFilePath;
                }
                //set project type
                this.AEListManageReports.AutoProjectType = LlProject.List;
                // These settings let the designer open a file that does not exist yet and skip its
                // file-selection dialog, so it goes straight to the file chosen above.
                this.AEListManageReports.AutoFileAlsoNew = true;
                this.AEListManageReports.AutoShowSelectFile = false;
                this.AEListManageReports.AutoBoxType = LlBoxType.BridgeMeter;
                this.AEListManageReports.DialogMode = default(LlDialogMode);
                this.AEListManageReports.AutoDialogTitle = DataHandle.Instance.GetLanguageLabelbyID("255", "408");

                //Set Language To ListLabelObject.
                this.AEListManageReports.Language = GetLanguage();
            };

            if (this.InvokeRequired)
            {
                this.Invoke(new ThreadStart(createDesignerEngine));
            }
            else
            {
                createDesignerEngine();
            }

            Logger.Log(ReportingResources.InitialisingAutoLoadComplete, LoggerEventTypes.DbChange);
        }

        /// <summary>
        /// This operation retrieves the data from the Analysis expert.
        /// </summary>
        private IDataProvider ListLabelObjectDataSourceAE(Guid reportId, int languageId)
        {
            Logger.Log(ReportingResources.InitialisingListLabelObject, LoggerEventTypes.DbChange);
            // Runs the query task for one query ID; callers pass the AEQueryId of a grid row.
            // isEditMode picks the edit or design-time query constant. The task's DataResult is
            // wrapped so that the designer can read it as a data provider.
            var aeTaskResponse = AeTaskFacade.Execute(reportId.ToString(), this.isEditMode ? ReportingConstants.GetReportEditQuery : ReportingConstants.GetReportDesignTimeQuery, languageId, true);
            //Set take data to Analysis Expert task creating a DataReader Object.
            IDataProvider dataPrividerObject  = new AdoDataProvider(aeTaskResponse.DataResult);
            Logger.Log(ReportingResources.InitialisingListLabelObject, LoggerEventTypes.DbChange);
            return dataPrividerObject;
        }

        /// <summary>
        /// This operation exports the existing report design from the report file.
        /// </summary>
        private void CreateReportFile()
        {
            // Exports the project at reportPath through the designer engine, so it needs the data
            // source that GetAeData has already set. The export target is an in-memory stream that
            // is thrown away when the using block ends.
            Logger.Log(ReportingResources.CreateReportFileStarted, LoggerEventTypes.DbChange);
            try
            {
                using (MemoryStream reportStream = new MemoryStream())
                {
                    // Uses the PreviewFile export target, writing into the memory stream, with
                    // reportPath as the project file.
                    ExportConfiguration exportConfiguration = new ExportConfiguration(LlExportTarget.PreviewFile, reportStream, this.reportPath);
                    if (this.InvokeRequired)
                    {
                        this.Invoke(new ThreadStart(delegate { this.AEListManageReports.Export(exportConfiguration); }));
                    }
                    else
                    {
                        this.AEListManageReports.Export(exportConfiguration);
                    }
                }
            }
            catch (LL_No_Object_Exception)
            {
                // The report holds no objects to export.
            }
            finally
            {
                Logger.Log(ReportingResources.CreateReportFileComplete, LoggerEventTypes.DbChange);
            }
        }

        /// <summary>
        /// Wait-window worker. Its arguments are the selected grid rows, the report ID and the
        /// language ID, in that order. With fewer than three arguments the language ID stays 0. It
        /// creates a new designer engine, adds one data provider per selected query row in
        /// selection order, and sets e.Result to true only if every step finishes.
        /// </summary>
        private void GetAeData(Object sender, WaitWindowEventArgs e)
        {
            bool isCompleted = false;
            try
            {
                // The engine must exist before DataSource can be assigned below.
                InitializeAEControl();
                DataProviderCollection dpCollection = new DataProviderCollection();
                Int32 languageId = 0;
                if (e.Arguments.Count == 3)
                {
                    languageId = (int)e.Arguments[2];
                }
                //Data source for ListLabelObject.
                foreach (UltraGridRow row in (SelectedRowsCollection)e.Arguments[0])
                {
                    // AEQueryId exists only on "QueryCategory" band rows, so selected type and
                    // category rows are skipped. Any failure is reported through the catch and
                    // leaves the result false.
                    if (row != null && row.Band.Key == "QueryCategory")
                    {
                        dpCollection.Add(ListLabelObjectDataSourceAE((Guid)row.Cells["AEQueryId"].Value, languageId));
                    }
                }

                // DataSource is set on the UI thread, the thread the engine was created on.
                if (this.InvokeRequired)
                {
                    this.Invoke(new ThreadStart(delegate { this.AEListManageReports.DataSource = dpCollection; }));
                }
                else
                {
                    this.AEListManageReports.DataSource = dpCollection;
                }

                isCompleted = true;
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, ReportingConstants.GenericErrorMessage);
            }
            e.Result = isCompleted;
        }

        /// <summary>
        /// Designer menu items the user must not use.
        /// </summary>
        private static readonly int[] prohibitedDesignerMenuIds = { 524, 519, 726, 515, 990, 549, 548, 513, 546 };

        /// <summary>
        /// Each ID is cast to LlDesignerAction and added to the current engine's prohibition list.
        /// This must run after InitializeAEControl and before Design, on the engine instance that
        /// is about to open.
        /// </summary>
        private void SetProhibitedActions()
        {
            // Set prohibitions so the user cannot change the data source or the report structure.
            foreach (int menuId in prohibitedDesignerMenuIds)
            {
                this.AEListManageReports.DesignerWorkspace.ProhibitedActions.Add((LlDesignerAction)menuId);
            }
        }

        /// <summary>
        /// This operation returns the language of the current user from the DataHandle.Instance.CurrentLoginInfo.CurrentUserDictionary.
        /// </summary>
        /// <returns>Language of the Current user.</returns>
        private LlLanguage GetLanguage()
        {
            var response = LlLanguage.Default;

            // Takes the first two characters of the trimmed user dictionary, in lower case. For
            // example, " EN-us" gives "en", which is then compared with the ReportingConstants
            // codes. No match leaves Default. A value shorter than two characters makes Substring
            // throw ArgumentOutOfRangeException.
            switch (DataHandle.Instance.CurrentLoginInfo.CurrentUserDictionary.Trim().Substring(0, 2).ToLower())
            {
                case ReportingConstants.ChineseLanguageCode:
                    response = LlLanguage.Chinese;
                    break;
                case ReportingConstants.CzechLanguageCode:
                    response = LlLanguage.Czech;
                    break;
                case ReportingConstants.DanishLanguageCode:
                    response = LlLanguage.Danish;
                    break;
                case ReportingConstants.DutchLanguageCode:
                    response = LlLanguage.Dutch;
                    break;
                case ReportingConstants.EnglishLanguageCode:
                    response = LlLanguage.English;

                    break;
                case ReportingConstants.FrenchLanguageCode:
                    response = LlLanguage.French;

                    break;
                case ReportingConstants.GermanLanguageCode:
                    response = LlLanguage.German;

                    break;
                case ReportingConstants.ItalianLanguageCode:
                    response = LlLanguage.Italian;
                    break;
                case ReportingConstants.JapaneseLanguageCode:
                    response = LlLanguage.Japanese;
                    break;
                case ReportingConstants.PolishLanguageCode:
                    response = LlLanguage.Polish;
                    break;
                case ReportingConstants.PortugueseLanguageCode:
                    response = LlLanguage.Portuguese;
                    break;
                case ReportingConstants.RussianLanguageCode:
                    response = LlLanguage.Russian;
                    break;
                case ReportingConstants.SpanishLanguageCode:
                    response = LlLanguage.Spanish;

                    break;
            }

            return response;
        }

        /// <summary>
        /// This operation checks that report is saved properly in temporary folder. Then updates the database.
        /// </summary>
        /// <param name="reportPath"> This argument passes the report path where the report design is saved.</param>
        private Boolean CheckFileSaved(String reportPath)
        {
            Logger.Log(ReportingResources.CheckFileSavedStarted, LoggerEventTypes.DbChange);
            var response = false;
            try
            {
                // Check report created in temporary folder and perform save operation.
                if (File.Exists(reportPath) && Path.GetExtension(reportPath).ToUpper() == this.extension.ToUpper())
                {
                    var customReport = new CustomReport();
                    // The copy is read instead of the original, and the finally block always
                    // deletes it. File.Copy does not overwrite, so a leftover copy from a failed
                    // run makes it throw, and the method returns false.
                    File.Copy(reportPath, reportPath + ".customReport");
                    using (Stream customReportStream = File.Open(reportPath + ".customReport", FileMode.Open))
                    {
                        // recreate the custom report
                        
                        byte[] bytes = new byte[customReportStream.Length];
                        // The whole file is read into the byte array in a single Read call. These
                        // bytes are stored as ReportDefinition.
                        customReportStream.Read(bytes, 0, (int)customReportStream.Length);

                        //Create customreport object to store to database.
                        if (this.isEditMode)
                        {
                            customReport.UpdatedBy = new Guid(DataHandle.Instance.CurrentLoginInfo.CurrentUserPK);
                            customReport.UpdatedDateTime = DateTime.UtcNow;
                        }
                        else
                        {
                            customReport.CreatedBy = Guid.Parse(DataHandle.Instance.CurrentLoginInfo.CurrentUserPK);
                            customReport.CreatedDateTime = DateTime.UtcNow;
                        }

                        customReport.Description = this.reportDescriptionTextEditor.Text;
                        // The name is saved with the extension, for example "Sales" becomes
                        // "Sales.aestudio".
                        customReport.Name = this.reportNameTextEditor.Text + this.extension;
                        customReport.ReportDefinition = bytes;
                        customReport.ReportCategory = this.reportCategoryTextEditor.Text;
                        if (!this.isEditMode)
                        {
                            // UserLanguageID must parse as an integer, or Int32.Parse throws into
                            // the catch.
                            customReport.LanguageId = Int32.Parse(DataHandle.Instance.UserLanguageID);
                        }
                        else
                        {
                            customReport.LanguageId = this.reportQueryLanguageId;
                        }

                        // Guid.Empty is sent for a report that has never been saved. After the
                        // first save, reportID holds the server's ID.
                        if (this.reportID.HasValue
                            && this.reportID.Value != Guid.Empty)
                        {
                            customReport.ID = this.reportID.Value;
                        }
                        else
                        {
                            customReport.ID = Guid.Empty;
                        }

                        // Index into ReportQueries. It counts only query rows, so group rows in
                        // the selection leave no gaps in the array.
                        Int32 counter = 0;
                        foreach (UltraGridRow row in queryItemsGrid.Selected.Rows)
                        {
                            // Only "QueryCategory" band rows are queries; selected type and
                            // category rows are skipped, as in GetAeData.
                            if (row != null && row.Band.Key == "QueryCategory")
                            {
                                if (customReport.ReportQueries == null)
                                {
                                    // The array is created only when the first query row is met
                                    // and is sized to the selected query row count. With no
                                    // selected query rows ReportQueries stays null.
                                    customReport.ReportQueries = new Zalterel.Data.ZalterelSecureService.ReportQuery[queryItemsGrid.Selected.Rows.Cast<UltraGridRow>().Count(r => r.Band.Key == "QueryCategory")];
                                }
                                customReport.ReportQueries[counter] = GetReportQuery(row);
                                counter++;
                            }
                        }
                    }
                    // The service result decides success: only a response that HandleResponse
                    // accepts sets response to true.
                    var response_obj = DataHandle.Instance.SaveReportDefinition(new SaveReportDefinitionRequest { ReportDefinition = customReport });
                    
                    if (ResponseHandling.HandleResponse(response_obj))
                    {
                        response = true;
                        this.customReport = response_obj.CustomReport;
                        // Keeping the returned ID means the next save in this session reuses it
                        // instead of sending Guid.Empty.
                        this.reportID = response_obj.CustomReport.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, ReportingConstants.GenericErrorMessage);
            }
            finally
            {
                // Delete the copied file after saving in DB.
                if (File.Exists(reportPath + ".customReport"))
                {
                    File.Delete(reportPath + ".customReport");
                }
                Logger.Log(ReportingResources.itemCheckedChanged, LoggerEventTypes.DbChange);

            }
            return response;
        }

        /// <summary>
        /// The operation to update the report
        /// </summary>
        /// <param name="sender"> The sender argument</param>
        /// <param name="e"> The event argument</param>
        private void UpdateDB(Object sender, WaitWindowEventArgs e)
        {
            //disable while updating reportQueries
            if (this.InvokeRequired)
            {
                this.Invoke(new ThreadStart(delegate
                {
                    this.Enabled = false;
                }));
            }
            else
            {
                this.Enabled = false;
            }
            try
            {
                // Sends only the report ID. The form stays open afterwards.
                var request = new UpdateReportQueriesRequest { ReportId = this.reportID.Value };
                ResponseHandling.HandleResponse(DataHandle.Instance.UpdateReportQueries(request));
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, ReportingConstants.GenericErrorMessage);
            }
            finally
            {
                //enable after the update 
                if (this.InvokeRequired)
                {
                    this.Invoke(new ThreadStart(delegate
                    {
                        this.Enabled = true;
                    }));
                }
                else
                {
                    this.Enabled = true;
                }
            }
        }

        private Zalterel.Data.ZalterelSecureService.ReportQuery GetReportQuery(UltraGridRow row)
        {
            // Reads cells of a leaf query row. A null description or name cell makes ToString
            // throw, and CheckFileSaved's catch reports it and returns false.
            return new Zalterel.Data.ZalterelSecureService.ReportQuery
                {
                    Description = row.Cells["QueryDescription"].Value.ToString(),
                    OriginalQueryID = (Guid)row.Cells["AEQueryId"].Value,
                    Name = row.Cells["QueryName"].Value.ToString()
                };
        }

        /// <summary>
        /// This operations' purpose is to enable or disable the okBtn button.
        /// </summary>
        private void UpdateOKBtnEnableStatus()
        {
            // OK is enabled only when the name and category are non-empty and at least one
            // selected row is a leaf query row. Selecting only type or category rows keeps it
            // disabled, and the description is not checked.
            var enableStatus = false;
            // Checking if any of the report queries are checked.
            if (!string.IsNullOrEmpty(this.reportNameTextEditor.Text)
                && this.queryItemsGrid.Selected.Rows.Count > 0
                && !string.IsNullOrEmpty(this.reportCategoryTextEditor.Text))
            {
                var atLeastOneReportQueryChecked = false;
                foreach (UltraGridRow row in this.queryItemsGrid.Selected.Rows)
                {
                    if (row.Band.Key == "QueryCategory")
                    {
                        atLeastOneReportQueryChecked = true;
                        break;
                    }
                }

                if (atLeastOneReportQueryChecked)
                {
                    enableStatus = true;
                }
            }
            this.okBtn.Enabled = enableStatus;
        }

        /// <summary>
        /// Loads the data of the selected queries and opens the report designer.
        /// </summary>
        /// <param name="languageId">Language of the query data.</param>
        private void OpenDesigner(Int32 languageId)
        {
            // Runs the data load under a wait window with the grid's current selection, then opens
            // the designer on the UI thread. Design blocks until the user closes the designer, and
            // every save made inside it goes through AESaveReportPath. The engine is disposed
            // right after Design returns.
            Boolean IsWaitWindowCompleted = false;

            Logger.Log(ReportingResources.EditReportDataChange, LoggerEventTypes.DbChange);
            try
            {
                // The form is disabled so the dialog cannot be used while the data loads and the
                // designer is open.
                this.Enabled = false;

                IsWaitWindowCompleted = (Boolean)WaitWindow.Show(GetAeData,
                                DataHandle.Instance.GetLanguageLabelbyID("073", "258"),
                                new Object[] { this.queryItemsGrid.Selected.Rows, this.reportID, languageId });
                if (IsWaitWindowCompleted)
                {
                    // Load the existing report design.
                    if (isEditMode)
                    {
                        // In edit mode the existing project is exported once before Design opens.
                        // A new report has no file to export yet.
                        CreateReportFile();
                    }
                    if (this.InvokeRequired)
                    {
                        this.Invoke(new ThreadStart(delegate
                        {
                            SetProhibitedActions();
                            this.AEListManageReports.Design();
                            this.AEListManageReports.Dispose();
                        }));
                    }
                    else
                    {
                        SetProhibitedActions();
                        this.AEListManageReports.Design();
                        this.AEListManageReports.Dispose();
                    }
                   
                    // The dialog always closes after the designer closes. The caller learns
                    // whether anything was saved through isDesignSavedProperly.
                    // A disabled form is not closed, so it is enabled first.
                    this.Enabled = true;
                    this.Close();
                }
                else
                {
                    // On a failed load the form is re-enabled and stays open, so the user can
                    // change the selection and press OK again.
                    this.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, ReportingConstants.GenericErrorMessage);
                // Any exception closes the dialog with Cancel. The caller's result still comes
                // from isDesignSavedProperly, which an earlier save may already have set.
                this.DialogResult = DialogResult.Cancel;
                this.Enabled = true;
                this.Close();
            }
            finally
            {
                Logger.Log(ReportingResources.EditReportDataChangeComplete, LoggerEventTypes.DbChange);
            }

        }

        /// <summary>
        /// Opens the designer in the report's language when editing, else in the user's language.
        /// </summary>
        private void OpenDesignerInReportLanguage()
        {
            // Edit mode loads data in the report's stored language. A new report uses the current
            // user's language, which must parse as an integer.
            if (this.isEditMode)
            {
                OpenDesigner(this.reportQueryLanguageId);
                return;
            }
            OpenDesigner(Int32.Parse(DataHandle.Instance.UserLanguageID));
        }

        #endregion

        #region Events
        /// <summary>
        /// This event is handles the save on the designer. It creates the file. Checks if it is saved properly and then updates the database.
        /// </summary>
        /// <param name="sender"> The sender argument</param>
        /// <param name="e"> The event argumnet</param>
        private void AESaveReportPath(Object sender, SaveFilenameEventArgs e)
        {
            // Clearing the flag before CheckFileSaved and restoring it after means a SaveFilename
            // event raised during the database save is ignored. A failed save leaves
            // isDesignSavedProperly as it was, so an earlier success still counts.
            if (this.isRegularChange)
            {
                this.isRegularChange = false;
                if (CheckFileSaved(e.SaveFilename))
                {
                    this.isDesignSavedProperly = true;
                }
                this.isRegularChange = true;
            }
        }
        #endregion

        #region UI EventHandlers

        /// <summary>
        /// Closes the for when the cancel button is clicked.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The e.</param>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // Closing before any designer save leaves isDesignSavedProperly false, so the public
            // methods return false.
            this.Close();
        }

        /// <summary>
        /// Update the check status of the ok button for the report
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The e</param>
        private void reportNameTextEditor_TextChanged(Object sender, EventArgs e)
        {
            // These characters are not allowed in Windows file names, and the report name becomes
            // a file name through ReportFilePath.
            if (CheckForInvalidChars(this.reportNameTextEditor.Text, new String[] { @"\", "/", ":", "*", "?", "\"", "<", ">", "|" }))
            {
                Action removeInvalidCharsDelegate = delegate()
                {
                    // Remove invalid characters from the text.
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace(@"\", string.Empty);
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace("/", string.Empty);
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace(":", string.Empty);
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace("*", string.Empty);
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace("?", string.Empty);
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace("\"", string.Empty);
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace("<", string.Empty);
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace(">", string.Empty);
                    this.reportNameTextEditor.Text = this.reportNameTextEditor.Text.Replace("|", string.Empty);

                    // Moves the caret to the end, so typing continues after the cleaned text.
                    this.reportNameTextEditor.Select(this.reportNameTextEditor.Text.Length, 0);
                    toolTip.Show(DataHandle.Instance.GetLanguageLabelbyID("236", "408"), this.reportNameTextEditor, 2000);
                };

                if (this.reportNameTextEditor.InvokeRequired)
                {
                    this.reportNameTextEditor.Invoke(new ThreadStart(removeInvalidCharsDelegate));
                }
                else
                {
                    removeInvalidCharsDelegate();
                }
            }
            UpdateOKBtnEnableStatus();
        }

        private Boolean CheckForInvalidChars(String text, String[] inavlidChars)
        {
            // Returns true if any listed substring occurs in the text. It checks every entry even
            // after a match. Empty text returns false, and a null text makes Contains throw.
            Boolean response = false;
            foreach (String inavldChar in inavlidChars)
            {
                if (text.Contains(inavldChar))
                {
                    response = true;
                }
            }

            return response;
        }

        /// <summary>
        /// This event makes the require changes in the UI grid.
        /// </summary>
        /// <param name="sender"> The sender argument.</param>
        /// <param name="e"> The event argument.</param>
        private void queryItemsGrid_InitializeLayout(Object sender, InitializeLayoutEventArgs e)
        {
            // Hides the leaf band column whose key matches ReportQueryIDColumn, compared
            // case-insensitively. Other columns keep the visibility set in InitializeComponent.
            ColumnEnumerator enumeratorForReportQueryBand = e.Layout.Bands["QueryCategory"].Columns.GetEnumerator();
            try
            {
                while (enumeratorForReportQueryBand.MoveNext())
                {
                    UltraGridColumn reportQuery = enumeratorForReportQueryBand.Current;

                    if (reportQuery.Key.ToLower() == ReportingConstants.ReportQueryIDColumn.ToLower())
                    {
                        reportQuery.Hidden = true;
                    }
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable.
                var disposable = enumeratorForReportQueryBand as IDisposable;
                if (disposable != null) 
                    disposable.Dispose();
            }
        }

        private void okBtn_Click(object sender, System.EventArgs e)
        {
            // The Invoke branch keeps OpenDesigner on the UI thread if this handler is ever called
            // from another thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new ThreadStart(OpenDesignerInReportLanguage));
            }
            else
            {
                OpenDesignerInReportLanguage();
            }
        }


        private void queryItemsGrid_AfterSelectChange(Object sender, AfterSelectChangeEventArgs e)
        {
            // Every change to the selection re-evaluates whether OK can be used.
            UpdateOKBtnEnableStatus();
        }

        private void reportDescriptionTextEditor_KeyUp(object sender, KeyEventArgs e)
        {
            UpdateOKBtnEnableStatus();
        }

        private void reportCategoryTextEditor_KeyUp(object sender, KeyEventArgs e)
        {
            UpdateOKBtnEnableStatus();
        }

        private void reportCategoryTextEditor_Validated(object sender, EventArgs e)
        {
            UpdateOKBtnEnableStatus();
        }

        private void queryItemsGrid_Validated(object sender, EventArgs e)
        {
            UpdateOKBtnEnableStatus();
        }

        private void deleteReportBtn_Click(object sender, EventArgs e)
        {
            // Runs UpdateDB under a wait window and ignores its result. The dialog stays open
            // afterwards.
            WaitWindow.Show(UpdateDB, DataHandle.Instance.GetLanguageLabelbyID("004", "456"));
        }
        #endregion

        #region Windows Form Designer Generated Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the container-owned components. The designer engine is not among them;
            // OpenDesigner disposes it after each Design call.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Defines three bands, "ReportQuery", "IsShared" and "QueryCategory". The code selects
        /// rows by the "QueryCategory" key, and the columns PopulateQueryDetailsGridLanguageLabels
        /// looks up are defined here. Extended row selection is the only way to choose queries. OK
        /// and delete both start disabled, and the handlers wired here keep the OK state current.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportQuery", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIndent");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastRunDateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShared");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("IsShared", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QueryCategory");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("QueryCategory", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AEQueryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QueryEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSharedWithOthers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifiedDateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastRunDateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QueryEntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalQueryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QueryDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QueryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportQueryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowManage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIndent1");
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ManageReport));
            this.reportCategoryLabel = new Infragistics.Win.Misc.UltraLabel();
            this.reportDescriptionLabel = new Infragistics.Win.Misc.UltraLabel();
            this.reportNameTextEditor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.reportDescriptionTextEditor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.reportNameLabel = new Infragistics.Win.Misc.UltraLabel();
            this.cancelBtn = new Infragistics.Win.Misc.UltraButton();
            this.okBtn = new Infragistics.Win.Misc.UltraButton();
            this.reportCategoryTextEditor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.queryListLabel = new Infragistics.Win.Misc.UltraLabel();
            this.queryItemsGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.queryDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.deleteReportBtn = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.reportNameTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDescriptionTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportCategoryTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryItemsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDetailsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportCategoryLabel
            // 
            this.reportCategoryLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportCategoryLabel.Location = new System.Drawing.Point(14, 13);
            this.reportCategoryLabel.Name = "reportCategoryLabel";
            this.reportCategoryLabel.Size = new System.Drawing.Size(357, 23);
            this.reportCategoryLabel.TabIndex = 0;
            this.reportCategoryLabel.Text = "Report Name";
            // 
            // reportDescriptionLabel
            // 
            this.reportDescriptionLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportDescriptionLabel.Location = new System.Drawing.Point(12, 103);
            this.reportDescriptionLabel.Name = "reportDescriptionLabel";
            this.reportDescriptionLabel.Size = new System.Drawing.Size(359, 23);
            this.reportDescriptionLabel.TabIndex = 1;
            this.reportDescriptionLabel.Text = "Report Description";
            // 
            // reportNameTextEditor
            // 
            this.reportNameTextEditor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportNameTextEditor.Location = new System.Drawing.Point(14, 31);
            this.reportNameTextEditor.Name = "reportNameTextEditor";
            this.reportNameTextEditor.ShowOverflowIndicator = true;
            this.reportNameTextEditor.Size = new System.Drawing.Size(1036, 21);
            this.reportNameTextEditor.TabIndex = 0;
            this.reportNameTextEditor.TextChanged += new System.EventHandler(this.reportNameTextEditor_TextChanged);
            // 
            // reportDescriptionTextEditor
            // 
            this.reportDescriptionTextEditor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportDescriptionTextEditor.Location = new System.Drawing.Point(12, 121);
            this.reportDescriptionTextEditor.Multiline = true;
            this.reportDescriptionTextEditor.Name = "reportDescriptionTextEditor";
            this.reportDescriptionTextEditor.ShowOverflowIndicator = true;
            this.reportDescriptionTextEditor.Size = new System.Drawing.Size(1038, 74);
            this.reportDescriptionTextEditor.TabIndex = 2;
            // 
            // reportNameLabel
            // 
            this.reportNameLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportNameLabel.Location = new System.Drawing.Point(12, 201);
            this.reportNameLabel.Name = "reportNameLabel";
            this.reportNameLabel.Size = new System.Drawing.Size(360, 23);
            this.reportNameLabel.TabIndex = 4;
            this.reportNameLabel.Text = "Available Queries";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelBtn.Location = new System.Drawing.Point(975, 581);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 5;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // okBtn
            // 
            this.okBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okBtn.Enabled = false;
            this.okBtn.Location = new System.Drawing.Point(894, 581);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 4;
            this.okBtn.Text = "Ok";
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // reportCategoryTextEditor
            // 
            this.reportCategoryTextEditor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportCategoryTextEditor.Location = new System.Drawing.Point(14, 76);
            this.reportCategoryTextEditor.Name = "reportCategoryTextEditor";
            this.reportCategoryTextEditor.ShowOverflowIndicator = true;
            this.reportCategoryTextEditor.Size = new System.Drawing.Size(1036, 21);
            this.reportCategoryTextEditor.TabIndex = 1;
            this.reportCategoryTextEditor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.reportCategoryTextEditor_KeyUp);
            this.reportCategoryTextEditor.Validated += new System.EventHandler(this.reportCategoryTextEditor_Validated);
            // 
            // queryListLabel
            // 
            this.queryListLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.queryListLabel.Location = new System.Drawing.Point(12, 58);
            this.queryListLabel.Name = "queryListLabel";
            this.queryListLabel.Size = new System.Drawing.Size(363, 23);
            this.queryListLabel.TabIndex = 9;
            this.queryListLabel.Text = "Type";
            // 
            // queryItemsGrid
            // 
            this.queryItemsGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.queryItemsGrid.DataSource = this.queryDetailsBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.queryItemsGrid.DisplayLayout.Appearance = appearance2;
            this.queryItemsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.SizeInPoints = 10F;
            ultraGridColumn7.CellAppearance = appearance3;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn7.Header.Fixed = true;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 283;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand1.Expandable = false;
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.Indentation = 0;
            ultraGridBand1.IndentationGroupByRow = 0;
            ultraGridBand1.IndentationGroupByRowExpansionIndicator = 0;
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand1.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.queryItemsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.queryItemsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.queryItemsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.queryItemsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.queryItemsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.queryItemsGrid.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.queryItemsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.queryItemsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.queryItemsGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.queryItemsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.queryItemsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.queryItemsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.queryItemsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.queryItemsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.queryItemsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.queryItemsGrid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.queryItemsGrid.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.WithinBand;
            this.queryItemsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.queryItemsGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.queryItemsGrid.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.queryItemsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.queryItemsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.queryItemsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.queryItemsGrid.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.queryItemsGrid.DisplayLayout.Override.CellAppearance = appearance10;
            this.queryItemsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.queryItemsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.queryItemsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.queryItemsGrid.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.queryItemsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.queryItemsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.queryItemsGrid.DisplayLayout.Override.RowAppearance = appearance13;
            this.queryItemsGrid.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            this.queryItemsGrid.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.queryItemsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.queryItemsGrid.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.queryItemsGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.queryItemsGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.queryItemsGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.queryItemsGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.queryItemsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.queryItemsGrid.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.queryItemsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.queryItemsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.queryItemsGrid.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.queryItemsGrid.Location = new System.Drawing.Point(12, 219);
            this.queryItemsGrid.Name = "queryItemsGrid";
            this.queryItemsGrid.Size = new System.Drawing.Size(1038, 356);
            this.queryItemsGrid.TabIndex = 10;
            this.queryItemsGrid.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.queryItemsGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.queryItemsGrid_InitializeLayout);
            this.queryItemsGrid.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.queryItemsGrid_AfterSelectChange);
            this.queryItemsGrid.Validated += new System.EventHandler(this.queryItemsGrid_Validated);
            // 
            // queryDetailsBindingSource
            // 
            this.queryDetailsBindingSource.DataSource = typeof(Analyze_and_Report.Models.QueryType);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // deleteReportBtn
            // 
            this.deleteReportBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteReportBtn.Enabled = false;
            this.deleteReportBtn.Location = new System.Drawing.Point(788, 581);
            this.deleteReportBtn.Name = "deleteReportBtn";
            this.deleteReportBtn.Size = new System.Drawing.Size(100, 23);
            this.deleteReportBtn.TabIndex = 11;
            this.deleteReportBtn.Text = "Delete Report";
            this.deleteReportBtn.Click += new System.EventHandler(this.deleteReportBtn_Click);
            // 
            // frm_ManageReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1059, 614);
            this.Controls.Add(this.deleteReportBtn);
            this.Controls.Add(this.queryItemsGrid);
            this.Controls.Add(this.reportCategoryTextEditor);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.reportNameLabel);
            this.Controls.Add(this.reportDescriptionTextEditor);
            this.Controls.Add(this.reportNameTextEditor);
            this.Controls.Add(this.reportDescriptionLabel);
            this.Controls.Add(this.reportCategoryLabel);
            this.Controls.Add(this.queryListLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 450);
            this.Name = "frm_ManageReport";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Details";
            ((System.ComponentModel.ISupportInitialize)(this.reportNameTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDescriptionTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportCategoryTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryItemsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDetailsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
