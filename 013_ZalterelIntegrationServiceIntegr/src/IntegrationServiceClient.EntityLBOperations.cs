/*
 * Lets client code call the remote IntegrationService operations for incident items, incident
 * investigations, items, persons and organization losses, each in three styles: a blocking call, a
 * Begin/End pair, and an event-based Async call. The blocking and Begin/End members pass their
 * arguments unchanged to the channel that ClientBase provides. Each Async member caches three
 * delegates in fields of the class and hands them to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBegin delegate with the packed arguments, then calls OnEnd when the reply arrives, which
 * returns the out value and the Response as an object array, and then posts OnCompleted, which
 * raises the operation's completed handler if one is set. The order in which each Async method
 * packs its arguments must match the indexes its OnBegin method reads.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Event-based overload without a user state. It passes null, so the completed handler sees
        /// a null UserState and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void ReadIncidentItemLBAsync(System.Guid theIncItemID, string securityContext) {
            // Forwards to the overload that takes a user state, so the delegate caching and the
            // InvokeAsync call exist in one place only.
            this.ReadIncidentItemLBAsync(theIncItemID, securityContext, null);
        }
        
        /// <summary>
        /// End delegate for the event-based read. ClientBase calls it once the reply is in, and the
        /// array it returns becomes e.Results in OnReadIncidentItemLBCompleted.
        /// </summary>
        private object[] OnEndReadIncidentItemLB(System.IAsyncResult result) {
            IncidentItemInformationLB theIncItem;
            // EndReadIncidentItemLB fills the out item and returns the Response. If it throws,
            // ClientBase records the exception as the completion error and returns no array.
            Response retVal = this.EndReadIncidentItemLB(out theIncItem, result);
            // The out item goes at index 0 and the Response at index 1. The completed event args
            // are built from this array, so the order must stay as it is.
            return new object[] {
                    theIncItem,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the synchronization context that was
        /// current when the call started. The state is the InvokeAsyncCompletedEventArgs that
        /// ClientBase built.
        /// </summary>
        private void OnReadIncidentItemLBCompleted(object state) {
            // With no handler assigned, the result is dropped and any error in it goes unseen.
            if ((this.readIncidentItemLBCompleted != null)) {
                // The cast matches the state type that InvokeAsync passes to its completion
                // callback.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results, error, cancel flag and user state into the
                // operation-specific args and raises the handler with this client as the sender.
                this.readIncidentItemLBCompleted(this, new ReadIncidentItemLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call and stored in a field, so later
        /// calls reuse the same instances.
        /// </summary>
        public void ReadIncidentItemLBAsync(System.Guid theIncItemID, string securityContext, object userState) {
            // The field is null only before the first event-based read. After that the cached
            // begin delegate is reused.
            if ((this.onBeginReadIncidentItemLBDelegate == null)) {
                this.onBeginReadIncidentItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentItemLB);
            }
            // Caches the end delegate that turns the reply into the results array.
            if ((this.onEndReadIncidentItemLBDelegate == null)) {
                this.onEndReadIncidentItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentItemLB);
            }
            // The completion callback has to be a SendOrPostCallback because InvokeAsync posts it
            // through the synchronization context.
            if ((this.onReadIncidentItemLBCompletedDelegate == null)) {
                this.onReadIncidentItemLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentItemLBCompleted);
            }
            // Packs the id at index 0 and the security context at index 1. The begin delegate
            // reads them back by those positions, and userState travels through unchanged to
            // e.UserState.
            base.InvokeAsync(this.onBeginReadIncidentItemLBDelegate, new object[] {
                        theIncItemID,
                        securityContext}, this.onEndReadIncidentItemLBDelegate, this.onReadIncidentItemLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create. The calling thread waits for the reply. The new id comes back as a
        /// nullable out value, and the Response is the return value.
        /// </summary>
        public Response CreateIncidentItemLB(out System.Nullable<System.Guid> theIncItemID, IncidentItemInformationLB theIncItem, string securityContext) {
            // Passes the arguments on unchanged. No validation happens on the client side.
            return base.Channel.CreateIncidentItemLB(out theIncItemID, theIncItem, securityContext);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. EditorBrowsable Advanced keeps it out of the
        /// default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentItemLB(IncidentItemInformationLB theIncItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback runs when the reply arrives, and the caller must pass
            // the returned IAsyncResult to EndCreateIncidentItemLB to get the id and the Response.
            return base.Channel.BeginCreateIncidentItemLB(theIncItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call. Under the Begin/End pattern it
        /// waits if the reply has not yet arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentItemLB(out System.Nullable<System.Guid> theIncItemID, System.IAsyncResult result) {
            // Unpacks the id into the out parameter and returns the Response from the channel.
            return base.Channel.EndCreateIncidentItemLB(out theIncItemID, result);
        }
        
        /// <summary>
        /// Begin delegate that InvokeAsync calls with the array built by CreateIncidentItemLBAsync:
        /// index 0 holds the item and index 1 holds the security context.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentItemLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, so a null item in the array passes through as null. A
            // value of another type would throw InvalidCastException.
            IncidentItemInformationLB theIncItem = ((IncidentItemInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Goes through the public Begin method, so both asynchronous styles reach the channel
            // by the same path.
            return this.BeginCreateIncidentItemLB(theIncItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the reply is in. It turns the out id and the Response into the results array.
        /// </summary>
        private object[] OnEndCreateIncidentItemLB(System.IAsyncResult result) {
            System.Nullable<System.Guid> theIncItemID;
            Response retVal = this.EndCreateIncidentItemLB(out theIncItemID, result);
            // Boxing a Nullable<Guid> that has no value stores null, so Results[0] is then null
            // rather than a Guid. A present id boxes as a plain Guid.
            return new object[] {
                    theIncItemID,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the event-based create. It runs through the synchronization
        /// context captured when CreateIncidentItemLBAsync was called.
        /// </summary>
        private void OnCreateIncidentItemLBCompleted(object state) {
            // Raises nothing when no handler is assigned.
            if ((this.createIncidentItemLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The args get e.Results as built by OnEndCreateIncidentItemLB, with the id first
                // and the Response second.
                this.createIncidentItemLBCompleted(this, new CreateIncidentItemLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state. It passes null.
        /// </summary>
        public void CreateIncidentItemLBAsync(IncidentItemInformationLB theIncItem, string securityContext) {
            this.CreateIncidentItemLBAsync(theIncItem, securityContext, null);
        }
        
        /// <summary>
        /// Creates the three delegates lazily, caches them, and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void CreateIncidentItemLBAsync(IncidentItemInformationLB theIncItem, string securityContext, object userState) {
            // The begin delegate is made once per client instance and reused on every later
            // create.
            if ((this.onBeginCreateIncidentItemLBDelegate == null)) {
                this.onBeginCreateIncidentItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentItemLB);
            }
            // Caches the end delegate that builds the results array.
            if ((this.onEndCreateIncidentItemLBDelegate == null)) {
                this.onEndCreateIncidentItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentItemLB);
            }
            // Caches the completion callback that InvokeAsync posts.
            if ((this.onCreateIncidentItemLBCompletedDelegate == null)) {
                this.onCreateIncidentItemLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentItemLBCompleted);
            }
            // The item sits at index 0 and the security context at index 1, matching the indexes
            // OnBeginCreateIncidentItemLB reads.
            base.InvokeAsync(this.onBeginCreateIncidentItemLBDelegate, new object[] {
                        theIncItem,
                        securityContext}, this.onEndCreateIncidentItemLBDelegate, this.onCreateIncidentItemLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update. Like the create call, it returns the id as a nullable out value next to
        /// the Response.
        /// </summary>
        public Response UpdateIncidentItemLB(out System.Nullable<System.Guid> theIncItemID, IncidentItemInformationLB theIncItem, string securityContext) {
            // Passes the arguments on unchanged.
            return base.Channel.UpdateIncidentItemLB(out theIncItemID, theIncItem, securityContext);
        }
        
        /// <summary>
        /// Begin half of the update pair. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentItemLB(IncidentItemInformationLB theIncItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The caller has to call EndUpdateIncidentItemLB with the returned
            // IAsyncResult.
            return base.Channel.BeginUpdateIncidentItemLB(theIncItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response and fills the nullable id from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentItemLB(out System.Nullable<System.Guid> theIncItemID, System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentItemLB(out theIncItemID, result);
        }
        
        /// <summary>
        /// Reads the item from index 0 and the security context from index 1 of the array packed by
        /// UpdateIncidentItemLBAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentItemLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A wrong type in slot 0 throws InvalidCastException here, before anything is sent.
            IncidentItemInformationLB theIncItem = ((IncidentItemInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentItemLB(theIncItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the out id and the Response for the completed event.
        /// </summary>
        private object[] OnEndUpdateIncidentItemLB(System.IAsyncResult result) {
            System.Nullable<System.Guid> theIncItemID;
            Response retVal = this.EndUpdateIncidentItemLB(out theIncItemID, result);
            // The id at index 0 is null when the nullable has no value. The Response is at index
            // 1.
            return new object[] {
                    theIncItemID,
                    retVal};
        }
        
        /// <summary>
        /// Posted completion callback. It does nothing unless a handler is assigned.
        /// </summary>
        private void OnUpdateIncidentItemLBCompleted(object state) {
            if ((this.updateIncidentItemLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds UpdateIncidentItemLBCompletedEventArgs from the ClientBase completion
                // state, with this client as the sender.
                this.updateIncidentItemLBCompleted(this, new UpdateIncidentItemLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void UpdateIncidentItemLBAsync(IncidentItemInformationLB theIncItem, string securityContext) {
            this.UpdateIncidentItemLBAsync(theIncItem, securityContext, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates on first use and then hands the call to InvokeAsync.
        /// </summary>
        public void UpdateIncidentItemLBAsync(IncidentItemInformationLB theIncItem, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentItemLBDelegate == null)) {
                this.onBeginUpdateIncidentItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentItemLB);
            }
            if ((this.onEndUpdateIncidentItemLBDelegate == null)) {
                this.onEndUpdateIncidentItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentItemLB);
            }
            if ((this.onUpdateIncidentItemLBCompletedDelegate == null)) {
                this.onUpdateIncidentItemLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentItemLBCompleted);
            }
            // Argument order is item, then security context. Changing it here means changing
            // OnBeginUpdateIncidentItemLB to match.
            base.InvokeAsync(this.onBeginUpdateIncidentItemLBDelegate, new object[] {
                        theIncItem,
                        securityContext}, this.onEndUpdateIncidentItemLBDelegate, this.onUpdateIncidentItemLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of the investigation for an incident. The lookup key is the incident id,
        /// and the investigation comes back as an out value.
        /// </summary>
        public Response ReadIncidentInvestigationLB(out IncidentInvestigationInformationLB theIncidentInvestigation, System.Guid incidentID, string securityContext) {
            // Passes the arguments on unchanged.
            return base.Channel.ReadIncidentInvestigationLB(out theIncidentInvestigation, incidentID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the investigation read. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentInvestigationLB(System.Guid incidentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns at once. EndReadIncidentInvestigationLB delivers the investigation and the
            // Response.
            return base.Channel.BeginReadIncidentInvestigationLB(incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out investigation from the finished call and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentInvestigationLB(out IncidentInvestigationInformationLB theIncidentInvestigation, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentInvestigationLB(out theIncidentInvestigation, result);
        }
        
        /// <summary>
        /// Unpacks the incident id and the security context that ReadIncidentInvestigationLBAsync
        /// packed.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentInvestigationLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Guid is a value type, so this is an unboxing cast. It would throw if slot 0 were
            // null, but the Async method always boxes a real Guid there.
            System.Guid incidentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentInvestigationLB(incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the results array from the out investigation and the Response.
        /// </summary>
        private object[] OnEndReadIncidentInvestigationLB(System.IAsyncResult result) {
            IncidentInvestigationInformationLB theIncidentInvestigation;
            Response retVal = this.EndReadIncidentInvestigationLB(out theIncidentInvestigation, result);
            // The investigation goes at index 0 and the Response at index 1.
            return new object[] {
                    theIncidentInvestigation,
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context. It raises the read-investigation
        /// handler if one is set.
        /// </summary>
        private void OnReadIncidentInvestigationLBCompleted(object state) {
            if ((this.readIncidentInvestigationLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the ClientBase completion state in the operation-specific args.
                this.readIncidentInvestigationLBCompleted(this, new ReadIncidentInvestigationLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void ReadIncidentInvestigationLBAsync(System.Guid incidentID, string securityContext) {
            this.ReadIncidentInvestigationLBAsync(incidentID, securityContext, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and reuses them afterwards.
        /// </summary>
        public void ReadIncidentInvestigationLBAsync(System.Guid incidentID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentInvestigationLBDelegate == null)) {
                this.onBeginReadIncidentInvestigationLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentInvestigationLB);
            }
            if ((this.onEndReadIncidentInvestigationLBDelegate == null)) {
                this.onEndReadIncidentInvestigationLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentInvestigationLB);
            }
            if ((this.onReadIncidentInvestigationLBCompletedDelegate == null)) {
                this.onReadIncidentInvestigationLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentInvestigationLBCompleted);
            }
            // The incident id is at index 0 and the security context at index 1, the positions
            // OnBeginReadIncidentInvestigationLB reads.
            base.InvokeAsync(this.onBeginReadIncidentInvestigationLBDelegate, new object[] {
                        incidentID,
                        securityContext}, this.onEndReadIncidentInvestigationLBDelegate, this.onReadIncidentInvestigationLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of an investigation. The state returned by the service arrives in a
        /// separate out parameter, distinct from the argument sent.
        /// </summary>
        public Response UpdateIncidentInvestigationLB(out IncidentInvestigationInformationLB updatedIncidentInvestigation, IncidentInvestigationInformationLB theIncidentInvestigation, string securityContext) {
            // Passes the arguments on unchanged.
            return base.Channel.UpdateIncidentInvestigationLB(out updatedIncidentInvestigation, theIncidentInvestigation, securityContext);
        }
        
        /// <summary>
        /// Begin half of the investigation update. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentInvestigationLB(IncidentInvestigationInformationLB theIncidentInvestigation, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The caller must finish the call with
            // EndUpdateIncidentInvestigationLB.
            return base.Channel.BeginUpdateIncidentInvestigationLB(theIncidentInvestigation, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out parameter with the investigation returned by the service and returns the
        /// Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentInvestigationLB(out IncidentInvestigationInformationLB updatedIncidentInvestigation, System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentInvestigationLB(out updatedIncidentInvestigation, result);
        }
        
        /// <summary>
        /// Reads the investigation from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentInvestigationLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentInvestigationInformationLB theIncidentInvestigation = ((IncidentInvestigationInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentInvestigationLB(theIncidentInvestigation, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned investigation, not the one passed in, together with the Response.
        /// </summary>
        private object[] OnEndUpdateIncidentInvestigationLB(System.IAsyncResult result) {
            IncidentInvestigationInformationLB updatedIncidentInvestigation;
            Response retVal = this.EndUpdateIncidentInvestigationLB(out updatedIncidentInvestigation, result);
            // The updated investigation is at index 0 and the Response at index 1.
            return new object[] {
                    updatedIncidentInvestigation,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It is skipped silently when no handler is assigned.
        /// </summary>
        private void OnUpdateIncidentInvestigationLBCompleted(object state) {
            if ((this.updateIncidentInvestigationLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateIncidentInvestigationLBCompleted(this, new UpdateIncidentInvestigationLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void UpdateIncidentInvestigationLBAsync(IncidentInvestigationInformationLB theIncidentInvestigation, string securityContext) {
            this.UpdateIncidentInvestigationLBAsync(theIncidentInvestigation, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods, keyed to this operation's own
        /// fields.
        /// </summary>
        public void UpdateIncidentInvestigationLBAsync(IncidentInvestigationInformationLB theIncidentInvestigation, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentInvestigationLBDelegate == null)) {
                this.onBeginUpdateIncidentInvestigationLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentInvestigationLB);
            }
            if ((this.onEndUpdateIncidentInvestigationLBDelegate == null)) {
                this.onEndUpdateIncidentInvestigationLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentInvestigationLB);
            }
            if ((this.onUpdateIncidentInvestigationLBCompletedDelegate == null)) {
                this.onUpdateIncidentInvestigationLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentInvestigationLBCompleted);
            }
            // Argument order is investigation, then security context, matching
            // OnBeginUpdateIncidentInvestigationLB.
            base.InvokeAsync(this.onBeginUpdateIncidentInvestigationLBDelegate, new object[] {
                        theIncidentInvestigation,
                        securityContext}, this.onEndUpdateIncidentInvestigationLBDelegate, this.onUpdateIncidentInvestigationLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item read. The flag hasAdditionalInformation is passed to the service with the
        /// id and the security context.
        /// </summary>
        public Response ReadItemLB(out ItemInformationLB theItem, System.Guid itemID, bool hasAdditionalInformation, string securityContext) {
            // Passes all three inputs on unchanged.
            return base.Channel.ReadItemLB(out theItem, itemID, hasAdditionalInformation, securityContext);
        }
        
        /// <summary>
        /// Begin half of the item read. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadItemLB(System.Guid itemID, bool hasAdditionalInformation, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns at once. EndReadItemLB later delivers the item and the Response.
            return base.Channel.BeginReadItemLB(itemID, hasAdditionalInformation, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out item from the finished call and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadItemLB(out ItemInformationLB theItem, System.IAsyncResult result) {
            return base.Channel.EndReadItemLB(out theItem, result);
        }
        
        /// <summary>
        /// This operation has three inputs, so the array has three slots. For example,
        /// ReadItemLBAsync(id, true, ctx) packs {id, true, ctx}, and the lines below read id from
        /// 0, true from 1 and ctx from 2.
        /// </summary>
        private System.IAsyncResult OnBeginReadItemLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid itemID = ((System.Guid)(inValues[0]));
            // Unboxing cast to bool. It relies on ReadItemLBAsync always placing a boxed bool in
            // slot 1.
            bool hasAdditionalInformation = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadItemLB(itemID, hasAdditionalInformation, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the out item and the Response for the completed event.
        /// </summary>
        private object[] OnEndReadItemLB(System.IAsyncResult result) {
            ItemInformationLB theItem;
            Response retVal = this.EndReadItemLB(out theItem, result);
            return new object[] {
                    theItem,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It raises the item-read handler, if one is set, with this client as
        /// the sender.
        /// </summary>
        private void OnReadItemLBCompleted(object state) {
            if ((this.readItemLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readItemLBCompleted(this, new ReadItemLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state. It keeps the flag and the id unchanged.
        /// </summary>
        public void ReadItemLBAsync(System.Guid itemID, bool hasAdditionalInformation, string securityContext) {
            this.ReadItemLBAsync(itemID, hasAdditionalInformation, securityContext, null);
        }
        
        /// <summary>
        /// Caches its delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void ReadItemLBAsync(System.Guid itemID, bool hasAdditionalInformation, string securityContext, object userState) {
            if ((this.onBeginReadItemLBDelegate == null)) {
                this.onBeginReadItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadItemLB);
            }
            if ((this.onEndReadItemLBDelegate == null)) {
                this.onEndReadItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadItemLB);
            }
            if ((this.onReadItemLBCompletedDelegate == null)) {
                this.onReadItemLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadItemLBCompleted);
            }
            // Three arguments in the order id, flag, security context. Inserting or reordering one
            // means shifting every index in OnBeginReadItemLB.
            base.InvokeAsync(this.onBeginReadItemLBDelegate, new object[] {
                        itemID,
                        hasAdditionalInformation,
                        securityContext}, this.onEndReadItemLBDelegate, this.onReadItemLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item create. The item as created by the service comes back in a separate out
        /// parameter.
        /// </summary>
        public Response CreateItemLB(out ItemInformationLB theCreatedItem, ItemInformationLB theItem, string securityContext) {
            // Passes the arguments on unchanged.
            return base.Channel.CreateItemLB(out theCreatedItem, theItem, securityContext);
        }
        
        /// <summary>
        /// Begin half of the item create. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateItemLB(ItemInformationLB theItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateItemLB(theItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out parameter with the created item and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateItemLB(out ItemInformationLB theCreatedItem, System.IAsyncResult result) {
            return base.Channel.EndCreateItemLB(out theCreatedItem, result);
        }
        
        /// <summary>
        /// Reads the item from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateItemLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ItemInformationLB theItem = ((ItemInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateItemLB(theItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the created item and the Response, in that order.
        /// </summary>
        private object[] OnEndCreateItemLB(System.IAsyncResult result) {
            ItemInformationLB theCreatedItem;
            Response retVal = this.EndCreateItemLB(out theCreatedItem, result);
            return new object[] {
                    theCreatedItem,
                    retVal};
        }
        
        /// <summary>
        /// Raises the create-item handler through the captured context, if one is set.
        /// </summary>
        private void OnCreateItemLBCompleted(object state) {
            if ((this.createItemLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createItemLBCompleted(this, new CreateItemLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void CreateItemLBAsync(ItemInformationLB theItem, string securityContext) {
            this.CreateItemLBAsync(theItem, securityContext, null);
        }
        
        /// <summary>
        /// Creates and caches the delegates on first use, then calls InvokeAsync.
        /// </summary>
        public void CreateItemLBAsync(ItemInformationLB theItem, string securityContext, object userState) {
            if ((this.onBeginCreateItemLBDelegate == null)) {
                this.onBeginCreateItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateItemLB);
            }
            if ((this.onEndCreateItemLBDelegate == null)) {
                this.onEndCreateItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateItemLB);
            }
            if ((this.onCreateItemLBCompletedDelegate == null)) {
                this.onCreateItemLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateItemLBCompleted);
            }
            // The item is at index 0 and the security context at index 1, matching
            // OnBeginCreateItemLB.
            base.InvokeAsync(this.onBeginCreateItemLBDelegate, new object[] {
                        theItem,
                        securityContext}, this.onEndCreateItemLBDelegate, this.onCreateItemLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item update. The returned item arrives in an out parameter separate from the
        /// argument.
        /// </summary>
        public Response UpdateItemLB(out ItemInformationLB theUpdatedItem, ItemInformationLB theItem, string securityContext) {
            return base.Channel.UpdateItemLB(out theUpdatedItem, theItem, securityContext);
        }
        
        /// <summary>
        /// Begin half of the item update. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateItemLB(ItemInformationLB theItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItemLB(theItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out parameter with the updated item and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateItemLB(out ItemInformationLB theUpdatedItem, System.IAsyncResult result) {
            return base.Channel.EndUpdateItemLB(out theUpdatedItem, result);
        }
        
        /// <summary>
        /// Reads the item from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateItemLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ItemInformationLB theItem = ((ItemInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateItemLB(theItem, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the updated item and the Response for the completed event.
        /// </summary>
        private object[] OnEndUpdateItemLB(System.IAsyncResult result) {
            ItemInformationLB theUpdatedItem;
            Response retVal = this.EndUpdateItemLB(out theUpdatedItem, result);
            return new object[] {
                    theUpdatedItem,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It does nothing when no handler is assigned.
        /// </summary>
        private void OnUpdateItemLBCompleted(object state) {
            if ((this.updateItemLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateItemLBCompleted(this, new UpdateItemLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void UpdateItemLBAsync(ItemInformationLB theItem, string securityContext) {
            this.UpdateItemLBAsync(theItem, securityContext, null);
        }
        
        /// <summary>
        /// Lazy delegate setup followed by InvokeAsync, as for the other operations.
        /// </summary>
        public void UpdateItemLBAsync(ItemInformationLB theItem, string securityContext, object userState) {
            if ((this.onBeginUpdateItemLBDelegate == null)) {
                this.onBeginUpdateItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateItemLB);
            }
            if ((this.onEndUpdateItemLBDelegate == null)) {
                this.onEndUpdateItemLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateItemLB);
            }
            if ((this.onUpdateItemLBCompletedDelegate == null)) {
                this.onUpdateItemLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemLBCompleted);
            }
            // Argument order is item, then security context, matching OnBeginUpdateItemLB.
            base.InvokeAsync(this.onBeginUpdateItemLBDelegate, new object[] {
                        theItem,
                        securityContext}, this.onEndUpdateItemLBDelegate, this.onUpdateItemLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking person read. Like the item read, it sends an id, the hasAdditionalInformation
        /// flag and the security context.
        /// </summary>
        public Response ReadPersonLB(out PersonInformationLB thePerson, System.Guid personID, bool hasAdditionalInformation, string securityContext) {
            return base.Channel.ReadPersonLB(out thePerson, personID, hasAdditionalInformation, securityContext);
        }
        
        /// <summary>
        /// Begin half of the person read. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonLB(System.Guid personID, bool hasAdditionalInformation, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonLB(personID, hasAdditionalInformation, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out person from the finished call and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonLB(out PersonInformationLB thePerson, System.IAsyncResult result) {
            return base.Channel.EndReadPersonLB(out thePerson, result);
        }
        
        /// <summary>
        /// Unpacks three slots: the person id at 0, the flag at 1 and the security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid personID = ((System.Guid)(inValues[0]));
            // Unboxing to bool works only because PersonLBAsync always boxes a real bool into slot
            // 1.
            bool hasAdditionalInformation = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadPersonLB(personID, hasAdditionalInformation, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the out person and the Response, in that order.
        /// </summary>
        private object[] OnEndReadPersonLB(System.IAsyncResult result) {
            PersonInformationLB thePerson;
            Response retVal = this.EndReadPersonLB(out thePerson, result);
            return new object[] {
                    thePerson,
                    retVal};
        }
        
        /// <summary>
        /// Raises the person-read handler through the captured context, if one is set.
        /// </summary>
        private void OnReadPersonLBCompleted(object state) {
            if ((this.readPersonLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readPersonLBCompleted(this, new ReadPersonLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void ReadPersonLBAsync(System.Guid personID, bool hasAdditionalInformation, string securityContext) {
            this.ReadPersonLBAsync(personID, hasAdditionalInformation, securityContext, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void ReadPersonLBAsync(System.Guid personID, bool hasAdditionalInformation, string securityContext, object userState) {
            if ((this.onBeginReadPersonLBDelegate == null)) {
                this.onBeginReadPersonLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonLB);
            }
            if ((this.onEndReadPersonLBDelegate == null)) {
                this.onEndReadPersonLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonLB);
            }
            if ((this.onReadPersonLBCompletedDelegate == null)) {
                this.onReadPersonLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonLBCompleted);
            }
            // Three arguments in the order id, flag, security context. The indexes in
            // OnBeginReadPersonLB depend on this order.
            base.InvokeAsync(this.onBeginReadPersonLBDelegate, new object[] {
                        personID,
                        hasAdditionalInformation,
                        securityContext}, this.onEndReadPersonLBDelegate, this.onReadPersonLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking person create. The created person comes back in a separate out parameter.
        /// </summary>
        public Response CreatePersonLB(out PersonInformationLB theCreatedPerson, PersonInformationLB thePerson, string securityContext) {
            return base.Channel.CreatePersonLB(out theCreatedPerson, thePerson, securityContext);
        }
        
        /// <summary>
        /// Begin half of the person create. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonLB(PersonInformationLB thePerson, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonLB(thePerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out parameter with the created person and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonLB(out PersonInformationLB theCreatedPerson, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonLB(out theCreatedPerson, result);
        }
        
        /// <summary>
        /// Reads the person from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonInformationLB thePerson = ((PersonInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonLB(thePerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the created person and the Response for the completed event.
        /// </summary>
        private object[] OnEndCreatePersonLB(System.IAsyncResult result) {
            PersonInformationLB theCreatedPerson;
            Response retVal = this.EndCreatePersonLB(out theCreatedPerson, result);
            return new object[] {
                    theCreatedPerson,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It is skipped when no handler is assigned.
        /// </summary>
        private void OnCreatePersonLBCompleted(object state) {
            if ((this.createPersonLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createPersonLBCompleted(this, new CreatePersonLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void CreatePersonLBAsync(PersonInformationLB thePerson, string securityContext) {
            this.CreatePersonLBAsync(thePerson, securityContext, null);
        }
        
        /// <summary>
        /// Lazy delegate caching, then InvokeAsync.
        /// </summary>
        public void CreatePersonLBAsync(PersonInformationLB thePerson, string securityContext, object userState) {
            if ((this.onBeginCreatePersonLBDelegate == null)) {
                this.onBeginCreatePersonLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonLB);
            }
            if ((this.onEndCreatePersonLBDelegate == null)) {
                this.onEndCreatePersonLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonLB);
            }
            if ((this.onCreatePersonLBCompletedDelegate == null)) {
                this.onCreatePersonLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonLBCompleted);
            }
            // The person is at index 0 and the security context at index 1, matching
            // OnBeginCreatePersonLB.
            base.InvokeAsync(this.onBeginCreatePersonLBDelegate, new object[] {
                        thePerson,
                        securityContext}, this.onEndCreatePersonLBDelegate, this.onCreatePersonLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking person update. The updated person comes back through the out parameter.
        /// </summary>
        public Response UpdatePersonLB(out PersonInformationLB theUpdatedPerson, PersonInformationLB thePerson, string securityContext) {
            return base.Channel.UpdatePersonLB(out theUpdatedPerson, thePerson, securityContext);
        }
        
        /// <summary>
        /// Begin half of the person update. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonLB(PersonInformationLB thePerson, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonLB(thePerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out parameter with the updated person and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonLB(out PersonInformationLB theUpdatedPerson, System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonLB(out theUpdatedPerson, result);
        }
        
        /// <summary>
        /// Reads the person from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePersonLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonInformationLB thePerson = ((PersonInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonLB(thePerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the updated person and the Response, in that order.
        /// </summary>
        private object[] OnEndUpdatePersonLB(System.IAsyncResult result) {
            PersonInformationLB theUpdatedPerson;
            Response retVal = this.EndUpdatePersonLB(out theUpdatedPerson, result);
            return new object[] {
                    theUpdatedPerson,
                    retVal};
        }
        
        /// <summary>
        /// Raises the person-update handler through the captured context, if one is set.
        /// </summary>
        private void OnUpdatePersonLBCompleted(object state) {
            if ((this.updatePersonLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonLBCompleted(this, new UpdatePersonLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void UpdatePersonLBAsync(PersonInformationLB thePerson, string securityContext) {
            this.UpdatePersonLBAsync(thePerson, securityContext, null);
        }
        
        /// <summary>
        /// Creates the delegates once per client and reuses them afterwards.
        /// </summary>
        public void UpdatePersonLBAsync(PersonInformationLB thePerson, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonLBDelegate == null)) {
                this.onBeginUpdatePersonLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonLB);
            }
            if ((this.onEndUpdatePersonLBDelegate == null)) {
                this.onEndUpdatePersonLBDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonLB);
            }
            if ((this.onUpdatePersonLBCompletedDelegate == null)) {
                this.onUpdatePersonLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonLBCompleted);
            }
            // Argument order is person, then security context, matching OnBeginUpdatePersonLB.
            base.InvokeAsync(this.onBeginUpdatePersonLBDelegate, new object[] {
                        thePerson,
                        securityContext}, this.onEndUpdatePersonLBDelegate, this.onUpdatePersonLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by loss id. Unlike the other operations, it has no out value, so the
        /// Response is the only result.
        /// </summary>
        public Response DeleteOrganizationLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationLoss(lossID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete. It is hidden from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationLoss(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrganizationLoss(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Takes only the IAsyncResult, because there is no out value to deliver.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteOrganizationLoss(System.IAsyncResult result) {
            return base.Channel.EndDeleteOrganizationLoss(result);
        }
        
        /// <summary>
        /// Reads the loss id (an unboxed Guid) from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteOrganizationLoss(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the results array for the delete.
        /// </summary>
        private object[] OnEndDeleteOrganizationLoss(System.IAsyncResult result) {
            Response retVal = this.EndDeleteOrganizationLoss(result);
            // This array has a single element, so the Response sits at index 0 here, where the
            // other operations put it at index 1 after their out value.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the delete. It raises the handler only if one is assigned.
        /// </summary>
        private void OnDeleteOrganizationLossCompleted(object state) {
            if ((this.deleteOrganizationLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteOrganizationLossCompleted(this, new DeleteOrganizationLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void DeleteOrganizationLossAsync(System.Guid lossID, string securityContext) {
            this.DeleteOrganizationLossAsync(lossID, securityContext, null);
        }
        
        /// <summary>
        /// Caches the three delete delegates on first use, then calls InvokeAsync.
        /// </summary>
        public void DeleteOrganizationLossAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeleteOrganizationLossDelegate == null)) {
                this.onBeginDeleteOrganizationLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteOrganizationLoss);
            }
            if ((this.onEndDeleteOrganizationLossDelegate == null)) {
                this.onEndDeleteOrganizationLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteOrganizationLoss);
            }
            if ((this.onDeleteOrganizationLossCompletedDelegate == null)) {
                this.onDeleteOrganizationLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationLossCompleted);
            }
            // The loss id is at index 0 and the security context at index 1, the positions
            // OnBeginDeleteOrganizationLoss reads.
            base.InvokeAsync(this.onBeginDeleteOrganizationLossDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteOrganizationLossDelegate, this.onDeleteOrganizationLossCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query. It sends the query object and a page number, and returns both the
        /// page of QueryReturn entries and the page count as out values next to the Response.
        /// </summary>
        public Response QueryOrganizationLoss(out QueryReturn[] theLosses, out int numberOfPages, LossesQuery theOrganizationLossesQuery, int pageNumber, string securityContext) {
            // Passes the query, the page number and the security context on unchanged, with no
            // range check on pageNumber on the client side.
            return base.Channel.QueryOrganizationLoss(out theLosses, out numberOfPages, theOrganizationLossesQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the paged query, hidden from the default IntelliSense list. The two out
        /// values of the blocking form are absent here, because under the Begin/End pattern results
        /// are returned when the operation is ended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOrganizationLoss(LossesQuery theOrganizationLossesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback and asyncState pass through to the channel unchanged.
            return base.Channel.BeginQueryOrganizationLoss(theOrganizationLossesQuery, pageNumber, securityContext, callback, asyncState);
        }
    }
}
