/*
 * Exercises utility code through round trips: shortcut bindings are changed, saved and reloaded;
 * settings pass through a temporary XML file; a URL check runs against a one-shot local HTTP
 * listener; and a mail task string is searched for its parts. The shortcut test uses static
 * ShortcutLibrary state and its real config path, deleting the file when done.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;
using Zalterel.Utilities;

namespace Zalterel.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void KeyBindingsAreSavedAndReadBack()
        {
            // Resetting first gives the default table, so CheckIsDefault must pass before any
            // edit.
            ShortcutLibrary.SetCommandLibrary();
            Assert.True(ShortcutLibrary.CheckIsDefault(ShortcutLibrary.CommandDictionary));

            string command = ShortcutLibrary.CommandDictionary.Keys.First();
            ShortcutLibrary.CommandDictionary[command] = "GlobalF12";
            Assert.False(ShortcutLibrary.CheckIsDefault(ShortcutLibrary.CommandDictionary));
            // The config folder may not exist yet, so it is created before SaveXml writes.
            Directory.CreateDirectory(Path.GetDirectoryName(ShortcutLibrary.KeyBindingConfigPath));
            Assert.True(ShortcutLibrary.SaveXml());

            // Resetting again before loading shows that the reloaded value came from the saved
            // file, not from memory.
            ShortcutLibrary.SetCommandLibrary();
            Assert.True(ShortcutLibrary.LoadDictionary());
            Assert.Equal("GlobalF12", ShortcutLibrary.CommandDictionary[command]);
            File.Delete(ShortcutLibrary.KeyBindingConfigPath);
        }

        [Fact]
        public void AppSettingsFileRoundTrips()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            var settings = new AppSettings { ServiceUrl = "http://127.0.0.1:8080/", DefaultDatabase = "Main", DefaultLanguage = 3 };
            ObjectXMLSerializer<AppSettings>.Save(settings, path);
            var read = ObjectXMLSerializer<AppSettings>.Load(path);
            File.Delete(path);
            Assert.Equal("http://127.0.0.1:8080/", read.ServiceUrl);
            Assert.Equal("Main", read.DefaultDatabase);
            Assert.Equal(3, read.DefaultLanguage);
        }

        private static Uri Serve(HttpStatusCode status)
        {
            // Port 0 lets the system pick a free port, which is read and released so HttpListener
            // can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            string prefix = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(prefix);
            listener.Start();
            // The background task answers exactly one request with the given status, then stops
            // the listener.
            Task.Run(() =>
            {
                var context = listener.GetContext();
                context.Response.StatusCode = (int)status;
                context.Response.Close();
                listener.Stop();
            });
            return new Uri(prefix + "Service.asmx");
        }

        [Fact]
        public void ServiceUrlIsValidOnlyWhenTheServerAnswersOk()
        {
            Assert.True(ConnectionStatus.IsUrlValid(Serve(HttpStatusCode.OK)));

            // A 401 answer must fail the check and also set the UnAuthorized flag.
            Assert.False(ConnectionStatus.IsUrlValid(Serve(HttpStatusCode.Unauthorized)));
            Assert.True(ConnectionStatus.UnAuthorized);
        }

        [Fact]
        public void MailTaskCarriesSubjectBodyAndPaddedStart()
        {
            string task = MiscUtils.CreateMailTask("2026-03-04 05:06:07", null, "Review case", "Call back");
            string pad = ch.cm.bC();
            // The expected text has the parts 2026, 3, 4, 5, 6, 7 with no leading zeros, joined by
            // the helper separators.
            Assert.Contains("2026" + pad + "3" + pad + "4" + ch.cm.bc() + pad + "5" + pad + "6" + pad + "7", task);
            Assert.Contains("Call back", task);
            Assert.Contains("Review case", task);
            // The body must come before the subject in the task string.
            Assert.True(task.IndexOf("Call back") < task.IndexOf("Review case"));
        }
    }
}
