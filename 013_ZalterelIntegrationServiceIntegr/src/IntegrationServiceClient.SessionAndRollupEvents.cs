/*
 * Declares the public completion events of the partial service client, one per operation and each
 * with its own event-args type. Every event is field-like, so it stays null until a handler is
 * attached, and only code inside the class can raise it.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : global::System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Handlers added with += are combined into one delegate and run in the order they were
        /// added. A handler removed with -= stops receiving the args.
        /// </summary>
        public event System.EventHandler<UpdateIncidentPersonCompletedEventArgs> UpdateIncidentPersonCompleted;
        public event System.EventHandler<QueryIncidentPersonCompletedEventArgs> QueryIncidentPersonCompleted;
        public event System.EventHandler<DeleteIncidentPersonCompletedEventArgs> DeleteIncidentPersonCompleted;
        /// <summary>
        /// The event name is used as it stands. Subscribers must spell it exactly this way, since
        /// C# binds event names at compile time.
        /// </summary>
        public event System.EventHandler<ReadVisibitiesByIncidentIDCompletedEventArgs> ReadVisibitiesByIncidentIDCompleted;
        public event System.EventHandler<CreateIncidentVisibilityCompletedEventArgs> CreateIncidentVisibilityCompleted;
        public event System.EventHandler<UpdateIncidentVisibilityCompletedEventArgs> UpdateIncidentVisibilityCompleted;
        public event System.EventHandler<DeleteIncidentVisibilityCompletedEventArgs> DeleteIncidentVisibilityCompleted;
        public event System.EventHandler<AuthenticateCompletedEventArgs> AuthenticateCompleted;
        public event System.EventHandler<LogoffCompletedEventArgs> LogoffCompleted;
        public event System.EventHandler<GetWorkgroupsCompletedEventArgs> GetWorkgroupsCompleted;
        public event System.EventHandler<GetAllWorkGroupNamesCompletedEventArgs> GetAllWorkGroupNamesCompleted;
        public event System.EventHandler<GetClassRollupsCompletedEventArgs> GetClassRollupsCompleted;
        public event System.EventHandler<GetOrgRollupsCompletedEventArgs> GetOrgRollupsCompleted;
        public event System.EventHandler<GetBusinessUnitRollupsCompletedEventArgs> GetBusinessUnitRollupsCompleted;
        public event System.EventHandler<GetSiteRollupsCompletedEventArgs> GetSiteRollupsCompleted;
        public event System.EventHandler<GetItemClassRollupsCompletedEventArgs> GetItemClassRollupsCompleted;
        public event System.EventHandler<GetItemMakeModelRollupsCompletedEventArgs> GetItemMakeModelRollupsCompleted;
        public event System.EventHandler<GetVehicleMakeModelRollupsCompletedEventArgs> GetVehicleMakeModelRollupsCompleted;
        public event System.EventHandler<GetGeoRollupsCompletedEventArgs> GetGeoRollupsCompleted;
        /// <summary>
        /// Handlers run on whichever thread raises the event, so a handler that touches shared
        /// state must guard that state itself.
        /// </summary>
        public event System.EventHandler<GetLookupsCompletedEventArgs> GetLookupsCompleted;
    }
}
