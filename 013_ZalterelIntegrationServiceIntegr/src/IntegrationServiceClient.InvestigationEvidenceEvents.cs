/*
 * Declares the completion events that this client's event-based asynchronous calls raise for
 * incident investigation interviews, evidence logs, evidence log status, investigators and
 * incident losses; each is typed with its own CompletedEventArgs class, so a handler receives
 * results shaped for that one operation.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {
        /// <summary>
        /// These are field-like events: subscribers add and remove handlers with += and -=, and the
        /// class itself can test each one for null before raising it.
        /// </summary>
        public event System.EventHandler<ReadIncidentInvestigationInterviewCompletedEventArgs> ReadIncidentInvestigationInterviewCompleted;
        public event System.EventHandler<UpdateIncidentInvestigationInterviewCompletedEventArgs> UpdateIncidentInvestigationInterviewCompleted;
        public event System.EventHandler<QueryIncidentInvestigationInterviewCompletedEventArgs> QueryIncidentInvestigationInterviewCompleted;
        public event System.EventHandler<DeleteIncidentInvestigationInterviewCompletedEventArgs> DeleteIncidentInvestigationInterviewCompleted;
        /// <summary>
        /// Evidence log events cover the full Create, Read, Update, Query and Delete set, the same
        /// set the investigator events below use.
        /// </summary>
        public event System.EventHandler<CreateIncidentInvestigationEvidenceLogCompletedEventArgs> CreateIncidentInvestigationEvidenceLogCompleted;
        public event System.EventHandler<ReadIncidentInvestigationEvidenceLogCompletedEventArgs> ReadIncidentInvestigationEvidenceLogCompleted;
        public event System.EventHandler<UpdateIncidentInvestigationEvidenceLogCompletedEventArgs> UpdateIncidentInvestigationEvidenceLogCompleted;
        public event System.EventHandler<QueryIncidentInvestigationEvidenceLogCompletedEventArgs> QueryIncidentInvestigationEvidenceLogCompleted;
        public event System.EventHandler<DeleteIncidentInvestigationEvidenceLogCompletedEventArgs> DeleteIncidentInvestigationEvidenceLogCompleted;
        /// <summary>
        /// Evidence log status has only Read and Query completions in this block.
        /// </summary>
        public event System.EventHandler<ReadIncidentInvestigationEvidenceLogStatusCompletedEventArgs> ReadIncidentInvestigationEvidenceLogStatusCompleted;
        public event System.EventHandler<QueryIncidentInvestigationEvidenceLogStatusCompletedEventArgs> QueryIncidentInvestigationEvidenceLogStatusCompleted;
        public event System.EventHandler<CreateIncidentInvestigatorCompletedEventArgs> CreateIncidentInvestigatorCompleted;
        public event System.EventHandler<ReadIncidentInvestigatorCompletedEventArgs> ReadIncidentInvestigatorCompleted;
        public event System.EventHandler<UpdateIncidentInvestigatorCompletedEventArgs> UpdateIncidentInvestigatorCompleted;
        public event System.EventHandler<QueryIncidentInvestigatorCompletedEventArgs> QueryIncidentInvestigatorCompleted;
        public event System.EventHandler<DeleteIncidentInvestigatorCompletedEventArgs> DeleteIncidentInvestigatorCompleted;
        /// <summary>
        /// Incident loss events list only Create and Read in this block.
        /// </summary>
        public event System.EventHandler<CreateIncidentLossCompletedEventArgs> CreateIncidentLossCompleted;
        public event System.EventHandler<ReadIncidentLossCompletedEventArgs> ReadIncidentLossCompleted;
    }
}
