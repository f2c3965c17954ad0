/*
 * Exposes the service's rollup, lookup, user-defined-field and label queries in three calling
 * styles: a blocking call, a Begin/End pair, and an event-based Async method paired with a
 * Completed event. Every style ends at base.Channel, the proxy that the WCF ClientBase keeps for
 * the IntegrationService contract. The event-based path packs the arguments into an object array
 * and passes it, with three cached delegates, to ClientBase.InvokeAsync. An OnBegin handler
 * unpacks that array by position, an OnEnd handler packs the out value and the Response into a
 * results array, and the posted callback raises the typed Completed event. The array positions
 * used when packing and when unpacking must always match.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Starts the geo rollups query without blocking and reports through a completion callback.
        /// parentID is a nullable Guid, so a missing parent is boxed into the argument array as a
        /// null reference rather than as a Guid value. The handler that reads the array must accept
        /// that null.
        /// </summary>
        public void GetGeoRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // The three delegate fields are created only on the first call and reused by every
            // later call. The begin delegate receives the argument array below, with parentID at
            // index 0 and securityContext at index 1.
            if ((this.GetGeoRollupsOperationCompleted == null)) {
                this.GetGeoRollupsOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetGeoRollups);
            }
            if ((this.onEndGetGeoRollupsAsync == null)) {
                this.onEndGetGeoRollupsAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetGeoRollups);
            }
            if ((this.onGetGeoRollupsCompletedDelegate == null)) {
                // The completion delegate is what ClientBase posts back once the call has
                // finished, successfully or not.
                this.onGetGeoRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeoRollupsCompleted);
            }
            // InvokeAsync runs the begin delegate and calls the end delegate when the channel
            // finishes. It then posts the completion delegate, carrying the end delegate's results
            // and userState, so a handler can tell overlapping calls apart.
            base.InvokeAsync(this.GetGeoRollupsOperationCompleted, new object[] {
                        parentID,
                        securityContext}, this.onEndGetGeoRollupsAsync, this.onGetGeoRollupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the service's Response is the return value, and the lookup array comes
        /// back through the out parameter, both straight from the channel proxy.
        /// </summary>
        public Response GetLookups(out Lookup[] lookups, string lookupType, string securityContext) {
            return base.Channel.GetLookups(out lookups, lookupType, securityContext);
        }

        /// <summary>
        /// The IAsyncResult returned here must be passed to EndGetLookups to collect the results.
        /// The attribute only hides the method from editor completion lists by default; callers can
        /// still use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLookups(string lookupType, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLookups(lookupType, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginGetLookups finishes, then yields the lookups array
        /// and the Response. A fault from the call is thrown here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetLookups(out Lookup[] lookups, System.IAsyncResult result) {
            return base.Channel.EndGetLookups(out lookups, result);
        }
        
        /// <summary>
        /// Begin handler that InvokeAsync calls with the array built by GetLookupsAsync. It reads
        /// lookupType from index 0 and securityContext from index 1. Both values are strings, so
        /// swapped positions would compile and run, sending the wrong values without any error.
        /// </summary>
        private System.IAsyncResult OnBeginGetLookupsAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string lookupType = ((string)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The cast to the contract interface makes the call through the interface member,
            // which in this class is the public BeginGetLookups above, so the request goes to the
            // channel proxy.
            return ((IntegrationService)(this)).BeginGetLookups(lookupType, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End handler that turns the out parameter and the return value into the results array
        /// InvokeAsync hands to the completion callback. lookups sits at index 0 and the Response
        /// at index 1, and whatever reads e.Results depends on that order.
        /// </summary>
        private object[] OnEndGetLookupsAsync(System.IAsyncResult result) {
            // Seeds the local with the default for Lookup[], which is null for an array type;
            // EndGetLookups assigns the real value through its out parameter.
            Lookup[] lookups = base.GetDefaultValueForInitialization<Lookup[]>();
            Response retVal = ((IntegrationService)(this)).EndGetLookups(out lookups, result);
            return new object[] {
                    lookups,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. Its state is the
        /// InvokeAsyncCompletedEventArgs holding Results, Error, Cancelled and UserState. With no
        /// subscriber attached to GetLookupsCompleted, the outcome, including any error, is
        /// dropped.
        /// </summary>
        private void OnGetLookupsCompleted(object state) {
            if ((this.GetLookupsCompleted != null)) {
                // Exceptions thrown by the begin or end step are not thrown to the caller;
                // InvokeAsync records them in e.Error, so handlers should check Error before using
                // the results.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLookupsCompleted(this, new GetLookupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Two of these calls running at once
        /// raise completions that cannot be told apart by UserState.
        /// </summary>
        public void GetLookupsAsync(string lookupType, string securityContext) {
            this.GetLookupsAsync(lookupType, securityContext, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns as soon as the call is started, and the lookups
        /// arrive later through GetLookupsCompleted instead of a return value.
        /// </summary>
        public void GetLookupsAsync(string lookupType, string securityContext, object userState) {
            if ((this.GetLookupsOperationCompleted == null)) {
                this.GetLookupsOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetLookupsAsync);
            }
            if ((this.onEndGetLookupsAsync == null)) {
                this.onEndGetLookupsAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetLookupsAsync);
            }
            if ((this.onGetLookupsCompletedDelegate == null)) {
                this.onGetLookupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookupsCompleted);
            }
            // This argument order is what OnBeginGetLookupsAsync relies on: lookupType first,
            // securityContext second. Adding a parameter means changing both places together.
            base.InvokeAsync(this.GetLookupsOperationCompleted, new object[] {
                        lookupType,
                        securityContext}, this.onEndGetLookupsAsync, this.onGetLookupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same blocking shape as GetLookups, but keyed by a Guid and yielding a single Rollup
        /// through the out parameter.
        /// </summary>
        public Response GetClassRollup(out Rollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetClassRollup(out rollup, ID, securityContext);
        }

        /// <summary>
        /// Starts the class rollup call on the channel; the returned IAsyncResult is the only
        /// handle EndGetClassRollup accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClassRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClassRollup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the class rollup call. It waits if the call has not finished yet, then yields
        /// the rollup and the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetClassRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetClassRollup(out rollup, result);
        }
        
        /// <summary>
        /// ID must arrive as a boxed Guid at index 0. Unboxing a null reference or a value of
        /// another type throws instead of converting.
        /// </summary>
        private System.IAsyncResult OnBeginGetClassRollupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Calling through the interface cast reaches the public BeginGetClassRollup above, so
            // this path and a direct Begin/End caller use the same channel call.
            return ((IntegrationService)(this)).BeginGetClassRollup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the class rollup at index 0 and the Response at index 1, the same layout every end
        /// handler in this class uses.
        /// </summary>
        private object[] OnEndGetClassRollupAsync(System.IAsyncResult result) {
            // Gives the local the default value for Rollup before the out call assigns it.
            Rollup rollup = base.GetDefaultValueForInitialization<Rollup>();
            Response retVal = ((IntegrationService)(this)).EndGetClassRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClassRollupCompleted with event args built from the posted state; nothing
        /// happens if no handler is attached.
        /// </summary>
        private void OnGetClassRollupCompleted(object state) {
            if ((this.GetClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClassRollupCompleted(this, new GetClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the class rollup with no userState by forwarding null to the three-argument
        /// overload.
        /// </summary>
        public void GetClassRollupAsync(System.Guid ID, string securityContext) {
            this.GetClassRollupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Caches this operation's begin, end and completion delegates on first use, so repeated
        /// calls allocate no new delegates.
        /// </summary>
        public void GetClassRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetClassRollupOperationCompleted == null)) {
                this.GetClassRollupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetClassRollupAsync);
            }
            if ((this.onEndGetClassRollupAsync == null)) {
                this.onEndGetClassRollupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetClassRollupAsync);
            }
            if ((this.onGetClassRollupCompletedDelegate == null)) {
                this.onGetClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClassRollupCompleted);
            }
            // ID is boxed into the object array here; OnBeginGetClassRollupAsync unboxes it from
            // index 0.
            base.InvokeAsync(this.GetClassRollupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetClassRollupAsync, this.onGetClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. The org rollup returns the same Rollup type as the class,
        /// business unit, item class, make/model and geo queries, so only the operation called
        /// tells the results apart.
        /// </summary>
        public Response GetOrgRollup(out Rollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetOrgRollup(out rollup, ID, securityContext);
        }

        /// <summary>
        /// Starts the org rollup call on the channel and returns the handle to pass to
        /// EndGetOrgRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrgRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrgRollup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the org rollup call and yields its rollup. It must receive the IAsyncResult
        /// from BeginGetOrgRollup, not one from another operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetOrgRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetOrgRollup(out rollup, result);
        }
        
        /// <summary>
        /// Same index layout as the other ID-keyed rollups: ID at 0, securityContext at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrgRollupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetOrgRollup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the org rollup and Response into the two-element results array, out value
        /// first.
        /// </summary>
        private object[] OnEndGetOrgRollupAsync(System.IAsyncResult result) {
            Rollup rollup = base.GetDefaultValueForInitialization<Rollup>();
            Response retVal = ((IntegrationService)(this)).EndGetOrgRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback to the synchronization context that was current when
        /// InvokeAsync was called. Handlers attached from a UI thread therefore run on that thread.
        /// </summary>
        private void OnGetOrgRollupCompleted(object state) {
            if ((this.GetOrgRollupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrgRollupCompleted(this, new GetOrgRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the org rollup with a null userState.
        /// </summary>
        public void GetOrgRollupAsync(System.Guid ID, string securityContext) {
            this.GetOrgRollupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Each operation has its own trio of delegate fields, so starting an org rollup never
        /// replaces the delegates that other operations use.
        /// </summary>
        public void GetOrgRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetOrgRollupOperationCompleted == null)) {
                this.GetOrgRollupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetOrgRollupAsync);
            }
            if ((this.onEndGetOrgRollupAsync == null)) {
                this.onEndGetOrgRollupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetOrgRollupAsync);
            }
            if ((this.onGetOrgRollupCompletedDelegate == null)) {
                this.onGetOrgRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrgRollupCompleted);
            }
            // ID first, securityContext second, matching OnBeginGetOrgRollupAsync.
            base.InvokeAsync(this.GetOrgRollupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetOrgRollupAsync, this.onGetOrgRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking business unit rollup; the out rollup and the returned Response come directly
        /// from the channel proxy.
        /// </summary>
        public Response GetBusinessUnitRollup(out Rollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetBusinessUnitRollup(out rollup, ID, securityContext);
        }

        /// <summary>
        /// Starts the business unit rollup call asynchronously on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBusinessUnitRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessUnitRollup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Finishes the business unit rollup call, blocking if it is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetBusinessUnitRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetBusinessUnitRollup(out rollup, result);
        }
        
        /// <summary>
        /// Unpacks ID and securityContext in the order GetBusinessUnitRollupAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetBusinessUnitRollupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetBusinessUnitRollup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the results array for the business unit rollup: rollup at 0, Response at 1.
        /// </summary>
        private object[] OnEndGetBusinessUnitRollupAsync(System.IAsyncResult result) {
            Rollup rollup = base.GetDefaultValueForInitialization<Rollup>();
            Response retVal = ((IntegrationService)(this)).EndGetBusinessUnitRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted state in GetBusinessUnitRollupCompletedEventArgs, passing Results,
        /// Error, Cancelled and UserState through unchanged.
        /// </summary>
        private void OnGetBusinessUnitRollupCompleted(object state) {
            if ((this.GetBusinessUnitRollupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessUnitRollupCompleted(this, new GetBusinessUnitRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the business unit rollup with a null userState.
        /// </summary>
        public void GetBusinessUnitRollupAsync(System.Guid ID, string securityContext) {
            this.GetBusinessUnitRollupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based business unit rollup. It lazily creates the delegate trio, then hands the
        /// arguments and userState to InvokeAsync.
        /// </summary>
        public void GetBusinessUnitRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetBusinessUnitRollupOperationCompleted == null)) {
                this.GetBusinessUnitRollupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetBusinessUnitRollupAsync);
            }
            if ((this.onEndGetBusinessUnitRollupAsync == null)) {
                this.onEndGetBusinessUnitRollupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetBusinessUnitRollupAsync);
            }
            if ((this.onGetBusinessUnitRollupCompletedDelegate == null)) {
                this.onGetBusinessUnitRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessUnitRollupCompleted);
            }
            // The packing order here and the unpacking in OnBeginGetBusinessUnitRollupAsync must
            // change together.
            base.InvokeAsync(this.GetBusinessUnitRollupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetBusinessUnitRollupAsync, this.onGetBusinessUnitRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other ID-keyed rollups, the site query yields a SiteRollup. Its out
        /// parameter, the end handler's seeded local and its Completed event args all use that
        /// type.
        /// </summary>
        public Response GetSiteRollup(out SiteRollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetSiteRollup(out rollup, ID, securityContext);
        }

        /// <summary>
        /// Starts the site rollup call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSiteRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiteRollup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the site rollup call and yields a SiteRollup through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetSiteRollup(out SiteRollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetSiteRollup(out rollup, result);
        }
        
        /// <summary>
        /// Reads ID at index 0 and securityContext at index 1, as in every ID-keyed operation here.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiteRollupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetSiteRollup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the SiteRollup at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndGetSiteRollupAsync(System.IAsyncResult result) {
            // The default is for SiteRollup rather than Rollup, matching the out type of
            // EndGetSiteRollup.
            SiteRollup rollup = base.GetDefaultValueForInitialization<SiteRollup>();
            Response retVal = ((IntegrationService)(this)).EndGetSiteRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSiteRollupCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSiteRollupCompleted(object state) {
            if ((this.GetSiteRollupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSiteRollupCompleted(this, new GetSiteRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the site rollup with a null userState.
        /// </summary>
        public void GetSiteRollupAsync(System.Guid ID, string securityContext) {
            this.GetSiteRollupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based site rollup. It follows the same lazy delegate caching and InvokeAsync
        /// hand-off as the other operations.
        /// </summary>
        public void GetSiteRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetSiteRollupOperationCompleted == null)) {
                this.GetSiteRollupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetSiteRollupAsync);
            }
            if ((this.onEndGetSiteRollupAsync == null)) {
                this.onEndGetSiteRollupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetSiteRollupAsync);
            }
            if ((this.onGetSiteRollupCompletedDelegate == null)) {
                this.onGetSiteRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiteRollupCompleted);
            }
            // ID and securityContext are packed in the order OnBeginGetSiteRollupAsync expects.
            base.InvokeAsync(this.GetSiteRollupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetSiteRollupAsync, this.onGetSiteRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item class rollup by ID; the rollup arrives through the out parameter.
        /// </summary>
        public Response GetItemClassRollup(out Rollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetItemClassRollup(out rollup, ID, securityContext);
        }

        /// <summary>
        /// Starts the item class rollup call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemClassRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemClassRollup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the item class rollup call started by BeginGetItemClassRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetItemClassRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetItemClassRollup(out rollup, result);
        }
        
        /// <summary>
        /// Unboxes ID from index 0; a non-Guid element there throws when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemClassRollupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetItemClassRollup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results array for item class rollup: rollup then Response.
        /// </summary>
        private object[] OnEndGetItemClassRollupAsync(System.IAsyncResult result) {
            Rollup rollup = base.GetDefaultValueForInitialization<Rollup>();
            Response retVal = ((IntegrationService)(this)).EndGetItemClassRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        /// <summary>
        /// Passes the posted completion state on to GetItemClassRollupCompleted handlers.
        /// </summary>
        private void OnGetItemClassRollupCompleted(object state) {
            if ((this.GetItemClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemClassRollupCompleted(this, new GetItemClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the item class rollup with a null userState.
        /// </summary>
        public void GetItemClassRollupAsync(System.Guid ID, string securityContext) {
            this.GetItemClassRollupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based item class rollup. The result is delivered only through
        /// GetItemClassRollupCompleted.
        /// </summary>
        public void GetItemClassRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetItemClassRollupOperationCompleted == null)) {
                this.GetItemClassRollupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetItemClassRollupAsync);
            }
            if ((this.onEndGetItemClassRollupAsync == null)) {
                this.onEndGetItemClassRollupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetItemClassRollupAsync);
            }
            if ((this.onGetItemClassRollupCompletedDelegate == null)) {
                this.onGetItemClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemClassRollupCompleted);
            }
            // ID first, securityContext second, as the begin handler reads them.
            base.InvokeAsync(this.GetItemClassRollupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetItemClassRollupAsync, this.onGetItemClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item make/model rollup by ID, returning a Rollup through the out parameter.
        /// </summary>
        public Response GetItemMakeModelRollup(out Rollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetItemMakeModelRollup(out rollup, ID, securityContext);
        }

        /// <summary>
        /// Starts the item make/model rollup call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemMakeModelRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemMakeModelRollup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the item make/model rollup call and yields the rollup and the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetItemMakeModelRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetItemMakeModelRollup(out rollup, result);
        }
        
        /// <summary>
        /// Unpacks the two arguments for the item make/model rollup by position.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemMakeModelRollupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetItemMakeModelRollup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the item make/model rollup and its Response for the completion event.
        /// </summary>
        private object[] OnEndGetItemMakeModelRollupAsync(System.IAsyncResult result) {
            Rollup rollup = base.GetDefaultValueForInitialization<Rollup>();
            Response retVal = ((IntegrationService)(this)).EndGetItemMakeModelRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemMakeModelRollupCompleted; Error is set instead of results when the call
        /// failed.
        /// </summary>
        private void OnGetItemMakeModelRollupCompleted(object state) {
            if ((this.GetItemMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemMakeModelRollupCompleted(this, new GetItemMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the item make/model rollup with a null userState.
        /// </summary>
        public void GetItemMakeModelRollupAsync(System.Guid ID, string securityContext) {
            this.GetItemMakeModelRollupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based item make/model rollup, using its own cached delegate trio.
        /// </summary>
        public void GetItemMakeModelRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetItemMakeModelRollupOperationCompleted == null)) {
                this.GetItemMakeModelRollupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetItemMakeModelRollupAsync);
            }
            if ((this.onEndGetItemMakeModelRollupAsync == null)) {
                this.onEndGetItemMakeModelRollupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetItemMakeModelRollupAsync);
            }
            if ((this.onGetItemMakeModelRollupCompletedDelegate == null)) {
                this.onGetItemMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemMakeModelRollupCompleted);
            }
            // The argument order must match OnBeginGetItemMakeModelRollupAsync.
            base.InvokeAsync(this.GetItemMakeModelRollupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetItemMakeModelRollupAsync, this.onGetItemMakeModelRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking vehicle make/model rollup by ID. It has the same signature shape as the item
        /// make/model query but calls a separate service operation.
        /// </summary>
        public Response GetVehicleMakeModelRollup(out Rollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetVehicleMakeModelRollup(out rollup, ID, securityContext);
        }

        /// <summary>
        /// Starts the vehicle make/model rollup call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVehicleMakeModelRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVehicleMakeModelRollup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the vehicle make/model rollup call started by its Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetVehicleMakeModelRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetVehicleMakeModelRollup(out rollup, result);
        }
        
        /// <summary>
        /// Reads ID and securityContext from indexes 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetVehicleMakeModelRollupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetVehicleMakeModelRollup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results array for the vehicle make/model rollup: rollup at 0, Response at 1.
        /// </summary>
        private object[] OnEndGetVehicleMakeModelRollupAsync(System.IAsyncResult result) {
            Rollup rollup = base.GetDefaultValueForInitialization<Rollup>();
            Response retVal = ((IntegrationService)(this)).EndGetVehicleMakeModelRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion state to GetVehicleMakeModelRollupCompleted handlers, if any are
        /// attached.
        /// </summary>
        private void OnGetVehicleMakeModelRollupCompleted(object state) {
            if ((this.GetVehicleMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVehicleMakeModelRollupCompleted(this, new GetVehicleMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the vehicle make/model rollup with a null userState.
        /// </summary>
        public void GetVehicleMakeModelRollupAsync(System.Guid ID, string securityContext) {
            this.GetVehicleMakeModelRollupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based vehicle make/model rollup; it returns immediately after InvokeAsync starts
        /// the call.
        /// </summary>
        public void GetVehicleMakeModelRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetVehicleMakeModelRollupOperationCompleted == null)) {
                this.GetVehicleMakeModelRollupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetVehicleMakeModelRollupAsync);
            }
            if ((this.onEndGetVehicleMakeModelRollupAsync == null)) {
                this.onEndGetVehicleMakeModelRollupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetVehicleMakeModelRollupAsync);
            }
            if ((this.onGetVehicleMakeModelRollupCompletedDelegate == null)) {
                this.onGetVehicleMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehicleMakeModelRollupCompleted);
            }
            // ID then securityContext, matching the begin handler.
            base.InvokeAsync(this.GetVehicleMakeModelRollupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetVehicleMakeModelRollupAsync, this.onGetVehicleMakeModelRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a single geo rollup by its own ID. The plural GetGeoRollupsAsync instead takes a
        /// nullable parent ID.
        /// </summary>
        public Response GetGeoRollup(out Rollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetGeoRollup(out rollup, ID, securityContext);
        }

        /// <summary>
        /// Starts the single geo rollup call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGeoRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGeoRollup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the single geo rollup call and yields one Rollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetGeoRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetGeoRollup(out rollup, result);
        }
        
        /// <summary>
        /// Unlike the plural geo query, ID here is a non-nullable Guid, so the array element cannot
        /// be null.
        /// </summary>
        private System.IAsyncResult OnBeginGetGeoRollupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetGeoRollup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the geo rollup and the Response for the completion callback.
        /// </summary>
        private object[] OnEndGetGeoRollupAsync(System.IAsyncResult result) {
            Rollup rollup = base.GetDefaultValueForInitialization<Rollup>();
            Response retVal = ((IntegrationService)(this)).EndGetGeoRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGeoRollupCompleted, which is separate from the event used for the plural geo
        /// rollups query.
        /// </summary>
        private void OnGetGeoRollupCompleted(object state) {
            if ((this.GetGeoRollupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGeoRollupCompleted(this, new GetGeoRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the single geo rollup with a null userState.
        /// </summary>
        public void GetGeoRollupAsync(System.Guid ID, string securityContext) {
            this.GetGeoRollupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based single geo rollup. Its delegate fields are distinct from the plural query's,
        /// so the two can run side by side.
        /// </summary>
        public void GetGeoRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetGeoRollupOperationCompleted == null)) {
                this.GetGeoRollupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetGeoRollupAsync);
            }
            if ((this.onEndGetGeoRollupAsync == null)) {
                this.onEndGetGeoRollupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetGeoRollupAsync);
            }
            if ((this.onGetGeoRollupCompletedDelegate == null)) {
                this.onGetGeoRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeoRollupCompleted);
            }
            // ID then securityContext, as OnBeginGetGeoRollupAsync expects.
            base.InvokeAsync(this.GetGeoRollupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetGeoRollupAsync, this.onGetGeoRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one lookup by Guid, whereas GetLookups returns an array filtered by a lookupType
        /// string.
        /// </summary>
        public Response GetLookup(out Lookup lookup, System.Guid ID, string securityContext) {
            return base.Channel.GetLookup(out lookup, ID, securityContext);
        }

        /// <summary>
        /// Starts the single lookup call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLookup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLookup(ID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the single lookup call and yields one Lookup through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetLookup(out Lookup lookup, System.IAsyncResult result) {
            return base.Channel.EndGetLookup(out lookup, result);
        }
        
        /// <summary>
        /// Unboxes the lookup ID from index 0 and reads securityContext from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetLookupAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetLookup(ID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single lookup at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndGetLookupAsync(System.IAsyncResult result) {
            // Seeds the local with the default for Lookup, which EndGetLookup then overwrites
            // through its out parameter.
            Lookup lookup = base.GetDefaultValueForInitialization<Lookup>();
            Response retVal = ((IntegrationService)(this)).EndGetLookup(out lookup, result);
            return new object[] {
                    lookup,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLookupCompleted, which is distinct from GetLookupsCompleted for the array
        /// query.
        /// </summary>
        private void OnGetLookupCompleted(object state) {
            if ((this.GetLookupCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLookupCompleted(this, new GetLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the single lookup with a null userState.
        /// </summary>
        public void GetLookupAsync(System.Guid ID, string securityContext) {
            this.GetLookupAsync(ID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based single lookup, with its own cached delegate trio.
        /// </summary>
        public void GetLookupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.GetLookupOperationCompleted == null)) {
                this.GetLookupOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetLookupAsync);
            }
            if ((this.onEndGetLookupAsync == null)) {
                this.onEndGetLookupAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetLookupAsync);
            }
            if ((this.onGetLookupCompletedDelegate == null)) {
                this.onGetLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookupCompleted);
            }
            // ID then securityContext, matching OnBeginGetLookupAsync.
            base.InvokeAsync(this.GetLookupOperationCompleted, new object[] {
                        ID,
                        securityContext}, this.onEndGetLookupAsync, this.onGetLookupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lists the available lookup type names, taking only the security context. Those names are
        /// the kind of value GetLookups accepts as lookupType.
        /// </summary>
        public Response GetLookupTypes(out string[] types, string securityContext) {
            return base.Channel.GetLookupTypes(out types, securityContext);
        }

        /// <summary>
        /// Starts the lookup types call; unlike the other Begin methods here it has no key
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLookupTypes(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLookupTypes(securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the lookup types call and yields the string array of type names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetLookupTypes(out string[] types, System.IAsyncResult result) {
            return base.Channel.EndGetLookupTypes(out types, result);
        }
        
        /// <summary>
        /// The argument array has a single element here, so securityContext is read from index 0
        /// rather than index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetLookupTypesAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return ((IntegrationService)(this)).BeginGetLookupTypes(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the type names at index 0 and the Response at index 1, the same layout the
        /// two-argument operations use.
        /// </summary>
        private object[] OnEndGetLookupTypesAsync(System.IAsyncResult result) {
            // The default for string[] is null until EndGetLookupTypes assigns the array.
            string[] types = base.GetDefaultValueForInitialization<string[]>();
            Response retVal = ((IntegrationService)(this)).EndGetLookupTypes(out types, result);
            return new object[] {
                    types,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLookupTypesCompleted with the posted results, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnGetLookupTypesCompleted(object state) {
            if ((this.GetLookupTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLookupTypesCompleted(this, new GetLookupTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup types query with a null userState.
        /// </summary>
        public void GetLookupTypesAsync(string securityContext) {
            this.GetLookupTypesAsync(securityContext, null);
        }
        
        /// <summary>
        /// Event-based lookup types query. It passes a one-element argument array to InvokeAsync.
        /// </summary>
        public void GetLookupTypesAsync(string securityContext, object userState) {
            if ((this.GetLookupTypesOperationCompleted == null)) {
                this.GetLookupTypesOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetLookupTypesAsync);
            }
            if ((this.onEndGetLookupTypesAsync == null)) {
                this.onEndGetLookupTypesAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetLookupTypesAsync);
            }
            if ((this.onGetLookupTypesCompletedDelegate == null)) {
                this.onGetLookupTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookupTypesCompleted);
            }
            // Only securityContext is packed, matching the single read in
            // OnBeginGetLookupTypesAsync.
            base.InvokeAsync(this.GetLookupTypesOperationCompleted, new object[] {
                        securityContext}, this.onEndGetLookupTypesAsync, this.onGetLookupTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the user-defined fields for the given entity string through the out array, with
        /// entity passed before securityContext.
        /// </summary>
        public Response GetUserDefinedFieldList(out UserDefinedField[] userDefinedFields, string entity, string securityContext) {
            return base.Channel.GetUserDefinedFieldList(out userDefinedFields, entity, securityContext);
        }

        /// <summary>
        /// Starts the user-defined field list call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDefinedFieldList(string entity, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDefinedFieldList(entity, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the user-defined field list call and yields the field array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetUserDefinedFieldList(out UserDefinedField[] userDefinedFields, System.IAsyncResult result) {
            return base.Channel.EndGetUserDefinedFieldList(out userDefinedFields, result);
        }
        
        /// <summary>
        /// entity is at index 0 and securityContext at index 1; both are strings, so a swap would
        /// go unnoticed at compile time.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDefinedFieldListAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string entity = ((string)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetUserDefinedFieldList(entity, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the field array at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndGetUserDefinedFieldListAsync(System.IAsyncResult result) {
            UserDefinedField[] userDefinedFields = base.GetDefaultValueForInitialization<UserDefinedField[]>();
            Response retVal = ((IntegrationService)(this)).EndGetUserDefinedFieldList(out userDefinedFields, result);
            return new object[] {
                    userDefinedFields,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserDefinedFieldListCompleted when a handler is attached.
        /// </summary>
        private void OnGetUserDefinedFieldListCompleted(object state) {
            if ((this.GetUserDefinedFieldListCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDefinedFieldListCompleted(this, new GetUserDefinedFieldListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the user-defined field list query with a null userState.
        /// </summary>
        public void GetUserDefinedFieldListAsync(string entity, string securityContext) {
            this.GetUserDefinedFieldListAsync(entity, securityContext, null);
        }
        
        /// <summary>
        /// Event-based user-defined field list query, with lazily cached delegates as elsewhere.
        /// </summary>
        public void GetUserDefinedFieldListAsync(string entity, string securityContext, object userState) {
            if ((this.GetUserDefinedFieldListOperationCompleted == null)) {
                this.GetUserDefinedFieldListOperationCompleted = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetUserDefinedFieldListAsync);
            }
            if ((this.onEndGetUserDefinedFieldListAsync == null)) {
                this.onEndGetUserDefinedFieldListAsync = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetUserDefinedFieldListAsync);
            }
            if ((this.onGetUserDefinedFieldListCompletedDelegate == null)) {
                this.onGetUserDefinedFieldListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDefinedFieldListCompleted);
            }
            // entity first, then securityContext, the order OnBeginGetUserDefinedFieldListAsync
            // reads.
            base.InvokeAsync(this.GetUserDefinedFieldListOperationCompleted, new object[] {
                        entity,
                        securityContext}, this.onEndGetUserDefinedFieldListAsync, this.onGetUserDefinedFieldListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns labels through the out array. Unlike GetUserDefinedFieldList, securityContext
        /// comes before entity, so callers passing two strings must keep that order.
        /// </summary>
        public Response GetLabels(out Label[] labels, string securityContext, string entity) {
            return base.Channel.GetLabels(out labels, securityContext, entity);
        }

        /// <summary>
        /// Starts the labels call with securityContext first and entity second.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLabels(string securityContext, string entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLabels(securityContext, entity, callback, asyncState);
        }

        /// <summary>
        /// Completes the labels call and yields the Label array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetLabels(out Label[] labels, System.IAsyncResult result) {
            return base.Channel.EndGetLabels(out labels, result);
        }
        
        /// <summary>
        /// Reads securityContext from index 0 and entity from index 1, the reverse of the
        /// user-defined field handler's layout.
        /// </summary>
        private System.IAsyncResult OnBeginGetLabelsAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            string entity = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginGetLabels(securityContext, entity, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the labels at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndGetLabelsAsync(System.IAsyncResult result) {
            Label[] labels = base.GetDefaultValueForInitialization<Label[]>();
            Response retVal = ((IntegrationService)(this)).EndGetLabels(out labels, result);
            return new object[] {
                    labels,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLabelsCompleted with the posted completion state.
        /// </summary>
        private void OnGetLabelsCompleted(object state) {
            if ((this.GetLabelsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLabelsCompleted(this, new GetLabelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the labels query with a null userState by forwarding to the three-argument
        /// GetLabelsAsync, keeping securityContext before entity.
        /// </summary>
        public void GetLabelsAsync(string securityContext, string entity) {
            this.GetLabelsAsync(securityContext, entity, null);
        }
    }
}
