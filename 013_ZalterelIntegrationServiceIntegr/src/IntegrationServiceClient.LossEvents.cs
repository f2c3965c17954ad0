namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {

        /// <remarks/>
        public event System.EventHandler<UpdateIncidentLossCompletedEventArgs> UpdateIncidentLossCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteIncidentLossCompletedEventArgs> DeleteIncidentLossCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryIncidentLossCompletedEventArgs> QueryIncidentLossCompleted;

        /// <remarks/>
        public event System.EventHandler<CreatePersonLossCompletedEventArgs> CreatePersonLossCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadPersonLossCompletedEventArgs> ReadPersonLossCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdatePersonLossCompletedEventArgs> UpdatePersonLossCompleted;

        /// <remarks/>
        public event System.EventHandler<DeletePersonLossCompletedEventArgs> DeletePersonLossCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryPersonLossCompletedEventArgs> QueryPersonLossCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateItemLossCompletedEventArgs> CreateItemLossCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadItemLossCompletedEventArgs> ReadItemLossCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateItemLossCompletedEventArgs> UpdateItemLossCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteItemLossCompletedEventArgs> DeleteItemLossCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryItemLossCompletedEventArgs> QueryItemLossCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateOrganizationLossCompletedEventArgs> CreateOrganizationLossCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadOrganizationLossCompletedEventArgs> ReadOrganizationLossCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateOrganizationLossCompletedEventArgs> UpdateOrganizationLossCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadOrganizationCompletedEventArgs> ReadOrganizationCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateOrganizationCompletedEventArgs> UpdateOrganizationCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteOrganizationCompletedEventArgs> DeleteOrganizationCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryOrganizationCompletedEventArgs> QueryOrganizationCompleted;
    }
}
