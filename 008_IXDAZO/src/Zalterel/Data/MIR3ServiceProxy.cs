/*
 * Wraps calls to a SOAP service reached through the Mir3 channel contract. It lists notifications
 * by title, starts one notification, and builds a response report with results for each recipient
 * device. Each public method gets a fresh channel from GetMIR3Service and sends an
 * authorizationType built from the stored user name and password with its request. It then checks
 * response.success and hands the channel to DisposeMIR3Object in its finally block. A failed
 * response with error entries becomes an exception carrying the first error's message, and each
 * public method rewraps any exception as a plain Exception whose message is the inner exception's
 * full ToString text. The plain data classes below carry the results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Zalterel.Data;
using Newtonsoft.Json;

namespace Zalterel.Data
{
    /// <summary>
    /// Holds only the endpoint and credentials; no channel is kept between calls, so each public
    /// method opens and disposes its own.
    /// </summary>
    public class MIR3ServiceProxy
    {
        /// <summary>
        /// When null, as after the parameterless constructor, GetMIR3Service returns null instead
        /// of building a channel.
        /// </summary>
        private Uri ServiceURL;
        private string UsrName;
        /// <summary>
        /// The password travels inside each request body's authorizationType rather than as a
        /// binding credential.
        /// </summary>
        private string Pwd;
        private List<Notifications> gnt = new List<Notifications>();

        public MIR3ServiceProxy()
        {
        }

        /// <summary>
        /// Stores the three values as given; nothing is validated or contacted until a public
        /// method runs.
        /// </summary>
        public MIR3ServiceProxy(Uri serviceUrl, string userName, string pawwsord) : this()
        {
            ServiceURL = serviceUrl;
            UsrName = userName;
            Pwd = pawwsord;
        }

        /// <summary>
        /// Builds a new factory and channel on every call and returns null when ServiceURL is
        /// unset; the factory itself is not stored, so only the channel reference reaches callers.
        /// </summary>
        private Mir3 GetMIR3Service()
        {
            #region  Initialize the object and return

            ChannelFactory<Mir3> server = null;
            Mir3 serviceProxy = null;

            try
            {
                if (ServiceURL != null)
                {
                    EndpointAddress serverAddress = new EndpointAddress(ServiceURL);
                    server = new ChannelFactory<Mir3>(new BasicHttpBinding()
                    {
                        UseDefaultWebProxy = false,
                        Security = new BasicHttpSecurity()
                        {
                            Mode = string.Equals(ServiceURL.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase)
                                ? BasicHttpSecurityMode.Transport
                                : BasicHttpSecurityMode.None
                        },
                        Name = "BasicHttpBinding_Mir3",
                        MessageEncoding = WSMessageEncoding.Text,
                        SendTimeout = new TimeSpan(0, 10, 0),
                        ReceiveTimeout = new TimeSpan(0, 10, 0),
                        CloseTimeout = new TimeSpan(0, 0, 0),
                    }, serverAddress);
                    // CreateChannel does not contact the server; the channel opens on its first
                    // operation call, so connection failures surface in the calling method rather
                    // than here.
                    serviceProxy = server.CreateChannel();
                }
                return serviceProxy;
            }
            #endregion


            catch (CommunicationException e)
            {
                #region Commumication Exception
                ((IContextChannel)serviceProxy).Abort();

                // If the communication fault exception derives from a SOAP fault exception,
                // print the reason.
                FaultException fe = null;
                Exception oEx = e;
                // Walks the InnerException chain to the first FaultException, so a SOAP fault
                // wrapped inside another exception still has its reason reported.
                while (oEx != null)
                {
                    fe = oEx as FaultException;
                    if (fe != null)
                        break;
                    else
                    {
                        oEx = (Exception)oEx.InnerException;
                    }
                }
                if (fe != null)
                {
                    MessageFault mf = fe.CreateMessageFault();
                    // GetMatchingTranslation picks the reason text matching the current culture.
                    Console.WriteLine("{0}", mf.Reason.GetMatchingTranslation().Text);
                }
                else
                {
                    Console.WriteLine("CommunicationException: {0}", e.Message);
                }
                // Rethrows the original exception unchanged after writing to the console.
                throw;
                #endregion
            }
            catch (TimeoutException)
            {
                #region Timeout Exception
                // Close the factory if it was never opened.
                if (server.State == CommunicationState.Created)
                {
                    server.Close();
                }
                // The timeout is replaced with a generic message, and the original exception is
                // not attached as inner.
                throw new Exception(@"The attempt to connect has timed-out. Please try again later.");
                #endregion
            }
            catch (Exception ex)
            {
                #region Standard Exception
                // Close the factory if it was never opened.
                if (server != null && server.State == CommunicationState.Created)
                {
                    server.Close();
                }
                // Keeps only the original message text, behind a fixed prefix.
                throw new Exception(@"Error occurs while calling the web service : " + ex.Message);
                #endregion
            }


        }

        /// <summary>
        /// Closes an opened channel gracefully and aborts it in any other state, such as created or
        /// faulted, because Close on a faulted channel throws. Exceptions during cleanup are
        /// swallowed, so a finally block calling this cannot hide the operation's own exception.
        /// </summary>
        private void DisposeMIR3Object(Mir3 serviceProxy)
        {
            try
            {
                if (serviceProxy != null)
                {
                    ICommunicationObject oCommObj = (ICommunicationObject)serviceProxy;
                    if (oCommObj.State == CommunicationState.Opened)
                    {
                        oCommObj.Close();
                    }
                    else
                    {
                        oCommObj.Abort();
                    }
                    serviceProxy = null;
                }
            }
            catch (Exception)
            {
                //Fail silently
            }
        }

        /// <summary>
        /// Searches for notifications whose title matches "%%", taking results 1 to 100 without
        /// detail, and returns a table with an ID Guid column and a Name column. With withBlankRow
        /// true and a reply of "A" and "B", the table holds three rows: first Guid.Empty with a
        /// single space, then A and B. IDs are fresh random Guids, so they differ on every call.
        /// </summary>
        public DataTable GetNotifications(bool withBlankRow)
        {
            Mir3 serviceProxy = null;
            DataTable returnValue = new DataTable();
            try
            {
                serviceProxy = GetMIR3Service();
                if (serviceProxy != null)
                {
                    searchNotificationsType searchNotification = new searchNotificationsType();
                    searchNotificationsOpResponse tmpResp;
                    authorizationType pwd = new authorizationType();
                    notificationOneSearchType ns = new notificationOneSearchType();

                    pwd.username = UsrName;
                    pwd.password = Pwd;

                    ns.ItemElementName = ItemChoiceType6.notificationTitle;
                    // Title pattern for the search; the request carries no other filter.
                    ns.Item = "%%";
                    searchNotification.authorization = pwd;
                    searchNotification.query = ns;
                    searchNotification.startIndex = 1; //This should be 1 for now
                    // Caps results at 100, and no paging loop follows, so further matches are not
                    // fetched.
                    searchNotification.maxResults = 100;
                    searchNotification.includeDetail = false;
                    searchNotificationsOpRequest searchRequest = new searchNotificationsOpRequest();
                    searchRequest.searchNotifications = searchNotification;
                    serviceProxy.searchNotificationsOp(searchRequest);

                    // Columns are added only when a channel exists; with a null channel the
                    // returned table has no columns.
                    returnValue.Columns.Add("ID", typeof(Guid));
                    returnValue.Columns.Add("Name");
                    returnValue.AcceptChanges();
                    tmpResp = serviceProxy.searchNotificationsOp(searchRequest);

                    if (tmpResp.response.success)
                    {
                        //Add a blank row
                        if (withBlankRow)
                        {
                            DataRow row = returnValue.NewRow();
                            row["ID"] = Guid.Empty;
                            row["Name"] = " ";
                            returnValue.Rows.Add(row);
                        }

                        if (tmpResp.response.searchNotificationsResponse.notification != null)
                        {
                            foreach (string rec in tmpResp.response.searchNotificationsResponse.notification)
                            {
                                DataRow row = returnValue.NewRow();
                                row["ID"] = Guid.NewGuid();
                                row["Name"] = rec;
                                returnValue.Rows.Add(row);
                            }
                        }
                    }
                    else
                    {
                        // A failure with no error entries throws nothing, and the table comes back
                        // with columns but no rows.
                        if (tmpResp.response.error.Count() > 0)
                        {
                            throw new Exception(tmpResp.response.error[0].errorMessage);
                        }
                    }
                }
                // Marks every added row Unchanged, so callers see no pending changes in the row
                // states.
                returnValue.AcceptChanges();
                return returnValue;
            }
            catch (Exception ex)
            {
                // The message is the inner exception's whole ToString text, stack trace included;
                // the original exception type is not kept.
                throw new Exception(ex.ToString());
            }
            finally
            {
                //Dispose the object
                DisposeMIR3Object(serviceProxy);
            }
        }

        /// <summary>
        /// Starts one notification by its identifier with API version Item40 and returns the first
        /// initiation response's notificationReportUUID as a string, the form
        /// GetNotoficationResponseSummary takes as reportId. Returns an empty string when the call
        /// succeeds with no initiation entries, or fails with no error entries.
        /// </summary>
        public String SendNotification(String notificationId)
        {
            Mir3 serviceProxy = null;
            try
            {
                serviceProxy = GetMIR3Service();
                List<initiateOneNotificationType> tmpInitiateOneNotificationTypes = new List<initiateOneNotificationType>();
                initiateNotificationsType loInitiateNotificationsType = new initiateNotificationsType();
                initiateOneNotificationType ont = new initiateOneNotificationType();
                initiateNotificationsOpResponse tmpResponse;

                authorizationType pwd = new authorizationType();
                pwd.username = UsrName;
                pwd.password = Pwd;

                ont.notification = notificationId;
                tmpInitiateOneNotificationTypes.Add(ont);

                loInitiateNotificationsType.apiVersion = apiVersionType.Item40;
                loInitiateNotificationsType.initiateOneNotification = tmpInitiateOneNotificationTypes.ToArray();


                loInitiateNotificationsType.authorization = pwd;

                initiateNotificationsOpRequest initReq = new initiateNotificationsOpRequest();
                initReq.initiateNotifications = loInitiateNotificationsType;
                tmpResponse = serviceProxy.initiateNotificationsOp(initReq);
                if (tmpResponse.response.success)
                {
                    // Returns on the first entry; only one notification was requested, so later
                    // entries are never read.
                    foreach (initiationResponseType rps in tmpResponse.response.initiateNotificationsResponse)
                    {
                        return rps.notificationReportUUID.ToString();
                    }
                }
                else
                {
                    if (tmpResponse.response.error.Count() > 0)
                    {
                        throw new Exception(tmpResponse.response.error[0].errorMessage);
                    }
                }
                return string.Empty;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.ToString());
            }
            finally
            {
                //Dispose the object
                DisposeMIR3Object(serviceProxy);
            }
        }

        /// <summary>
        /// Fetches the report for one UUID and fills the summary fields from each report entry. It
        /// collects the entry's response options, then queries all recipients of the same report
        /// with device contacts included to build RecipentList. Summary fields are overwritten for
        /// each entry, so with several entries the last one wins, while respns keeps growing across
        /// entries.
        /// </summary>
        public NotificationResponseSummary GetNotoficationResponseSummary(String reportId)
        {
            Mir3 serviceProxy = null;
            // Returned even after a failed response without error entries, with every field still
            // null.
            NotificationResponseSummary NRS = new NotificationResponseSummary();
            try
            {
                serviceProxy = GetMIR3Service();
                getNotificationReportsType tmpnotificationReports = new getNotificationReportsType();
                getNotificationReportsOpResponse tmpresp;
                getNotificationReportRecipientsOpResponse tmprcpresp;
                authorizationType pwd = new authorizationType();

                pwd.username = UsrName;
                pwd.password = Pwd;

                List<string> reportIDs = new List<string>();
                List<Responses> respns = new List<Responses>();

                reportIDs.Add(reportId);

                tmpnotificationReports.apiVersion = apiVersionType.Item40;
                tmpnotificationReports.authorization = pwd;
                tmpnotificationReports.notificationReportUUID = reportIDs.ToArray();

                getNotificationReportsOpRequest getnotificationReports = new getNotificationReportsOpRequest(tmpnotificationReports);

                tmpresp = serviceProxy.getNotificationReportsOp(getnotificationReports);

                if (tmpresp.response.success)
                {
                    foreach (notificationReportType rest in tmpresp.response.getNotificationReportsResponse)
                    {

                        // DateTime.MinValue marks a missing completion time, and Completed then
                        // stays null.
                        if (rest.contactsCompleted != DateTime.MinValue)
                        {
                            NRS.Completed = rest.contactsCompleted.ToString();
                        }

                        NRS.Expedited = rest.priority.ToString();
                        NRS.InitiatedBy = rest.initiator.firstName + " " + rest.initiator.lastName;
                        NRS.Issued = rest.timeSent.ToString();
                        NRS.Status = rest.status.ToString();
                        NRS.ReportId = reportId;
                        NRS.Title = rest.title;
                        NRS.RepType = rest.type.ToString();
                        NRS.PhoneTime = rest.generalStatistics.totalPhoneSeconds.ToString();
                        // Only the first verbiage text entry becomes the message.
                        NRS.Message = rest.verbiage.text[0].Value;
                        // Stores each option in respns for matching recipient replies below, and
                        // appends its text plus Environment.NewLine to Response: options Yes and
                        // No give "Yes", newline, "No", newline.
                        foreach (reportResponseOptionType reportre in rest.responseOptions)
                        {
                            Responses r = new Responses();
                            r.Message = reportre.optionText;
                            r.Number = reportre.responseOptionReportId;
                            NRS.Response = NRS.Response + reportre.optionText + System.Environment.NewLine;
                            respns.Add(r);
                        }
                        NRS.TotalContacted = rest.generalStatistics.totalContactedCount.ToString();
                        NRS.TotalRecipients = rest.generalStatistics.totalRecipientCount.ToString();
                        NRS.TotalResponded = rest.generalStatistics.totalResponseCount.ToString();

                        getNotificationReportRecipientsType tmpRcp = new getNotificationReportRecipientsType();
                        reportRecipientsQueryType tmpqrcp = new reportRecipientsQueryType();

                        tmpqrcp.queryType = reportQueryType.ALL_RECIPIENTS;
                        tmpRcp.apiVersion = apiVersionType.Item40;
                        tmpRcp.authorization = pwd;
                        tmpRcp.Item = reportId;
                        tmpRcp.includeDeviceContacts = true;
                        // includeDeviceContactsSpecified must be true, or the
                        // includeDeviceContacts value is left out of the serialized request.
                        tmpRcp.includeDeviceContactsSpecified = true;
                        tmpRcp.query = tmpqrcp;

                        getNotificationReportRecipientsOpRequest getNotificationReportRecipients = new getNotificationReportRecipientsOpRequest(tmpRcp);

                        tmprcpresp = serviceProxy.getNotificationReportRecipientsOp(getNotificationReportRecipients);

                        if (tmprcpresp.response.success)
                        {
                            List<RecipientData> RecipientList = new List<RecipientData>();
                            foreach (reportRecipientType rcpnt in tmprcpresp.response.notificationReportRecipientsResponse.recipients)
                            {
                                // Recipients without device contacts add no rows.
                                if (rcpnt.deviceContacts != null)
                                {
                                    foreach (reportContactType recpDevice in rcpnt.deviceContacts)
                                    {
                                        RecipientData rd = new RecipientData();

                                        // One row is created for each device contact, so a
                                        // recipient reached on two devices appears twice, named as
                                        // "Last, First".
                                        rd.Name = rcpnt.lastName + ", " + rcpnt.firstName;

                                        rd.Issued = recpDevice.timeSent.ToString();
                                        // Responded stays null while timeResponded holds the
                                        // MinValue default.
                                        if (recpDevice.timeResponded != DateTime.MinValue)
                                        {
                                            rd.Responded = recpDevice.timeResponded.ToString();
                                        }

                                        rd.Device = recpDevice.description;
                                        rd.Status = recpDevice.contactResult.ToString();

                                        if (recpDevice.response != null)
                                        {
                                            // Matches the first reply's option id against the
                                            // collected options. With no match the lookup yields
                                            // null, and Status ends in a bare " / ".
                                            string response = respns.Where(a => a.Number == recpDevice.response[0].responseOptionReportId).Select(s => s.Message).FirstOrDefault();
                                            rd.Status = rd.Status + " / " + response;
                                        }

                                        RecipientList.Add(rd);
                                    }
                                }

                                Int32 receCount = tmprcpresp.response.notificationReportRecipientsResponse.recipients.Count();

                                // Reassigned on each recipient pass to the same list, so after the
                                // loop it holds every device row; with no recipients RecipentList
                                // stays null.
                                NRS.RecipentList = RecipientList;
                            }
                        }
                        else
                        {
                            if (tmprcpresp.response.error.Count() > 0)
                            {
                                throw new Exception(tmprcpresp.response.error[0].errorMessage);
                            }
                        }
                    }
                }
                else
                {
                    if (tmpresp.response.error.Count() > 0)
                    {
                        throw new Exception(tmpresp.response.error[0].errorMessage);
                    }
                }
                return NRS;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.ToString());
            }
            finally
            {
                //Dispose the object
                DisposeMIR3Object(serviceProxy);
            }
        }
    }

    /// <summary>
    /// Display row for one device contact of one recipient; every value is preformatted text, and
    /// Responded stays null when no reply time was reported.
    /// </summary>
    public class RecipientData
    {
        private string _Name;
        private string _Issued;
        private string _Responded;
        private string _Device;
        private string _Status;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Issued
        {
            get { return _Issued; }
            set { _Issued = value; }
        }

        public string Responded
        {
            get { return _Responded; }
            set { _Responded = value; }
        }

        public string Device
        {
            get { return _Device; }
            set { _Device = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }

    /// <summary>
    /// Pairs a response option's report id with its text; recipient replies are matched against
    /// Number.
    /// </summary>
    [Serializable]
    public class Responses
    {
        public Int32 Number;
        public string Message;
    }

    [Serializable]
    public class Notifications
    {
        public Guid ID;
        public string Name;
    }

    [Serializable] 
    public class EmailLog
    {
        public string To { get; set; }
        public string Cc { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string SentTime { get; set; }
    }
    [Serializable]
    public class EmailLogList
    {
        public List<EmailLog> EmailSentLog;
    }
    /// <summary>
    /// Flattened report filled by GetNotoficationResponseSummary, with numbers and dates stored as
    /// ToString text in the current culture.
    /// </summary>
    [Serializable]
    public class NotificationResponseSummary : IDisposable
    {
        public Responses Responses;
        public List<RecipientData> RecipentList;
        public EmailLogList EmailSentLog;

        public string Completed;
        public string Expedited;
        public string InitiatedBy;
        public string Issued;
        public string Status;
        public String ReportId;
        public String NotificationSentTime;
        public String Title;
        public string RepType;
        public string PhoneTime;
        public string Message;
        public string Response;
        public string TotalContacted;
        public string TotalRecipients;
        public string TotalResponded;

        /// <summary>
        /// Drops only the Responses and RecipentList references; the other fields are left as they
        /// are.
        /// </summary>
        public void Dispose()
        {
            Responses = null;
            RecipentList = null;
        }
    }
}
