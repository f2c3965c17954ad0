/*
 * Loads a report definition file from a folder under the temp path, reshapes it for the chosen
 * report, runs its data set queries and shows the result in a modal RViewer. Callers set
 * ReportParameters, SubReportView and ChosenReport, then call GenerateClientReport. That call runs
 * PopulateReportData, which works through the file list, file choice, deserialization, field
 * selection, visibility edits and query building in order. Those steps share state through
 * instance fields: removeListValues, the label and value lists, _lastSqlCommand and
 * reportDefinitionLoad. That state is handed to the viewer once the steps finish.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using ReportDataAccess;
using AppStrings;
using Rdl;
using Zalterel.Data;

namespace Zalterel.ClientSideReporting
{
    /// <summary>
    /// Holds the per-run report state. Each method in the pipeline reads the fields written by the
    /// steps before it, so the methods are meant to run only through GenerateClientReport.
    /// </summary>
    public class GenerateReport
    {
        /// <summary>
        /// Every definition file found in reportPath. AddReportFilesToList appends to it and never
        /// clears it.
        /// </summary>
        private List<string> _reportFilenames = new List<string>();
        /// <summary>
        /// The raw name/value pairs given by the caller. These are also handed to the viewer and
        /// scanned again for the key matching StringTable.GetString182().
        /// </summary>
        private List<KeyValuePair<string, string>> _reportParameters = new List<KeyValuePair<string, string>>();

        public List<KeyValuePair<string, string>> ReportParameters
        {
            get { return _reportParameters; }
            // The setter copies well-known keys into private fields only at the moment the list is
            // assigned. Pairs added to the list later are not picked up. If a key appears twice,
            // the later pair wins because each match overwrites the field.
            set
            {
                _reportParameters = value;
                foreach (var keyValuePair in _reportParameters)
                {
                    var key = keyValuePair.Key;
                    if (key == StringTable.GetString144())
                    {
                        _logoImage = keyValuePair.Value;
                    }
                    else if (key == StringTable.GetString145())
                    {
                        _userLogin = keyValuePair.Value;
                    }
                    else if (key == StringTable.GetString146())
                    {
                        _profileIdSingleValue = keyValuePair.Value;
                    }
                    else if (key == StringTable.GetString147())
                    {
                        _reportLaunchType = keyValuePair.Value;
                    }
                    else if (key == StringTable.GetString148())
                    {
                        _versionIdSingleValue = keyValuePair.Value;
                    }
                    else if (key == StringTable.GetString149())
                    {
                        _reportPassword = keyValuePair.Value;
                    }
                }
            }
        }
        /// <summary>
        /// The six fields below are filled only by the ReportParameters setter. Keys that are never
        /// supplied leave them empty.
        /// </summary>
        private string _versionIdSingleValue = string.Empty;
        private string _profileIdSingleValue = string.Empty;
        /// <summary>
        /// Stored here, but PopulateReportData does not read it.
        /// </summary>
        private string _reportLaunchType =string.Empty;
        private string _reportPassword = string.Empty;
        private string _userLogin = string.Empty;
        private string _logoImage = string.Empty;
        /// <summary>
        /// List of names used by IdentifyPassedValues to decide the visibility of subreports, text
        /// boxes and a rectangle. It has to be set before GenerateClientReport, because that method
        /// iterates it with foreach and throws on null.
        /// </summary>
        private List<string> _subReportView;
        public List<string> SubReportView
        {
            get { return _subReportView; }
            set { _subReportView = value; }
        }

        private string _chosenReport = string.Empty;
        public string ChosenReport
        {
            get { return _chosenReport;}
            // The setter normalizes the name straight away, so the getter returns the trimmed
            // form. Every later comparison against the report name sees that form.
            set
            {
                _chosenReport = value;
                FormatCustomReport();
            }
        }
        /// <summary>
        /// If the name contains the StringTable.GetString150() marker, everything from its last
        /// occurrence onward is cut off. Otherwise each occurrence of StringTable.GetString151() is
        /// replaced with StringTable.GetString102(). Only one of the two rules is ever applied.
        /// </summary>
        private void FormatCustomReport()
        {
            if (_chosenReport.Contains(StringTable.GetString150()))
            {
                _chosenReport = _chosenReport.Remove(_chosenReport.LastIndexOf(StringTable.GetString150()));
            }
            else
            {
                _chosenReport = _chosenReport.Replace(StringTable.GetString151(), StringTable.GetString102());
            }

        }
        /// <summary>
        /// Returns false when GenerateClientReport has not yet created a viewer. Otherwise it asks
        /// that viewer to exit and returns true.
        /// </summary>
        public bool Exit()
        {
            if (rViewer != null)
            {
                rViewer.Exit();
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Created fresh on every GenerateClientReport call, so Exit always targets the viewer from
        /// the latest run.
        /// </summary>
        private RViewer rViewer=null;
        /// <summary>
        /// The list of selected field names shared across the pipeline. GetSQLAuthRule clears and
        /// refills it. SelectDataSetQuery adds an extra empty query slot when it is non-empty.
        /// AddRectangleToTable lays out one column or text box pair per entry.
        /// </summary>
        private List<string> removeListValues = new List<string>();
        private bool _renderReport =false;
        public bool RenderReport
        {
            set { _renderReport = value; }
            get { return _renderReport; }
        }
        private string _writeFilePath = string.Empty;
        public string WriteFilePath
        {
            get { return _writeFilePath; }
            set { _writeFilePath = value; }
        }

        /// <summary>
        /// Receives field names before the UDF filter in GetSQLAuthRule narrows them. After that it
        /// holds only the UDF fields, and it is passed to the viewer.
        /// </summary>
        private List<string> listControlUDF = new List<string>();
        /// <summary>
        /// The field selection expression for UDF fields. It starts from selectFields and is
        /// extended by the second FormatLayoutTableHeadings overload.
        /// </summary>
        private string arrayControlUdf = string.Empty;
        private List<string> arrayControlUdfLabels = new List<string>();
        /// <summary>
        /// Substituted into the named data set queries in place of the PrimaryKeyTwo setting key.
        /// </summary>
        private string _accountId = StringTable.GetString269();
        /// <summary>
        /// One value per entry of _reportFieldLabels, fetched in AddParameterDataSet.
        /// AddRectangleToTable indexes it in step with removeListValues.
        /// </summary>
        private List<string> _reportFieldValues = new List<string>();
        /// <summary>
        /// Starts as an empty Report. It is replaced by the deserialized file and then edited in
        /// place by IdentifyPassedValues, AddParameterDataSet and AddBodyDataTable before the
        /// viewer receives it.
        /// </summary>
        private Report reportDefinitionLoad = new Report();
        private List<string> _reportFieldLabels = new List<string>();
        /// <summary>
        /// The most recent single-value query. PopulateReportData passes it to AddParameterDataSet
        /// as the command for the extra data set.
        /// </summary>
        private string _lastSqlCommand = string.Empty;
        /// <summary>
        /// The folder scanned for definition files, formed by appending StringTable.GetString270()
        /// to the system temp path.
        /// </summary>
        private string reportPath = string.Concat(Path.GetTempPath(), StringTable.GetString270());

       /// <summary>
       /// Shows the chosen report in the report viewer and
       /// returns the file location and file name of the Report to the calling program.
       /// </summary>
       /// <returns></returns>
        public string GenerateClientReport()
        {
            // PopulateReportData fills this through its ref parameter, and the viewer receives it
            // afterwards.
            string[] dataTableNames = null;
            rViewer = new RViewer();
            // Overwrites any WriteFilePath the caller set, so results always go to the temp path.
            WriteFilePath = Path.GetTempPath();
            // Must run before the assignments below. It loads and edits reportDefinitionLoad and
            // fills listControlUDF, arrayControlUdf and arrayControlUdfLabels, which are passed on
            // next.
            rViewer.PopulateReportData = PopulateReportData(_chosenReport, ref dataTableNames);
            rViewer.Text = _chosenReport;
            rViewer.RenderReport = _renderReport;
            rViewer.ListControlUDF = listControlUDF;
            rViewer.ControlUDFs = arrayControlUdf;
            rViewer.ResultsWritePath = WriteFilePath;
            rViewer.DataTableNames = dataTableNames;
            rViewer.ReportSQLValues = _reportParameters;
            rViewer.ReportDefinition = reportDefinitionLoad;
            rViewer.ControlUDFLabels = arrayControlUdfLabels;
            rViewer.ReportChosen = _chosenReport;

            // Blocks until the dialog closes. Only then is ReportLocation read and returned.
            rViewer.ShowDialog();
            return rViewer.ReportLocation;
        }

        #region Populate Report Data -- Load Report & Report Data from rdl and display to Selected report

        // Get a file location for the rdl to load data and pass the data to the Report UI to be used all DataTables which are in the Body Section
        private DataSet PopulateReportData(string reportSelected, ref string[] datasetTableNames)
        {
            string reportFileNameLocation = string.Empty;
            // Appends to _reportFilenames on every call.
            AddReportFilesToList();
            SelectTheValidRDLFile(reportSelected, ref reportFileNameLocation);
            LoadTheRdlXmlFileForReport(reportFileNameLocation);
            // Chooses the rule code for field selection. If the lowercased report name contains
            // StringTable.GetString155(), StringTable.GetString157() is used. Otherwise the name
            // followed by StringTable.GetString156() is used. The call also clears and refills
            // removeListValues, which SelectDataSetQuery depends on.
            string sqlparameter = GetSQLAuthRule(reportSelected.ToLower().Contains(StringTable.GetString155()) ? StringTable.GetString157() : reportSelected + StringTable.GetString156());
            // The element-name array is parallel to reportDefinitionLoad.Items. An item's position
            // in this list gives its index in Items.
            var reportItemsElementName = new List<ItemsChoiceType37>(reportDefinitionLoad.ItemsElementName);
            var bodyPosition = reportItemsElementName.IndexOf(ItemsChoiceType37.Body);
            // Edits the body's report items in place and returns the same body object. The
            // assignment below writes it back to the position found above.
            var reportBody = IdentifyPassedValues(ref reportItemsElementName, SubReportView);
            reportDefinitionLoad.Items[bodyPosition] = reportBody;

            datasetTableNames = null;
            // When removeListValues is non-empty, both arrays have one extra trailing slot. The
            // query in that slot is empty and the name is null. That slot is the one filled by the
            // single-value branch below.
            string[] queryForDataset = SelectDataSetQuery(reportItemsElementName, out datasetTableNames);
            for (var i = 0; i < queryForDataset.Length; i++)
            {
                // Named data sets keep their query from the definition. Each setting key
                // placeholder in it is replaced with a parameter value, a StringTable entry or
                // _accountId.
                if (!string.IsNullOrEmpty(datasetTableNames[i]))
                {
                    queryForDataset[i] = ReportDataUtils.ReplaceText(queryForDataset[i], ReportDataUtils.SettingKeys.PrimaryKeyThree, _logoImage);
                    queryForDataset[i] = ReportDataUtils.ReplaceText(queryForDataset[i], ReportDataUtils.SettingKeys.PrimaryKeyOne, _profileIdSingleValue);
                    queryForDataset[i] = ReportDataUtils.ReplaceText(queryForDataset[i], ReportDataUtils.SettingKeys.PrimaryKeyFour, _userLogin);
                    queryForDataset[i] = ReportDataUtils.ReplaceText(queryForDataset[i], ReportDataUtils.SettingKeys.PrimaryKeyFive, _versionIdSingleValue);
                    queryForDataset[i] = ReportDataUtils.ReplaceText(queryForDataset[i], ReportDataUtils.SettingKeys.PrimaryKeySeven, StringTable.GetString158());
                    queryForDataset[i] = ReportDataUtils.ReplaceText(queryForDataset[i], ReportDataUtils.SettingKeys.PrimaryKeySix, StringTable.GetString159());
                    queryForDataset[i] = ReportDataUtils.ReplaceText(queryForDataset[i], ReportDataUtils.SettingKeys.PrimaryKeyTwo, _accountId);
                }
                else if (!string.IsNullOrEmpty(sqlparameter.Trim())) // Cater for Single Value Datasets
                {
                    // Compared with the already normalized ChosenReport. FormatCustomReport
                    // replaces StringTable.GetString151() inside the name, so this branch is
                    // reached only when the name is the marker alone or contains the
                    // StringTable.GetString150() marker.
                    if (reportSelected == StringTable.GetString151())
                    {
                        queryForDataset[i] = TranslateSingleParamProc(sqlparameter, _userLogin);
                    }
                    else if (reportSelected == StringTable.GetString160())
                    {
                        queryForDataset[i] = _lastSqlCommand = StringTable.GetString168() + sqlparameter + StringTable.GetString169() + EscapeSqlText(_userLogin) + StringTable.GetString170();
                    }
                    else if (reportSelected == StringTable.GetString161())
                    {
                        queryForDataset[i] = _lastSqlCommand = StringTable.GetString168() + sqlparameter + StringTable.GetString171() + EscapeSqlText(_userLogin) + StringTable.GetString170();
                    }
                    else if (reportSelected == StringTable.GetString162())
                    {
                        queryForDataset[i] = _lastSqlCommand = StringTable.GetString168() + sqlparameter + StringTable.GetString172() + EscapeSqlText(_userLogin) + StringTable.GetString170();
                    }
                    else if (reportSelected == StringTable.GetString163())
                    {
                        queryForDataset[i] = _lastSqlCommand = StringTable.GetString168() + sqlparameter + StringTable.GetString173() + EscapeSqlText(_userLogin) + StringTable.GetString170();
                    }
                    else if (reportSelected == StringTable.GetString164())
                    {
                        queryForDataset[i] = _lastSqlCommand = StringTable.GetString168() + sqlparameter + StringTable.GetString174() + EscapeSqlText(_userLogin) + StringTable.GetString170();
                    }
                    else if (reportSelected == StringTable.GetString165())
                    {
                        queryForDataset[i] = _lastSqlCommand = StringTable.GetString168() + sqlparameter + StringTable.GetString175() + EscapeSqlText(_userLogin) + StringTable.GetString170();
                    }
                    else if (reportSelected == StringTable.GetString166() || reportSelected == StringTable.GetString167())
                    {
                        // Both of these report names share one format string. The field selection
                        // goes into placeholder {0} and the escaped login into {1}.
                        queryForDataset[i] = _lastSqlCommand = string.Format(StringTable.GetString176(), sqlparameter, EscapeSqlText(_userLogin));
                    }
                    else
                    {
                        queryForDataset[i] = _lastSqlCommand = StringTable.GetString168() + sqlparameter + StringTable.GetString169() + EscapeSqlText(_userLogin) + StringTable.GetString170();
                    }
                }
            }

            var dataTables = new DataTable[queryForDataset.Length];

            using (var dataSet = new DataSet())
            {
                // Runs after the loop so that _lastSqlCommand already holds the built query. It
                // appends a new data set and body table to the report definition. The query arrays
                // were extracted earlier and are not affected.
                if (!string.IsNullOrEmpty(sqlparameter.Trim()))
                {
                    AddZalterelParameterDataTable(reportItemsElementName, removeListValues, _lastSqlCommand, sqlparameter);
                }
                for (var i = 0; i < queryForDataset.Length; i++)
                {
                    // The unnamed slot gets the StringTable.GetString177() name, the same data set
                    // name that AddRectangleToTable gives the generated table and text boxes.
                    if (string.IsNullOrEmpty(datasetTableNames[i]))
                    {
                        datasetTableNames[i] = StringTable.GetString177();
                    }
                    dataTables[i] = ReportDataUtils.GetReportDataTable(queryForDataset[i], datasetTableNames[i]);
                    dataTables[i].TableName = datasetTableNames[i];
                    // Each table is fetched, renamed to its data set name, then copied into the
                    // set, so the set's tables keep the report's data set names.
                    dataSet.Tables.Add(dataTables[i].Copy());
                }
                return dataSet;
            }
        }
         #endregion  -------------------------------------------------------------------------------------------------------

        #region Single Data Values and Query Strings

        // Builds the single value query for the selected fields and the passed value
        private string TranslateSingleParamProc(string command, string replaceValue)
        {
            // Wraps the field selection and the escaped value with StringTable pieces. The result
            // is also stored in _lastSqlCommand, because AddParameterDataSet uses the last command
            // built.
            var selectCommand = StringTable.GetString168() + command + StringTable.GetString225() + StringTable.GetString226() + EscapeSqlText(replaceValue) + StringTable.GetString170();
            _lastSqlCommand = selectCommand;
            return selectCommand;
        }

        // Doubles single quotes so the value stays inside its SQL text literal
        private static string EscapeSqlText(string value)
        {
            // Null passes through unchanged. For example, O'Neil becomes O''Neil.
            return value == null ? value : value.Replace("'", "''");
        }

        #endregion ---------------------------------------------------------------------------------------------------------

        #region Load Files, Load and Extract RDL using Serializer -- Load Report Query for DataSet
        // AddReportFilesToList - Add all the files from the rdl directory to the Report List - 
        private void AddReportFilesToList()
        {
            // Two searches over the top folder only, one per StringTable file pattern. A file
            // matching both patterns is listed twice.
            _reportFilenames.AddRange(Directory.GetFiles(reportPath, StringTable.GetString152(), SearchOption.TopDirectoryOnly));
            _reportFilenames.AddRange(Directory.GetFiles(reportPath, StringTable.GetString153(), SearchOption.TopDirectoryOnly));
        }

        // SelectTheValidRDLFile - Select the file for the rdl file which is required
        private void SelectTheValidRDLFile(string reportSelected, ref string reportFileNameLocation)
        {
            // All entries are scanned with no break, so when several file names contain the report
            // name, the last one in the list wins. If none match, the path stays empty and the
            // FileStream in LoadTheRdlXmlFileForReport throws.
            foreach (var reportname in _reportFilenames)
            {
                if (reportname.Contains(reportSelected))
                {
                    // For the StringTable.GetString151() report, files whose name contains
                    // StringTable.GetString154() are skipped. Every other report accepts any file
                    // whose name contains the report name.
                    if (reportSelected != StringTable.GetString151() || !reportname.Contains(StringTable.GetString154()))
                    {
                        reportFileNameLocation = reportname;
                    }
                }
            }
        }
        // LoadTheRdlXmlFileForReport - Load the file and deserialize and assign the rdl to the report definition

        private void LoadTheRdlXmlFileForReport(string reportFileNameLocation)
        {
            // FileMode.Open throws if the file does not exist. An empty file is skipped, which
            // keeps the previous definition, or the initial empty Report.
            using (var rdlFileStream = new FileStream(reportFileNameLocation, FileMode.Open))
            {
                if (rdlFileStream.Length > 0)
                {
                    var reportDeSerializer = new XmlSerializer(typeof(Report));
                    reportDefinitionLoad = (Report)reportDeSerializer.Deserialize(rdlFileStream);
                }
            }
        }

        // GetSQLAuthRule - Builds the field selection for the report from the system entity fields and the field level security

        private string GetSQLAuthRule(string ruleCode)
        {
            var selectFields = string.Empty;
            // Cleared here because both FormatLayoutTableHeadings overloads append to it, and
            // earlier runs must not leak in.
            removeListValues.Clear();
            var expression = ruleCode;
            // Rule codes containing StringTable.GetString185() are reduced to
            // StringTable.GetString186() for both the filter choice and the lookup.
            if (ruleCode.Contains(StringTable.GetString185()))
            {
                ruleCode = expression = StringTable.GetString186();
            }
            // Only ruleCode is remapped here, not expression. A StringTable.GetString187() code
            // therefore takes the first filter branch below, but filters and looks up security
            // with StringTable.GetString157().
            if (ruleCode == StringTable.GetString187())
            {
                ruleCode = StringTable.GetString157();
            }
            var selectForZalterel = false;
            // Both views come from GetSystemEntityFields. Only the StringTable.GetString157() and
            // StringTable.GetString192() branches give this one a filter and set
            // selectForZalterel.
            var dataViewZalterelValues = DataHandle.Instance.GetSystemEntityFields().DefaultView;
            var dataView3 = DataHandle.Instance.GetSystemEntityFields().DefaultView;

            if (expression == StringTable.GetString187())
            {
                dataView3.RowFilter = StringTable.GetString193() + ruleCode + StringTable.GetString194();
            }
            else if (expression == StringTable.GetString157())
            {
                dataView3.RowFilter = StringTable.GetString193() + ruleCode + StringTable.GetString195();
                dataViewZalterelValues.RowFilter = StringTable.GetString193() + ruleCode + StringTable.GetString196();
                selectForZalterel = true;
            }
            else if (expression == StringTable.GetString188() || expression == StringTable.GetString189() ||
                     expression == StringTable.GetString190() || expression == StringTable.GetString191())
            {
                dataView3.RowFilter = StringTable.GetString193() + ruleCode + StringTable.GetString197();
            }
            else if (expression == StringTable.GetString192())
            {
                dataView3.RowFilter = StringTable.GetString193() + ruleCode + StringTable.GetString198();
                dataViewZalterelValues.RowFilter = StringTable.GetString193() + ruleCode + StringTable.GetString199();
                selectForZalterel = true;
            }
            else if (expression == StringTable.GetString186())
            {
                dataView3.RowFilter = string.Format(StringTable.GetString200(), ruleCode);
            }

            // The filter text is built by concatenating StringTable pieces around ruleCode. A code
            // not matched by any branch leaves dataView3 unfiltered.
            using (var datatable1 = dataView3.ToTable())
            {
                using (var tableFieldLevelSecurity = DataHandle.Instance.GetFieldLevelSecurity(ruleCode).ToTable())
                {
                    if (tableFieldLevelSecurity.Rows.Count > 0)
                    {
                        // The three-argument overload only appends secured field names to
                        // removeListValues and leaves selectFields untouched. This step must run
                        // before the narrowing calls, which filter that list.
                        FormatLayoutTableHeadings(tableFieldLevelSecurity, ref selectFields, ruleCode);
                    }
                }
                var tableName = ruleCode.Trim();
                if (tableName == StringTable.GetString157() || tableName == StringTable.GetString192() || tableName == StringTable.GetString186())
                {
                    if (selectForZalterel)
                    {
                        using (var zalterelValueTable = dataViewZalterelValues.ToTable())
                        {
                            if (zalterelValueTable.Rows.Count > 0)
                            {
                                // selectFields is still empty at this point, so the UDF expression
                                // is built from scratch. listControlUDF receives a copy of the
                                // secured names and is then narrowed to those in the UDF view.
                                arrayControlUdf = selectFields;
                                listControlUDF.AddRange(removeListValues);
                                FormatLayoutTableHeadings(zalterelValueTable, ref arrayControlUdf, ref listControlUDF, ruleCode, true);
                            }
                        }
                    }
                    // Narrows removeListValues to the fields present in datatable1 and builds
                    // selectFields from them. The UDF step above has to come first, because it
                    // needs the unnarrowed list.
                    FormatLayoutTableHeadings(datatable1, ref selectFields, ref removeListValues, ruleCode, false);
                }
                else
                {
                    FormatLayoutTableHeadings(datatable1, ref selectFields, ref removeListValues, ruleCode, false);
                }
            }
            return selectFields;
        }

        // Identify the Type of Subreport Item and the Name of the item to identify which items need to be shown or hidden. 
        private BodyType IdentifyPassedValues(ref List<ItemsChoiceType37> reportItemsElementName, List<string> passedValues)
        {
            var position = reportItemsElementName.IndexOf(ItemsChoiceType37.Body);
            var reportBody = (BodyType)reportDefinitionLoad.Items[position];
            var bodyItems = new List<ItemsChoiceType30>(reportBody.ItemsElementName);
            var position2 = bodyItems.IndexOf(ItemsChoiceType30.ReportItems);
            var reportItemsElements = (ReportItemsType) reportBody.Items[position2];
            for (var i = 0; i < reportItemsElements.Items.Length; i++)
            {
                // The item kind is decided by comparing the runtime type name with StringTable
                // entries. The cast in each branch relies on the name and the type agreeing.
                var itemType = reportItemsElements.Items[i].GetType().ToString();
                if (itemType == StringTable.GetString227())
                {
                    var retSubreports = new SubreportType();
                    retSubreports = (SubreportType) reportItemsElements.Items[i];
                    var retSubreportsElements = new List<ItemsChoiceType16>(retSubreports.ItemsElementName);
                    var visibilityPos = retSubreportsElements.IndexOf(ItemsChoiceType16.Visibility);
                    var visible = StringTable.GetString229();
                    string newStrDs;
                    // Once any passed value matches, visible stays StringTable.GetString233(),
                    // because nothing resets it inside the loop. With an empty list the default
                    // StringTable.GetString229() is kept.
                    foreach (var passedvalue in passedValues)
                    {
                        newStrDs = string.Empty;
                        // The subreport name with StringTable.GetString230() removed is what the
                        // rules below compare against.
                        if (retSubreports.Name.Contains(StringTable.GetString230()))
                        {
                            newStrDs = retSubreports.Name.Replace(StringTable.GetString230(), StringTable.GetString102());
                        }
                        else
                        {
                            newStrDs = retSubreports.Name;
                        }
                        if (newStrDs.ToLower().Trim().Contains(StringTable.GetString231()) && passedvalue == StringTable.GetString232())
                        {
                            visible = StringTable.GetString233();
                        }
                        if (newStrDs.ToLower().Trim().Contains(StringTable.GetString234()) && passedvalue == StringTable.GetString235())
                        {
                            visible = StringTable.GetString233();
                        }
                        if (newStrDs.ToLower().Trim().Contains(StringTable.GetString236()) && passedvalue == StringTable.GetString237())
                        {
                            visible = StringTable.GetString233();
                        }
                        // SubReports available with straight match
                        if (passedvalue.ToLower().Trim() == newStrDs.ToLower().Trim())
                        {
                            visible = StringTable.GetString233();
                        }
                        else if (newStrDs.ToLower().Trim().Contains(StringTable.GetString238()))
                        {
                            if (passedvalue.ToLower().Trim().Contains(StringTable.GetString239()) ||
                                passedvalue.ToLower().Trim().Contains(StringTable.GetString240()) ||
                                passedvalue.ToLower().Trim().Contains(StringTable.GetString241()) ||
                                passedvalue.ToLower().Trim().Contains(StringTable.GetString242()))
                            {
                                visible = StringTable.GetString233();
                            }
                        }
                    }
                    if (visibilityPos != -1)
                    {
                        var retVisibilityType = (VisibilityType) retSubreports.Items[visibilityPos];
                        var retVisibilityTypeElements = new List<ItemsChoiceType9>(retVisibilityType.ItemsElementName);
                        var retVisibilityType2 = retVisibilityTypeElements.IndexOf(ItemsChoiceType9.Hidden);
                        // Updates the existing VisibilityType in place, so its Hidden entry takes
                        // the new value.
                        retVisibilityType.Items[retVisibilityType2] = visible;
                        retSubreports.Items[visibilityPos] = retVisibilityType;
                        reportItemsElements.Items[i] = retSubreports;
                    }
                    else
                    {
                        var contentVisibility = new VisibilityType();
                        contentVisibility.ItemsElementName = new[] {ItemsChoiceType9.Hidden};
                        contentVisibility.Items = new object[] {visible};
                        // The new element name goes at the end of the list, so IndexOf returns the
                        // old length. That is the one free slot in the enlarged arrays, and the
                        // copy loop fills all the slots before it.
                        retSubreportsElements.Add(ItemsChoiceType16.Visibility);
                        var newItems = new object[retSubreports.Items.Length + 1];
                        var newItemsChoiceType16s =
                            new ItemsChoiceType16[retSubreports.ItemsElementName.Length + 1];
                        int nLoop;
                        for (nLoop = 0; nLoop < retSubreports.Items.Length; nLoop++)
                        {
                            newItems[nLoop] = retSubreports.Items[nLoop];
                            newItemsChoiceType16s[nLoop] = retSubreports.ItemsElementName[nLoop];
                        }
                        newItems[retSubreportsElements.IndexOf(ItemsChoiceType16.Visibility)] = contentVisibility;
                        newItemsChoiceType16s[retSubreportsElements.IndexOf(ItemsChoiceType16.Visibility)] =
                            ItemsChoiceType16.Visibility;
                        retSubreports.Items = newItems;
                        retSubreports.ItemsElementName = newItemsChoiceType16s;
                        reportItemsElements.Items[i] = retSubreports;
                    }
                }
                else if (itemType == StringTable.GetString228())
                {
                    var retTextBox = new TextboxType();
                    retTextBox = (TextboxType) reportItemsElements.Items[i];
                    // Starts true, which selects StringTable.GetString229(). Any passed value
                    // listed for this text box's name sets it to false, which selects
                    // StringTable.GetString233().
                    var found_paygroup_header_or_detail = true;
                    var textBoxName = retTextBox.Name;
                    if (textBoxName == StringTable.GetString243())
                    {
                        foreach (var passedvalue in passedValues)
                        {
                            if (passedvalue == StringTable.GetString249() ||
                                passedvalue == StringTable.GetString250() ||
                                passedvalue == StringTable.GetString251() ||
                                passedvalue == StringTable.GetString252() ||
                                passedvalue == StringTable.GetString253())
                            {
                                found_paygroup_header_or_detail = false;
                            }
                        }
                    }
                    else if (textBoxName == StringTable.GetString244())
                    {
                        foreach (var passedvalue in passedValues)
                        {
                            if (passedvalue == StringTable.GetString254() ||
                                passedvalue == StringTable.GetString255() ||
                                passedvalue == StringTable.GetString256() ||
                                passedvalue == StringTable.GetString257())
                            {
                                found_paygroup_header_or_detail = false;
                            }
                        }
                    }
                    else if (textBoxName == StringTable.GetString245())
                    {
                        foreach (var passedvalue in passedValues)
                        {
                            if (passedvalue == StringTable.GetString258() ||
                                passedvalue == StringTable.GetString259() ||
                                passedvalue == StringTable.GetString260())
                            {
                                found_paygroup_header_or_detail = false;
                            }
                        }
                    }
                    else if (textBoxName == StringTable.GetString246())
                    {
                        foreach (var passedvalue in passedValues)
                        {
                            if (passedvalue == StringTable.GetString261() ||
                                passedvalue == StringTable.GetString262() ||
                                passedvalue == StringTable.GetString263())
                            {
                                found_paygroup_header_or_detail = false;
                            }
                        }
                    }
                    else if (textBoxName == StringTable.GetString247())
                    {
                        foreach (var passedvalue in passedValues)
                        {
                            if (passedvalue == StringTable.GetString264() ||
                                passedvalue == StringTable.GetString265() ||
                                passedvalue == StringTable.GetString266())
                            {
                                found_paygroup_header_or_detail = false;
                            }
                        }
                    }
                    else if (textBoxName == StringTable.GetString248())
                    {
                        foreach (var passedvalue in passedValues)
                        {
                            if (passedvalue == StringTable.GetString267())
                            {
                                found_paygroup_header_or_detail = false;
                            }
                        }
                    }
                    // Visibility is written only for the six names handled above. Other text boxes
                    // are left unchanged.
                    if (retTextBox.Name == StringTable.GetString244() ||
                        retTextBox.Name == StringTable.GetString245() ||
                        retTextBox.Name == StringTable.GetString246() ||
                        retTextBox.Name == StringTable.GetString247() ||
                        retTextBox.Name == StringTable.GetString248() ||
                        retTextBox.Name == StringTable.GetString243())
                    {
                        var retVisibilityType = new List<ItemsChoiceType14>(retTextBox.ItemsElementName);
                        var visibilityExists = retVisibilityType.IndexOf(ItemsChoiceType14.Visibility);
                        var contentVisibility = string.Empty;
                        if (found_paygroup_header_or_detail)
                        {
                            contentVisibility = StringTable.GetString229();
                        }
                        else
                        {
                            contentVisibility = StringTable.GetString233();
                        }
                        if (visibilityExists != -1)
                        {
                            // The VisibilityType is a reference held in retTextBox.Items, so
                            // changing it in place updates the report with no write-back.
                            var retVisibilityType2 = (VisibilityType) retTextBox.Items[visibilityExists];
                            var retVisiblityText =
                                new List<ItemsChoiceType9>(retVisibilityType2.ItemsElementName);
                            var retVisibilityType4 = retVisiblityText.IndexOf(ItemsChoiceType9.Hidden);
                            retVisibilityType2.Items[retVisibilityType4] = contentVisibility;
                        }
                        else
                        {
                            var contentVisibility2 = new VisibilityType();
                            contentVisibility2.ItemsElementName = new[] {ItemsChoiceType9.Hidden};
                            contentVisibility2.Items = new object[] {contentVisibility};
                            retVisibilityType.Add(ItemsChoiceType14.Visibility);
                            var newItems = new object[retTextBox.Items.Length + 1];
                            var newItemsChoiceType14s =
                                new ItemsChoiceType14[retTextBox.ItemsElementName.Length + 1];
                            for (var nLoop = 0; nLoop < retTextBox.Items.Length; nLoop++)
                            {
                                newItems[nLoop] = retTextBox.Items[nLoop];
                                newItemsChoiceType14s[nLoop] = retTextBox.ItemsElementName[nLoop];
                            }
                            newItems[retVisibilityType.IndexOf(ItemsChoiceType14.Visibility)] =
                                contentVisibility2;
                            newItemsChoiceType14s[retVisibilityType.IndexOf(ItemsChoiceType14.Visibility)] =
                                ItemsChoiceType14.Visibility;
                            retTextBox.Items = newItems;
                            retTextBox.ItemsElementName = newItemsChoiceType14s;
                            reportItemsElements.Items[i] = retTextBox;
                        }
                    }
                }
                else if (itemType == StringTable.GetString183())
                {
                    var retRectangle = new RectangleType();
                    retRectangle = (RectangleType) reportItemsElements.Items[i];
                    if (retRectangle.Name == StringTable.GetString268())
                    {
                        var retVisibilityType = new List<ItemsChoiceType12>(retRectangle.ItemsElementName);
                        var visibilityExists = retVisibilityType.IndexOf(ItemsChoiceType12.Visibility);
                        var passedValueAsString = string.Empty;
                        // All passed values are joined with StringTable.GetString114() after each
                        // one. The rectangle gets StringTable.GetString233() if the lowercased
                        // joined text contains StringTable.GetString184(), and
                        // StringTable.GetString229() otherwise.
                        foreach (var passedvalue in passedValues)
                        {
                            passedValueAsString = passedValueAsString + passedvalue + StringTable.GetString114();
                        }
                        var contentVisibility = string.Empty;
                        if (passedValueAsString.ToLower().Trim().Contains(StringTable.GetString184()))
                        {
                            contentVisibility = StringTable.GetString233();
                        }
                        else
                        {
                            contentVisibility = StringTable.GetString229();
                        }
                        if (visibilityExists != -1)
                        {
                            var retVisibilityType2 = (VisibilityType) retRectangle.Items[visibilityExists];
                            var newItemsChoiceType9S2 = new List<ItemsChoiceType9>(retVisibilityType2.ItemsElementName);
                            var retItemChoiceType9 = newItemsChoiceType9S2.IndexOf(ItemsChoiceType9.Hidden);
                            retVisibilityType2.Items[retItemChoiceType9] = contentVisibility;
                        }
                        else
                        {
                            var newVisibilityType = new VisibilityType();
                            newVisibilityType.ItemsElementName = new[] {ItemsChoiceType9.Hidden};
                            newVisibilityType.Items = new object[] {contentVisibility};
                            retVisibilityType.Add(ItemsChoiceType12.Visibility);
                            var newItems = new object[retRectangle.Items.Length + 1];
                            var newItemsChoiceType12s = new ItemsChoiceType12[retRectangle.ItemsElementName.Length + 1];
                            for (var nLoop = 0; nLoop < retRectangle.Items.Length; nLoop++)
                            {
                                newItems[nLoop] = retRectangle.Items[nLoop];
                                newItemsChoiceType12s[nLoop] = retRectangle.ItemsElementName[nLoop];
                            }
                            newItems[retVisibilityType.IndexOf(ItemsChoiceType12.Visibility)] = newVisibilityType;
                            newItemsChoiceType12s[retVisibilityType.IndexOf(ItemsChoiceType12.Visibility)] =
                                ItemsChoiceType12.Visibility;
                            retRectangle.Items = newItems;
                            retRectangle.ItemsElementName = newItemsChoiceType12s;
                            reportItemsElements.Items[i] = retRectangle;
                        }
                    }
                }
            }
            reportBody.Items[position2] = reportItemsElements;
            return reportBody;
        }

        // SelectDataSetQuery - Retrieve the DataSet from the Report for the Datatables
        private string[] SelectDataSetQuery(List<ItemsChoiceType37> reportItemsElementName, out string[] datasetTableNames)
        {
            var sqlQueries = new List<string>();
            List<DataSetType> storageOfSQLDatasets;
            var queryofSQLDatasets = new List<QueryType>();
            var position = reportItemsElementName.IndexOf(ItemsChoiceType37.DataSets);
            DataSetsType reportDataSets;
            reportDataSets = (DataSetsType)reportDefinitionLoad.Items[position];
            storageOfSQLDatasets = new List<DataSetType>(reportDataSets.DataSet.Length);
            if (removeListValues.Count != 0)
            {
                datasetTableNames = new string[reportDataSets.DataSet.Length + 1];// Need to add one, to accommodate for the sqlParames
            }
            else
            {
                datasetTableNames = new string[reportDataSets.DataSet.Length];
            }
            for (var dLoop = 0; dLoop < reportDataSets.DataSet.Length; dLoop++)
            {
                storageOfSQLDatasets.Add(reportDataSets.DataSet[dLoop]);
                datasetTableNames[dLoop] = reportDataSets.DataSet[dLoop].Name;
            }
            foreach (var storageOfSqlDatasets in storageOfSQLDatasets)
            {
                // A data set's QueryType is taken from Items[0] when that item's lowercased type
                // name equals StringTable.GetString181(). Otherwise it is taken from Items[1].
                if (storageOfSqlDatasets.Items[0].GetType().ToString().ToLower() == StringTable.GetString181())
                {
                    queryofSQLDatasets.Add((QueryType)storageOfSqlDatasets.Items[0]);
                }
                else
                {
                    queryofSQLDatasets.Add((QueryType)storageOfSqlDatasets.Items[1]);
                }
            }
            foreach (var queryofSqlDatasets in queryofSQLDatasets)
            {
                // The command text is read from the query's Items[1], converted with ToString.
                sqlQueries.Add(queryofSqlDatasets.Items[1].ToString());
            }

            // Keeps sqlQueries the same length as datasetTableNames. For example, 3 data sets with
            // selected fields give 4 queries, and the 4th is empty.
            if (removeListValues.Count != 0)
            {
                sqlQueries.Add(string.Empty);
            }
                var sqlDatasetQuery1 = new string[sqlQueries.Count];
                for (var i = 0; i < sqlQueries.Count; i++)
                {
                    sqlDatasetQuery1[i] = sqlQueries[i];
                }
                return sqlDatasetQuery1;  
        }

        #endregion  ---------------------------------------------------------------------------------------------------------

        #region Add Zalterel Parameter Data Table and Add Body Datatable for Report Data

        /// <summary>
        /// Runs only when a field selection exists. The parameter data set has to be added before
        /// the body table, because AddParameterDataSet fills _reportFieldValues and
        /// AddRectangleToTable reads it.
        /// </summary>
        private void AddZalterelParameterDataTable(List<ItemsChoiceType37> reportItemsElementName, List<string> fieldNames, string sqlCommand, string sqlTextValueString)
        {
            AddParameterDataSet(reportItemsElementName, fieldNames, sqlCommand);
            AddBodyDataTable(reportItemsElementName, sqlTextValueString);
        }

        // Adds the parameter data set built from the selected fields to the report data sets
        private void AddParameterDataSet(List<ItemsChoiceType37> reportItemsElementName, List<string> fieldNames, string sqlCommand)
        {
            DataSetType parameterDataSet;
            var parameterValue = string.Empty;
            foreach (var keyValuePair in _reportParameters)
            {
                if (keyValuePair.Key.ToLower() == StringTable.GetString182())
                {
                    parameterValue = keyValuePair.Value;
                }
            }
            // _reportFieldLabels has been filled by FormatLayoutTableHeadings in the same order as
            // removeListValues, so the values line up with the field names by index.
            _reportFieldValues = ReportDataUtils.GetReportDataForItems(_reportFieldLabels, parameterValue);
            parameterDataSet = ReportDataUtils.CreateDataSet(sqlCommand, _userLogin, fieldNames);
            var noOfDataTables = reportItemsElementName.IndexOf(ItemsChoiceType37.DataSets);
            var datasets = (DataSetsType)reportDefinitionLoad.Items[noOfDataTables];
            var sqlDatasets = new List<DataSetType>();
            foreach (var dataset in datasets.DataSet)
            {
                sqlDatasets.Add(dataset);
            }
            sqlDatasets.Add(parameterDataSet);
            // The definition stores data sets as an array, so a new, longer array replaces it.
            datasets.DataSet = sqlDatasets.ToArray();
            reportDefinitionLoad.Items[noOfDataTables] = datasets;
        }

        // Adds the field table to the rectangle in the report body
        private void AddBodyDataTable(List<ItemsChoiceType37> reportItemsElementName, string sqlTextValueString)
        {
            var noOfDataTables = reportItemsElementName.IndexOf(ItemsChoiceType37.Body);

            var reportBody =
                (BodyType)reportDefinitionLoad.Items[noOfDataTables];
            var bodyItemValues = new object[reportBody.Items.Length];
            for (var i = 0; i < bodyItemValues.Length; i++)
            {
                bodyItemValues[i] = reportBody.Items[i];
            }
            // This code assumes the body's report items sit at Items[0]. IdentifyPassedValues
            // instead looks that position up by element name.
            var bodyItemsToUpdate = (ReportItemsType)bodyItemValues[0];
            var itemsPlusOne = new List<object>(bodyItemsToUpdate.Items);
            var itemPosition = 0;
            var posOfRects = 0;
            foreach (var val in itemsPlusOne)
            {
                // Matched with ToString, against the same string IdentifyPassedValues compares
                // with the runtime type name.
                if (val.ToString().CompareTo(StringTable.GetString183()) == 0 &&
                    ((RectangleType)val).Name.ToLower().Contains(StringTable.GetString184()))
                {
                    posOfRects = itemPosition;
                }
                itemPosition++;
            }
            var retRectangle = new RectangleType();
            retRectangle = (RectangleType)itemsPlusOne[posOfRects];
            var newItemsTable = new ReportItemsType();
            // For reports whose lowercased name contains StringTable.GetString179(),
            // AddRectangleToTable already returns a ReportItemsType and it is used as is.
            // Otherwise the table it returns is wrapped in a new ReportItemsType.
            if (_chosenReport.ToLower().Contains(StringTable.GetString179()))
            {
                newItemsTable = (ReportItemsType)AddRectangleToTable(sqlTextValueString);
            }
            else
            {
                newItemsTable.Items = new[] { (AddRectangleToTable(sqlTextValueString)) };
            }
            // The item and its element name are appended to the two parallel arrays in the same
            // position, so they stay aligned.
            var rectangleItems = new List<object>(retRectangle.Items) { newItemsTable };
            retRectangle.Items = rectangleItems.ToArray();
            var rectangleTypeElements = new List<ItemsChoiceType12>(retRectangle.ItemsElementName)
            {
                ItemsChoiceType12.ReportItems
            };
            retRectangle.ItemsElementName = rectangleTypeElements.ToArray();
            bodyItemsToUpdate.Items[posOfRects] = retRectangle;
            bodyItemValues[0] = bodyItemsToUpdate;
            reportBody.Items = bodyItemValues;
            reportDefinitionLoad.Items[noOfDataTables] = reportBody;
        }

        // Builds either a table or a set of label and value text boxes for the selected fields
        private object AddRectangleToTable(string sqlTextValueString)
        {
            var tableBuilder = new TableBuilder();
            // The selection expression is split into one entry per field, in the same order as
            // removeListValues. fieldFormats[i] is then read next to removeListValues[i].
            var fieldEntries = sqlTextValueString.Split(new[] { StringTable.GetString178() }, StringSplitOptions.RemoveEmptyEntries);
            var fieldFormats = new List<string>();
            foreach (var line in fieldEntries)
            {
                if (line.Contains(StringTable.GetString106()))
                {
                    string lineValue;
                    // The two characters right after the StringTable.GetString106() marker decide
                    // the format. If they equal StringTable.GetString118(), that string is the
                    // format. Otherwise the format is StringTable.GetString102().
                    if (line.Substring(line.IndexOf(StringTable.GetString106()) + 1, 2) == StringTable.GetString118())
                    {
                        lineValue = StringTable.GetString118();
                    }
                    else
                    {
                        lineValue = StringTable.GetString102();
                    }
                    fieldFormats.Add(lineValue);
                }
            }
            if (!_chosenReport.ToLower().Contains(StringTable.GetString179()))
            {
                tableBuilder.SetFieldNames(removeListValues);
                tableBuilder.SetDataSetName(StringTable.GetString177());
                tableBuilder.SetLabels(_reportFieldValues);
                return tableBuilder.CreateTable();
            }
            var reportItems = new ReportItemsType();
            // Each field produces two text boxes, so the capacity and the item array are both
            // twice the field count.
            var textBoxes = new List<TextboxType>(removeListValues.Count * 2);
            reportItems.Items = new object[removeListValues.Count * 2];
            double rowOffset = 0d;
            double columnOffset = 0.15;
            for (var i = 0; i < removeListValues.Count; i++)
            {
                // Integer division puts five fields in each row, each row 0.5 lower than the last,
                // and column offsets restart at 0 on each new row. For example: i=0 sits at 0 with
                // column 0.15, i=4 at 0 with column 7.15, and i=5 at 0.5 with column 0. The first
                // row keeps its 0.15 start because 0 equals 0/5*0.5.
                if (rowOffset != i / 5 * 0.5)
                {
                    rowOffset = i / 5 * 0.5;
                    columnOffset = 0d;
                }
                textBoxes.Add(tableBuilder.CreateTextbox(removeListValues[i], _reportFieldValues[i], rowOffset.ToString() + StringTable.GetString180(), columnOffset.ToString() + StringTable.GetString180(), false, StringTable.GetString177(), true, StringTable.GetString102()));
                // The second box of the pair is placed 0.45 below the first, in the same column,
                // and gets this field's format.
                textBoxes.Add(tableBuilder.CreateTextbox(removeListValues[i], _reportFieldValues[i], (rowOffset + 0.45).ToString() + StringTable.GetString180(), columnOffset.ToString() + StringTable.GetString180(), true, StringTable.GetString177(), false, fieldFormats[i]));
                columnOffset += 1.75;
            }
            for (var i = 0; i < textBoxes.Count; i++)
            {
                reportItems.Items[i] = textBoxes[i];
            }
            return reportItems;
        }

        // Collects the field names from the field level security that belong in the report layout
        private void FormatLayoutTableHeadings(DataTable datatableFieldLevelSecurity, ref string expression, string sqlTextValueString)
        {
            var securedRows = datatableFieldLevelSecurity.Select(StringTable.GetString224());
            if (securedRows.Length != 0)
            {
                foreach (var dataRow in securedRows)
                {
                    if (dataRow[StringTable.GetString217()].ToString().Contains(StringTable.GetString184()))
                    {
                        removeListValues.Add(dataRow[StringTable.GetString217()].ToString().Trim());
                    }
                }
            }
        }

        // Builds the field selection expression for the fields that are in the passed list
        private void FormatLayoutTableHeadings(DataTable datatableFieldLevelSecurity, ref string expression, ref List<string> removeListValues, string sqlTextValueString, bool filterForUdf)
        {
            var fieldPrefix = string.Empty;
            // The rule code selects a prefix put before every field name. Codes with no match get
            // no prefix.
            if (sqlTextValueString == StringTable.GetString157())
            {
                fieldPrefix = StringTable.GetString201();
            }
            else if (sqlTextValueString == StringTable.GetString187())
            {
                fieldPrefix = StringTable.GetString201();
            }
            else if (sqlTextValueString == StringTable.GetString192())
            {
                fieldPrefix = StringTable.GetString202();
            }
            else if (sqlTextValueString == StringTable.GetString186())
            {
                fieldPrefix = StringTable.GetString203();
            }
            if (removeListValues.Count > 0)
            {
                var selectedFields = new List<string>(removeListValues);
                removeListValues.Clear();
                if (datatableFieldLevelSecurity != null)
                {
                    foreach (DataRow dataRow in datatableFieldLevelSecurity.Rows)
                    {
                        var fieldSuffix = string.Empty;
                        // The row's type column picks a suffix. The StringTable.GetString214()
                        // suffix also makes the field's fragment include the escaped parameter
                        // value.
                        var fieldType = dataRow[StringTable.GetString204()].ToString();
                        if (fieldType == StringTable.GetString205())
                        {
                            fieldSuffix = StringTable.GetString211();
                        }
                        else if (fieldType == StringTable.GetString206())
                        {
                            fieldSuffix = StringTable.GetString212();
                        }
                        else if (fieldType == StringTable.GetString207())
                        {
                            fieldSuffix = StringTable.GetString213();
                        }
                        else if (fieldType == StringTable.GetString208())
                        {
                            fieldSuffix = StringTable.GetString214();
                        }
                        else if (fieldType == StringTable.GetString209())
                        {
                            fieldSuffix = StringTable.GetString215();
                        }
                        else if (fieldType == StringTable.GetString210())
                        {
                            fieldSuffix = StringTable.GetString216();
                        }
                        var fieldName = dataRow[StringTable.GetString217()].ToString();
                        if (selectedFields.Contains(fieldName))
                        {
                            removeListValues.Add(fieldName);
                            // Labels go to arrayControlUdfLabels for UDF calls and to
                            // _reportFieldLabels otherwise. Either way they keep the same order as
                            // the refilled list.
                            if (filterForUdf)
                            {
                                arrayControlUdfLabels.Add(dataRow[StringTable.GetString218()].ToString());
                            }
                            else
                            {
                                _reportFieldLabels.Add(dataRow[StringTable.GetString218()].ToString());
                            }
                            var parameterValue = string.Empty;
                            // Re-read for every kept field. The last pair whose lowercased key
                            // equals StringTable.GetString182() supplies the value.
                            foreach (var keyValuePair in _reportParameters)
                            {
                                if (keyValuePair.Key.ToLower() == StringTable.GetString182())
                                {
                                    parameterValue = keyValuePair.Value;
                                }
                            }
                            if (fieldSuffix == StringTable.GetString214())
                            {
                                expression = expression + StringTable.GetString219() + fieldPrefix + fieldName + fieldSuffix + StringTable.GetString220() + EscapeSqlText(parameterValue) + StringTable.GetString221() + fieldName + StringTable.GetString222();
                            }
                            else
                            {
                                expression = expression + fieldPrefix + fieldName + fieldSuffix + StringTable.GetString223() + fieldName + StringTable.GetString222();
                            }
                        }
                    }
                    // Every fragment ends with StringTable.GetString222(), so cutting at its last
                    // occurrence removes the trailing separator. Because the expression is passed
                    // by ref, this also affects text that was already in it before the call.
                    if (!string.IsNullOrEmpty(expression.Trim()))
                    {
                        expression = expression.Remove(expression.LastIndexOf(StringTable.GetString222()));
                    }
                }
            }
        }
        #endregion  ---------------------------------------------------------------------------------------------------------
    }
}
