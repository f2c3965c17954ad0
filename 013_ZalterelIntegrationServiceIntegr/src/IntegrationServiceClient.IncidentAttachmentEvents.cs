/*
 * Declares public events on the service client, one for each incident attachment, assignment,
 * review and person operation, and each carries its own typed event arguments. The class is
 * partial, so these declarations join the client's other members in one type, and the events only
 * hold the handlers that subscribers add.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// This is a field-like event, so its delegate stays null until a handler is added with +=,
        /// and code that raises it must check for null first. The same holds for every event below.
        /// </summary>
        public event System.EventHandler<ChunkIncidentAttachmentCompletedEventArgs> ChunkIncidentAttachmentCompleted;
        
        public event System.EventHandler<DeleteIncidentAttachmentCompletedEventArgs> DeleteIncidentAttachmentCompleted;
        
        public event System.EventHandler<GetIncidentAttachmentHashCompletedEventArgs> GetIncidentAttachmentHashCompleted;
        
        public event System.EventHandler<ReadIncidentAttachmentChunkCompletedEventArgs> ReadIncidentAttachmentChunkCompleted;
        
        public event System.EventHandler<ReadIncidentAttachmentCompletedEventArgs> ReadIncidentAttachmentCompleted;
        
        public event System.EventHandler<UpdateIncidentAttachmentCompletedEventArgs> UpdateIncidentAttachmentCompleted;
        
        public event System.EventHandler<ListIncidentAttachmentsCompletedEventArgs> ListIncidentAttachmentsCompleted;
        
        /// <summary>
        /// The assignment events start here. Each event's generic argument fixes the EventArgs type
        /// that raising code must pass.
        /// </summary>
        public event System.EventHandler<CreateIncidentAssignmentCompletedEventArgs> CreateIncidentAssignmentCompleted;
        
        public event System.EventHandler<ReadIncidentAssignmentCompletedEventArgs> ReadIncidentAssignmentCompleted;
        
        public event System.EventHandler<UpdateIncidentAssignmentCompletedEventArgs> UpdateIncidentAssignmentCompleted;
        
        public event System.EventHandler<QueryIncidentAssignmentCompletedEventArgs> QueryIncidentAssignmentCompleted;
        
        public event System.EventHandler<DeleteIncidentAssignmentCompletedEventArgs> DeleteIncidentAssignmentCompleted;
        
        public event System.EventHandler<CreateIncidentReviewCompletedEventArgs> CreateIncidentReviewCompleted;
        
        public event System.EventHandler<ReadIncidentReviewCompletedEventArgs> ReadIncidentReviewCompleted;
        
        public event System.EventHandler<UpdateIncidentReviewCompletedEventArgs> UpdateIncidentReviewCompleted;
        
        public event System.EventHandler<QueryIncidentReviewCompletedEventArgs> QueryIncidentReviewCompleted;
        
        public event System.EventHandler<DeleteIncidentReviewCompletedEventArgs> DeleteIncidentReviewCompleted;
        
        /// <summary>
        /// In this part, the person group has only the Create and Read events.
        /// </summary>
        public event System.EventHandler<CreateIncidentPersonCompletedEventArgs> CreateIncidentPersonCompleted;
        
        public event System.EventHandler<ReadIncidentPersonCompletedEventArgs> ReadIncidentPersonCompleted;
    }
}
