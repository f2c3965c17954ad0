using System;
using System.Diagnostics;
using System.ServiceModel;

namespace Zalterel.IntegrationService.IntegrationService {
    /// <summary>
    /// Class implementing a client for invoking the remote service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {

        /// <summary>
        /// An event that is raised when the QueryCase operation completes.
        /// </summary>
        public event System.EventHandler<QueryCaseCompletedEventArgs> QueryCaseCompleted;

        /// <summary>
        /// An event that is raised when the QueryCase2 operation completes.
        /// </summary>
        public event System.EventHandler<QueryCase2CompletedEventArgs> QueryCase2Completed;

        /// <summary>
        /// An event that is raised when the DeleteCase operation completes.
        /// </summary>
        public event System.EventHandler<DeleteCaseCompletedEventArgs> DeleteCaseCompleted;

        /// <summary>
        /// An event that is raised when the CreateCaseInvestigator operation completes.
        /// </summary>
        public event System.EventHandler<CreateCaseInvestigatorCompletedEventArgs> CreateCaseInvestigatorCompleted;

        /// <summary>
        /// An event that is raised when the ReadCaseInvestigator operation completes.
        /// </summary>
        public event System.EventHandler<ReadCaseInvestigatorCompletedEventArgs> ReadCaseInvestigatorCompleted;

        /// <summary>
        /// An event that is raised when the UpdateCaseInvestigator operation completes.
        /// </summary>
        public event System.EventHandler<UpdateCaseInvestigatorCompletedEventArgs> UpdateCaseInvestigatorCompleted;

        /// <summary>
        /// An event that is raised when the QueryCaseInvestigator operation completes.
        /// </summary>
        public event System.EventHandler<QueryCaseInvestigatorCompletedEventArgs> QueryCaseInvestigatorCompleted;

        /// <summary>
        /// An event that is raised when the DeleteCaseInvestigator operation completes.
        /// </summary>
        public event System.EventHandler<DeleteCaseInvestigatorCompletedEventArgs> DeleteCaseInvestigatorCompleted;

        /// <summary>
        /// An event that is raised when the CreateVehicle operation completes.
        /// </summary>
        public event System.EventHandler<CreateVehicleCompletedEventArgs> CreateVehicleCompleted;

        /// <summary>
        /// An event that is raised when the ReadVehicle operation completes.
        /// </summary>
        public event System.EventHandler<ReadVehicleCompletedEventArgs> ReadVehicleCompleted;

        /// <summary>
        /// An event that is raised when the UpdateVehicle operation completes.
        /// </summary>
        public event System.EventHandler<UpdateVehicleCompletedEventArgs> UpdateVehicleCompleted;

        /// <summary>
        /// An event that is raised when the DeleteVehicle operation completes.
        /// </summary>
        public event System.EventHandler<DeleteVehicleCompletedEventArgs> DeleteVehicleCompleted;

        /// <summary>
        /// An event that is raised when the QueryVehicle operation completes.
        /// </summary>
        public event System.EventHandler<QueryVehicleCompletedEventArgs> QueryVehicleCompleted;

        /// <summary>
        /// An event that is raised when the QueryVehicle2 operation completes.
        /// </summary>
        public event System.EventHandler<QueryVehicle2CompletedEventArgs> QueryVehicle2Completed;

        /// <summary>
        /// An event that is raised when the GetVehicleHistory operation completes.
        /// </summary>
        public event System.EventHandler<GetVehicleHistoryCompletedEventArgs> GetVehicleHistoryCompleted;

        /// <summary>
        /// An event that is raised when the CreateVehicleAttachment operation completes.
        /// </summary>
        public event System.EventHandler<CreateVehicleAttachmentCompletedEventArgs> CreateVehicleAttachmentCompleted;

        /// <summary>
        /// An event that is raised when the ChunkVehicleAttachment operation completes.
        /// </summary>
        public event System.EventHandler<ChunkVehicleAttachmentCompletedEventArgs> ChunkVehicleAttachmentCompleted;

        /// <summary>
        /// An event that is raised when the DeleteVehicleAttachment operation completes.
        /// </summary>
        public event System.EventHandler<DeleteVehicleAttachmentCompletedEventArgs> DeleteVehicleAttachmentCompleted;

        /// <summary>
        /// An event that is raised when the GetVehicleAttachmentHash operation completes.
        /// </summary>
        public event System.EventHandler<GetVehicleAttachmentHashCompletedEventArgs> GetVehicleAttachmentHashCompleted;

        /// <summary>
        /// An event that is raised when the ReadVehicleAttachmentChunk operation completes.
        /// </summary>
        public event System.EventHandler<ReadVehicleAttachmentChunkCompletedEventArgs> ReadVehicleAttachmentChunkCompleted;
    }
}
