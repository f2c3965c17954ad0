// Stand-in for the real-time dispatch server (WCF duplex over net.tcp) that the dispatch log (016) reaches through
// 008's RealTimeDispatch, which cannot be had: it relays each lock, unlock and change command to the other
// subscribers and keeps the locks held, which a new subscriber asks for.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Zalterel.Data.Dispatch;
using Zalterel.Data.WcfDispatchRealTime;
using Zalterel.Shared;

namespace ZalterelServer
{
    /// <summary>The relay on 127.0.0.1 at a free port; <see cref="Url"/> is the address the client's setup points at.</summary>
    public sealed class RealTimeRelay : IDisposable
    {
        /// <summary>
        /// Hosts a duplex net.tcp service on a loopback port, found by binding a TcpListener to
        /// port 0 and releasing it. Each client session gets its own RelayService instance, which
        /// reaches the shared relay through RelayHost. Subscribe stores the session's callback
        /// channel under its session id. Push deserializes the command and records a held lock when
        /// a known sender sends the lock status, or drops the matching locks on unlock. It then
        /// calls back every other subscriber outside the lock, and unsubscribes any whose callback
        /// throws a communication or timeout error. Locks returns the held locks as a serialized
        /// table.
        /// </summary>
        private readonly Dictionary<string, Subscription> subscribers = new Dictionary<string, Subscription>();
        private readonly List<Subscription> locks = new List<Subscription>();
        private readonly RelayHost host;

        public RealTimeRelay()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "net.tcp://127.0.0.1:" + port + "/RealTime";
            host = new RelayHost(this);
            host.AddServiceEndpoint(typeof(IRealTimeService), Binding(), Url);
            host.Open();
        }

        public string Url { get; private set; }

        /// <summary>The binding the client uses (RealTimeDispatch.TryConnecting), read quotas as large as its change sets (RealTimeDispatch.PushChanges).</summary>
        private static NetTcpBinding Binding()
        {
            var binding = new NetTcpBinding { MaxBufferPoolSize = int.MaxValue, MaxBufferSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue, PortSharingEnabled = true };
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            binding.Security.Mode = SecurityMode.Transport;
            binding.Security.Transport.ClientCredentialType = TcpClientCredentialType.None;
            return binding;
        }

        public void Dispose()
        {
            host.Abort();
        }

        private void Subscribe(string session, Subscriber subscriber, IRealTimeServiceCallback callback)
        {
            lock (subscribers)
                subscribers[session] = new Subscription { Session = session, SubscriberID = subscriber.UserID, Callback = callback };
        }

        private void Unsubscribe(string session)
        {
            lock (subscribers)
            {
                subscribers.Remove(session);
                locks.RemoveAll(l => l.Session == session);
            }
        }

        /// <summary>The locks held, as the client reads them: SubscriptionUserID, RecordID, UserID.</summary>
        private string Locks()
        {
            var table = new DataTable("Locks");
            table.Columns.Add("SubscriptionUserID");
            table.Columns.Add("RecordID");
            table.Columns.Add("UserID");
            lock (subscribers)
                foreach (Subscription held in locks)
                    table.Rows.Add(held.SubscriberID, held.RecordID, held.UserID);
            return XmlSerialization.GetXmlString(table);
        }

        /// <summary>Keeps the lock state and hands the command on to every other subscriber.</summary>
        private void Push(string session, string payload)
        {
            Command command = XmlSerialization.DeSerializeFromXml<Command>(payload);
            List<Subscription> others;
            lock (subscribers)
            {
                Subscription sender;
                subscribers.TryGetValue(session, out sender);
                if (command.Status == RealTimeDispatch.LOCK_STATUS && sender != null)
                    locks.Add(new Subscription { Session = session, SubscriberID = sender.SubscriberID, RecordID = command.RecordID, UserID = command.UserID });
                else if (command.Status == RealTimeDispatch.UNLOCK_STATUS)
                    locks.RemoveAll(l => l.RecordID == command.RecordID && l.UserID == command.UserID);
                others = subscribers.Values.Where(s => s.Session != session).ToList();
            }
            foreach (Subscription other in others)
            {
                try
                {
                    other.Callback.MakeACallBack(payload, command);
                }
                catch (CommunicationException)
                {
                    Unsubscribe(other.Session);
                }
                catch (TimeoutException)
                {
                    Unsubscribe(other.Session);
                }
            }
        }

        private sealed class Subscription
        {
            public string Session;
            public string SubscriberID;
            public string RecordID;
            public string UserID;
            public IRealTimeServiceCallback Callback;
        }

        internal sealed class RelayHost : ServiceHost
        {
            public RelayHost(RealTimeRelay relay)
                : base(typeof(RelayService))
            {
                Relay = relay;
            }

            public RealTimeRelay Relay { get; private set; }
        }

        /// <summary>One session per subscriber; the relay holds the shared state.</summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
        internal sealed class RelayService : IRealTimeService
        {
            private static RealTimeRelay Relay
            {
                get { return ((RelayHost)OperationContext.Current.Host).Relay; }
            }

            private static string Session
            {
                get { return OperationContext.Current.SessionId; }
            }

            public void Subscribe(string subscriber)
            {
                Relay.Subscribe(Session, XmlSerialization.DeSerializeFromXml<Subscriber>(subscriber), OperationContext.Current.GetCallbackChannel<IRealTimeServiceCallback>());
            }

            public string GetLockCommands()
            {
                return Relay.Locks();
            }

            public void CommandPush(string command)
            {
                Relay.Push(Session, command);
            }

            public void Unsuscribe()
            {
                Relay.Unsubscribe(Session);
            }
        }
    }
}
