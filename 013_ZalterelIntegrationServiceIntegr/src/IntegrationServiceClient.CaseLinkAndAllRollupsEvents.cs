namespace Zalterel.IntegrationService.IntegrationService {
    using System.Xml.Serialization;
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <remarks/>
        public event System.EventHandler<DeletePersonToVehicleLinkCompletedEventArgs> DeletePersonToVehicleLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<QueryPersonToVehicleLinkCompletedEventArgs> QueryPersonToVehicleLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateIncidentToCaseLinkCompletedEventArgs> CreateIncidentToCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReadIncidentToCaseLinkCompletedEventArgs> ReadIncidentToCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateIncidentToCaseLinkCompletedEventArgs> UpdateIncidentToCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteIncidentToCaseLinkCompletedEventArgs> DeleteIncidentToCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<QueryIncidentToCaseLinkCompletedEventArgs> QueryIncidentToCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateCaseLinkCompletedEventArgs> CreateCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ReadCaseLinkCompletedEventArgs> ReadCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateCaseLinkCompletedEventArgs> UpdateCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteCaseLinkCompletedEventArgs> DeleteCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<QueryCaseLinkCompletedEventArgs> QueryCaseLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetLabelsAllCompletedEventArgs> GetLabelsAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetLookupsAllCompletedEventArgs> GetLookupsAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetClassRollupsAllCompletedEventArgs> GetClassRollupsAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetOrgRollupsAllCompletedEventArgs> GetOrgRollupsAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetBusinessUnitRollupsAllCompletedEventArgs> GetBusinessUnitRollupsAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetItemClassRollupsAllCompletedEventArgs> GetItemClassRollupsAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetItemMakeModelRollupsAllCompletedEventArgs> GetItemMakeModelRollupsAllCompleted;
    }
}
