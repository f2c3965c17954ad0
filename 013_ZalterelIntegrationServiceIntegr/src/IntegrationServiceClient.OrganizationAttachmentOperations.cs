/*
 * Exposes organization email-address, organization-attachment and item-creation operations to
 * callers in three styles: a blocking call, a Begin/End pair, and an event-based Async method.
 * Each Async method caches three delegates on first use and passes its arguments, boxed in an
 * object array, to ClientBase.InvokeAsync. InvokeAsync then calls the OnBegin method, which
 * unboxes the arguments by index and starts the Begin call, and later the OnEnd method, which
 * packs the out values and the Response into a result array. A completion callback wraps that
 * array in typed event args and raises the operation's event.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Represents a client to the integration service.
    /// </summary>
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// InvokeAsync calls this once the read-email-address exchange completes. It returns the
        /// out EmailAddress at index 0 and the Response at index 1, and that array becomes
        /// e.Results in ReadOrganizationEmailAddressOperationCompleted. If
        /// EndReadOrganizationEmailAddress throws, no array is returned and InvokeAsync reports the
        /// exception as the event's Error instead.
        /// </summary>
        private object[] OnEndReadOrganizationEmailAddress(System.IAsyncResult asyncResult)
        {
            // GetDefaultValueForInitialization returns default(T), which is null for this
            // reference type. The out assignment in the End call below always replaces it before
            // the array is built.
            global::Zalterel.IntegrationService.IntegrationService.EmailAddress emailAddressValue = this.GetDefaultValueForInitialization<global::Zalterel.IntegrationService.IntegrationService.EmailAddress>();
            // The IAsyncResult that InvokeAsync hands in is the one its Begin delegate produced;
            // an IAsyncResult from any other call is not valid here.
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndReadOrganizationEmailAddress(out emailAddressValue, asyncResult);
            return new object[] {
					emailAddressValue,
					result};
        }
        
        /// <summary>
        /// InvokeAsync posts this method through the synchronization context that was current when
        /// ReadOrganizationEmailAddressAsync was called. Handlers therefore run on that context,
        /// such as a UI thread, rather than on the thread that finished the network call.
        /// </summary>
        private void ReadOrganizationEmailAddressOperationCompleted(object state)
        {
            // With no subscriber, the results and any error are discarded without notice; nothing
            // else on this path reports them.
            if ((this.readOrganizationEmailAddressCompleted != null))
            {
                // The cast holds because this method is registered only as InvokeAsync's
                // completion callback, which passes an InvokeAsyncCompletedEventArgs as state; any
                // other state object would throw InvalidCastException.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged. When the End
                // step failed, Error is set and Results is null, so a handler should check Error
                // before it reads the email address from these args.
                this.readOrganizationEmailAddressCompleted(this, new ReadOrganizationEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Reads the organization email address from the database.
        /// </summary>
        public void ReadOrganizationEmailAddressAsync(System.Guid emailAddressID, string securityContext) {
            // Forwards a null userState, so handlers cannot tell apart concurrent reads started
            // through this overload by looking at e.UserState.
            this.ReadOrganizationEmailAddressAsync(emailAddressID, securityContext, null);
        }
        
        /// <summary>
        /// Reads the organization email address from the database.
        /// </summary>
        public void ReadOrganizationEmailAddressAsync(System.Guid emailAddressID, string securityContext, object userState) {
            // Each of the three delegates is built on the first call and stored in a field, so
            // later calls on the same client instance reuse it rather than allocating a new one.
            if ((this.onBeginReadOrganizationEmailAddressDelegate == null)) {
                this.onBeginReadOrganizationEmailAddressDelegate = new BeginOperationDelegate(this.OnBeginReadOrganizationEmailAddress);
            }
            // The End delegate determines the shape of e.Results for this operation: out value
            // first, Response second.
            if ((this.onEndReadOrganizationEmailAddressDelegate == null)) {
                this.onEndReadOrganizationEmailAddressDelegate = new EndOperationDelegate(this.OnEndReadOrganizationEmailAddress);
            }
            // This callback is what raises readOrganizationEmailAddressCompleted; InvokeAsync
            // itself only finishes the call and posts it.
            if ((this.onReadOrganizationEmailAddressCompletedDelegate == null)) {
                this.onReadOrganizationEmailAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReadOrganizationEmailAddressOperationCompleted);
            }
            // The two-element array (emailAddressID, then securityContext) is the only path from
            // these arguments to the Begin delegate, which must read them back in this order.
            // emailAddressID is boxed here as a Guid and can only be unboxed as a Guid.
            base.InvokeAsync(this.onBeginReadOrganizationEmailAddressDelegate, new object[] {
                        emailAddressID,
                        securityContext}, this.onEndReadOrganizationEmailAddressDelegate, this.onReadOrganizationEmailAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Updates an email address.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response UpdateOrganizationEmailAddress(global::Zalterel.IntegrationService.IntegrationService.EmailAddress theEmailAddress, string securityContext) {
            // Blocks the calling thread until the service replies. Channel-level failures such as
            // timeouts or faults are thrown from this call; they are not returned in the Response.
            return base.Channel.UpdateOrganizationEmailAddress(theEmailAddress, securityContext);
        }
        
        /// <summary>
        /// Updates an email address.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganizationEmailAddress(global::Zalterel.IntegrationService.IntegrationService.EmailAddress theEmailAddress, string securityContext, System.AsyncCallback callback, object asyncState) {
            // EditorBrowsable(Advanced) keeps this pair out of the default member lists in editors
            // that honor it. A caller who uses Begin must pass the returned IAsyncResult to
            // EndUpdateOrganizationEmailAddress to get the Response.
            return base.Channel.BeginUpdateOrganizationEmailAddress(theEmailAddress, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Updates an email address.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndUpdateOrganizationEmailAddress(System.IAsyncResult result) {
            // Accepts only the IAsyncResult returned by BeginUpdateOrganizationEmailAddress on
            // this client; this is the point where the Response becomes available to a Begin/End
            // caller.
            return base.Channel.EndUpdateOrganizationEmailAddress(result);
        }
        
        /// <summary>
        /// Unboxes by position: [0] must hold an EmailAddress and [1] a string, matching the array
        /// built in UpdateOrganizationEmailAddressAsync. If the two are swapped, the cast on [0]
        /// throws InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrganizationEmailAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Zalterel.IntegrationService.IntegrationService.EmailAddress theEmailAddress = ((global::Zalterel.IntegrationService.IntegrationService.EmailAddress)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOrganizationEmailAddress(theEmailAddress, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no out parameters, so e.Results for this operation holds one element: the
        /// Response at index 0.
        /// </summary>
        private object[] OnEndUpdateOrganizationEmailAddress(System.IAsyncResult asyncResult)
        {
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndUpdateOrganizationEmailAddress(asyncResult);
            return new object[] {
					result};
        }
        
        /// <summary>
        /// Raises updateOrganizationEmailAddressCompleted with the single-element array from
        /// OnEndUpdateOrganizationEmailAddress, or does nothing if no handler is attached.
        /// </summary>
        private void UpdateOrganizationEmailAddressOperationCompleted(object state)
        {
            if ((this.updateOrganizationEmailAddressCompleted != null))
            {
                // state comes from InvokeAsync; the cast depends on this method being passed to
                // InvokeAsync as the completion callback at the end of
                // UpdateOrganizationEmailAddressAsync.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOrganizationEmailAddressCompleted(this, new UpdateOrganizationEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Updates an email address.
        /// </summary>
        public void UpdateOrganizationEmailAddressAsync(global::Zalterel.IntegrationService.IntegrationService.EmailAddress theEmailAddress, string securityContext) {
            // Forwards a null userState. Use the overload with userState when several updates may
            // be in flight and the handler has to match each result to its request.
            this.UpdateOrganizationEmailAddressAsync(theEmailAddress, securityContext, null);
        }
        
        /// <summary>
        /// Updates an email address.
        /// </summary>
        public void UpdateOrganizationEmailAddressAsync(global::Zalterel.IntegrationService.IntegrationService.EmailAddress theEmailAddress, string securityContext, object userState) {
            // The first call stores the Begin, End and completion delegates; later calls on the
            // same instance find them non-null and reuse them.
            if ((this.onBeginUpdateOrganizationEmailAddressDelegate == null)) {
                this.onBeginUpdateOrganizationEmailAddressDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrganizationEmailAddress);
            }
            if ((this.onEndUpdateOrganizationEmailAddressDelegate == null)) {
                this.onEndUpdateOrganizationEmailAddressDelegate = new EndOperationDelegate(this.OnEndUpdateOrganizationEmailAddress);
            }
            if ((this.onUpdateOrganizationEmailAddressCompletedDelegate == null)) {
                this.onUpdateOrganizationEmailAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.UpdateOrganizationEmailAddressOperationCompleted);
            }
            // OnBeginUpdateOrganizationEmailAddress reads [0] as EmailAddress and [1] as string,
            // so this array must keep theEmailAddress first and securityContext second.
            base.InvokeAsync(this.onBeginUpdateOrganizationEmailAddressDelegate, new object[] {
                        theEmailAddress,
                        securityContext}, this.onEndUpdateOrganizationEmailAddressDelegate, this.onUpdateOrganizationEmailAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes an email address.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response DeleteOrganizationEmailAddress(System.Guid emailAddressID, string securityContext) {
            // Sends only the Guid and securityContext, and returns the Response as its single
            // result.
            return base.Channel.DeleteOrganizationEmailAddress(emailAddressID, securityContext);
        }
        
        /// <summary>
        /// Deletes an email address.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationEmailAddress(System.Guid emailAddressID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin half returns as soon as the request is started; the Response arrives only
            // through EndDeleteOrganizationEmailAddress.
            return base.Channel.BeginDeleteOrganizationEmailAddress(emailAddressID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Deletes an email address.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndDeleteOrganizationEmailAddress(System.IAsyncResult result) {
            // Pass the IAsyncResult from BeginDeleteOrganizationEmailAddress; the returned
            // Response is the only result of the delete.
            return base.Channel.EndDeleteOrganizationEmailAddress(result);
        }
        
        /// <summary>
        /// inValues[0] is unboxed as a Guid. Because Guid is a value type, a null element would
        /// throw NullReferenceException rather than yield Guid.Empty;
        /// DeleteOrganizationEmailAddressAsync always boxes a real Guid there.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationEmailAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid emailAddressID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteOrganizationEmailAddress(emailAddressID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Like the update, the delete produces a single-element result array containing only the
        /// Response.
        /// </summary>
        private object[] OnEndDeleteOrganizationEmailAddress(System.IAsyncResult asyncResult)
        {
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndDeleteOrganizationEmailAddress(asyncResult);
            return new object[] {
					result};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured by DeleteOrganizationEmailAddressAsync and
        /// forwards the outcome to deleteOrganizationEmailAddressCompleted.
        /// </summary>
        private void DeleteOrganizationEmailAddressOperationCompleted(object state)
        {
            if ((this.deleteOrganizationEmailAddressCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onDeleteOrganizationEmailAddressCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteOrganizationEmailAddressCompleted(this, new DeleteOrganizationEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an email address.
        /// </summary>
        public void DeleteOrganizationEmailAddressAsync(System.Guid emailAddressID, string securityContext) {
            // Forwards a null userState to the four-argument overload.
            this.DeleteOrganizationEmailAddressAsync(emailAddressID, securityContext, null);
        }
        
        /// <summary>
        /// Deletes an email address.
        /// </summary>
        public void DeleteOrganizationEmailAddressAsync(System.Guid emailAddressID, string securityContext, object userState) {
            // The delegates are created on first use and reused on every later delete started from
            // this instance.
            if ((this.onBeginDeleteOrganizationEmailAddressDelegate == null)) {
                this.onBeginDeleteOrganizationEmailAddressDelegate = new BeginOperationDelegate(this.OnBeginDeleteOrganizationEmailAddress);
            }
            if ((this.onEndDeleteOrganizationEmailAddressDelegate == null)) {
                this.onEndDeleteOrganizationEmailAddressDelegate = new EndOperationDelegate(this.OnEndDeleteOrganizationEmailAddress);
            }
            if ((this.onDeleteOrganizationEmailAddressCompletedDelegate == null)) {
                this.onDeleteOrganizationEmailAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.DeleteOrganizationEmailAddressOperationCompleted);
            }
            // The order (emailAddressID, then securityContext) matches the indices read in
            // OnBeginDeleteOrganizationEmailAddress.
            base.InvokeAsync(this.onBeginDeleteOrganizationEmailAddressDelegate, new object[] {
                        emailAddressID,
                        securityContext}, this.onEndDeleteOrganizationEmailAddressDelegate, this.onDeleteOrganizationEmailAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Queries the email address based upon the parameters
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response QueryOrganizationEmailAddress(out global::Zalterel.IntegrationService.IntegrationService.QueryReturn[] emailAddresses, out int numberOfPages, global::Zalterel.IntegrationService.IntegrationService.EmailAddressQuery theOrganizationEmailAddressQuery, int pageNumber, string securityContext) {
            // Fills two out values, the QueryReturn array and the page count, and returns the
            // Response. pageNumber is sent as given; this method does no range checking of its
            // own.
            return base.Channel.QueryOrganizationEmailAddress(out emailAddresses, out numberOfPages, theOrganizationEmailAddressQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Queries the email address based upon the parameters
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOrganizationEmailAddress(global::Zalterel.IntegrationService.IntegrationService.EmailAddressQuery theOrganizationEmailAddressQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin half takes only the inputs (query, pageNumber, securityContext). The
            // result array and page count are available only from
            // EndQueryOrganizationEmailAddress.
            return base.Channel.BeginQueryOrganizationEmailAddress(theOrganizationEmailAddressQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Queries the email address based upon the parameters
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndQueryOrganizationEmailAddress(out global::Zalterel.IntegrationService.IntegrationService.QueryReturn[] emailAddresses, out int numberOfPages, System.IAsyncResult result) {
            // Assigns both out parameters from the channel's End call and returns the Response.
            return base.Channel.EndQueryOrganizationEmailAddress(out emailAddresses, out numberOfPages, result);
        }
        
        /// <summary>
        /// Reads three inputs: [0] EmailAddressQuery, [1] int, [2] string. pageNumber was boxed
        /// from an int, so the (int) unbox succeeds. If it were boxed as a long, for example 2L,
        /// this line would throw InvalidCastException even though the value fits in an int.
        /// </summary>
        private System.IAsyncResult OnBeginQueryOrganizationEmailAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Zalterel.IntegrationService.IntegrationService.EmailAddressQuery theOrganizationEmailAddressQuery = ((global::Zalterel.IntegrationService.IntegrationService.EmailAddressQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryOrganizationEmailAddress(theOrganizationEmailAddressQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the largest result array in this file: [0] QueryReturn[], [1] page count, [2]
        /// Response. This is the only operation here whose Response sits at index 2, so code that
        /// indexes e.Results for this event must follow this layout.
        /// </summary>
        private object[] OnEndQueryOrganizationEmailAddress(System.IAsyncResult asyncResult)
        {
            // Both locals start at default(T), null for the array and 0 for the count. The End
            // call's out assignments replace them before the array is built.
            global::Zalterel.IntegrationService.IntegrationService.QueryReturn[] emailAddressesValue = this.GetDefaultValueForInitialization<global::Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPagesValue = this.GetDefaultValueForInitialization<int>();
            // Both out parameters and the Response come from a single End call, so all three
            // values in the array belong to the same reply.
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndQueryOrganizationEmailAddress(out emailAddressesValue, out numberOfPagesValue, asyncResult);
            return new object[] {
					emailAddressesValue,
					numberOfPagesValue,
					result};
        }
        
        /// <summary>
        /// Forwards the three-element array to queryOrganizationEmailAddressCompleted; without a
        /// handler, the page of results is discarded.
        /// </summary>
        private void QueryOrganizationEmailAddressOperationCompleted(object state)
        {
            if ((this.queryOrganizationEmailAddressCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onQueryOrganizationEmailAddressCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryOrganizationEmailAddressCompleted(this, new QueryOrganizationEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Queries the email address based upon the parameters
        /// </summary>
        public void QueryOrganizationEmailAddressAsync(global::Zalterel.IntegrationService.IntegrationService.EmailAddressQuery theOrganizationEmailAddressQuery, int pageNumber, string securityContext) {
            // Forwards a null userState. Callers who request several pages at once can use the
            // other overload and pass, for example, the page number as userState so each reply can
            // be matched to its request.
            this.QueryOrganizationEmailAddressAsync(theOrganizationEmailAddressQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Queries the email address based upon the parameters
        /// </summary>
        public void QueryOrganizationEmailAddressAsync(global::Zalterel.IntegrationService.IntegrationService.EmailAddressQuery theOrganizationEmailAddressQuery, int pageNumber, string securityContext, object userState) {
            // Builds the three query delegates on first use; subsequent queries from this instance
            // reuse them.
            if ((this.onBeginQueryOrganizationEmailAddressDelegate == null)) {
                this.onBeginQueryOrganizationEmailAddressDelegate = new BeginOperationDelegate(this.OnBeginQueryOrganizationEmailAddress);
            }
            if ((this.onEndQueryOrganizationEmailAddressDelegate == null)) {
                this.onEndQueryOrganizationEmailAddressDelegate = new EndOperationDelegate(this.OnEndQueryOrganizationEmailAddress);
            }
            if ((this.onQueryOrganizationEmailAddressCompletedDelegate == null)) {
                this.onQueryOrganizationEmailAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.QueryOrganizationEmailAddressOperationCompleted);
            }
            // pageNumber is boxed here as an int, which matches the (int) unbox at index 1 in
            // OnBeginQueryOrganizationEmailAddress; changing its type on only one side would break
            // the call at run time.
            base.InvokeAsync(this.onBeginQueryOrganizationEmailAddressDelegate, new object[] {
                        theOrganizationEmailAddressQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOrganizationEmailAddressDelegate, this.onQueryOrganizationEmailAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates an organization attachment.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response CreateOrganizationAttachment(out System.Nullable<System.Guid> attachmentID, global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            // The new ID comes back as a Guid? through an out parameter, so a caller must check
            // HasValue before reading .Value, which throws InvalidOperationException when no ID
            // was returned.
            return base.Channel.CreateOrganizationAttachment(out attachmentID, theAttachment, securityContext);
        }
        
        /// <summary>
        /// Creates an organization attachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrganizationAttachment(global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Sends the AttachmentInformation and securityContext; the created ID is returned only
            // by EndCreateOrganizationAttachment.
            return base.Channel.BeginCreateOrganizationAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Creates an organization attachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndCreateOrganizationAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result) {
            // Assigns attachmentID from the channel's End call and returns the Response alongside
            // it.
            return base.Channel.EndCreateOrganizationAttachment(out attachmentID, result);
        }
        
        /// <summary>
        /// [0] must be an AttachmentInformation and [1] a string, the order
        /// CreateOrganizationAttachmentAsync uses when it builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOrganizationAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment = ((global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateOrganizationAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [0] the Guid? attachment ID, which may be null, and [1] the Response.
        /// </summary>
        private object[] OnEndCreateOrganizationAttachment(System.IAsyncResult asyncResult)
        {
            // default(Guid?) is null, not Guid.Empty; the out assignment below replaces it whether
            // or not the reply carries an ID.
            System.Nullable<System.Guid> attachmentIDValue = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndCreateOrganizationAttachment(out attachmentIDValue, asyncResult);
            return new object[] {
					attachmentIDValue,
					result};
        }
        
        /// <summary>
        /// Raises createOrganizationAttachmentCompleted with the ID and Response array, or discards
        /// it if no handler is attached.
        /// </summary>
        private void CreateOrganizationAttachmentOperationCompleted(object state)
        {
            if ((this.createOrganizationAttachmentCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onCreateOrganizationAttachmentCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createOrganizationAttachmentCompleted(this, new CreateOrganizationAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Creates an organization attachment.
        /// </summary>
        public void CreateOrganizationAttachmentAsync(global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            // Forwards a null userState to the full overload.
            this.CreateOrganizationAttachmentAsync(theAttachment, securityContext, null);
        }
        
        /// <summary>
        /// Creates an organization attachment.
        /// </summary>
        public void CreateOrganizationAttachmentAsync(global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, object userState) {
            // Creates the Begin, End and completion delegates once per client instance.
            if ((this.onBeginCreateOrganizationAttachmentDelegate == null)) {
                this.onBeginCreateOrganizationAttachmentDelegate = new BeginOperationDelegate(this.OnBeginCreateOrganizationAttachment);
            }
            if ((this.onEndCreateOrganizationAttachmentDelegate == null)) {
                this.onEndCreateOrganizationAttachmentDelegate = new EndOperationDelegate(this.OnEndCreateOrganizationAttachment);
            }
            if ((this.onCreateOrganizationAttachmentCompletedDelegate == null)) {
                this.onCreateOrganizationAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.CreateOrganizationAttachmentOperationCompleted);
            }
            // The array keeps theAttachment at [0] and securityContext at [1], the positions
            // OnBeginCreateOrganizationAttachment reads.
            base.InvokeAsync(this.onBeginCreateOrganizationAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndCreateOrganizationAttachmentDelegate, this.onCreateOrganizationAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a chunk of data to an existing attachment.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response ChunkOrganizationAttachment(string buffer_asBase64String, long offset, System.Guid organizationID, System.Guid attachmentID, string securityContext) {
            // Sends the data as a string together with a long offset and two Guids. The attachment
            // ID here is a plain Guid, while CreateOrganizationAttachment yields a Guid?, so
            // chaining the two calls requires .Value.
            return base.Channel.ChunkOrganizationAttachment(buffer_asBase64String, offset, organizationID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Adds a chunk of data to an existing attachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChunkOrganizationAttachment(string buffer_asBase64String, long offset, System.Guid organizationID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin half carries all five inputs; the Response alone comes back from
            // EndChunkOrganizationAttachment.
            return base.Channel.BeginChunkOrganizationAttachment(buffer_asBase64String, offset, organizationID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Adds a chunk of data to an existing attachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndChunkOrganizationAttachment(System.IAsyncResult result) {
            // Returns the Response for the chunk identified by the IAsyncResult from
            // BeginChunkOrganizationAttachment.
            return base.Channel.EndChunkOrganizationAttachment(result);
        }
        
        /// <summary>
        /// Reads five inputs in this order: [0] buffer string, [1] long offset, [2] organization
        /// Guid, [3] attachment Guid, [4] securityContext. Here organizationID precedes
        /// attachmentID, the reverse of DeleteOrganizationAttachment and
        /// ReadOrganizationAttachment. Two Guids swapped in the array still unbox without error, so
        /// a wrong order is not detected on the client.
        /// </summary>
        private System.IAsyncResult OnBeginChunkOrganizationAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string buffer_asBase64String = ((string)(inValues[0]));
            // The offset must arrive boxed as a long. A boxed int such as 4096 would throw
            // InvalidCastException here, while 4096L passes; ChunkOrganizationAttachmentAsync
            // boxes its long parameter, so it meets this rule.
            long offset = ((long)(inValues[1]));
            System.Guid organizationID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginChunkOrganizationAttachment(buffer_asBase64String, offset, organizationID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The chunk upload has no out values, so e.Results contains only the Response at index 0.
        /// </summary>
        private object[] OnEndChunkOrganizationAttachment(System.IAsyncResult asyncResult)
        {
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndChunkOrganizationAttachment(asyncResult);
            return new object[] {
					result};
        }
        
        /// <summary>
        /// Raises chunkOrganizationAttachmentCompleted on the captured synchronization context.
        /// </summary>
        private void ChunkOrganizationAttachmentOperationCompleted(object state)
        {
            if ((this.chunkOrganizationAttachmentCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onChunkOrganizationAttachmentCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.chunkOrganizationAttachmentCompleted(this, new ChunkOrganizationAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Adds a chunk of data to an existing attachment.
        /// </summary>
        public void ChunkOrganizationAttachmentAsync(string buffer_asBase64String, long offset, System.Guid organizationID, System.Guid attachmentID, string securityContext) {
            // Forwards a null userState. When several chunks are sent at once, the other overload
            // lets each completion carry, for example, its offset as userState.
            this.ChunkOrganizationAttachmentAsync(buffer_asBase64String, offset, organizationID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Adds a chunk of data to an existing attachment.
        /// </summary>
        public void ChunkOrganizationAttachmentAsync(string buffer_asBase64String, long offset, System.Guid organizationID, System.Guid attachmentID, string securityContext, object userState) {
            // Builds the chunk delegates on first use and keeps them for later uploads from this
            // instance.
            if ((this.onBeginChunkOrganizationAttachmentDelegate == null)) {
                this.onBeginChunkOrganizationAttachmentDelegate = new BeginOperationDelegate(this.OnBeginChunkOrganizationAttachment);
            }
            if ((this.onEndChunkOrganizationAttachmentDelegate == null)) {
                this.onEndChunkOrganizationAttachmentDelegate = new EndOperationDelegate(this.OnEndChunkOrganizationAttachment);
            }
            if ((this.onChunkOrganizationAttachmentCompletedDelegate == null)) {
                this.onChunkOrganizationAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.ChunkOrganizationAttachmentOperationCompleted);
            }
            // This five-element order must match the indices in
            // OnBeginChunkOrganizationAttachment: offset at [1] as a long, organizationID at [2]
            // and attachmentID at [3].
            base.InvokeAsync(this.onBeginChunkOrganizationAttachmentDelegate, new object[] {
                        buffer_asBase64String,
                        offset,
                        organizationID,
                        attachmentID,
                        securityContext}, this.onEndChunkOrganizationAttachmentDelegate, this.onChunkOrganizationAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes an attachment based upon the guid.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response DeleteOrganizationAttachment(System.Guid attachmentID, System.Guid organizationID, string securityContext) {
            // attachmentID comes first and organizationID second, the reverse of
            // ChunkOrganizationAttachment's order. Both are Guids, so the compiler will not flag
            // swapped arguments.
            return base.Channel.DeleteOrganizationAttachment(attachmentID, organizationID, securityContext);
        }
        
        /// <summary>
        /// Deletes an attachment based upon the guid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationAttachment(System.Guid attachmentID, System.Guid organizationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begins the delete with the same argument order as the blocking call; the Response is
            // available only from EndDeleteOrganizationAttachment.
            return base.Channel.BeginDeleteOrganizationAttachment(attachmentID, organizationID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Deletes an attachment based upon the guid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndDeleteOrganizationAttachment(System.IAsyncResult result) {
            // Returns the Response for the delete started by BeginDeleteOrganizationAttachment
            // with this IAsyncResult.
            return base.Channel.EndDeleteOrganizationAttachment(result);
        }
        
        /// <summary>
        /// [0] is the attachment Guid and [1] the organization Guid, matching the order in
        /// DeleteOrganizationAttachmentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid organizationID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginDeleteOrganizationAttachment(attachmentID, organizationID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single-element array containing the Response.
        /// </summary>
        private object[] OnEndDeleteOrganizationAttachment(System.IAsyncResult asyncResult)
        {
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndDeleteOrganizationAttachment(asyncResult);
            return new object[] {
					result};
        }
        
        /// <summary>
        /// Forwards the outcome to deleteOrganizationAttachmentCompleted; with no handler, even a
        /// failed delete goes unreported.
        /// </summary>
        private void DeleteOrganizationAttachmentOperationCompleted(object state)
        {
            if ((this.deleteOrganizationAttachmentCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onDeleteOrganizationAttachmentCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteOrganizationAttachmentCompleted(this, new DeleteOrganizationAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an attachment based upon the guid.
        /// </summary>
        public void DeleteOrganizationAttachmentAsync(System.Guid attachmentID, System.Guid organizationID, string securityContext) {
            // Forwards a null userState to the four-argument overload.
            this.DeleteOrganizationAttachmentAsync(attachmentID, organizationID, securityContext, null);
        }
        
        /// <summary>
        /// Deletes an attachment based upon the guid.
        /// </summary>
        public void DeleteOrganizationAttachmentAsync(System.Guid attachmentID, System.Guid organizationID, string securityContext, object userState) {
            // Stores the three delete delegates on first use for reuse by this client instance.
            if ((this.onBeginDeleteOrganizationAttachmentDelegate == null)) {
                this.onBeginDeleteOrganizationAttachmentDelegate = new BeginOperationDelegate(this.OnBeginDeleteOrganizationAttachment);
            }
            if ((this.onEndDeleteOrganizationAttachmentDelegate == null)) {
                this.onEndDeleteOrganizationAttachmentDelegate = new EndOperationDelegate(this.OnEndDeleteOrganizationAttachment);
            }
            if ((this.onDeleteOrganizationAttachmentCompletedDelegate == null)) {
                this.onDeleteOrganizationAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.DeleteOrganizationAttachmentOperationCompleted);
            }
            // Array order attachmentID, organizationID, securityContext, the order
            // OnBeginDeleteOrganizationAttachment reads.
            base.InvokeAsync(this.onBeginDeleteOrganizationAttachmentDelegate, new object[] {
                        attachmentID,
                        organizationID,
                        securityContext}, this.onEndDeleteOrganizationAttachmentDelegate, this.onDeleteOrganizationAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a list of the attachment guids for the organization.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response ListOrganizationAttachments(out System.Guid[] theAttachments, System.Guid orgID, string securityContext) {
            // The Guid array arrives through an out parameter next to the Response; this method
            // passes it on without checking it for null or empty.
            return base.Channel.ListOrganizationAttachments(out theAttachments, orgID, securityContext);
        }
        
        /// <summary>
        /// Returns a list of the attachment guids for the organization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListOrganizationAttachments(System.Guid orgID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Takes only orgID and securityContext; the attachment IDs come back through
            // EndListOrganizationAttachments.
            return base.Channel.BeginListOrganizationAttachments(orgID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a list of the attachment guids for the organization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndListOrganizationAttachments(out System.Guid[] theAttachments, System.IAsyncResult result) {
            // Assigns theAttachments from the channel's End call and returns the Response.
            return base.Channel.EndListOrganizationAttachments(out theAttachments, result);
        }
        
        /// <summary>
        /// [0] is unboxed as the organization Guid and [1] cast to string, matching
        /// ListOrganizationAttachmentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginListOrganizationAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid orgID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginListOrganizationAttachments(orgID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [0] the Guid array and [1] the Response; if the End call throws, no array is
        /// built and InvokeAsync reports the exception instead.
        /// </summary>
        private object[] OnEndListOrganizationAttachments(System.IAsyncResult asyncResult)
        {
            // default(Guid[]) is null; the out assignment below replaces it.
            System.Guid[] theAttachmentsValue = this.GetDefaultValueForInitialization<System.Guid[]>();
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndListOrganizationAttachments(out theAttachmentsValue, asyncResult);
            return new object[] {
					theAttachmentsValue,
					result};
        }
        
        /// <summary>
        /// Raises listOrganizationAttachmentsCompleted with the ID array and Response.
        /// </summary>
        private void ListOrganizationAttachmentsOperationCompleted(object state)
        {
            if ((this.listOrganizationAttachmentsCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onListOrganizationAttachmentsCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.listOrganizationAttachmentsCompleted(this, new ListOrganizationAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Returns a list of the attachment guids for the organization.
        /// </summary>
        public void ListOrganizationAttachmentsAsync(System.Guid orgID, string securityContext) {
            // Forwards a null userState to the full overload.
            this.ListOrganizationAttachmentsAsync(orgID, securityContext, null);
        }
        
        /// <summary>
        /// Returns a list of the attachment guids for the organization.
        /// </summary>
        public void ListOrganizationAttachmentsAsync(System.Guid orgID, string securityContext, object userState) {
            // Creates the list delegates once and reuses them for later calls from this instance.
            if ((this.onBeginListOrganizationAttachmentsDelegate == null)) {
                this.onBeginListOrganizationAttachmentsDelegate = new BeginOperationDelegate(this.OnBeginListOrganizationAttachments);
            }
            if ((this.onEndListOrganizationAttachmentsDelegate == null)) {
                this.onEndListOrganizationAttachmentsDelegate = new EndOperationDelegate(this.OnEndListOrganizationAttachments);
            }
            if ((this.onListOrganizationAttachmentsCompletedDelegate == null)) {
                this.onListOrganizationAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.ListOrganizationAttachmentsOperationCompleted);
            }
            // orgID at [0] and securityContext at [1], as OnBeginListOrganizationAttachments
            // expects.
            base.InvokeAsync(this.onBeginListOrganizationAttachmentsDelegate, new object[] {
                        orgID,
                        securityContext}, this.onEndListOrganizationAttachmentsDelegate, this.onListOrganizationAttachmentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads a section of an attachment based upon the parameters.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response ReadOrganizationAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, System.Guid orgID, System.Guid attachmentID, string securityContext) {
            // Sends a long start, an int bufferSize and two Guids with orgID before attachmentID,
            // the same Guid order as ChunkOrganizationAttachment but the reverse of
            // ReadOrganizationAttachment. The data comes back as a string through the out
            // parameter.
            return base.Channel.ReadOrganizationAttachmentChunk(out buffer_asBase64String, start, bufferSize, orgID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Reads a section of an attachment based upon the parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOrganizationAttachmentChunk(long start, int bufferSize, System.Guid orgID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin half takes the five inputs; the returned string is available only from
            // EndReadOrganizationAttachmentChunk.
            return base.Channel.BeginReadOrganizationAttachmentChunk(start, bufferSize, orgID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Reads a section of an attachment based upon the parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndReadOrganizationAttachmentChunk(out string buffer_asBase64String, System.IAsyncResult result) {
            // Assigns buffer_asBase64String from the channel's End call and returns the Response.
            return base.Channel.EndReadOrganizationAttachmentChunk(out buffer_asBase64String, result);
        }
        
        /// <summary>
        /// [0] must be a boxed long and [1] a boxed int. If start and bufferSize were swapped in
        /// the array, the (long) unbox of a boxed int would throw InvalidCastException, so that
        /// mistake fails loudly, unlike a swap of the two Guids at [2] and [3].
        /// </summary>
        private System.IAsyncResult OnBeginReadOrganizationAttachmentChunk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long start = ((long)(inValues[0]));
            int bufferSize = ((int)(inValues[1]));
            System.Guid orgID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginReadOrganizationAttachmentChunk(start, bufferSize, orgID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [0] the chunk string and [1] the Response.
        /// </summary>
        private object[] OnEndReadOrganizationAttachmentChunk(System.IAsyncResult asyncResult)
        {
            // default(string) is null; the End call's out assignment replaces it.
            string buffer_asBase64StringValue = this.GetDefaultValueForInitialization<string>();
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndReadOrganizationAttachmentChunk(out buffer_asBase64StringValue, asyncResult);
            return new object[] {
					buffer_asBase64StringValue,
					result};
        }
        
        /// <summary>
        /// Raises readOrganizationAttachmentChunkCompleted on the synchronization context captured
        /// when the read started.
        /// </summary>
        private void ReadOrganizationAttachmentChunkOperationCompleted(object state)
        {
            if ((this.readOrganizationAttachmentChunkCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onReadOrganizationAttachmentChunkCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readOrganizationAttachmentChunkCompleted(this, new ReadOrganizationAttachmentChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Reads a section of an attachment based upon the parameters.
        /// </summary>
        public void ReadOrganizationAttachmentChunkAsync(long start, int bufferSize, System.Guid orgID, System.Guid attachmentID, string securityContext) {
            // Forwards a null userState. Callers reading several chunks at once can use the other
            // overload and pass start as userState to order the replies.
            this.ReadOrganizationAttachmentChunkAsync(start, bufferSize, orgID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Reads a section of an attachment based upon the parameters.
        /// </summary>
        public void ReadOrganizationAttachmentChunkAsync(long start, int bufferSize, System.Guid orgID, System.Guid attachmentID, string securityContext, object userState) {
            // Builds the three chunk-read delegates on first use and keeps them for this instance.
            if ((this.onBeginReadOrganizationAttachmentChunkDelegate == null)) {
                this.onBeginReadOrganizationAttachmentChunkDelegate = new BeginOperationDelegate(this.OnBeginReadOrganizationAttachmentChunk);
            }
            if ((this.onEndReadOrganizationAttachmentChunkDelegate == null)) {
                this.onEndReadOrganizationAttachmentChunkDelegate = new EndOperationDelegate(this.OnEndReadOrganizationAttachmentChunk);
            }
            if ((this.onReadOrganizationAttachmentChunkCompletedDelegate == null)) {
                this.onReadOrganizationAttachmentChunkCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReadOrganizationAttachmentChunkOperationCompleted);
            }
            // The array keeps start as a long at [0] and bufferSize as an int at [1], then orgID,
            // attachmentID and securityContext, exactly the positions and types
            // OnBeginReadOrganizationAttachmentChunk unboxes.
            base.InvokeAsync(this.onBeginReadOrganizationAttachmentChunkDelegate, new object[] {
                        start,
                        bufferSize,
                        orgID,
                        attachmentID,
                        securityContext}, this.onEndReadOrganizationAttachmentChunkDelegate, this.onReadOrganizationAttachmentChunkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads an attachment information from the database.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response ReadOrganizationAttachment(out global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.Guid attachmentID, System.Guid orgID, string securityContext) {
            // Takes attachmentID before orgID, the opposite of ReadOrganizationAttachmentChunk,
            // and returns the AttachmentInformation through an out parameter along with the
            // Response.
            return base.Channel.ReadOrganizationAttachment(out theAttachment, attachmentID, orgID, securityContext);
        }
        
        /// <summary>
        /// Reads an attachment information from the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOrganizationAttachment(System.Guid attachmentID, System.Guid orgID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begins the read with attachmentID first; the AttachmentInformation arrives only from
            // EndReadOrganizationAttachment.
            return base.Channel.BeginReadOrganizationAttachment(attachmentID, orgID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Reads an attachment information from the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndReadOrganizationAttachment(out global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.IAsyncResult result) {
            // Assigns theAttachment from the channel's End call and returns the Response.
            return base.Channel.EndReadOrganizationAttachment(out theAttachment, result);
        }
        
        /// <summary>
        /// [0] attachment Guid, [1] organization Guid, [2] string, the order
        /// ReadOrganizationAttachmentAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginReadOrganizationAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid orgID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadOrganizationAttachment(attachmentID, orgID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [0] the AttachmentInformation and [1] the Response.
        /// </summary>
        private object[] OnEndReadOrganizationAttachment(System.IAsyncResult asyncResult)
        {
            // Starts at default(T), which is null; the out assignment in the End call replaces it.
            global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachmentValue = this.GetDefaultValueForInitialization<global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation>();
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndReadOrganizationAttachment(out theAttachmentValue, asyncResult);
            return new object[] {
					theAttachmentValue,
					result};
        }
        
        /// <summary>
        /// Raises readOrganizationAttachmentCompleted, or discards the result if no handler is
        /// attached.
        /// </summary>
        private void ReadOrganizationAttachmentOperationCompleted(object state)
        {
            if ((this.readOrganizationAttachmentCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onReadOrganizationAttachmentCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readOrganizationAttachmentCompleted(this, new ReadOrganizationAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Reads an attachment information from the database.
        /// </summary>
        public void ReadOrganizationAttachmentAsync(System.Guid attachmentID, System.Guid orgID, string securityContext) {
            // Forwards a null userState to the four-argument overload.
            this.ReadOrganizationAttachmentAsync(attachmentID, orgID, securityContext, null);
        }
        
        /// <summary>
        /// Reads an attachment information from the database.
        /// </summary>
        public void ReadOrganizationAttachmentAsync(System.Guid attachmentID, System.Guid orgID, string securityContext, object userState) {
            // Creates the read delegates on first use and reuses them afterwards.
            if ((this.onBeginReadOrganizationAttachmentDelegate == null)) {
                this.onBeginReadOrganizationAttachmentDelegate = new BeginOperationDelegate(this.OnBeginReadOrganizationAttachment);
            }
            if ((this.onEndReadOrganizationAttachmentDelegate == null)) {
                this.onEndReadOrganizationAttachmentDelegate = new EndOperationDelegate(this.OnEndReadOrganizationAttachment);
            }
            if ((this.onReadOrganizationAttachmentCompletedDelegate == null)) {
                this.onReadOrganizationAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReadOrganizationAttachmentOperationCompleted);
            }
            // attachmentID at [0] and orgID at [1]; swapping them would still unbox cleanly, so
            // the order has to be kept by hand.
            base.InvokeAsync(this.onBeginReadOrganizationAttachmentDelegate, new object[] {
                        attachmentID,
                        orgID,
                        securityContext}, this.onEndReadOrganizationAttachmentDelegate, this.onReadOrganizationAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Updates attachment information to the database.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response UpdateOrganizationAttachment(global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            // Sends a complete AttachmentInformation, the same type ReadOrganizationAttachment
            // returns, and returns only the Response.
            return base.Channel.UpdateOrganizationAttachment(theAttachment, securityContext);
        }
        
        /// <summary>
        /// Updates attachment information to the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganizationAttachment(global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin half carries the AttachmentInformation and securityContext; the Response
            // comes from EndUpdateOrganizationAttachment.
            return base.Channel.BeginUpdateOrganizationAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Updates attachment information to the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndUpdateOrganizationAttachment(System.IAsyncResult result) {
            // Returns the Response for the update started with this IAsyncResult.
            return base.Channel.EndUpdateOrganizationAttachment(result);
        }
        
        /// <summary>
        /// [0] is cast to AttachmentInformation and [1] to string, matching
        /// UpdateOrganizationAttachmentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrganizationAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment = ((global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOrganizationAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no out values, so the result array contains only the Response.
        /// </summary>
        private object[] OnEndUpdateOrganizationAttachment(System.IAsyncResult asyncResult)
        {
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndUpdateOrganizationAttachment(asyncResult);
            return new object[] {
					result};
        }
        
        /// <summary>
        /// Raises updateOrganizationAttachmentCompleted with the single-element result array.
        /// </summary>
        private void UpdateOrganizationAttachmentOperationCompleted(object state)
        {
            if ((this.updateOrganizationAttachmentCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onUpdateOrganizationAttachmentCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOrganizationAttachmentCompleted(this, new UpdateOrganizationAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Updates attachment information to the database.
        /// </summary>
        public void UpdateOrganizationAttachmentAsync(global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            // Forwards a null userState to the full overload.
            this.UpdateOrganizationAttachmentAsync(theAttachment, securityContext, null);
        }
        
        /// <summary>
        /// Updates attachment information to the database.
        /// </summary>
        public void UpdateOrganizationAttachmentAsync(global::Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, object userState) {
            // Stores the update delegates on first use and reuses them on later calls from this
            // instance.
            if ((this.onBeginUpdateOrganizationAttachmentDelegate == null)) {
                this.onBeginUpdateOrganizationAttachmentDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrganizationAttachment);
            }
            if ((this.onEndUpdateOrganizationAttachmentDelegate == null)) {
                this.onEndUpdateOrganizationAttachmentDelegate = new EndOperationDelegate(this.OnEndUpdateOrganizationAttachment);
            }
            if ((this.onUpdateOrganizationAttachmentCompletedDelegate == null)) {
                this.onUpdateOrganizationAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.UpdateOrganizationAttachmentOperationCompleted);
            }
            // theAttachment at [0] and securityContext at [1], the positions
            // OnBeginUpdateOrganizationAttachment reads.
            base.InvokeAsync(this.onBeginUpdateOrganizationAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndUpdateOrganizationAttachmentDelegate, this.onUpdateOrganizationAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates an item.
        /// </summary>
        public global::Zalterel.IntegrationService.IntegrationService.Response CreateItem(out System.Nullable<System.Guid> theItemID, global::Zalterel.IntegrationService.IntegrationService.Item theItem, string securityContext) {
            // Same shape as CreateOrganizationAttachment: the new ID comes back as a Guid? through
            // an out parameter, so check HasValue before using it.
            return base.Channel.CreateItem(out theItemID, theItem, securityContext);
        }
        
        /// <summary>
        /// Creates an item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateItem(global::Zalterel.IntegrationService.IntegrationService.Item theItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begins the create with the Item and securityContext; the ID arrives only from
            // EndCreateItem.
            return base.Channel.BeginCreateItem(theItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Creates an item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Zalterel.IntegrationService.IntegrationService.Response EndCreateItem(out System.Nullable<System.Guid> theItemID, System.IAsyncResult result) {
            // Assigns theItemID from the channel's End call and returns the Response.
            return base.Channel.EndCreateItem(out theItemID, result);
        }
        
        /// <summary>
        /// [0] must be an Item and [1] a string, the order CreateItemAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginCreateItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Zalterel.IntegrationService.IntegrationService.Item theItem = ((global::Zalterel.IntegrationService.IntegrationService.Item)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateItem(theItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [0] the Guid? item ID, which may be null, and [1] the Response.
        /// </summary>
        private object[] OnEndCreateItem(System.IAsyncResult asyncResult)
        {
            // default(Guid?) is null; the out assignment in EndCreateItem replaces it.
            System.Nullable<System.Guid> theItemIDValue = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            global::Zalterel.IntegrationService.IntegrationService.Response result = this.EndCreateItem(out theItemIDValue, asyncResult);
            return new object[] {
					theItemIDValue,
					result};
        }
        
        /// <summary>
        /// Raises createItemCompleted with the ID and Response, or does nothing if no handler is
        /// attached.
        /// </summary>
        private void CreateItemOperationCompleted(object state)
        {
            if ((this.createItemCompleted != null))
            {
                // The cast depends on InvokeAsync being the only caller, through
                // onCreateItemCompletedDelegate.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createItemCompleted(this, new CreateItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Creates an item.
        /// </summary>
        public void CreateItemAsync(global::Zalterel.IntegrationService.IntegrationService.Item theItem, string securityContext) {
            // Forwards a null userState to the three-argument overload.
            this.CreateItemAsync(theItem, securityContext, null);
        }
        
        /// <summary>
        /// Creates an item.
        /// </summary>
        public void CreateItemAsync(global::Zalterel.IntegrationService.IntegrationService.Item theItem, string securityContext, object userState) {
            // The create-item delegates are built on the first call and reused on later ones from
            // this instance.
            if ((this.onBeginCreateItemDelegate == null)) {
                this.onBeginCreateItemDelegate = new BeginOperationDelegate(this.OnBeginCreateItem);
            }
            if ((this.onEndCreateItemDelegate == null)) {
                this.onEndCreateItemDelegate = new EndOperationDelegate(this.OnEndCreateItem);
            }
            if ((this.onCreateItemCompletedDelegate == null)) {
                this.onCreateItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.CreateItemOperationCompleted);
            }
            // theItem at [0] and securityContext at [1] must stay in this order for the casts in
            // OnBeginCreateItem to succeed.
            base.InvokeAsync(this.onBeginCreateItemDelegate, new object[] {
                        theItem,
                        securityContext}, this.onEndCreateItemDelegate, this.onCreateItemCompletedDelegate, userState);
        }
    }
}
