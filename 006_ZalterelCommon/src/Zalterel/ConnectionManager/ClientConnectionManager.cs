/*
 * Polls a server URL on a timer until it answers with HTTP 200, then stops the timer and raises
 * ServerConnectionStatusChange with Online. Each tick also writes the checked state to
 * App.Host.CurrentConnectionState. The constructor creates and starts an SvcRepeater but leaves
 * the timer stopped, so Start must be called before any polling happens; Start also restarts the
 * repeater.
 */
using Zalterel.UI;
using static Zalterel.UI.App;
using System;
using System.Timers;

namespace Zalterel.ConnectionManager
{
    public class ClientConnectionManager : IServiceConnectionMonitor, IDisposable
    {
        private Timer _timer;
        private int _interval;
        private Uri _serverUrl;
        private SvcRepeater client;
        private HostInternetConnectionChecker _hostAvailabilityChecker = new HostInternetConnectionChecker();

        public event OnlineServiceEventHandler ServerConnectionStatusChange;

        public ClientConnectionManager(Uri serverUrl, int interval)
        {
            _serverUrl = serverUrl;
            _interval = interval;

            _timer = new Timer();
            _timer.Interval = interval;
            _timer.Elapsed += OnElapsed;
            client = new SvcRepeater(serverUrl);
            client.Start();
        }

        /// <summary>
        /// With no subscribers the timer stops at once; Offline or NotFound results leave it
        /// running for the next tick.
        /// </summary>
        private void OnElapsed(object sender, EventArgs e)
        {
            if (ServerConnectionStatusChange == null)
            {
                _timer.Stop();
                return;
            }

            var state = ServerInternetUrlChecker.IsServerUrlAvailable(_serverUrl);

            App.Host.CurrentConnectionState = state;

            if (state == ServiceConnectionState.Online)
            {
                _timer.Stop();
                ServerConnectionStatusChange(this, new ConnectionStatusEventArgs(ServiceConnectionState.Online));
            }
        }

        public Boolean IsHostOnline()
        {
            return _hostAvailabilityChecker.IsConnectionAvialable(_serverUrl);
        }

        /// <summary>
        /// True only for Online; NotFound and Offline both give false.
        /// </summary>
        public Boolean IsServerUrlValid()
        {
          return  ServerInternetUrlChecker.IsServerUrlAvailable(_serverUrl)==ServiceConnectionState
                .Online ? true : false;

        }

        public void Start()
        {
            _timer.Start();
            client.Restart();
        }

        public void Stop()
        {
            _timer.Stop();
        }

        /// <summary>
        /// The setter updates only the field; _timer keeps the interval given to the constructor.
        /// </summary>
        public int Interval
        {
            get { return _interval; }
            set { _interval = value; }
        }

        /// <summary>
        /// OnElapsed and both checks read _serverUrl, so a new value applies from the next check,
        /// while client keeps the constructor's URL.
        /// </summary>
        public Uri ServerUrl
        {
            get { return _serverUrl; }
            set { _serverUrl = value; }
        }

        public void StartEcho()
        {
            client.Start();
        }

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
