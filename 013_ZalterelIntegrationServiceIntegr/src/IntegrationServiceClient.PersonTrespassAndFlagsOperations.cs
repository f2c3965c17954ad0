/*
 * Client-side proxy calls for a remote service's person trespass, person flag and person
 * attachment operations, offered as blocking calls, Begin/End pairs and event-based Async calls.
 * The blocking calls and Begin/End pairs forward straight to the channel that ClientBase supplies;
 * the service's Response is returned and any other results come back through out parameters. The
 * Async methods create three delegates per operation on first use, cache them in instance fields,
 * and hand them to ClientBase.InvokeAsync together with an object[] of the inputs. The begin
 * delegate unpacks that array by position and calls BeginX. The end delegate calls EndX and packs
 * the out values, followed by the Response, into a new array. The completion callback wraps that
 * array, the error, the cancellation flag and the user state in a typed event args object and
 * raises the operation's completed event if it has subscribers.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Completion callback for the event-based create. InvokeAsync runs it through a
        /// SendOrPostCallback after the call has finished, failed or been cancelled. If the event
        /// has no subscribers, the outcome, including any exception, is discarded without notice.
        /// </summary>
        private void OnCreatePersonTrespassCompleted(object state) {
            if ((this.createPersonTrespassCompleted != null)) {
                // The cast relies on InvokeAsync passing its own InvokeAsyncCompletedEventArgs as
                // the state object. Any other object here would throw InvalidCastException.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array the end delegate returned. If the end step threw, no
                // array was built and the exception travels in e.Error instead.
                this.createPersonTrespassCompleted(this, new CreatePersonTrespassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell concurrent create calls apart through
        /// UserState.
        /// </summary>
        public void CreatePersonTrespassAsync(Trespass theTrespass, string securityContext) {
            this.CreatePersonTrespassAsync(theTrespass, securityContext, null);
        }
        
        /// <summary>
        /// Returns without waiting for the service. The three delegates are created only while
        /// their cached fields are still null, so every later create call on this client reuses the
        /// same instances.
        /// </summary>
        public void CreatePersonTrespassAsync(Trespass theTrespass, string securityContext, object userState) {
            if ((this.onBeginCreatePersonTrespassDelegate == null)) {
                this.onBeginCreatePersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonTrespass);
            }
            if ((this.onEndCreatePersonTrespassDelegate == null)) {
                this.onEndCreatePersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonTrespass);
            }
            if ((this.onCreatePersonTrespassCompletedDelegate == null)) {
                this.onCreatePersonTrespassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonTrespassCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate when the
            // channel completes, then the completed delegate with the results. The array order,
            // theTrespass at 0 and securityContext at 1, must match the indices the begin delegate
            // reads.
            base.InvokeAsync(this.onBeginCreatePersonTrespassDelegate, new object[] {
                        theTrespass,
                        securityContext}, this.onEndCreatePersonTrespassDelegate, this.onCreatePersonTrespassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read. The thread waits for the reply, the Response is returned, and the
        /// trespass record arrives through the out parameter. Whatever the channel assigns to
        /// theTrespass is passed on without checks, so callers should consult the Response before
        /// using it.
        /// </summary>
        public Response ReadPersonTrespass(out Trespass theTrespass, System.Guid trespassID, string securityContext) {
            return base.Channel.ReadPersonTrespass(out theTrespass, trespassID, securityContext);
        }
        
        /// <summary>
        /// Starts the read without blocking. The channel calls callback when the reply is ready,
        /// and the returned IAsyncResult must later go to EndReadPersonTrespass. EditorBrowsable
        /// Advanced only hides the member from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonTrespass(System.Guid trespassID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonTrespass(trespassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BeginReadPersonTrespass. result must be the IAsyncResult that
        /// call returned. The call blocks if the reply has not arrived yet and throws if the
        /// service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonTrespass(out Trespass theTrespass, System.IAsyncResult result) {
            return base.Channel.EndReadPersonTrespass(out theTrespass, result);
        }
        
        /// <summary>
        /// Begin delegate for ReadPersonTrespassAsync. inValues[0] is unboxed to Guid and
        /// inValues[1] cast to string, mirroring the order in which the Async method built the
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonTrespass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid trespassID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonTrespass(trespassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It produces a two-element results array, with the trespass at index 0 and
        /// the Response at index 1, which OnReadPersonTrespassCompleted hands unchanged to the
        /// event args.
        /// </summary>
        private object[] OnEndReadPersonTrespass(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T). It only gives the local a
            // value; the out argument on the next line overwrites it.
            Trespass theTrespass = this.GetDefaultValueForInitialization<Trespass>();
            Response retVal = this.EndReadPersonTrespass(out theTrespass, result);
            return new object[] {
                    theTrespass,
                    retVal};
        }
        
        /// <summary>
        /// Raises readPersonTrespassCompleted with the array from OnEndReadPersonTrespass, so
        /// handlers get the trespass and Response through ReadPersonTrespassCompletedEventArgs
        /// rather than through out parameters.
        /// </summary>
        private void OnReadPersonTrespassCompleted(object state) {
            if ((this.readPersonTrespassCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readPersonTrespassCompleted(this, new ReadPersonTrespassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that takes one.
        /// </summary>
        public void ReadPersonTrespassAsync(System.Guid trespassID, string securityContext) {
            this.ReadPersonTrespassAsync(trespassID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read. trespassID is a value type, so it is boxed into the input array and
        /// unboxed again by OnBeginReadPersonTrespass. Results are delivered only through
        /// readPersonTrespassCompleted.
        /// </summary>
        public void ReadPersonTrespassAsync(System.Guid trespassID, string securityContext, object userState) {
            if ((this.onBeginReadPersonTrespassDelegate == null)) {
                this.onBeginReadPersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonTrespass);
            }
            if ((this.onEndReadPersonTrespassDelegate == null)) {
                this.onEndReadPersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonTrespass);
            }
            if ((this.onReadPersonTrespassCompletedDelegate == null)) {
                this.onReadPersonTrespassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonTrespassCompleted);
            }
            base.InvokeAsync(this.onBeginReadPersonTrespassDelegate, new object[] {
                        trespassID,
                        securityContext}, this.onEndReadPersonTrespassDelegate, this.onReadPersonTrespassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update. The whole Trespass object travels with the security context and only a
        /// Response comes back, so the caller learns the outcome solely from that Response or from
        /// an exception raised by the channel.
        /// </summary>
        public Response UpdatePersonTrespass(Trespass theTrespass, string securityContext) {
            return base.Channel.UpdatePersonTrespass(theTrespass, securityContext);
        }
        
        /// <summary>
        /// Asynchronous start of the update. The returned IAsyncResult is the token
        /// EndUpdatePersonTrespass needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonTrespass(Trespass theTrespass, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonTrespass(theTrespass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update. Because the operation has no out values, the Response is the only
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonTrespass(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonTrespass(result);
        }
        
        /// <summary>
        /// Reads the Trespass from index 0 and the security context from index 1 of the array that
        /// UpdatePersonTrespassAsync supplied.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePersonTrespass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Trespass theTrespass = ((Trespass)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonTrespass(theTrespass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters, the results array holds just the Response at index 0.
        /// </summary>
        private object[] OnEndUpdatePersonTrespass(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonTrespass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the one-element results array in UpdatePersonTrespassCompletedEventArgs and raises
        /// the event if it has subscribers.
        /// </summary>
        private void OnUpdatePersonTrespassCompleted(object state) {
            if ((this.updatePersonTrespassCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonTrespassCompleted(this, new UpdatePersonTrespassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut with a null user state.
        /// </summary>
        public void UpdatePersonTrespassAsync(Trespass theTrespass, string securityContext) {
            this.UpdatePersonTrespassAsync(theTrespass, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The update's begin, end and
        /// completed delegates live in their own three fields, so operations never share delegates.
        /// </summary>
        public void UpdatePersonTrespassAsync(Trespass theTrespass, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonTrespassDelegate == null)) {
                this.onBeginUpdatePersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonTrespass);
            }
            if ((this.onEndUpdatePersonTrespassDelegate == null)) {
                this.onEndUpdatePersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonTrespass);
            }
            if ((this.onUpdatePersonTrespassCompletedDelegate == null)) {
                this.onUpdatePersonTrespassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonTrespassCompleted);
            }
            // Input order is theTrespass, then securityContext, matching the indices read in
            // OnBeginUpdatePersonTrespass.
            base.InvokeAsync(this.onBeginUpdatePersonTrespassDelegate, new object[] {
                        theTrespass,
                        securityContext}, this.onEndUpdatePersonTrespassDelegate, this.onUpdatePersonTrespassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete identified only by the trespass Guid. The Response is the sole result.
        /// </summary>
        public Response DeletePersonTrespass(System.Guid trespassID, string securityContext) {
            return base.Channel.DeletePersonTrespass(trespassID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete without blocking. Pair it with EndDeletePersonTrespass using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonTrespass(System.Guid trespassID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonTrespass(trespassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the service's Response, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonTrespass(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonTrespass(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0. Placing any other type there would throw
        /// InvalidCastException at this line, on the InvokeAsync path rather than in the caller.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonTrespass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid trespassID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonTrespass(trespassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the delete Response.
        /// </summary>
        private object[] OnEndDeletePersonTrespass(System.IAsyncResult result) {
            Response retVal = this.EndDeletePersonTrespass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deletePersonTrespassCompleted with the result, error, cancellation flag and user
        /// state copied from ClientBase's args.
        /// </summary>
        private void OnDeletePersonTrespassCompleted(object state) {
            if ((this.deletePersonTrespassCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonTrespassCompleted(this, new DeletePersonTrespassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeletePersonTrespassAsync(System.Guid trespassID, string securityContext) {
            this.DeletePersonTrespassAsync(trespassID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete. The call returns at once, and the outcome arrives through
        /// deletePersonTrespassCompleted.
        /// </summary>
        public void DeletePersonTrespassAsync(System.Guid trespassID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonTrespassDelegate == null)) {
                this.onBeginDeletePersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeletePersonTrespass);
            }
            if ((this.onEndDeletePersonTrespassDelegate == null)) {
                this.onEndDeletePersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeletePersonTrespass);
            }
            if ((this.onDeletePersonTrespassCompletedDelegate == null)) {
                this.onDeletePersonTrespassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonTrespassCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePersonTrespassDelegate, new object[] {
                        trespassID,
                        securityContext}, this.onEndDeletePersonTrespassDelegate, this.onDeletePersonTrespassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query. The criteria and pageNumber are sent; trespasses receives that
        /// page's QueryReturn entries and numberOfPages the page count the service reports. This
        /// method does not check pageNumber, so its valid range and base are whatever the service
        /// enforces.
        /// </summary>
        public Response QueryPersonTrespass(out QueryReturn[] trespasses, out int numberOfPages, TrespassQuery thePersonTrespassQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonTrespass(out trespasses, out numberOfPages, thePersonTrespassQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// The Begin form takes only the inputs. Both out values, the entries and the page count,
        /// move to EndQueryPersonTrespass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonTrespass(TrespassQuery thePersonTrespassQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonTrespass(thePersonTrespassQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response and fills trespasses and numberOfPages from the completed call
        /// identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonTrespass(out QueryReturn[] trespasses, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonTrespass(out trespasses, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three inputs. For QueryPersonTrespassAsync(q, 2, ctx) the array is [q, 2, ctx], so index
        /// 1 unboxes to the int 2. Only a boxed int unboxes here, which the Async method's int
        /// parameter guarantees.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonTrespass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TrespassQuery thePersonTrespassQuery = ((TrespassQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonTrespass(thePersonTrespassQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds [trespasses, numberOfPages, retVal]. For example, a page of entries with a count
        /// of 5 yields the entries at index 0, 5 at index 1 and the Response at index 2.
        /// </summary>
        private object[] OnEndQueryPersonTrespass(System.IAsyncResult result) {
            // default(QueryReturn[]) is null and default(int) is 0. Both are replaced by the out
            // arguments of EndQueryPersonTrespass.
            QueryReturn[] trespasses = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryPersonTrespass(out trespasses, out numberOfPages, result);
            return new object[] {
                    trespasses,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Passes the three-element results array to QueryPersonTrespassCompletedEventArgs, which
        /// is how event handlers reach the page and the page count.
        /// </summary>
        private void OnQueryPersonTrespassCompleted(object state) {
            if ((this.queryPersonTrespassCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonTrespassCompleted(this, new QueryPersonTrespassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Paged query with a null user state.
        /// </summary>
        public void QueryPersonTrespassAsync(TrespassQuery thePersonTrespassQuery, int pageNumber, string securityContext) {
            this.QueryPersonTrespassAsync(thePersonTrespassQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// The pageNumber argument is boxed as an int into the input array, at index 1 between the
        /// query and the security context.
        /// </summary>
        public void QueryPersonTrespassAsync(TrespassQuery thePersonTrespassQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonTrespassDelegate == null)) {
                this.onBeginQueryPersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryPersonTrespass);
            }
            if ((this.onEndQueryPersonTrespassDelegate == null)) {
                this.onEndQueryPersonTrespassDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryPersonTrespass);
            }
            if ((this.onQueryPersonTrespassCompletedDelegate == null)) {
                this.onQueryPersonTrespassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonTrespassCompleted);
            }
            base.InvokeAsync(this.onBeginQueryPersonTrespassDelegate, new object[] {
                        thePersonTrespassQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonTrespassDelegate, this.onQueryPersonTrespassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create of a person flag. The new id comes back as a nullable Guid, so it may
        /// carry no value; check HasValue before passing it to the Guid-typed read, update or
        /// delete calls.
        /// </summary>
        public Response CreatePersonFlags(out System.Nullable<System.Guid> flagID, PersonFlag theFlag, string securityContext) {
            return base.Channel.CreatePersonFlags(out flagID, theFlag, securityContext);
        }
        
        /// <summary>
        /// Starts the flag creation. The flag id is not available until EndCreatePersonFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonFlags(PersonFlag theFlag, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonFlags(theFlag, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response and writes the nullable flag id into flagID for the call identified
        /// by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonFlags(out System.Nullable<System.Guid> flagID, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonFlags(out flagID, result);
        }
        
        /// <summary>
        /// Reads the PersonFlag at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonFlags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonFlag theFlag = ((PersonFlag)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonFlags(theFlag, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Boxing a Nullable&lt;Guid&gt; yields null when it has no value and a boxed Guid
        /// otherwise. Results index 0 is therefore either null or a Guid, and index 1 holds the
        /// Response.
        /// </summary>
        private object[] OnEndCreatePersonFlags(System.IAsyncResult result) {
            // default(Nullable<Guid>) has no value. The out argument below replaces it.
            System.Nullable<System.Guid> flagID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreatePersonFlags(out flagID, result);
            return new object[] {
                    flagID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createPersonFlagsCompleted. If there are no subscribers, the newly created id is
        /// not reported anywhere.
        /// </summary>
        private void OnCreatePersonFlagsCompleted(object state) {
            if ((this.createPersonFlagsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createPersonFlagsCompleted(this, new CreatePersonFlagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreatePersonFlagsAsync(PersonFlag theFlag, string securityContext) {
            this.CreatePersonFlagsAsync(theFlag, securityContext, null);
        }
        
        /// <summary>
        /// Event-based flag creation. The flag and the security context are packed at indices 0 and
        /// 1 for OnBeginCreatePersonFlags.
        /// </summary>
        public void CreatePersonFlagsAsync(PersonFlag theFlag, string securityContext, object userState) {
            if ((this.onBeginCreatePersonFlagsDelegate == null)) {
                this.onBeginCreatePersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonFlags);
            }
            if ((this.onEndCreatePersonFlagsDelegate == null)) {
                this.onEndCreatePersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonFlags);
            }
            if ((this.onCreatePersonFlagsCompletedDelegate == null)) {
                this.onCreatePersonFlagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonFlagsCompleted);
            }
            base.InvokeAsync(this.onBeginCreatePersonFlagsDelegate, new object[] {
                        theFlag,
                        securityContext}, this.onEndCreatePersonFlagsDelegate, this.onCreatePersonFlagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of one flag by its Guid. The flag arrives through the out parameter and
        /// the Response is returned.
        /// </summary>
        public Response ReadPersonFlags(out PersonFlag theFlag, System.Guid flagID, string securityContext) {
            return base.Channel.ReadPersonFlags(out theFlag, flagID, securityContext);
        }
        
        /// <summary>
        /// Non-blocking start of the flag read. The flag itself is only obtained from
        /// EndReadPersonFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonFlags(System.Guid flagID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonFlags(flagID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the flag read and assigns theFlag from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonFlags(out PersonFlag theFlag, System.IAsyncResult result) {
            return base.Channel.EndReadPersonFlags(out theFlag, result);
        }
        
        /// <summary>
        /// Unboxes the flag Guid at index 0 and casts the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonFlags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid flagID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonFlags(flagID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results layout is [theFlag, retVal]: the flag at index 0, the Response at index 1.
        /// </summary>
        private object[] OnEndReadPersonFlags(System.IAsyncResult result) {
            PersonFlag theFlag = this.GetDefaultValueForInitialization<PersonFlag>();
            Response retVal = this.EndReadPersonFlags(out theFlag, result);
            return new object[] {
                    theFlag,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the read results in ReadPersonFlagsCompletedEventArgs. The cancellation flag and
        /// the error are copied as given.
        /// </summary>
        private void OnReadPersonFlagsCompleted(object state) {
            if ((this.readPersonFlagsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readPersonFlagsCompleted(this, new ReadPersonFlagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ReadPersonFlagsAsync(System.Guid flagID, string securityContext) {
            this.ReadPersonFlagsAsync(flagID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based flag read. flagID is boxed into the input array and the result comes back
        /// through readPersonFlagsCompleted.
        /// </summary>
        public void ReadPersonFlagsAsync(System.Guid flagID, string securityContext, object userState) {
            if ((this.onBeginReadPersonFlagsDelegate == null)) {
                this.onBeginReadPersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonFlags);
            }
            if ((this.onEndReadPersonFlagsDelegate == null)) {
                this.onEndReadPersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonFlags);
            }
            if ((this.onReadPersonFlagsCompletedDelegate == null)) {
                this.onReadPersonFlagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonFlagsCompleted);
            }
            base.InvokeAsync(this.onBeginReadPersonFlagsDelegate, new object[] {
                        flagID,
                        securityContext}, this.onEndReadPersonFlagsDelegate, this.onReadPersonFlagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking flag update. The full PersonFlag is sent and only a Response is returned.
        /// </summary>
        public Response UpdatePersonFlags(PersonFlag theFlag, string securityContext) {
            return base.Channel.UpdatePersonFlags(theFlag, securityContext);
        }
        
        /// <summary>
        /// Starts the flag update without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonFlags(PersonFlag theFlag, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonFlags(theFlag, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update Response for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonFlags(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonFlags(result);
        }
        
        /// <summary>
        /// Casts the PersonFlag from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePersonFlags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonFlag theFlag = ((PersonFlag)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonFlags(theFlag, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The results array contains only the Response.
        /// </summary>
        private object[] OnEndUpdatePersonFlags(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonFlags(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updatePersonFlagsCompleted when it has subscribers.
        /// </summary>
        private void OnUpdatePersonFlagsCompleted(object state) {
            if ((this.updatePersonFlagsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonFlagsCompleted(this, new UpdatePersonFlagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdatePersonFlagsAsync(PersonFlag theFlag, string securityContext) {
            this.UpdatePersonFlagsAsync(theFlag, securityContext, null);
        }
        
        /// <summary>
        /// Event-based flag update. It caches its own three delegates like the other operations.
        /// </summary>
        public void UpdatePersonFlagsAsync(PersonFlag theFlag, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonFlagsDelegate == null)) {
                this.onBeginUpdatePersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonFlags);
            }
            if ((this.onEndUpdatePersonFlagsDelegate == null)) {
                this.onEndUpdatePersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonFlags);
            }
            if ((this.onUpdatePersonFlagsCompletedDelegate == null)) {
                this.onUpdatePersonFlagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonFlagsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePersonFlagsDelegate, new object[] {
                        theFlag,
                        securityContext}, this.onEndUpdatePersonFlagsDelegate, this.onUpdatePersonFlagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking flag delete by Guid. The Response is the only result.
        /// </summary>
        public Response DeletePersonFlags(System.Guid flagID, string securityContext) {
            return base.Channel.DeletePersonFlags(flagID, securityContext);
        }
        
        /// <summary>
        /// Non-blocking start of the flag delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonFlags(System.Guid flagID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonFlags(flagID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the flag delete and returns its Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonFlags(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonFlags(result);
        }
        
        /// <summary>
        /// Unboxes the flag Guid at index 0 and casts the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonFlags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid flagID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonFlags(flagID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the Response.
        /// </summary>
        private object[] OnEndDeletePersonFlags(System.IAsyncResult result) {
            Response retVal = this.EndDeletePersonFlags(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deletePersonFlagsCompleted with the wrapped outcome.
        /// </summary>
        private void OnDeletePersonFlagsCompleted(object state) {
            if ((this.deletePersonFlagsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonFlagsCompleted(this, new DeletePersonFlagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeletePersonFlagsAsync(System.Guid flagID, string securityContext) {
            this.DeletePersonFlagsAsync(flagID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based flag delete. It returns immediately and reports through the completed event.
        /// </summary>
        public void DeletePersonFlagsAsync(System.Guid flagID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonFlagsDelegate == null)) {
                this.onBeginDeletePersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeletePersonFlags);
            }
            if ((this.onEndDeletePersonFlagsDelegate == null)) {
                this.onEndDeletePersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeletePersonFlags);
            }
            if ((this.onDeletePersonFlagsCompletedDelegate == null)) {
                this.onDeletePersonFlagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonFlagsCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePersonFlagsDelegate, new object[] {
                        flagID,
                        securityContext}, this.onEndDeletePersonFlagsDelegate, this.onDeletePersonFlagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged flag query. Like the trespass query, it returns one page of QueryReturn
        /// entries plus the page count, passing pageNumber through unchecked.
        /// </summary>
        public Response QueryPersonFlags(out QueryReturn[] flags, out int numberOfPages, PersonFlagQuery thePersonFlagQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonFlags(out flags, out numberOfPages, thePersonFlagQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// The inputs go out here, and both out values are collected by EndQueryPersonFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonFlags(PersonFlagQuery thePersonFlagQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonFlags(thePersonFlagQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills flags and numberOfPages and returns the Response for the call identified by
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonFlags(out QueryReturn[] flags, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonFlags(out flags, out numberOfPages, result);
        }
        
        /// <summary>
        /// Input layout is [query, pageNumber, securityContext]. pageNumber must be a boxed int to
        /// unbox at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonFlags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonFlagQuery thePersonFlagQuery = ((PersonFlagQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonFlags(thePersonFlagQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results layout is [flags, numberOfPages, retVal]. The locals start at null and 0 only to
        /// satisfy definite assignment.
        /// </summary>
        private object[] OnEndQueryPersonFlags(System.IAsyncResult result) {
            QueryReturn[] flags = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryPersonFlags(out flags, out numberOfPages, result);
            return new object[] {
                    flags,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Hands the three-element results array to QueryPersonFlagsCompletedEventArgs.
        /// </summary>
        private void OnQueryPersonFlagsCompleted(object state) {
            if ((this.queryPersonFlagsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonFlagsCompleted(this, new QueryPersonFlagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void QueryPersonFlagsAsync(PersonFlagQuery thePersonFlagQuery, int pageNumber, string securityContext) {
            this.QueryPersonFlagsAsync(thePersonFlagQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based flag query, with the page number boxed as an int at index 1.
        /// </summary>
        public void QueryPersonFlagsAsync(PersonFlagQuery thePersonFlagQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonFlagsDelegate == null)) {
                this.onBeginQueryPersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryPersonFlags);
            }
            if ((this.onEndQueryPersonFlagsDelegate == null)) {
                this.onEndQueryPersonFlagsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryPersonFlags);
            }
            if ((this.onQueryPersonFlagsCompletedDelegate == null)) {
                this.onQueryPersonFlagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonFlagsCompleted);
            }
            base.InvokeAsync(this.onBeginQueryPersonFlagsDelegate, new object[] {
                        thePersonFlagQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonFlagsDelegate, this.onQueryPersonFlagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking attachment creation from an AttachmentInformation object. The new id is a
        /// nullable Guid, while ChunkPersonAttachment and DeletePersonAttachment take a plain Guid
        /// attachmentID, so a returned id needs its Value before it can be passed to them.
        /// </summary>
        public Response CreatePersonAttachment(out System.Nullable<System.Guid> attachmentID, AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.CreatePersonAttachment(out attachmentID, theAttachment, securityContext);
        }
        
        /// <summary>
        /// Starts the attachment creation. The id is only available through
        /// EndCreatePersonAttachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonAttachment(AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response and writes the nullable attachment id for the call identified by
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonAttachment(out attachmentID, result);
        }
        
        /// <summary>
        /// Casts the AttachmentInformation from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results layout is [attachmentID, retVal]. attachmentID boxes to null when it has no
        /// value.
        /// </summary>
        private object[] OnEndCreatePersonAttachment(System.IAsyncResult result) {
            System.Nullable<System.Guid> attachmentID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreatePersonAttachment(out attachmentID, result);
            return new object[] {
                    attachmentID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createPersonAttachmentCompleted with the id and the Response inside the event
        /// args.
        /// </summary>
        private void OnCreatePersonAttachmentCompleted(object state) {
            if ((this.createPersonAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createPersonAttachmentCompleted(this, new CreatePersonAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreatePersonAttachmentAsync(AttachmentInformation theAttachment, string securityContext) {
            this.CreatePersonAttachmentAsync(theAttachment, securityContext, null);
        }
        
        /// <summary>
        /// Event-based attachment creation, using the same lazily cached delegate trio.
        /// </summary>
        public void CreatePersonAttachmentAsync(AttachmentInformation theAttachment, string securityContext, object userState) {
            if ((this.onBeginCreatePersonAttachmentDelegate == null)) {
                this.onBeginCreatePersonAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonAttachment);
            }
            if ((this.onEndCreatePersonAttachmentDelegate == null)) {
                this.onEndCreatePersonAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonAttachment);
            }
            if ((this.onCreatePersonAttachmentCompletedDelegate == null)) {
                this.onCreatePersonAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginCreatePersonAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndCreatePersonAttachmentDelegate, this.onCreatePersonAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one piece of attachment content as Base64 text, which takes 4 characters for every
        /// 3 bytes. offset is a long, so values beyond int.MaxValue can be sent. personID comes
        /// before attachmentID here, the reverse of DeletePersonAttachment, and both are Guids, so
        /// a swap still compiles.
        /// </summary>
        public Response ChunkPersonAttachment(string buffer_asBase64String, long offset, System.Guid personID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkPersonAttachment(buffer_asBase64String, offset, personID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Non-blocking start of the chunk upload. It takes the same five inputs as the blocking
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChunkPersonAttachment(string buffer_asBase64String, long offset, System.Guid personID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChunkPersonAttachment(buffer_asBase64String, offset, personID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the chunk upload and returns the Response for that one piece.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndChunkPersonAttachment(System.IAsyncResult result) {
            return base.Channel.EndChunkPersonAttachment(result);
        }
        
        /// <summary>
        /// Five inputs at fixed indices: Base64 text 0, offset 1, personID 2, attachmentID 3,
        /// securityContext 4. Index 1 must be a boxed long; the Async method's long parameter
        /// widens any int argument before boxing, so the unboxing cast succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginChunkPersonAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string buffer_asBase64String = ((string)(inValues[0]));
            long offset = ((long)(inValues[1]));
            System.Guid personID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginChunkPersonAttachment(buffer_asBase64String, offset, personID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the chunk Response.
        /// </summary>
        private object[] OnEndChunkPersonAttachment(System.IAsyncResult result) {
            Response retVal = this.EndChunkPersonAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises chunkPersonAttachmentCompleted. The user state is the only value that tells a
        /// handler which chunk a given completion belongs to.
        /// </summary>
        private void OnChunkPersonAttachmentCompleted(object state) {
            if ((this.chunkPersonAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.chunkPersonAttachmentCompleted(this, new ChunkPersonAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state, which leaves handlers unable to match completions to
        /// chunks when several uploads are in flight.
        /// </summary>
        public void ChunkPersonAttachmentAsync(string buffer_asBase64String, long offset, System.Guid personID, System.Guid attachmentID, string securityContext) {
            this.ChunkPersonAttachmentAsync(buffer_asBase64String, offset, personID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based chunk upload. It returns at once, so several chunks can be started before
        /// any completes; nothing here orders their completions.
        /// </summary>
        public void ChunkPersonAttachmentAsync(string buffer_asBase64String, long offset, System.Guid personID, System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginChunkPersonAttachmentDelegate == null)) {
                this.onBeginChunkPersonAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginChunkPersonAttachment);
            }
            if ((this.onEndChunkPersonAttachmentDelegate == null)) {
                this.onEndChunkPersonAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndChunkPersonAttachment);
            }
            if ((this.onChunkPersonAttachmentCompletedDelegate == null)) {
                this.onChunkPersonAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChunkPersonAttachmentCompleted);
            }
            // The array order here must match the five indices read in
            // OnBeginChunkPersonAttachment.
            base.InvokeAsync(this.onBeginChunkPersonAttachmentDelegate, new object[] {
                        buffer_asBase64String,
                        offset,
                        personID,
                        attachmentID,
                        securityContext}, this.onEndChunkPersonAttachmentDelegate, this.onChunkPersonAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking attachment delete. It takes attachmentID first and personID second, unlike
        /// ChunkPersonAttachment.
        /// </summary>
        public Response DeletePersonAttachment(System.Guid attachmentID, System.Guid personID, string securityContext) {
            return base.Channel.DeletePersonAttachment(attachmentID, personID, securityContext);
        }
        
        /// <summary>
        /// Non-blocking start of the attachment delete, with attachmentID first and personID
        /// second.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonAttachment(System.Guid attachmentID, System.Guid personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonAttachment(attachmentID, personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete Response for the call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonAttachment(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonAttachment(result);
        }
        
        /// <summary>
        /// Unboxes attachmentID from index 0 and personID from index 1, then casts the security
        /// context from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid personID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginDeletePersonAttachment(attachmentID, personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the delete Response.
        /// </summary>
        private object[] OnEndDeletePersonAttachment(System.IAsyncResult result) {
            Response retVal = this.EndDeletePersonAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deletePersonAttachmentCompleted with the wrapped outcome if there are
        /// subscribers.
        /// </summary>
        private void OnDeletePersonAttachmentCompleted(object state) {
            if ((this.deletePersonAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonAttachmentCompleted(this, new DeletePersonAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that accepts one, keeping the
        /// attachmentID-then-personID order.
        /// </summary>
        public void DeletePersonAttachmentAsync(System.Guid attachmentID, System.Guid personID, string securityContext) {
            this.DeletePersonAttachmentAsync(attachmentID, personID, securityContext, null);
        }
    }
}
