/*
 * Wraps remote service operations for incident reviews, incident persons and incident visibility
 * records, with each operation reachable in three ways on this partial client class. A blocking
 * method and a Begin/End pair forward straight to base.Channel. An event-based XAsync method packs
 * its arguments into an object array and hands three lazily created delegates to
 * ClientBase.InvokeAsync. That pipeline runs OnBeginX, which unpacks the array and calls BeginX.
 * When the call finishes it runs OnEndX, which calls EndX and packs the out values and the
 * Response into a result array. It then posts OnXCompleted, which raises the XCompleted event with
 * those results, any error and the caller's userState.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService
    {
        /// <summary>
        /// InvokeAsync calls this with the array built in ReadIncidentReviewAsync, so each index
        /// read here must match the position that method gave the value: [0] is the Guid and [1] is
        /// the security context.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentReview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the Guid with a direct cast; a value of another type at this index would
            // throw InvalidCastException inside the begin step, before any request is sent.
            System.Guid incidentReviewID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentReview(incidentReviewID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel signals completion; it turns the Begin/End style result into the
        /// object array that InvokeAsync later passes to the completed callback as Results.
        /// </summary>
        private object[] OnEndReadIncidentReview(System.IAsyncResult result)
        {
            // Seeds the local with the type's default value; EndReadIncidentReview overwrites it
            // through its out parameter.
            IncidentReview theIncidentReview = this.GetDefaultValueForInitialization<IncidentReview>();
            // If EndReadIncidentReview throws, for example on a fault from the service, no array
            // is returned and InvokeAsync reports the exception through the completed event's
            // Error instead.
            Response retVal = this.EndReadIncidentReview(out theIncidentReview, result);
            // Out values come first and the Response comes last, so Results[0] is the review and
            // Results[1] is the Response; the event args receive the array in this order.
            return new object[] {
                    theIncidentReview,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the operation ends, so
        /// handlers run through the synchronization context captured when the call was started.
        /// </summary>
        private void OnReadIncidentReviewCompleted(object state)
        {
            // With no subscriber the results, including any Error, are discarded without further
            // notice.
            if ((this.ReadIncidentReviewCompleted != null))
            {
                // InvokeAsync hands its completed arguments over as a plain object, so the cast
                // restores Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes this client as the sender, so one handler attached to several clients can
                // tell which one completed.
                this.ReadIncidentReviewCompleted(this, new ReadIncidentReviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers for calls started through this overload see
        /// UserState as null and cannot tell concurrent calls apart by it.
        /// </summary>
        public void ReadIncidentReviewAsync(System.Guid incidentReviewID, string securityContext)
        {
            this.ReadIncidentReviewAsync(incidentReviewID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the read without blocking; the outcome arrives only through the
        /// ReadIncidentReviewCompleted event, which should be subscribed before this call.
        /// </summary>
        public void ReadIncidentReviewAsync(System.Guid incidentReviewID, string securityContext, object userState)
        {
            // Each delegate field is built on the first call and reused by later calls on the same
            // client instance.
            if ((this.onBeginReadIncidentReviewDelegate == null))
            {
                this.onBeginReadIncidentReviewDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentReview);
            }
            if ((this.onEndReadIncidentReviewDelegate == null))
            {
                this.onEndReadIncidentReviewDelegate = new EndOperationDelegate(this.OnEndReadIncidentReview);
            }
            if ((this.onReadIncidentReviewCompletedDelegate == null))
            {
                this.onReadIncidentReviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentReviewCompleted);
            }
            // The array order here fixes the indexes OnBeginReadIncidentReview reads; userState is
            // carried through untouched and comes back as e.UserState.
            base.InvokeAsync(this.onBeginReadIncidentReviewDelegate, new object[] {
                        incidentReviewID,
                        securityContext}, this.onEndReadIncidentReviewDelegate, this.onReadIncidentReviewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers; the Response returned is whatever
        /// the channel produced.
        /// </summary>
        public Response UpdateIncidentReview(IncidentReview theIncidentReview, string securityContext)
        {
            return base.Channel.UpdateIncidentReview(theIncidentReview, securityContext);
        }
        
        /// <summary>
        /// Advanced browsable state hides this Begin/End pair from default IntelliSense listings
        /// while leaving it public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentReview(IncidentReview theIncidentReview, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // The IAsyncResult returned here must later be passed to EndUpdateIncidentReview to
            // collect the Response.
            return base.Channel.BeginUpdateIncidentReview(theIncidentReview, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginUpdateIncidentReview; any exception raised by the
        /// remote call surfaces here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentReview(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateIncidentReview(result);
        }
        
        /// <summary>
        /// Reads the review at [0] and the security context at [1], matching the array
        /// UpdateIncidentReviewAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentReview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentReview theIncidentReview = ((IncidentReview)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentReview(theIncidentReview, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no out values, so the result array holds only the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateIncidentReview(System.IAsyncResult result)
        {
            Response retVal = this.EndUpdateIncidentReview(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentReviewCompleted with the one-element Results array from
        /// OnEndUpdateIncidentReview.
        /// </summary>
        private void OnUpdateIncidentReviewCompleted(object state)
        {
            if ((this.UpdateIncidentReviewCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentReviewCompleted(this, new UpdateIncidentReviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateIncidentReviewAsync(IncidentReview theIncidentReview, string securityContext)
        {
            this.UpdateIncidentReviewAsync(theIncidentReview, securityContext, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, separate from the read operation, so each
        /// operation's callbacks are wired to its own helpers.
        /// </summary>
        public void UpdateIncidentReviewAsync(IncidentReview theIncidentReview, string securityContext, object userState)
        {
            if ((this.onBeginUpdateIncidentReviewDelegate == null))
            {
                this.onBeginUpdateIncidentReviewDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentReview);
            }
            if ((this.onEndUpdateIncidentReviewDelegate == null))
            {
                this.onEndUpdateIncidentReviewDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentReview);
            }
            if ((this.onUpdateIncidentReviewCompletedDelegate == null))
            {
                this.onUpdateIncidentReviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentReviewCompleted);
            }
            // The review object goes in by reference in this array; it is only serialized when
            // BeginUpdateIncidentReview sends the request.
            base.InvokeAsync(this.onBeginUpdateIncidentReviewDelegate, new object[] {
                        theIncidentReview,
                        securityContext}, this.onEndUpdateIncidentReviewDelegate, this.onUpdateIncidentReviewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns one page of matches: inc receives the rows for pageNumber and numberOfPages the
        /// page count the service reports, alongside the Response.
        /// </summary>
        public Response QueryIncidentReview(out QueryReturn[] inc, out int numberOfPages, IncidentReviewQuery theIncidentReviewQuery, int pageNumber, string securityContext)
        {
            return base.Channel.QueryIncidentReview(out inc, out numberOfPages, theIncidentReviewQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin takes only the input values; the out values inc and numberOfPages are supplied
        /// later by EndQueryIncidentReview.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentReview(IncidentReviewQuery theIncidentReviewQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryIncidentReview(theIncidentReviewQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentReview(out QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result)
        {
            // Fills both out parameters from the completed call; callers should not read them if
            // this throws.
            return base.Channel.EndQueryIncidentReview(out inc, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three inputs here: for QueryIncidentReviewAsync(q, 2, ctx) the array is {q, 2, ctx},
        /// read back as [0] query, [1] page and [2] context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentReview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentReviewQuery theIncidentReviewQuery = ((IncidentReviewQuery)(inValues[0]));
            // The page number travels boxed in the object array, so the cast unboxes it back to
            // int; it must have been boxed as an int, not a long or short.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentReview(theIncidentReviewQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects two out values and the Response into a three-element result array.
        /// </summary>
        private object[] OnEndQueryIncidentReview(System.IAsyncResult result)
        {
            QueryReturn[] inc = this.GetDefaultValueForInitialization<QueryReturn[]>();
            // Seeds numberOfPages with 0, the default for int, before EndQueryIncidentReview
            // assigns it.
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentReview(out inc, out numberOfPages, result);
            // Order is rows, page count, Response: Results[0] is the QueryReturn array, Results[1]
            // the boxed page count and Results[2] the Response.
            return new object[] {
                    inc,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the three-element Results to QueryIncidentReviewCompletedEventArgs together
        /// with the error, cancellation flag and user state.
        /// </summary>
        private void OnQueryIncidentReviewCompleted(object state)
        {
            if ((this.QueryIncidentReviewCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentReviewCompleted(this, new QueryIncidentReviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryIncidentReviewAsync(IncidentReviewQuery theIncidentReviewQuery, int pageNumber, string securityContext)
        {
            this.QueryIncidentReviewAsync(theIncidentReviewQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Asks for one page without blocking; to fetch further pages a caller starts another call
        /// with a different pageNumber.
        /// </summary>
        public void QueryIncidentReviewAsync(IncidentReviewQuery theIncidentReviewQuery, int pageNumber, string securityContext, object userState)
        {
            if ((this.onBeginQueryIncidentReviewDelegate == null))
            {
                this.onBeginQueryIncidentReviewDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentReview);
            }
            if ((this.onEndQueryIncidentReviewDelegate == null))
            {
                this.onEndQueryIncidentReviewDelegate = new EndOperationDelegate(this.OnEndQueryIncidentReview);
            }
            if ((this.onQueryIncidentReviewCompletedDelegate == null))
            {
                this.onQueryIncidentReviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentReviewCompleted);
            }
            // Adds pageNumber to the array as a boxed int between the query and the security
            // context; that position is what OnBeginQueryIncidentReview unboxes.
            base.InvokeAsync(this.onBeginQueryIncidentReviewDelegate, new object[] {
                        theIncidentReviewQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentReviewDelegate, this.onQueryIncidentReviewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by identifier only; the Guid is passed unchanged and the outcome is reported in
        /// the returned Response.
        /// </summary>
        public Response DeleteIncidentReview(System.Guid incReviewID, string securityContext)
        {
            return base.Channel.DeleteIncidentReview(incReviewID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentReview(System.Guid incReviewID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Starts the delete on the channel and returns at once; the Response is collected with
            // EndDeleteIncidentReview.
            return base.Channel.BeginDeleteIncidentReview(incReviewID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentReview(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteIncidentReview(result);
        }
        
        /// <summary>
        /// Unboxes the review Guid from [0] and takes the security context from [1].
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentReview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid incReviewID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentReview(incReviewID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Like the update, the delete yields only a Response, so Results holds a single element.
        /// </summary>
        private object[] OnEndDeleteIncidentReview(System.IAsyncResult result)
        {
            Response retVal = this.EndDeleteIncidentReview(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentReviewCompleted only if a handler is attached at the moment the
        /// callback runs.
        /// </summary>
        private void OnDeleteIncidentReviewCompleted(object state)
        {
            if ((this.DeleteIncidentReviewCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentReviewCompleted(this, new DeleteIncidentReviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteIncidentReviewAsync(System.Guid incReviewID, string securityContext)
        {
            this.DeleteIncidentReviewAsync(incReviewID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete; the delegate fields are created on first use, then the call is
        /// handed to InvokeAsync with the id and context.
        /// </summary>
        public void DeleteIncidentReviewAsync(System.Guid incReviewID, string securityContext, object userState)
        {
            if ((this.onBeginDeleteIncidentReviewDelegate == null))
            {
                this.onBeginDeleteIncidentReviewDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentReview);
            }
            if ((this.onEndDeleteIncidentReviewDelegate == null))
            {
                this.onEndDeleteIncidentReviewDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentReview);
            }
            if ((this.onDeleteIncidentReviewCompletedDelegate == null))
            {
                this.onDeleteIncidentReviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentReviewCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentReviewDelegate, new object[] {
                        incReviewID,
                        securityContext}, this.onEndDeleteIncidentReviewDelegate, this.onDeleteIncidentReviewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a person record; the new identifier comes back through theIncPersonID, which is
        /// a nullable Guid and so may carry no value.
        /// </summary>
        public Response CreateIncidentPerson(out System.Nullable<System.Guid> theIncPersonID, IncidentPerson theIncPerson, string securityContext)
        {
            return base.Channel.CreateIncidentPerson(out theIncPersonID, theIncPerson, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentPerson(IncidentPerson theIncPerson, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Only the person and context go out; the generated identifier is read later through
            // EndCreateIncidentPerson.
            return base.Channel.BeginCreateIncidentPerson(theIncPerson, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentPerson(out System.Nullable<System.Guid> theIncPersonID, System.IAsyncResult result)
        {
            // Assigns the nullable identifier from the completed call alongside the Response.
            return base.Channel.EndCreateIncidentPerson(out theIncPersonID, result);
        }
        
        /// <summary>
        /// Reads the person from [0] and the security context from [1], in the order
        /// CreateIncidentPersonAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentPerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentPerson theIncPerson = ((IncidentPerson)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentPerson(theIncPerson, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateIncidentPerson(System.IAsyncResult result)
        {
            // Seeds the nullable identifier with its default, which has no value, before the End
            // call assigns it.
            System.Nullable<System.Guid> theIncPersonID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentPerson(out theIncPersonID, result);
            // Boxing a Guid? that has no value stores a null reference, so Results[0] is either a
            // boxed Guid or null; Results[1] is the Response.
            return new object[] {
                    theIncPersonID,
                    retVal};
        }
        
        /// <summary>
        /// Hands the two-element Results to CreateIncidentPersonCompletedEventArgs for handlers to
        /// read.
        /// </summary>
        private void OnCreateIncidentPersonCompleted(object state)
        {
            if ((this.CreateIncidentPersonCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentPersonCompleted(this, new CreateIncidentPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateIncidentPersonAsync(IncidentPerson theIncPerson, string securityContext)
        {
            this.CreateIncidentPersonAsync(theIncPerson, securityContext, null);
        }
        
        /// <summary>
        /// Starts the create without blocking; the new identifier is delivered only through
        /// CreateIncidentPersonCompleted.
        /// </summary>
        public void CreateIncidentPersonAsync(IncidentPerson theIncPerson, string securityContext, object userState)
        {
            if ((this.onBeginCreateIncidentPersonDelegate == null))
            {
                this.onBeginCreateIncidentPersonDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentPerson);
            }
            if ((this.onEndCreateIncidentPersonDelegate == null))
            {
                this.onEndCreateIncidentPersonDelegate = new EndOperationDelegate(this.OnEndCreateIncidentPerson);
            }
            if ((this.onCreateIncidentPersonCompletedDelegate == null))
            {
                this.onCreateIncidentPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentPersonCompleted);
            }
            base.InvokeAsync(this.onBeginCreateIncidentPersonDelegate, new object[] {
                        theIncPerson,
                        securityContext}, this.onEndCreateIncidentPersonDelegate, this.onCreateIncidentPersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads one person by identifier; the record comes back through the out parameter and the
        /// status through the Response.
        /// </summary>
        public Response ReadIncidentPerson(out IncidentPerson theIncPerson, System.Guid theIncPersonID, string securityContext)
        {
            return base.Channel.ReadIncidentPerson(out theIncPerson, theIncPersonID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentPerson(System.Guid theIncPersonID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadIncidentPerson(theIncPersonID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read begun by BeginReadIncidentPerson and assigns the person through its
        /// out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentPerson(out IncidentPerson theIncPerson, System.IAsyncResult result)
        {
            return base.Channel.EndReadIncidentPerson(out theIncPerson, result);
        }
        
        /// <summary>
        /// Unboxes the person Guid from [0]; the context string is at [1].
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentPerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid theIncPersonID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentPerson(theIncPersonID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadIncidentPerson(System.IAsyncResult result)
        {
            // Seeds the person with its default, null for a reference type, before
            // EndReadIncidentPerson assigns it.
            IncidentPerson theIncPerson = this.GetDefaultValueForInitialization<IncidentPerson>();
            Response retVal = this.EndReadIncidentPerson(out theIncPerson, result);
            // Results[0] is the person and Results[1] the Response.
            return new object[] {
                    theIncPerson,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentPersonCompleted on the context captured when ReadIncidentPersonAsync
        /// was called.
        /// </summary>
        private void OnReadIncidentPersonCompleted(object state)
        {
            if ((this.ReadIncidentPersonCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentPersonCompleted(this, new ReadIncidentPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadIncidentPersonAsync(System.Guid theIncPersonID, string securityContext)
        {
            this.ReadIncidentPersonAsync(theIncPersonID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read of one person; the Guid and context are packed in that order for
        /// OnBeginReadIncidentPerson.
        /// </summary>
        public void ReadIncidentPersonAsync(System.Guid theIncPersonID, string securityContext, object userState)
        {
            if ((this.onBeginReadIncidentPersonDelegate == null))
            {
                this.onBeginReadIncidentPersonDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentPerson);
            }
            if ((this.onEndReadIncidentPersonDelegate == null))
            {
                this.onEndReadIncidentPersonDelegate = new EndOperationDelegate(this.OnEndReadIncidentPerson);
            }
            if ((this.onReadIncidentPersonCompletedDelegate == null))
            {
                this.onReadIncidentPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentPersonCompleted);
            }
            base.InvokeAsync(this.onBeginReadIncidentPersonDelegate, new object[] {
                        theIncPersonID,
                        securityContext}, this.onEndReadIncidentPersonDelegate, this.onReadIncidentPersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole person object for update and returns only the Response, with no out
        /// values.
        /// </summary>
        public Response UpdateIncidentPerson(IncidentPerson theIncPerson, string securityContext)
        {
            return base.Channel.UpdateIncidentPerson(theIncPerson, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentPerson(IncidentPerson theIncPerson, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Starts the person update on the channel; finish it with EndUpdateIncidentPerson and
            // the same IAsyncResult.
            return base.Channel.BeginUpdateIncidentPerson(theIncPerson, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentPerson(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateIncidentPerson(result);
        }
        
        /// <summary>
        /// Reads the person at [0] and the context at [1].
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentPerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentPerson theIncPerson = ((IncidentPerson)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentPerson(theIncPerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single Response as Results[0]; no other values come back from this update.
        /// </summary>
        private object[] OnEndUpdateIncidentPerson(System.IAsyncResult result)
        {
            Response retVal = this.EndUpdateIncidentPerson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentPersonCompleted with the one-element Results array.
        /// </summary>
        private void OnUpdateIncidentPersonCompleted(object state)
        {
            if ((this.UpdateIncidentPersonCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentPersonCompleted(this, new UpdateIncidentPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateIncidentPersonAsync(IncidentPerson theIncPerson, string securityContext)
        {
            this.UpdateIncidentPersonAsync(theIncPerson, securityContext, null);
        }
        
        /// <summary>
        /// Event-based person update; all three delegate fields are specific to this operation and
        /// reused after the first call.
        /// </summary>
        public void UpdateIncidentPersonAsync(IncidentPerson theIncPerson, string securityContext, object userState)
        {
            if ((this.onBeginUpdateIncidentPersonDelegate == null))
            {
                this.onBeginUpdateIncidentPersonDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentPerson);
            }
            if ((this.onEndUpdateIncidentPersonDelegate == null))
            {
                this.onEndUpdateIncidentPersonDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentPerson);
            }
            if ((this.onUpdateIncidentPersonCompletedDelegate == null))
            {
                this.onUpdateIncidentPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentPersonCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIncidentPersonDelegate, new object[] {
                        theIncPerson,
                        securityContext}, this.onEndUpdateIncidentPersonDelegate, this.onUpdateIncidentPersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged person query: incPerson receives the rows for pageNumber and numberOfPages the
        /// page count reported with the Response.
        /// </summary>
        public Response QueryIncidentPerson(out QueryReturn[] incPerson, out int numberOfPages, IncidentPersonQuery theIncidentPersonQuery, int pageNumber, string securityContext)
        {
            return base.Channel.QueryIncidentPerson(out incPerson, out numberOfPages, theIncidentPersonQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentPerson(IncidentPersonQuery theIncidentPersonQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Begin sends the query, page and context; the rows and page count are returned only
            // by EndQueryIncidentPerson.
            return base.Channel.BeginQueryIncidentPerson(theIncidentPersonQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentPerson(out QueryReturn[] incPerson, out int numberOfPages, System.IAsyncResult result)
        {
            // Assigns both out values from the completed call; if it throws, neither should be
            // read.
            return base.Channel.EndQueryIncidentPerson(out incPerson, out numberOfPages, result);
        }
        
        /// <summary>
        /// Indexes follow QueryIncidentPersonAsync: [0] query, [1] boxed int page, [2] context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentPerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentPersonQuery theIncidentPersonQuery = ((IncidentPersonQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentPerson(theIncidentPersonQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryIncidentPerson(System.IAsyncResult result)
        {
            // Seeds rows with null and, on the next line, the page count with 0, before
            // EndQueryIncidentPerson assigns both.
            QueryReturn[] incPerson = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentPerson(out incPerson, out numberOfPages, result);
            // Three elements in the order rows, boxed page count, Response, matching the reply
            // shape of the review query.
            return new object[] {
                    incPerson,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Hands the three-element Results to QueryIncidentPersonCompletedEventArgs.
        /// </summary>
        private void OnQueryIncidentPersonCompleted(object state)
        {
            if ((this.QueryIncidentPersonCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentPersonCompleted(this, new QueryIncidentPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryIncidentPersonAsync(IncidentPersonQuery theIncidentPersonQuery, int pageNumber, string securityContext)
        {
            this.QueryIncidentPersonAsync(theIncidentPersonQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Starts one page of the person query without blocking; results arrive through
        /// QueryIncidentPersonCompleted.
        /// </summary>
        public void QueryIncidentPersonAsync(IncidentPersonQuery theIncidentPersonQuery, int pageNumber, string securityContext, object userState)
        {
            if ((this.onBeginQueryIncidentPersonDelegate == null))
            {
                this.onBeginQueryIncidentPersonDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentPerson);
            }
            if ((this.onEndQueryIncidentPersonDelegate == null))
            {
                this.onEndQueryIncidentPersonDelegate = new EndOperationDelegate(this.OnEndQueryIncidentPerson);
            }
            if ((this.onQueryIncidentPersonCompletedDelegate == null))
            {
                this.onQueryIncidentPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentPersonCompleted);
            }
            // The page number is boxed into the middle slot of the array, where
            // OnBeginQueryIncidentPerson unboxes it.
            base.InvokeAsync(this.onBeginQueryIncidentPersonDelegate, new object[] {
                        theIncidentPersonQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentPersonDelegate, this.onQueryIncidentPersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes a person by identifier and returns only the Response.
        /// </summary>
        public Response DeleteIncidentPerson(System.Guid incPersonID, string securityContext)
        {
            return base.Channel.DeleteIncidentPerson(incPersonID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentPerson(System.Guid incPersonID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Starts the person delete; the Response comes from EndDeleteIncidentPerson.
            return base.Channel.BeginDeleteIncidentPerson(incPersonID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentPerson(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteIncidentPerson(result);
        }
        
        /// <summary>
        /// Unboxes the person Guid at [0] and reads the context at [1].
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentPerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid incPersonID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentPerson(incPersonID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Only the Response comes back, so the result array has one element.
        /// </summary>
        private object[] OnEndDeleteIncidentPerson(System.IAsyncResult result)
        {
            Response retVal = this.EndDeleteIncidentPerson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentPersonCompleted when a handler is attached; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnDeleteIncidentPersonCompleted(object state)
        {
            if ((this.DeleteIncidentPersonCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentPersonCompleted(this, new DeleteIncidentPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteIncidentPersonAsync(System.Guid incPersonID, string securityContext)
        {
            this.DeleteIncidentPersonAsync(incPersonID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based person delete wired through this operation's own begin, end and completed
        /// delegates.
        /// </summary>
        public void DeleteIncidentPersonAsync(System.Guid incPersonID, string securityContext, object userState)
        {
            if ((this.onBeginDeleteIncidentPersonDelegate == null))
            {
                this.onBeginDeleteIncidentPersonDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentPerson);
            }
            if ((this.onEndDeleteIncidentPersonDelegate == null))
            {
                this.onEndDeleteIncidentPersonDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentPerson);
            }
            if ((this.onDeleteIncidentPersonCompletedDelegate == null))
            {
                this.onDeleteIncidentPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentPersonCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentPersonDelegate, new object[] {
                        incPersonID,
                        securityContext}, this.onEndDeleteIncidentPersonDelegate, this.onDeleteIncidentPersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads every visibility entry tied to one incident, returned as an array through
        /// visibilties alongside the Response.
        /// </summary>
        public Response ReadVisibitiesByIncidentID(out VisibiltyInformation[] visibilties, System.Guid incidentID, string securityContext)
        {
            return base.Channel.ReadVisibitiesByIncidentID(out visibilties, incidentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVisibitiesByIncidentID(System.Guid incidentID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Sends the incident Guid and context; the visibility array is collected by
            // EndReadVisibitiesByIncidentID.
            return base.Channel.BeginReadVisibitiesByIncidentID(incidentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadVisibitiesByIncidentID(out VisibiltyInformation[] visibilties, System.IAsyncResult result)
        {
            // Assigns the visibility array from the completed call.
            return base.Channel.EndReadVisibitiesByIncidentID(out visibilties, result);
        }
        
        /// <summary>
        /// Reads the incident Guid at [0] and the context at [1], the order
        /// ReadVisibitiesByIncidentIDAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginReadVisibitiesByIncidentID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid incidentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadVisibitiesByIncidentID(incidentID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadVisibitiesByIncidentID(System.IAsyncResult result)
        {
            // Seeds the array with null before the End call assigns it.
            VisibiltyInformation[] visibilties = this.GetDefaultValueForInitialization<VisibiltyInformation[]>();
            Response retVal = this.EndReadVisibitiesByIncidentID(out visibilties, result);
            // Results[0] is the visibility array and Results[1] the Response.
            return new object[] {
                    visibilties,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadVisibitiesByIncidentIDCompleted with the two-element Results.
        /// </summary>
        private void OnReadVisibitiesByIncidentIDCompleted(object state)
        {
            if ((this.ReadVisibitiesByIncidentIDCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadVisibitiesByIncidentIDCompleted(this, new ReadVisibitiesByIncidentIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadVisibitiesByIncidentIDAsync(System.Guid incidentID, string securityContext)
        {
            this.ReadVisibitiesByIncidentIDAsync(incidentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read of an incident's visibility entries; the incident Guid goes first in
        /// the packed array.
        /// </summary>
        public void ReadVisibitiesByIncidentIDAsync(System.Guid incidentID, string securityContext, object userState)
        {
            if ((this.onBeginReadVisibitiesByIncidentIDDelegate == null))
            {
                this.onBeginReadVisibitiesByIncidentIDDelegate = new BeginOperationDelegate(this.OnBeginReadVisibitiesByIncidentID);
            }
            if ((this.onEndReadVisibitiesByIncidentIDDelegate == null))
            {
                this.onEndReadVisibitiesByIncidentIDDelegate = new EndOperationDelegate(this.OnEndReadVisibitiesByIncidentID);
            }
            if ((this.onReadVisibitiesByIncidentIDCompletedDelegate == null))
            {
                this.onReadVisibitiesByIncidentIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVisibitiesByIncidentIDCompleted);
            }
            base.InvokeAsync(this.onBeginReadVisibitiesByIncidentIDDelegate, new object[] {
                        incidentID,
                        securityContext}, this.onEndReadVisibitiesByIncidentIDDelegate, this.onReadVisibitiesByIncidentIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one visibility entry to create and gets an entry back through incidentVisibility,
        /// alongside the Response.
        /// </summary>
        public Response CreateIncidentVisibility(out VisibiltyInformation incidentVisibility, VisibiltyInformation visibilty, string securityContext)
        {
            return base.Channel.CreateIncidentVisibility(out incidentVisibility, visibilty, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentVisibility(VisibiltyInformation visibilty, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Only the input entry and context are sent; the returned entry comes later through
            // EndCreateIncidentVisibility.
            return base.Channel.BeginCreateIncidentVisibility(visibilty, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentVisibility(out VisibiltyInformation incidentVisibility, System.IAsyncResult result)
        {
            // Assigns the returned visibility entry from the completed create.
            return base.Channel.EndCreateIncidentVisibility(out incidentVisibility, result);
        }
        
        /// <summary>
        /// Reads the entry to create from [0] and the context from [1].
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentVisibility(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            VisibiltyInformation visibilty = ((VisibiltyInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentVisibility(visibilty, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateIncidentVisibility(System.IAsyncResult result)
        {
            // Seeds the returned entry with null before the End call assigns it.
            VisibiltyInformation incidentVisibility = this.GetDefaultValueForInitialization<VisibiltyInformation>();
            Response retVal = this.EndCreateIncidentVisibility(out incidentVisibility, result);
            // Results[0] is the returned entry and Results[1] the Response.
            return new object[] {
                    incidentVisibility,
                    retVal};
        }
        
        /// <summary>
        /// Passes the two-element Results to CreateIncidentVisibilityCompletedEventArgs.
        /// </summary>
        private void OnCreateIncidentVisibilityCompleted(object state)
        {
            if ((this.CreateIncidentVisibilityCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentVisibilityCompleted(this, new CreateIncidentVisibilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateIncidentVisibilityAsync(VisibiltyInformation visibilty, string securityContext)
        {
            this.CreateIncidentVisibilityAsync(visibilty, securityContext, null);
        }
        
        /// <summary>
        /// Event-based create of a visibility entry; the result arrives only through
        /// CreateIncidentVisibilityCompleted.
        /// </summary>
        public void CreateIncidentVisibilityAsync(VisibiltyInformation visibilty, string securityContext, object userState)
        {
            if ((this.onBeginCreateIncidentVisibilityDelegate == null))
            {
                this.onBeginCreateIncidentVisibilityDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentVisibility);
            }
            if ((this.onEndCreateIncidentVisibilityDelegate == null))
            {
                this.onEndCreateIncidentVisibilityDelegate = new EndOperationDelegate(this.OnEndCreateIncidentVisibility);
            }
            if ((this.onCreateIncidentVisibilityCompletedDelegate == null))
            {
                this.onCreateIncidentVisibilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentVisibilityCompleted);
            }
            base.InvokeAsync(this.onBeginCreateIncidentVisibilityDelegate, new object[] {
                        visibilty,
                        securityContext}, this.onEndCreateIncidentVisibilityDelegate, this.onCreateIncidentVisibilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the person and review updates, this update also returns an entry through
        /// incidentVisibility besides the Response.
        /// </summary>
        public Response UpdateIncidentVisibility(out VisibiltyInformation incidentVisibility, VisibiltyInformation visibilty, string securityContext)
        {
            return base.Channel.UpdateIncidentVisibility(out incidentVisibility, visibilty, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentVisibility(VisibiltyInformation visibilty, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Starts the visibility update; the returned entry and Response come from
            // EndUpdateIncidentVisibility.
            return base.Channel.BeginUpdateIncidentVisibility(visibilty, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentVisibility(out VisibiltyInformation incidentVisibility, System.IAsyncResult result)
        {
            // Assigns the returned entry through its out parameter when the update completes.
            return base.Channel.EndUpdateIncidentVisibility(out incidentVisibility, result);
        }
        
        /// <summary>
        /// Reads the entry at [0] and the context at [1], matching UpdateIncidentVisibilityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentVisibility(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            VisibiltyInformation visibilty = ((VisibiltyInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentVisibility(visibilty, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateIncidentVisibility(System.IAsyncResult result)
        {
            // Seeds the returned entry with null; the End call overwrites it.
            VisibiltyInformation incidentVisibility = this.GetDefaultValueForInitialization<VisibiltyInformation>();
            Response retVal = this.EndUpdateIncidentVisibility(out incidentVisibility, result);
            // Because this update has an out value, Results holds two elements, the entry and then
            // the Response, not one as for the other updates.
            return new object[] {
                    incidentVisibility,
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentVisibilityCompleted with the two-element Results.
        /// </summary>
        private void OnUpdateIncidentVisibilityCompleted(object state)
        {
            if ((this.UpdateIncidentVisibilityCompleted != null))
            {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentVisibilityCompleted(this, new UpdateIncidentVisibilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateIncidentVisibilityAsync(VisibiltyInformation visibilty, string securityContext)
        {
            this.UpdateIncidentVisibilityAsync(visibilty, securityContext, null);
        }
        
        /// <summary>
        /// Event-based visibility update using its own lazily created delegates.
        /// </summary>
        public void UpdateIncidentVisibilityAsync(VisibiltyInformation visibilty, string securityContext, object userState)
        {
            if ((this.onBeginUpdateIncidentVisibilityDelegate == null))
            {
                this.onBeginUpdateIncidentVisibilityDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentVisibility);
            }
            if ((this.onEndUpdateIncidentVisibilityDelegate == null))
            {
                this.onEndUpdateIncidentVisibilityDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentVisibility);
            }
            if ((this.onUpdateIncidentVisibilityCompletedDelegate == null))
            {
                this.onUpdateIncidentVisibilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentVisibilityCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIncidentVisibilityDelegate, new object[] {
                        visibilty,
                        securityContext}, this.onEndUpdateIncidentVisibilityDelegate, this.onUpdateIncidentVisibilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes one visibility entry by its own identifier and returns only the Response.
        /// </summary>
        public Response DeleteIncidentVisibility(System.Guid visibilityID, string securityContext)
        {
            return base.Channel.DeleteIncidentVisibility(visibilityID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentVisibility(System.Guid visibilityID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Starts the visibility delete on the channel; pass the IAsyncResult to
            // EndDeleteIncidentVisibility to finish it.
            return base.Channel.BeginDeleteIncidentVisibility(visibilityID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentVisibility(System.IAsyncResult result)
        {
            // Returns the Response of the delete; exceptions from the remote call surface here.
            return base.Channel.EndDeleteIncidentVisibility(result);
        }
    }
}
