/*
 * Keeps one process-wide client of a duplex WCF real-time service over net.tcp, which shares
 * record locks and data changes between users. Reconnect runs a background loop that calls
 * TryConnecting until the channel opens or the loop is cancelled. A successful TryConnecting
 * subscribes, loads the current locks from the server and starts a one-second reconnect check and
 * a nine-minute keep-alive. Outgoing lock and change commands leave through PushCommand as XML,
 * and incoming ones arrive in MakeACallBack, which updates _lockedRecords under lockingObject.
 * Events are raised through BeginInvokeAction on the synchronization context captured when the
 * single instance was created.
 */
using Nager.PublicSuffix;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Zalterel.Data.WcfDispatchRealTime;
using Zalterel.Shared;

namespace Zalterel.Data.Dispatch
{
    public class RealTimeDispatch : IRealTimeServiceCallback
    {
        #region declaration

        /// <summary>
        /// Status strings carried in Command.Status and matched by the switch in MakeACallBack;
        /// CHANGES_STATUS also fills RecordID in PushChanges.
        /// </summary>
        public const string LOCK_STATUS = "Lock";
        public const string UNLOCK_STATUS = "Unlock";
        public const string CHANGES_STATUS = "Changes";
        
        /// <summary>
        /// Guards _lockedRecords between service callback threads and IsRecordLocked callers.
        /// </summary>
        private object lockingObject = new object();


        /// <summary>
        /// 9 * 60 * 1000 = 540000 ms, used as both the first delay and the period of
        /// keepAliveTimer.
        /// </summary>
        private const int _9_MINUTES = 9 * 60 * 1000;  // 9 minutes * 60 seconds  * 1000 milliseconds
        /// <summary>
        /// Volatile so the unlocked first check in Instance sees a fully constructed object.
        /// </summary>
        private static volatile RealTimeDispatch _realTimeClient;
        private static readonly object SyncRoot = new object();

        /// <summary>
        /// Set only by CloseConnection and never cleared here, so any later Reconnect starts a task
        /// that does nothing.
        /// </summary>
        private bool closeRequested;
        /// <summary>
        /// Seeded with a fixed value, so every run produces the same sequence of retry delays.
        /// </summary>
        private Random rnd;
        /// <summary>
        /// True while the Reconnect loop is retrying; ReconnectTimer does not start a second loop
        /// while it is set.
        /// </summary>
        private bool reconnecting;
        private Timer reconnectTimer;
        private RealTimeServiceClient serviceClient;
        private CancellationTokenSource reconnectToken;
        private List<DispatchLockedRecord> _lockedRecords;
        private TaskFactory factory;
        private Timer keepAliveTimer;

        #endregion declaration

        #region initialization

        /// <summary>
        /// TaskScheduler.FromCurrentSynchronizationContext throws when the calling thread has no
        /// synchronization context, so Instance must first be read on such a thread, such as a UI
        /// thread.
        /// </summary>
        private RealTimeDispatch()
        {
            _lockedRecords = new List<DispatchLockedRecord>();
            reconnectToken = new CancellationTokenSource();
            rnd = new Random(2000);
            factory = new TaskFactory(TaskScheduler.FromCurrentSynchronizationContext());
        }
        #endregion initialization

        #region Connection

        public void Reconnect()
        {
            // Cancels any earlier loop so it stops at its next check before a new token replaces
            // it.
            reconnectToken.Cancel();
            reconnectToken = new CancellationTokenSource();
            CancellationToken token = reconnectToken.Token;
            Task.Factory.StartNew(delegate
            {
                if (!closeRequested)
                {
                    reconnecting = true;
                    while (!IsConnected && !token.IsCancellationRequested)
                    {
                        if (!TryConnecting())
                        {
                            // Random.Next excludes its upper bound, so each failed attempt waits
                            // 1000 to 2999 ms.
                            Thread.Sleep(rnd.Next(1000, 3000));
                        }
                        else
                        {
                            reconnecting = false;
                            // Once connected, IsConnected turns true and the while condition ends
                            // the loop.
                            BeginInvokeAction(() => Connected?.Invoke(this, EventArgs.Empty));
                        }
                    }
                }
            }, reconnectToken.Token);
        }

        #endregion Connection

        #region Locks

        /// <summary>
        /// Returns true only when another user holds a lock on recordID; the current user's own
        /// entries are filtered out. Any exception is logged and rethrown.
        /// </summary>
        public bool IsRecordLocked(string recordID)
        {

            var isLocked = false;
            try
            {
                lock (lockingObject)
                {
                    // E.g. entries (R1, userA) and (R1, me) give true for R1 because of userA,
                    // while (R2, me) alone gives false for R2.
                    isLocked = _lockedRecords.Where(r => r.UserID != DataHandle.Instance.CurrentLoginInfo.CurrentUserPK)
                        .Any(b => b.RecordID == recordID);
                }
            }
            catch (Exception ex)
            {
                Logger.Log("A" + Environment.NewLine + ex.ToString(),
                    LoggerEventTypes.Error, 9104, null, null, DateTime.Now);
                throw;
            }
            return isLocked;
        }

        /// <summary>
        /// status is matched by receivers against LOCK_STATUS or UNLOCK_STATUS. Nothing is queued:
        /// when offline the command is dropped and ConnectionLost is raised.
        /// </summary>
        public void LockRecord(string activityID, string status)
        {
            var cmd = new Command
            {
                RecordID = activityID,
                UserID = DataHandle.Instance.CurrentLoginInfo.CurrentUserPK,
                Status = status,
            };

            PushCommand(cmd);
        }

        public void PushChanges(DataSet changes)
        {
            var cmd = new Command
            {
                RecordID = CHANGES_STATUS,
                UserID = DataHandle.Instance.CurrentLoginInfo.CurrentUserPK,
                Status = CHANGES_STATUS,
                Changes = changes
            };
            PushCommand(cmd);
        }

        #endregion Locks

        #region IRealtimeServiceCallback

        public void MakeACallBack(string payload, Command newCommand)
        {
            try
            {
                // The newCommand argument is replaced by the command deserialized from the XML
                // payload.
                newCommand = XmlSerialization.DeSerializeFromXml<Command>(payload);
                var args = new RealtimeCallBackArgs(newCommand);
                // Commands sent by the current user are ignored, so a client never records its own
                // locks.
                if (args.UserID != DataHandle.Instance.CurrentLoginInfo.CurrentUserPK)
                {

                    switch (args.Status)
                    {
                        case LOCK_STATUS:
                            lock (lockingObject)
                            {
                                if (args.UserID != DataHandle.Instance.CurrentLoginInfo.CurrentUserPK)
                                {
                                    DispatchLockedRecord n = new DispatchLockedRecord(args.RecordID, args.UserID);
                                    // No duplicate check, so a repeated Lock for the same record
                                    // and user adds a second entry.
                                    _lockedRecords.Add(n);
                                    BeginInvokeAction(() => LocksUpdated?.Invoke(this, args));
                                }
                            }

                            break;
                        case UNLOCK_STATUS:
                            lock (lockingObject)
                            {
                                var temp = new DispatchLockedRecord(args.RecordID, args.UserID);

                                // Contains and Remove use the default equality of
                                // DispatchLockedRecord, so this new instance matches a stored
                                // entry only if that type compares by value. Remove drops one
                                // matching entry.
                                if (_lockedRecords.Contains(temp))
                                {
                                    _lockedRecords.Remove(temp);
                                }

                                // Raised even when no entry was removed.
                                BeginInvokeAction(() => LocksUpdated?.Invoke(this, args));
                            }

                            break;
                        case CHANGES_STATUS:
                            // Change commands leave the lock list untouched and are only forwarded
                            // to DataChanged subscribers.
                            BeginInvokeAction(() => DataChanged?.Invoke(this, args));
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown.
                Logger.Log(ex, LoggerEventTypes.Error, 0, 0);
            }
        }
        #endregion IRealtimeServiceCallback

        #region Helpers

        /// <summary>
        /// Sets closeRequested and cancels the loop before unsubscribing, so no new connection
        /// attempt starts while the channel closes. Timers are disposed so ReconnectTimer and
        /// KeepAlive stop firing.
        /// </summary>
        public void CloseConnection()
        {
            closeRequested = true;
            reconnectToken.Cancel();
            if (IsConnected)
            {
                try
                {
                    if (serviceClient != null)
                    {
                        serviceClient.Unsuscribe();
                        serviceClient.Close();
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(ex, LoggerEventTypes.Error);
                }
            }

            // Cleared even when the channel was not open, leaving IsConnected false.
            serviceClient = null;

            if (reconnectTimer != null)
            {
                reconnectTimer.Dispose();
                reconnectTimer = null;
            }

            if (keepAliveTimer != null)
            {
                keepAliveTimer.Dispose();
                keepAliveTimer = null;
            }
        }

        /// <summary>
        /// Queues action on the captured context and returns without waiting; an exception thrown
        /// by action stays inside the returned Task, which is discarded.
        /// </summary>
        public void BeginInvokeAction(Action action)
        {
            factory.StartNew(action);
        }

        #endregion Helpers

        #region Events

        public event DataChangedHandler DataChanged;

        public event LockHandler LocksUpdated;

        public event ConnectedHandler Connected;

        public event ConnectionFailedHandler ConnectionFailed;

        public event ConnectionLostHandler ConnectionLost;

        #endregion Events

        #region Properties
        /// <summary>
        /// Double-checked locking: the lock is taken only while no instance exists, and the second
        /// check stops two threads from each creating one.
        /// </summary>
        public static RealTimeDispatch Instance
        {
            get
            {
                if (_realTimeClient == null)
                {
                    lock (SyncRoot)
                    {
                        if (_realTimeClient == null)
                        {
                            _realTimeClient = new RealTimeDispatch();
                        }
                    }
                }

                return _realTimeClient;
            }
        }

        /// <summary>
        /// Only CommunicationState.Opened counts; Created, Faulted, Closed and a null client all
        /// report false.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                var isConnected = false;
                if (serviceClient != null)
                {
                    isConnected = serviceClient.State == CommunicationState.Opened;
                }

                return isConnected;
            }
        }

        public bool IsReconnecting => reconnecting;

        /// <summary>
        /// Returns the live list without taking lockingObject, and TryConnecting replaces the list,
        /// so a reference held by a caller can go stale.
        /// </summary>
        public List<DispatchLockedRecord> LockedRecords => _lockedRecords;

        #endregion Properties


        #region Live cycle

        /// <summary>
        /// Builds a fresh client on every attempt. On success it subscribes, reloads locks and
        /// restarts the timers; on failure it logs, aborts the channel, raises ConnectionFailed and
        /// returns false.
        /// </summary>
        private bool TryConnecting()
        {
            bool result = false;
            try
            {
                NetTcpBinding netTcpBinding = new NetTcpBinding();
                // 2147483647 equals int.MaxValue, written here as a long.
                netTcpBinding.MaxBufferPoolSize = 2147483647L;
                netTcpBinding.MaxBufferSize = int.MaxValue;
                netTcpBinding.MaxReceivedMessageSize = 2147483647L;
                // Traffic is protected by TLS and no client credential is sent.
                netTcpBinding.Security.Mode = SecurityMode.Transport;
                netTcpBinding.Security.Transport
                    .ClientCredentialType = TcpClientCredentialType.None;
                netTcpBinding.PortSharingEnabled = true;

                Uri zalterelRealTimeURL = new Uri(DataHandle.Instance.SetupInfo.ZalterelRealTimeURL);

                serviceClient = new RealTimeServiceClient(new InstanceContext(this));
                // With wildcard hosting the expected DNS identity is the registrable domain of the
                // host, e.g. rt.eu.example.co.uk gives example.co.uk, which matches a certificate
                // issued for that domain.
                if (DataHandle.Instance.SetupInfo.ZalterelRealTimeUsesWildcard)
                {
                    EndpointIdentity identity = EndpointIdentity.CreateDnsIdentity(
                        new DomainParser(new WebTldRuleProvider(), null)
                        .Get(zalterelRealTimeURL.DnsSafeHost).RegistrableDomain);
                    serviceClient.Endpoint.Address = new EndpointAddress(zalterelRealTimeURL, identity);
                }
                else
                {
                    serviceClient.Endpoint.Address = new EndpointAddress(zalterelRealTimeURL);
                }
                serviceClient.Endpoint.Binding = netTcpBinding;
                serviceClient.Open();

                // Offset from UTC in minutes at this moment, e.g. UTC+5:30 gives "330" and UTC-5
                // gives "-300".
                TimeSpan offSetFromNow = TimeZoneInfo.Local.GetUtcOffset(DateTime.Now);
                double offSetInMinutes = offSetFromNow.TotalMinutes;

                Subscriber sub = new Subscriber
                {
                    BusinessID = UI.App.Host.DefaultBusiness,
                    DatabaseID = DataHandle.Instance.CurrentLoginInfo.DatabaseID,
                    offset = offSetInMinutes.ToString(),  // This will be sent up as the timezoneoffset
                    UserID = DataHandle.Instance.CurrentLoginInfo.CurrentUserPK
                };

                string xmlSub = XmlSerialization.GetXmlString(sub);
                serviceClient.Subscribe(xmlSub);
                string xmlLocks = serviceClient.GetLockCommands();
                if (!string.IsNullOrEmpty(xmlLocks))
                {
                    DataTable info = XmlSerialization.DeSerializeFromXml<DataTable>(xmlLocks);
                    // Lock rows whose SubscriptionUserID is the current user are left out, and
                    // LocksUpdated is raised with an empty Command so listeners reload the whole
                    // list.
                    this._lockedRecords.Clear();
                    _lockedRecords = (from b in info.Rows.OfType<DataRow>()
                                      where b["SubscriptionUserID"].ToString() != DataHandle.Instance.CurrentLoginInfo.CurrentUserPK
                                      select new DispatchLockedRecord(b["RecordID"].ToString(),
                    b["UserID"].ToString())).ToList();
                    BeginInvokeAction(() => LocksUpdated?.Invoke(this, new RealtimeCallBackArgs(new Command())));
                }

                if (reconnectTimer != null)
                {
                    reconnectTimer.Dispose();
                }

                // A period of -1 makes this a one-shot timer; ReconnectTimer re-arms it after each
                // run, so two checks never run at the same time.
                reconnectTimer = new Timer(ReconnectTimer, null, 1000, -1);

                keepAliveTimer = new Timer(KeepAlive, null, _9_MINUTES, _9_MINUTES);
                result = true;
            }
            catch (Exception ex)
            {
                string logMessage = "TryConnecting" + Environment.NewLine +
                    "Business: " + DataHandle.Instance.BusinessID + Environment.NewLine +
                    "DatabaseID: " + DataHandle.Instance.CurrentLoginInfo.DatabaseID;
                Logger.Log(ex, LoggerEventTypes.Error, 13002, Thread.CurrentThread.ManagedThreadId, Environment.MachineName, DateTime.Now, logMessage);
                // After Abort the client is no longer Opened, so IsConnected stays false and the
                // Reconnect loop retries.
                serviceClient?.Abort();
                BeginInvokeAction(OnConnectionFailed);
            }

            return result;
        }


        /// <summary>
        /// Runs about once a second. When the channel has dropped and no loop is retrying, it
        /// raises ConnectionLost and starts Reconnect.
        /// </summary>
        private void ReconnectTimer(object state)
        {
            if (!IsConnected && !reconnecting)
            {
                serviceClient = null;
                BeginInvokeAction(OnConnectionLost);
                Reconnect();
            }

            if (reconnectTimer != null)
            {
                reconnectTimer.Change(1000, -1);
            }
        }

        /// <summary>
        /// Calls the server every nine minutes and discards the result. Any failure, including a
        /// null serviceClient after a drop, is only logged.
        /// </summary>
        private void KeepAlive(object state)
        {
            try
            {
                serviceClient.GetLockCommands();
            }
            catch (Exception ex)
            {
                string logMessage = "TryConnecting" + Environment.NewLine +
                    "Business: " + DataHandle.Instance.BusinessID + Environment.NewLine +
                    "DatabaseID: " + DataHandle.Instance.CurrentLoginInfo.DatabaseID;
                Logger.Log(ex, LoggerEventTypes.Error, 13002,
                    Thread.CurrentThread.ManagedThreadId, Environment.MachineName, DateTime.Now, logMessage);
            }
        }

        private void PushCommand(Command command)
        {
            if (IsConnected)
            {
                serviceClient.CommandPush(XmlSerialization.GetXmlString(command));
            }
            else if (this.ConnectionLost != null)
            {
                // Raised synchronously on the caller's thread, unlike OnConnectionLost, which goes
                // through BeginInvokeAction.
                ConnectionLost(this, EventArgs.Empty);
            }
        }

        private void OnConnectionLost()
        {
            if (this.ConnectionLost != null)
            {
                ConnectionLost(this, EventArgs.Empty);
            }
        }
         
        private void OnConnectionFailed()
        {
            if (this.ConnectionFailed != null)
            {
                ConnectionFailed(this, EventArgs.Empty);
            }
        }

        #endregion Live cycle

        #region Delegates

        public delegate void DataChangedHandler(object sender, RealtimeCallBackArgs args);

        public delegate void ConnectionLostHandler(object sender, EventArgs args);

        public delegate void ConnectedHandler(object sender, EventArgs args);

        public delegate void ConnectionFailedHandler(object sender, EventArgs args);

        public delegate void LockHandler(object sender, RealtimeCallBackArgs args);
        #endregion Delegates
    }
}
