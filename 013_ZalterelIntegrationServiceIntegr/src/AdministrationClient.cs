/*
 * A WCF client proxy for the Administration service contract: ClientBase<Administration> supplies
 * the channel, and the class also implements Administration, so it can be passed wherever that
 * contract is expected. This part of the partial class exposes one completion event per operation,
 * covering authentication, announcements, announcement attachments and class rollups. Each event's
 * add and remove accessors combine or detach handlers on a private delegate field with the same
 * name in lower camel case, so subscriber state lives in those fields.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        
        /// <summary>
        /// Subscribing uses delegate combination, so adding the same handler twice makes it run
        /// twice, and a single removal detaches only its last occurrence.
        /// </summary>
        public event System.EventHandler<AdminAuthenticateCompletedEventArgs> AdminAuthenticateCompleted {
            add { this.adminAuthenticateCompleted += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // final handler sets the field to null, so code that reads the field must check for
            // null before invoking it.
            remove { this.adminAuthenticateCompleted -= value; }
        }
        
        /// <summary>
        /// The announcement events follow a create, read, update, delete and query order. Each
        /// event uses its own event-args class, so a handler written for one operation cannot be
        /// attached to another without a compile error.
        /// </summary>
        public event System.EventHandler<CreateAnnouncementCompletedEventArgs> CreateAnnouncementCompleted {
            add { this.createAnnouncementCompleted += value; }
            remove { this.createAnnouncementCompleted -= value; }
        }
        
        public event System.EventHandler<ReadAnnouncementCompletedEventArgs> ReadAnnouncementCompleted {
            add { this.readAnnouncementCompleted += value; }
            remove { this.readAnnouncementCompleted -= value; }
        }
        
        public event System.EventHandler<UpdateAnnouncementCompletedEventArgs> UpdateAnnouncementCompleted {
            add { this.updateAnnouncementCompleted += value; }
            remove { this.updateAnnouncementCompleted -= value; }
        }
        
        public event System.EventHandler<DeleteAnnouncementCompletedEventArgs> DeleteAnnouncementCompleted {
            add { this.deleteAnnouncementCompleted += value; }
            remove { this.deleteAnnouncementCompleted -= value; }
        }
        
        public event System.EventHandler<QueryAnnouncementCompletedEventArgs> QueryAnnouncementCompleted {
            add { this.queryAnnouncementCompleted += value; }
            remove { this.queryAnnouncementCompleted -= value; }
        }
        
        /// <summary>
        /// The attachment events are kept apart by operation. A handler on
        /// ReadAnnouncementAttachmentCompleted does not receive completions from the chunk, hash or
        /// list events, so a caller that uses several of these operations must subscribe to each
        /// event separately.
        /// </summary>
        public event System.EventHandler<CreateAnnouncementAttachmentCompletedEventArgs> CreateAnnouncementAttachmentCompleted {
            add { this.createAnnouncementAttachmentCompleted += value; }
            remove { this.createAnnouncementAttachmentCompleted -= value; }
        }
        
        public event System.EventHandler<ChunkAnnouncementAttachmentCompletedEventArgs> ChunkAnnouncementAttachmentCompleted {
            add { this.chunkAnnouncementAttachmentCompleted += value; }
            remove { this.chunkAnnouncementAttachmentCompleted -= value; }
        }
        
        public event System.EventHandler<DeleteAnnouncementAttachmentCompletedEventArgs> DeleteAnnouncementAttachmentCompleted {
            add { this.deleteAnnouncementAttachmentCompleted += value; }
            remove { this.deleteAnnouncementAttachmentCompleted -= value; }
        }
        
        public event System.EventHandler<GetAnnouncementAttachmentHashCompletedEventArgs> GetAnnouncementAttachmentHashCompleted {
            add { this.getAnnouncementAttachmentHashCompleted += value; }
            remove { this.getAnnouncementAttachmentHashCompleted -= value; }
        }
        
        public event System.EventHandler<ReadAnnouncementAttachmentChunkCompletedEventArgs> ReadAnnouncementAttachmentChunkCompleted {
            add { this.readAnnouncementAttachmentChunkCompleted += value; }
            remove { this.readAnnouncementAttachmentChunkCompleted -= value; }
        }
        
        public event System.EventHandler<ReadAnnouncementAttachmentCompletedEventArgs> ReadAnnouncementAttachmentCompleted {
            add { this.readAnnouncementAttachmentCompleted += value; }
            remove { this.readAnnouncementAttachmentCompleted -= value; }
        }
        
        public event System.EventHandler<UpdateAnnouncementAttachmentCompletedEventArgs> UpdateAnnouncementAttachmentCompleted {
            add { this.updateAnnouncementAttachmentCompleted += value; }
            remove { this.updateAnnouncementAttachmentCompleted -= value; }
        }
        
        public event System.EventHandler<ListAnnouncementAttachmentsCompletedEventArgs> ListAnnouncementAttachmentsCompleted {
            add { this.listAnnouncementAttachmentsCompleted += value; }
            remove { this.listAnnouncementAttachmentsCompleted -= value; }
        }
        
        /// <summary>
        /// The class rollup events repeat the create, read, update, delete and query set used for
        /// announcements, with the same forwarding accessors.
        /// </summary>
        public event System.EventHandler<CreateClassRollupCompletedEventArgs> CreateClassRollupCompleted {
            add { this.createClassRollupCompleted += value; }
            remove { this.createClassRollupCompleted -= value; }
        }
        
        public event System.EventHandler<ReadClassRollupCompletedEventArgs> ReadClassRollupCompleted {
            add { this.readClassRollupCompleted += value; }
            remove { this.readClassRollupCompleted -= value; }
        }
        
        public event System.EventHandler<UpdateClassRollupCompletedEventArgs> UpdateClassRollupCompleted {
            add { this.updateClassRollupCompleted += value; }
            remove { this.updateClassRollupCompleted -= value; }
        }
        
        public event System.EventHandler<DeleteClassRollupCompletedEventArgs> DeleteClassRollupCompleted {
            add { this.deleteClassRollupCompleted += value; }
            remove { this.deleteClassRollupCompleted -= value; }
        }
        
        /// <summary>
        /// To add an event for a new operation, declare both the public event and a private
        /// delegate field whose name matches the one its accessors refer to; otherwise the
        /// accessors will not compile.
        /// </summary>
        public event System.EventHandler<QueryClassRollupCompletedEventArgs> QueryClassRollupCompleted {
            add { this.queryClassRollupCompleted += value; }
            remove { this.queryClassRollupCompleted -= value; }
        }
    }
}
