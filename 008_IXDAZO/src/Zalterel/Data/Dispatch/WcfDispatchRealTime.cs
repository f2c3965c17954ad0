using System;
using System.Data;
using System.ServiceModel;

namespace Zalterel.Data.WcfDispatchRealTime
{
    /// <summary>
    /// The real-time dispatch service (WCF duplex over net.tcp): a client subscribes, pushes lock, unlock and
    /// change commands as XML, and the service calls every subscriber back with the commands of the others.
    /// </summary>
    [ServiceContract(Namespace = RealTimeService.Namespace, CallbackContract = typeof(IRealTimeServiceCallback), SessionMode = SessionMode.Required)]
    public interface IRealTimeService
    {
        /// <summary>Registers the caller with an XML <see cref="Subscriber"/>.</summary>
        [OperationContract]
        void Subscribe(string subscriber);

        /// <summary>The locks held now, as the XML of a DataTable (SubscriptionUserID, RecordID, UserID).</summary>
        [OperationContract]
        string GetLockCommands();

        /// <summary>Sends an XML <see cref="Command"/> to the other subscribers.</summary>
        [OperationContract]
        void CommandPush(string command);

        [OperationContract]
        void Unsuscribe();
    }

    /// <summary>What the service calls on each subscriber.</summary>
    public interface IRealTimeServiceCallback
    {
        /// <summary>Delivers a command; <paramref name="payload"/> is its XML.</summary>
        [OperationContract(IsOneWay = true)]
        void MakeACallBack(string payload, Command newCommand);
    }

    internal static class RealTimeService
    {
        internal const string Namespace = "http://pribevel.com/zalterel/realtime/";
    }

    /// <summary>The duplex client of the real-time dispatch service.</summary>
    public class RealTimeServiceClient : DuplexClientBase<IRealTimeService>, IRealTimeService
    {
        /// <summary>
        /// The endpoint starts at the setup's real-time URL over net.tcp; the caller sets the binding and
        /// address it needs before it opens the channel.
        /// </summary>
        public RealTimeServiceClient(InstanceContext callbackInstance)
            : base(callbackInstance, new NetTcpBinding(), new EndpointAddress(DataHandle.Instance.SetupInfo.ZalterelRealTimeURL))
        {
        }

        public void Subscribe(string subscriber)
        {
            this.Channel.Subscribe(subscriber);
        }

        public string GetLockCommands()
        {
            return this.Channel.GetLockCommands();
        }

        public void CommandPush(string command)
        {
            this.Channel.CommandPush(command);
        }

        public void Unsuscribe()
        {
            this.Channel.Unsuscribe();
        }
    }

    /// <summary>Who subscribes: business, database, user and the local offset from UTC in minutes.</summary>
    public class Subscriber
    {
        public string BusinessID { get; set; }

        public string DatabaseID { get; set; }

        public string offset { get; set; }

        public string UserID { get; set; }
    }

    /// <summary>A lock, unlock or change notice about a record; changes carry the changed rows.</summary>
    public class Command
    {
        public string RecordID { get; set; }

        public string UserID { get; set; }

        public string Status { get; set; }

        public DataSet Changes { get; set; }
    }

    /// <summary>The command that a callback delivered, for the dispatch screens.</summary>
    public class RealtimeCallBackArgs : EventArgs
    {
        public RealtimeCallBackArgs(Command command)
        {
            RecordID = command.RecordID;
            UserID = command.UserID;
            Status = command.Status;
            Data = command.Changes;
        }

        public string RecordID { get; private set; }

        public string UserID { get; private set; }

        public string Status { get; private set; }

        /// <summary>The changed rows of a change notice.</summary>
        public DataSet Data { get; private set; }
    }

    /// <summary>A record that another user holds locked; two are equal when record and user are.</summary>
    public class DispatchLockedRecord : IEquatable<DispatchLockedRecord>
    {
        public DispatchLockedRecord(string recordID, string userID)
        {
            RecordID = recordID;
            UserID = userID;
        }

        public string RecordID { get; private set; }

        public string UserID { get; private set; }

        public bool Equals(DispatchLockedRecord other)
        {
            return other != null && other.RecordID == RecordID && other.UserID == UserID;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as DispatchLockedRecord);
        }

        public override int GetHashCode()
        {
            return (RecordID ?? string.Empty).GetHashCode() ^ (UserID ?? string.Empty).GetHashCode();
        }
    }
}
