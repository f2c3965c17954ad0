/*
 * Declares the completion events that a WCF client proxy exposes for vehicle-loss records and for
 * no-impact incidents, persons and items, with one event for each listed operation. The class
 * derives from ClientBase over the IntegrationService contract and also implements that contract.
 * Each event is a standard EventHandler whose argument type belongs to its own operation, so a
 * subscriber receives a typed result. Warning 1591, for missing XML documentation on public
 * members, is turned off for these declarations and restored after them.
 */
#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {
        
        /// <summary>
        /// The vehicle-loss group declares only read, update, delete and query events, while each
        /// no-impact group below also has a create event.
        /// </summary>
        public event System.EventHandler<ReadVehicleLossCompletedEventArgs> ReadVehicleLossCompleted;
        
        public event System.EventHandler<UpdateVehicleLossCompletedEventArgs> UpdateVehicleLossCompleted;
        
        public event System.EventHandler<DeleteVehicleLossCompletedEventArgs> DeleteVehicleLossCompleted;
        
        public event System.EventHandler<QueryVehicleLossCompletedEventArgs> QueryVehicleLossCompleted;
        
        /// <summary>
        /// From here each entity has five events in the same create, read, update, delete, query
        /// order.
        /// </summary>
        public event System.EventHandler<CreateIncidentNoImpactCompletedEventArgs> CreateIncidentNoImpactCompleted;
        
        public event System.EventHandler<ReadIncidentNoImpactCompletedEventArgs> ReadIncidentNoImpactCompleted;
        
        public event System.EventHandler<UpdateIncidentNoImpactCompletedEventArgs> UpdateIncidentNoImpactCompleted;
        
        public event System.EventHandler<DeleteIncidentNoImpactCompletedEventArgs> DeleteIncidentNoImpactCompleted;
        
        public event System.EventHandler<QueryIncidentNoImpactCompletedEventArgs> QueryIncidentNoImpactCompleted;
        
        public event System.EventHandler<CreatePersonNoImpactCompletedEventArgs> CreatePersonNoImpactCompleted;
        
        public event System.EventHandler<ReadPersonNoImpactCompletedEventArgs> ReadPersonNoImpactCompleted;
        
        public event System.EventHandler<UpdatePersonNoImpactCompletedEventArgs> UpdatePersonNoImpactCompleted;
        
        public event System.EventHandler<DeletePersonNoImpactCompletedEventArgs> DeletePersonNoImpactCompleted;
        
        public event System.EventHandler<QueryPersonNoImpactCompletedEventArgs> QueryPersonNoImpactCompleted;
        
        public event System.EventHandler<CreateItemNoImpactCompletedEventArgs> CreateItemNoImpactCompleted;
        
        public event System.EventHandler<ReadItemNoImpactCompletedEventArgs> ReadItemNoImpactCompleted;
        
        public event System.EventHandler<UpdateItemNoImpactCompletedEventArgs> UpdateItemNoImpactCompleted;
        
        public event System.EventHandler<DeleteItemNoImpactCompletedEventArgs> DeleteItemNoImpactCompleted;
        
        /// <summary>
        /// A field-like event stays null until a handler is added with +=.
        /// </summary>
        public event System.EventHandler<QueryItemNoImpactCompletedEventArgs> QueryItemNoImpactCompleted;
    }
}

#pragma warning restore 1591
