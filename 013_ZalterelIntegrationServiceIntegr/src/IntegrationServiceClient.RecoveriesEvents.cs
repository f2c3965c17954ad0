/*
 * Declares the completion events through which the event-based Async calls on this client deliver
 * their results. The completion handlers elsewhere in this partial class raise these events. Each
 * handler checks that the event has subscribers, then invokes it with the client as sender. The
 * typed args it passes wrap the Results array, the error, the cancellation flag and the caller's
 * user state.
 */
#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Raised by OnQueryPersonRecoveriesCompleted. Its args wrap a three-element Results array:
        /// the records, the page count as a boxed int, and the Response.
        /// </summary>
        public event System.EventHandler<QueryPersonRecoveriesCompletedEventArgs> QueryPersonRecoveriesCompleted;

        /// <summary>
        /// Raised by OnCreateItemRecoveriesCompleted. Results holds the nullable new id at 0 and
        /// the Response at 1.
        /// </summary>
        public event System.EventHandler<CreateItemRecoveriesCompletedEventArgs> CreateItemRecoveriesCompleted;

        public event System.EventHandler<ReadItemRecoveriesCompletedEventArgs> ReadItemRecoveriesCompleted;

        /// <summary>
        /// Update completions carry only the Response, at index 0 of Results.
        /// </summary>
        public event System.EventHandler<UpdateItemRecoveriesCompletedEventArgs> UpdateItemRecoveriesCompleted;

        /// <summary>
        /// Raised by OnDeleteItemRecoveriesCompleted, with the Response as the sole Results
        /// element.
        /// </summary>
        public event System.EventHandler<DeleteItemRecoveriesCompletedEventArgs> DeleteItemRecoveriesCompleted;

        public event System.EventHandler<QueryItemRecoveriesCompletedEventArgs> QueryItemRecoveriesCompleted;

        /// <summary>
        /// Raised by OnCreateOrganizationRecoveriesCompleted, with the same id-then-Response layout
        /// as the item create.
        /// </summary>
        public event System.EventHandler<CreateOrganizationRecoveriesCompletedEventArgs> CreateOrganizationRecoveriesCompleted;

        public event System.EventHandler<ReadOrganizationRecoveriesCompletedEventArgs> ReadOrganizationRecoveriesCompleted;

        public event System.EventHandler<UpdateOrganizationRecoveriesCompletedEventArgs> UpdateOrganizationRecoveriesCompleted;

        public event System.EventHandler<DeleteOrganizationRecoveriesCompletedEventArgs> DeleteOrganizationRecoveriesCompleted;

        public event System.EventHandler<QueryOrganizationRecoveriesCompletedEventArgs> QueryOrganizationRecoveriesCompleted;

        public event System.EventHandler<CreateVehicleRecoveriesCompletedEventArgs> CreateVehicleRecoveriesCompleted;

        public event System.EventHandler<ReadVehicleRecoveriesCompletedEventArgs> ReadVehicleRecoveriesCompleted;

        public event System.EventHandler<UpdateVehicleRecoveriesCompletedEventArgs> UpdateVehicleRecoveriesCompleted;

        public event System.EventHandler<DeleteVehicleRecoveriesCompletedEventArgs> DeleteVehicleRecoveriesCompleted;

        public event System.EventHandler<QueryVehicleRecoveriesCompletedEventArgs> QueryVehicleRecoveriesCompleted;

        public event System.EventHandler<CreateCaseCompletedEventArgs> CreateCaseCompleted;

        public event System.EventHandler<ReadCaseCompletedEventArgs> ReadCaseCompleted;

        public event System.EventHandler<UpdateCaseCompletedEventArgs> UpdateCaseCompleted;
    }
}

#pragma warning restore 1591
