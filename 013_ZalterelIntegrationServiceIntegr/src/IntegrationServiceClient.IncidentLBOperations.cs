/*
 * Runs the incident operations of the IntegrationService channel in three calling styles: locking
 * an incident, updating its narrative, and reading, creating and updating people, vehicles and
 * organizations, plus reading items. The synchronous and Begin/End methods pass straight to
 * base.Channel. Each XAsync method caches three delegates in fields on first use, packs its
 * arguments into an object array and hands everything to ClientBase.InvokeAsync. InvokeAsync calls
 * OnBeginX to unpack the array and start the call, then OnEndX to finish it and pack the reply,
 * and finally posts OnXCompleted to raise the completed event. The array positions written on one
 * side and read on the other must agree.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Advanced editor browsability hides the Begin/End pair from IntelliSense by default, so
        /// the event-based form shows first. The pair stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]

        public System.IAsyncResult BeginLockIncidentLB(System.Guid incidentID, bool locked, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request has started. The reply, or a fault, is collected only
            // by passing this IAsyncResult to EndLockIncidentLB. On the event-based path,
            // InvokeAsync does that through OnEndLockIncidentLB.
            return base.Channel.BeginLockIncidentLB(incidentID, locked, securityContext, callback, asyncState);
        }

        /// <summary>
        /// The result passed in must be the IAsyncResult from the matching BeginLockIncidentLB on
        /// this client. A fault raised by the service comes back as an exception from this call,
        /// not from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]

        public Response EndLockIncidentLB(System.IAsyncResult result) {
            // When this runs from OnEndLockIncidentLB, an exception thrown here does not reach the
            // code that called LockIncidentLBAsync. InvokeAsync catches it and gives it to the
            // completed event as Error.
            return base.Channel.EndLockIncidentLB(result);
        }

        /// <summary>
        /// Unpacks the array that LockIncidentLBAsync builds for base.InvokeAsync. Index 0 is the
        /// incident ID, 1 is the lock flag and 2 is the security context, so the two places must
        /// keep the same order. Unboxing index 0 needs a boxed System.Guid, and index 1 needs a
        /// boxed bool. Any other boxed type throws InvalidCastException here, before any request is
        /// sent.
        /// </summary>
        private System.IAsyncResult OnBeginLockIncidentLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For a call LockIncidentLBAsync(id, true, "ctx"), the array is {boxed id, boxed true,
            // "ctx"}. This line yields id, the next line yields true and the one after yields
            // "ctx".
            System.Guid incidentID = ((System.Guid)(inValues[0]));
            bool locked = ((bool)(inValues[1]));
            // A reference cast lets a null security context through unchanged. The service then
            // receives null, and nothing is thrown here.
            string securityContext = ((string)(inValues[2]));
            // Goes through the public Begin method, so the event-based path and direct Begin
            // callers reach base.Channel the same way. The callback and asyncState are the ones
            // InvokeAsync passed in, and InvokeAsync needs them to run OnEndLockIncidentLB later.
            return this.BeginLockIncidentLB(incidentID, locked, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Runs when the Begin call finishes. It wraps the reply in an object array, which
        /// InvokeAsync carries to OnLockIncidentLBCompleted as
        /// InvokeAsyncCompletedEventArgs.Results. This operation has no out parameter, so the array
        /// has a single slot, and the Response sits at index 0.
        /// </summary>
        private object[] OnEndLockIncidentLB(System.IAsyncResult result) {
            // The result is the IAsyncResult produced through OnBeginLockIncidentLB, so this ends
            // exactly the call that method started.
            Response retVal = this.EndLockIncidentLB(result);
            // A new array is built on every completion, so two lock calls that finish close
            // together never share a Results array.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context it captured when the
        /// call started. In a UI application the handler therefore runs on the thread that started
        /// the call. With no subscriber, the result, any error and the user state are all dropped
        /// without notice.
        /// </summary>
        private void OnLockIncidentLBCompleted(object state) {
            // Handlers are looked up when the posted callback runs. A handler attached after this
            // point misses this completion.
            if ((this.LockIncidentLBCompleted != null)) {
                // A failed call does not throw here. The exception travels in e.Error, and the
                // completed event arguments receive it along with the results, the cancel flag and
                // the user state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client, so one handler shared by several clients can tell
                // them apart by sender, and it can tell several calls apart by UserState.
                this.LockIncidentLBCompleted(this, new LockIncidentLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void LockIncidentLBAsync(System.Guid incidentID, bool locked, string securityContext) {
            // A null userState means no token is tracked for this call. The completed event still
            // fires, with UserState set to null.
            this.LockIncidentLBAsync(incidentID, locked, securityContext, null);
        }

        /// <remarks/>
        public void LockIncidentLBAsync(System.Guid incidentID, bool locked, string securityContext, object userState) {
            // The three delegates are created on the first asynchronous call and kept in fields.
            // Later calls reuse them instead of allocating new ones each time.
            if ((this.onBeginLockIncidentLBDelegate == null)) {
                // BeginOperationDelegate takes the packed object array with a callback and state
                // and returns an IAsyncResult, which matches the shape of OnBeginLockIncidentLB.
                this.onBeginLockIncidentLBDelegate = new BeginOperationDelegate(this.OnBeginLockIncidentLB);
            }
            if ((this.onEndLockIncidentLBDelegate == null)) {
                // EndOperationDelegate turns the finished IAsyncResult into the object array that
                // later becomes the event's Results.
                this.onEndLockIncidentLBDelegate = new EndOperationDelegate(this.OnEndLockIncidentLB);
            }
            if ((this.onLockIncidentLBCompletedDelegate == null)) {
                // SendOrPostCallback is the delegate type a SynchronizationContext posts, which is
                // how OnLockIncidentLBCompleted reaches the thread that started the call.
                this.onLockIncidentLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockIncidentLBCompleted);
            }
            // The order in this array is the contract with OnBeginLockIncidentLB, which reads it
            // by position. Adding or reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginLockIncidentLBDelegate, new object[] {
                        incidentID,
                        locked,
                        securityContext}, this.onEndLockIncidentLBDelegate, this.onLockIncidentLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response UpdateIncidentNarrativeLB(IncidentNarrativeLB theIncidentNarrative, string securityContext) {
            // Blocks the calling thread until the service replies, so a call made on a UI thread
            // freezes the interface for that long. The returned Response is the only result,
            // because this operation has no out parameter.
            return base.Channel.UpdateIncidentNarrativeLB(theIncidentNarrative, securityContext);
        }

        /// <summary>
        /// Starts the narrative update without blocking. The IAsyncResult must later go to
        /// EndUpdateIncidentNarrativeLB on this same client to get the Response or the fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]

        public System.IAsyncResult BeginUpdateIncidentNarrativeLB(IncidentNarrativeLB theIncidentNarrative, string securityContext, System.AsyncCallback callback, object asyncState) {
            // If callback is null, the caller has to wait on or poll the returned IAsyncResult
            // before calling End.
            return base.Channel.BeginUpdateIncidentNarrativeLB(theIncidentNarrative, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Calling this before the operation finishes waits for it to finish. A service fault
        /// appears here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]

        public Response EndUpdateIncidentNarrativeLB(System.IAsyncResult result) {
            // Also the finishing step for UpdateIncidentNarrativeLBAsync, reached through
            // OnEndUpdateIncidentNarrativeLB.
            return base.Channel.EndUpdateIncidentNarrativeLB(result);
        }

        /// <summary>
        /// Index 0 must be an IncidentNarrativeLB, or null, and index 1 a string, matching the
        /// array built in UpdateIncidentNarrativeLBAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentNarrativeLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The reference cast does not copy the record, so the same object passed to
            // UpdateIncidentNarrativeLBAsync is handed to Begin.
            IncidentNarrativeLB theIncidentNarrative = ((IncidentNarrativeLB)(inValues[0]));
            // Index 1 is read as a string reference, and a null value passes through as null.
            string securityContext = ((string)(inValues[1]));
            // Control returns to InvokeAsync with the IAsyncResult. The reply is collected later
            // by OnEndUpdateIncidentNarrativeLB.
            return this.BeginUpdateIncidentNarrativeLB(theIncidentNarrative, securityContext, callback, asyncState);
        }

        /// <summary>
        /// This operation has no out parameter, so only the Response is returned, at index 0.
        /// </summary>
        private object[] OnEndUpdateIncidentNarrativeLB(System.IAsyncResult result) {
            // If End throws, this method exits before the array is built, and InvokeAsync reports
            // the exception through Error.
            Response retVal = this.EndUpdateIncidentNarrativeLB(result);
            // A single slot, so Results has a length of 1 for this operation and a handler reads
            // the Response as Results[0].
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the synchronization context captured by InvokeAsync. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnUpdateIncidentNarrativeLBCompleted(object state) {
            // The check happens when the callback runs. Handlers added after the call began, but
            // before it finished, still receive the result.
            if ((this.UpdateIncidentNarrativeLBCompleted != null)) {
                // The cast relies on InvokeAsync posting an InvokeAsyncCompletedEventArgs as the
                // callback state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed across unchanged into the
                // operation-specific arguments.
                this.UpdateIncidentNarrativeLBCompleted(this, new UpdateIncidentNarrativeLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateIncidentNarrativeLBAsync(IncidentNarrativeLB theIncidentNarrative, string securityContext) {
            // With a null userState, two narrative updates in flight raise events whose UserState
            // is null for both, so a handler cannot tell which update finished.
            this.UpdateIncidentNarrativeLBAsync(theIncidentNarrative, securityContext, null);
        }

        /// <remarks/>
        public void UpdateIncidentNarrativeLBAsync(IncidentNarrativeLB theIncidentNarrative, string securityContext, object userState) {
            // Created once and reused by later calls, like the lock delegates.
            if ((this.onBeginUpdateIncidentNarrativeLBDelegate == null)) {
                // The cached delegate is bound to this instance, so it serves every later call on
                // this client and none on another client.
                this.onBeginUpdateIncidentNarrativeLBDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentNarrativeLB);
            }
            if ((this.onEndUpdateIncidentNarrativeLBDelegate == null)) {
                // The same EndOperationDelegate finishes every narrative update started through
                // this client.
                this.onEndUpdateIncidentNarrativeLBDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentNarrativeLB);
            }
            if ((this.onUpdateIncidentNarrativeLBCompletedDelegate == null)) {
                // Posted through the captured synchronization context each time an update
                // completes.
                this.onUpdateIncidentNarrativeLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentNarrativeLBCompleted);
            }
            // Array order must match the index reads in OnBeginUpdateIncidentNarrativeLB.
            base.InvokeAsync(this.onBeginUpdateIncidentNarrativeLBDelegate, new object[] {
                        theIncidentNarrative,
                        securityContext}, this.onEndUpdateIncidentNarrativeLBDelegate, this.onUpdateIncidentNarrativeLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ReadIncidentPersonLB(out IncidentPersonInformationLB theIncPerson, System.Guid theIncPersonID, string securityContext) {
            // Synchronous read. When the call returns normally, the person record has been set
            // through the out parameter and the Response is the return value.
            return base.Channel.ReadIncidentPersonLB(out theIncPerson, theIncPersonID, securityContext);
        }

        /// <summary>
        /// Begin takes only the inputs, the ID and the security context. The person record is an
        /// output and comes back from EndReadIncidentPersonLB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentPersonLB(System.Guid theIncPersonID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the token EndReadIncidentPersonLB needs to finish this
            // read.
            return base.Channel.BeginReadIncidentPersonLB(theIncPersonID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// End returns the Response and also sets the person through out, so one call yields both
        /// outputs of the read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentPersonLB(out IncidentPersonInformationLB theIncPerson, System.IAsyncResult result) {
            // On the async path, OnEndReadIncidentPersonLB receives both outputs here and repacks
            // them for the event.
            return base.Channel.EndReadIncidentPersonLB(out theIncPerson, result);
        }

        /// <summary>
        /// Reverses the packing done in ReadIncidentPersonLBAsync and starts the read through the
        /// public Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentPersonLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed System.Guid, as built in ReadIncidentPersonLBAsync.
            System.Guid theIncPersonID = ((System.Guid)(inValues[0]));
            // A null context passes through the reference cast without error.
            string securityContext = ((string)(inValues[1]));
            // The read is now in flight, and its outcome returns through
            // OnEndReadIncidentPersonLB.
            return this.BeginReadIncidentPersonLB(theIncPersonID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// The out value is placed first and the Response second. Index 0 is therefore the person
        /// and index 1 is the Response in the Results array handed to the completed event
        /// arguments.
        /// </summary>
        private object[] OnEndReadIncidentPersonLB(System.IAsyncResult result) {
            // Starts from the type's default value. EndReadIncidentPersonLB assigns it before
            // returning normally.
            IncidentPersonInformationLB theIncPerson = this.GetDefaultValueForInitialization<IncidentPersonInformationLB>();
            // If End throws, the method exits before any Results array exists, and InvokeAsync
            // passes the exception on as Error.
            Response retVal = this.EndReadIncidentPersonLB(out theIncPerson, result);
            // Example: a read returning person p with response r gives Results = {p, r}, so
            // Results[0] is p and Results[1] is r.
            return new object[] {
                    theIncPerson,
                    retVal};
        }

        /// <summary>
        /// No handler means the record read from the service is discarded.
        /// </summary>
        private void OnReadIncidentPersonLBCompleted(object state) {
            // Evaluated when the completion is posted, not when the read began.
            if ((this.ReadIncidentPersonLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The two-slot Results array from OnEndReadIncidentPersonLB goes on as it is,
                // together with Error, Cancelled and UserState.
                this.ReadIncidentPersonLBCompleted(this, new ReadIncidentPersonLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadIncidentPersonLBAsync(System.Guid theIncPersonID, string securityContext) {
            // Forwards to the overload with a null userState, so the completed event carries no
            // token for this read.
            this.ReadIncidentPersonLBAsync(theIncPersonID, securityContext, null);
        }

        /// <remarks/>
        public void ReadIncidentPersonLBAsync(System.Guid theIncPersonID, string securityContext, object userState) {
            // Created on first use and cached, like the other operation delegates.
            if ((this.onBeginReadIncidentPersonLBDelegate == null)) {
                // Created only while the field is null, and bound to OnBeginReadIncidentPersonLB
                // on this client.
                this.onBeginReadIncidentPersonLBDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentPersonLB);
            }
            if ((this.onEndReadIncidentPersonLBDelegate == null)) {
                this.onEndReadIncidentPersonLBDelegate = new EndOperationDelegate(this.OnEndReadIncidentPersonLB);
            }
            if ((this.onReadIncidentPersonLBCompletedDelegate == null)) {
                // The posted completion callback for every person read made through this client.
                this.onReadIncidentPersonLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentPersonLBCompleted);
            }
            // The order must match OnBeginReadIncidentPersonLB: ID first, then security context.
            base.InvokeAsync(this.onBeginReadIncidentPersonLBDelegate, new object[] {
                        theIncPersonID,
                        securityContext}, this.onEndReadIncidentPersonLBDelegate, this.onReadIncidentPersonLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response CreateIncidentPersonLB(out System.Nullable<System.Guid> theIncPersonID, IncidentPersonInformationLB theIncPerson, string securityContext) {
            // The new person's ID comes back through out as a nullable Guid, so callers check
            // HasValue before reading Value. The Response is the return value.
            return base.Channel.CreateIncidentPersonLB(out theIncPersonID, theIncPerson, securityContext);
        }

        /// <summary>
        /// Begin sends only the record and the context. The ID is an output and is obtained from
        /// EndCreateIncidentPersonLB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentPersonLB(IncidentPersonInformationLB theIncPerson, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns the token that EndCreateIncidentPersonLB must receive.
            return base.Channel.BeginCreateIncidentPersonLB(theIncPerson, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the Response and assigns the created ID through out in one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentPersonLB(out System.Nullable<System.Guid> theIncPersonID, System.IAsyncResult result) {
            // On the async path, this is reached from OnEndCreateIncidentPersonLB, and any
            // exception goes to the completed event as Error.
            return base.Channel.EndCreateIncidentPersonLB(out theIncPersonID, result);
        }

        /// <summary>
        /// Reverses the packing done in CreateIncidentPersonLBAsync and starts the create.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentPersonLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the person record, or null, and index 1 the security context.
            IncidentPersonInformationLB theIncPerson = ((IncidentPersonInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Control returns to InvokeAsync, and OnEndCreateIncidentPersonLB finishes the call
            // later.
            return this.BeginCreateIncidentPersonLB(theIncPerson, securityContext, callback, asyncState);
        }

        /// <summary>
        /// The Results order is the created ID at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndCreateIncidentPersonLB(System.IAsyncResult result) {
            // Default for a nullable Guid is no value, and End overwrites it when it returns.
            System.Nullable<System.Guid> theIncPersonID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // If End throws, the method leaves before the array exists, and the failure reaches
            // handlers as Error.
            Response retVal = this.EndCreateIncidentPersonLB(out theIncPersonID, result);
            // Boxing a Nullable<Guid> gives null when it has no value and a boxed Guid when it has
            // one. Results[0] is therefore either null or a Guid, never a boxed nullable.
            return new object[] {
                    theIncPersonID,
                    retVal};
        }

        /// <summary>
        /// Fires only when a handler is attached. Otherwise the created ID is lost to the caller.
        /// </summary>
        private void OnCreateIncidentPersonLBCompleted(object state) {
            // Evaluated when the completion is posted, so only handlers attached by then are
            // called.
            if ((this.CreateIncidentPersonLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The two-slot Results array, ID first, goes unchanged into
                // CreateIncidentPersonLBCompletedEventArgs.
                this.CreateIncidentPersonLBCompleted(this, new CreateIncidentPersonLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateIncidentPersonLBAsync(IncidentPersonInformationLB theIncPerson, string securityContext) {
            // Passes a null userState, so concurrent creates cannot be told apart by UserState in
            // the handler.
            this.CreateIncidentPersonLBAsync(theIncPerson, securityContext, null);
        }

        /// <remarks/>
        public void CreateIncidentPersonLBAsync(IncidentPersonInformationLB theIncPerson, string securityContext, object userState) {
            // The delegates are lazily created and shared by every later call of this operation.
            if ((this.onBeginCreateIncidentPersonLBDelegate == null)) {
                // Bound to this client and kept for every later create, so the field is assigned
                // only once.
                this.onBeginCreateIncidentPersonLBDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentPersonLB);
            }
            if ((this.onEndCreateIncidentPersonLBDelegate == null)) {
                this.onEndCreateIncidentPersonLBDelegate = new EndOperationDelegate(this.OnEndCreateIncidentPersonLB);
            }
            if ((this.onCreateIncidentPersonLBCompletedDelegate == null)) {
                // The completion callback posted for each create once it finishes.
                this.onCreateIncidentPersonLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentPersonLBCompleted);
            }
            // Array order must match OnBeginCreateIncidentPersonLB.
            base.InvokeAsync(this.onBeginCreateIncidentPersonLBDelegate, new object[] {
                        theIncPerson,
                        securityContext}, this.onEndCreateIncidentPersonLBDelegate, this.onCreateIncidentPersonLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response UpdateIncidentPersonLB(out System.Nullable<System.Guid> theIncPersonID, IncidentPersonInformationLB theIncPerson, string securityContext) {
            // Update also returns a nullable Guid through out, alongside the Response. The record
            // to update is an input.
            return base.Channel.UpdateIncidentPersonLB(out theIncPersonID, theIncPerson, securityContext);
        }

        /// <summary>
        /// Begin takes the record and context only, and the ID is collected from
        /// EndUpdateIncidentPersonLB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentPersonLB(IncidentPersonInformationLB theIncPerson, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns the token needed by EndUpdateIncidentPersonLB.
            return base.Channel.BeginUpdateIncidentPersonLB(theIncPerson, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Sets the ID through out and returns the Response. A fault surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentPersonLB(out System.Nullable<System.Guid> theIncPersonID, System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentPersonLB(out theIncPersonID, result);
        }

        /// <summary>
        /// Reverses the packing in UpdateIncidentPersonLBAsync and starts the update.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentPersonLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the record and index 1 the security context, as built in
            // UpdateIncidentPersonLBAsync.
            IncidentPersonInformationLB theIncPerson = ((IncidentPersonInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The outcome returns through OnEndUpdateIncidentPersonLB.
            return this.BeginUpdateIncidentPersonLB(theIncPerson, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order is the ID at index 0 and the Response at index 1, the same layout as
        /// create.
        /// </summary>
        private object[] OnEndUpdateIncidentPersonLB(System.IAsyncResult result) {
            // Starts as a nullable Guid with no value, and End overwrites it when it returns
            // normally.
            System.Nullable<System.Guid> theIncPersonID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // An exception here skips the array below and reaches handlers as Error.
            Response retVal = this.EndUpdateIncidentPersonLB(out theIncPersonID, result);
            // As with create, an ID with no value boxes to null in Results[0].
            return new object[] {
                    theIncPersonID,
                    retVal};
        }

        /// <summary>
        /// With no subscriber, the update outcome is discarded.
        /// </summary>
        private void OnUpdateIncidentPersonLBCompleted(object state) {
            // Checked at completion time, not when the update began.
            if ((this.UpdateIncidentPersonLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.UpdateIncidentPersonLBCompleted(this, new UpdateIncidentPersonLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateIncidentPersonLBAsync(IncidentPersonInformationLB theIncPerson, string securityContext) {
            // Forwards with a null userState.
            this.UpdateIncidentPersonLBAsync(theIncPerson, securityContext, null);
        }

        /// <remarks/>
        public void UpdateIncidentPersonLBAsync(IncidentPersonInformationLB theIncPerson, string securityContext, object userState) {
            // Created only while the field is null, and then kept for this client's later updates.
            if ((this.onBeginUpdateIncidentPersonLBDelegate == null)) {
                this.onBeginUpdateIncidentPersonLBDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentPersonLB);
            }
            if ((this.onEndUpdateIncidentPersonLBDelegate == null)) {
                this.onEndUpdateIncidentPersonLBDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentPersonLB);
            }
            if ((this.onUpdateIncidentPersonLBCompletedDelegate == null)) {
                // Posted through the captured synchronization context when each update finishes.
                this.onUpdateIncidentPersonLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentPersonLBCompleted);
            }
            // Must stay in step with the index reads in OnBeginUpdateIncidentPersonLB.
            base.InvokeAsync(this.onBeginUpdateIncidentPersonLBDelegate, new object[] {
                        theIncPerson,
                        securityContext}, this.onEndUpdateIncidentPersonLBDelegate, this.onUpdateIncidentPersonLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ReadIncidentVehicleLB(out IncidentVehicleInformationLB theIncVehicle, System.Guid theIncVehicleID, string securityContext) {
            // Synchronous vehicle read. The record is an out value and the Response is the return
            // value, both set when the call returns normally.
            return base.Channel.ReadIncidentVehicleLB(out theIncVehicle, theIncVehicleID, securityContext);
        }

        /// <summary>
        /// Begin sends only the vehicle ID and the context, and the record itself comes back from
        /// EndReadIncidentVehicleLB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentVehicleLB(System.Guid theIncVehicleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns the token for EndReadIncidentVehicleLB.
            return base.Channel.BeginReadIncidentVehicleLB(theIncVehicleID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the Response and sets the vehicle through out. A fault surfaces here as an
        /// exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentVehicleLB(out IncidentVehicleInformationLB theIncVehicle, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentVehicleLB(out theIncVehicle, result);
        }

        /// <summary>
        /// Reverses the packing in ReadIncidentVehicleLBAsync and starts the read.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentVehicleLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed System.Guid, or the unboxing throws.
            System.Guid theIncVehicleID = ((System.Guid)(inValues[0]));
            // A null context passes through the reference cast unchanged.
            string securityContext = ((string)(inValues[1]));
            // The reply is collected later by OnEndReadIncidentVehicleLB.
            return this.BeginReadIncidentVehicleLB(theIncVehicleID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order is the vehicle at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndReadIncidentVehicleLB(System.IAsyncResult result) {
            // Starts at the type's default value and is replaced by End's out value.
            IncidentVehicleInformationLB theIncVehicle = this.GetDefaultValueForInitialization<IncidentVehicleInformationLB>();
            // A fault from End leaves this method before the array is built, and InvokeAsync
            // reports it as Error.
            Response retVal = this.EndReadIncidentVehicleLB(out theIncVehicle, result);
            // Example: vehicle v with response r yields Results = {v, r}.
            return new object[] {
                    theIncVehicle,
                    retVal};
        }

        /// <summary>
        /// No handler means the vehicle read is discarded.
        /// </summary>
        private void OnReadIncidentVehicleLBCompleted(object state) {
            // Evaluated when the completion is posted.
            if ((this.ReadIncidentVehicleLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes the two-slot Results array on, vehicle first.
                this.ReadIncidentVehicleLBCompleted(this, new ReadIncidentVehicleLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadIncidentVehicleLBAsync(System.Guid theIncVehicleID, string securityContext) {
            // Forwards with a null userState.
            this.ReadIncidentVehicleLBAsync(theIncVehicleID, securityContext, null);
        }

        /// <remarks/>
        public void ReadIncidentVehicleLBAsync(System.Guid theIncVehicleID, string securityContext, object userState) {
            // Created once per client and reused by later vehicle reads.
            if ((this.onBeginReadIncidentVehicleLBDelegate == null)) {
                this.onBeginReadIncidentVehicleLBDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentVehicleLB);
            }
            if ((this.onEndReadIncidentVehicleLBDelegate == null)) {
                this.onEndReadIncidentVehicleLBDelegate = new EndOperationDelegate(this.OnEndReadIncidentVehicleLB);
            }
            if ((this.onReadIncidentVehicleLBCompletedDelegate == null)) {
                // The completion callback posted for each vehicle read.
                this.onReadIncidentVehicleLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentVehicleLBCompleted);
            }
            // ID first, then security context, matching OnBeginReadIncidentVehicleLB.
            base.InvokeAsync(this.onBeginReadIncidentVehicleLBDelegate, new object[] {
                        theIncVehicleID,
                        securityContext}, this.onEndReadIncidentVehicleLBDelegate, this.onReadIncidentVehicleLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response CreateIncidentVehicleLB(out System.Nullable<System.Guid> theIncVehicleID, IncidentVehicleInformationLB theIncVehicle, string securityContext) {
            // The created vehicle's ID comes back through out as a nullable Guid, so check
            // HasValue before using it.
            return base.Channel.CreateIncidentVehicleLB(out theIncVehicleID, theIncVehicle, securityContext);
        }

        /// <summary>
        /// Begin sends the record and the context, and the ID is an output of
        /// EndCreateIncidentVehicleLB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentVehicleLB(IncidentVehicleInformationLB theIncVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns the token for EndCreateIncidentVehicleLB.
            return base.Channel.BeginCreateIncidentVehicleLB(theIncVehicle, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Sets the ID through out and returns the Response. A fault surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentVehicleLB(out System.Nullable<System.Guid> theIncVehicleID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentVehicleLB(out theIncVehicleID, result);
        }

        /// <summary>
        /// Reverses the packing in CreateIncidentVehicleLBAsync and starts the create.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentVehicleLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the vehicle record and index 1 the security context.
            IncidentVehicleInformationLB theIncVehicle = ((IncidentVehicleInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Completion returns through OnEndCreateIncidentVehicleLB.
            return this.BeginCreateIncidentVehicleLB(theIncVehicle, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order is the ID at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndCreateIncidentVehicleLB(System.IAsyncResult result) {
            // Starts with no value, and End overwrites it on a normal return.
            System.Nullable<System.Guid> theIncVehicleID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // An exception here skips the array and reaches handlers as Error.
            Response retVal = this.EndCreateIncidentVehicleLB(out theIncVehicleID, result);
            // An ID with no value boxes to null, so Results[0] is null or a Guid.
            return new object[] {
                    theIncVehicleID,
                    retVal};
        }

        /// <summary>
        /// Runs on the captured synchronization context and raises createIncidentVehicleLBCompleted
        /// only when that delegate is non-null. Otherwise the created ID and any error are dropped.
        /// </summary>
        private void OnCreateIncidentVehicleLBCompleted(object state) {
            if ((this.createIncidentVehicleLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass unchanged into
                // CreateIncidentVehicleLBCompletedEventArgs.
                this.createIncidentVehicleLBCompleted(this, new CreateIncidentVehicleLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateIncidentVehicleLBAsync(IncidentVehicleInformationLB theIncVehicle, string securityContext) {
            // Forwards with a null userState.
            this.CreateIncidentVehicleLBAsync(theIncVehicle, securityContext, null);
        }

        /// <remarks/>
        public void CreateIncidentVehicleLBAsync(IncidentVehicleInformationLB theIncVehicle, string securityContext, object userState) {
            // Created only while the field is null, and then reused by this client's later
            // creates.
            if ((this.onBeginCreateIncidentVehicleLBDelegate == null)) {
                this.onBeginCreateIncidentVehicleLBDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentVehicleLB);
            }
            if ((this.onEndCreateIncidentVehicleLBDelegate == null)) {
                this.onEndCreateIncidentVehicleLBDelegate = new EndOperationDelegate(this.OnEndCreateIncidentVehicleLB);
            }
            if ((this.onCreateIncidentVehicleLBCompletedDelegate == null)) {
                // The completion callback posted for each vehicle create.
                this.onCreateIncidentVehicleLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentVehicleLBCompleted);
            }
            // Order must match OnBeginCreateIncidentVehicleLB.
            base.InvokeAsync(this.onBeginCreateIncidentVehicleLBDelegate, new object[] {
                        theIncVehicle,
                        securityContext}, this.onEndCreateIncidentVehicleLBDelegate, this.onCreateIncidentVehicleLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response UpdateIncidentVehicleLB(out System.Nullable<System.Guid> theIncVehicleID, IncidentVehicleInformationLB theIncVehicle, string securityContext) {
            // Update returns a nullable Guid through out beside the Response, and the record is an
            // input.
            return base.Channel.UpdateIncidentVehicleLB(out theIncVehicleID, theIncVehicle, securityContext);
        }

        /// <summary>
        /// Begin sends only the record and the context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentVehicleLB(IncidentVehicleInformationLB theIncVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns the token for EndUpdateIncidentVehicleLB.
            return base.Channel.BeginUpdateIncidentVehicleLB(theIncVehicle, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Sets the ID through out and returns the Response. A fault surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentVehicleLB(out System.Nullable<System.Guid> theIncVehicleID, System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentVehicleLB(out theIncVehicleID, result);
        }

        /// <summary>
        /// Reverses the packing in UpdateIncidentVehicleLBAsync and starts the update.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentVehicleLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentVehicleInformationLB theIncVehicle = ((IncidentVehicleInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The reply is finished later by OnEndUpdateIncidentVehicleLB.
            return this.BeginUpdateIncidentVehicleLB(theIncVehicle, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order is the ID at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndUpdateIncidentVehicleLB(System.IAsyncResult result) {
            // Starts with no value, and End overwrites it on a normal return.
            System.Nullable<System.Guid> theIncVehicleID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // An exception here reaches handlers as Error, and no array is built.
            Response retVal = this.EndUpdateIncidentVehicleLB(out theIncVehicleID, result);
            // An ID with no value boxes to null in Results[0].
            return new object[] {
                    theIncVehicleID,
                    retVal};
        }

        /// <summary>
        /// Raises updateIncidentVehicleLBCompleted only when that delegate is non-null, and it runs
        /// on the captured synchronization context.
        /// </summary>
        private void OnUpdateIncidentVehicleLBCompleted(object state) {
            if ((this.updateIncidentVehicleLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The completion data passes unchanged into
                // UpdateIncidentVehicleLBCompletedEventArgs.
                this.updateIncidentVehicleLBCompleted(this, new UpdateIncidentVehicleLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateIncidentVehicleLBAsync(IncidentVehicleInformationLB theIncVehicle, string securityContext) {
            // Forwards with a null userState.
            this.UpdateIncidentVehicleLBAsync(theIncVehicle, securityContext, null);
        }

        /// <remarks/>
        public void UpdateIncidentVehicleLBAsync(IncidentVehicleInformationLB theIncVehicle, string securityContext, object userState) {
            // Cached per client after the first update.
            if ((this.onBeginUpdateIncidentVehicleLBDelegate == null)) {
                this.onBeginUpdateIncidentVehicleLBDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentVehicleLB);
            }
            if ((this.onEndUpdateIncidentVehicleLBDelegate == null)) {
                this.onEndUpdateIncidentVehicleLBDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentVehicleLB);
            }
            if ((this.onUpdateIncidentVehicleLBCompletedDelegate == null)) {
                // The completion callback posted for each vehicle update.
                this.onUpdateIncidentVehicleLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentVehicleLBCompleted);
            }
            // Must match the index reads in OnBeginUpdateIncidentVehicleLB.
            base.InvokeAsync(this.onBeginUpdateIncidentVehicleLBDelegate, new object[] {
                        theIncVehicle,
                        securityContext}, this.onEndUpdateIncidentVehicleLBDelegate, this.onUpdateIncidentVehicleLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ReadIncidentOrganizationLB(out IncidentOrganizationInformationLB theIncOrganization, System.Guid theIncOrganizationID, string securityContext) {
            // Synchronous organization read. The record is set through out and the Response is
            // returned, both when the call returns normally.
            return base.Channel.ReadIncidentOrganizationLB(out theIncOrganization, theIncOrganizationID, securityContext);
        }

        /// <summary>
        /// Begin sends the organization ID and the context, and the record comes back from
        /// EndReadIncidentOrganizationLB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentOrganizationLB(System.Guid theIncOrganizationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns the token for EndReadIncidentOrganizationLB.
            return base.Channel.BeginReadIncidentOrganizationLB(theIncOrganizationID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the Response and sets the organization through out. A fault surfaces here as an
        /// exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentOrganizationLB(out IncidentOrganizationInformationLB theIncOrganization, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentOrganizationLB(out theIncOrganization, result);
        }

        /// <summary>
        /// Reverses the packing in ReadIncidentOrganizationLBAsync and starts the read.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentOrganizationLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed System.Guid.
            System.Guid theIncOrganizationID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The outcome returns through OnEndReadIncidentOrganizationLB.
            return this.BeginReadIncidentOrganizationLB(theIncOrganizationID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order is the organization at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndReadIncidentOrganizationLB(System.IAsyncResult result) {
            // Starts at the type's default value and is replaced by End's out value.
            IncidentOrganizationInformationLB theIncOrganization = this.GetDefaultValueForInitialization<IncidentOrganizationInformationLB>();
            // A fault from End skips the array and reaches handlers as Error.
            Response retVal = this.EndReadIncidentOrganizationLB(out theIncOrganization, result);
            // Example: organization o with response r gives Results = {o, r}.
            return new object[] {
                    theIncOrganization,
                    retVal};
        }

        /// <summary>
        /// Raises readIncidentOrganizationLBCompleted only when that delegate is non-null.
        /// Otherwise the organization that was read is dropped.
        /// </summary>
        private void OnReadIncidentOrganizationLBCompleted(object state) {
            if ((this.readIncidentOrganizationLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The completion data passes unchanged into
                // ReadIncidentOrganizationLBCompletedEventArgs.
                this.readIncidentOrganizationLBCompleted(this, new ReadIncidentOrganizationLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadIncidentOrganizationLBAsync(System.Guid theIncOrganizationID, string securityContext) {
            // Forwards with a null userState.
            this.ReadIncidentOrganizationLBAsync(theIncOrganizationID, securityContext, null);
        }

        /// <remarks/>
        public void ReadIncidentOrganizationLBAsync(System.Guid theIncOrganizationID, string securityContext, object userState) {
            // Cached per client after the first read.
            if ((this.onBeginReadIncidentOrganizationLBDelegate == null)) {
                this.onBeginReadIncidentOrganizationLBDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentOrganizationLB);
            }
            if ((this.onEndReadIncidentOrganizationLBDelegate == null)) {
                this.onEndReadIncidentOrganizationLBDelegate = new EndOperationDelegate(this.OnEndReadIncidentOrganizationLB);
            }
            if ((this.onReadIncidentOrganizationLBCompletedDelegate == null)) {
                // The completion callback posted for each organization read.
                this.onReadIncidentOrganizationLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentOrganizationLBCompleted);
            }
            // ID first, then security context, matching OnBeginReadIncidentOrganizationLB.
            base.InvokeAsync(this.onBeginReadIncidentOrganizationLBDelegate, new object[] {
                        theIncOrganizationID,
                        securityContext}, this.onEndReadIncidentOrganizationLBDelegate, this.onReadIncidentOrganizationLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response CreateIncidentOrganizationLB(out System.Nullable<System.Guid> theIncOrganizationID, IncidentOrganizationInformationLB theIncOrganization, string securityContext) {
            // The created organization's ID comes back through out as a nullable Guid, so check
            // HasValue before using Value.
            return base.Channel.CreateIncidentOrganizationLB(out theIncOrganizationID, theIncOrganization, securityContext);
        }

        /// <summary>
        /// Begin sends only the record and the context, and the ID is an output of End.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentOrganizationLB(IncidentOrganizationInformationLB theIncOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentOrganizationLB(theIncOrganization, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Sets the ID through out and returns the Response. A fault surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentOrganizationLB(out System.Nullable<System.Guid> theIncOrganizationID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentOrganizationLB(out theIncOrganizationID, result);
        }

        /// <summary>
        /// Reverses the packing in CreateIncidentOrganizationLBAsync and starts the create.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentOrganizationLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentOrganizationInformationLB theIncOrganization = ((IncidentOrganizationInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentOrganizationLB(theIncOrganization, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order is the ID at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndCreateIncidentOrganizationLB(System.IAsyncResult result) {
            // Starts with no value, and End overwrites it on a normal return.
            System.Nullable<System.Guid> theIncOrganizationID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentOrganizationLB(out theIncOrganizationID, result);
            // An ID with no value boxes to null, so Results[0] is null or a Guid.
            return new object[] {
                    theIncOrganizationID,
                    retVal};
        }

        /// <summary>
        /// Raises createIncidentOrganizationLBCompleted only when that delegate is non-null, on the
        /// captured synchronization context.
        /// </summary>
        private void OnCreateIncidentOrganizationLBCompleted(object state) {
            if ((this.createIncidentOrganizationLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createIncidentOrganizationLBCompleted(this, new CreateIncidentOrganizationLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateIncidentOrganizationLBAsync(IncidentOrganizationInformationLB theIncOrganization, string securityContext) {
            // Forwards with a null userState.
            this.CreateIncidentOrganizationLBAsync(theIncOrganization, securityContext, null);
        }

        /// <remarks/>
        public void CreateIncidentOrganizationLBAsync(IncidentOrganizationInformationLB theIncOrganization, string securityContext, object userState) {
            // Cached per client after the first create.
            if ((this.onBeginCreateIncidentOrganizationLBDelegate == null)) {
                this.onBeginCreateIncidentOrganizationLBDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentOrganizationLB);
            }
            if ((this.onEndCreateIncidentOrganizationLBDelegate == null)) {
                this.onEndCreateIncidentOrganizationLBDelegate = new EndOperationDelegate(this.OnEndCreateIncidentOrganizationLB);
            }
            if ((this.onCreateIncidentOrganizationLBCompletedDelegate == null)) {
                this.onCreateIncidentOrganizationLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentOrganizationLBCompleted);
            }
            // Order must match OnBeginCreateIncidentOrganizationLB.
            base.InvokeAsync(this.onBeginCreateIncidentOrganizationLBDelegate, new object[] {
                        theIncOrganization,
                        securityContext}, this.onEndCreateIncidentOrganizationLBDelegate, this.onCreateIncidentOrganizationLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response UpdateIncidentOrganizationLB(out System.Nullable<System.Guid> theIncOrganizationID, IncidentOrganizationInformationLB theIncOrganization, string securityContext) {
            // Update returns a nullable Guid through out beside the Response, and the record is an
            // input.
            return base.Channel.UpdateIncidentOrganizationLB(out theIncOrganizationID, theIncOrganization, securityContext);
        }

        /// <summary>
        /// Begin sends only the record and the context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentOrganizationLB(IncidentOrganizationInformationLB theIncOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentOrganizationLB(theIncOrganization, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Sets the ID through out and returns the Response. A fault surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentOrganizationLB(out System.Nullable<System.Guid> theIncOrganizationID, System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentOrganizationLB(out theIncOrganizationID, result);
        }

        /// <summary>
        /// Reverses the packing in UpdateIncidentOrganizationLBAsync and starts the update.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentOrganizationLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentOrganizationInformationLB theIncOrganization = ((IncidentOrganizationInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentOrganizationLB(theIncOrganization, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order is the ID at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndUpdateIncidentOrganizationLB(System.IAsyncResult result) {
            // Starts with no value, and End overwrites it on a normal return.
            System.Nullable<System.Guid> theIncOrganizationID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndUpdateIncidentOrganizationLB(out theIncOrganizationID, result);
            // An ID with no value boxes to null in Results[0].
            return new object[] {
                    theIncOrganizationID,
                    retVal};
        }

        /// <summary>
        /// Raises updateIncidentOrganizationLBCompleted only when that delegate is non-null.
        /// Otherwise the outcome is dropped.
        /// </summary>
        private void OnUpdateIncidentOrganizationLBCompleted(object state) {
            if ((this.updateIncidentOrganizationLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateIncidentOrganizationLBCompleted(this, new UpdateIncidentOrganizationLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateIncidentOrganizationLBAsync(IncidentOrganizationInformationLB theIncOrganization, string securityContext) {
            // Forwards with a null userState.
            this.UpdateIncidentOrganizationLBAsync(theIncOrganization, securityContext, null);
        }

        /// <remarks/>
        public void UpdateIncidentOrganizationLBAsync(IncidentOrganizationInformationLB theIncOrganization, string securityContext, object userState) {
            // Cached per client after the first update.
            if ((this.onBeginUpdateIncidentOrganizationLBDelegate == null)) {
                this.onBeginUpdateIncidentOrganizationLBDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentOrganizationLB);
            }
            if ((this.onEndUpdateIncidentOrganizationLBDelegate == null)) {
                this.onEndUpdateIncidentOrganizationLBDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentOrganizationLB);
            }
            if ((this.onUpdateIncidentOrganizationLBCompletedDelegate == null)) {
                this.onUpdateIncidentOrganizationLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentOrganizationLBCompleted);
            }
            // Must match the index reads in OnBeginUpdateIncidentOrganizationLB.
            base.InvokeAsync(this.onBeginUpdateIncidentOrganizationLBDelegate, new object[] {
                        theIncOrganization,
                        securityContext}, this.onEndUpdateIncidentOrganizationLBDelegate, this.onUpdateIncidentOrganizationLBCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ReadIncidentItemLB(out IncidentItemInformationLB theIncItem, System.Guid theIncItemID, string securityContext) {
            // Synchronous item read. The item record is set through out and the Response is
            // returned when the call returns normally.
            return base.Channel.ReadIncidentItemLB(out theIncItem, theIncItemID, securityContext);
        }

        /// <summary>
        /// Begin sends only the item ID and the context, and the record comes back from
        /// EndReadIncidentItemLB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentItemLB(System.Guid theIncItemID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns the token that EndReadIncidentItemLB needs.
            return base.Channel.BeginReadIncidentItemLB(theIncItemID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the Response and sets the item through out. A fault surfaces here as an
        /// exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentItemLB(out IncidentItemInformationLB theIncItem, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentItemLB(out theIncItem, result);
        }

        /// <summary>
        /// Index 0 must be a boxed System.Guid and index 1 the security context string.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentItemLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing restores the ID as a Guid value. Any other boxed type throws
            // InvalidCastException before a request is sent.
            System.Guid theIncItemID = ((System.Guid)(inValues[0]));
            // A null context passes through the reference cast unchanged.
            string securityContext = ((string)(inValues[1]));
            // Starts the read through the public Begin method, the same route direct Begin callers
            // take to base.Channel.
            return this.BeginReadIncidentItemLB(theIncItemID, securityContext, callback, asyncState);
        }
    }
}
