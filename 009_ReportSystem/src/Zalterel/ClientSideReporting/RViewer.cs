/*
 * Renders a report locally with the WinForms ReportViewer and saves the result to a file in the
 * temp folder, using a report definition, a DataSet and key/value settings handed in by the
 * caller. The caller sets the public properties, especially ReportSQLValues, PopulateReportData,
 * DataTableNames, ReportDefinition and ReportChosen, before the form loads. ClientReport_Load then
 * binds the main data, loads subreport definitions from disk, fills the parameters, renders and
 * writes the file. While subreports load, BuildSubreportDefinition rewrites some of them with
 * user-defined field textboxes and stores their dataset queries in the fieldValues lists. During
 * rendering, LocalReport_SubreportProcessing reads those lists back through GetSubreportQueries,
 * substitutes key tokens and runs the queries, so definitions must be loaded and the handler
 * attached before Render.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Reporting.WinForms;
using AppStrings;
using ReportDataAccess;

namespace Zalterel.ClientSideReporting
{
    /// <summary>
    /// Client Side reporting functionality to render reports based on the data returned from the Main app
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class RViewer : Form
    {
        /// <summary>
        /// Read by CreateUdfReportItems to choose a grid of five fields per row over a single
        /// column. Only some branches of BuildSubreportDefinition set it; the others keep whatever
        /// value an earlier subreport left.
        /// </summary>
        private bool useGridLayout;
        private DataSet populateReportData;
        private String controlUDFs;
        private List<String> listControlUDF;
        private List<String> controlUDFLabels;
        private String resultsWritePath;
        private String reportLocation;
        private Boolean renderReport;
        private String[] dataTableNames;
        private String reportChosen;
        private Rdl.Report reportDefinition;
        /// <summary>
        /// Key/value settings from the caller. The setter also copies three of them into separate
        /// fields, and BuildReportParameters turns six specific keys into report parameters.
        /// </summary>
        private List<KeyValuePair<string, string>> reportSQLValues = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Restored into userListValue after each subreport is processed, so a value taken from one
        /// subreport's parameters does not carry over to the next.
        /// </summary>
        private String defaultUserListValue = string.Empty;
        /// <summary>
        /// Filled from a parameter of one particular subreport and substituted into queries for
        /// SettingKeys.PrimaryKeyEight.
        /// </summary>
        private String summaryTaskValue = string.Empty;
        /// <summary>
        /// Substituted for SettingKeys.PrimaryKeyFour. It starts as the caller's value and may be
        /// overridden by a subreport parameter while that subreport's data is fetched.
        /// </summary>
        private String userListValue = string.Empty;
        private String keyThreeValue = string.Empty;
        /// <summary>
        /// Dataset-name/query pairs for a rewritten subreport. BuildSubreportDefinition passes the
        /// list by ref to ReportDataUtils.ApplyFieldsToReport, and GetSubreportQueries hands the
        /// pairs back as queries, so the list must be filled while subreports load and before
        /// rendering asks for data.
        /// </summary>
        private List<KeyValuePair<string, string>> fieldValuesOne = new List<KeyValuePair<string, string>>();
        private List<KeyValuePair<string, string>> fieldValuesFour = new List<KeyValuePair<string, string>>();
        private List<KeyValuePair<string, string>> fieldValuesTwo = new List<KeyValuePair<string, string>>();
        private List<KeyValuePair<string, string>> fieldValuesFive = new List<KeyValuePair<string, string>>();
        private List<KeyValuePair<string, string>> fieldValuesThree = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// One list is passed for every control-UDF dataset variant, and GetSubreportQueries reads
        /// it for four different subreport names.
        /// </summary>
        private List<KeyValuePair<string, string>> controlUdfFieldValues = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Labels appended by BuildFieldExpressions in step with the field names it keeps.
        /// BuildSubreportDefinition consumes the list and clears it for each entity subreport, so
        /// label indices stay aligned with field indices.
        /// </summary>
        private List<String> fieldLabels = new List<String>();
        private String keyOneValue = string.Empty;
        /// <summary>
        /// Default for the PrimaryKeyTwo token; nothing in this class changes it.
        /// </summary>
        private String keyTwoValue = StringTable.GetString269();
        /// <summary>
        /// Root of the subreport folders and files: the system temp path followed by a fixed name.
        /// LoadSubreports and GetSubreportQueries both resolve their paths under it.
        /// </summary>
        private String reportsDirectory = string.Concat(Path.GetTempPath(), StringTable.GetString271());

        /// <summary>
        /// Builds the viewer control and wires the Load and FormClosing handlers; all report work
        /// waits for the Load event.
        /// </summary>
        public RViewer()
        {
            InitializeComponent();
        }

        public List<KeyValuePair<string, string>> ReportSQLValues
        {
            get
            {
                return reportSQLValues;
            }
            set
            {
                reportSQLValues = value;
                // Each key is compared with three StringTable strings. When a key repeats, the
                // last pair wins for the copied field, and pairs with other keys are only kept in
                // the list.
                foreach (KeyValuePair<string, string> pair in reportSQLValues)
                {
                    string key = pair.Key;
                    if (key == StringTable.GetString144())
                    {
                        keyThreeValue = pair.Value;
                    }
                    else if (key == StringTable.GetString145())
                    {
                        // The default and the working value are both set, so every subreport
                        // starts from this value once userListValue is reset.
                        defaultUserListValue = userListValue = pair.Value;
                    }
                    else if (key == StringTable.GetString146())
                    {
                        keyOneValue = pair.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Must be set before Load. Its tables are bound to the main report in order, and a table
        /// named by StringTable.GetString285() supplies values for parameters that have none.
        /// </summary>
        public DataSet PopulateReportData
        {
            get { return populateReportData; }
            set { populateReportData = value; }
        }

        public string ControlUDFs
        {
            get { return controlUDFs; }
            set { controlUDFs = value; }
        }

        public List<string> ListControlUDF
        {
            get { return listControlUDF; }
            set { listControlUDF = value; }
        }

        public List<string> ControlUDFLabels
        {
            get { return controlUDFLabels; }
            set { controlUDFLabels = value; }
        }

        public string ResultsWritePath
        {
            get { return resultsWritePath; }
            set { resultsWritePath = value; }
        }

        /// <summary>
        /// After a successful Load this holds the path of the written report file.
        /// </summary>
        public string ReportLocation
        {
            get { return reportLocation; }
            set { reportLocation = value; }
        }

        /// <summary>
        /// When true, Load keeps the form and the viewer hidden, so the report is only rendered to
        /// a file.
        /// </summary>
        public bool RenderReport
        {
            get { return renderReport; }
            set { renderReport = value; }
        }

        /// <summary>
        /// Data source names matched to PopulateReportData.Tables by position: name 0 goes with the
        /// first table, and so on. The array needs at least as many entries as there are tables.
        /// </summary>
        public string[] DataTableNames
        {
            get { return dataTableNames; }
            set { dataTableNames = value; }
        }

        /// <summary>
        /// Decides which subreport folders and files are loaded, the branching in
        /// LoadSubreportDefinitions, and the output file name.
        /// </summary>
        public string ReportChosen
        {
            get { return reportChosen; }
            set { reportChosen = value; }
        }

        /// <summary>
        /// Main report definition; it is serialized to XML at load time and fed to the viewer.
        /// </summary>
        public Rdl.Report ReportDefinition
        {
            get { return reportDefinition; }
            set { reportDefinition = value; }
        }

        private void ClientReport_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Reset clears any definition and data sources from an earlier load before this
                // one is set up.
                ReportViewer1.Reset();
                // With RenderReport true, the form and viewer stay hidden and the only output is
                // the saved file.
                this.Visible = !RenderReport;
                ReportViewer1.Visible = !RenderReport;
                // Local mode makes the viewer process the definition and data supplied here
                // instead of fetching a report from a report server.
                ReportViewer1.ProcessingMode = ProcessingMode.Local;
                ReportViewer1.LocalReport.EnableExternalImages = true;
                ReportViewer1.LocalReport.LoadReportDefinition(GetReportDefinitionStream());
                var missingCount = 0;
                var missingParameters = new List<string>();
                // Nothing is rendered unless there is at least one table and at least one data
                // source name. The early returns still run the finally block, so the form is
                // disposed without writing a file.
                if (PopulateReportData.Tables.Count > 0 && DataTableNames.Length != 0)
                {
                    int tableIndex = 0;
                    foreach (DataTable table in PopulateReportData.Tables)
                    {
                        // A single empty table stops the whole load: later tables are not bound
                        // and no file is written.
                        if (table.Rows.Count == 0)
                        {
                            return;
                        }
                        // The ReportDataSource name comes from DataTableNames at the same index,
                        // and it must match a dataset name in the main definition.
                        ReportViewer1.LocalReport.DataSources.Add(new ReportDataSource(DataTableNames[tableIndex], table));
                        tableIndex++;
                    }
                }
                else
                    return;
                // Subreport definitions must be loaded before the parameters are read and before
                // Render, because rewriting them also fills the query lists the subreport handler
                // needs.
                LoadSubreports(ReportChosen);
                ReportViewer1.LocalReport.GetParameters();
                var parameterCount = ReportViewer1.LocalReport.GetParameters().Count;
                // Records, in the viewer's order, the name of every parameter that has no value.
                // BuildReportParameters pairs the Nth recorded name with the Nth column of the UDF
                // table; with two missing parameters, they take the first-row values of columns 0
                // and 1.
                for (int parameterIndex = 0; parameterIndex < parameterCount; parameterIndex++)
                {
                    if (ReportViewer1.LocalReport.GetParameters()[parameterIndex].Values.Count == 0)
                    {
                        missingParameters.Add(ReportViewer1.LocalReport.GetParameters()[parameterIndex].Name);
                        missingCount++;
                    }
                }
                // Attached before Render because the viewer raises SubreportProcessing during
                // rendering, once per subreport instance, to ask for that subreport's data.
                ReportViewer1.LocalReport.SubreportProcessing += new SubreportProcessingEventHandler(LocalReport_SubreportProcessing);
                ReportViewer1.LocalReport.GetParameters();
                var parameters = BuildReportParameters(missingCount, missingParameters, ReportChosen);
                ReportViewer1.LocalReport.SetParameters(parameters);
                var mimeType = String.Empty;
                var encoding = String.Empty;
                var fileNameExtension = String.Empty;
                String[] streams;
                Warning[] warnings;
                // Renders synchronously to a byte array in the format named by
                // StringTable.GetString273(). The mime type, encoding, extension, streams and
                // warnings are not used.
                byte[] renderedBytes = ReportViewer1.LocalReport.Render(StringTable.GetString273(), StringTable.GetString102(), out mimeType, out encoding, out fileNameExtension, out streams, out warnings);
                // The file goes to the temp folder and is named from a fixed prefix, ReportChosen
                // and a fixed extension. SaveReportFile returns the path even when it could not
                // replace an existing file.
                this.ReportLocation = SaveReportFile(renderedBytes, System.IO.Path.GetTempPath() + StringTable.GetString274() + ReportChosen + StringTable.GetString275());
                // A returned path equal to StringTable.GetString276() is treated as a failure and
                // raised with the message from StringTable.GetString277(), which the catch shows
                // unchanged.
                if (this.ReportLocation.ToString() == StringTable.GetString276())
                {
                    throw new Exception(StringTable.GetString277());
                }
            }
            catch (Exception ex)
            {
                // Every failure, including those from the viewer, is logged with event id 11000
                // and shown to the user instead of being rethrown, so no exception leaves Load.
                Zalterel.Shared.Logger.Log(StringTable.GetString278() + System.Environment.NewLine + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11000, null, null, DateTime.Now);

                // The known failure message is shown as it is. For any other error, the inner
                // exception's message is shown when there is one.
                if (ex.Message == StringTable.GetString277())
                {
                    MessageBox.Show(ex.Message, StringTable.GetString279(), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    MessageBox.Show((ex.InnerException ?? ex).Message, StringTable.GetString279(), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            finally
            {
                // once Load has returned: the modal loop that shows this form still needs it when Load ends
                BeginInvoke(new MethodInvoker(base.Dispose));
            }
        }

        /// <summary>
        /// Writes the rendered bytes to filePath, replacing any earlier file. An IOException while
        /// deleting the old file is logged as 11001 and reported with a localized message, and the
        /// method then returns filePath without writing, so the old file stays at that path. Any
        /// other deletion error is logged as 11002 and rethrown to Load's catch.
        /// </summary>
        private string SaveReportFile(byte[] reportBytes, string filePath)
        {
            if (File.Exists(filePath))
            {
                try
                {
                    File.Delete(filePath);
                }
                catch (IOException ex)
                {
                    string message = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString280(), StringTable.GetString102());
                    Zalterel.Shared.Logger.Log(StringTable.GetString281() + message + System.Environment.NewLine + StringTable.GetString282() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11001, null, null, DateTime.Now);

                    Zalterel.Common.MessageBoxView.Show(message, StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                    return filePath;
                }
                catch (Exception ex)
                {
                    Zalterel.Shared.Logger.Log(StringTable.GetString284() + System.Environment.NewLine + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11002, null, null, DateTime.Now);
                    throw;
                }
            }

            // FileMode.Create makes a new file or truncates an existing one before the bytes are
            // written.
            using (FileStream fileStream = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite))
            {
                fileStream.Write(reportBytes, 0, reportBytes.Length);
            }

            return filePath;
        }

        /// <summary>
        /// Builds the full parameter array in two parts. It first adds one entry for each parameter
        /// that had no value, taken from the first row of the UDF table, and then adds entries for
        /// six specific keys of reportSQLValues. The array has room for missingCount entries plus
        /// those six.
        /// </summary>
        private ReportParameter[] BuildReportParameters(int missingCount, List<string> parameterNames, string reportName)
        {
            // IndexOf returns -1 when the DataSet has no table with this name, so the table must
            // be present or the indexer throws and Load reports the error.
            DataTable udfTable = PopulateReportData.Tables[PopulateReportData.Tables.IndexOf(StringTable.GetString285())];
            ReportParameter[] parameters = new ReportParameter[missingCount + 6];
            for (int index = 0; index < missingCount; index++)
            {
                // Position links each parameter to a column: parameterNames[index] takes the
                // first-row value of udfTable.Columns[index], so the missing parameters must come
                // in the same order as the table's columns. One parameter name, compared in lower
                // case, gets a null value instead of an empty one when its column value is empty.
                if (parameterNames[index].ToLower() == StringTable.GetString286() && ReportDataUtils.GetFirstRowValue(udfTable.Columns[index].ColumnName, udfTable).Length == 0)
                {
                    string emptyValue = null;
                    parameters[index] = new ReportParameter(parameterNames[index], emptyValue);
                }
                else
                {
                    parameters[index] =
                        new ReportParameter(parameterNames[index], ReportDataUtils.GetFirstRowValue(udfTable.Columns[index].ColumnName, udfTable));
                }
            }

            // Values from reportSQLValues follow the UDF entries, in list order. Only the six keys
            // tested below become parameters, and all other keys are skipped.
            int parameterIndex = missingCount;
            for (int valueIndex = 0; valueIndex < reportSQLValues.Count; valueIndex++)
            {
                string key = reportSQLValues[valueIndex].Key;
                if (key == StringTable.GetString149()
                    || key == StringTable.GetString272()
                    || key == StringTable.GetString148()
                    || key == StringTable.GetString147()
                    || key == StringTable.GetString287()
                    || key == StringTable.GetString288())
                {
                    parameters[parameterIndex] =
                        new ReportParameter(reportSQLValues[valueIndex].Key, reportSQLValues[valueIndex].Value);
                    parameterIndex++;
                }
            }
            return parameters;
        }

        /// <summary>
        /// Supplies data for one subreport while the main report renders. For seven listed
        /// subreport paths it first copies parameter values into summaryTaskValue or userListValue,
        /// so they reach the token replacement. It then fetches the queries, runs each one, splits
        /// a long content column where needed and adds one data source per dataset name. Errors are
        /// logged as 11003 and shown, and the exception does not propagate out of the handler.
        /// </summary>
        private void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e)
        {
            try
            {
                string[] dataSetNames = null;
                if (e.ReportPath.Trim() == StringTable.GetString289() || e.ReportPath.Trim() == StringTable.GetString290() || e.ReportPath.Trim() == StringTable.GetString291() || e.ReportPath.Trim() == StringTable.GetString292() || e.ReportPath.Trim() == StringTable.GetString293() || e.ReportPath.Trim() == StringTable.GetString294() || e.ReportPath.Trim() == StringTable.GetString295())
                {
                    foreach (ReportParameterInfo parameter in e.Parameters)
                    {
                        // For one subreport path, only the parameter named
                        // StringTable.GetString296() is read, into summaryTaskValue. For the other
                        // six paths, the parameter named StringTable.GetString297() overrides
                        // userListValue. With a multi-value parameter, the loop leaves the last
                        // value.
                        if (e.ReportPath.Trim() == StringTable.GetString295())
                        {
                            if (parameter.Name.ToLower().Trim() == StringTable.GetString296())
                            {
                                foreach (String value in parameter.Values)
                                {
                                    summaryTaskValue = value;
                                }
                            }
                        }
                        else if (parameter.Name.ToLower().Trim() == StringTable.GetString297())
                        {
                            foreach (String value in parameter.Values)
                            {
                                userListValue = value.ToString();
                            }
                        }
                    }
                }
                // dataSetNames comes back aligned with the queries: dataSetNames[i] names the data
                // source for the result of queries[i].
                var queries = GetSubreportQueries(e.ReportPath, out dataSetNames);
                var dataSources = new List<ReportDataSource>();
                DataTable table = new DataTable();
                for (int index = 0; index < queries.Length; index++)
                {
                    table = GetDataTable(queries[index]);
                    string reportPath = e.ReportPath.ToLower().Trim();
                    // Paths are compared trimmed and in lower case. In three subreports, listed
                    // datasets have their content column split before binding; the second path
                    // splits two datasets instead of one.
                    if (reportPath == StringTable.GetString298())
                    {
                        if (dataSetNames[index].ToLower() == StringTable.GetString301())
                        {
                            SplitContentColumn(ref table);
                        }
                    }
                    else if (reportPath == StringTable.GetString299())
                    {
                        if (dataSetNames[index].ToLower() == StringTable.GetString301() || dataSetNames[index].ToLower() == StringTable.GetString302())
                        {
                            SplitContentColumn(ref table);
                        }
                    }
                    else if (reportPath == StringTable.GetString300())
                    {
                        if (dataSetNames[index].ToLower() == StringTable.GetString301())
                        {
                            SplitContentColumn(ref table);
                        }
                    }

                    // Each result is bound under its dataset name, which must match a dataset
                    // declared in the subreport definition.
                    dataSources.Add(new ReportDataSource(dataSetNames[index], table));
                }

                table.Dispose();
                foreach (ReportDataSource dataSource in dataSources)
                {
                    e.DataSources.Add(dataSource);
                }

                // Restoring the default after the data is supplied keeps a user list taken from
                // one subreport's parameters out of the queries of the next.
                userListValue = defaultUserListValue;
            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(StringTable.GetString303() + System.Environment.NewLine + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11003, null, null, DateTime.Now);
                MessageBox.Show((ex.InnerException ?? ex).Message, StringTable.GetString304(), MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Spreads a content value longer than 28000 characters over the content column and up to
        /// six extra columns. Seven columns, named with a fixed prefix plus 0 to 6, are added to
        /// the table. Part 0 replaces the original content and parts 1 to 6 go to the columns with
        /// those numbers, so column 0 stays empty and any further parts are not stored. Values of
        /// 28000 characters or fewer produce no parts and are left unchanged.
        /// </summary>
        private void SplitContentColumn(ref DataTable table)
        {
            for (int columnIndex = 0; columnIndex < 7; columnIndex++)
            {
                table.Columns.Add(StringTable.GetString305() + columnIndex.ToString(), System.Type.GetType(StringTable.GetString306()));
            }

            foreach (DataRow row in table.Rows)
            {
                List<string> parts = new List<string>();
                // Cuts happen at whitespace at or after each multiple of 28000. For 60000
                // characters whose first space after position 28000 is at 28005, characters 0 to
                // 28004 form part 0 and that space is dropped. The next cut is then sought from
                // 56000 in the same way, and the remaining tail becomes the last part.
                if (row[StringTable.GetString307()].ToString().Length > 28000)
                {
                    var builder = new System.Text.StringBuilder();
                    bool splitPending = false;
                    for (int charIndex = 0; charIndex < row[StringTable.GetString307()].ToString().Length; charIndex++)
                    {
                        // At an exact multiple of 28000 the character is kept in the current part
                        // even when it is whitespace, and the part ends right there if it is.
                        // Otherwise the cut waits for the next whitespace character.
                        if (charIndex % 28000 == 0 && charIndex != 0)
                        {
                            splitPending = true;
                            builder.Append(row[StringTable.GetString307()].ToString()[charIndex]);
                            if (String.IsNullOrEmpty(row[StringTable.GetString307()].ToString()[charIndex].ToString().Trim()))
                            {
                                parts.Add(builder.ToString());
                                builder.Remove(0, builder.Length);
                            }
                        }
                        else
                        {
                            // Whitespace only ends a part while a split is pending; at all other
                            // times every character, spaces included, is appended.
                            var isWhitespace = false;
                            if (splitPending)
                            {
                                isWhitespace = String.IsNullOrEmpty(row[StringTable.GetString307()].ToString()[charIndex].ToString().Trim());
                            }

                            if (!isWhitespace)
                            {
                                builder.Append(row[StringTable.GetString307()].ToString()[charIndex]);
                            }
                            else
                            {
                                splitPending = false;
                                parts.Add(builder.ToString());
                                builder.Remove(0, builder.Length);
                            }
                        }
                    }

                    // The text after the last cut becomes the final part.
                    parts.Add(builder.ToString());
                }

                for (int partIndex = 0; partIndex < parts.Count; partIndex++)
                {
                    if (partIndex == 0)
                    {
                        row[StringTable.GetString307()] = parts[partIndex];
                    }
                    else if (partIndex < 7)
                    {
                        row[StringTable.GetString305() + partIndex.ToString()] = parts[partIndex];
                    }
                }
            }
        }

        /// <summary>
        /// Closing raises FormClosing, which disposes the viewer and the form.
        /// </summary>
        public void Exit()
        {
            this.Close();
        }

        /// <summary>
        /// Runs one query through ReportDataUtils.GetReportDataTable, passing a fixed second
        /// argument from StringTable.
        /// </summary>
        private DataTable GetDataTable(string query)
        {
            using (DataTable table = ReportDataUtils.GetReportDataTable(query, StringTable.GetString308()))
            {
                return table;
            }
        }

        /// <summary>
        /// Returns the query texts for one subreport and, through dataSetNames, the data source
        /// name for each query. Subreports rewritten by BuildSubreportDefinition answer from the
        /// stored field-value lists. All others are read from their definition file under
        /// reportsDirectory, and the dataset queries are extracted from it. Either way,
        /// ReplaceQueryTokens fills in the key values last.
        /// </summary>
        private String[] GetSubreportQueries(string subreportName, out string[] dataSetNames)
        {
            // The suffix is appended before any comparison, so the names checked below must
            // include it.
            subreportName += StringTable.GetString309();
            var subreportPath = reportsDirectory + StringTable.GetString310();
            // A name containing the marker string is looked up directly in the root folder.
            // Otherwise the file is looked up in the folder named after ReportChosen, or in the
            // shared folder named by StringTable.GetString151() when ReportChosen contains
            // StringTable.GetString160(); these are the two folder names LoadSubreports searches
            // for.
            if (subreportName.Contains(StringTable.GetString311()))
            {
                subreportPath += subreportName;
            }
            else
            {
                if (!ReportChosen.Contains(StringTable.GetString160()))
                {
                    subreportPath += ReportChosen;
                }
                else
                {
                    subreportPath += StringTable.GetString151();
                }

                subreportPath = subreportPath + StringTable.GetString310() + subreportName;
            }

            string lowerName = subreportName.ToLower();
            if (lowerName == StringTable.GetString312())
            {
                return GetFieldQueries(fieldValuesTwo, out dataSetNames, subreportName);
            }
            if (lowerName == StringTable.GetString313())
            {
                return GetFieldQueries(fieldValuesThree, out dataSetNames, subreportName);
            }
            if (lowerName == StringTable.GetString314())
            {
                return GetFieldQueries(fieldValuesOne, out dataSetNames, subreportName);
            }
            if (lowerName == StringTable.GetString315())
            {
                return GetFieldQueries(fieldValuesFour, out dataSetNames, subreportName);
            }
            if (lowerName == StringTable.GetString316())
            {
                return GetFieldQueries(fieldValuesFive, out dataSetNames, subreportName);
            }
            // The four control-UDF subreports use the stored list only when control UDFs were
            // supplied; with an empty ListControlUDF they fall through to reading the file.
            if ((lowerName == StringTable.GetString317() || lowerName == StringTable.GetString318() || lowerName == StringTable.GetString319() || lowerName == StringTable.GetString320()) && ListControlUDF.Count > 0)
            {
                return GetFieldQueries(controlUdfFieldValues, out dataSetNames, subreportName);
            }

            // The definition file is deserialized into the Rdl object model. A missing file makes
            // FileStream throw, and the subreport handler logs that error.
            Rdl.Report report = new Rdl.Report();
            using (FileStream fileStream = new FileStream(subreportPath, FileMode.Open))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Rdl.Report));
                report = (Rdl.Report)serializer.Deserialize(fileStream);
            }

            // ItemsElementName is the choice array naming the kind of each entry in report.Items,
            // and ReportDataUtils.GetDataSetQueryTexts receives it so it can locate the dataset
            // entries.
            List<Rdl.ItemsChoiceType37> elementNames = new List<Rdl.ItemsChoiceType37>(report.ItemsElementName);
            string[] queries = ReportDataUtils.GetDataSetQueryTexts(report, elementNames, out dataSetNames);
            return ReplaceQueryTokens(queries, dataSetNames, subreportName);
        }

        /// <summary>
        /// Turns a stored list into parallel arrays: key i becomes dataSetNames[i] and value i
        /// becomes queries[i]. An empty list gives two empty arrays and therefore no data sources.
        /// The suffix added in GetSubreportQueries is replaced before the name goes to
        /// ReplaceQueryTokens.
        /// </summary>
        private string[] GetFieldQueries(List<KeyValuePair<string, string>> fieldValues, out string[] dataSetNames, string subreportName)
        {
            string[] queries = new string[fieldValues.Count];
            dataSetNames = new string[fieldValues.Count];
            for (int index = 0; index < fieldValues.Count; index++)
            {
                dataSetNames[index] = fieldValues[index].Key;
                queries[index] = fieldValues[index].Value;
            }

            return ReplaceQueryTokens(queries, dataSetNames, subreportName.Replace(StringTable.GetString309(), StringTable.GetString102()));
        }

        /// <summary>
        /// Replaces every setting token in each query with the current key values, writing the
        /// results back into the given array. keyOneValue, keyThreeValue and userListValue come
        /// from ReportSQLValues. userListValue and summaryTaskValue may have been changed by the
        /// current subreport's parameters, and the remaining tokens get fixed strings.
        /// </summary>
        private string[] ReplaceQueryTokens(string[] queries, string[] dataSetNames, string subreportName)
        {
            for (int index = 0; index < queries.Length; index++)
            {
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeyOne, keyOneValue);
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeyTwo, keyTwoValue);
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeyThree, keyThreeValue);
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeyFive, StringTable.GetString102());
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeyFour, userListValue);
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeySix, StringTable.GetString159());
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeySeven, StringTable.GetString158());
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeyEight, summaryTaskValue);
                // The PrimaryKeyNine token gets the machine's local offset from UTC in minutes,
                // measured at the moment of replacement, so UTC+05:30 gives 330 and UTC-08:00
                // gives -480.
                queries[index] = ReportDataUtils.ReplaceText(queries[index], ReportDataUtils.SettingKeys.PrimaryKeyNine, System.TimeZone.CurrentTimeZone.GetUtcOffset(System.DateTime.Now).TotalMinutes.ToString());
            }

            return queries;
        }

        /// <summary>
        /// Serializes ReportDefinition to XML in memory. Position is reset to 0 so the viewer reads
        /// the definition from the start instead of from where the writer stopped.
        /// </summary>
        private System.IO.MemoryStream GetReportDefinitionStream()
        {
            System.IO.MemoryStream definitionStream = new System.IO.MemoryStream();
            XmlSerializer serializer = new XmlSerializer(typeof(Rdl.Report));
            serializer.Serialize(definitionStream, this.ReportDefinition);
            definitionStream.Position = 0;
            return definitionStream;
        }

        /// <summary>
        /// Finds folders directly under reportsDirectory whose names match the report name, which
        /// is used as a search pattern. When the report name compares equal to
        /// StringTable.GetString160(), a fixed pattern is used instead. The subreport definitions
        /// of each matching folder are then loaded. GetDirectories throws when reportsDirectory
        /// does not exist, and Load's catch reports that error.
        /// </summary>
        private void LoadSubreports(String reportName)
        {
            var directories = new List<string>();
            if (reportName.CompareTo(StringTable.GetString160()) == 0)
            {
                directories.AddRange(Directory.GetDirectories(reportsDirectory, StringTable.GetString151()));
            }
            else
            {
                directories.AddRange(Directory.GetDirectories(reportsDirectory, reportName));
            }

            for (int index = 0; index < directories.Count; index++)
            {
                this.LoadSubreportDefinitions(reportName, directories[index]);
            }
        }

        /// <summary>
        /// Gathers candidate definition files. Two patterns are matched only in the parent of the
        /// given folder, and a third pattern is searched through the folder and all its subfolders.
        /// A file from that recursive search is kept when its full path contains the report name,
        /// ignoring case, or a shared marker; for one special report name, a second marker also
        /// admits a file.
        /// </summary>
        private List<System.IO.FileInfo> GetReportFiles(string directory, string reportName)
        {
            List<FileInfo> files = new List<FileInfo>();
            string parentDirectory = Directory.GetParent(directory).FullName;
            foreach (string file in Directory.GetFiles(parentDirectory, StringTable.GetString321(), SearchOption.TopDirectoryOnly))
            {
                files.Add(new System.IO.FileInfo(file));
            }

            foreach (string file in Directory.GetFiles(parentDirectory, StringTable.GetString322(), SearchOption.TopDirectoryOnly))
            {
                files.Add(new System.IO.FileInfo(file));
            }

            foreach (string file in Directory.GetFiles(directory, StringTable.GetString323(), SearchOption.AllDirectories))
            {
                if (reportName.ToLower() != StringTable.GetString324())
                {
                    if (file.ToUpper().Contains(reportName.ToUpper()) || file.ToLower().Contains(StringTable.GetString325()))
                    {
                        files.Add(new System.IO.FileInfo(file));
                    }
                }
                else if (file.ToUpper().Contains(reportName.ToUpper()) || file.ToLower().Contains(StringTable.GetString326()) || file.ToLower().Contains(StringTable.GetString325()))
                {
                    files.Add(new System.IO.FileInfo(file));
                }
            }

            return files;
        }

        /// <summary>
        /// Registers every file from GetReportFiles with the viewer as a subreport, named by the
        /// file name without its last extension. For example, "a.b.c" is registered as "a.b", and a
        /// name without a dot makes Remove throw. Depending on markers in ReportChosen, certain
        /// files are rebuilt by BuildSubreportDefinition for a given dataset instead of being
        /// loaded unchanged. All other files are streamed from disk.
        /// </summary>
        private void LoadSubreportDefinitions(string reportName, string directory)
        {
            List<System.IO.FileInfo> files = GetReportFiles(directory, reportName);
            FileStream[] streams = new FileStream[files.Count];
            for (int index = 0; index < streams.Length; index++)
            {
                string subreportName = files[index].Name.Remove(files[index].Name.LastIndexOf('.'));
                // First group: ReportChosen contains one marker but not another. Seven file names,
                // compared in lower case without the suffix, map to seven datasets, and one of
                // them picks between two control-UDF variants by a further marker.
                if (ReportChosen.ToLower().Contains(StringTable.GetString326()) && !ReportChosen.ToLower().Contains(StringTable.GetString324()))
                {
                    Console.WriteLine(files[index].Name.ToLower().Replace(StringTable.GetString309(), StringTable.GetString102()).Trim());
                    string fileKey = files[index].Name.ToLower().Replace(StringTable.GetString309(), StringTable.GetString102()).Trim();
                    if (fileKey == StringTable.GetString327())
                    {
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString161(), files[index].FullName));
                    }
                    else if (fileKey == StringTable.GetString328())
                    {
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString165(), files[index].FullName));
                    }
                    else if (fileKey == StringTable.GetString329())
                    {
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString164(), files[index].FullName));
                    }
                    else if (fileKey == StringTable.GetString330())
                    {
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString162(), files[index].FullName));
                    }
                    else if (fileKey == StringTable.GetString331())
                    {
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString334(), files[index].FullName));
                    }
                    else if (fileKey == StringTable.GetString332())
                    {
                        if (ReportChosen.ToLower().Contains(StringTable.GetString335()))
                        {
                            ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString336(), files[index].FullName));
                        }
                        else
                        {
                            ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString337(), files[index].FullName));
                        }
                    }
                    else if (fileKey == StringTable.GetString333())
                    {
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString338(), files[index].FullName));
                    }
                    else
                    {
                        streams[index] = new FileStream(files[index].FullName, FileMode.Open);
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, streams[index]);
                    }
                }
                else if (ReportChosen.ToLower().Contains(StringTable.GetString339()))
                {
                    // Second group: only one file name is rebuilt, using the control-UDF dataset
                    // named by StringTable.GetString334().
                    if (files[index].Name.ToLower().Replace(StringTable.GetString309(), StringTable.GetString102()).Trim() == StringTable.GetString340())
                    {
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString334(), files[index].FullName));
                    }
                    else
                    {
                        streams[index] = new FileStream(files[index].FullName, FileMode.Open);
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, streams[index]);
                    }
                }
                else if (ReportChosen.ToLower().Contains(StringTable.GetString341()))
                {
                    // Third group: one file name is rebuilt with one of the two control-UDF
                    // variants, chosen by the same marker test as in the first group.
                    if (files[index].Name.ToLower().Replace(StringTable.GetString309(), StringTable.GetString102()).Trim() == StringTable.GetString342())
                    {
                        if (ReportChosen.ToLower().Contains(StringTable.GetString335()))
                        {
                            ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString336(), files[index].FullName));
                        }
                        else
                        {
                            ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, BuildSubreportDefinition(StringTable.GetString337(), files[index].FullName));
                        }
                    }
                    else
                    {
                        streams[index] = new FileStream(files[index].FullName, FileMode.Open);
                        ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, streams[index]);
                    }
                }
                else
                {
                    // Reports that match none of the groups load every file unchanged.
                    streams[index] = new FileStream(files[index].FullName, FileMode.Open);
                    ReportViewer1.LocalReport.LoadSubreportDefinition(subreportName, streams[index]);
                }

                // Only file streams opened in this loop are stored in the array, and each one is
                // disposed once LoadSubreportDefinition has been called with it.
                if (streams[index] != null)
                {
                    streams[index].Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds one subreport definition file for dataSetName with textboxes for user-defined
        /// fields, and returns it as an XML stream ready for LoadSubreportDefinition. For entity
        /// datasets, the field names come from field-level security rows and are then narrowed and
        /// ordered by BuildFieldExpressions against the system entity fields, producing one query
        /// expression per field. For control-UDF datasets, the names come from ListControlUDF and
        /// the expressions from ControlUDFs. ApplyFieldsToReport then fills the matching query list
        /// by ref, and the field textboxes are added, or the UDF rectangles are hidden when no
        /// field is left.
        /// </summary>
        private System.IO.Stream BuildSubreportDefinition(string dataSetName, string filePath)
        {
            var fieldNames = new List<String>();
            var entityFields = Zalterel.Data.DataHandle.Instance.GetSystemEntityFields().DefaultView;
            string expressions = string.Empty;
            string tableName = string.Empty;
            // GetFieldSecurity returns null for datasets it does not know, including the
            // control-UDF ones. A null resource in a using statement is allowed and is simply not
            // disposed, and the else branch never reads it.
            using (var securityTable = GetFieldSecurity(dataSetName, out tableName))
            {
                if (dataSetName.Trim() != StringTable.GetString334() && dataSetName.Trim() != StringTable.GetString337() && dataSetName.Trim() != StringTable.GetString336() && dataSetName != StringTable.GetString343())
                {
                    // One dataset uses a fixed filter; the others build the filter around the
                    // table name returned by GetFieldSecurity. This way ToTable() holds only that
                    // entity's fields.
                    entityFields.RowFilter = dataSetName == StringTable.GetString338() ? StringTable.GetString345() : StringTable.GetString193() + tableName + StringTable.GetString344();

                    using (var filteredFields = entityFields.ToTable())
                    {
                        // Security rows selected by a fixed filter contribute field names that
                        // contain the UDF marker. These are only candidates, which
                        // BuildFieldExpressions narrows further.
                        foreach (DataRow row in securityTable.Select(StringTable.GetString224()))
                        {
                            if (row[StringTable.GetString217()].ToString().Contains(StringTable.GetString184()))
                            {
                                fieldNames.Add(row[StringTable.GetString217()].ToString());
                            }
                        }

                        BuildFieldExpressions(filteredFields, ref expressions, ref fieldNames, dataSetName);
                    }
                }
                else if (ListControlUDF.Count > 0)
                {
                    if (!ControlUDFs.Contains(StringTable.GetString346()))
                    {
                        // When ControlUDFs lacks one marker, its text becomes the expressions,
                        // with one of two replacements chosen by whether it contains another
                        // marker. When the first marker is present, expressions holds only the
                        // separator appended next.
                        expressions = ControlUDFs.Contains(StringTable.GetString347()) ? ControlUDFs.Replace(StringTable.GetString201(), StringTable.GetString349()) : ControlUDFs.Replace(StringTable.GetString202(), StringTable.GetString348());
                    }

                    expressions += StringTable.GetString220();
                    fieldNames.AddRange(ListControlUDF);
                }
            }

            // Every entry ends with StringTable.GetString222(), so removing from its last
            // occurrence drops the final separator; the whole list is then wrapped between
            // StringTable.GetString220() and StringTable.GetString105(). A non-empty expressions
            // string must contain that separator, otherwise Remove receives -1 and throws.
            if (expressions.Length != 0)
            {
                expressions = expressions.Remove(expressions.LastIndexOf(StringTable.GetString222()));
                expressions = StringTable.GetString220() + expressions + StringTable.GetString105();
            }

            using (FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Rdl.Report));
                Rdl.Report report = new Rdl.Report();
                report = (Rdl.Report)serializer.Deserialize(fileStream);
                var labels = new List<string>();
                var editable = false;
                // Each entity dataset writes its queries into its own list. fieldLabels is cleared
                // after use because BuildFieldExpressions only ever appends to it.
                if (dataSetName == StringTable.GetString161())
                {
                    report = ReportDataUtils.ApplyFieldsToReport(expressions, fieldNames, report, ref fieldValuesOne);
                    labels = ReportDataUtils.GetReportDataForItems(fieldLabels, null);
                    fieldLabels.Clear();
                }
                else if (dataSetName == StringTable.GetString162())
                {
                    report = ReportDataUtils.ApplyFieldsToReport(expressions, fieldNames, report, ref fieldValuesThree);
                    labels = ReportDataUtils.GetReportDataForItems(fieldLabels, null);
                    fieldLabels.Clear();
                }
                else if (dataSetName == StringTable.GetString165())
                {
                    report = ReportDataUtils.ApplyFieldsToReport(expressions, fieldNames, report, ref fieldValuesFive);
                    labels = ReportDataUtils.GetReportDataForItems(fieldLabels, null);
                    fieldLabels.Clear();
                }
                else if (dataSetName == StringTable.GetString164())
                {
                    report = ReportDataUtils.ApplyFieldsToReport(expressions, fieldNames, report, ref fieldValuesTwo);
                    labels = ReportDataUtils.GetReportDataForItems(fieldLabels, null);
                    fieldLabels.Clear();
                }
                else if (dataSetName == StringTable.GetString334() || dataSetName == StringTable.GetString336())
                {
                    report = ReportDataUtils.ApplyFieldsToReport(expressions, fieldNames, report, ref controlUdfFieldValues);
                    labels = ReportDataUtils.GetReportDataForItems(ControlUDFLabels, null);
                    editable = true;
                    useGridLayout = false;
                }
                else if (dataSetName == StringTable.GetString337())
                {
                    report = ReportDataUtils.ApplyFieldsToReport(expressions, fieldNames, report, ref controlUdfFieldValues);
                    labels = ReportDataUtils.GetReportDataForItems(ControlUDFLabels, null);
                    useGridLayout = editable = true;
                }
                else if (dataSetName == StringTable.GetString338())
                {
                    report = ReportDataUtils.ApplyFieldsToReport(expressions, fieldNames, report, ref fieldValuesFour);
                    labels = ReportDataUtils.GetReportDataForItems(fieldLabels, null);
                    fieldLabels.Clear();
                    // Here the grid layout depends on ReportChosen. The entity branches above do
                    // not set useGridLayout and keep the value from an earlier call.
                    useGridLayout = ReportChosen.ToLower().Contains(StringTable.GetString179());
                    editable = true;
                }

                // When no field survives the filtering, the UDF rectangles are hidden instead of
                // filled.
                if (fieldNames.Count != 0)
                {
                    report = AddUdfReportItems(CreateUdfReportItems(fieldNames, labels, editable, expressions), report);
                }
                else
                {
                    report = HideUdfRectangles(report);
                }

                // The modified report is serialized back to memory and rewound so the viewer reads
                // it from the start.
                var definitionStream = new System.IO.MemoryStream();
                serializer.Serialize(definitionStream, report);
                definitionStream.Position = 0;
                return definitionStream;
            }
        }

        /// <summary>
        /// Maps a dataset name to its entity table name and returns that entity's field-level
        /// security as a new table. For StringTable.GetString338(), the returned tableName and the
        /// name passed to GetFieldLevelSecurity are different strings. Unknown names get
        /// StringTable.GetString102() as tableName and a null table.
        /// </summary>
        private DataTable GetFieldSecurity(string dataSetName, out string tableName)
        {
            if (dataSetName == StringTable.GetString161())
            {
                tableName = StringTable.GetString350();
                return Zalterel.Data.DataHandle.Instance.GetFieldLevelSecurity(StringTable.GetString350()).ToTable();
            }
            if (dataSetName == StringTable.GetString162())
            {
                tableName = StringTable.GetString351();
                return Zalterel.Data.DataHandle.Instance.GetFieldLevelSecurity(StringTable.GetString351()).ToTable();
            }
            if (dataSetName == StringTable.GetString164())
            {
                tableName = StringTable.GetString352();
                return Zalterel.Data.DataHandle.Instance.GetFieldLevelSecurity(StringTable.GetString352()).ToTable();
            }
            if (dataSetName == StringTable.GetString165())
            {
                tableName = StringTable.GetString353();
                return Zalterel.Data.DataHandle.Instance.GetFieldLevelSecurity(StringTable.GetString353()).ToTable();
            }
            if (dataSetName == StringTable.GetString338())
            {
                tableName = StringTable.GetString354();
                return Zalterel.Data.DataHandle.Instance.GetFieldLevelSecurity(StringTable.GetString157()).ToTable();
            }

            tableName = StringTable.GetString102();
            return null;
        }

        /// <summary>
        /// Keeps only the requested fields that exist among the entityFields rows, in the order of
        /// those rows. For each kept field it appends a label to fieldLabels and a query expression
        /// to expressions. The prefix depends on the dataset and the suffix on the field's data
        /// type column; one data type uses a different expression that also embeds the current
        /// user's language. When entityFields is null, fieldNames ends up empty.
        /// </summary>
        private void BuildFieldExpressions(DataTable entityFields, ref string expressions, ref List<string> fieldNames, string dataSetName)
        {
            string prefix = string.Empty;
            if (dataSetName == StringTable.GetString338())
            {
                prefix = StringTable.GetString349();
            }
            else if (dataSetName == StringTable.GetString161())
            {
                prefix = StringTable.GetString355();
            }
            else if (dataSetName == StringTable.GetString164())
            {
                prefix = StringTable.GetString356();
            }
            else if (dataSetName == StringTable.GetString165())
            {
                prefix = StringTable.GetString357();
            }
            else if (dataSetName == StringTable.GetString162())
            {
                prefix = StringTable.GetString358();
            }

            if (fieldNames.Count > 0)
            {
                // The requested names are copied before fieldNames is cleared, because the same
                // list is rebuilt from the matches. For requests A, B and C against entity rows C
                // and A, only C and A remain, in that order.
                List<string> requestedFields = new List<string>(fieldNames);
                fieldNames.Clear();
                if (entityFields != null)
                {
                    foreach (DataRow row in entityFields.Rows)
                    {
                        string suffix = string.Empty;
                        string dataType = row[StringTable.GetString204()].ToString();
                        if (dataType == StringTable.GetString205())
                        {
                            suffix = StringTable.GetString211();
                        }
                        else if (dataType == StringTable.GetString206())
                        {
                            suffix = StringTable.GetString212();
                        }
                        else if (dataType == StringTable.GetString207())
                        {
                            suffix = StringTable.GetString213();
                        }
                        else if (dataType == StringTable.GetString208())
                        {
                            suffix = StringTable.GetString214();
                        }
                        else if (dataType == StringTable.GetString209())
                        {
                            suffix = StringTable.GetString215();
                        }
                        else if (dataType == StringTable.GetString210())
                        {
                            suffix = StringTable.GetString216();
                        }

                        if (requestedFields.Contains(row[StringTable.GetString217()].ToString()))
                        {
                            fieldNames.Add(row[StringTable.GetString217()].ToString());
                            fieldLabels.Add(row[StringTable.GetString218()].ToString());
                            // Every entry, in either format, ends with StringTable.GetString222(),
                            // which BuildSubreportDefinition relies on when it trims the last
                            // separator.
                            if (suffix == StringTable.GetString214())
                            {
                                expressions = expressions + StringTable.GetString219() + prefix + row[StringTable.GetString217()].ToString() + suffix + StringTable.GetString220() + Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage.ToString() + StringTable.GetString221() + row[StringTable.GetString217()].ToString() + StringTable.GetString222();
                            }
                            else
                            {
                                expressions = expressions + prefix + row[StringTable.GetString217()].ToString() + suffix + StringTable.GetString223() + row[StringTable.GetString217()].ToString() + StringTable.GetString222();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the Hidden value on every rectangle whose upper-cased name contains a marker,
        /// searching inside lists in the body's first report-items block. The Rdl types keep their
        /// contents in parallel arrays, Items and ItemsElementName, where entry i of one names the
        /// kind of entry i of the other, and every edit keeps both arrays the same length and
        /// order. Only rectangles nested as list, then report items, then rectangle are searched.
        /// </summary>
        private Rdl.Report HideUdfRectangles(Rdl.Report report)
        {
            List<Rdl.ItemsChoiceType37> elementNames = new List<Rdl.ItemsChoiceType37>(report.ItemsElementName);
            int bodyIndex = elementNames.IndexOf(Rdl.ItemsChoiceType37.Body);
            Rdl.BodyType body = (Rdl.BodyType)report.Items[bodyIndex];
            object[] bodyItems = new object[body.Items.Length];
            for (int index = 0; index < bodyItems.Length; index++)
            {
                bodyItems[index] = body.Items[index];
            }

            // The first body item is cast to ReportItemsType, so it must be one.
            Rdl.ReportItemsType reportItems = (Rdl.ReportItemsType)bodyItems[0];
            List<object> items = new List<object>(reportItems.Items);
            int rectangleIndex = 0;
            int listItemIndex = 0;
            int itemIndex = 0;
            foreach (object item in items)
            {
                if (item.ToString() == StringTable.GetString359())
                {
                    Rdl.ListType list = (Rdl.ListType)item;
                    foreach (object listItem in new List<object>(list.Items))
                    {
                        if (listItem.ToString() == StringTable.GetString360())
                        {
                            Rdl.ReportItemsType innerItems = (Rdl.ReportItemsType)listItem;
                            foreach (object innerItem in new List<object>(innerItems.Items))
                            {
                                if (innerItem.ToString() == StringTable.GetString183())
                                {
                                    Rdl.RectangleType rectangle = (Rdl.RectangleType)innerItem;
                                    if (rectangle.Name.ToUpper().Contains(StringTable.GetString361()))
                                    {
                                        List<Rdl.ItemsChoiceType12> rectangleElements = new List<Rdl.ItemsChoiceType12>(rectangle.ItemsElementName);
                                        int visibilityIndex = rectangleElements.IndexOf(Rdl.ItemsChoiceType12.Visibility);
                                        // An existing Visibility entry only has its Hidden value
                                        // replaced, so it must already contain a Hidden element;
                                        // otherwise the index is -1 and the assignment throws.
                                        if (visibilityIndex != -1)
                                        {
                                            Rdl.VisibilityType visibility = (Rdl.VisibilityType)rectangle.Items[visibilityIndex];
                                            List<Rdl.ItemsChoiceType9> visibilityElements = new List<Rdl.ItemsChoiceType9>(visibility.ItemsElementName);
                                            int hiddenIndex = visibilityElements.IndexOf(Rdl.ItemsChoiceType9.Hidden);
                                            visibility.Items[hiddenIndex] = StringTable.GetString229();
                                            rectangle.Items[visibilityIndex] = visibility;
                                            innerItems.Items[rectangleIndex] = rectangle;
                                            list.Items[listItemIndex] = innerItems;
                                            reportItems.Items[itemIndex] = list;
                                        }
                                        else
                                        {
                                            // Without a Visibility entry, a new one holding only
                                            // Hidden is appended to both arrays. The arrays are
                                            // copied into new arrays one entry longer, and the new
                                            // entry goes into the last slot, which is the index
                                            // Visibility got in rectangleElements.
                                            Rdl.VisibilityType visibility = new Rdl.VisibilityType();
                                            visibility.ItemsElementName = new Rdl.ItemsChoiceType9[] { Rdl.ItemsChoiceType9.Hidden };
                                            visibility.Items = new object[] { StringTable.GetString229() };
                                            rectangleElements.Add(Rdl.ItemsChoiceType12.Visibility);
                                            object[] newItems = new object[rectangle.Items.Length + 1];
                                            Rdl.ItemsChoiceType12[] newElementNames = new Rdl.ItemsChoiceType12[rectangle.ItemsElementName.Length + 1];
                                            for (int copyIndex = 0; copyIndex < rectangle.Items.Length; copyIndex++)
                                            {
                                                newItems[copyIndex] = rectangle.Items[copyIndex];
                                                newElementNames[copyIndex] = rectangle.ItemsElementName[copyIndex];
                                            }

                                            newItems[rectangleElements.IndexOf(Rdl.ItemsChoiceType12.Visibility)] = visibility;
                                            newElementNames[rectangleElements.IndexOf(Rdl.ItemsChoiceType12.Visibility)] = Rdl.ItemsChoiceType12.Visibility;
                                            rectangle.Items = newItems;
                                            rectangle.ItemsElementName = newElementNames;
                                            innerItems.Items[rectangleIndex] = rectangle;
                                            list.Items[listItemIndex] = innerItems;
                                            reportItems.Items[itemIndex] = list;
                                        }
                                    }
                                }

                                rectangleIndex++;
                            }
                        }

                        listItemIndex++;
                    }
                }

                itemIndex++;
            }

            body.Items[0] = reportItems;
            report.Items[bodyIndex] = body;
            return report;
        }

        /// <summary>
        /// Builds a label textbox and a value textbox for each field, in that order. They are
        /// placed either in a grid of five fields per row or in one vertical column, depending on
        /// useGridLayout. labels and the alignment list must each have at least one entry per
        /// field, matched by index.
        /// </summary>
        private Rdl.ReportItemsType CreateUdfReportItems(List<string> fieldNames, List<string> labels, bool editable, string expressions)
        {
            // The alignment is read per expression line. After the first occurrence of
            // StringTable.GetString106(), the next two characters either equal
            // StringTable.GetString118() and become the alignment, or the alignment is
            // StringTable.GetString102(). Each such line must have two characters after that
            // marker, or Substring throws.
            string[] lines = expressions.Split(new String[] { StringTable.GetString178() }, System.StringSplitOptions.RemoveEmptyEntries);
            var alignments = new List<string>();
            foreach (String line in lines)
            {
                if (line.Trim().Length != 0 && line.Contains(StringTable.GetString106()))
                {
                    string alignment;
                    if (line.Substring(line.IndexOf(StringTable.GetString106()) + 1, 2) == StringTable.GetString118())
                        alignment = StringTable.GetString118();
                    else
                        alignment = StringTable.GetString102();
                    alignments.Add(alignment);
                }
            }

            double position = 0d;
            Rdl.ReportItemsType reportItems = new Rdl.ReportItemsType();
            TableBuilder builder = new TableBuilder();
            List<Rdl.TextboxType> textboxes = new List<Rdl.TextboxType>(fieldNames.Count * 2);
            reportItems.Items = new object[fieldNames.Count * 2];
            double rowTop = 0d;
            for (int index = 0; index < fieldNames.Count; index++)
            {
                if (useGridLayout)
                {
                    // Each row holds five fields: integer division gives the row, each row is 0.5
                    // high, and fields are 1.75 apart, with the label at the row top and the value
                    // 0.25 below. For index 7, 7 / 5 = 1 gives rowTop 0.5, and position is 0 at
                    // index 5, 1.75 at 6 and 3.5 at 7.
                    if (rowTop != index / 5 * 0.5)
                    {
                        rowTop = index / 5 * 0.5;
                        position = 0d;
                    }

                    textboxes.Add(builder.CreateTextbox(fieldNames[index], labels[index], rowTop.ToString() + StringTable.GetString180(), position.ToString() + StringTable.GetString180(), false, StringTable.GetString362(), true, StringTable.GetString102()));
                    textboxes.Add(builder.CreateTextbox(fieldNames[index], labels[index], (rowTop + 0.25).ToString() + StringTable.GetString180(), position.ToString() + StringTable.GetString180(), editable, StringTable.GetString362(), false, alignments[index]));
                    position += 1.75;
                }
                else
                {
                    // In the single column, each field moves 0.25 further down, with label and
                    // value side by side at fixed left positions; index 3 sits at 0.75.
                    textboxes.Add(builder.CreateTextbox(fieldNames[index], labels[index], position.ToString() + StringTable.GetString180(), StringTable.GetString115(), false, StringTable.GetString102()));
                    textboxes.Add(builder.CreateTextbox(fieldNames[index], labels[index], position.ToString() + StringTable.GetString180(), StringTable.GetString127(), editable, alignments[index]));
                    position += 0.25;
                }
            }

            // The textbox count is always twice the field count, which is exactly the size of
            // reportItems.Items.
            for (int index = 0; index < textboxes.Count; index++)
            {
                reportItems.Items[index] = textboxes[index];
            }

            return reportItems;
        }

        /// <summary>
        /// Inserts the UDF textboxes into the target rectangle, the one whose lower-cased name
        /// contains the UDF marker, searching the body's first report-items block both inside lists
        /// and at the top level. If several rectangles match, the last one found inside a list is
        /// used, and any top-level match sends the method down the second path below. The report
        /// must contain such a rectangle, otherwise the empty target list is indexed and throws.
        /// </summary>
        private Rdl.Report AddUdfReportItems(Rdl.ReportItemsType udfItems, Rdl.Report report)
        {
            List<Rdl.ItemsChoiceType37> elementNames = new List<Rdl.ItemsChoiceType37>(report.ItemsElementName);
            int bodyIndex = elementNames.IndexOf(Rdl.ItemsChoiceType37.Body);
            bool rectangleInBody = false;
            Rdl.BodyType body = (Rdl.BodyType)report.Items[bodyIndex];
            object[] bodyItems = new object[body.Items.Length];
            for (int index = 0; index < bodyItems.Length; index++)
            {
                bodyItems[index] = body.Items[index];
            }

            Rdl.ReportItemsType reportItems = (Rdl.ReportItemsType)bodyItems[0];
            Rdl.ReportItemsType newListItems = new Rdl.ReportItemsType();
            List<object> items = new List<object>(reportItems.Items);
            List<object> rectangleItems = new List<object>();
            List<object> listItems = new List<object>();
            List<object> targetListItems = new List<object>();
            List<object> targetRectangleItems = new List<object>();
            List<object> targetGroupListItems = new List<object>();
            List<Rdl.ItemsChoiceType18> targetListElementNames = new List<Rdl.ItemsChoiceType18>();
            Rdl.ListType newList = new Rdl.ListType();
            int rectangleCounter = 0;
            int listItemCounter = 0;
            int listItemIndex = 0;
            int rectangleIndex = 0;
            string listName = string.Empty;
            int targetIndex = 0;
            for (int itemIndex = 0; itemIndex < items.Count; itemIndex++)
            {
                object item = items[itemIndex];
                // For a match inside a list, three positions are recorded: the list in the body,
                // the report-items entry in the list and the rectangle within it. Copies of their
                // contents are kept too, so the rectangle can be reached again after the scan.
                if (item.ToString() == StringTable.GetString359())
                {
                    Rdl.ListType list = (Rdl.ListType)item;
                    listItems = new List<object>(list.Items);
                    listItemCounter = 0;
                    foreach (object listItem in listItems)
                    {
                        if (listItem.ToString() == StringTable.GetString360())
                        {
                            rectangleItems = new List<object>(((Rdl.ReportItemsType)listItem).Items);
                            rectangleCounter = 0;
                            foreach (object innerItem in rectangleItems)
                            {
                                if (innerItem.ToString() == StringTable.GetString183() && ((Rdl.RectangleType)innerItem).Name.ToLower().Contains(StringTable.GetString184()))
                                {
                                    listName = list.Name;
                                    targetListItems = new List<object>(list.Items);
                                    targetListElementNames = new List<Rdl.ItemsChoiceType18>(list.ItemsElementName);
                                    targetIndex = itemIndex;
                                    listItemIndex = listItemCounter;
                                    rectangleIndex = rectangleCounter;
                                    targetRectangleItems = rectangleItems;
                                    targetGroupListItems = listItems;
                                }

                                rectangleCounter++;
                            }
                        }

                        listItemCounter++;
                    }

                    continue;
                }

                if (item.ToString() == StringTable.GetString183() && ((Rdl.RectangleType)item).Name.ToLower().Contains(StringTable.GetString184()))
                {
                    targetIndex = itemIndex;
                    rectangleInBody = true;
                }
            }

            // For a rectangle inside a list, the textboxes are appended as a new ReportItems
            // entry, extending Items and ItemsElementName together. The body entry is then
            // replaced by a new ListType given the original's Name, Items and ItemsElementName.
            if (!rectangleInBody)
            {
                Rdl.RectangleType rectangle = (Rdl.RectangleType)targetRectangleItems[rectangleIndex];
                List<object> rectangleContent = new List<object>(rectangle.Items);
                rectangleContent.Add(udfItems);
                rectangle.Items = rectangleContent.ToArray();
                List<Rdl.ItemsChoiceType12> rectangleElements = new List<Rdl.ItemsChoiceType12>(rectangle.ItemsElementName);
                rectangleElements.Add(Rdl.ItemsChoiceType12.ReportItems);
                rectangle.ItemsElementName = rectangleElements.ToArray();
                targetRectangleItems[rectangleIndex] = rectangle;
                newListItems.Items = targetRectangleItems.ToArray();
                targetGroupListItems[listItemIndex] = newListItems;
                newList.Name = listName;
                newList.Items = targetListItems.ToArray();
                newList.ItemsElementName = targetListElementNames.ToArray();
                reportItems.Items[targetIndex] = newList;
                bodyItems[0] = reportItems;
            }
            else
            {
                Rdl.RectangleType rectangle = (Rdl.RectangleType)items[targetIndex];
                List<object> rectangleContent = new List<object>(rectangle.Items);
                List<Rdl.ItemsChoiceType12> rectangleElements = new List<Rdl.ItemsChoiceType12>(rectangle.ItemsElementName);
                // A rectangle that already has a ReportItems entry has it replaced in place at the
                // same index; otherwise a new entry is appended. Both arrays stay aligned either
                // way.
                if (rectangleElements.Contains(Rdl.ItemsChoiceType12.ReportItems))
                {
                    int reportItemsIndex = rectangleElements.IndexOf(Rdl.ItemsChoiceType12.ReportItems);
                    rectangleContent.RemoveAt(reportItemsIndex);
                    rectangleContent.Insert(reportItemsIndex, udfItems);
                }
                else
                {
                    rectangleElements.Add(Rdl.ItemsChoiceType12.ReportItems);
                    rectangleContent.Add(udfItems);
                }

                rectangle.Items = rectangleContent.ToArray();
                rectangle.ItemsElementName = rectangleElements.ToArray();
                reportItems.Items[targetIndex] = rectangle;
                bodyItems[0] = reportItems;
            }

            // The edited copy of the body items is written back into the body, and the body into
            // the report.
            body.Items = bodyItems;
            report.Items[bodyIndex] = body;
            return report;
        }

        /// <summary>
        /// Disposes the viewer and the form as soon as closing begins.
        /// </summary>
        private void ClientReport_FormClosing(object sender, FormClosingEventArgs e)
        {
            ReportViewer1.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Creates the viewer docked to fill the form, and sets the form's size, icon and centered
        /// start position. It also hooks FormClosing and Load, so the report work runs from the
        /// Load event.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RViewer));
            this.ReportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // ReportViewer1
            // 
            this.ReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReportViewer1.LocalReport.ReportEmbeddedResource = StringTable.GetString102();
            this.ReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.ReportViewer1.Name = StringTable.GetString363();
            this.ReportViewer1.Size = new System.Drawing.Size(436, 391);
            this.ReportViewer1.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(436, 391);
            this.Controls.Add(this.ReportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString364())));
            this.Name = StringTable.GetString365();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ClientReport_FormClosing);
            this.Load += new System.EventHandler(this.ClientReport_Load);
            this.ResumeLayout(false);
        }
    }
}
