namespace Zalterel.IntegrationService.IntegrationService
{
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService
    {
        /// <summary>
        /// Adds a handler to a delegate field without a lock: builds the combined delegate from a
        /// snapshot and publishes it only if the field still holds that snapshot, otherwise retries
        /// with the value another thread stored. Delegates are immutable, so a reader that already
        /// copied the field keeps invoking the old list unaffected.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Combine with a null snapshot returns the new handler itself, so the first
                // subscription needs no special case; a null value leaves the list unchanged.
                T combined = System.Delegate.Combine(previous as System.Delegate, value as System.Delegate) as T;
                // CompareExchange returns what the field held before the attempt; equality with
                // the snapshot means the write went through.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            }
            while (current != previous);
        }
        
        /// <summary>
        /// Mirror of CombineHandler for unsubscription, with the same snapshot-and-retry rule so a
        /// concurrent add or remove is never lost.
        /// </summary>
        private static void RemoveHandlerFrom<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Remove drops only the last matching occurrence, so a handler added twice must be
                // removed twice; removing the last handler yields null, and removing one never
                // added leaves the list as it was.
                T remaining = System.Delegate.Remove(previous as System.Delegate, value as System.Delegate) as T;
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            }
            while (current != previous);
        }
        
        /// <summary>
        /// Every completion event below follows one pattern: the accessors route through the
        /// lock-free helpers on a distinct backing field, so each event keeps its own invocation
        /// list and events never share a field.
        /// </summary>
        public event System.EventHandler<DeleteOrganizationAttachmentCompletedEventArgs> DeleteOrganizationAttachmentCompleted
        {
            add { CombineHandler(ref CcI, value); }
            remove { RemoveHandlerFrom(ref CcI, value); }
        }
        
        public event System.EventHandler<ListOrganizationAttachmentsCompletedEventArgs> ListOrganizationAttachmentsCompleted
        {
            add { CombineHandler(ref Cci, value); }
            remove { RemoveHandlerFrom(ref Cci, value); }
        }
        
        public event System.EventHandler<ReadOrganizationAttachmentChunkCompletedEventArgs> ReadOrganizationAttachmentChunkCompleted
        {
            add { CombineHandler(ref CcJ, value); }
            remove { RemoveHandlerFrom(ref CcJ, value); }
        }
        
        public event System.EventHandler<ReadOrganizationAttachmentCompletedEventArgs> ReadOrganizationAttachmentCompleted
        {
            add { CombineHandler(ref Ccj, value); }
            remove { RemoveHandlerFrom(ref Ccj, value); }
        }
        
        public event System.EventHandler<UpdateOrganizationAttachmentCompletedEventArgs> UpdateOrganizationAttachmentCompleted
        {
            add { CombineHandler(ref CcK, value); }
            remove { RemoveHandlerFrom(ref CcK, value); }
        }
        
        public event System.EventHandler<CreateItemCompletedEventArgs> CreateItemCompleted
        {
            add { CombineHandler(ref Cck, value); }
            remove { RemoveHandlerFrom(ref Cck, value); }
        }
        
        public event System.EventHandler<ReadItemCompletedEventArgs> ReadItemCompleted
        {
            add { CombineHandler(ref CcL, value); }
            remove { RemoveHandlerFrom(ref CcL, value); }
        }
        
        public event System.EventHandler<UpdateItemCompletedEventArgs> UpdateItemCompleted
        {
            add { CombineHandler(ref Ccl, value); }
            remove { RemoveHandlerFrom(ref Ccl, value); }
        }
        
        public event System.EventHandler<DeleteItemCompletedEventArgs> DeleteItemCompleted
        {
            add { CombineHandler(ref CcM, value); }
            remove { RemoveHandlerFrom(ref CcM, value); }
        }
        
        public event System.EventHandler<QueryItemCompletedEventArgs> QueryItemCompleted
        {
            add { CombineHandler(ref Ccm, value); }
            remove { RemoveHandlerFrom(ref Ccm, value); }
        }
        
        public event System.EventHandler<QueryItem2CompletedEventArgs> QueryItem2Completed
        {
            add { CombineHandler(ref CcN, value); }
            remove { RemoveHandlerFrom(ref CcN, value); }
        }
        
        public event System.EventHandler<GetItemHistoryCompletedEventArgs> GetItemHistoryCompleted
        {
            add { CombineHandler(ref Ccn, value); }
            remove { RemoveHandlerFrom(ref Ccn, value); }
        }
        
        public event System.EventHandler<CreateItemAttachmentCompletedEventArgs> CreateItemAttachmentCompleted
        {
            add { CombineHandler(ref CcO, value); }
            remove { RemoveHandlerFrom(ref CcO, value); }
        }
        
        public event System.EventHandler<ChunkItemAttachmentCompletedEventArgs> ChunkItemAttachmentCompleted
        {
            add { CombineHandler(ref Cco, value); }
            remove { RemoveHandlerFrom(ref Cco, value); }
        }
        
        public event System.EventHandler<DeleteItemAttachmentCompletedEventArgs> DeleteItemAttachmentCompleted
        {
            add { CombineHandler(ref CcP, value); }
            remove { RemoveHandlerFrom(ref CcP, value); }
        }
        
        public event System.EventHandler<GetItemAttachmentHashCompletedEventArgs> GetItemAttachmentHashCompleted
        {
            add { CombineHandler(ref Ccp, value); }
            remove { RemoveHandlerFrom(ref Ccp, value); }
        }
        
        public event System.EventHandler<ReadItemAttachmentChunkCompletedEventArgs> ReadItemAttachmentChunkCompleted
        {
            add { CombineHandler(ref CcQ, value); }
            remove { RemoveHandlerFrom(ref CcQ, value); }
        }
        
        public event System.EventHandler<ReadItemAttachmentCompletedEventArgs> ReadItemAttachmentCompleted
        {
            add { CombineHandler(ref Ccq, value); }
            remove { RemoveHandlerFrom(ref Ccq, value); }
        }
        
        public event System.EventHandler<UpdateItemAttachmentCompletedEventArgs> UpdateItemAttachmentCompleted
        {
            add { CombineHandler(ref CcR, value); }
            remove { RemoveHandlerFrom(ref CcR, value); }
        }
        
        public event System.EventHandler<ListItemAttachmentsCompletedEventArgs> ListItemAttachmentsCompleted
        {
            add { CombineHandler(ref Ccr, value); }
            remove { RemoveHandlerFrom(ref Ccr, value); }
        }
    }
}
