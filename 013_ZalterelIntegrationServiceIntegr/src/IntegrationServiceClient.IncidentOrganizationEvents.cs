#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <remarks/>
        public event System.EventHandler<DeleteIncidentPersonFlagCompletedEventArgs> DeleteIncidentPersonFlagCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateIncidentOrganizationCompletedEventArgs> CreateIncidentOrganizationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReadIncidentOrganizationCompletedEventArgs> ReadIncidentOrganizationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateIncidentOrganizationCompletedEventArgs> UpdateIncidentOrganizationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<QueryIncidentOrganizationCompletedEventArgs> QueryIncidentOrganizationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteIncidentOrganizationCompletedEventArgs> DeleteIncidentOrganizationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateIncidentOrganizationRequestCompletedEventArgs> CreateIncidentOrganizationRequestCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReadIncidentOrganizationRequestCompletedEventArgs> ReadIncidentOrganizationRequestCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateIncidentOrganizationRequestCompletedEventArgs> UpdateIncidentOrganizationRequestCompleted;
        
        /// <remarks/>
        public event System.EventHandler<QueryIncidentOrganizationRequestCompletedEventArgs> QueryIncidentOrganizationRequestCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteIncidentOrganizationRequestCompletedEventArgs> DeleteIncidentOrganizationRequestCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateIncidentOrganizationRespCompletedEventArgs> CreateIncidentOrganizationRespCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReadIncidentOrganizationRespCompletedEventArgs> ReadIncidentOrganizationRespCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateIncidentOrganizationRespCompletedEventArgs> UpdateIncidentOrganizationRespCompleted;
        
        /// <remarks/>
        public event System.EventHandler<QueryIncidentOrganizationRespCompletedEventArgs> QueryIncidentOrganizationRespCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteIncidentOrganizationRespCompletedEventArgs> DeleteIncidentOrganizationRespCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateIncidentItemCompletedEventArgs> CreateIncidentItemCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReadIncidentItemCompletedEventArgs> ReadIncidentItemCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateIncidentItemCompletedEventArgs> UpdateIncidentItemCompleted;
    }
}

#pragma warning restore 1591
