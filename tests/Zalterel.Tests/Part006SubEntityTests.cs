// 006 jobs on the sub-entity tab base and the audit history tab, through the program's classes
// (server calls against the stand-in).

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Data.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;

namespace Zalterel.Tests
{
    [Collection("stand-in")]
    public class Part006SubEntityTests
    {
        private readonly StandInFixture fixture;

        public Part006SubEntityTests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        private static T Field<T>(object owner, string name, Type type = null)
        {
            return (T)(type ?? owner.GetType()).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Runs the step on the next modal form of type T that shows; closes any modal form left after 5 s.</summary>
        private static Timer Answer<T>(Action<T> step) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            DateTime give = DateTime.Now.AddSeconds(5);
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (form != null)
                {
                    timer.Stop();
                    step(form);
                }
                else if (DateTime.Now > give)
                {
                    timer.Stop();
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        open.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            return timer;
        }

        private static void Click(SubEntityView view, string handler)
        {
            typeof(SubEntityView).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { null, null });
        }

        [Fact]
        public void SubEntityViewRemovesTheRowsOfItsGrid()
        {
            fixture.LogOnBehindTheLicenceCheck();
            var links = new DataTable();
            links.Columns.Add(SystemSettings.SOPCheckListViewKeyConstants.ColSOId, typeof(Guid));
            links.Columns.Add("Link");
            Guid sop = Guid.NewGuid();
            links.Rows.Add(sop, "first");
            links.Rows.Add(sop, "second");
            links.AcceptChanges();
            using (var form = new Form())
            using (var view = new SystemSettings.SOPLinksView { Dock = DockStyle.Fill })
            {
                form.Controls.Add(view);
                form.Show();
                view.PopulateData(links, null, sop);
                var grid = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(view, "daGridCtrl", typeof(SubEntityView));
                grid.Rows[1].Activate();
                Action remove = () =>
                {
                    using (Answer<MessageBoxView>(box => box.Controls.Find("btnYes", true).OfType<Button>().Single().PerformClick()))
                        Click(view, "lnkRemoveSelectedLink_LinkClicked");
                };
                remove();
                Assert.Equal("first", ((DataRowView)grid.Rows.Single().ListObject)["Link"]);
                Assert.True(grid.Rows[0].Selected);
                remove();
                Assert.Empty(grid.Rows);
                // the removed rows stay in the table as deleted, for the save
                Assert.All(links.Rows.Cast<DataRow>(), r => Assert.Equal(DataRowState.Deleted, r.RowState));
            }
        }

        /// <summary>Turns an entity's auditing on or off as the auditing settings view saves it.</summary>
        private static void Auditing(string entity, bool on)
        {
            var setting = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = SystemSettings.GlobalConstants.CP_SYSTEM_FORMENTITY };
            setting.Parameters.Add(SystemSettings.GlobalConstants.CP_ID, entity);
            setting.Parameters.Add(SystemSettings.GlobalConstants.CP_DONT_AUDIT, (!on).ToString());
            setting.Parameters.Add(SystemSettings.GlobalConstants.CP_IGNORE_DONT_AUDIT, false.ToString());
            setting.Parameters.Add(SystemSettings.GlobalConstants.CP_RETENTION_DAYS, "0");
            DataHandle.Instance.SaveSystemSettings(setting);
        }

        [Fact]
        public void AuditHistoryTabListsTheAuditRowsOfARecord()
        {
            fixture.LogOnBehindTheLicenceCheck();
            Guid id = Guid.NewGuid();
            var record = new DataSet();
            DataTable incident = record.Tables.Add("Incident");
            incident.Columns.Add("ID", typeof(Guid));
            incident.Columns.Add("Title", typeof(string));
            incident.Rows.Add(id, "Broken window");
            Action save = () =>
            {
                var request = new DataTransfer(record) { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = DataTransfer.Methods.SaveDataForm };
                request.Parameters.Add(BusinessConstants.Entity, "Incident");
                request.Parameters.Add(DataHandleConstants.ActivationElementRegEx, id.ToString());
                DataHandle.Instance.SaveDataForm(request);
            };
            save();
            Auditing("Incident", true);
            try
            {
                incident.Rows[0]["Title"] = "Window repaired";
                save();
            }
            finally
            {
                Auditing("Incident", false);
            }
            using (var form = new Form())
            using (var tab = new ucAuditHistory { Dock = DockStyle.Fill })
            {
                form.Controls.Add(tab);
                form.Show();
                tab.AuditSetup("Incident", id);
                typeof(ucAuditHistory).GetMethod("linkLabel1_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tab, new object[] { null, null });
                // only the save made while auditing was on, by the user logged on
                var row = (DataRowView)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(tab, "ultraGrid1").Rows.Single().ListObject;
                Assert.Equal(StandInFixture.User, row[AppGlobal.AUDIT_STAFF_USERLOGIN]);
            }
        }

        [Fact]
        public void InterviewEditorReadsAndWritesTheInterviewTabsColumns()
        {
            fixture.LogOnBehindTheLicenceCheck();
            // a case interview row under the columns the case interviews tab reads and writes
            var interviews = new DataTable();
            interviews.Columns.Add(DataForms.Case.CaseInterviews.SEALSTATUS, typeof(bool));
            interviews.Columns.Add(DataForms.Case.CaseInterviews.RICHNARRATIVE, typeof(string));
            interviews.Columns.Add(DataForms.Case.CaseInterviews.WORDFORMATTEXT, typeof(byte[]));
            DataRow row = interviews.Rows.Add(false, @"{\rtf1\ansi First}", null);
            // the main window's language labels and spell checker, as the narrative editor test sets them
            var before = UI.App.Host.DelegateLanguageLabelsMethod;
            UI.App.Host.DelegateLanguageLabelsMethod = entity => new DataView(new DataTable { Columns = { "Key", "DisplayLabel1" } });
            Utilities.LoadDictionaries.spellCheckProperties = new TXTextControl.Proofing.TXSpellChecker();
            try
            {
                using (var editor = new FormInterviewEditor(EntityTypes.Suspect))
                {
                    editor.RichFormatText = (string)row[DataForms.Case.CaseInterviews.RICHNARRATIVE];
                    editor.LoadData(row, SmartPanel.Mode.Edit);
                    editor.RichFormatText = @"{\rtf1\ansi Second}";
                    using (Answer<MessageBoxView>(box => box.DialogResult = DialogResult.OK))
                        editor.ToSave();
                    Assert.Equal(DialogResult.OK, editor.DialogResult);
                    Assert.Equal(@"{\rtf1\ansi Second}", row[DataForms.Case.CaseInterviews.RICHNARRATIVE]);
                }
            }
            finally
            {
                UI.App.Host.DelegateLanguageLabelsMethod = before;
            }
        }

        [Fact]
        public void LinkListKeepsTheLinksOfEachGetChangesForTheSave()
        {
            var records = new DataTable();
            records.Columns.Add("ID");
            records.Columns.Add("Name");
            records.Rows.Add("a", "First");
            records.Rows.Add("b", "Second");
            records.Rows.Add("c", "Third");
            // the saved links: key, linked record, parent
            var links = new DataTable();
            links.Columns.Add("LinkID", typeof(Guid));
            links.Columns.Add("RecordID");
            links.Columns.Add("ParentID", typeof(Guid));
            links.Rows.Add(Guid.NewGuid(), "c", Guid.Empty);
            links.AcceptChanges();
            using (var form = new Form())
            using (var list = new ListViewctrl { Dock = DockStyle.Fill })
            {
                form.Controls.Add(list);
                form.Show();
                list.PopulateData(records, null, "Name", null, "", links, "RecordID");
                ListView.ListViewItemCollection items = Field<ListView>(list, "lvw").Items;
                items["First"].Checked = true;
                list.GetChanges();
                items["Second"].Checked = true;
                items["Third"].Checked = false;
                list.GetChanges();
                // both checks and the uncheck wait for the save
                Assert.Equal(new[] { "a", "b" }, links.Select(null, "RecordID", DataViewRowState.Added).Select(r => (string)r["RecordID"]));
                Assert.Single(links.Select(null, null, DataViewRowState.Deleted));
            }
        }

        /// <summary>
        /// A mass-notification host on this machine that reports one notification with one recipient, in the form
        /// that the program's MIR3 client reads on this runtime (data-contract bodies).
        /// </summary>
        private static HttpListener ServeNotificationReport(out Uri url)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            url = new Uri("http://127.0.0.1:" + port + "/mir3");
            var report = new responseType
            {
                success = true,
                getNotificationReportsResponse = new[]
                {
                    new notificationReportType
                    {
                        title = "Flood warning",
                        type = "BROADCAST",
                        initiator = new notificationResponseInitiatorType { firstName = "Jo", lastName = "Doe" },
                        verbiage = new verbiagePerMessageType { text = new[] { new stringWithMessageTypeAndLocale { Value = "Leave the building" } } },
                        responseOptions = new reportResponseOptionType[0],
                        generalStatistics = new notificationReportStatisticsType { totalRecipientCount = 1 }
                    }
                }
            };
            var recipients = new responseType
            {
                success = true,
                notificationReportRecipientsResponse = new reportRecipientsResponseType { recipients = new[] { new reportRecipientType { firstName = "Ann", lastName = "Lee" } } }
            };
            Func<responseType, byte[]> envelope = response =>
            {
                var body = new StringWriter();
                using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
                    new System.Runtime.Serialization.DataContractSerializer(typeof(responseType), "response", "http://www.mir3.com/ws").WriteObject(writer, response);
                return System.Text.Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>");
            };
            byte[] reportAnswer = envelope(report), recipientsAnswer = envelope(recipients);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new System.Threading.Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        HttpListenerContext context = listener.GetContext();
                        byte[] answer = (context.Request.Headers["SOAPAction"] ?? "").Contains("getNotificationReportRecipientsOp") ? recipientsAnswer : reportAnswer;
                        context.Response.ContentType = "text/xml; charset=utf-8";
                        context.Response.OutputStream.Write(answer, 0, answer.Length);
                        context.Response.Close();
                    }
                    catch (Exception)
                    {
                        // an answer the client dropped; the next call is served still
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        [Fact]
        public void NotificationLogRefreshShowsTheSummaryItFetched()
        {
            fixture.LogOnBehindTheLicenceCheck();
            System.Reflection.FieldInfo service = typeof(DataHandle).GetField("mir3Service", BindingFlags.Static | BindingFlags.NonPublic);
            object before = service.GetValue(null);
            // the log's labels, as the server holds them for a site with mass notification
            System.Collections.Hashtable labels = DataHandle.Instance.LanguageLabels;
            var added = typeof(LNA).GetFields().Select(f => (string)f.GetValue(null)).Where(key => !labels.ContainsKey(key)).ToList();
            added.ForEach(key => labels[key] = key);
            try
            {
                using (ServeNotificationReport(out Uri url))
                using (var form = new Form())
                using (var log = new MIR3NotificationLogs { Dock = DockStyle.Fill })
                {
                    // the mass-notification service of the log-on, at the host above
                    service.SetValue(null, new MIR3ServiceProxy(url, "jdoe", "secret"));
                    form.Controls.Add(log);
                    form.Show();
                    // a notification sent earlier; nothing handles OnNotificationSent
                    log.NotificationResponseDetails = new NotificationResponseSummary { ReportId = "R-1", Title = "Flood" };
                    using (Answer<MessageBoxView>(box => box.DialogResult = DialogResult.OK))
                        typeof(MIR3NotificationLogs).GetMethod("btnRefreshGrid_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(log, new object[] { null, null });
                    Assert.Equal("Flood warning", Field<Label>(log, "lblTitleText").Text);
                }
            }
            finally
            {
                service.SetValue(null, before);
                added.ForEach(labels.Remove);
            }
        }
    }
}
