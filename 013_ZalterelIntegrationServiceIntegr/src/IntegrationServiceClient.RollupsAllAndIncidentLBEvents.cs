/*
 * Declares, in one part of a partial WCF client derived from ClientBase, nineteen public events
 * whose names pair with service operations, each typed by its own EventArgs class. This part holds
 * no methods or other state, and each event is an independent subscriber list kept per client
 * instance.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Field-like event: the compiler supplies add and remove accessors and a private delegate
        /// field, which stays null until a handler is attached, so each client instance keeps its
        /// own subscribers rather than sharing them across the type.
        /// </summary>
        public event System.EventHandler<GetVehicleMakeModelRollupsAllCompletedEventArgs> GetVehicleMakeModelRollupsAllCompleted;

        public event System.EventHandler<GetGeoRollupsAllCompletedEventArgs> GetGeoRollupsAllCompleted;

        public event System.EventHandler<GetSiteRollupsAllCompletedEventArgs> GetSiteRollupsAllCompleted;

        public event System.EventHandler<GetIncidentFlagListLBCompletedEventArgs> GetIncidentFlagListLBCompleted;

        public event System.EventHandler<GetPersonFlagListLBCompletedEventArgs> GetPersonFlagListLBCompleted;

        public event System.EventHandler<GetLanguageNameLBCompletedEventArgs> GetLanguageNameLBCompleted;

        public event System.EventHandler<GetEntityLastModifiedDateCompletedEventArgs> GetEntityLastModifiedDateCompleted;

        public event System.EventHandler<GetServerLocalTimeCompletedEventArgs> GetServerLocalTimeCompleted;

        /// <summary>
        /// Attaching the same handler twice adds it twice, so it runs twice per raise; removing it
        /// once leaves one copy attached.
        /// </summary>
        public event System.EventHandler<UploadAttachmentChunkDataLBCompletedEventArgs> UploadAttachmentChunkDataLBCompleted;

        public event System.EventHandler<GetCustomImageCompletedEventArgs> GetCustomImageCompleted;

        public event System.EventHandler<ReadIncidentLBCompletedEventArgs> ReadIncidentLBCompleted;

        public event System.EventHandler<CreateIncidentLBCompletedEventArgs> CreateIncidentLBCompleted;

        public event System.EventHandler<UpdateIncidentLBCompletedEventArgs> UpdateIncidentLBCompleted;

        public event System.EventHandler<LockIncidentLBCompletedEventArgs> LockIncidentLBCompleted;

        public event System.EventHandler<UpdateIncidentNarrativeLBCompletedEventArgs> UpdateIncidentNarrativeLBCompleted;

        public event System.EventHandler<ReadIncidentPersonLBCompletedEventArgs> ReadIncidentPersonLBCompleted;

        public event System.EventHandler<CreateIncidentPersonLBCompletedEventArgs> CreateIncidentPersonLBCompleted;

        public event System.EventHandler<UpdateIncidentPersonLBCompletedEventArgs> UpdateIncidentPersonLBCompleted;

        public event System.EventHandler<ReadIncidentVehicleLBCompletedEventArgs> ReadIncidentVehicleLBCompleted;
    }
}
