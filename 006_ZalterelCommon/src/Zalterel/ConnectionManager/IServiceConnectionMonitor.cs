/*
 * Contract for a monitor that raises a status-change event for a server URL, with start and stop
 * calls, an interval, host and URL checks, and an echo start.
 */
using System;

using static Zalterel.UI.App;

namespace Zalterel.ConnectionManager
{
    public delegate void OnlineServiceEventHandler(object sender, ConnectionStatusEventArgs e);

    public interface IServiceConnectionMonitor
    {
        event OnlineServiceEventHandler ServerConnectionStatusChange;
        void Start();
        void Stop();
        bool IsHostOnline();
        bool IsServerUrlValid();
        Uri ServerUrl { get; set; }
        int Interval { get; set; }
        void StartEcho();
    }
}
