/*
 * Renders reports through a SQL Server Reporting Services execution endpoint and runs attachment
 * downloads, with all state held in static fields. Render first reloads the server, folder,
 * domain, user name and password from a semicolon-separated setup string. It then probes the
 * endpoint over HTTP with those credentials, and only after that loads, parameterizes and renders
 * the report. QueueAttachmentDownloads resets three status flags, turns the rows of an attachment
 * table into a download job and runs it synchronously. The completion handler and the catch block
 * set the flags that the four accessors return, so every caller shares one configuration and one
 * download status.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Data;
using System.IO;
using ReportSystem;
using System.ComponentModel;
using Zalterel.Common;
using Zalterel.Shared;
using System.Security.Cryptography;
using Microsoft.SqlServer.ReportingServices2005.Execution;
using Zalterel.Utilities;

namespace ReportSystem
{
    public static class PersReportServicePortel
    {
        /// <summary>
        /// Set true when a non-empty table with no pending changes is accepted for download, and
        /// also settable through SetDownloadQueued.
        /// </summary>
        private static bool _isMicrosoftServiceRendering = false;
        /// <summary>
        /// Set true once a download job completes or fails; each QueueAttachmentDownloads call
        /// resets it first.
        /// </summary>
        private static bool _isDownloadAttachmentfinish = false;
        /// <summary>
        /// True only after a job completed and its completion arguments carry no error.
        /// </summary>
        private static bool _getReportServerPermision = false;
        /// <summary>
        /// Server base address, the first part of the setup string; when it is empty or blank,
        /// Render returns the not-configured message.
        /// </summary>
        private static string _reportServer = Global.STRING_EMPTY;

        /// <summary>
        /// Splits the setup string on ';' into server, folder, domain, user name and password. With
        /// fewer than five parts, the index that is missing throws and the error is logged, and the
        /// fields not yet reached keep their previous values. For example, an empty setup string
        /// sets the server to empty and then throws at index 1.
        /// </summary>
        private static void getMicrosoftReportConfiguration()
        {
            try
            {
                string[] setupMicrosoftService = Zalterel.Data.DataHandle.Instance.SetupInfo.MsReportServiceHostName.Split(';');
                _reportServer = setupMicrosoftService[0];
                _reportServerDir = setupMicrosoftService[1];
                _reportServerDomain = setupMicrosoftService[2];
                _reportServerUserName = setupMicrosoftService[3];
                _reportServerPassword = setupMicrosoftService[4];
            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(ReportSystem.Global.MethodNameGetter.GetName + Environment.NewLine + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11010, null, null, DateTime.Now);
            }
        }

        /// <summary>
        /// Report folder, the second part of the setup string, placed between the two separators of
        /// the report path in Render.
        /// </summary>
        private static string _reportServerDir = string.Empty;
        private static string _reportServerUserName = Global.STRING_EMPTY;
        private static string _reportServerPassword = Global.STRING_EMPTY;
        private static string _reportServerDomain = Global.STRING_EMPTY;

        /// <summary>
        /// Sends a request to the URI with the given credentials and reports whether the server
        /// answered. An OK status returns true, and any other status that does not throw returns
        /// false.
        /// </summary>
        private static bool InternetConnectivity(string URI, out string errorMsg, string userName, string passWord, string domain)
        {
            errorMsg = Global.STRING_EMPTY;

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(URI);

                NetworkCredential cred = new NetworkCredential(userName, passWord, domain);
                req.Credentials = cred;
                req.Proxy = WebRequest.DefaultWebProxy;
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                if (HttpStatusCode.OK == resp.StatusCode)
                {
                    resp.Close();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (WebException wex)
            {
                Zalterel.Shared.Logger.Log(ReportSystem.Global.MethodNameGetter.GetName + Environment.NewLine + wex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11011, null, null, DateTime.Now);
                errorMsg = wex.Message;

                // HttpWebRequest raises an error status such as 401 or 500 as ProtocolError, so
                // the server counts as reachable. Failures such as name resolution or timeouts
                // return false, with the message left in errorMsg.
                if (wex.Status == WebExceptionStatus.ProtocolError)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(ReportSystem.Global.MethodNameGetter.GetName + Environment.NewLine + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11012, null, null, DateTime.Now);
                // Errors other than web errors are logged and passed to the caller.
                throw;
            }
        }

        /// <summary>
        /// Returns the rendered bytes, or null with errorMessage set when no server is configured
        /// or the probe fails; exceptions from the service are logged and rethrown.
        /// </summary>
        public static byte[] Render(string reportName, string format,
            ParameterValue[] param, DataSourceCredentials[] credentials, string showHideToggle,
            out string encoding, out string mimeType, out ParameterValue[] parametersUsed,
            out Warning[] warnings, out string[] streamIds, out string errorMessage)
        {
            byte[] result = null;
            encoding = Global.STRING_EMPTY;
            mimeType = Global.STRING_EMPTY;
            parametersUsed = null;
            warnings = null;
            streamIds = null;
            errorMessage = Global.STRING_EMPTY;


            Microsoft.SqlServer.ReportingServices2005.Execution.Warning[] warningsLocal = null;
            // Copies each parameter's label, name and value into new parameter objects; a null
            // param array throws here, before the logging try block.
            Microsoft.SqlServer.ReportingServices2005.Execution.ParameterValue[] parametersLocal = new Microsoft.SqlServer.ReportingServices2005.Execution.ParameterValue[param.Length];

            for (int i = 0; i < param.Length; i++)
            {
                Microsoft.SqlServer.ReportingServices2005.Execution.ParameterValue parameter = new Microsoft.SqlServer.ReportingServices2005.Execution.ParameterValue();
                parameter.Label = param[i].Label;
                parameter.Name = param[i].Name;
                parameter.Value = param[i].Value;
                parametersLocal[i] = parameter;
            }
            string Fidelity = string.Empty;


            try
            {
                // Configuration is reread on every call, so a changed setup string applies to the
                // next render.
                getMicrosoftReportConfiguration();

                string configFileName = _reportServer + Global.STRING_REPORTSERVICE_PATH;
                if (_reportServer.Trim().Length == 0)
                {
                    errorMessage = Global.STRING_REPORT_PATH_NOT_CONFIGED;
                    return result;
                }

                // The probe may return true and still leave a protocol error message in
                // errorMessage; that message is cleared only after the render succeeds.
                if (InternetConnectivity(configFileName, out errorMessage, _reportServerUserName, _reportServerPassword, _reportServerDomain))
                {
                    using (Microsoft.SqlServer.ReportingServices2005.Execution.ReportExecutionService RSExec =
                        new Microsoft.SqlServer.ReportingServices2005.Execution.ReportExecutionService())
                    {
                        // An empty user name falls back to the process's default Windows
                        // credentials instead of an explicit domain account.
                        if (_reportServerUserName == Global.STRING_EMPTY)
                            RSExec.Credentials = CredentialCache.DefaultCredentials;
                        else
                        {
                            NetworkCredential credential = new NetworkCredential(_reportServerUserName, _reportServerPassword, _reportServerDomain);
                            RSExec.Credentials = credential;
                        }

                        RSExec.Url = _reportServer + Global.STRING_REPORTSERVICE_PATH;

                        string _historyID = null;
                        string deviceInfo = Global.STRING_RENDER_DEVICE_INFO;

                        // A null history ID loads the report itself rather than a stored snapshot;
                        // the path is separator, folder, separator, report name.
                        RSExec.LoadReport(Global.STRING_SLASH + PersReportServicePortel._reportServerDir + Global.STRING_SLASH + reportName, _historyID);
                        // Parameter values are interpreted in the English culture constant,
                        // whatever the user's language.
                        RSExec.SetExecutionParameters(parametersLocal, Global.STRING_ENGLISH_CULTURE);
                        result = RSExec.Render(format, deviceInfo, out Fidelity, out mimeType, out encoding,
                            out warningsLocal, out streamIds);
                        errorMessage = Global.STRING_EMPTY;
                    }
                }
                else
                {
                    errorMessage = Global.STRING_REPORTSERVICE_LOG_ISSUE + _reportServer + Global.STRING_COULD_NOT_GET_CONNECTED;

                    result = null;
                }


            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(ReportSystem.Global.MethodNameGetter.GetName + Environment.NewLine + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11014, null, null, DateTime.Now);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Builds one AttachmenData per row and runs a download job into a folder under the user's
        /// temp path. It returns early with all flags false when the table is null, has no rows or
        /// has uncommitted changes, which GetChanges reports as non-null.
        /// </summary>
        internal static void QueueAttachmentDownloads(DataTable attachmentTable)
        {
            // All three flags are reset first, so the status read afterwards describes only this
            // call.
            _getReportServerPermision = false;
            _isDownloadAttachmentfinish = false;
            _isMicrosoftServiceRendering = false;

            if (attachmentTable == null || attachmentTable.Rows.Count == 0 || attachmentTable.GetChanges() != null)
                return;

            _isMicrosoftServiceRendering = true;

            List<AttachmenData> attachmentList = new List<AttachmenData>();

            foreach (DataRow row in attachmentTable.Rows)
            {
                // Every column is read with ToString, so a missing column throws here, outside the
                // try block, and is not logged.
                attachmentList.Add(new AttachmenData() { GuidId = row[Global.STRING_GUID_ID].ToString(), FileSize = row[Global.STRING_FILE_SIZE].ToString(), FileName = row[Global.STRING_FILE_NAME].ToString(), FileExtension = row[Global.STRING_FILE_EXTENSION].ToString(), Title = row[Global.STRING_TITLE].ToString() });
            }
            try
            {

                // Each job gets a fresh GUID and lets the job choose its own chunk size.
                ProcessDownload processDownload = new ProcessDownload()
                {
                    AttachmentList = attachmentList,
                    Guid = Guid.NewGuid().ToString(),
                    AutoSetChunkSize = true,
                    LocalSaveFolder = Path.GetTempPath() + Global.STRING_REPORT_IMAGE_PATH
                };

                processDownload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(processDownload_RunWorkerCompleted);

                // The job runs on the calling thread, so the flags are final by the time this
                // method returns.
                processDownload.RunWorkerSync(new DoWorkEventArgs(0));

            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(ReportSystem.Global.MethodNameGetter.GetName + Environment.NewLine + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 11015, null, null, DateTime.Now);
                // A failure marks the job as finished and not succeeded, the same state the
                // completion handler sets for an error.
                _isDownloadAttachmentfinish = true;
                _getReportServerPermision = false;
            }
        }

        /// <summary>
        /// Returns true after the last job completed or failed.
        /// </summary>
        internal static bool GetDownloadRunning()
        {
            return _isDownloadAttachmentfinish;
        }

        internal static bool GetDownloadSucceeded()
        {
            return _getReportServerPermision;
        }

        internal static void SetDownloadQueued(bool value)
        {
            _isMicrosoftServiceRendering = value;
        }

        internal static bool GetDownloadQueued()
        {
            return _isMicrosoftServiceRendering;
        }

        /// <summary>
        /// Any error in the completion arguments makes the job count as failed.
        /// </summary>
        private static void processDownload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _isDownloadAttachmentfinish = true;

            _getReportServerPermision = e.Error != null ? false : true;
        }


    }
}
