/*
 * Renders a report chosen by the user and then offers to open, save or email the result. A server
 * report is rendered into a byte array and written to a file; a client-side report is produced by
 * GenerateReport. SAVEAndPreview amends the ArrayList of CSimplParam parameters and lets the user
 * pick sub reports in SubReportVisibility, after a server lookup and HideEmptySubReports have
 * trimmed the choices. It then shows the progress form and starts a BackgroundWorker, whose
 * completion handler closes the form, may wait for a queued attachment download and calls
 * PresentOptions. Static fields such as strFile, Title, formReportProcessing and IsProcessing
 * carry state between these steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppStrings;
using Microsoft.SqlServer.ReportingServices2005.Execution;
using Zalterel.ClientSideReporting;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

namespace ReportSystem
{
    /// <summary>
    /// Every member is static, so one report flow is handled at a time. A second SAVEAndPreview
    /// call made while a worker is still running replaces formReportProcessing and strFile, and the
    /// first worker's completion handler then reads those new values.
    /// </summary>
    public static class CReportPreview
    {
        /// <summary>
        /// Progress window. SAVEAndPreview creates a new one on each call and shows it just before
        /// a worker starts. Whichever RunWorkerCompleted handler runs closes it through this shared
        /// field.
        /// </summary>
        private static FormReportProcessing formReportProcessing;
        /// <summary>
        /// Backing field for IsProcessing. It is set to true just before RunWorkerAsync. The
        /// completion handlers clear it, and so do the exception branches in
        /// GenerateclientsiReport.
        /// </summary>
        private static bool isProcessing;
        /// <summary>
        /// Held as a plain object. PresentOptions enables it only when it is a ToolStripButton; any
        /// other value is ignored.
        /// </summary>
        private static object openLocalButton;

        /// <summary>
        /// Entity labels handed to the sub report selection view.
        /// </summary>
        public static List<KeyValuePair<string, string>> SubEntityLabels { get; set; }

        /// <summary>
        /// Display the Selected report and/or save to disk.
        /// </summary>
        public static string SAVEAndPreview(bool silent, string reportURL, string reportTitle, string format, ArrayList arrParams, object parentWindow, bool isClientReport)
        {
            // Passes false for isViewablesGenerated. For the report id that ReportsParameters
            // checks, the sub report selection dialog can therefore still appear.
            return SAVEAndPreview(silent, reportURL, reportTitle, format, arrParams, parentWindow, isClientReport, false);
        }

        /// <summary>
        /// Display the Selected report and/or save to disk.
        /// </summary>
        /// <param name="isViewablesGenerated">When true, the sub report selection is skipped.</param>
        public static string SAVEAndPreview(bool silent, string reportURL, string reportTitle, string format, ArrayList arrParams, object parentWindow, bool isClientReport, bool isViewablesGenerated)
        {
            // A new progress form is made on every call, even when the call later returns early
            // without rendering. The form is only shown once a render is about to start.
            formReportProcessing = new FormReportProcessing();
            StatusBoxView.SetStatusMessage(StatusMessages.OPERATIONINPROGRESS);
            // Two workers are prepared, but only one runs. client handles the client-side branch
            // and clientSide handles the server branch.
            var client = new BackgroundWorker();
            var clientSide = new BackgroundWorker();
            // These two values start out as "no attachments". ReportsParameters or
            // GetSubReportsLabels later replace both through out parameters.
            var isAttachmentPresent = false;
            var dtAttachments = new DataTable();
            // The entity-level security code comes back either as a fixed string or as empty. It
            // is appended to the sub report parameter value that is sent with the report.
            string sReportLevelSecurityCode = GetCurrentEntityLevelSecurity();
            // ReportAccessedLog adds any missing standard parameters straight into the caller's
            // arrParams list. Both branches below therefore see those parameters, and the caller's
            // list grows as well.
            ReportAccessedLog(arrParams);
            // Starts as the current time. A date parameter read from arrParams can overwrite it
            // later, in ReportsParameters or in the client branch loop.
            var rptDateTime = DateTime.Now;
            var computerInfo = string.Empty;
            // computerInfo is filled only for two license editions. For any other edition it stays
            // empty, so appending it further down changes nothing.
            if (DataHandle.Instance.SetupInfo.LicenseEdition == StringTable.GetString477() || DataHandle.Instance.SetupInfo.LicenseEdition == StringTable.GetString478())
            {
                computerInfo = StringTable.GetString479();
            }

            // The server path returns the target file path, or empty when the user cancels. The
            // client-side path below returns an empty string in every case, because its output
            // path only arrives later as the worker result.
            if (!isClientReport)
            {
#pragma warning disable S1121 // Assignments should not be made from within sub-expressions
                // A format equal to GetString102 is replaced by GetString273 before GetFilter,
                // GetExtension and the renderer see it. Both GetFilter and GetExtension have a
                // branch for GetString273.
                if (format == StringTable.GetString102()) { format = StringTable.GetString273(); }
#pragma warning restore S1121 // Assignments should not be made from within sub-expressions
                // For this single report URL, an extra parameter is added. Its value is
                // ClientSideReportversion cut just before the last GetString114 separator. If that
                // separator does not occur, LastIndexOf gives -1 and String.Remove throws
                // ArgumentOutOfRangeException.
                if (reportURL == StringTable.GetString480())
                {
                   var parameter = new CSimplParam { Name = StringTable.GetString481(), Value = (DataHandle.Instance.SetupInfo.ClientSideReportversion.Remove(DataHandle.Instance.SetupInfo.ClientSideReportversion.LastIndexOf(StringTable.GetString114()))) };
                    arrParams.Add(parameter);
                }

                // The server branch appends computerInfo after the security code.
                // ReportsParameters then appends the combined key to the sub report parameter.
                sReportLevelSecurityCode += computerInfo;
                // ReportsParameters may show the sub report dialog. It also sets Title when the
                // dialog is confirmed and reports through its out parameters whether attachments
                // were chosen.
                arrParams = ReportsParameters(arrParams, sReportLevelSecurityCode, ref rptDateTime, reportURL, isViewablesGenerated, out isAttachmentPresent, out dtAttachments);
                
                // A null result means the user cancelled the sub report dialog. The call returns
                // without a file and without starting a worker.
                if (arrParams == null)
                {
                    return string.Empty;
                }

                // In silent mode no save dialog is shown. The output name is built from the dialog
                // title or the report title, and the file goes in a fixed subfolder of the temp
                // directory.
                if (silent)
                {
                    string tempDirectory = Path.GetTempPath() + StringTable.GetString274();
                    if (!Directory.Exists(tempDirectory))
                    {
                        Directory.CreateDirectory(tempDirectory);
                    }
                    // Title keeps its value from earlier calls, because it is only assigned when
                    // ReportsParameters' dialog is confirmed. A non-empty Title takes priority
                    // over reportTitle here.
                    if (Title.Length != 0)
                    {
                        // The name is Title, then the GetString114 separator, then the extension
                        // from GetExtension with any GetString105 text replaced by GetString102.
                        strFile = (Title + StringTable.GetString114() + GetExtension(format).Replace(StringTable.GetString105(), StringTable.GetString102()));
                    }
                    else
                    {
                        // If both Title and reportTitle are empty, strFile is not touched and
                        // keeps the value from the previous call.
                        if (!string.IsNullOrEmpty(reportTitle))
                        {
                            strFile = reportTitle.TrimEnd() + StringTable.GetString114() + GetExtension(format).Replace(StringTable.GetString105(), StringTable.GetString102());
                        }
                    }

                    // Both GetString482 and GetString483 are replaced by GetString102 before the
                    // name is joined to the temp directory. clientSide_RunWorkerCompleted later
                    // looks for GetString483 in strFile again; in this silent path it has already
                    // been replaced here.
                    strFile = strFile.Replace(StringTable.GetString482(), StringTable.GetString102());
                    strFile = strFile.Replace(StringTable.GetString483(), StringTable.GetString102());
                    // Path.Combine returns its second argument unchanged when that argument is
                    // already a rooted path.
                    strFile = Path.Combine(tempDirectory, strFile);
                    // Any older file at this path is deleted first, so a locked file is
                    // reported before a render starts.
                    if (File.Exists(strFile))
                    {
                        // Deleting first means a file held open elsewhere is reported now, before
                        // a render is spent on it. File.Create in the completion handler would
                        // otherwise fail after the work was done.
                        try
                        {
                            File.Delete(strFile);
                        }
                        catch (IOException)
                        {
                            // The message names the locked file. It appends a localized label
                            // looked up by id, with GetString102 as that lookup's second argument.
                            MessageBoxView.Show(strFile + StringTable.GetString484() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString485(), StringTable.GetString102()), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);

                            dtAttachments.Dispose();
                            // The locked path is still returned to the caller, but no worker is
                            // started and nothing new is written to it.
                            return strFile;
                        }
                    }
                }
                else
                {
                    // The dialog sits in a using block, so it is disposed as soon as the chosen
                    // name has been copied into strFile.
                    using (var fileSaver = new SaveFileDialog())
                    {
#pragma warning disable S1643 // Strings should not be concatenated using '+' in a loop
                        // GetFilter maps the format to a dialog filter. Formats it does not
                        // recognise get the GetString102 filter.
                        fileSaver.Filter = GetFilter(format);
#pragma warning restore S1643 // Strings should not be concatenated using '+' in a loop
                        // The suggested file name is the report URL itself.
                        fileSaver.FileName = reportURL;

                        // If the dialog is cancelled, strFile is cleared, so the check below
                        // starts no render.
                        if (fileSaver.ShowDialog() == DialogResult.OK)
                        {
                            strFile = fileSaver.FileName;
                        }
                        else
                        {
                            // On cancel, strFile is set to GetString102. That is the same value
                            // the check below treats as "no file", so cancelling skips the render.
                            strFile = StringTable.GetString102();
                        }
                    }
                }

                // The render starts only when a target path exists: either the silent temp path or
                // a path confirmed in the save dialog.
                if (strFile != StringTable.GetString102())
                {
                    // The form is shown modeless with Show, not ShowDialog. The method can then go
                    // on to start the worker and return while the form stays up.
                    formReportProcessing.StartPosition = FormStartPosition.CenterScreen;

                    formReportProcessing.Show();

                    // Attachment downloads are queued only for the GetString486 report, and only
                    // when the user chose attachments. In every other case the queued flag is
                    // cleared, so the completion handler's check of
                    // PersReportServicePortel.GetDownloadQueued is false and it does not wait.
                    if (reportURL == StringTable.GetString486() && isAttachmentPresent)
                    {
                        PersReportServicePortel.QueueAttachmentDownloads(dtAttachments);
                    }
                    else
                    {
                        PersReportServicePortel.SetDownloadQueued(false);
                    }

                    // clientSide_DoWork reads its argument list by position: 0 is the report URL,
                    // 1 is the format, 2 is the ArrayList. Keep this order in step with the list
                    // built below.
                    clientSide.DoWork += clientSide_DoWork;
                    // IsProcessing turns true before the worker starts.
                    // clientSide_RunWorkerCompleted clears it on each of its paths.
                    IsProcessing = true;
                    clientSide.RunWorkerAsync(new List<object> { reportURL, format, arrParams });
                    clientSide.RunWorkerCompleted += clientSide_RunWorkerCompleted;
                }

                // Only the local DataTable reference is disposed here. The attachment queue was
                // given this table before this point.
                dtAttachments.Dispose();

                // The path is returned straight away. The bytes are written to it later, in
                // clientSide_RunWorkerCompleted, once rendering finishes.
                return strFile;
            }
            else
            {
                // The client-side branch creates the same temp subfolder that the silent server
                // path uses.
                var tmp = Path.GetTempPath() + StringTable.GetString274();
                if (!Directory.Exists(tmp))
                {
                    Directory.CreateDirectory(tmp);
                }

                // A second temp subfolder (GetString271) must already exist. This method never
                // creates it; when it is missing, the user is told and the stale strFile value is
                // returned without rendering.
                if (!Directory.Exists(Path.GetTempPath() + StringTable.GetString271()))
                {
                    MessageBoxView.ShowByLabelId(StringTable.GetString487(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);

                    dtAttachments.Dispose();
                    return strFile;
                }

                bool includeAttachments = false;

                // Name/value copy of arrParams, in the same order. One extra time zone entry is
                // added at the end, and this list is what GenerateReport receives as
                // ReportParameters.
                var subReportList = new List<KeyValuePair<string, string>>();

                // Filled with the dialog's RetrieveList when the user confirms, and passed to
                // GenerateReport as SubReportView.
                var subReportIdList = new List<string>();

                using (var view = new SubReportVisibility())
                {
                    var allSubReportIDs = new List<string>();
                    var subReportTitleLabels = new List<string>();
                    var checkedReportIDs = string.Empty;
                    var listSubReportIDs = new List<string>();
                    // pos counts the parameters as they are copied. spos remembers the index of
                    // the GetString149 parameter so its entry in subReportList can be replaced
                    // later. If that parameter is absent, spos stays 0 and entry 0 is the one
                    // overwritten.
                    int pos = 0, spos = 0;

                    foreach (CSimplParam param in arrParams)
                    {
                        if (param.Name == StringTable.GetString149())
                        {
                            spos = pos;
                            // The value is a comma list whose first element is skipped. Each later
                            // element yields a label, which is the trimmed text before its first
                            // '.', and the full element is kept as well. Example: "h,A.x, B.y"
                            // gives labels A and B and full entries "A.x" and " B.y". An element
                            // with no '.' makes Substring throw.
                            var arrSubReportIDs = param.Value.Split(',');
                            for (var k = 1; k < arrSubReportIDs.Length; k++)
                            {
                                subReportTitleLabels.Add(arrSubReportIDs[k].Substring(0, arrSubReportIDs[k].IndexOf('.')).Trim());
                                allSubReportIDs.Add(arrSubReportIDs[k].Substring(0, arrSubReportIDs[k].IndexOf('.')).Trim());

                                listSubReportIDs.Add(arrSubReportIDs[k]);
                            }
                        }

                        if (param.Name == StringTable.GetString272())
                        {
                            // On a parse failure, TryParse sets rptDateTime to DateTime.MinValue.
                            DateTime.TryParse(param.Value, out rptDateTime);
                        }

                        if (param.Name == StringTable.GetString145())
                        {
                            checkedReportIDs = param.Value.ToString();
                        }

                        // Every parameter is copied, including the sub report entry. That is why
                        // the index in spos matches a position in this list.
                        subReportList.Add(new KeyValuePair<string, string>(param.Name, param.Value));
                        pos++;
                    }

                    // Adds the local UTC offset in minutes as a string. For example, an offset of
                    // +05:30 gives "330" and -05:00 gives "-300".
                    subReportList.Add(new KeyValuePair<string, string>(StringTable.GetString288(), TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).TotalMinutes.ToString()));

                    // Asks the server which sub reports have data and trims the label list to
                    // match. The out parameters also report whether attachments exist and return
                    // their table.
                    allSubReportIDs = GetSubReportsLabels(allSubReportIDs, reportURL, checkedReportIDs, out isAttachmentPresent, out dtAttachments);

                    // The dialog lists only the labels that survived the trimming. It also gets
                    // the shared SubEntityLabels and whether the attachment option should be
                    // offered.
                    view.PopulateList = allSubReportIDs; // To Present Checkbox options for user to select the sub reports required.
                    view.EntityLabels = SubEntityLabels;
                    view.IsAttachmentsAvailable = isAttachmentPresent;

                    DialogResult _dr = view.ShowDialog();
                    if (_dr == DialogResult.OK)
                    {
                        StatusBoxView.SetStatusMessage(StatusMessages.OPERATIONINPROGRESS);
                        includeAttachments = view.IsDownloadAttachments;
                        var arrList = allSubReportIDs.ToArray();
                        // Labels the user left unticked are blanked in place rather than removed,
                        // so the array keeps its length. Example: labels [A,B,C] with RetrieveList
                        // [A,C] become [A,"",C].
                        for (var k = 0; k < arrList.Length; k++)
                        {
                            var found = false;
                            for (var j = 0; j < view.RetrieveList.Count; j++)
                            {
                                if (view.RetrieveList[j] == arrList[k])
                                {
                                    found = true;
                                }
                            }

                            if (!found)
                            {
                                arrList[k] = string.Empty;
                            }
                        }

                        var subreports = string.Empty;

                        // Each surviving label is mapped back to its full entry through its index
                        // in subReportTitleLabels, and added with the GetString222 prefix.
                        // GetString361 is skipped because HideEmptySubReports adds it and it has
                        // no full entry; IndexOf would return -1 and the indexer would throw.
                        for (var k = 0; k < arrList.Length; k++)
                        {
                            if (!string.IsNullOrEmpty(arrList[k]) && arrList[k] != StringTable.GetString361())
                            {
                                subreports += StringTable.GetString222() + listSubReportIDs[subReportTitleLabels.IndexOf(arrList[k])];
                            }
                        }

                        // Choosing the GetString361 item adds the fixed GetString488 suffix in
                        // place of a full entry.
                        if (view.RetrieveList.Contains(StringTable.GetString361()))
                        {
                            subreports += StringTable.GetString488();
                        }

                        // In this branch computerInfo is written before the security code. The
                        // result replaces the original sub report parameter at position spos.
                        subreports += computerInfo + sReportLevelSecurityCode;

                        subReportList[spos] = new KeyValuePair<string, string>(StringTable.GetString149(), subreports);
                        subReportIdList = view.RetrieveList;
                    }
                    else
                    {
                        // Cancelling the dialog ends the call with an empty result, before the
                        // progress form is shown or a worker starts.
                        dtAttachments.Dispose();
                        return string.Empty;
                    }
                }


                formReportProcessing.StartPosition = FormStartPosition.CenterScreen;
                formReportProcessing.Show();

                // Attachment downloads are queued only when the user asked for them in the dialog.
                // Otherwise the queued flag is cleared, so
                // Generateclientserverreport_RunWorkerCompleted does not wait for a download.
                if (includeAttachments)
                {
                    PersReportServicePortel.QueueAttachmentDownloads(dtAttachments);
                }
                else
                {
                    PersReportServicePortel.SetDownloadQueued(false);
                }

                // Generateclientserverreport unpacks this list by position: 0 is the report URL, 1
                // is the name/value list, 2 is the ticked sub report ids.
                client.DoWork += Generateclientserverreport;
                IsProcessing = true;
                client.RunWorkerAsync(new List<object> { reportURL, subReportList, subReportIdList });
                client.RunWorkerCompleted += Generateclientserverreport_RunWorkerCompleted;

                dtAttachments.Dispose();
                // An empty string is returned even when a render has started. The produced file
                // path arrives later as the worker result.
                return string.Empty;
            }
        }

        /// <summary>
        /// Runs after GenerateClientReport finishes. Its result is treated as the path of the
        /// produced file; an empty result skips the options dialog and only resets the state.
        /// </summary>
        private static void Generateclientserverreport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formReportProcessing.Close();

            if (!string.IsNullOrEmpty(e.Result.ToString()))
            {
                // When a download is queued, the loop keeps pumping window messages with
                // Application.DoEvents until PersReportServicePortel reports the download running.
                // The UI keeps repainting meanwhile.
                if (PersReportServicePortel.GetDownloadQueued())
                {
                    while (!PersReportServicePortel.GetDownloadRunning())
                    {
                        Application.DoEvents();
                    }
                }

                // PresentOptions returns true when the report was opened or the options dialog was
                // dismissed. Only then is the GetString491 process started with the attachment
                // folder in the temp directory as its argument.
                if (PersReportServicePortel.GetDownloadQueued() && PersReportServicePortel.GetDownloadSucceeded())
                {
                    if (PresentOptions(e.Result.ToString(), DateTime.Now.ToString(StringTable.GetString489()), Path.GetTempPath() + StringTable.GetString490()))
                    {
                        Process.Start(StringTable.GetString491(), StringTable.GetString492() + Path.GetTempPath() + StringTable.GetString490());
                    }

                    // The attachment path returns early, so the state is reset here as well as at
                    // the end of the method.
                    IsProcessing = false;
                    StatusBoxView.SetStatusMessage(StatusMessages.NONE);
                    return;
                }

                // Without downloaded attachments, GetString102 is passed as the copy location, so
                // saving the report copies no extra files.
                PresentOptions(e.Result.ToString(), DateTime.Now.ToString(StringTable.GetString489()), StringTable.GetString102());
            }

            IsProcessing = false;
            StatusBoxView.SetStatusMessage(StatusMessages.NONE);
        }

        /// <summary>
        /// Triggers when client report needs to be generated on server
        /// </summary>
        private static void Generateclientserverreport(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. The three settings are read from the argument list in the
            // order SAVEAndPreview built it.
            var cSide = new GenerateReport();
            var arguments = (List<object>)e.Argument;
            cSide.SubReportView = (List<string>)arguments[2];
            cSide.ChosenReport = arguments[0].ToString();
            cSide.ReportParameters = (List<KeyValuePair<string, string>>)arguments[1];
            // RenderReport is set to true before GenerateClientReport runs. The value
            // GenerateClientReport returns becomes e.Result, which the completion handler uses as
            // the file path.
            cSide.RenderReport = true;
            e.Result = cSide.GenerateClientReport();
        }

        /// <summary>
        /// Handles the server render. e.Result is a byte array on success, or a prefixed error
        /// string from clientSide_DoWork.
        /// </summary>
        private static void clientSide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formReportProcessing.Close();
            // A thrown exception, which reaches here as e.Error, or a null result only clears
            // IsProcessing. No message is shown on that path.
            if (e.Error == null && e.Result != null)
            {
                StatusBoxView.SetStatusMessage(StatusMessages.OPERATIONINPROGRESS);

                // For a byte array, ToString gives the type name, so this lower-case test is in
                // effect aimed at the error string clientSide_DoWork sets. That string is shown
                // and the method returns before anything is written.
                if (e.Result.ToString().ToLower().Contains(StringTable.GetString493()))
                {
                    IsProcessing = false;
                    MessageBox.Show(e.Result.ToString(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString494(), StringTable.GetString102()), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                string currentDateTime = DateTime.Now.ToString(StringTable.GetString489());
                // Any result that got past the string test is cast to a byte array. A string
                // result that did not contain GetString493 would throw InvalidCastException here.
                var bytes = (byte[])e.Result;
                // GetString483 is changed to GetString310 in the path chosen in the save dialog.
                // In silent mode SAVEAndPreview had already replaced GetString483, so the name
                // there is unchanged.
                strFile = strFile.Replace(StringTable.GetString483(), StringTable.GetString310());
                // File.Create truncates any existing file at strFile before the bytes are written.
                using (System.IO.FileStream stream = System.IO.File.Create(strFile))
                {
                    stream.Write(bytes, 0, bytes.Length);
                }

                // For paths containing GetString495 with a queued download, this empty loop spins
                // on the UI thread without pumping messages. It continues until
                // PersReportServicePortel reports that the download is running.
                if (strFile.ToLower().Contains(StringTable.GetString495()) && PersReportServicePortel.GetDownloadQueued())
                {
                    do
                    {
                    }
                    while (!PersReportServicePortel.GetDownloadRunning());
                }

               StatusBoxView.SetStatusMessage(StatusMessages.NONE);

                IsProcessing = false;
                // As in the client-side handler, the temp attachment folder is passed as copy
                // location and opened only when downloads were queued and succeeded.
                if (PersReportServicePortel.GetDownloadQueued() && PersReportServicePortel.GetDownloadSucceeded())
                {
                    if (PresentOptions(strFile, currentDateTime, Path.GetTempPath() + StringTable.GetString490()))
                    {
                        Process.Start(StringTable.GetString491(), StringTable.GetString492() + Path.GetTempPath() + StringTable.GetString490());
                    }
                }
                else
                {
                    PresentOptions(strFile, currentDateTime, StringTable.GetString102());
                }
            }
            else
            {
                IsProcessing = false;
            }
        }

        private static void clientSide_DoWork(object sender, DoWorkEventArgs e)
        {
            // Element 2 must be the ArrayList given by the server branch of SAVEAndPreview.
            var arguments = (List<object>)e.Argument;
            var arrParams = (ArrayList)arguments[2];
            string errorMessage = string.Empty;
            // Any exception GenerateclientsiReport rethrows ends DoWork. The completion handler
            // then receives it as e.Error.
            var result = GenerateclientsiReport(arguments[0].ToString(), arguments[1].ToString(), arrParams, out errorMessage);
            // A non-empty error message turns the result into the GetString496 prefix plus that
            // message. clientSide_RunWorkerCompleted tells the two result kinds apart by that
            // string.
            if (errorMessage.Length > 0)
            {
                e.Result = StringTable.GetString496() + errorMessage;
            }
            else
            {
                e.Result = result;
            }
        }

        /// <summary>
        /// Displays report selected report using the appropriate viewer and also displays report printing options. EG: Outlook or save to further processing.
        /// </summary>
        public static bool PresentOptions(string fileName, string rptDateTime, string copyLocation)
        {
            // A missing file gives false straight away, before any dialog is shown.
            if (!File.Exists(fileName))
            {
                return false;
            }

            using (var optiForm = new FormReportOptions(false))
            {
                // TopMost keeps the options dialog above the progress window and the main form.
                optiForm.TopMost = true;
                // The label is built from the format string GetString497, a localized text looked
                // up by id, GetString482 and the report time.
                optiForm.SetOptionsLabel = string.Format(StringTable.GetString497(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString498(), StringTable.GetString102()), StringTable.GetString482(), rptDateTime);
                // The name is the text after the last backslash. A path with no backslash keeps
                // the whole string, because LastIndexOf gives -1 and adding 1 gives 0.
                string onlyFileName = fileName.Substring(fileName.LastIndexOf('\\') + 1);

                if (fileName.Trim().Length > 0 && File.Exists(fileName))
                {
                  // The shared button is enabled only when it holds a ToolStripButton. A null or
                  // any other type is skipped.
                  ToolStripButton btnOpenlocal = OpenLocalButton as ToolStripButton;
                  if (btnOpenlocal != null)
                  {
                   btnOpenlocal.Enabled = true;
                  }

                  if (optiForm.ShowDialog() == DialogResult.OK)
                  {
                    // With neither attach nor save chosen, the file is opened with Process.Start.
                    // If Windows cannot open it, the Win32Exception is caught, a message is shown
                    // and false is returned.
                    if (!optiForm.SendAsAttachment && !optiForm.SaveReport)
                    {
                        try
                        {
                            Process.Start(fileName);
                        }
                        catch (System.ComponentModel.Win32Exception)
                        {
                            MessageBoxView.ShowByLabelId(StringTable.GetString499(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                            return false;
                        }
                    }
                    else if (optiForm.SaveReport)
                    {
                        // Save flow: the dialog suggests the bare file name and prompts before
                        // overwriting. The extension is added from the GetString501 filter.
                        var saveFile = new SaveFileDialog();
                        saveFile.Title = StringTable.GetString500();
                        saveFile.OverwritePrompt = true;
                        saveFile.FileName = onlyFileName;
                        saveFile.CheckPathExists = true;
                        saveFile.AutoUpgradeEnabled = true;
                        saveFile.AddExtension = true;
                        saveFile.Filter = StringTable.GetString501();
                        // Saving onto the report's own path is skipped. The file would otherwise
                        // be deleted just below before being copied.
                        if (saveFile.ShowDialog() == DialogResult.OK &&
                            fileName != saveFile.FileName)
                        {
                            try
                            {
                                //This will cater for scenario when User try to save the report in same name.
                                if (File.Exists(saveFile.FileName))
                                {
                                    // The target was already confirmed in OverwritePrompt, so it
                                    // is removed first. File.Copy without the overwrite flag would
                                    // throw if it still existed.
                                    File.Delete(saveFile.FileName);
                                }

                                File.Copy(fileName, saveFile.FileName);

                                // When a copy location is given, each file in it is copied next to
                                // the saved report, with overwrite allowed. The directory part is
                                // the saved path up to its last GetString310, joined by the
                                // GetString1531 format. A path without that text makes Remove
                                // throw, which the catch below handles.
                                if (!string.IsNullOrEmpty(copyLocation))
                                {
                                    var directory = new DirectoryInfo(copyLocation);
                                    directory.GetFiles().ToList().ForEach(file =>
                                    {
                                        string filepath = string.Format(StringTable.GetString1531(), saveFile.FileName.Remove(saveFile.FileName.LastIndexOf(StringTable.GetString310())), file.Name);
                                        file.CopyTo(filepath, true);
                                    });
                                }
                            }
                            catch (Exception)
                            {
                                // Any failure while deleting or copying shows one generic message.
                                // The method still returns false.
                                MessageBoxView.ShowByLabelId(StringTable.GetString502(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                            }
                        }

                        // Returns false after the save path whether or not the user saved, so
                        // callers do not open the attachment folder.
                        return false;
                    }
                    else
                    {
                        // Email flow: the report file is attached. HTML editing is allowed only
                        // when the login permits formatted email.
                        using (var fmSendmail = new FormSendMail())
                        {
                            fmSendmail.Attachments.Add(fileName);
                            fmSendmail.DisableHTML = !DataHandle.Instance.CurrentLoginInfo.IsAllowFormatEmail;
                            // The subject is built from the text after the last GetString310 in
                            // the path, with GetString275 removed, plus a localized label.
                            fmSendmail.Subject = string.Format(StringTable.GetString503(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString504(), StringTable.GetString102()), fileName.Substring(fileName.LastIndexOf(StringTable.GetString310()) + 1).Replace(StringTable.GetString275(), StringTable.GetString102()));
                            fmSendmail.Body = string.Format(StringTable.GetString505(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString506(), StringTable.GetString102()), StringTable.GetString507(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString508(), StringTable.GetString102()) + StringTable.GetString509(), StringTable.GetString510(), rptDateTime);
                            fmSendmail.DisableTask = true;
                            // When SendAttachmentDownloadAll is set, the attachment folder is
                            // opened with the GetString491 process before the mail form appears.
                            if (SendAttachmentDownloadAll == true)
                            {
                                Process.Start(StringTable.GetString491(), StringTable.GetString492() + Path.GetTempPath() + StringTable.GetString490());
                            }

                            fmSendmail.ShowDialog();
                        }
                        return false;
                    }
                  }
                }
            }

            // Reached after the report was opened with its associated application, or when the
            // options dialog was closed without OK.
            return true;
        }

        /// <summary>
        /// Lets the user choose the sub reports to render and appends the security key to the viewable report ids.
        /// </summary>
        private static ArrayList ReportsParameters(ArrayList arrParams, string userSecurityKey, ref DateTime rptDateTime, string reportURL, bool isViewablesGenerated, out bool isAttachmentPresent, out DataTable dtScanDoc)
        {
            // Both outputs get defaults first. For reports that skip the dialog, the caller then
            // sees no attachments and an empty table.
            isAttachmentPresent = false;
            dtScanDoc = new DataTable();

            // param.Value is assigned through the foreach variable. The change therefore lands in
            // the same CSimplParam objects that the returned arrParams holds.
            foreach (CSimplParam param in arrParams)
            {
                if (param.Name == StringTable.GetString149())
                {
                    // The dialog appears only for the GetString511 report, compared after
                    // lower-casing and trimming, and only when the caller has not already
                    // generated the viewables.
                    if (reportURL.ToLower().Trim() == StringTable.GetString511() && !isViewablesGenerated)
                    {
                        using (var view = new SubReportVisibility())
                        {
                            var allSubReportIDs = new List<string>();
                            var subReportTitleLabels = new List<string>();
                            var listSubReportIDs = new List<string>();

                            // The comma list is parsed the same way as in SAVEAndPreview's client
                            // branch. The first element is skipped, and each label is the trimmed
                            // text before the first '.'.
                            var arrSubReportIDs = param.Value.Split(',');
                            for (var k = 1; k < arrSubReportIDs.Length; k++)
                            {
                                subReportTitleLabels.Add(arrSubReportIDs[k].Substring(0, arrSubReportIDs[k].IndexOf('.')).Trim());
                                allSubReportIDs.Add(arrSubReportIDs[k].Substring(0, arrSubReportIDs[k].IndexOf('.')).Trim());
                                listSubReportIDs.Add(arrSubReportIDs[k]);
                            }

                            isAttachmentPresent = false;
                            // The checked ids come from the first parameter named GetString145. If
                            // there is none, ToList()[0] throws ArgumentOutOfRangeException.
                            var checkedReportIDs = arrParams.Cast<CSimplParam>().Where(p => p.Name == StringTable.GetString145()).Select(p => p.Value).ToList()[0];
                            allSubReportIDs = GetSubReportsLabels(allSubReportIDs, reportURL, checkedReportIDs, out isAttachmentPresent, out dtScanDoc);

                            view.PopulateList = allSubReportIDs; // To Present Checkbox options for user to select the sub reports reqired.
                            view.EntityLabels = SubEntityLabels;
                            view.IsAttachmentsAvailable = isAttachmentPresent;

                            if (view.ShowDialog() == DialogResult.OK)
                            {
                                // The attachment flag becomes the user's tick-box choice, not
                                // merely whether attachments exist.
                                isAttachmentPresent = view.IsDownloadAttachments;
                                // The chosen title is stored in the static Title, where the silent
                                // branch of SAVEAndPreview uses it as the file name.
                                Title = view.SelectedReportTitle;
                                var arrList = allSubReportIDs.ToArray();
                                // Unticked labels are blanked in place. Each kept label is then
                                // mapped back to its full entry by index, with the same
                                // GetString361 exclusion as the client branch.
                                for (var k = 0; k < arrList.Length; k++)
                                {
                                    var found = false;
                                    for (var j = 0; j < view.RetrieveList.Count; j++)
                                    {
                                        if (view.RetrieveList[j] == arrList[k])
                                        {
                                            found = true;
                                        }
                                    }

                                    if (!found)
                                    {
                                        arrList[k] = string.Empty;
                                    }
                                }

                                var subreports = string.Empty;

                                for (var k = 0; k < arrList.Length; k++)
                                {
                                    if (!string.IsNullOrEmpty(arrList[k]) && arrList[k] != StringTable.GetString361())
                                    {
                                        subreports += StringTable.GetString222() + listSubReportIDs[subReportTitleLabels.IndexOf(arrList[k])];
                                    }
                                }

                                if (view.RetrieveList.Contains(StringTable.GetString361()))
                                {
                                    subreports += StringTable.GetString488();
                                }

                                // The security key, which for the server branch already includes
                                // computerInfo, goes at the very end of the rebuilt value.
                                subreports += userSecurityKey;

                                param.Value = subreports;
                            }
                            else
                            {
                                // Null tells SAVEAndPreview that the dialog was cancelled, and it
                                // returns without rendering.
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // Without the dialog, the key is appended to the existing value. Example:
                        // a value "s,A.x" with key K becomes "s,A.xK".
                        param.Value += userSecurityKey;
                    }
                }

                // On a parse failure, TryParse leaves DateTime.MinValue in the caller's
                // rptDateTime.
                if (param.Name == StringTable.GetString272())
                {
                    DateTime.TryParse(param.Value, out rptDateTime);
                }
            }

            // The same list instance is returned after being changed in place. Null is returned
            // only on a cancelled dialog.
            return arrParams;
        }

        private static string GetCurrentEntityLevelSecurity()
        {
            // Filters the entity-level security table with GetString512. If no row matches,
            // result[0] throws IndexOutOfRangeException.
            DataTable dtSecurity = DataHandle.Instance.GetEntityLevelSecurity();
            DataRow[] result = dtSecurity.Select(StringTable.GetString512());
            // A lower-cased match against GetString514 returns the fixed code GetString515.
            // Otherwise an empty string is returned, and appending it leaves parameter values
            // unchanged.
            if (result[0][StringTable.GetString513()].ToString().ToLower() == StringTable.GetString514())
            {
                dtSecurity.Dispose();
                return StringTable.GetString515();
            }
            else
            {
                dtSecurity.Dispose();
                return string.Empty;
            }
        }

        private static List<string> GetSubReportsLabels(List<string> allSubReportIDs, string reportURL, string retrieveIDs, out bool isAttachmentPresent, out DataTable attachments)
        {
            DataSet m_dsEntities;

            // Builds a DataTransfer request with the session encryption key, a target method and
            // the checked ids. The reply dataset is what HideEmptySubReports inspects.
            using (DataTransfer dataTransfer = new DataTransfer())
            {
                dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
                dataTransfer.TargetMethod = StringTable.GetString516();
                dataTransfer.Parameters.Add(StringTable.GetString517(), StringTable.GetString518());
                dataTransfer.Parameters.Add(StringTable.GetString519(), retrieveIDs);
                // The report URL chooses the entity-type parameter sent to the server. Unmatched
                // URLs fall back to GetString157, the same value sent for GetString522.
                if (reportURL == StringTable.GetString520() || reportURL == StringTable.GetString521())
                {
                    dataTransfer.Parameters.Add(StringTable.GetString528(), StringTable.GetString186());
                }
                else if (reportURL == StringTable.GetString522())
                {
                    dataTransfer.Parameters.Add(StringTable.GetString528(), StringTable.GetString157());
                }
                else if (reportURL == StringTable.GetString523())
                {
                    dataTransfer.Parameters.Add(StringTable.GetString528(), StringTable.GetString188());
                }
                else if (reportURL == StringTable.GetString524())
                {
                    dataTransfer.Parameters.Add(StringTable.GetString528(), StringTable.GetString189());
                }
                else if (reportURL == StringTable.GetString525())
                {
                    dataTransfer.Parameters.Add(StringTable.GetString528(), StringTable.GetString192());
                }
                else if (reportURL == StringTable.GetString526())
                {
                    dataTransfer.Parameters.Add(StringTable.GetString528(), StringTable.GetString190());
                }
                else if (reportURL == StringTable.GetString527())
                {
                    dataTransfer.Parameters.Add(StringTable.GetString528(), StringTable.GetString191());
                }
                else
                {
                    dataTransfer.Parameters.Add(StringTable.GetString528(), StringTable.GetString157());
                }

                using (DataTransfer dtForm = DataHandle.Instance.GetDataForm(dataTransfer))
                {
                    // Only a reply whose GetString377 parameter equals GetString529 is inspected.
                    // Any other reply leaves the label list unchanged and reports no attachments.
                    if (dtForm.Parameters[StringTable.GetString377()].ToString() == StringTable.GetString529())
                    {
                        // The dataset is disposed when this block ends. That is safe for the
                        // attachment table only because HideEmptySubReports hands back a Copy, not
                        // a table owned by the dataset.
                        using ((m_dsEntities = dtForm.GetDataSet()))
                        {
                            m_dsEntities.AcceptChanges();
                            allSubReportIDs = HideEmptySubReports(m_dsEntities, allSubReportIDs, reportURL, out isAttachmentPresent, out attachments);
                        }
                    }
                    else
                    {
                        isAttachmentPresent = false;
                        attachments = new DataTable();
                    }
                }
            }

            // The returned list is the same instance that was passed in, trimmed in place by
            // HideEmptySubReports.
            return allSubReportIDs;
        }

        /// <summary>
        /// Removes sub report labels whose backing tables in dsEntity are empty. Report-specific
        /// field checks may add GetString361, and a fixed set of labels is dropped for users who
        /// are not investigators. The list is changed in place and returned. List.Remove on a
        /// missing label just returns false, so the Contains guards only skip a search.
        /// </summary>
        public static List<string> HideEmptySubReports(DataSet dsEntity, List<string> listSubViewables, string reportID, out bool attachmentsPresent, out DataTable dtAttachments)
        {
            dtAttachments = new DataTable();
            attachmentsPresent = false;
            // Decides at the end whether the GetString154 label survives. It is computed from the
            // GetString157 table's columns and from the GetString578 branch.
            var keepEntitySummary = false;
            // Each Pair flag belongs to two tables that share labels. Whichever of the two appears
            // first in dsEntity evaluates the pair and sets the flag, so the second is skipped. A
            // shared label is removed only when both tables are empty, or when the partner table
            // is missing.
            var isFirstPairChecked = false;
            var isSecondPairChecked = false;
            var isThirdPairChecked = false;
            var isFourthPairChecked = false;
            var isFifthPairChecked = false;
            var isSixthPairChecked = false;
            // Links the GetString555 and GetString588 tables the same way as the Pair flags. It
            // also makes the first of them decide whether attachments are reported.
            var isAttachmentTableChecked = false;
            var isSeventhPairChecked = false;
            // Read once from the current login and applied after all table checks.
            var isInvestigator = DataHandle.Instance.CurrentLoginInfo.IsInvestigator;

            // For these report ids, GetString361 is added when
            // CommonUtils.ReportSuppressionPopulatedUDFCheck finds any of the listed table and
            // field pairs populated. GetString545 is removed regardless. Add does not check for an
            // existing GetString361 entry.
            if (reportID == StringTable.GetString530() || reportID == StringTable.GetString522())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString157(), StringTable.GetString543()) || CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString157(), StringTable.GetString544()) ||
                    CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString350(), StringTable.GetString543()) || CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString351(), StringTable.GetString543()) ||
                    CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString353(), StringTable.GetString543()) || CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString352(), StringTable.GetString543()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }

                listSubViewables.Remove(StringTable.GetString545());
            }
            else if (reportID == StringTable.GetString531() || reportID == StringTable.GetString532() || reportID == StringTable.GetString533() || reportID == StringTable.GetString534())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString157(), StringTable.GetString543()) || CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString157(), StringTable.GetString544()) ||
                    CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString157(), StringTable.GetString354()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }
            }
            else if (reportID == StringTable.GetString535() || reportID == StringTable.GetString536() || reportID == StringTable.GetString520() || reportID == StringTable.GetString521())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString186(), StringTable.GetString543()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }
            }
            else if (reportID == StringTable.GetString537() || reportID == StringTable.GetString523())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString188(), StringTable.GetString543()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }
            }
            else if (reportID == StringTable.GetString538() || reportID == StringTable.GetString524())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString189(), StringTable.GetString543()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }
            }
            else if (reportID == StringTable.GetString539() || reportID == StringTable.GetString154())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString157(), StringTable.GetString354()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }
            }
            else if (reportID == StringTable.GetString540() || reportID == StringTable.GetString525())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString192(), StringTable.GetString543()) || CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString192(), StringTable.GetString544()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }

                // This report group also drops GetString546 whenever it is present.
                if (listSubViewables.Contains(StringTable.GetString546()))
                {
                    listSubViewables.Remove(StringTable.GetString546());
                }
            }
            else if (reportID == StringTable.GetString541() || reportID == StringTable.GetString527())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString191(), StringTable.GetString543()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }
            }
            else if (reportID == StringTable.GetString542() || reportID == StringTable.GetString526())
            {
                if (CommonUtils.ReportSuppressionPopulatedUDFCheck(dsEntity, StringTable.GetString190(), StringTable.GetString543()))
                {
                    listSubViewables.Add(StringTable.GetString361());
                }
            }

            // Every table is checked by name against one long else-if chain, so each table
            // triggers at most one branch. A table whose name matches no branch changes nothing.
            for (var i = 0; i < dsEntity.Tables.Count; i++)
            {
                var isPopulated = false;
                var tablename = dsEntity.Tables[i].TableName;
                // The main entity table is read through Rows[0] whenever one of the listed columns
                // exists. It must therefore have at least one row, or the DataRowCollection
                // indexer throws IndexOutOfRangeException.
                if (tablename == StringTable.GetString157())
                {
                    isPopulated = false;
                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString623()))
                    {
                        // The check is an OR over several columns: any non-empty one marks the
                        // data as populated. Example: empty GetString623 but a non-empty
                        // GetString625 gives true.
                        isPopulated = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString623()].ToString().Trim());
                    }

                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString624()))
                    {
                        isPopulated = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString624()].ToString()) || isPopulated;
                    }

                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString625()))
                    {
                        isPopulated = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString625()].ToString()) || isPopulated;
                    }

                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString626()))
                    {
                        isPopulated = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString626()].ToString()) || isPopulated;
                    }

                    // This column counts only when it is non-empty and differs from GetString628.
                    // A value equal to GetString628 leaves isPopulated as it was.
                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString627()) && !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString627()].ToString()))
                    {
                        isPopulated = (dsEntity.Tables[i].Rows[0][StringTable.GetString627()].ToString() != StringTable.GetString628()) || isPopulated;
                    }

                    // With none of those columns populated, the two labels GetString629 and
                    // GetString630 are removed.
                    if (!isPopulated)
                    {
                        if (listSubViewables.Contains(StringTable.GetString629()))
                        {
                            listSubViewables.Remove(StringTable.GetString629());
                        }

                        if (listSubViewables.Contains(StringTable.GetString630()))
                        {
                            listSubViewables.Remove(StringTable.GetString630());
                        }
                    }

                    // This first check assigns keepEntitySummary rather than OR-ing it. If the
                    // GetString578 branch already set it to true, and this table comes later and
                    // has a GetString631 column, that earlier true value is replaced.
                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString631()))
                    {
                        keepEntitySummary = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString631()].ToString().Trim());
                    }

                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString632()))
                    {
                        keepEntitySummary = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString632()].ToString()) || keepEntitySummary;
                    }

                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString633()))
                    {
                        keepEntitySummary = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString633()].ToString()) || keepEntitySummary;
                    }

                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString634()))
                    {
                        keepEntitySummary = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString634()].ToString()) || keepEntitySummary;
                    }

                    if (dsEntity.Tables[i].Columns.Contains(StringTable.GetString635()))
                    {
                        keepEntitySummary = !string.IsNullOrEmpty(dsEntity.Tables[i].Rows[0][StringTable.GetString635()].ToString()) || keepEntitySummary;
                    }
                }
                else if (tablename == StringTable.GetString547())
                {
                    // Most branches below follow one rule: an empty table, with Rows.Count below
                    // 1, removes the labels tied to it, and a table with rows keeps them.
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString636()))
                        {
                            listSubViewables.Remove(StringTable.GetString636());
                        }

                        if (listSubViewables.Contains(StringTable.GetString637()))
                        {
                            listSubViewables.Remove(StringTable.GetString637());
                        }
                    }
                }
                else if (tablename == StringTable.GetString350())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString255()))
                        {
                            listSubViewables.Remove(StringTable.GetString255());
                        }

                        if (listSubViewables.Contains(StringTable.GetString638()))
                        {
                            listSubViewables.Remove(StringTable.GetString638());
                        }

                        if (listSubViewables.Contains(StringTable.GetString639()))
                        {
                            listSubViewables.Remove(StringTable.GetString639());
                        }
                    }
                }
                else if (tablename == StringTable.GetString548())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString291()))
                    {
                        listSubViewables.Remove(StringTable.GetString291());
                    }
                }
                else if (tablename == StringTable.GetString289())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString289()))
                    {
                        listSubViewables.Remove(StringTable.GetString289());
                    }
                }
                else if (tablename == StringTable.GetString549())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString290()))
                    {
                        listSubViewables.Remove(StringTable.GetString290());
                    }
                }
                else if (tablename == StringTable.GetString353())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString257()))
                        {
                            listSubViewables.Remove(StringTable.GetString257());
                        }

                        if (listSubViewables.Contains(StringTable.GetString640()))
                        {
                            listSubViewables.Remove(StringTable.GetString640());
                        }

                        if (listSubViewables.Contains(StringTable.GetString641()))
                        {
                            listSubViewables.Remove(StringTable.GetString641());
                        }
                    }
                }
                else if (tablename == StringTable.GetString550())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString293()))
                    {
                        listSubViewables.Remove(StringTable.GetString293());
                    }
                }
                else if (tablename == StringTable.GetString551())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString292()))
                    {
                        listSubViewables.Remove(StringTable.GetString292());
                    }
                }
                else if (tablename == StringTable.GetString351())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString256()))
                        {
                            listSubViewables.Remove(StringTable.GetString256());
                        }

                        if (listSubViewables.Contains(StringTable.GetString642()))
                        {
                            listSubViewables.Remove(StringTable.GetString642());
                        }

                        if (listSubViewables.Contains(StringTable.GetString643()))
                        {
                            listSubViewables.Remove(StringTable.GetString643());
                        }
                    }
                }
                else if (tablename == StringTable.GetString552())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString294()))
                    {
                        listSubViewables.Remove(StringTable.GetString294());
                    }
                }
                else if (tablename == StringTable.GetString352())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString254()))
                        {
                            listSubViewables.Remove(StringTable.GetString254());
                        }

                        if (listSubViewables.Contains(StringTable.GetString644()))
                        {
                            listSubViewables.Remove(StringTable.GetString644());
                        }

                        if (listSubViewables.Contains(StringTable.GetString645()))
                        {
                            listSubViewables.Remove(StringTable.GetString645());
                        }
                    }
                }
                else if (tablename == StringTable.GetString553())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString646()))
                        {
                            listSubViewables.Remove(StringTable.GetString646());
                        }

                        if (listSubViewables.Contains(StringTable.GetString647()))
                        {
                            listSubViewables.Remove(StringTable.GetString647());
                        }

                        if (listSubViewables.Contains(StringTable.GetString648()))
                        {
                            listSubViewables.Remove(StringTable.GetString648());
                        }

                        if (listSubViewables.Contains(StringTable.GetString649()))
                        {
                            listSubViewables.Remove(StringTable.GetString649());
                        }
                    }
                }
                else if (tablename == StringTable.GetString554())
                {
                    // First of the Pair blocks; the others use the same pattern. When GetString554
                    // is empty, GetString650 stays if GetString589 still has rows, while
                    // GetString651 and GetString652 go in any case. The flag is set even when the
                    // table has rows, so the GetString589 branch later does nothing.
                    if (!isFirstPairChecked)
                    {
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString589()))
                            {
                                if (dsEntity.Tables[StringTable.GetString589()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString650()))
                                {
                                    listSubViewables.Remove(StringTable.GetString650());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString650()))
                            {
                                listSubViewables.Remove(StringTable.GetString650());
                            }

                            if (listSubViewables.Contains(StringTable.GetString651()))
                            {
                                listSubViewables.Remove(StringTable.GetString651());
                            }

                            if (listSubViewables.Contains(StringTable.GetString652()))
                            {
                                listSubViewables.Remove(StringTable.GetString652());
                            }
                        }

                        isFirstPairChecked = true;
                    }
                }
                else if (tablename == StringTable.GetString555())
                {
                    if (!isAttachmentTableChecked)
                    {
                        // An empty GetString555 table defers to GetString588. If that table has
                        // rows, attachments are reported. Otherwise, or when it is missing,
                        // GetString653 is removed, and GetString555 and GetString655 go in either
                        // case.
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString588()))
                            {
                                if (dsEntity.Tables[StringTable.GetString588()].Rows.Count < 1)
                                {
                                    if (listSubViewables.Contains(StringTable.GetString653()))
                                    {
                                        listSubViewables.Remove(StringTable.GetString653());
                                    }
                                }
                                else
                                {
                                    attachmentsPresent = true;
                                    // Attachments are always copied from the GetString654 table,
                                    // whichever table triggered the branch. Tables[name] returns
                                    // null for a missing table, so Copy would throw if
                                    // GetString654 is absent.
                                    dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString653()))
                            {
                                listSubViewables.Remove(StringTable.GetString653());
                            }

                            if (listSubViewables.Contains(StringTable.GetString555()))
                            {
                                listSubViewables.Remove(StringTable.GetString555());
                            }

                            if (listSubViewables.Contains(StringTable.GetString655()))
                            {
                                listSubViewables.Remove(StringTable.GetString655());
                            }
                        }
                        else
                        {
                            attachmentsPresent = true;
                            dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                        }

                        isAttachmentTableChecked = true;
                    }
                }
                else if (tablename == StringTable.GetString232())
                {
                    // This branch removes GetString232 whenever the table is present, without
                    // looking at its row count.
                    if (listSubViewables.Contains(StringTable.GetString656()))
                    {
                        listSubViewables.Remove(StringTable.GetString232());
                    }
                }
                else if (tablename == StringTable.GetString556())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        // GetString232 is removed here only when the GetString596 table is also
                        // present and empty.
                        if (dsEntity.Tables.Contains(StringTable.GetString596()) && dsEntity.Tables[StringTable.GetString596()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString232()))
                        {
                            listSubViewables.Remove(StringTable.GetString232());
                        }

                        if (listSubViewables.Contains(StringTable.GetString657()))
                        {
                            listSubViewables.Remove(StringTable.GetString657());
                        }

                        if (listSubViewables.Contains(StringTable.GetString658()))
                        {
                            listSubViewables.Remove(StringTable.GetString658());
                        }
                    }
                }
                else if (tablename == StringTable.GetString557())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString557()))
                        {
                            listSubViewables.Remove(StringTable.GetString557());
                        }

                        if (listSubViewables.Contains(StringTable.GetString659()))
                        {
                            listSubViewables.Remove(StringTable.GetString659());
                        }
                    }
                }
                else if (tablename == StringTable.GetString558())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString660()))
                        {
                            listSubViewables.Remove(StringTable.GetString660());
                        }

                        if (listSubViewables.Contains(StringTable.GetString661()))
                        {
                            listSubViewables.Remove(StringTable.GetString661());
                        }
                    }
                }
                else if (tablename == StringTable.GetString559())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString662()))
                        {
                            listSubViewables.Remove(StringTable.GetString662());
                        }

                        if (listSubViewables.Contains(StringTable.GetString663()))
                        {
                            listSubViewables.Remove(StringTable.GetString663());
                        }
                    }
                }
                else if (tablename == StringTable.GetString560())
                {
                    // An empty table whose label matches its table name removes that label. Remove
                    // is a no-op when the label is absent.
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString560());
                    }
                }
                else if (tablename == StringTable.GetString561())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString664());
                    }
                }
                else if (tablename == StringTable.GetString562())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString665());
                    }
                }
                else if (tablename == StringTable.GetString563())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString666());
                    }
                }
                else if (tablename == StringTable.GetString564())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString262());
                    }
                }
                else if (tablename == StringTable.GetString565())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString263());
                    }
                }
                else if (tablename == StringTable.GetString566())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString261());
                    }
                }
                else if (tablename == StringTable.GetString567())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString259()))
                        {
                            listSubViewables.Remove(StringTable.GetString259());
                        }

                        if (listSubViewables.Contains(StringTable.GetString667()))
                        {
                            listSubViewables.Remove(StringTable.GetString667());
                        }
                    }
                }
                else if (tablename == StringTable.GetString568())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString258());
                    }
                }
                else if (tablename == StringTable.GetString569())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString260());
                        listSubViewables.Remove(StringTable.GetString265());
                    }
                }
                else if (tablename == StringTable.GetString570())
                {
                    // Besides hiding its label when empty, this table marks attachments present
                    // when it has rows, copying the GetString654 table.
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString668());
                    }
                    else
                    {
                        dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                        attachmentsPresent = true;
                    }
                }
                else if (tablename == StringTable.GetString571())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString571());
                    }
                }
                else if (tablename == StringTable.GetString572())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString266()))
                        {
                            listSubViewables.Remove(StringTable.GetString266());
                        }

                        if (listSubViewables.Contains(StringTable.GetString669()))
                        {
                            listSubViewables.Remove(StringTable.GetString669());
                        }
                    }
                }
                else if (tablename == StringTable.GetString573())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString265());
                    }
                }
                else if (tablename == StringTable.GetString574())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString267());
                    }
                    else
                    {
                        attachmentsPresent = true;
                        dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                    }
                }
                else if (tablename == StringTable.GetString575())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString264());
                        listSubViewables.Remove(StringTable.GetString264());
                    }
                }
                else if (tablename == StringTable.GetString576())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        listSubViewables.Remove(StringTable.GetString576());
                    }
                }
                else if (tablename == StringTable.GetString577())
                {
                    // Seventh pair: GetString577 and GetString252. GetString577's own label is
                    // removed whenever that table is empty. GetString252 is removed only when its
                    // partner is also empty or missing.
                    if (!isSeventhPairChecked)
                    {
                        isSeventhPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString252()))
                            {
                                if (dsEntity.Tables[StringTable.GetString252()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString252()))
                                {
                                    listSubViewables.Remove(StringTable.GetString252());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString252()))
                            {
                                listSubViewables.Remove(StringTable.GetString252());
                            }

                            if (listSubViewables.Contains(StringTable.GetString577()))
                            {
                                listSubViewables.Remove(StringTable.GetString577());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString578())
                {
                    // Sixth pair: when GetString578 has rows, keepEntitySummary becomes true, so
                    // the GetString154 label is kept at the end unless the main table resets it
                    // later.
                    if (!isSixthPairChecked)
                    {
                        isSixthPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString590()))
                            {
                                if (dsEntity.Tables[StringTable.GetString590()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString670()))
                                {
                                    listSubViewables.Remove(StringTable.GetString670());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString670()))
                            {
                                listSubViewables.Remove(StringTable.GetString670());
                            }

                            if (listSubViewables.IndexOf(StringTable.GetString671()) != -1)
                            {
                                listSubViewables.Remove(StringTable.GetString671());
                            }
                        }
                        else
                        {
                            keepEntitySummary = true;
                        }
                    }
                }
                else if (tablename == StringTable.GetString579())
                {
                    if (!isFifthPairChecked)
                    {
                        isFifthPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString591()))
                            {
                                if (dsEntity.Tables[StringTable.GetString591()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString249()))
                                {
                                    listSubViewables.Remove(StringTable.GetString249());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString249()))
                            {
                                listSubViewables.Remove(StringTable.GetString249());
                            }

                            if (listSubViewables.Contains(StringTable.GetString672()))
                            {
                                listSubViewables.Remove(StringTable.GetString672());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString580())
                {
                    // This label, like the others in the few branches without a row-count test, is
                    // removed whenever its table is present in dsEntity.
                    if (listSubViewables.Contains(StringTable.GetString673()))
                    {
                        listSubViewables.Remove(StringTable.GetString673());
                    }
                }
                else if (tablename == StringTable.GetString581())
                {
                    if (!isFourthPairChecked)
                    {
                        isFourthPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString592()))
                            {
                                if (dsEntity.Tables[StringTable.GetString592()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString250()))
                                {
                                    listSubViewables.Remove(StringTable.GetString250());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString250()))
                            {
                                listSubViewables.Remove(StringTable.GetString250());
                            }

                            if (listSubViewables.Contains(StringTable.GetString674()))
                            {
                                listSubViewables.Remove(StringTable.GetString674());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString582())
                {
                    if (listSubViewables.Contains(StringTable.GetString675()))
                    {
                        listSubViewables.Remove(StringTable.GetString675());
                    }
                }
                else if (tablename == StringTable.GetString583())
                {
                    if (!isThirdPairChecked)
                    {
                        isThirdPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString593()))
                            {
                                if (dsEntity.Tables[StringTable.GetString593()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString251()))
                                {
                                    listSubViewables.Remove(StringTable.GetString251());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString251()))
                            {
                                listSubViewables.Remove(StringTable.GetString251());
                            }

                            if (listSubViewables.Contains(StringTable.GetString676()))
                            {
                                listSubViewables.Remove(StringTable.GetString676());
                            }

                            if (listSubViewables.Contains(StringTable.GetString676()))
                            {
                                listSubViewables.Remove(StringTable.GetString676());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString584())
                {
                    if (listSubViewables.Contains(StringTable.GetString677()))
                    {
                        listSubViewables.Remove(StringTable.GetString677());
                    }
                }
                else if (tablename == StringTable.GetString585())
                {
                    if (listSubViewables.Contains(StringTable.GetString676()))
                    {
                        listSubViewables.Remove(StringTable.GetString676());
                    }
                }
                else if (tablename == StringTable.GetString586())
                {
                    if (listSubViewables.Contains(StringTable.GetString586()))
                    {
                        listSubViewables.Remove(StringTable.GetString586());
                    }
                }
                else if (tablename == StringTable.GetString587())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString678()))
                    {
                        listSubViewables.Remove(StringTable.GetString678());
                    }
                }
                else if (tablename == StringTable.GetString588())
                {
                    // Mirror of the GetString555 block. The first of the two attachment tables to
                    // appear decides attachmentsPresent and the GetString653 label. Unlike the
                    // GetString555 branch, this one removes only GetString653.
                    if (!isAttachmentTableChecked)
                    {
                        isAttachmentTableChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString555()))
                            {
                                if (dsEntity.Tables[StringTable.GetString555()].Rows.Count < 1)
                                {
                                    if (listSubViewables.IndexOf(StringTable.GetString653()) != -1)
                                    {
                                        listSubViewables.Remove(StringTable.GetString653());
                                    }
                                }
                                else
                                {
                                    attachmentsPresent = true;
                                    dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString653()))
                            {
                                listSubViewables.Remove(StringTable.GetString653());
                            }
                        }
                        else
                        {
                            attachmentsPresent = true;
                            dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                        }
                    }
                }
                else if (tablename == StringTable.GetString589())
                {
                    // Mirror of the GetString554 branch. It only handles the shared GetString650
                    // label, because the partner's own labels are removed in the partner's branch.
                    if (!isFirstPairChecked)
                    {
                        isFirstPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString554()))
                            {
                                if (dsEntity.Tables[StringTable.GetString554()].Rows.Count < 1 && listSubViewables.IndexOf(StringTable.GetString650()) != -1)
                                {
                                    listSubViewables.Remove(StringTable.GetString650());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString650()))
                            {
                                listSubViewables.Remove(StringTable.GetString650());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString252())
                {
                    if (!isSeventhPairChecked)
                    {
                        isSeventhPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString577()))
                            {
                                if (dsEntity.Tables[StringTable.GetString577()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString252()))
                                {
                                    listSubViewables.Remove(StringTable.GetString252());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString252()))
                            {
                                listSubViewables.Remove(StringTable.GetString252());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString590())
                {
                    if (!isSixthPairChecked)
                    {
                        isSixthPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString578()))
                            {
                                if (dsEntity.Tables[StringTable.GetString578()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString670()))
                                {
                                    listSubViewables.Remove(StringTable.GetString670());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString670()))
                            {
                                listSubViewables.Remove(StringTable.GetString670());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString591())
                {
                    if (!isFifthPairChecked)
                    {
                        isFifthPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString579()))
                            {
                                if (dsEntity.Tables[StringTable.GetString579()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString249()))
                                {
                                    listSubViewables.Remove(StringTable.GetString249());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString249()))
                            {
                                listSubViewables.Remove(StringTable.GetString249());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString592())
                {
                    if (!isFourthPairChecked)
                    {
                        isFourthPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString581()))
                            {
                                if (dsEntity.Tables[StringTable.GetString581()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString250()))
                                {
                                    listSubViewables.Remove(StringTable.GetString250());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString250()))
                            {
                                listSubViewables.Remove(StringTable.GetString250());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString593())
                {
                    if (!isThirdPairChecked)
                    {
                        isThirdPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString583()))
                            {
                                if (dsEntity.Tables[StringTable.GetString583()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString251()))
                                {
                                    listSubViewables.Remove(StringTable.GetString251());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString251()))
                            {
                                listSubViewables.Remove(StringTable.GetString251());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString594())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString679()))
                    {
                        listSubViewables.Remove(StringTable.GetString679());
                    }
                }
                else if (tablename == StringTable.GetString595())
                {
                    if (!isSecondPairChecked)
                    {
                        isSecondPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString596()))
                            {
                                if (dsEntity.Tables[StringTable.GetString596()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString680()))
                                {
                                    listSubViewables.Remove(StringTable.GetString680());
                                }
                            }
                            else if (listSubViewables.Contains(StringTable.GetString680()))
                            {
                                listSubViewables.Remove(StringTable.GetString680());
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString596())
                {
                    // Mirror of the GetString595 branch. When the partner table is missing, this
                    // branch also removes GetString232 along with the shared GetString680 label.
                    if (!isSecondPairChecked)
                    {
                        isSecondPairChecked = true;
                        if (dsEntity.Tables[i].Rows.Count < 1)
                        {
                            if (dsEntity.Tables.Contains(StringTable.GetString595()))
                            {
                                if (dsEntity.Tables[StringTable.GetString595()].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString680()))
                                {
                                    listSubViewables.Remove(StringTable.GetString680());
                                }
                            }
                            else
                            {
                                if (listSubViewables.Contains(StringTable.GetString680()))
                                {
                                    listSubViewables.Remove(StringTable.GetString680());
                                }

                                if (listSubViewables.Contains(StringTable.GetString232()))
                                {
                                    listSubViewables.Remove(StringTable.GetString232());
                                }
                            }
                        }
                    }
                }
                else if (tablename == StringTable.GetString597())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString681()))
                    {
                        listSubViewables.Remove(StringTable.GetString681());
                    }
                }
                else if (tablename == StringTable.GetString598())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString682()))
                    {
                        listSubViewables.Remove(StringTable.GetString682());
                    }
                }
                else if (tablename == StringTable.GetString599())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString683()))
                    {
                        listSubViewables.Remove(StringTable.GetString683());
                    }
                }
                else if (tablename == StringTable.GetString600())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString684()))
                    {
                        listSubViewables.Remove(StringTable.GetString684());
                    }
                }
                else if (tablename == StringTable.GetString601())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString685()))
                    {
                        listSubViewables.Remove(StringTable.GetString685());
                    }
                }
                else if (tablename == StringTable.GetString602())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString253()))
                    {
                        listSubViewables.Remove(StringTable.GetString253());
                    }
                }
                else if (tablename == StringTable.GetString603())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString686()))
                        {
                            listSubViewables.Remove(StringTable.GetString686());
                        }

                        if (listSubViewables.Contains(StringTable.GetString687()))
                        {
                            listSubViewables.Remove(StringTable.GetString687());
                        }
                    }
                }
                else if (tablename == StringTable.GetString604())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString688()))
                        {
                            listSubViewables.Remove(StringTable.GetString688());
                        }
                    }
                    else
                    {
                        attachmentsPresent = true;
                        dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                    }
                }
                else if (tablename == StringTable.GetString605())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString605()))
                    {
                        listSubViewables.Remove(StringTable.GetString605());
                    }
                }
                else if (tablename == StringTable.GetString606())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString689()))
                    {
                        listSubViewables.Remove(StringTable.GetString689());
                    }
                }
                else if (tablename == StringTable.GetString607())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString690()))
                    {
                        listSubViewables.Remove(StringTable.GetString690());
                    }
                }
                else if (tablename == StringTable.GetString608())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString691()))
                    {
                        listSubViewables.Remove(StringTable.GetString691());
                    }
                }
                else if (tablename == StringTable.GetString609())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString692()))
                        {
                            listSubViewables.Remove(StringTable.GetString692());
                        }
                    }
                    else
                    {
                        dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                        attachmentsPresent = true;
                    }
                }
                else if (tablename == StringTable.GetString610())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString693()))
                    {
                        listSubViewables.Remove(StringTable.GetString693());
                    }
                }
                else if (tablename == StringTable.GetString611())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString611()))
                    {
                        listSubViewables.Remove(StringTable.GetString611());
                    }
                }
                else if (tablename == StringTable.GetString612())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString694()))
                    {
                        listSubViewables.Remove(StringTable.GetString694());
                    }
                }
                else if (tablename == StringTable.GetString613())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString613()))
                        {
                            listSubViewables.Remove(StringTable.GetString613());
                        }
                    }
                    else
                    {
                        attachmentsPresent = true;
                        dtAttachments = dsEntity.Tables[StringTable.GetString654()].Copy();
                    }
                }
                else if (tablename == StringTable.GetString235())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString235()))
                    {
                        listSubViewables.Remove(StringTable.GetString235());
                    }
                }
                else if (tablename == StringTable.GetString614())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString695()))
                    {
                        listSubViewables.Remove(StringTable.GetString695());
                    }
                }
                else if (tablename == StringTable.GetString615())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString696()))
                    {
                        listSubViewables.Remove(StringTable.GetString696());
                    }
                }
                else if (tablename == StringTable.GetString616())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString697()))
                    {
                        listSubViewables.Remove(StringTable.GetString697());
                    }
                }
                else if (tablename == StringTable.GetString617())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString698()))
                    {
                        listSubViewables.Remove(StringTable.GetString698());
                    }
                }
                else if (tablename == StringTable.GetString618())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString699()))
                    {
                        listSubViewables.Remove(StringTable.GetString699());
                    }
                }
                else if (tablename == StringTable.GetString619())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString700()))
                    {
                        listSubViewables.Remove(StringTable.GetString700());
                    }
                }
                else if (tablename == StringTable.GetString620())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1 && listSubViewables.Contains(StringTable.GetString701()))
                    {
                        listSubViewables.Remove(StringTable.GetString701());
                    }
                }
                else if (tablename == StringTable.GetString621())
                {
                    if (dsEntity.Tables[i].Rows.Count < 1)
                    {
                        if (listSubViewables.Contains(StringTable.GetString237()))
                        {
                            listSubViewables.Remove(StringTable.GetString237());
                        }

                        if (listSubViewables.Contains(StringTable.GetString656()))
                        {
                            listSubViewables.Remove(StringTable.GetString237());
                        }
                    }
                }
                else if (tablename == StringTable.GetString622())
                {
                    if (listSubViewables.Contains(StringTable.GetString702()))
                    {
                        listSubViewables.Remove(StringTable.GetString702());
                    }
                }
            }

            // GetString154 survives only when keepEntitySummary ended up true, from the main
            // table's columns or a non-empty GetString578 table.
            if (!keepEntitySummary && listSubViewables.Contains(StringTable.GetString154()))
            {
                listSubViewables.Remove(StringTable.GetString154());
            }

            // Users who are not investigators lose this fixed set of labels, whatever the data
            // holds. These removals run last, so they undo any earlier decision to keep those
            // labels.
            if (!isInvestigator)
            {
                if (listSubViewables.Contains(StringTable.GetString703()))
                {
                    listSubViewables.Remove(StringTable.GetString703());
                }

                if (listSubViewables.Contains(StringTable.GetString577()))
                {
                    listSubViewables.Remove(StringTable.GetString577());
                }

                if (listSubViewables.Contains(StringTable.GetString252()))
                {
                    listSubViewables.Remove(StringTable.GetString252());
                }

                if (listSubViewables.Contains(StringTable.GetString671()))
                {
                    listSubViewables.Remove(StringTable.GetString671());
                }

                if (listSubViewables.Contains(StringTable.GetString670()))
                {
                    listSubViewables.Remove(StringTable.GetString670());
                }

                if (listSubViewables.Contains(StringTable.GetString672()))
                {
                    listSubViewables.Remove(StringTable.GetString672());
                }

                if (listSubViewables.Contains(StringTable.GetString249()))
                {
                    listSubViewables.Remove(StringTable.GetString249());
                }

                if (listSubViewables.Contains(StringTable.GetString674()))
                {
                    listSubViewables.Remove(StringTable.GetString674());
                }

                if (listSubViewables.Contains(StringTable.GetString250()))
                {
                    listSubViewables.Remove(StringTable.GetString250());
                }

                if (listSubViewables.Contains(StringTable.GetString676()))
                {
                    listSubViewables.Remove(StringTable.GetString676());
                }

                if (listSubViewables.Contains(StringTable.GetString251()))
                {
                    listSubViewables.Remove(StringTable.GetString251());
                }

                if (listSubViewables.Contains(StringTable.GetString253()))
                {
                    listSubViewables.Remove(StringTable.GetString253());
                }

                if (listSubViewables.Contains(StringTable.GetString154()))
                {
                    listSubViewables.Remove(StringTable.GetString154());
                }

                if (listSubViewables.Contains(StringTable.GetString704()))
                {
                    listSubViewables.Remove(StringTable.GetString704());
                }
            }

            return listSubViewables;
        }

        /// <summary>
        /// Converts the report parameters to ParameterValue objects.
        /// </summary>
        /// <param name="paramArray">Report parameters.</param>
        /// <param name="reportId"> Current reportId </param>
        /// <returns>ParameterValue object</returns>
        private static ParameterValue[] ParameterReplacer(ArrayList paramArray, string reportId)
        {
            // One ParameterValue per CSimplParam, in list order, so the array length equals
            // paramArray.Count. Every element must be a CSimplParam, or the foreach cast throws
            // InvalidCastException.
            ParameterValue[] paramv = new ParameterValue[paramArray.Count];
            int count = 0;
            ParameterValue ph;

            foreach (CSimplParam sp in paramArray)
            {
                ph = new ParameterValue();

                ph.Name = sp.Name;
                ph.Value = sp.Value;

                paramv[count] = ph;

                count++;
            }

            return paramv;
        }

        /// <summary>
        /// Renders a server report into a byte array. Errors come back either through errorMessage,
        /// which Render sets, or as exceptions sorted by their message text. Runs on clientSide's
        /// worker thread.
        /// </summary>
        private static byte[] GenerateclientsiReport(string sSiReportName, string format, ArrayList arrParams, out string errorMessage)
        {
            string fileName = null;
            string parms = null;
            string url = null;
            byte[] oData = null;
            ParameterValue[] paramVals = null;
            // No data source credentials are passed, so Render is called with a null credential
            // array.
            DataSourceCredentials[] SourceCredentials = null;
            errorMessage = StringTable.GetString102();

            try
            {
                paramVals = ParameterReplacer(arrParams, sSiReportName);

                // Render returns the bytes and fills errorMessage. clientSide_DoWork turns a
                // non-empty message into an error string result.
                oData = PersReportServicePortel.Render(sSiReportName, format, paramVals, SourceCredentials, fileName, out parms, out url, out ParameterValue[] usedParams, out Warning[] warn, out string[] outStreamID, out errorMessage);
            }
            catch (Exception ex)
            {
                // For this exception kind, the user is asked whether to retry, and Yes calls this
                // method again recursively, so each further failure asks again. errorMessage is
                // then cleared, so a null result reaches the completion handler as e.Result null
                // and only resets IsProcessing.
                if (ex.Message.Contains(StringTable.GetString705()))
                {
                    if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString706(), StringTable.GetString102()), StringTable.GetString283(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
                    {
                        oData = GenerateclientsiReport(sSiReportName, format, arrParams, out errorMessage);
                    }

                    IsProcessing = false;
                    errorMessage = string.Empty;
                    return oData;
                }
                else if (ex.Message.Contains(StringTable.GetString707()))
                {
                    // This exception kind shows an information message and returns null data. The
                    // worker then completes with a null result.
                    MessageBoxView.ShowByLabelId(StringTable.GetString708(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                    IsProcessing = false;
                    return oData;
                }
                else if (ex.Message.Contains(StringTable.GetString709()))
                {
                    // This exception kind returns null without any message.
                    IsProcessing = false;
                    return oData;
                }
                else
                {
                    IsProcessing = false;
                    // Any other exception is rethrown with the GetString710 prefix. It reaches
                    // clientSide_RunWorkerCompleted as e.Error, which only clears IsProcessing.
                    throw new Exception(StringTable.GetString710() + ex.Message);
                }
            }

            return oData;
        }

        /// <summary>
        /// Adds standard parameters that the caller's list lacks, in a fixed order: user type, then
        /// GetString711, GetString146 and GetString272. Parameters already present are left as they
        /// are.
        /// </summary>
        private static void ReportAccessedLog(ArrayList arrayList)
        {
            bool isAuditReport = false, isStandardReport = false, isCase = false;
            string userId = string.Empty;

            foreach (CSimplParam param in arrayList)
            {
                if (param.Name == StringTable.GetString146())
                {
                    isAuditReport = true;
                }

                if (param.Name == StringTable.GetString711())
                {
                    isStandardReport = true;
                }

                if (param.Name == StringTable.GetString272())
                {
                    isCase = true;
                }

                // The user type depends on the lower-cased value of the GetString712 parameter.
                // The GetString713 test is checked before GetString229, and any other value maps
                // to GetString716.
                if (param.Name == StringTable.GetString712())
                {
                    if (param.Value.ToLower().Contains(StringTable.GetString713()))
                    {
                        userId = StringTable.GetString714();
                    }
                    else if (param.Value.ToLower().Contains(StringTable.GetString229()))
                    {
                        userId = StringTable.GetString715();
                    }
                    else
                    {
                        userId = StringTable.GetString716();
                    }
                }
            }

            // A user-type parameter is added only when a GetString712 parameter was found, even
            // though one may already exist under GetString717.
            if (!string.IsNullOrEmpty(userId))
            {
                arrayList.Add(new CSimplParam { Name = StringTable.GetString717(), Value = userId });
            }

            if (!isStandardReport)
            {
                arrayList.Add(new CSimplParam { Name = StringTable.GetString711(), Value = StringTable.GetString233() });
            }

            if (!isAuditReport)
            {
                arrayList.Add(new CSimplParam { Name = StringTable.GetString146(), Value = DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage });
            }

            if (!isCase)
            {
                // The missing timestamp is written with the current culture's full date-time
                // pattern. ReportsParameters and the client branch later read it back into
                // rptDateTime with DateTime.TryParse, which also uses the current culture.
                string timeStamp = DateTime.Now.ToString(CultureInfo.CurrentCulture.DateTimeFormat.FullDateTimePattern);
                arrayList.Add(new CSimplParam { Name = StringTable.GetString272(), Value = timeStamp });
            }
        }

        /// <summary>
        /// Maps an export format to a SaveFileDialog filter. Three formats share one filter, and
        /// any unrecognised format gets GetString102.
        /// </summary>
        private static string GetFilter(string formatType)
        {
            string exportType;
            if (formatType == StringTable.GetString459() || formatType == StringTable.GetString460() || formatType == StringTable.GetString461())
            {
                exportType = StringTable.GetString465();
            }
            else if (formatType == StringTable.GetString462())
            {
                exportType = StringTable.GetString466();
            }
            else if (formatType == StringTable.GetString273())
            {
                exportType = StringTable.GetString467();
            }
            else if (formatType == StringTable.GetString463())
            {
                exportType = StringTable.GetString468();
            }
            else if (formatType == StringTable.GetString464())
            {
                exportType = StringTable.GetString469();
            }
            else
            {
                exportType = StringTable.GetString102();
            }

            return exportType;
        }

        /// <summary>
        /// Same format mapping as GetFilter, but it returns file extensions and has one extra
        /// format, GetString470. The silent save path strips GetString105 from the result before
        /// using it.
        /// </summary>
        private static string GetExtension(string formatType)
        {
            string exportType;
            if (formatType == StringTable.GetString459() || formatType == StringTable.GetString460() || formatType == StringTable.GetString461())
            {
                exportType = StringTable.GetString471();
            }
            else if (formatType == StringTable.GetString462())
            {
                exportType = StringTable.GetString472();
            }
            else if (formatType == StringTable.GetString273())
            {
                exportType = StringTable.GetString473();
            }
            else if (formatType == StringTable.GetString463())
            {
                exportType = StringTable.GetString474();
            }
            else if (formatType == StringTable.GetString464())
            {
                exportType = StringTable.GetString475();
            }
            else if (formatType == StringTable.GetString470())
            {
                exportType = StringTable.GetString476();
            }
            else
            {
                exportType = StringTable.GetString102();
            }

            return exportType;
        }

        /// <summary>
        /// Tells callers whether a worker render is in progress. It becomes true just before
        /// RunWorkerAsync and false on the completion and error paths.
        /// </summary>
        public static bool IsProcessing
        {
            get
            {
                return isProcessing;
            }

            set
            {
                isProcessing = value;
            }
        }

        /// <summary>
        /// Set from outside this class. PresentOptions enables it when it is a ToolStripButton and
        /// a report file exists.
        /// </summary>
        public static object OpenLocalButton
        {
            get
            {
                return openLocalButton;
            }

            set
            {
                openLocalButton = value;
            }
        }

        public static string SelectedReportTitle { get; set; }

        /// <summary>
        /// Target path of the current server render. SAVEAndPreview sets it, and
        /// clientSide_RunWorkerCompleted edits it and writes to it. It keeps its value between
        /// calls, so paths that leave it untouched reuse the previous one.
        /// </summary>
        private static string strFile = StringTable.GetString102();
        /// <summary>
        /// Public switch read only by the email branch of PresentOptions, where it opens the
        /// attachment folder before the mail form.
        /// </summary>
        public static bool SendAttachmentDownloadAll = false;
        /// <summary>
        /// Title chosen in ReportsParameters' dialog, kept across calls. It takes priority over
        /// reportTitle when the silent branch builds a file name.
        /// </summary>
        private static string Title = StringTable.GetString102();
    }
}
