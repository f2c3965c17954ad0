namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {

        /// <remarks/>
        public event System.EventHandler<GetSavedQueriesCompletedEventArgs> GetSavedQueriesCompleted;

        /// <remarks/>
        public event System.EventHandler<GetIncidentsBySavedQueryCompletedEventArgs> GetIncidentsBySavedQueryCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateIncidentCompletedEventArgs> CreateIncidentCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadIncidentCompletedEventArgs> ReadIncidentCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateIncidentCompletedEventArgs> UpdateIncidentCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryIncidentCompletedEventArgs> QueryIncidentCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryIncident2CompletedEventArgs> QueryIncident2Completed;

        /// <remarks/>
        public event System.EventHandler<QueryIncidentForSitesCompletedEventArgs> QueryIncidentForSitesCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteIncidentCompletedEventArgs> DeleteIncidentCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateIncidentNarrativeCompletedEventArgs> CreateIncidentNarrativeCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadIncidentNarrativeCompletedEventArgs> ReadIncidentNarrativeCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateIncidentNarrativeCompletedEventArgs> UpdateIncidentNarrativeCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryIncidentNarrativeCompletedEventArgs> QueryIncidentNarrativeCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteIncidentNarrativeCompletedEventArgs> DeleteIncidentNarrativeCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateIncidentFlagCompletedEventArgs> CreateIncidentFlagCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadIncidentFlagCompletedEventArgs> ReadIncidentFlagCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateIncidentFlagCompletedEventArgs> UpdateIncidentFlagCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteIncidentFlagCompletedEventArgs> DeleteIncidentFlagCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryIncidentFlagCompletedEventArgs> QueryIncidentFlagCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateIncidentAttachmentCompletedEventArgs> CreateIncidentAttachmentCompleted;
    }
}
