/*
 * Publishes the completion events for the organization and vehicle no-impact operations and for
 * the incident and person recoveries operations on the integration service client. Each event has
 * explicit add and remove accessors that only combine a subscriber into, or take it out of, a
 * private delegate field named after the event in lower camel case. A registered handler is held
 * by that field, and so kept alive, until it is removed or the client itself is no longer
 * referenced. The events come in groups per record kind, and each event uses its own
 * completed-event arguments type.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using Zalterel.IntegrationService;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so it runs twice per
        /// completion; adding null leaves the field unchanged, since delegate combination with null
        /// returns the other operand.
        /// </summary>
        public event System.EventHandler<CreateOrganizationNoImpactCompletedEventArgs> CreateOrganizationNoImpactCompleted {
            add { createOrganizationNoImpactCompleted += value; }
            // Removing a handler that was never added does nothing; removing one added twice drops
            // only its last occurrence, and removing the final handler sets the field back to
            // null.
            remove { createOrganizationNoImpactCompleted -= value; }
        }
        public event System.EventHandler<ReadOrganizationNoImpactCompletedEventArgs> ReadOrganizationNoImpactCompleted {
            add { readOrganizationNoImpactCompleted += value; }
            remove { readOrganizationNoImpactCompleted -= value; }
        }
        public event System.EventHandler<UpdateOrganizationNoImpactCompletedEventArgs> UpdateOrganizationNoImpactCompleted {
            add { updateOrganizationNoImpactCompleted += value; }
            remove { updateOrganizationNoImpactCompleted -= value; }
        }
        public event System.EventHandler<DeleteOrganizationNoImpactCompletedEventArgs> DeleteOrganizationNoImpactCompleted {
            add { deleteOrganizationNoImpactCompleted += value; }
            remove { deleteOrganizationNoImpactCompleted -= value; }
        }
        public event System.EventHandler<QueryOrganizationNoImpactCompletedEventArgs> QueryOrganizationNoImpactCompleted {
            add { queryOrganizationNoImpactCompleted += value; }
            remove { queryOrganizationNoImpactCompleted -= value; }
        }
        /// <summary>
        /// The vehicle events mirror the organization group one for one: create, read, update,
        /// delete and query, each backed by its own field.
        /// </summary>
        public event System.EventHandler<CreateVehicleNoImpactCompletedEventArgs> CreateVehicleNoImpactCompleted {
            add { createVehicleNoImpactCompleted += value; }
            remove { createVehicleNoImpactCompleted -= value; }
        }
        public event System.EventHandler<ReadVehicleNoImpactCompletedEventArgs> ReadVehicleNoImpactCompleted {
            add { readVehicleNoImpactCompleted += value; }
            remove { readVehicleNoImpactCompleted -= value; }
        }
        public event System.EventHandler<UpdateVehicleNoImpactCompletedEventArgs> UpdateVehicleNoImpactCompleted {
            add { updateVehicleNoImpactCompleted += value; }
            remove { updateVehicleNoImpactCompleted -= value; }
        }
        public event System.EventHandler<DeleteVehicleNoImpactCompletedEventArgs> DeleteVehicleNoImpactCompleted {
            add { deleteVehicleNoImpactCompleted += value; }
            remove { deleteVehicleNoImpactCompleted -= value; }
        }
        public event System.EventHandler<QueryVehicleNoImpactCompletedEventArgs> QueryVehicleNoImpactCompleted {
            add { queryVehicleNoImpactCompleted += value; }
            remove { queryVehicleNoImpactCompleted -= value; }
        }
        /// <summary>
        /// The incident recoveries group likewise has five events, ending with a query event.
        /// </summary>
        public event System.EventHandler<CreateIncidentRecoveriesCompletedEventArgs> CreateIncidentRecoveriesCompleted {
            add { createIncidentRecoveriesCompleted += value; }
            remove { createIncidentRecoveriesCompleted -= value; }
        }
        public event System.EventHandler<ReadIncidentRecoveriesCompletedEventArgs> ReadIncidentRecoveriesCompleted {
            add { readIncidentRecoveriesCompleted += value; }
            remove { readIncidentRecoveriesCompleted -= value; }
        }
        public event System.EventHandler<UpdateIncidentRecoveriesCompletedEventArgs> UpdateIncidentRecoveriesCompleted {
            add { updateIncidentRecoveriesCompleted += value; }
            remove { updateIncidentRecoveriesCompleted -= value; }
        }
        public event System.EventHandler<DeleteIncidentRecoveriesCompletedEventArgs> DeleteIncidentRecoveriesCompleted {
            add { deleteIncidentRecoveriesCompleted += value; }
            remove { deleteIncidentRecoveriesCompleted -= value; }
        }
        public event System.EventHandler<QueryIncidentRecoveriesCompletedEventArgs> QueryIncidentRecoveriesCompleted {
            add { queryIncidentRecoveriesCompleted += value; }
            remove { queryIncidentRecoveriesCompleted -= value; }
        }
        /// <summary>
        /// The person recoveries group has only four events here, create, read, update and delete,
        /// with no query event in this set.
        /// </summary>
        public event System.EventHandler<CreatePersonRecoveriesCompletedEventArgs> CreatePersonRecoveriesCompleted {
            add { createPersonRecoveriesCompleted += value; }
            remove { createPersonRecoveriesCompleted -= value; }
        }
        public event System.EventHandler<ReadPersonRecoveriesCompletedEventArgs> ReadPersonRecoveriesCompleted {
            add { readPersonRecoveriesCompleted += value; }
            remove { readPersonRecoveriesCompleted -= value; }
        }
        public event System.EventHandler<UpdatePersonRecoveriesCompletedEventArgs> UpdatePersonRecoveriesCompleted {
            add { updatePersonRecoveriesCompleted += value; }
            remove { updatePersonRecoveriesCompleted -= value; }
        }
        public event System.EventHandler<DeletePersonRecoveriesCompletedEventArgs> DeletePersonRecoveriesCompleted {
            // Like every accessor above, this one touches only its own field, so subscribing to or
            // unsubscribing from one event never changes the handlers of another.
            add { deletePersonRecoveriesCompleted += value; }
            remove { deletePersonRecoveriesCompleted -= value; }
        }
    }
}
