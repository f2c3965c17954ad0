/*
 * Supplies the add and remove accessors for completion events on organization attachments, items
 * and item attachments, each a System.EventHandler over its own event-args type. Every accessor
 * forwards to one of two private generic helpers, passing the event's delegate field by reference
 * along with the handler. The helpers update that field with a compare-and-swap retry loop instead
 * of a lock, so concurrent subscribes and unsubscribes are neither lost nor applied twice.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService
    {
        /// <summary>
        /// Appends value to the invocation list in field. Delegates are immutable, so each attempt
        /// builds a new combined delegate and publishes it only if field still holds the instance
        /// the attempt started from.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class
        {
            // The field is read once up front; on a retry the snapshot comes from
            // CompareExchange's return value instead.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Combine with a null previous returns value itself, so the first subscriber
                // becomes the whole list; a null value leaves previous unchanged.
                T combined = System.Delegate.Combine(previous as System.Delegate, value as System.Delegate) as T;
                // CompareExchange writes combined only if field still equals previous, and it
                // returns what field actually held. The loop test compares references, because T
                // is constrained only to class. Example: the list is A and two threads add B and
                // C, both building from A. One thread installs A+B. The other thread gets A+B
                // back, retries from A+B, and installs A+B+C.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            }
            while (current != previous);
        }
        
        /// <summary>
        /// Mirrors CombineHandler for unsubscribing, so a concurrent add is not overwritten by a
        /// stale removal.
        /// </summary>
        private static void RemoveHandlerFrom<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove drops the last matching occurrence of value. If value is absent,
                // the result is previous itself, so the exchange writes back the same reference
                // and the loop ends. Removing the only handler yields null, which returns the
                // field to its empty state.
                T remaining = System.Delegate.Remove(previous as System.Delegate, value as System.Delegate) as T;
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            }
            while (current != previous);
        }
        
        public event System.EventHandler<DeleteOrganizationAttachmentCompletedEventArgs> DeleteOrganizationAttachmentCompleted
        {
            // Both accessors pass the same field, so changes to one event's subscribers go through
            // that field's compare-and-swap, independent of other events.
            add { CombineHandler(ref deleteOrganizationAttachmentCompleted, value); }
            remove { RemoveHandlerFrom(ref deleteOrganizationAttachmentCompleted, value); }
        }
        
        public event System.EventHandler<ListOrganizationAttachmentsCompletedEventArgs> ListOrganizationAttachmentsCompleted
        {
            add { CombineHandler(ref listOrganizationAttachmentsCompleted, value); }
            remove { RemoveHandlerFrom(ref listOrganizationAttachmentsCompleted, value); }
        }
        
        public event System.EventHandler<ReadOrganizationAttachmentChunkCompletedEventArgs> ReadOrganizationAttachmentChunkCompleted
        {
            add { CombineHandler(ref readOrganizationAttachmentChunkCompleted, value); }
            remove { RemoveHandlerFrom(ref readOrganizationAttachmentChunkCompleted, value); }
        }
        
        public event System.EventHandler<ReadOrganizationAttachmentCompletedEventArgs> ReadOrganizationAttachmentCompleted
        {
            add { CombineHandler(ref readOrganizationAttachmentCompleted, value); }
            remove { RemoveHandlerFrom(ref readOrganizationAttachmentCompleted, value); }
        }
        
        public event System.EventHandler<UpdateOrganizationAttachmentCompletedEventArgs> UpdateOrganizationAttachmentCompleted
        {
            add { CombineHandler(ref updateOrganizationAttachmentCompleted, value); }
            remove { RemoveHandlerFrom(ref updateOrganizationAttachmentCompleted, value); }
        }
        
        /// <summary>
        /// Item events follow the same pattern. Adding a handler twice lists it twice, and one
        /// removal takes out only one copy.
        /// </summary>
        public event System.EventHandler<CreateItemCompletedEventArgs> CreateItemCompleted
        {
            add { CombineHandler(ref createItemCompleted, value); }
            remove { RemoveHandlerFrom(ref createItemCompleted, value); }
        }
        
        public event System.EventHandler<ReadItemCompletedEventArgs> ReadItemCompleted
        {
            add { CombineHandler(ref readItemCompleted, value); }
            remove { RemoveHandlerFrom(ref readItemCompleted, value); }
        }
        
        public event System.EventHandler<UpdateItemCompletedEventArgs> UpdateItemCompleted
        {
            add { CombineHandler(ref updateItemCompleted, value); }
            remove { RemoveHandlerFrom(ref updateItemCompleted, value); }
        }
        
        public event System.EventHandler<DeleteItemCompletedEventArgs> DeleteItemCompleted
        {
            add { CombineHandler(ref deleteItemCompleted, value); }
            remove { RemoveHandlerFrom(ref deleteItemCompleted, value); }
        }
        
        public event System.EventHandler<QueryItemCompletedEventArgs> QueryItemCompleted
        {
            add { CombineHandler(ref queryItemCompleted, value); }
            remove { RemoveHandlerFrom(ref queryItemCompleted, value); }
        }
        
        public event System.EventHandler<QueryItem2CompletedEventArgs> QueryItem2Completed
        {
            add { CombineHandler(ref queryItem2Completed, value); }
            remove { RemoveHandlerFrom(ref queryItem2Completed, value); }
        }
        
        public event System.EventHandler<GetItemHistoryCompletedEventArgs> GetItemHistoryCompleted
        {
            add { CombineHandler(ref getItemHistoryCompleted, value); }
            remove { RemoveHandlerFrom(ref getItemHistoryCompleted, value); }
        }
        
        public event System.EventHandler<CreateItemAttachmentCompletedEventArgs> CreateItemAttachmentCompleted
        {
            add { CombineHandler(ref createItemAttachmentCompleted, value); }
            remove { RemoveHandlerFrom(ref createItemAttachmentCompleted, value); }
        }
        
        public event System.EventHandler<ChunkItemAttachmentCompletedEventArgs> ChunkItemAttachmentCompleted
        {
            add { CombineHandler(ref chunkItemAttachmentCompleted, value); }
            remove { RemoveHandlerFrom(ref chunkItemAttachmentCompleted, value); }
        }
        
        public event System.EventHandler<DeleteItemAttachmentCompletedEventArgs> DeleteItemAttachmentCompleted
        {
            add { CombineHandler(ref deleteItemAttachmentCompleted, value); }
            remove { RemoveHandlerFrom(ref deleteItemAttachmentCompleted, value); }
        }
        
        public event System.EventHandler<GetItemAttachmentHashCompletedEventArgs> GetItemAttachmentHashCompleted
        {
            add { CombineHandler(ref getItemAttachmentHashCompleted, value); }
            remove { RemoveHandlerFrom(ref getItemAttachmentHashCompleted, value); }
        }
        
        public event System.EventHandler<ReadItemAttachmentChunkCompletedEventArgs> ReadItemAttachmentChunkCompleted
        {
            add { CombineHandler(ref readItemAttachmentChunkCompleted, value); }
            remove { RemoveHandlerFrom(ref readItemAttachmentChunkCompleted, value); }
        }
        
        public event System.EventHandler<ReadItemAttachmentCompletedEventArgs> ReadItemAttachmentCompleted
        {
            add { CombineHandler(ref readItemAttachmentCompleted, value); }
            remove { RemoveHandlerFrom(ref readItemAttachmentCompleted, value); }
        }
        
        public event System.EventHandler<UpdateItemAttachmentCompletedEventArgs> UpdateItemAttachmentCompleted
        {
            add { CombineHandler(ref updateItemAttachmentCompleted, value); }
            remove { RemoveHandlerFrom(ref updateItemAttachmentCompleted, value); }
        }
        
        /// <summary>
        /// Any new event needs a field of its own handler type passed by ref to both helpers;
        /// sharing another event's field would merge their subscriber lists.
        /// </summary>
        public event System.EventHandler<ListItemAttachmentsCompletedEventArgs> ListItemAttachmentsCompleted
        {
            add { CombineHandler(ref listItemAttachmentsCompleted, value); }
            remove { RemoveHandlerFrom(ref listItemAttachmentsCompleted, value); }
        }
    }
}
