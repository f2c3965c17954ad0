/*
 * Runs a modal query-designer window around an embedded designer view in four modes: creating a
 * query, editing a stored one, running a query once its parameters are filled in, and stepping
 * through the queries of a report. Each public entry method sizes the form and gets a query,
 * either from a metadata dialog or through AeTaskFacade into a QueryCacheManager. It hands the
 * query to the designer view, listens to the view's DesignerDirty event while the form is shown
 * modally, and returns the value left in _dialogResult. That field, _unsavedData, _reportQuery and
 * the enabled state of the two toolbar buttons are state shared by the button handlers and the
 * closing handler, so the returned result depends on which of them wrote last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Analyze_and_Report.Core;
using AnalysisExpert;
using ULTB = Infragistics.Win.UltraWinToolbars;
using Zalterel.Data;
using Analyze_and_Report.Language;
using Zalterel.Shared;
using Zalterel.Common.Exceptions;
using Zalterel.Common;

namespace Analyze_and_Report.AE
{
    public partial class frm_AE : Form
    {
        #region private properties
        private string _queryCategroy;
        private string _queryName;
        private string _queryType;
        private string _queryDescription;
        private Guid _queryId;
        /// <summary>
        /// Header of the query being designed. CreateNewQuery and EditExistingQuery take it from
        /// the metadata dialog, and every call to the designer's ShowQuery passes it.
        /// </summary>
        private QueryHeader _queryHeader;
        private string _queryEntityLabel;
        private string _queryEntityID;
        /// <summary>
        /// Cleared when the designer closes without a saved result. CreateNewQuery also clears it
        /// when its result is anything but OK. Callers read it through IsValid.
        /// </summary>
        private bool _validData = true;
        /// <summary>
        /// Despite its name, this is true right after a successful save or an unchanged edit, and
        /// false once the designer reports a change. While it is true, the Save button stays
        /// disabled and the closing handler skips its prompt.
        /// </summary>
        private bool _unsavedData = false;
        /// <summary>
        /// Set by the three report-style entry methods. It switches the Save &amp; Run handler and
        /// the closing handler to their report behaviour.
        /// </summary>
        private bool _reportQuery = false;
        /// <summary>
        /// Passed to the designer's ShowQuery and SaveQueries in report flows. UpdateParameters
        /// sets it to true and ExecuteQuery sets it to false.
        /// </summary>
        private bool _distinctRowsOnly = false;
        private ExecuteQueryEventHandler _executeQueryEvent;
        /// <summary>
        /// The result each public method returns. The closing and button handlers write it while
        /// the modal form is open, and the return value of ShowDialog itself is ignored.
        /// </summary>
        DialogResult _dialogResult = DialogResult.Cancel;
        List<KeyValuePair<string, string>> _entities = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Counts calls to the closing handler, so that only the first close applies the save and
        /// result logic.
        /// </summary>
        private int _closeCount = 0;
        #endregion

        #region Properties
        public string QueryCategroy
        {
            get { return _queryCategroy; }
        }
        public string QueryName
        {
            get { return _queryName; }
        }
        public string QueryType
        {
            get { return _queryType; }
        }
        public string QueryDescription
        {
            get { return _queryDescription; }
        }
        public Guid QueryId
        {
            get { return _queryId; }
        }
        public string QueryEntityLabel
        {
            get { return _queryEntityLabel; }
        }
        public string QueryEntityID
        {
            get { return _queryEntityID; }
        }
        public QueryHeader QueryHeader
        {
            get { return _queryHeader; }
        }

        /// <summary>
        /// False when the designer was closed without saving or a new query was not confirmed. See
        /// _validData.
        /// </summary>
        public bool IsValid
        {
            get { return _validData; }
        } 
        #endregion

        #region Event Handlers
        /// <summary>
        /// Handler used to notify when a new query is being executed.
        /// </summary>
        public event ExecuteQueryEventHandler ExecuteQueryEvent
        {
            // The add and remove accessors store subscribers in a private delegate so that
            // SaveExecQuery can raise the event after a successful save.
            add { _executeQueryEvent += value; }
            remove { _executeQueryEvent -= value; }
        }
        #endregion

        #region Public Methods


        /// <summary>
        /// Parameterless-style constructor. It chains to the full constructor with an empty Guid,
        /// an empty entity list and a new DataSet.
        /// </summary>
        public frm_AE(string queryCategory = "", string queryName = "", string queryType = "", string queryDescription = "")
            : this(Guid.Empty, new List<KeyValuePair<string, string>>(), new DataSet(), queryCategory, queryName, queryType, queryDescription)
        {

        }
        /// <summary>
        /// Builds the controls, replaces the designer button captions with language labels, and
        /// keeps the query identity and the entity list that the metadata dialogs are given.
        /// </summary>
        public frm_AE(Guid queryID, List<KeyValuePair<string, string>> entities, DataSet lookupsDataSet, string queryCategory = "", string queryName = "", string queryType = "", string queryDescription = "")
        {
            InitializeComponent();
            InitializeFormLabels();

            _queryId = queryID;
            _queryCategroy = queryCategory;
            _queryName = queryName;
            _queryType = queryType;
            _queryDescription = queryDescription;
            _entities = entities;
        }

        private void InitializeFormLabels()
        {
            // Overrides the designer captions. This button gets the save label and the next one
            // gets the execute label, and each text is reused as the tooltip.
            _executeQueryBtn.Text = _executeQueryBtn.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(AnalysisExpertLanguageLabels.SaveLabelId, AnalysisExpertLanguageLabels.SaveLabelText);
            _saveElementBtn.Text = _saveElementBtn.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(AnalysisExpertLanguageLabels.ExecuteLabelId, AnalysisExpertLanguageLabels.ExecuteLabelText);
            
        }

        public DialogResult CreateNewQuery(string queryCategory, string queryEntity)
        {
            try
            {
                this.Width = 1031;
                this.Height = 663;
                // The first argument, false, opens the metadata dialog in new-query mode. The
                // header fields are copied from it below whatever button closes it.
                QueryMetaDataForm qmData = new QueryMetaDataForm(false, DataHandle.Instance.GetLanguageLabelbyID(AnalysisExpertLanguageLabels.NewQueryTitleId, AnalysisExpertLanguageLabels.NewQueryTitleText), queryCategory, string.Empty, queryEntity, _entities, false);
                _dialogResult = qmData.ShowDialog();
                _queryHeader = qmData.Header;

                _queryId = _queryHeader.QueryId;
                _queryCategroy = _queryHeader.QueryCategory;
                _queryDescription = _queryHeader.QueryDesc;
                _queryName = _queryHeader.QueryName;
                _queryEntityID = _queryHeader.QueryTypeEntity;
                _queryEntityLabel = _queryHeader.QueryType;
                qmData.Dispose();

                if (_dialogResult == DialogResult.OK)
                {
                    // The designer view and toolbar are only prepared when the metadata dialog
                    // returns OK. Otherwise the metadata result is returned unchanged.
                    _aeDesignerView.AddNewQuery(_queryHeader);

                    // False here means nothing is saved yet, so Save becomes enabled as soon as
                    // any field is selected.
                    this.SaveToolStripButton(false);

                    // The DesignerDirty handler is attached only for the time the form is shown
                    // modally. Removing it afterwards with an equal delegate keeps a reused
                    // instance from stacking handlers.
                    _aeDesignerView.DesignerDirty += new EventHandler(SaveToolStripButton);

                    // Any result other than OK that the designer's closing handler leaves marks
                    // the data as not valid. The method returns that result.
                    ShowDialog();
                    if (_dialogResult != DialogResult.OK)
                    {
                        _validData = false;
                    }
                    _aeDesignerView.DesignerDirty -= new EventHandler(SaveToolStripButton);
                }
            }
            catch (Exception ex)
            {
                // Any exception during the flow is logged and turned into a Cancel result instead
                // of reaching the caller.
                Logger.Log(ex, LoggerEventTypes.Error, ARExceptionNumbers.UnhandledException, null, Environment.MachineName, logDate: DateTime.UtcNow);
                _dialogResult = DialogResult.Cancel;
            }

            return _dialogResult;
        }

        public DialogResult EditExistingQuery(Guid queryID, bool isShared)
        {
            try
            {
                this.Width = 1031;
                this.Height = 663;
                // Loads only the requested query into a fresh cache, and the lookups below index
                // it by the same Guid. In edit mode the metadata dialog starts from the cached
                // name and description.
                QueryCacheManager queryCache = new QueryCacheManager(AeTaskFacade.GetSingleQuery(queryID.ToString()));
                QueryMetaDataForm qmData = new QueryMetaDataForm(true, queryCache[queryID].QueryName,
                                                                 _queryCategroy,queryCache[queryID].QueryDescription, 
                                                                 string.Empty, _entities, isShared);

                // Shared queries skip the metadata dialog and go straight to the designer as if it
                // had been confirmed.
                if (isShared)
                {
                    _dialogResult = DialogResult.OK;
                }
                else
                {
                    _dialogResult = qmData.ShowDialog();
                }

                // If the name, category or description was changed in the dialog, _unsavedData
                // becomes false so Save can be used at once. Otherwise it is true, and Save waits
                // for a designer change.
                if ((_queryCategroy != qmData.QueryCategory) || (_queryDescription != qmData.QueryDescription) || (_queryName != qmData.QueryName))
                {
                    _unsavedData = false;
                }
                else
                {
                    _unsavedData = true;
                }

                _saveElementBtn.Enabled = true;

                _queryHeader = qmData.Header;
                _queryHeader.QueryId = queryID;
                _queryId = queryID;
                // The dialog's values are written both to the form fields and to the cached query
                // record, so ShowQuery below sees the edited metadata.
                _queryCategroy = queryCache[queryID].QueryCategory = _queryHeader.QueryCategory;
                _queryDescription = queryCache[queryID].QueryDescription = _queryHeader.QueryDesc;
                _queryName = queryCache[queryID].QueryName = _queryHeader.QueryName;

                qmData.Dispose();

                if (_dialogResult == DialogResult.OK)
                {
                    _dialogResult = DialogResult.OK;

                    // The designer is shown modally only when ShowQuery accepts the query. If it
                    // does not, the method still returns the OK set above.
                    DialogResult aeResult = _aeDesignerView.ShowQuery(_queryHeader, false, queryCache[queryID], queryCache, false, 0);

                    if (aeResult == DialogResult.OK)
                    {
                        _aeDesignerView.DesignerDirty += new EventHandler(SaveToolStripButton);

                        if (_unsavedData == false)
                        {
                            this.SaveToolStripButton(_unsavedData);
                        }
                        else
                        {
                            this.SaveToolStripButton(_unsavedData);
                        }
                        this.ShowDialog();

                        _aeDesignerView.DesignerDirty -= new EventHandler(SaveToolStripButton);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error, ARExceptionNumbers.UnhandledException, null, Environment.MachineName, logDate: DateTime.UtcNow);
                _dialogResult = DialogResult.Cancel;
            }

            return _dialogResult;
        }

        public DialogResult ExecuteQuery(Guid queryId)
        {
            try
            {
                // The report-style entry points use a smaller form than the editing flows, which
                // are 1031 by 663.
                this.Width = 762;
                this.Height = 422;
                _reportQuery = true;
                _distinctRowsOnly = false;

                // The query is run from the window without a separate Save, so the Save button is
                // hidden and the result starts at OK.
                QueryCacheManager queryCache = new QueryCacheManager(AeTaskFacade.GetSingleQuery(queryId.ToString()));

                _executeQueryBtn.Visible = false;
                _dialogResult = DialogResult.OK;
                this.Text = queryCache[queryId].QueryName;

                // A query holding the parameter tag opens the designer so the user can supply
                // values. Without the tag, the user is only asked to confirm, and No turns the
                // result into Cancel.
                if (queryCache[queryId].SerializedQuery.Contains(AnalysisExpertLanguageLabels.QueryParameterTag))
                {
                    if (!ShowUpdateParameters(queryCache, queryId, 0))
                    {
                        _dialogResult = DialogResult.Cancel;
                    }
                }
                else
                {
                    if(MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(AnalysisExpertLanguageLabels.NoParametersMessageId, AnalysisExpertLanguageLabels.NoParametersMessageText), AnalysisExpertLanguageLabels.MessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.No)
                    {
                        _dialogResult = DialogResult.Cancel;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error, ARExceptionNumbers.UnhandledException, null, Environment.MachineName, logDate: DateTime.UtcNow);
                _dialogResult = DialogResult.Cancel;
            }

            return _dialogResult;
        }

        public DialogResult UpdateParameters(Guid queryId, int queryNumber, int totalQueries, int languageId = 0)
        {
            try
            {
                this.Width = 762;
                this.Height = 422;
                _reportQuery = true;
                _distinctRowsOnly = true;

                // Unlike ExecuteQuery, this loads the report version of the query and asks the
                // designer for distinct rows.
                QueryCacheManager queryCache = new QueryCacheManager(AeTaskFacade.GetReportQuery(queryId.ToString()));

                _executeQueryBtn.Visible = false;
                _dialogResult = DialogResult.OK;

                // Display counts of reports
                this.Text = queryCache[queryId].QueryName + String.Format(AnalysisExpertLanguageLabels.QueryCountFormat, queryNumber, totalQueries);

                // The last query of a report gets the execute caption, and earlier ones get the
                // next-query caption. For example, query 3 of 3 shows Execute, while 1 of 3 shows
                // Next.
                if (queryNumber == totalQueries)
                {
                    _saveElementBtn.Text = _saveElementBtn.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(AnalysisExpertLanguageLabels.ExecuteLabelId, AnalysisExpertLanguageLabels.ExecuteLabelText);
                }
                else
                {
                    _saveElementBtn.Text = _saveElementBtn.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(AnalysisExpertLanguageLabels.NextQueryLabelId, AnalysisExpertLanguageLabels.NextQueryLabelText);
                }

                if (queryCache[queryId].SerializedQuery.Contains(AnalysisExpertLanguageLabels.QueryParameterTag))
                {
                    if (!ShowUpdateParameters(queryCache, queryId, languageId))
                    {
                        _dialogResult = DialogResult.Cancel;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error, ARExceptionNumbers.UnhandledException, null, Environment.MachineName, logDate: DateTime.UtcNow);
                _dialogResult = DialogResult.Cancel;
            }

            return _dialogResult;
        }

        public DialogResult SaveReportQuery(Guid queryId, int queryCount, int totalQueries)
        {
            try
            {
                this.Width = 762;
                this.Height = 422;
                _reportQuery = true;

                // Saves a report query's parameter values without running it. A query without the
                // parameter tag returns OK without showing anything.
                QueryCacheManager queryCache = new QueryCacheManager(AeTaskFacade.GetReportQuery(queryId.ToString()));

                _executeQueryBtn.Visible = false;
                _dialogResult = DialogResult.OK;
                this.Text = queryCache[queryId].QueryName;

                if (queryCache[queryId].SerializedQuery.Contains(AnalysisExpertLanguageLabels.QueryParameterTag))
                {
                    //Supplying the Header part of query 
                    _aeDesignerView.ShowQuery(_queryHeader, false, queryCache[queryId], queryCache, true, 0);
                    _aeDesignerView.DesignerDirty += new EventHandler(SaveToolStripButton);
                    this.SaveToolStripButton(true);
                    // Limits the designer to editing the report query before the form is shown
                    // modally.
                    _aeDesignerView.SetReportQueryOnly();

                    ShowDialog();

                    _aeDesignerView.DesignerDirty -= new EventHandler(SaveToolStripButton);

                    // Runs after the modal form has closed and retitles the form with the position
                    // within the report, queryCount of totalQueries.
                    this.Text = String.Format(AnalysisExpertLanguageLabels.ReportQueryCountFormat, queryCount, totalQueries);
                }
                
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error, ARExceptionNumbers.UnhandledException, null, Environment.MachineName, logDate: DateTime.UtcNow);
                _dialogResult = DialogResult.Cancel;
            }

            return _dialogResult;
        }

        /// <summary>
        /// Returns false only when the designer does not accept the query. When it does, the form
        /// is shown modally, and the outcome is what the handlers leave in _dialogResult.
        /// </summary>
        private bool ShowUpdateParameters(QueryCacheManager queryCache, Guid queryId, int languageId = 0)
        {
            bool accepted = true;

            DialogResult aeResult = _aeDesignerView.ShowQuery(_queryHeader, false, queryCache[queryId], queryCache, _distinctRowsOnly, languageId);

            if (aeResult == DialogResult.OK)
            {
                _aeDesignerView.DesignerDirty += new EventHandler(SaveToolStripButton);
                // True keeps Save disabled, while Save & Run is enabled as soon as fields are
                // selected.
                this.SaveToolStripButton(true);
                _aeDesignerView.SetExecuteOnly();

                ShowDialog();

                _aeDesignerView.DesignerDirty -= new EventHandler(SaveToolStripButton);
            }
            else
            {
                accepted = false;
            }

            return accepted;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Only the first close request is intercepted. A modal form is hidden, not disposed, when
        /// it closes, so the caller can still read QueryHeader, QueryId and the other fields after
        /// ShowDialog returns. _closeCount is then incremented on every call, so later closes go
        /// through without the prompt.
        /// </summary>
        private void frm_AE_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The closing handler never cancels the close. It only decides which result the entry
            // method will return.
            if (_closeCount == 0)
            {
                // Editing flow with changes not yet saved. The result defaults to Cancel, and if
                // fields are selected, the user can accept the prompt to save before the form
                // closes.
                if ((!_unsavedData) && (!_reportQuery))
                {
                    _dialogResult = DialogResult.Cancel;
                    // Prompt to indicate that the query has unsaved data.
                    if (_aeDesignerView.AreAnyFieldsSelected())
                    {
                        if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(AnalysisExpertLanguageLabels.UnsavedChangesMessageId, AnalysisExpertLanguageLabels.UnsavedChangesMessageText), AnalysisExpertLanguageLabels.MessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, 400, 182, true) == DialogResult.Yes)
                        {
                            this.SaveQueryData();
                            _dialogResult = DialogResult.OK;
                        }
                    }
                    else
                    {
                        if (!_unsavedData)
                        {
                            // Closing an editing session with no fields selected marks the data as
                            // not valid, so callers see IsValid as false.
                            _validData = false;
                        }
                        else
                        {
                            _dialogResult = DialogResult.OK;
                        }
                    }
                }
                else if (!_reportQuery)
                {
                    // Editing flow after a save or an unchanged edit: the close counts as OK.
                    _dialogResult = DialogResult.OK;
                }

                if (_reportQuery)
                {
                    // In report flows, an enabled Save & Run button means the user closed without
                    // pressing it, so the result becomes Cancel. toolStripButton2_Click disables
                    // the button before closing to keep its own result.
                    if (_saveElementBtn.Enabled)
                    {
                        _dialogResult = DialogResult.Cancel;
                    }
                }
            }

            _closeCount++;
        }
        #endregion

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Validate commits any pending edit in the focused control before the designer view
            // saves.
            this.Validate();
            this.SaveQueryData();
        }

        private void SaveQueryData()
        {
            // Passes false for distinct rows, the same value used by SaveExecQuery for the editing
            // flows.
            if (_aeDesignerView.SaveQueries(false) == DialogResult.OK)
            {
                // After a successful save, the Save button is disabled until the designer raises
                // DesignerDirty again.
                this.SaveToolStripButton(true);
            }
        }

        /// <summary>
        /// DesignerDirty handler. Any designer change is treated as unsaved, which re-enables Save
        /// when fields are selected.
        /// </summary>
        private void SaveToolStripButton(Object sender, EventArgs e)
        {
            this.SaveToolStripButton(false);
        }

        /// <summary>
        /// Method to save and reset the state of the toolstrip buttons 
        /// </summary>
        /// <param name="isUnsaved"></param>
        private void SaveToolStripButton(bool isUnsaved)
        {
            SaveButtonThreadSafe sbThread = new SaveButtonThreadSafe();
            sbThread._parentForm = this;

            this.Validate();

            // Save needs unsaved changes and at least one selected field. Save & Run only needs a
            // selected field.
            _unsavedData = isUnsaved;
            sbThread._querySave = false;
            sbThread._elementSave = false;

            //Enabling save when there are any views available
            if ((!isUnsaved) && (_aeDesignerView.AreAnyFieldsSelected()))
            {
                sbThread._querySave = true;
            }

            if (_aeDesignerView.AreAnyFieldsSelected())
            {
                sbThread._elementSave = true;
            }

            // The button states are gathered into a helper object so they can be applied on the
            // toolstrip's UI thread when this runs on another thread.
            if (_toolstrip.InvokeRequired)
            {
                _toolstrip.Invoke(new ThreadStart(sbThread.Method));
            }
            else
            {
                _executeQueryBtn.Enabled = sbThread._querySave;
                _saveElementBtn.Enabled = sbThread._elementSave;
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Validate();
            //Start setting focus to query toolstripbutton, so if there is a pending 
            //value, it will commit to currentButton field
            _saveElementBtn.Select();

            // Editing flows save and then raise ExecuteQueryEvent. Report flows store the save
            // result and close.
            if (_reportQuery == false)
            {
                SaveExecQuery();
            }
            else
            {
                // The result of the designer's save becomes the method's return value, unless the
                // closing handler later replaces it.
                _dialogResult = _aeDesignerView.SaveQueries(_distinctRowsOnly);
                // SaveToolStripButton(true) may re-enable Save & Run if fields are selected.
                // Disabling it afterwards keeps the closing handler from turning the result into
                // Cancel.
                SaveToolStripButton(true);

                if (_toolstrip.InvokeRequired)
                {
                    _toolstrip.Invoke(new ThreadStart(ResetExecutebtn));
                }
                else
                {
                    _saveElementBtn.Enabled = false;
                }
                // This goes through frm_AE_FormClosing.
                Close();
            }
        }

        private void SaveExecQuery()
        {
            // Only a successful save closes the form and notifies subscribers. A failed save
            // leaves the designer open.
            if (_aeDesignerView.SaveQueries(false) == DialogResult.OK)
            {
                this.SaveToolStripButton(true);
                _saveElementBtn.Visible = false;
                // Close runs the closing handler while _unsavedData is true, so the result is OK.
                // Subscribers are then notified with the query's Guid.
                Close();

                ExecuteQueryEventArgs eQueryArgs = new ExecuteQueryEventArgs(_queryId);
                _executeQueryEvent(this, eQueryArgs );
            }
        }

        /// <summary>
        /// Used through Invoke by toolStripButton2_Click so the button is changed on the
        /// toolstrip's thread.
        /// </summary>
        private void ResetExecutebtn()
        {
            _saveElementBtn.Enabled = false;
        }
    }
}
