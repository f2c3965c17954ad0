#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Like every event here, this stays null until a handler is attached; a raise method that
        /// checks for null, as the incident ones in this class do, then drops the finished results
        /// without any error.
        /// </summary>
        public event System.EventHandler<GetClassRollupCompletedEventArgs> GetClassRollupCompleted;
        
        public event System.EventHandler<GetOrgRollupCompletedEventArgs> GetOrgRollupCompleted;
        
        public event System.EventHandler<GetBusinessUnitRollupCompletedEventArgs> GetBusinessUnitRollupCompleted;
        
        public event System.EventHandler<GetSiteRollupCompletedEventArgs> GetSiteRollupCompleted;
        
        public event System.EventHandler<GetItemClassRollupCompletedEventArgs> GetItemClassRollupCompleted;
        
        public event System.EventHandler<GetItemMakeModelRollupCompletedEventArgs> GetItemMakeModelRollupCompleted;
        
        public event System.EventHandler<GetVehicleMakeModelRollupCompletedEventArgs> GetVehicleMakeModelRollupCompleted;
        
        public event System.EventHandler<GetGeoRollupCompletedEventArgs> GetGeoRollupCompleted;
        
        /// <summary>
        /// Lookup values and lookup types are separate operations, so each completes through its
        /// own event and args type.
        /// </summary>
        public event System.EventHandler<GetLookupCompletedEventArgs> GetLookupCompleted;
        
        public event System.EventHandler<GetLookupTypesCompletedEventArgs> GetLookupTypesCompleted;
        
        public event System.EventHandler<GetUserDefinedFieldListCompletedEventArgs> GetUserDefinedFieldListCompleted;
        
        public event System.EventHandler<GetLabelsCompletedEventArgs> GetLabelsCompleted;
        
        public event System.EventHandler<GetPersonFlagsCompletedEventArgs> GetPersonFlagsCompleted;
        
        public event System.EventHandler<GetIncidentFlagsCompletedEventArgs> GetIncidentFlagsCompleted;
        
        public event System.EventHandler<GetUserDetailsCompletedEventArgs> GetUserDetailsCompleted;
        
        /// <summary>
        /// All fields and all required fields complete independently; a caller that starts both
        /// calls must handle both events.
        /// </summary>
        public event System.EventHandler<GetAllFieldsCompletedEventArgs> GetAllFieldsCompleted;
        
        public event System.EventHandler<GetAllRequiredFieldsCompletedEventArgs> GetAllRequiredFieldsCompleted;
        
        /// <summary>
        /// Person create, read and update each fire once per finished call; a handler can tell
        /// overlapping calls of one operation apart only by the args' user state.
        /// </summary>
        public event System.EventHandler<CreatePersonCompletedEventArgs> CreatePersonCompleted;
        
        public event System.EventHandler<ReadPersonCompletedEventArgs> ReadPersonCompleted;
        
        public event System.EventHandler<UpdatePersonCompletedEventArgs> UpdatePersonCompleted;
    }
}

#pragma warning restore 1591
