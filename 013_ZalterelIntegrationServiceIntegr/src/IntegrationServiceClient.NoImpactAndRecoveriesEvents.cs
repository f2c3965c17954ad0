namespace Zalterel.IntegrationService.IntegrationService {
    using Zalterel.IntegrationService;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Each event keeps its handlers in its own delegate field, so handlers on one event never
        /// receive another operation's completion args. Because the accessors are written out, the
        /// compiler adds no thread-safe update as it would for a plain field-like event.
        /// Subscribing from several threads at once can therefore lose a handler.
        /// </summary>
        public event System.EventHandler<CreateOrganizationNoImpactCompletedEventArgs> CreateOrganizationNoImpactCompleted {
            // Adding the same handler twice puts it in the list twice, so it runs twice for each
            // completion. Each removal takes out only one copy.
            add { CBa += value; }
            // Removing a handler that was never added leaves the list unchanged. Removing the last
            // handler sets the field back to null, so code that raises the event must check for
            // null first.
            remove { CBa -= value; }
        }
        public event System.EventHandler<ReadOrganizationNoImpactCompletedEventArgs> ReadOrganizationNoImpactCompleted {
            add { CBB += value; }
            remove { CBB -= value; }
        }
        public event System.EventHandler<UpdateOrganizationNoImpactCompletedEventArgs> UpdateOrganizationNoImpactCompleted {
            add { CBb += value; }
            remove { CBb -= value; }
        }
        public event System.EventHandler<DeleteOrganizationNoImpactCompletedEventArgs> DeleteOrganizationNoImpactCompleted {
            add { CBC += value; }
            remove { CBC -= value; }
        }
        public event System.EventHandler<QueryOrganizationNoImpactCompletedEventArgs> QueryOrganizationNoImpactCompleted {
            add { CBc += value; }
            remove { CBc -= value; }
        }
        public event System.EventHandler<CreateVehicleNoImpactCompletedEventArgs> CreateVehicleNoImpactCompleted {
            add { CBD += value; }
            remove { CBD -= value; }
        }
        public event System.EventHandler<ReadVehicleNoImpactCompletedEventArgs> ReadVehicleNoImpactCompleted {
            add { CBd += value; }
            remove { CBd -= value; }
        }
        public event System.EventHandler<UpdateVehicleNoImpactCompletedEventArgs> UpdateVehicleNoImpactCompleted {
            add { CBE += value; }
            remove { CBE -= value; }
        }
        public event System.EventHandler<DeleteVehicleNoImpactCompletedEventArgs> DeleteVehicleNoImpactCompleted {
            add { CBe += value; }
            remove { CBe -= value; }
        }
        public event System.EventHandler<QueryVehicleNoImpactCompletedEventArgs> QueryVehicleNoImpactCompleted {
            add { CBF += value; }
            remove { CBF -= value; }
        }
        /// <summary>
        /// The recovery events follow the same pattern as the organisation and vehicle events. The
        /// event name and the EventArgs type must stay paired with the matching asynchronous call.
        /// </summary>
        public event System.EventHandler<CreateIncidentRecoveriesCompletedEventArgs> CreateIncidentRecoveriesCompleted {
            add { CBf += value; }
            remove { CBf -= value; }
        }
        public event System.EventHandler<ReadIncidentRecoveriesCompletedEventArgs> ReadIncidentRecoveriesCompleted {
            add { CBG += value; }
            remove { CBG -= value; }
        }
        public event System.EventHandler<UpdateIncidentRecoveriesCompletedEventArgs> UpdateIncidentRecoveriesCompleted {
            add { CBg += value; }
            remove { CBg -= value; }
        }
        public event System.EventHandler<DeleteIncidentRecoveriesCompletedEventArgs> DeleteIncidentRecoveriesCompleted {
            add { CBH += value; }
            remove { CBH -= value; }
        }
        public event System.EventHandler<QueryIncidentRecoveriesCompletedEventArgs> QueryIncidentRecoveriesCompleted {
            add { CBh += value; }
            remove { CBh -= value; }
        }
        public event System.EventHandler<CreatePersonRecoveriesCompletedEventArgs> CreatePersonRecoveriesCompleted {
            add { CBI += value; }
            remove { CBI -= value; }
        }
        public event System.EventHandler<ReadPersonRecoveriesCompletedEventArgs> ReadPersonRecoveriesCompleted {
            add { CBi += value; }
            remove { CBi -= value; }
        }
        public event System.EventHandler<UpdatePersonRecoveriesCompletedEventArgs> UpdatePersonRecoveriesCompleted {
            add { CBJ += value; }
            remove { CBJ -= value; }
        }
        public event System.EventHandler<DeletePersonRecoveriesCompletedEventArgs> DeletePersonRecoveriesCompleted {
            add { CBj += value; }
            remove { CBj -= value; }
        }
    }
}
