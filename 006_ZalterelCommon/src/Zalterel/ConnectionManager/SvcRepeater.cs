using System;
using System.Threading;
using Zalterel.UI;
using static Zalterel.UI.App;

namespace Zalterel.ConnectionManager
{
    /// <summary>
    /// The echo of the server while the client is connected: every EchoInterval it asks whether the server address
    /// answers (ServerInternetUrlChecker), and when the answer stops being Online it tells the host once
    /// (App.ChangeConnectionStatus, Disconnected). ClientConnectionManager then polls until the server is back;
    /// Restart echoes again from the connected state.
    /// </summary>
    public class SvcRepeater : IDisposable
    {
        /// <summary>The milliseconds between two echoes.</summary>
        public const int EchoInterval = 2000;

        private readonly Uri serverUrl;
        private readonly Timer timer;
        private ServiceConnectionState lastState = ServiceConnectionState.Online;

        public SvcRepeater(Uri serverUrl)
        {
            this.serverUrl = serverUrl;
            timer = new Timer(Echo);
        }

        public void Start()
        {
            timer.Change(EchoInterval, EchoInterval);
        }

        public void Restart()
        {
            lastState = ServiceConnectionState.Online;
            Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        private void Echo(object state)
        {
            ServiceConnectionState current = ServerInternetUrlChecker.IsServerUrlAvailable(serverUrl);
            if (current == lastState)
                return;
            lastState = current;
            if (current != ServiceConnectionState.Online)
                App.Host.ChangeConnectionStatus(new ConnectionStatusEventArgs(current) { Disconnected = true });
        }
    }
}
