namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        
        /// <summary>
        /// Each event is a custom accessor pair forwarding to a private delegate field of the same
        /// handler type, so subscribers are stored there rather than in a compiler-generated field;
        /// whatever raises the event must invoke that field.
        /// </summary>
        public event System.EventHandler<AdminAuthenticateCompletedEventArgs> AdminAuthenticateCompleted {
            // Delegate += and -= build a new combined delegate and assign it back, which is not
            // atomic; concurrent subscribe and unsubscribe from different threads can lose a
            // handler.
            add { this.CGw += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last one sets it to null, so any code raising this event must check for null first.
            remove { this.CGw -= value; }
        }
        
        public event System.EventHandler<CreateAnnouncementCompletedEventArgs> CreateAnnouncementCompleted {
            add { this.CGX += value; }
            remove { this.CGX -= value; }
        }
        
        public event System.EventHandler<ReadAnnouncementCompletedEventArgs> ReadAnnouncementCompleted {
            add { this.CGx += value; }
            remove { this.CGx -= value; }
        }
        
        public event System.EventHandler<UpdateAnnouncementCompletedEventArgs> UpdateAnnouncementCompleted {
            add { this.CGY += value; }
            remove { this.CGY -= value; }
        }
        
        public event System.EventHandler<DeleteAnnouncementCompletedEventArgs> DeleteAnnouncementCompleted {
            add { this.CGy += value; }
            remove { this.CGy -= value; }
        }
        
        public event System.EventHandler<QueryAnnouncementCompletedEventArgs> QueryAnnouncementCompleted {
            add { this.CGZ += value; }
            remove { this.CGZ -= value; }
        }
        
        public event System.EventHandler<CreateAnnouncementAttachmentCompletedEventArgs> CreateAnnouncementAttachmentCompleted {
            add { this.CGz += value; }
            remove { this.CGz -= value; }
        }
        
        /// <summary>
        /// Attachment transfer is chunked, so this event fires once per chunk call rather than once
        /// per file; callers assembling a file must track their own progress across completions.
        /// </summary>
        public event System.EventHandler<ChunkAnnouncementAttachmentCompletedEventArgs> ChunkAnnouncementAttachmentCompleted {
            add { this.CgA += value; }
            remove { this.CgA -= value; }
        }
        
        public event System.EventHandler<DeleteAnnouncementAttachmentCompletedEventArgs> DeleteAnnouncementAttachmentCompleted {
            add { this.Cga += value; }
            remove { this.Cga -= value; }
        }
        
        /// <summary>
        /// Hash results arrive separately from chunk reads, so comparing a hash against transferred
        /// data is up to the subscriber.
        /// </summary>
        public event System.EventHandler<GetAnnouncementAttachmentHashCompletedEventArgs> GetAnnouncementAttachmentHashCompleted {
            add { this.CgB += value; }
            remove { this.CgB -= value; }
        }
        
        public event System.EventHandler<ReadAnnouncementAttachmentChunkCompletedEventArgs> ReadAnnouncementAttachmentChunkCompleted {
            add { this.Cgb += value; }
            remove { this.Cgb -= value; }
        }
        
        public event System.EventHandler<ReadAnnouncementAttachmentCompletedEventArgs> ReadAnnouncementAttachmentCompleted {
            add { this.CgC += value; }
            remove { this.CgC -= value; }
        }
        
        public event System.EventHandler<UpdateAnnouncementAttachmentCompletedEventArgs> UpdateAnnouncementAttachmentCompleted {
            add { this.Cgc += value; }
            remove { this.Cgc -= value; }
        }
        
        public event System.EventHandler<ListAnnouncementAttachmentsCompletedEventArgs> ListAnnouncementAttachmentsCompleted {
            add { this.CgD += value; }
            remove { this.CgD -= value; }
        }
        
        public event System.EventHandler<CreateClassRollupCompletedEventArgs> CreateClassRollupCompleted {
            add { this.Cgd += value; }
            remove { this.Cgd -= value; }
        }
        
        public event System.EventHandler<ReadClassRollupCompletedEventArgs> ReadClassRollupCompleted {
            add { this.CgE += value; }
            remove { this.CgE -= value; }
        }
        
        public event System.EventHandler<UpdateClassRollupCompletedEventArgs> UpdateClassRollupCompleted {
            add { this.Cge += value; }
            remove { this.Cge -= value; }
        }
        
        public event System.EventHandler<DeleteClassRollupCompletedEventArgs> DeleteClassRollupCompleted {
            add { this.CgF += value; }
            remove { this.CgF -= value; }
        }
        
        /// <summary>
        /// Every event here follows the same pairing: the add and remove accessors must name the
        /// same field, or unsubscribing silently fails.
        /// </summary>
        public event System.EventHandler<QueryClassRollupCompletedEventArgs> QueryClassRollupCompleted {
            add { this.Cgf += value; }
            remove { this.Cgf -= value; }
        }
    }
}
