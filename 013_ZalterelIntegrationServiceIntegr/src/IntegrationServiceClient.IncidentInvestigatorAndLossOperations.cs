/*
 * Exposes remote operations for incident investigators, incident losses, person losses and item
 * losses on a WCF client, each forwarded to base.Channel. Most operations come in three forms: a
 * blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async method. The
 * Async path runs as follows: XAsync packs its arguments into an object array and hands three
 * cached delegates to ClientBase.InvokeAsync. ClientBase calls OnBeginX, which unpacks the array
 * by position and calls BeginX, then calls OnEndX when the channel completes, which turns the out
 * values and Response into a result array. OnXCompleted then raises the XCompleted event with that
 * array. The only state is the lazily created delegate fields, and array positions must match
 * between each Async method, its OnBegin and its OnEnd.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Begin step that InvokeAsync calls for the investigator query. It reads the array built
        /// by QueryIncidentInvestigatorAsync by position: query at 0, page number at 1, security
        /// context at 2. If that array's order changes without this one, the casts throw
        /// InvalidCastException, or a wrong value passes silently.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigatorQuery theIncInvestigatorQuery = ((Zalterel.IntegrationService.IntegrationService.IncidentInvestigatorQuery)(inValues[0]));
            // Unboxing cast: slot 1 must hold a boxed int, as the Async method puts there. A null
            // or a boxed value of another numeric type throws here rather than converting.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentInvestigator(theIncInvestigatorQuery, pageNumber, securityContext, callback, asyncState);
        }
        /// <summary>
        /// End step, run once the channel signals completion. It calls EndQueryIncidentInvestigator
        /// with the same IAsyncResult and returns an array that ClientBase delivers as e.Results:
        /// investigators at 0, page count at 1, Response at 2. It catches no exceptions, so a
        /// failure in End reaches the handler as e.Error instead of results.
        /// </summary>
        private object[] OnEndQueryIncidentInvestigator(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), so these locals start as null
            // and 0. The End call then assigns both through its out parameters before they are
            // packed.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] theInvestigators = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryIncidentInvestigator(out theInvestigators, out numberOfPages, result);
            return new object[] {
                    theInvestigators,
                    numberOfPages,
                    retVal};
        }
        /// <summary>
        /// Completion callback posted through the AsyncOperation that InvokeAsync created, so it
        /// runs on the synchronization context that was current when the Async method was called
        /// (for example a UI thread). With no subscriber, the results are discarded and nothing is
        /// thrown.
        /// </summary>
        private void OnQueryIncidentInvestigatorCompleted(object state) {
            if ((this.QueryIncidentInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged. The typed event
                // args wrap the raw object array, so its slot order from
                // OnEndQueryIncidentInvestigator is what the handler receives.
                this.QueryIncidentInvestigatorCompleted(this, new Zalterel.IntegrationService.IntegrationService.QueryIncidentInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null. The handler then sees null in e.UserState
        /// and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void QueryIncidentInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigatorQuery theIncInvestigatorQuery, int pageNumber, string securityContext) {
            this.QueryIncidentInvestigatorAsync(theIncInvestigatorQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Event-based entry point: it returns immediately and reports through
        /// QueryIncidentInvestigatorCompleted. Each adapter delegate is created on first use and
        /// kept in its field, so repeated calls reuse the same three instances.
        /// </summary>
        public void QueryIncidentInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigatorQuery theIncInvestigatorQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentInvestigatorDelegate == null)) {
                this.onBeginQueryIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentInvestigator);
            }
            if ((this.onEndQueryIncidentInvestigatorDelegate == null)) {
                this.onEndQueryIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentInvestigator);
            }
            if ((this.onQueryIncidentInvestigatorCompletedDelegate == null)) {
                this.onQueryIncidentInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentInvestigatorCompleted);
            }
            // The order of this array fixes the positions OnBeginQueryIncidentInvestigator reads.
            // Example: QueryIncidentInvestigatorAsync(q, 3, ctx, tag) builds {q, 3, ctx}, begins
            // the channel call for page 3, and later raises the event with e.UserState equal to
            // tag.
            this.InvokeAsync(this.onBeginQueryIncidentInvestigatorDelegate, new object[] {
                        theIncInvestigatorQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentInvestigatorDelegate, this.onQueryIncidentInvestigatorCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of one investigator by id: the channel call is synchronous and the
        /// service Response comes back directly. Channel failures are thrown from this call rather
        /// than returned.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteIncidentInvestigator(System.Guid theIncInvestigatorID, string securityContext) {
            return base.Channel.DeleteIncidentInvestigator(theIncInvestigatorID, securityContext);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this from default IntelliSense listings. The IAsyncResult
        /// it returns must be handed to EndDeleteIncidentInvestigator, which is also what
        /// OnEndDeleteIncidentInvestigator does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentInvestigator(System.Guid theIncInvestigatorID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentInvestigator(theIncInvestigatorID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteIncidentInvestigator(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentInvestigator(result);
        }
        /// <summary>
        /// Begin adapter: it unboxes the Guid from slot 0 and takes the security context from slot
        /// 1, matching the two-element array built by DeleteIncidentInvestigatorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncInvestigatorID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentInvestigator(theIncInvestigatorID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Delete has no out values, so the result array holds only the Response, at slot 0.
        /// </summary>
        private object[] OnEndDeleteIncidentInvestigator(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteIncidentInvestigator(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises DeleteIncidentInvestigatorCompleted on the captured context. If nothing is
        /// subscribed, the outcome, including any error, is dropped silently.
        /// </summary>
        private void OnDeleteIncidentInvestigatorCompleted(object state) {
            if ((this.DeleteIncidentInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentInvestigatorCompleted(this, new Zalterel.IntegrationService.IntegrationService.DeleteIncidentInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the investigator delete.
        /// </summary>
        public void DeleteIncidentInvestigatorAsync(System.Guid theIncInvestigatorID, string securityContext) {
            this.DeleteIncidentInvestigatorAsync(theIncInvestigatorID, securityContext, null);
        }

        /// <summary>
        /// The three delegates are created lazily once per client instance and then reused.
        /// InvokeAsync receives the begin adapter, the argument array, the end adapter, the
        /// completion callback and the caller's userState.
        /// </summary>
        public void DeleteIncidentInvestigatorAsync(System.Guid theIncInvestigatorID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentInvestigatorDelegate == null)) {
                this.onBeginDeleteIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentInvestigator);
            }
            if ((this.onEndDeleteIncidentInvestigatorDelegate == null)) {
                this.onEndDeleteIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentInvestigator);
            }
            if ((this.onDeleteIncidentInvestigatorCompletedDelegate == null)) {
                this.onDeleteIncidentInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentInvestigatorCompleted);
            }
            // Slot order is id 0, security context 1, the same positions
            // OnBeginDeleteIncidentInvestigator unboxes.
            this.InvokeAsync(this.onBeginDeleteIncidentInvestigatorDelegate, new object[] {
                        theIncInvestigatorID,
                        securityContext}, this.onEndDeleteIncidentInvestigatorDelegate, this.onDeleteIncidentInvestigatorCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create of an incident loss. The new identifier comes back through theLossID,
        /// which is a nullable Guid, so callers check HasValue instead of assuming an id was
        /// assigned.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateIncidentLoss(out System.Nullable<System.Guid> theLossID, Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext) {
            return base.Channel.CreateIncidentLoss(out theLossID, theIncLoss, securityContext);
        }

        /// <summary>
        /// Only the inputs go into the Begin call. The out identifier is collected later by
        /// EndCreateIncidentLoss from the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentLoss(Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentLoss(theIncLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the create started by BeginCreateIncidentLoss, writing the id through
        /// theLossID and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateIncidentLoss(out System.Nullable<System.Guid> theLossID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentLoss(out theLossID, result);
        }
        /// <summary>
        /// Begin adapter for the incident-loss create: the Losses object is in slot 0 and the
        /// security context in slot 1. CreatePersonLoss and CreateItemLoss take the same types, so
        /// only the Begin method called here decides which service operation runs.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Losses theIncLoss = ((Zalterel.IntegrationService.IntegrationService.Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentLoss(theIncLoss, securityContext, callback, asyncState);
        }
        /// <summary>
        /// The result array has two slots: the nullable id at 0 and the Response at 1. The
        /// completed event args receive it in this order.
        /// </summary>
        private object[] OnEndCreateIncidentLoss(System.IAsyncResult result) {
            // Starts as null (default of Guid?) and is overwritten by EndCreateIncidentLoss
            // through its out parameter.
            System.Nullable<System.Guid> theLossID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateIncidentLoss(out theLossID, result);
            return new object[] {
                    theLossID,
                    retVal};
        }
        /// <summary>
        /// Raises CreateIncidentLossCompleted with the id and Response, or with Error set if the
        /// begin or end step threw.
        /// </summary>
        private void OnCreateIncidentLossCompleted(object state) {
            if ((this.CreateIncidentLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.CreateIncidentLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the incident-loss create.
        /// </summary>
        public void CreateIncidentLossAsync(Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext) {
            this.CreateIncidentLossAsync(theIncLoss, securityContext, null);
        }

        /// <summary>
        /// Caches the begin, end and completion delegates for the incident-loss create on first
        /// use, then starts the call. The method returns before the service responds.
        /// </summary>
        public void CreateIncidentLossAsync(Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentLossDelegate == null)) {
                this.onBeginCreateIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentLoss);
            }
            if ((this.onEndCreateIncidentLossDelegate == null)) {
                this.onEndCreateIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentLoss);
            }
            if ((this.onCreateIncidentLossCompletedDelegate == null)) {
                this.onCreateIncidentLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentLossCompleted);
            }
            // Slot 0 carries the Losses object and slot 1 the security context, matching
            // OnBeginCreateIncidentLoss.
            this.InvokeAsync(this.onBeginCreateIncidentLossDelegate, new object[] {
                        theIncLoss,
                        securityContext}, this.onEndCreateIncidentLossDelegate, this.onCreateIncidentLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read: it returns the Response and writes the fetched loss to theIncLoss.
        /// Nothing here checks the out value, so it may be null when the Response reports no
        /// record.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadIncidentLoss(out Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, System.Guid theLossID, string securityContext) {
            return base.Channel.ReadIncidentLoss(out theIncLoss, theLossID, securityContext);
        }

        /// <summary>
        /// Begin half of the read; only the id and security context are sent, and the loss record
        /// is retrieved by EndReadIncidentLoss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentLoss(System.Guid theLossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentLoss(theLossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the read for the given IAsyncResult and fills theIncLoss from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadIncidentLoss(out Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentLoss(out theIncLoss, result);
        }
        /// <summary>
        /// Unboxes the loss id from slot 0 and reads the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theLossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentLoss(theLossID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Result array: the loss at slot 0 and the Response at slot 1, the same two-slot shape as
        /// the create results but with a Losses object in the first slot.
        /// </summary>
        private object[] OnEndReadIncidentLoss(System.IAsyncResult result) {
            // Starts as default(Losses) and is replaced by EndReadIncidentLoss.
            Zalterel.IntegrationService.IntegrationService.Losses theIncLoss = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Losses>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadIncidentLoss(out theIncLoss, result);
            return new object[] {
                    theIncLoss,
                    retVal};
        }
        /// <summary>
        /// Dispatches ReadIncidentLossCompleted through the operation's context. Without a handler,
        /// the fetched record is discarded.
        /// </summary>
        private void OnReadIncidentLossCompleted(object state) {
            if ((this.ReadIncidentLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.ReadIncidentLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the incident-loss read.
        /// </summary>
        public void ReadIncidentLossAsync(System.Guid theLossID, string securityContext) {
            this.ReadIncidentLossAsync(theLossID, securityContext, null);
        }

        /// <summary>
        /// Three lazily cached delegates, one set per operation, so read and create calls never
        /// share adapters.
        /// </summary>
        public void ReadIncidentLossAsync(System.Guid theLossID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentLossDelegate == null)) {
                this.onBeginReadIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentLoss);
            }
            if ((this.onEndReadIncidentLossDelegate == null)) {
                this.onEndReadIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentLoss);
            }
            if ((this.onReadIncidentLossCompletedDelegate == null)) {
                this.onReadIncidentLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentLossCompleted);
            }
            // The array order, id then security context, must match OnBeginReadIncidentLoss.
            this.InvokeAsync(this.onBeginReadIncidentLossDelegate, new object[] {
                        theLossID,
                        securityContext}, this.onEndReadIncidentLossDelegate, this.onReadIncidentLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update that sends the whole Losses object and returns only a Response; no
        /// identifier or updated record comes back.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateIncidentLoss(Zalterel.IntegrationService.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateIncidentLoss(theLoss, securityContext);
        }

        /// <summary>
        /// Begin half of the update; pair it with EndUpdateIncidentLoss using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentLoss(Zalterel.IntegrationService.IntegrationService.Losses theLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentLoss(theLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the Response for the update started by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateIncidentLoss(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentLoss(result);
        }
        /// <summary>
        /// Casts slot 0 to Losses and slot 1 to string, in the order UpdateIncidentLossAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Losses theLoss = ((Zalterel.IntegrationService.IntegrationService.Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentLoss(theLoss, securityContext, callback, asyncState);
        }
        /// <summary>
        /// With no out values, the result array is just the Response, at slot 0.
        /// </summary>
        private object[] OnEndUpdateIncidentLoss(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateIncidentLoss(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises UpdateIncidentLossCompleted. Error, Cancelled and UserState are copied from
        /// ClientBase's args unchanged.
        /// </summary>
        private void OnUpdateIncidentLossCompleted(object state) {
            if ((this.UpdateIncidentLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.UpdateIncidentLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the incident-loss update.
        /// </summary>
        public void UpdateIncidentLossAsync(Zalterel.IntegrationService.IntegrationService.Losses theLoss, string securityContext) {
            this.UpdateIncidentLossAsync(theLoss, securityContext, null);
        }

        /// <summary>
        /// Lazily builds and caches the update adapters, then queues the call through InvokeAsync.
        /// </summary>
        public void UpdateIncidentLossAsync(Zalterel.IntegrationService.IntegrationService.Losses theLoss, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentLossDelegate == null)) {
                this.onBeginUpdateIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentLoss);
            }
            if ((this.onEndUpdateIncidentLossDelegate == null)) {
                this.onEndUpdateIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentLoss);
            }
            if ((this.onUpdateIncidentLossCompletedDelegate == null)) {
                this.onUpdateIncidentLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentLossCompleted);
            }
            // Slot 0 is the loss and slot 1 the security context, the layout
            // OnBeginUpdateIncidentLoss expects.
            this.InvokeAsync(this.onBeginUpdateIncidentLossDelegate, new object[] {
                        theLoss,
                        securityContext}, this.onEndUpdateIncidentLossDelegate, this.onUpdateIncidentLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of an incident loss by id, returning the service Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteIncidentLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteIncidentLoss(lossID, securityContext);
        }

        /// <summary>
        /// Begin half of the incident-loss delete; the IAsyncResult goes to EndDeleteIncidentLoss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentLoss(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentLoss(lossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Ends the delete and returns its Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteIncidentLoss(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentLoss(result);
        }
        /// <summary>
        /// Unboxes the Guid in slot 0; a null or non-Guid value there throws before any channel
        /// call is made.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentLoss(lossID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Single-slot result: the Response at 0.
        /// </summary>
        private object[] OnEndDeleteIncidentLoss(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteIncidentLoss(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises DeleteIncidentLossCompleted on the captured synchronization context, if anyone
        /// subscribed.
        /// </summary>
        private void OnDeleteIncidentLossCompleted(object state) {
            if ((this.DeleteIncidentLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.DeleteIncidentLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the incident-loss delete.
        /// </summary>
        public void DeleteIncidentLossAsync(System.Guid lossID, string securityContext) {
            this.DeleteIncidentLossAsync(lossID, securityContext, null);
        }

        /// <summary>
        /// Creates the three delete adapters on first call and keeps them, so later deletes only
        /// build the argument array.
        /// </summary>
        public void DeleteIncidentLossAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentLossDelegate == null)) {
                this.onBeginDeleteIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentLoss);
            }
            if ((this.onEndDeleteIncidentLossDelegate == null)) {
                this.onEndDeleteIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentLoss);
            }
            if ((this.onDeleteIncidentLossCompletedDelegate == null)) {
                this.onDeleteIncidentLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentLossCompleted);
            }
            // Array order is id then security context, mirrored by OnBeginDeleteIncidentLoss.
            this.InvokeAsync(this.onBeginDeleteIncidentLossDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteIncidentLossDelegate, this.onDeleteIncidentLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking paged query. pageNumber selects the page, and the reply fills theLosses with
        /// that page's rows and numberOfPages with the total, so a caller loops pageNumber until it
        /// reaches numberOfPages.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryIncidentLoss(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theLosses, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentLoss(out theLosses, out numberOfPages, theIncidentLossesQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// Begin half of the paged query; the page number is sent with the filter, and the rows and
        /// page count come back from EndQueryIncidentLoss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentLoss(Zalterel.IntegrationService.IntegrationService.LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentLoss(theIncidentLossesQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the query and writes both out values, the row array and the page count, from
        /// the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryIncidentLoss(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theLosses, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentLoss(out theLosses, out numberOfPages, result);
        }
        /// <summary>
        /// Three-slot unpacking: filter at 0, boxed int page number at 1, security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.LossesQuery theIncidentLossesQuery = ((Zalterel.IntegrationService.IntegrationService.LossesQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentLoss(theIncidentLossesQuery, pageNumber, securityContext, callback, asyncState);
        }
        /// <summary>
        /// The result array has three slots: rows at 0, page count at 1, Response at 2. Example: a
        /// reply with 10 rows and 4 pages gives {rows, 4, retVal}.
        /// </summary>
        private object[] OnEndQueryIncidentLoss(System.IAsyncResult result) {
            // Both locals start at default (null and 0) until EndQueryIncidentLoss assigns them.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] theLosses = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryIncidentLoss(out theLosses, out numberOfPages, result);
            return new object[] {
                    theLosses,
                    numberOfPages,
                    retVal};
        }
        /// <summary>
        /// Raises QueryIncidentLossCompleted with the three-slot results, or with e.Error if the
        /// begin or end step threw.
        /// </summary>
        private void OnQueryIncidentLossCompleted(object state) {
            if ((this.QueryIncidentLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.QueryIncidentLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the incident-loss query.
        /// </summary>
        public void QueryIncidentLossAsync(Zalterel.IntegrationService.IntegrationService.LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext) {
            this.QueryIncidentLossAsync(theIncidentLossesQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Caches the query adapters on first use; the page number travels as a boxed int inside
        /// the argument array.
        /// </summary>
        public void QueryIncidentLossAsync(Zalterel.IntegrationService.IntegrationService.LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentLossDelegate == null)) {
                this.onBeginQueryIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentLoss);
            }
            if ((this.onEndQueryIncidentLossDelegate == null)) {
                this.onEndQueryIncidentLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentLoss);
            }
            if ((this.onQueryIncidentLossCompletedDelegate == null)) {
                this.onQueryIncidentLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentLossCompleted);
            }
            // Slot order is filter, page number, security context. OnBeginQueryIncidentLoss reads
            // index 1 as an int, so this position must stay an int.
            this.InvokeAsync(this.onBeginQueryIncidentLossDelegate, new object[] {
                        theIncidentLossesQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentLossDelegate, this.onQueryIncidentLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create of a person loss. It takes the same Losses type and returns the same
        /// nullable Guid as the incident-loss create, but calls a different channel operation.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreatePersonLoss(out System.Nullable<System.Guid> theLossID, Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext) {
            return base.Channel.CreatePersonLoss(out theLossID, theIncLoss, securityContext);
        }

        /// <summary>
        /// Begin half of the person-loss create; the new id is read later by EndCreatePersonLoss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonLoss(Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonLoss(theIncLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Ends the person-loss create, writing the new id to theLossID and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreatePersonLoss(out System.Nullable<System.Guid> theLossID, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonLoss(out theLossID, result);
        }
        /// <summary>
        /// Must call BeginCreatePersonLoss specifically. Wiring it to another create with the same
        /// parameter types would still compile but would hit the wrong service operation.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Losses theIncLoss = ((Zalterel.IntegrationService.IntegrationService.Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonLoss(theIncLoss, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Result layout: id at 0 and Response at 1, as for the incident-loss create.
        /// </summary>
        private object[] OnEndCreatePersonLoss(System.IAsyncResult result) {
            // Initialized to null and set by EndCreatePersonLoss.
            System.Nullable<System.Guid> theLossID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreatePersonLoss(out theLossID, result);
            return new object[] {
                    theLossID,
                    retVal};
        }
        /// <summary>
        /// Raises CreatePersonLossCompleted on the captured context, carrying the id and Response
        /// or an error.
        /// </summary>
        private void OnCreatePersonLossCompleted(object state) {
            if ((this.CreatePersonLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePersonLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.CreatePersonLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the person-loss create.
        /// </summary>
        public void CreatePersonLossAsync(Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext) {
            this.CreatePersonLossAsync(theIncLoss, securityContext, null);
        }

        /// <summary>
        /// Lazily creates and keeps the person-loss create adapters, separate from the
        /// incident-loss ones.
        /// </summary>
        public void CreatePersonLossAsync(Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext, object userState) {
            if ((this.onBeginCreatePersonLossDelegate == null)) {
                this.onBeginCreatePersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonLoss);
            }
            if ((this.onEndCreatePersonLossDelegate == null)) {
                this.onEndCreatePersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonLoss);
            }
            if ((this.onCreatePersonLossCompletedDelegate == null)) {
                this.onCreatePersonLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonLossCompleted);
            }
            // Loss in slot 0 and security context in slot 1, read back by OnBeginCreatePersonLoss.
            this.InvokeAsync(this.onBeginCreatePersonLossDelegate, new object[] {
                        theIncLoss,
                        securityContext}, this.onEndCreatePersonLossDelegate, this.onCreatePersonLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read of a person loss by id, with the record returned through theIncLoss.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadPersonLoss(out Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, System.Guid theLossID, string securityContext) {
            return base.Channel.ReadPersonLoss(out theIncLoss, theLossID, securityContext);
        }

        /// <summary>
        /// Begin half of the person-loss read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonLoss(System.Guid theLossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonLoss(theLossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the read and writes the fetched Losses object to theIncLoss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadPersonLoss(out Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, System.IAsyncResult result) {
            return base.Channel.EndReadPersonLoss(out theIncLoss, result);
        }
        /// <summary>
        /// Unboxes the id from slot 0 and reads the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theLossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonLoss(theLossID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Packs the record at 0 and the Response at 1 for ReadPersonLossCompleted.
        /// </summary>
        private object[] OnEndReadPersonLoss(System.IAsyncResult result) {
            // Starts as default(Losses) and is replaced by the End call.
            Zalterel.IntegrationService.IntegrationService.Losses theIncLoss = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Losses>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadPersonLoss(out theIncLoss, result);
            return new object[] {
                    theIncLoss,
                    retVal};
        }
        /// <summary>
        /// Raises ReadPersonLossCompleted if a handler is attached; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnReadPersonLossCompleted(object state) {
            if ((this.ReadPersonLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadPersonLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.ReadPersonLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the person-loss read.
        /// </summary>
        public void ReadPersonLossAsync(System.Guid theLossID, string securityContext) {
            this.ReadPersonLossAsync(theLossID, securityContext, null);
        }

        /// <summary>
        /// Caches the read adapters once per client instance, then starts the call.
        /// </summary>
        public void ReadPersonLossAsync(System.Guid theLossID, string securityContext, object userState) {
            if ((this.onBeginReadPersonLossDelegate == null)) {
                this.onBeginReadPersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonLoss);
            }
            if ((this.onEndReadPersonLossDelegate == null)) {
                this.onEndReadPersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonLoss);
            }
            if ((this.onReadPersonLossCompletedDelegate == null)) {
                this.onReadPersonLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonLossCompleted);
            }
            // Id then security context, matching OnBeginReadPersonLoss.
            this.InvokeAsync(this.onBeginReadPersonLossDelegate, new object[] {
                        theLossID,
                        securityContext}, this.onEndReadPersonLossDelegate, this.onReadPersonLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update of a person loss; only a Response comes back.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdatePersonLoss(Zalterel.IntegrationService.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdatePersonLoss(theLoss, securityContext);
        }

        /// <summary>
        /// Begin half of the person-loss update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonLoss(Zalterel.IntegrationService.IntegrationService.Losses theLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonLoss(theLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Ends the update and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdatePersonLoss(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonLoss(result);
        }
        /// <summary>
        /// Unpacks the loss from slot 0 and the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePersonLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Losses theLoss = ((Zalterel.IntegrationService.IntegrationService.Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonLoss(theLoss, securityContext, callback, asyncState);
        }
        /// <summary>
        /// One-slot result holding the Response.
        /// </summary>
        private object[] OnEndUpdatePersonLoss(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdatePersonLoss(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises UpdatePersonLossCompleted with ClientBase's error, cancellation and user state
        /// unchanged.
        /// </summary>
        private void OnUpdatePersonLossCompleted(object state) {
            if ((this.UpdatePersonLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePersonLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.UpdatePersonLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the person-loss update.
        /// </summary>
        public void UpdatePersonLossAsync(Zalterel.IntegrationService.IntegrationService.Losses theLoss, string securityContext) {
            this.UpdatePersonLossAsync(theLoss, securityContext, null);
        }

        /// <summary>
        /// Lazily builds the update adapters and passes them to InvokeAsync along with userState.
        /// </summary>
        public void UpdatePersonLossAsync(Zalterel.IntegrationService.IntegrationService.Losses theLoss, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonLossDelegate == null)) {
                this.onBeginUpdatePersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonLoss);
            }
            if ((this.onEndUpdatePersonLossDelegate == null)) {
                this.onEndUpdatePersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonLoss);
            }
            if ((this.onUpdatePersonLossCompletedDelegate == null)) {
                this.onUpdatePersonLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonLossCompleted);
            }
            // Loss at 0 and security context at 1, the order OnBeginUpdatePersonLoss expects.
            this.InvokeAsync(this.onBeginUpdatePersonLossDelegate, new object[] {
                        theLoss,
                        securityContext}, this.onEndUpdatePersonLossDelegate, this.onUpdatePersonLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of a person loss by id.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeletePersonLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeletePersonLoss(lossID, securityContext);
        }

        /// <summary>
        /// Begin half of the person-loss delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonLoss(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonLoss(lossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Ends the delete and returns its Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeletePersonLoss(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonLoss(result);
        }
        /// <summary>
        /// Unboxes the Guid from slot 0; the cast throws if that slot holds anything other than a
        /// Guid.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonLoss(lossID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Single Response at slot 0.
        /// </summary>
        private object[] OnEndDeletePersonLoss(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeletePersonLoss(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises DeletePersonLossCompleted on the captured context.
        /// </summary>
        private void OnDeletePersonLossCompleted(object state) {
            if ((this.DeletePersonLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePersonLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.DeletePersonLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the person-loss delete.
        /// </summary>
        public void DeletePersonLossAsync(System.Guid lossID, string securityContext) {
            this.DeletePersonLossAsync(lossID, securityContext, null);
        }

        /// <summary>
        /// Caches the delete adapters on first use, then queues the call.
        /// </summary>
        public void DeletePersonLossAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonLossDelegate == null)) {
                this.onBeginDeletePersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeletePersonLoss);
            }
            if ((this.onEndDeletePersonLossDelegate == null)) {
                this.onEndDeletePersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeletePersonLoss);
            }
            if ((this.onDeletePersonLossCompletedDelegate == null)) {
                this.onDeletePersonLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonLossCompleted);
            }
            // Id at 0 and security context at 1, read by OnBeginDeletePersonLoss.
            this.InvokeAsync(this.onBeginDeletePersonLossDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeletePersonLossDelegate, this.onDeletePersonLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking paged person-loss query. It returns one page of rows in theLosses and the total
        /// page count in numberOfPages for the given pageNumber.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryPersonLoss(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theLosses, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.LossesQuery thePersonLossesQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonLoss(out theLosses, out numberOfPages, thePersonLossesQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// Begin half of the person-loss query; the filter and page number go out, and the rows and
        /// page count come back through End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonLoss(Zalterel.IntegrationService.IntegrationService.LossesQuery thePersonLossesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonLoss(thePersonLossesQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the query and assigns both out values from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryPersonLoss(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theLosses, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonLoss(out theLosses, out numberOfPages, result);
        }
        /// <summary>
        /// Reads the filter at 0, the boxed int page at 1 and the security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.LossesQuery thePersonLossesQuery = ((Zalterel.IntegrationService.IntegrationService.LossesQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonLoss(thePersonLossesQuery, pageNumber, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Rows at 0, page count at 1, Response at 2: the same layout as the incident-loss query.
        /// </summary>
        private object[] OnEndQueryPersonLoss(System.IAsyncResult result) {
            // Null and 0 placeholders until EndQueryPersonLoss fills them.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] theLosses = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryPersonLoss(out theLosses, out numberOfPages, result);
            return new object[] {
                    theLosses,
                    numberOfPages,
                    retVal};
        }
        /// <summary>
        /// Raises QueryPersonLossCompleted with the three-slot result array.
        /// </summary>
        private void OnQueryPersonLossCompleted(object state) {
            if ((this.QueryPersonLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryPersonLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.QueryPersonLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user-state overload of the person-loss query.
        /// </summary>
        public void QueryPersonLossAsync(Zalterel.IntegrationService.IntegrationService.LossesQuery thePersonLossesQuery, int pageNumber, string securityContext) {
            this.QueryPersonLossAsync(thePersonLossesQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Lazily creates and reuses the three query adapters.
        /// </summary>
        public void QueryPersonLossAsync(Zalterel.IntegrationService.IntegrationService.LossesQuery thePersonLossesQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonLossDelegate == null)) {
                this.onBeginQueryPersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryPersonLoss);
            }
            if ((this.onEndQueryPersonLossDelegate == null)) {
                this.onEndQueryPersonLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryPersonLoss);
            }
            if ((this.onQueryPersonLossCompletedDelegate == null)) {
                this.onQueryPersonLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonLossCompleted);
            }
            // Filter, page, security context. Example: QueryPersonLossAsync(f, 1, ctx) packs {f,
            // 1, ctx}, and the begin adapter requests page 1.
            this.InvokeAsync(this.onBeginQueryPersonLossDelegate, new object[] {
                        thePersonLossesQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonLossDelegate, this.onQueryPersonLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create of an item loss, returning the new id through the nullable theLossID.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateItemLoss(out System.Nullable<System.Guid> theLossID, Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext) {
            return base.Channel.CreateItemLoss(out theLossID, theIncLoss, securityContext);
        }

        /// <summary>
        /// Begin half of the item-loss create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateItemLoss(Zalterel.IntegrationService.IntegrationService.Losses theIncLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateItemLoss(theIncLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Ends the item-loss create and writes the id to theLossID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateItemLoss(out System.Nullable<System.Guid> theLossID, System.IAsyncResult result) {
            return base.Channel.EndCreateItemLoss(out theLossID, result);
        }
        /// <summary>
        /// Must call BeginCreateItemLoss; the person-loss and incident-loss creates share this
        /// signature, so a mix-up would compile.
        /// </summary>
        private System.IAsyncResult OnBeginCreateItemLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Losses theIncLoss = ((Zalterel.IntegrationService.IntegrationService.Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateItemLoss(theIncLoss, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Result layout: id at 0, Response at 1.
        /// </summary>
        private object[] OnEndCreateItemLoss(System.IAsyncResult result) {
            // Starts as null until EndCreateItemLoss assigns it.
            System.Nullable<System.Guid> theLossID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateItemLoss(out theLossID, result);
            return new object[] {
                    theLossID,
                    retVal};
        }
        /// <summary>
        /// Raises CreateItemLossCompleted on the captured context; with no handler, the id and
        /// Response are discarded.
        /// </summary>
        private void OnCreateItemLossCompleted(object state) {
            if ((this.CreateItemLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateItemLossCompleted(this, new Zalterel.IntegrationService.IntegrationService.CreateItemLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
