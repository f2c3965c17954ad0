/*
 * Wraps the remote person-record service for deleting and querying person e-mail addresses, for
 * person features and identifications, and for creating person trespasses, offering each operation
 * as a blocking call on base.Channel, as a Begin/End pair on the same channel and, for all but
 * trespass creation, as an event-based Async method. The Async form runs through the base class's
 * InvokeAsync: the Async method caches three delegates in instance fields and packs its arguments
 * into an object array, OnBegin unpacks that array by position and calls Begin, OnEnd calls End
 * and packs out values plus the Response into a result array, and the Completed handler raises the
 * matching event with that array. Argument positions must match the indices OnBegin reads, and the
 * order of each result array is what the matching CompletedEventArgs receives as Results.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Reads the argument array in the order DeletePersonEmailAddressAsync built it: slot 0 is
        /// unboxed to Guid and slot 1 cast to string. Unboxing throws InvalidCastException if slot
        /// 0 holds another type, and NullReferenceException if it is null, so the two orders must
        /// stay in step.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonEmailAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid emailAddressID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonEmailAddress(emailAddressID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Delete returns no out values, so the result array has one slot, the Response at index 0;
        /// DeletePersonEmailAddressCompletedEventArgs receives exactly this array as e.Results.
        /// </summary>
        private object[] OnEndDeletePersonEmailAddress(System.IAsyncResult result) {
            Response retVal = this.EndDeletePersonEmailAddress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the SynchronizationContext captured when the
        /// call started, so handlers run on that context, such as a UI thread. An exception from
        /// EndDeletePersonEmailAddress arrives here in e.Error rather than being thrown. With no
        /// subscriber the outcome, error included, is dropped.
        /// </summary>
        private void OnDeletePersonEmailAddressCompleted(object state) {
            if ((this.deletePersonEmailAddressCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonEmailAddressCompleted(this, new DeletePersonEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a caller that starts several deletes at once cannot tell
        /// their completions apart by UserState and should use the three-argument overload instead.
        /// </summary>
        public void DeletePersonEmailAddressAsync(System.Guid emailAddressID, string securityContext) {
            this.DeletePersonEmailAddressAsync(emailAddressID, securityContext, null);
        }
        
        /// <summary>
        /// The three delegate fields are built on first use and reused by every later call on this
        /// client instance. InvokeAsync returns at once, and the Response is delivered only through
        /// the deletePersonEmailAddressCompleted event.
        /// </summary>
        public void DeletePersonEmailAddressAsync(System.Guid emailAddressID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonEmailAddress == null)) {
                this.onBeginDeletePersonEmailAddress = new BeginOperationDelegate(this.OnBeginDeletePersonEmailAddress);
            }
            if ((this.onEndDeletePersonEmailAddress == null)) {
                this.onEndDeletePersonEmailAddress = new EndOperationDelegate(this.OnEndDeletePersonEmailAddress);
            }
            if ((this.onDeletePersonEmailAddressCompleted == null)) {
                this.onDeletePersonEmailAddressCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePersonEmailAddressCompleted);
            }
            // Slot order here, ID then security context, is the order
            // OnBeginDeletePersonEmailAddress reads back by index; the userState is carried
            // through to the event's UserState.
            this.InvokeAsync(this.onBeginDeletePersonEmailAddress, new object[] {
                        emailAddressID,
                        securityContext}, this.onEndDeletePersonEmailAddress, this.onDeletePersonEmailAddressCompleted, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers; the page of matches comes back in
        /// emailAddresses and the page count in numberOfPages, while the returned Response carries
        /// the call's status.
        /// </summary>
        public Response QueryPersonEmailAddress(out QueryReturn[] emailAddresses, out int numberOfPages, EmailAddressQuery thePersonEmailAddressQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonEmailAddress(out emailAddresses, out numberOfPages, thePersonEmailAddressQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this method from code completion in editors that honour
        /// the attribute, steering callers toward the Async form. The callback fires when the
        /// channel finishes, and asyncState is handed back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonEmailAddress(EmailAddressQuery thePersonEmailAddressQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonEmailAddress(thePersonEmailAddressQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginQueryPersonEmailAddress and blocks if the call
        /// has not yet finished; the out values appear only here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonEmailAddress(out QueryReturn[] emailAddresses, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonEmailAddress(out emailAddresses, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three slots, in the order QueryPersonEmailAddressAsync packs them. For a call with a
        /// query, page 2 and a context, slot 0 is the query, slot 1 holds a boxed 2 that is unboxed
        /// back to int, and slot 2 is the context string.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonEmailAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailAddressQuery thePersonEmailAddressQuery = ((EmailAddressQuery)(inValues[0]));
            // A boxed int unboxes only to int; if the argument array held a long or a null here,
            // the unbox would throw before any request is sent.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonEmailAddress(thePersonEmailAddressQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs both out values ahead of the Response. For a service reply of ten matches on a
        /// three-page result, the array is the ten-element QueryReturn array, a boxed 3, then the
        /// Response, so the Response sits at index 2 for this operation.
        /// </summary>
        private object[] OnEndQueryPersonEmailAddress(System.IAsyncResult result) {
            QueryReturn[] emailAddresses;
            int numberOfPages;
            Response retVal = this.EndQueryPersonEmailAddress(out emailAddresses, out numberOfPages, result);
            return new object[] {
                    emailAddresses,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Same hand-off as the other Completed handlers: runs on the captured context, wraps the
        /// three-slot result array in QueryPersonEmailAddressCompletedEventArgs and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnQueryPersonEmailAddressCompleted(object state) {
            if ((this.queryPersonEmailAddressCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonEmailAddressCompleted(this, new QueryPersonEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState; forwards to the four-argument form.
        /// </summary>
        public void QueryPersonEmailAddressAsync(EmailAddressQuery thePersonEmailAddressQuery, int pageNumber, string securityContext) {
            this.QueryPersonEmailAddressAsync(thePersonEmailAddressQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use. Later calls reuse the same
        /// delegates and differ only in the argument array and userState passed to InvokeAsync.
        /// </summary>
        public void QueryPersonEmailAddressAsync(EmailAddressQuery thePersonEmailAddressQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonEmailAddress == null)) {
                this.onBeginQueryPersonEmailAddress = new BeginOperationDelegate(this.OnBeginQueryPersonEmailAddress);
            }
            if ((this.onEndQueryPersonEmailAddress == null)) {
                this.onEndQueryPersonEmailAddress = new EndOperationDelegate(this.OnEndQueryPersonEmailAddress);
            }
            if ((this.onQueryPersonEmailAddressCompleted == null)) {
                this.onQueryPersonEmailAddressCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPersonEmailAddressCompleted);
            }
            // The page number is boxed into slot 1 here, which is why
            // OnBeginQueryPersonEmailAddress unboxes slot 1 to int.
            this.InvokeAsync(this.onBeginQueryPersonEmailAddress, new object[] {
                        thePersonEmailAddressQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonEmailAddress, this.onQueryPersonEmailAddressCompleted, userState);
        }
        
        /// <summary>
        /// Sends the feature to the service and returns the Response; the new record's ID comes
        /// back in featureID, typed Guid? so the channel can hand back no value.
        /// </summary>
        public Response CreatePersonFeature(out System.Nullable<System.Guid> featureID, Feature theFeature, string securityContext) {
            return base.Channel.CreatePersonFeature(out featureID, theFeature, securityContext);
        }
        
        /// <summary>
        /// Starts feature creation without blocking; the created ID is not available until
        /// EndCreatePersonFeature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonFeature(Feature theFeature, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonFeature(theFeature, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonFeature(out System.Nullable<System.Guid> featureID, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonFeature(out featureID, result);
        }
        
        /// <summary>
        /// Slot 0 is cast to Feature and slot 1 to string. A reference cast passes a null slot
        /// through unchanged, so a null feature reaches the channel rather than failing here.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonFeature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Feature theFeature = ((Feature)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonFeature(theFeature, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// A Guid? with no value boxes to a null reference, so slot 0 of this array is null when
        /// the service returned no ID, and holds a boxed Guid otherwise; the Response follows at
        /// index 1.
        /// </summary>
        private object[] OnEndCreatePersonFeature(System.IAsyncResult result) {
            System.Nullable<System.Guid> featureID;
            Response retVal = this.EndCreatePersonFeature(out featureID, result);
            return new object[] {
                    featureID,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the two-slot result in CreatePersonFeatureCompletedEventArgs and raises
        /// createPersonFeatureCompleted on the captured context, if any handler is attached.
        /// </summary>
        private void OnCreatePersonFeatureCompleted(object state) {
            if ((this.createPersonFeatureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createPersonFeatureCompleted(this, new CreatePersonFeatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreatePersonFeatureAsync(Feature theFeature, string securityContext) {
            this.CreatePersonFeatureAsync(theFeature, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync hand-off as the other Async methods; the
        /// argument array is feature then context, matching OnBeginCreatePersonFeature.
        /// </summary>
        public void CreatePersonFeatureAsync(Feature theFeature, string securityContext, object userState) {
            if ((this.onBeginCreatePersonFeature == null)) {
                this.onBeginCreatePersonFeature = new BeginOperationDelegate(this.OnBeginCreatePersonFeature);
            }
            if ((this.onEndCreatePersonFeature == null)) {
                this.onEndCreatePersonFeature = new EndOperationDelegate(this.OnEndCreatePersonFeature);
            }
            if ((this.onCreatePersonFeatureCompleted == null)) {
                this.onCreatePersonFeatureCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePersonFeatureCompleted);
            }
            this.InvokeAsync(this.onBeginCreatePersonFeature, new object[] {
                        theFeature,
                        securityContext}, this.onEndCreatePersonFeature, this.onCreatePersonFeatureCompleted, userState);
        }
        
        /// <summary>
        /// Looks up one feature by its ID; the record comes back through the out parameter
        /// theFeature, while the Response is the return value.
        /// </summary>
        public Response ReadPersonFeature(out Feature theFeature, System.Guid featureID, string securityContext) {
            return base.Channel.ReadPersonFeature(out theFeature, featureID, securityContext);
        }
        
        /// <summary>
        /// Starts the lookup; no Feature is available until EndReadPersonFeature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonFeature(System.Guid featureID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonFeature(featureID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonFeature(out Feature theFeature, System.IAsyncResult result) {
            return base.Channel.EndReadPersonFeature(out theFeature, result);
        }
        
        /// <summary>
        /// Unboxes slot 0 to Guid, so the Async method must store a Guid there and not a string
        /// form of it.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonFeature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid featureID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonFeature(featureID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Two slots: the Feature the service returned at index 0, then the Response at index 1. A
        /// null Feature from the service stays null in the array.
        /// </summary>
        private object[] OnEndReadPersonFeature(System.IAsyncResult result) {
            Feature theFeature;
            Response retVal = this.EndReadPersonFeature(out theFeature, result);
            return new object[] {
                    theFeature,
                    retVal};
        }
        
        /// <summary>
        /// Raises readPersonFeatureCompleted with a ReadPersonFeatureCompletedEventArgs built from
        /// the two-slot array; errors from EndReadPersonFeature surface only as e.Error.
        /// </summary>
        private void OnReadPersonFeatureCompleted(object state) {
            if ((this.readPersonFeatureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readPersonFeatureCompleted(this, new ReadPersonFeatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadPersonFeatureAsync(System.Guid featureID, string securityContext) {
            this.ReadPersonFeatureAsync(featureID, securityContext, null);
        }
        
        /// <summary>
        /// Builds the delegate trio once, then queues the read; the array order ID then context
        /// matches OnBeginReadPersonFeature.
        /// </summary>
        public void ReadPersonFeatureAsync(System.Guid featureID, string securityContext, object userState) {
            if ((this.onBeginReadPersonFeature == null)) {
                this.onBeginReadPersonFeature = new BeginOperationDelegate(this.OnBeginReadPersonFeature);
            }
            if ((this.onEndReadPersonFeature == null)) {
                this.onEndReadPersonFeature = new EndOperationDelegate(this.OnEndReadPersonFeature);
            }
            if ((this.onReadPersonFeatureCompleted == null)) {
                this.onReadPersonFeatureCompleted = new System.Threading.SendOrPostCallback(this.OnReadPersonFeatureCompleted);
            }
            this.InvokeAsync(this.onBeginReadPersonFeature, new object[] {
                        featureID,
                        securityContext}, this.onEndReadPersonFeature, this.onReadPersonFeatureCompleted, userState);
        }
        
        /// <summary>
        /// Sends the whole Feature back to the service; nothing but the Response is returned.
        /// </summary>
        public Response UpdatePersonFeature(Feature theFeature, string securityContext) {
            return base.Channel.UpdatePersonFeature(theFeature, securityContext);
        }
        
        /// <summary>
        /// Starts the update; the Response is read at EndUpdatePersonFeature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonFeature(Feature theFeature, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonFeature(theFeature, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonFeature(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonFeature(result);
        }
        
        /// <summary>
        /// Slot 0 to Feature, slot 1 to string, in the order UpdatePersonFeatureAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePersonFeature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Feature theFeature = ((Feature)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonFeature(theFeature, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no out values, so the Response alone fills index 0.
        /// </summary>
        private object[] OnEndUpdatePersonFeature(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonFeature(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updatePersonFeatureCompleted only if a handler is attached, on the context
        /// captured when the update began.
        /// </summary>
        private void OnUpdatePersonFeatureCompleted(object state) {
            if ((this.updatePersonFeatureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonFeatureCompleted(this, new UpdatePersonFeatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdatePersonFeatureAsync(Feature theFeature, string securityContext) {
            this.UpdatePersonFeatureAsync(theFeature, securityContext, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then InvokeAsync with feature and context as the two argument
        /// slots.
        /// </summary>
        public void UpdatePersonFeatureAsync(Feature theFeature, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonFeature == null)) {
                this.onBeginUpdatePersonFeature = new BeginOperationDelegate(this.OnBeginUpdatePersonFeature);
            }
            if ((this.onEndUpdatePersonFeature == null)) {
                this.onEndUpdatePersonFeature = new EndOperationDelegate(this.OnEndUpdatePersonFeature);
            }
            if ((this.onUpdatePersonFeatureCompleted == null)) {
                this.onUpdatePersonFeatureCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePersonFeatureCompleted);
            }
            this.InvokeAsync(this.onBeginUpdatePersonFeature, new object[] {
                        theFeature,
                        securityContext}, this.onEndUpdatePersonFeature, this.onUpdatePersonFeatureCompleted, userState);
        }
        
        /// <summary>
        /// Removes a feature by ID and returns only the Response.
        /// </summary>
        public Response DeletePersonFeature(System.Guid featureID, string securityContext) {
            return base.Channel.DeletePersonFeature(featureID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete; pair with EndDeletePersonFeature using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonFeature(System.Guid featureID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonFeature(featureID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonFeature(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonFeature(result);
        }
        
        /// <summary>
        /// Unboxes the ID from slot 0 and casts the context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonFeature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid featureID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonFeature(featureID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-slot result holding the Response, matching what
        /// DeletePersonFeatureCompletedEventArgs is built from.
        /// </summary>
        private object[] OnEndDeletePersonFeature(System.IAsyncResult result) {
            Response retVal = this.EndDeletePersonFeature(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete outcome through deletePersonFeatureCompleted; with no subscriber the
        /// result and any error are not surfaced.
        /// </summary>
        private void OnDeletePersonFeatureCompleted(object state) {
            if ((this.deletePersonFeatureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonFeatureCompleted(this, new DeletePersonFeatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeletePersonFeatureAsync(System.Guid featureID, string securityContext) {
            this.DeletePersonFeatureAsync(featureID, securityContext, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first call and queues the delete with ID then context in
        /// the argument array.
        /// </summary>
        public void DeletePersonFeatureAsync(System.Guid featureID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonFeature == null)) {
                this.onBeginDeletePersonFeature = new BeginOperationDelegate(this.OnBeginDeletePersonFeature);
            }
            if ((this.onEndDeletePersonFeature == null)) {
                this.onEndDeletePersonFeature = new EndOperationDelegate(this.OnEndDeletePersonFeature);
            }
            if ((this.onDeletePersonFeatureCompleted == null)) {
                this.onDeletePersonFeatureCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePersonFeatureCompleted);
            }
            this.InvokeAsync(this.onBeginDeletePersonFeature, new object[] {
                        featureID,
                        securityContext}, this.onEndDeletePersonFeature, this.onDeletePersonFeatureCompleted, userState);
        }
        
        /// <summary>
        /// Blocking paged query over features; the matches arrive in features and the total page
        /// count in numberOfPages.
        /// </summary>
        public Response QueryPersonFeature(out QueryReturn[] features, out int numberOfPages, FeatureQuery thePersonFeatureQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonFeature(out features, out numberOfPages, thePersonFeatureQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the feature query; out values are read at EndQueryPersonFeature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonFeature(FeatureQuery thePersonFeatureQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonFeature(thePersonFeatureQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonFeature(out QueryReturn[] features, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonFeature(out features, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three slots: query object, boxed page number and context, read in the order
        /// QueryPersonFeatureAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonFeature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FeatureQuery thePersonFeatureQuery = ((FeatureQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonFeature(thePersonFeatureQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs features, the boxed page count and the Response, so a reply of two pages yields
        /// the array features, 2, Response, with the Response at index 2.
        /// </summary>
        private object[] OnEndQueryPersonFeature(System.IAsyncResult result) {
            QueryReturn[] features;
            int numberOfPages;
            Response retVal = this.EndQueryPersonFeature(out features, out numberOfPages, result);
            return new object[] {
                    features,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the three-slot array in QueryPersonFeatureCompletedEventArgs and raises
        /// queryPersonFeatureCompleted on the captured context.
        /// </summary>
        private void OnQueryPersonFeatureCompleted(object state) {
            if ((this.queryPersonFeatureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonFeatureCompleted(this, new QueryPersonFeatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryPersonFeatureAsync(FeatureQuery thePersonFeatureQuery, int pageNumber, string securityContext) {
            this.QueryPersonFeatureAsync(thePersonFeatureQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Delegate setup as in the other Async methods; the page number is boxed into slot 1 to
        /// match the int unbox in OnBeginQueryPersonFeature.
        /// </summary>
        public void QueryPersonFeatureAsync(FeatureQuery thePersonFeatureQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonFeature == null)) {
                this.onBeginQueryPersonFeature = new BeginOperationDelegate(this.OnBeginQueryPersonFeature);
            }
            if ((this.onEndQueryPersonFeature == null)) {
                this.onEndQueryPersonFeature = new EndOperationDelegate(this.OnEndQueryPersonFeature);
            }
            if ((this.onQueryPersonFeatureCompleted == null)) {
                this.onQueryPersonFeatureCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPersonFeatureCompleted);
            }
            this.InvokeAsync(this.onBeginQueryPersonFeature, new object[] {
                        thePersonFeatureQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonFeature, this.onQueryPersonFeatureCompleted, userState);
        }
        
        /// <summary>
        /// Creates an identification record; its new ID comes back through the out parameter
        /// identificationID as a Guid? that may have no value.
        /// </summary>
        public Response CreatePersonIdentification(out System.Nullable<System.Guid> identificationID, Identification theIdentification, string securityContext) {
            return base.Channel.CreatePersonIdentification(out identificationID, theIdentification, securityContext);
        }
        
        /// <summary>
        /// Starts the create; the new ID is only available at EndCreatePersonIdentification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonIdentification(Identification theIdentification, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonIdentification(theIdentification, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonIdentification(out System.Nullable<System.Guid> identificationID, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonIdentification(out identificationID, result);
        }
        
        /// <summary>
        /// Casts slot 0 to Identification and slot 1 to string.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonIdentification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Identification theIdentification = ((Identification)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonIdentification(theIdentification, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// As with feature creation, a Guid? with no value boxes to null at index 0, so event
        /// handlers see a null first result rather than an empty Guid.
        /// </summary>
        private object[] OnEndCreatePersonIdentification(System.IAsyncResult result) {
            System.Nullable<System.Guid> identificationID;
            Response retVal = this.EndCreatePersonIdentification(out identificationID, result);
            return new object[] {
                    identificationID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createPersonIdentificationCompleted with the two-slot array, only when a handler
        /// is attached.
        /// </summary>
        private void OnCreatePersonIdentificationCompleted(object state) {
            if ((this.createPersonIdentificationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createPersonIdentificationCompleted(this, new CreatePersonIdentificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreatePersonIdentificationAsync(Identification theIdentification, string securityContext) {
            this.CreatePersonIdentificationAsync(theIdentification, securityContext, null);
        }
        
        /// <summary>
        /// Lazily builds the delegate trio, then queues the create with identification then context
        /// in the argument array.
        /// </summary>
        public void CreatePersonIdentificationAsync(Identification theIdentification, string securityContext, object userState) {
            if ((this.onBeginCreatePersonIdentification == null)) {
                this.onBeginCreatePersonIdentification = new BeginOperationDelegate(this.OnBeginCreatePersonIdentification);
            }
            if ((this.onEndCreatePersonIdentification == null)) {
                this.onEndCreatePersonIdentification = new EndOperationDelegate(this.OnEndCreatePersonIdentification);
            }
            if ((this.onCreatePersonIdentificationCompleted == null)) {
                this.onCreatePersonIdentificationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePersonIdentificationCompleted);
            }
            this.InvokeAsync(this.onBeginCreatePersonIdentification, new object[] {
                        theIdentification,
                        securityContext}, this.onEndCreatePersonIdentification, this.onCreatePersonIdentificationCompleted, userState);
        }
        
        /// <summary>
        /// Reads one identification by ID; the record arrives in the out parameter
        /// theIdentification alongside the returned Response.
        /// </summary>
        public Response ReadPersonIdentification(out Identification theIdentification, System.Guid identificationID, string securityContext) {
            return base.Channel.ReadPersonIdentification(out theIdentification, identificationID, securityContext);
        }
        
        /// <summary>
        /// Starts the read without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonIdentification(System.Guid identificationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonIdentification(identificationID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonIdentification(out Identification theIdentification, System.IAsyncResult result) {
            return base.Channel.EndReadPersonIdentification(out theIdentification, result);
        }
        
        /// <summary>
        /// Slot 0 must hold a boxed Guid for this unbox to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonIdentification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid identificationID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonIdentification(identificationID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Identification at index 0, Response at index 1.
        /// </summary>
        private object[] OnEndReadPersonIdentification(System.IAsyncResult result) {
            Identification theIdentification;
            Response retVal = this.EndReadPersonIdentification(out theIdentification, result);
            return new object[] {
                    theIdentification,
                    retVal};
        }
        
        /// <summary>
        /// Raises readPersonIdentificationCompleted on the captured context; failures reach
        /// handlers through e.Error.
        /// </summary>
        private void OnReadPersonIdentificationCompleted(object state) {
            if ((this.readPersonIdentificationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readPersonIdentificationCompleted(this, new ReadPersonIdentificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadPersonIdentificationAsync(System.Guid identificationID, string securityContext) {
            this.ReadPersonIdentificationAsync(identificationID, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy setup; argument order ID then context matches OnBeginReadPersonIdentification.
        /// </summary>
        public void ReadPersonIdentificationAsync(System.Guid identificationID, string securityContext, object userState) {
            if ((this.onBeginReadPersonIdentification == null)) {
                this.onBeginReadPersonIdentification = new BeginOperationDelegate(this.OnBeginReadPersonIdentification);
            }
            if ((this.onEndReadPersonIdentification == null)) {
                this.onEndReadPersonIdentification = new EndOperationDelegate(this.OnEndReadPersonIdentification);
            }
            if ((this.onReadPersonIdentificationCompleted == null)) {
                this.onReadPersonIdentificationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPersonIdentificationCompleted);
            }
            this.InvokeAsync(this.onBeginReadPersonIdentification, new object[] {
                        identificationID,
                        securityContext}, this.onEndReadPersonIdentification, this.onReadPersonIdentificationCompleted, userState);
        }
        
        /// <summary>
        /// Sends the full Identification back to the service and returns only the Response.
        /// </summary>
        public Response UpdatePersonIdentification(Identification theIdentification, string securityContext) {
            return base.Channel.UpdatePersonIdentification(theIdentification, securityContext);
        }
        
        /// <summary>
        /// Starts the update; read its Response at EndUpdatePersonIdentification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonIdentification(Identification theIdentification, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonIdentification(theIdentification, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonIdentification(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonIdentification(result);
        }
        
        /// <summary>
        /// Slot 0 to Identification, slot 1 to string.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePersonIdentification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Identification theIdentification = ((Identification)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonIdentification(theIdentification, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// No out values, so the result array is just the Response at index 0.
        /// </summary>
        private object[] OnEndUpdatePersonIdentification(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonIdentification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updatePersonIdentificationCompleted when subscribed; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnUpdatePersonIdentificationCompleted(object state) {
            if ((this.updatePersonIdentificationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonIdentificationCompleted(this, new UpdatePersonIdentificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdatePersonIdentificationAsync(Identification theIdentification, string securityContext) {
            this.UpdatePersonIdentificationAsync(theIdentification, securityContext, null);
        }
        
        /// <summary>
        /// Caches delegates on first use and queues the update with identification then context.
        /// </summary>
        public void UpdatePersonIdentificationAsync(Identification theIdentification, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonIdentification == null)) {
                this.onBeginUpdatePersonIdentification = new BeginOperationDelegate(this.OnBeginUpdatePersonIdentification);
            }
            if ((this.onEndUpdatePersonIdentification == null)) {
                this.onEndUpdatePersonIdentification = new EndOperationDelegate(this.OnEndUpdatePersonIdentification);
            }
            if ((this.onUpdatePersonIdentificationCompleted == null)) {
                this.onUpdatePersonIdentificationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePersonIdentificationCompleted);
            }
            this.InvokeAsync(this.onBeginUpdatePersonIdentification, new object[] {
                        theIdentification,
                        securityContext}, this.onEndUpdatePersonIdentification, this.onUpdatePersonIdentificationCompleted, userState);
        }
        
        /// <summary>
        /// Deletes an identification by ID and returns the Response.
        /// </summary>
        public Response DeletePersonIdentification(System.Guid identificationID, string securityContext) {
            return base.Channel.DeletePersonIdentification(identificationID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete; pair with EndDeletePersonIdentification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonIdentification(System.Guid identificationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonIdentification(identificationID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonIdentification(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonIdentification(result);
        }
        
        /// <summary>
        /// Unboxes the ID from slot 0, casts the context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonIdentification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid identificationID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonIdentification(identificationID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-slot result holding only the Response.
        /// </summary>
        private object[] OnEndDeletePersonIdentification(System.IAsyncResult result) {
            Response retVal = this.EndDeletePersonIdentification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deletePersonIdentificationCompleted with the one-slot array on the context
        /// captured at the start.
        /// </summary>
        private void OnDeletePersonIdentificationCompleted(object state) {
            if ((this.deletePersonIdentificationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonIdentificationCompleted(this, new DeletePersonIdentificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeletePersonIdentificationAsync(System.Guid identificationID, string securityContext) {
            this.DeletePersonIdentificationAsync(identificationID, securityContext, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then InvokeAsync with ID then context.
        /// </summary>
        public void DeletePersonIdentificationAsync(System.Guid identificationID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonIdentification == null)) {
                this.onBeginDeletePersonIdentification = new BeginOperationDelegate(this.OnBeginDeletePersonIdentification);
            }
            if ((this.onEndDeletePersonIdentification == null)) {
                this.onEndDeletePersonIdentification = new EndOperationDelegate(this.OnEndDeletePersonIdentification);
            }
            if ((this.onDeletePersonIdentificationCompleted == null)) {
                this.onDeletePersonIdentificationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePersonIdentificationCompleted);
            }
            this.InvokeAsync(this.onBeginDeletePersonIdentification, new object[] {
                        identificationID,
                        securityContext}, this.onEndDeletePersonIdentification, this.onDeletePersonIdentificationCompleted, userState);
        }
        
        /// <summary>
        /// Blocking paged query over identifications; matches go to identifications and the page
        /// count to numberOfPages.
        /// </summary>
        public Response QueryPersonIdentification(out QueryReturn[] identifications, out int numberOfPages, IdentificationQuery thePersonIdentificationQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonIdentification(out identifications, out numberOfPages, thePersonIdentificationQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the identification query; out values come from EndQueryPersonIdentification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonIdentification(IdentificationQuery thePersonIdentificationQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonIdentification(thePersonIdentificationQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonIdentification(out QueryReturn[] identifications, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonIdentification(out identifications, out numberOfPages, result);
        }
        
        /// <summary>
        /// Query, boxed page number and context, read in the order QueryPersonIdentificationAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonIdentification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IdentificationQuery thePersonIdentificationQuery = ((IdentificationQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonIdentification(thePersonIdentificationQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Order is identifications, boxed page count, Response;
        /// QueryPersonIdentificationCompletedEventArgs is built from this array as e.Results.
        /// </summary>
        private object[] OnEndQueryPersonIdentification(System.IAsyncResult result) {
            QueryReturn[] identifications;
            int numberOfPages;
            Response retVal = this.EndQueryPersonIdentification(out identifications, out numberOfPages, result);
            return new object[] {
                    identifications,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryPersonIdentificationCompleted with the three-slot array when a handler is
        /// attached.
        /// </summary>
        private void OnQueryPersonIdentificationCompleted(object state) {
            if ((this.queryPersonIdentificationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonIdentificationCompleted(this, new QueryPersonIdentificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryPersonIdentificationAsync(IdentificationQuery thePersonIdentificationQuery, int pageNumber, string securityContext) {
            this.QueryPersonIdentificationAsync(thePersonIdentificationQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Caches the delegate trio and queues the query, boxing the page number into slot 1.
        /// </summary>
        public void QueryPersonIdentificationAsync(IdentificationQuery thePersonIdentificationQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonIdentification == null)) {
                this.onBeginQueryPersonIdentification = new BeginOperationDelegate(this.OnBeginQueryPersonIdentification);
            }
            if ((this.onEndQueryPersonIdentification == null)) {
                this.onEndQueryPersonIdentification = new EndOperationDelegate(this.OnEndQueryPersonIdentification);
            }
            if ((this.onQueryPersonIdentificationCompleted == null)) {
                this.onQueryPersonIdentificationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPersonIdentificationCompleted);
            }
            this.InvokeAsync(this.onBeginQueryPersonIdentification, new object[] {
                        thePersonIdentificationQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonIdentification, this.onQueryPersonIdentificationCompleted, userState);
        }
        
        /// <summary>
        /// Creates a trespass record; the new ID returns through trespassID as a Guid? that may
        /// have no value, next to the Response.
        /// </summary>
        public Response CreatePersonTrespass(out System.Nullable<System.Guid> trespassID, Trespass theTrespass, string securityContext) {
            return base.Channel.CreatePersonTrespass(out trespassID, theTrespass, securityContext);
        }
        
        /// <summary>
        /// Starts trespass creation; the new ID is only available at EndCreatePersonTrespass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonTrespass(Trespass theTrespass, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonTrespass(theTrespass, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonTrespass(out System.Nullable<System.Guid> trespassID, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonTrespass(out trespassID, result);
        }
        
        /// <summary>
        /// Casts slot 0 to Trespass and slot 1 to the context string.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonTrespass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Trespass theTrespass = ((Trespass)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonTrespass(theTrespass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ID and then the Response; an ID with no value boxes to null at index 0.
        /// </summary>
        private object[] OnEndCreatePersonTrespass(System.IAsyncResult result) {
            System.Nullable<System.Guid> trespassID;
            Response retVal = this.EndCreatePersonTrespass(out trespassID, result);
            return new object[] {
                    trespassID,
                    retVal};
        }
    }
}
