/*
 * Declares the completion events for this client's link operations between incidents,
 * organizations, persons and vehicles, each typed with its own event-argument class. These are
 * field-like events: each holds a multicast delegate that stays null until a handler is added, and
 * the default add and remove accessors update that delegate atomically.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Incident links get the full set of five events: create, read, update, delete and query.
        /// The organization-to-vehicle and person-to-organization groups below follow the same
        /// five-event pattern.
        /// </summary>
        public event System.EventHandler<CreateIncidentLinkCompletedEventArgs> CreateIncidentLinkCompleted;
        
        public event System.EventHandler<ReadIncidentLinkCompletedEventArgs> ReadIncidentLinkCompleted;
        
        public event System.EventHandler<UpdateIncidentLinkCompletedEventArgs> UpdateIncidentLinkCompleted;
        
        public event System.EventHandler<DeleteIncidentLinkCompletedEventArgs> DeleteIncidentLinkCompleted;
        
        public event System.EventHandler<QueryIncidentLinkCompletedEventArgs> QueryIncidentLinkCompleted;
        
        /// <summary>
        /// Handlers attached to any of these events run in the order they were added, because a
        /// multicast delegate invokes its list in sequence. If one handler throws, the later
        /// handlers in that list are not run.
        /// </summary>
        public event System.EventHandler<CreateOrganizationToVehicleLinkCompletedEventArgs> CreateOrganizationToVehicleLinkCompleted;
        
        public event System.EventHandler<ReadOrganizationToVehicleLinkCompletedEventArgs> ReadOrganizationToVehicleLinkCompleted;
        
        public event System.EventHandler<UpdateOrganizationToVehicleLinkCompletedEventArgs> UpdateOrganizationToVehicleLinkCompleted;
        
        public event System.EventHandler<DeleteOrganizationToVehicleLinkCompletedEventArgs> DeleteOrganizationToVehicleLinkCompleted;
        
        public event System.EventHandler<QueryOrganizationToVehicleLinkCompletedEventArgs> QueryOrganizationToVehicleLinkCompleted;
        
        public event System.EventHandler<CreatePersonToOrganizationLinkCompletedEventArgs> CreatePersonToOrganizationLinkCompleted;
        
        public event System.EventHandler<ReadPersonToOrganizationLinkCompletedEventArgs> ReadPersonToOrganizationLinkCompleted;
        
        public event System.EventHandler<UpdatePersonToOrganizationLinkCompletedEventArgs> UpdatePersonToOrganizationLinkCompleted;
        
        public event System.EventHandler<DeletePersonToOrganizationLinkCompletedEventArgs> DeletePersonToOrganizationLinkCompleted;
        
        public event System.EventHandler<QueryPersonToOrganizationLinkCompletedEventArgs> QueryPersonToOrganizationLinkCompleted;
        
        /// <summary>
        /// Person-to-vehicle links declare only create, read and update events in this file.
        /// </summary>
        public event System.EventHandler<CreatePersonToVehicleLinkCompletedEventArgs> CreatePersonToVehicleLinkCompleted;
        
        public event System.EventHandler<ReadPersonToVehicleLinkCompletedEventArgs> ReadPersonToVehicleLinkCompleted;
        
        public event System.EventHandler<UpdatePersonToVehicleLinkCompletedEventArgs> UpdatePersonToVehicleLinkCompleted;
    }
}
