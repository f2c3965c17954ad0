/*
 * Exposes remote lookups and person operations in three forms each: a blocking call, a Begin/End
 * pair, and an event-based call that reports through a completion event. The blocking and
 * Begin/End members forward straight to the channel that ClientBase holds. The event-based form
 * packs its arguments into an object array and passes it, with three cached delegates, to
 * ClientBase.InvokeAsync. InvokeAsync hands the array to the matching OnBegin adapter, which
 * unpacks it by index; the OnEnd adapter then gathers out values and the Response into a second
 * array, and the completion method wraps that array in the operation's own event args. The
 * per-operation delegate fields are shared state filled on first use, and the index order of both
 * arrays is the contract that ties each trio of methods together.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
    public partial class IntegrationServiceClient : ClientBase<IntegrationService>, IntegrationService
    {
        /// <summary>
        /// Starts the labels lookup for one entity without blocking the caller. InvokeAsync first
        /// calls the begin delegate with the two-element array. When the channel signals completion
        /// it calls the end delegate, and it then posts the completion delegate with userState
        /// through the AsyncOperation it captured at the start.
        /// </summary>
        public void GetLabelsAsync(string securityContext, string entity, object userState)
        {
            // The three delegates are created on first use and then reused by every later
            // GetLabelsAsync call on this client, so repeated calls allocate no new delegates.
            if ((this.onBeginGetLabelsDelegate == null))
            {
                // The begin delegate receives the packed array together with a callback that
                // belongs to InvokeAsync. The IAsyncResult it returns is the one InvokeAsync later
                // passes to the end delegate.
                this.onBeginGetLabelsDelegate = new BeginOperationDelegate(this.OnBeginGetLabelsAsync);
            }
            if ((this.onEndGetLabelsDelegate == null))
            {
                // The array the end delegate returns becomes e.Results in the completion step. An
                // exception thrown from it becomes e.Error instead.
                this.onEndGetLabelsDelegate = new EndOperationDelegate(this.OnEndGetLabelsAsync);
            }
            if ((this.onGetLabelsCompletedDelegate == null))
            {
                // The argument posted to this callback is the InvokeAsyncCompletedEventArgs that
                // carries the results, error, cancel flag and userState of this one call.
                this.onGetLabelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLabelsCompleted);
            }
            // The argument order must match the indexes OnBeginGetLabelsAsync reads from inValues:
            // securityContext at 0, entity at 1.
            this.InvokeAsync(this.onBeginGetLabelsDelegate, new object[] {
                        securityContext,
                        entity}, this.onEndGetLabelsDelegate, this.onGetLabelsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call. The lookups come back through the out parameter, and the service's status
        /// comes back as the Response, so callers should check both.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetPersonFlags(out Zalterel.IntegrationService.IntegrationService.FlagList[] lookups, string securityContext)
        {
            // Runs the request on the calling thread and waits for the reply. If the channel or
            // the service fails, the exception propagates from here and the caller receives no
            // Response.
            return base.Channel.GetPersonFlags(out lookups, securityContext);
        }
        
        /// <summary>
        /// Advanced hides the begin/end pair from IntelliSense so callers see the blocking and
        /// event-based forms first. Each Begin must be paired with exactly one End on the same
        /// IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPersonFlags(string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Starts the request and returns at once. callback runs when the reply arrives, and
            // asyncState comes back as the AsyncState of the returned IAsyncResult.
            return base.Channel.BeginGetPersonFlags(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginGetPersonFlags and blocks if the reply is not in yet.
        /// Errors from the request are thrown here rather than from Begin, and lookups is set only
        /// when this returns normally.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetPersonFlags(out Zalterel.IntegrationService.IntegrationService.FlagList[] lookups, System.IAsyncResult result)
        {
            return base.Channel.EndGetPersonFlags(out lookups, result);
        }

        /// <summary>
        /// InvokeAsync calls this with the packed arguments and its own completion callback. The
        /// callback is passed straight through, so the channel signals InvokeAsync rather than user
        /// code.
        /// </summary>
        private System.IAsyncResult OnBeginGetPersonFlags(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is the array built in GetPersonFlagsAsync, so index 0 must stay the
            // security context. Adding a parameter means changing both places in the same order.
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetPersonFlags(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this from its completion callback, passing the IAsyncResult that
        /// OnBeginGetPersonFlags returned. The array built here is the only route by which lookups
        /// and the Response reach the event.
        /// </summary>
        private object[] OnEndGetPersonFlags(System.IAsyncResult result)
        {
            // The default only satisfies C#'s definite-assignment rule before the out call;
            // EndGetPersonFlags always overwrites it or throws.
            Zalterel.IntegrationService.IntegrationService.FlagList[] lookups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.FlagList[]>();
            // If this call throws, InvokeAsync catches the exception and reports it as e.Error, so
            // no results array is built for that call.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetPersonFlags(out lookups, result);
            // This array comes back to the completed callback as e.Results, so its order (out
            // value first, Response last) is the order GetPersonFlagsCompletedEventArgs receives.
            // Reordering here changes what each result slot holds.
            return new object[] {
                    lookups,
                    retVal};
        }

        /// <summary>
        /// This runs through the SendOrPostCallback given to InvokeAsync, so handlers are posted to
        /// the synchronization context that was current when the call started. With no subscriber,
        /// the result and any error are dropped without notice.
        /// </summary>
        private void OnGetPersonFlagsOperationCompleted(object state)
        {
            // Subscribers are checked first, so the args object is built only when someone will
            // receive it.
            if ((this.GetPersonFlagsCompleted != null))
            {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds.
                // e.Error is set and e.Results is empty when the call failed.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and UserState pass through unchanged. A handler therefore sees exactly
                // the userState given to GetPersonFlagsAsync.
                this.GetPersonFlagsCompleted(this, new GetPersonFlagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing a null userState still works, but overlapping calls then can't be told apart in
        /// the completed event.
        /// </summary>
        public void GetPersonFlagsAsync(string securityContext)
        {
            // All delegate wiring lives in the userState overload, so any change to the call path
            // reaches this form without edits here.
            this.GetPersonFlagsAsync(securityContext, null);
        }
        
        /// <summary>
        /// Event-based form. userState is handed back unchanged in the completed event args so a
        /// caller can tell overlapping calls apart.
        /// </summary>
        public void GetPersonFlagsAsync(string securityContext, object userState)
        {
            // These three fields belong to this operation alone. Pointing them at another
            // operation's adapters would unpack this one-element array with the wrong indexes and
            // results layout.
            if ((this.onBeginGetPersonFlagsDelegate == null))
            {
                this.onBeginGetPersonFlagsDelegate = new BeginOperationDelegate(this.OnBeginGetPersonFlags);
            }
            if ((this.onEndGetPersonFlagsDelegate == null))
            {
                this.onEndGetPersonFlagsDelegate = new EndOperationDelegate(this.OnEndGetPersonFlags);
            }
            if ((this.onGetPersonFlagsCompletedDelegate == null))
            {
                this.onGetPersonFlagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonFlagsOperationCompleted);
            }
            // The array has one element, so OnBeginGetPersonFlags reads only index 0. userState
            // travels beside the array rather than inside it.
            this.InvokeAsync(this.onBeginGetPersonFlagsDelegate, new object[] {
                        securityContext}, this.onEndGetPersonFlagsDelegate, this.onGetPersonFlagsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking incident-flag lookup with the same result shape as GetPersonFlags. The FlagList
        /// array comes back through out and the status as the Response, both from one channel call
        /// made on the calling thread.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetIncidentFlags(out Zalterel.IntegrationService.IntegrationService.FlagList[] lookups, string securityContext)
        {
            return base.Channel.GetIncidentFlags(out lookups, securityContext);
        }
        
        /// <summary>
        /// Starts the incident-flag request. Pair it with exactly one EndGetIncidentFlags on the
        /// returned IAsyncResult, which is also where any request error is thrown.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentFlags(string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetIncidentFlags(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in if it has not arrived yet. lookups is assigned only when
        /// this returns without throwing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetIncidentFlags(out Zalterel.IntegrationService.IntegrationService.FlagList[] lookups, System.IAsyncResult result)
        {
            return base.Channel.EndGetIncidentFlags(out lookups, result);
        }

        /// <summary>
        /// Adapter that InvokeAsync calls with the one-element array from GetIncidentFlagsAsync and
        /// its own completion callback.
        /// </summary>
        private System.IAsyncResult OnBeginGetIncidentFlags(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the security context, the only value GetIncidentFlagsAsync packs.
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetIncidentFlags(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the finished IAsyncResult into the two-slot results array that
        /// GetIncidentFlagsCompletedEventArgs reads.
        /// </summary>
        private object[] OnEndGetIncidentFlags(System.IAsyncResult result)
        {
            // The placeholder is overwritten by the out call; it never reaches the event args
            // unless EndGetIncidentFlags returns normally.
            Zalterel.IntegrationService.IntegrationService.FlagList[] lookups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.FlagList[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetIncidentFlags(out lookups, result);
            // Order matters: GetIncidentFlagsCompletedEventArgs gets lookups at 0 and the Response
            // at 1.
            return new object[] {
                    lookups,
                    retVal};
        }

        /// <summary>
        /// The event field is read only when this runs. Handlers attached after the call started,
        /// but before completion is posted, still receive the result.
        /// </summary>
        private void OnGetIncidentFlagsOperationCompleted(object state)
        {
            if ((this.GetIncidentFlagsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results carries the array from OnEndGetIncidentFlags only when that method
                // returned normally. Otherwise e.Error holds the exception.
                this.GetIncidentFlagsCompleted(this, new GetIncidentFlagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so overlapping incident-flag calls started this way all
        /// report the same state in their events.
        /// </summary>
        public void GetIncidentFlagsAsync(string securityContext)
        {
            this.GetIncidentFlagsAsync(securityContext, null);
        }
        
        /// <summary>
        /// Returns as soon as InvokeAsync has started the request. The outcome arrives later
        /// through GetIncidentFlagsCompleted, with userState handed back unchanged.
        /// </summary>
        public void GetIncidentFlagsAsync(string securityContext, object userState)
        {
            if ((this.onBeginGetIncidentFlagsDelegate == null))
            {
                this.onBeginGetIncidentFlagsDelegate = new BeginOperationDelegate(this.OnBeginGetIncidentFlags);
            }
            if ((this.onEndGetIncidentFlagsDelegate == null))
            {
                this.onEndGetIncidentFlagsDelegate = new EndOperationDelegate(this.OnEndGetIncidentFlags);
            }
            if ((this.onGetIncidentFlagsCompletedDelegate == null))
            {
                this.onGetIncidentFlagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentFlagsOperationCompleted);
            }
            // The array holds one element, matching the single index that OnBeginGetIncidentFlags
            // reads.
            this.InvokeAsync(this.onBeginGetIncidentFlagsDelegate, new object[] {
                        securityContext}, this.onEndGetIncidentFlagsDelegate, this.onGetIncidentFlagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that returns one UserDetails object through out. Only the security
        /// context is sent, so it alone decides whose details come back.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetUserDetails(out Zalterel.IntegrationService.IntegrationService.UserDetails theUserDetails, string securityContext)
        {
            return base.Channel.GetUserDetails(out theUserDetails, securityContext);
        }
        
        /// <summary>
        /// Begin half of the user-details pair. The matching EndGetUserDetails must receive the
        /// IAsyncResult returned here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDetails(string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUserDetails(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theUserDetails is delivered only when this returns normally. Errors from the request are
        /// thrown from here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetUserDetails(out Zalterel.IntegrationService.IntegrationService.UserDetails theUserDetails, System.IAsyncResult result)
        {
            return base.Channel.EndGetUserDetails(out theUserDetails, result);
        }

        /// <summary>
        /// Unpacks the one-element array that GetUserDetailsAsync builds and starts the channel
        /// request with InvokeAsync's callback.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDetails(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetUserDetails(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the channel signals completion and converts the out value and the Response
        /// into the array that the completed event args read.
        /// </summary>
        private object[] OnEndGetUserDetails(System.IAsyncResult result)
        {
            // Definite-assignment placeholder only; EndGetUserDetails sets theUserDetails.
            Zalterel.IntegrationService.IntegrationService.UserDetails theUserDetails = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.UserDetails>();
            // A failure thrown here is caught by InvokeAsync and reported as e.Error. No array
            // then reaches GetUserDetailsCompletedEventArgs for that call.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetUserDetails(out theUserDetails, result);
            // Slot 0 holds the user details and slot 1 holds the Response, as the completed event
            // args receive them.
            return new object[] {
                    theUserDetails,
                    retVal};
        }

        /// <summary>
        /// Wraps the raw results in GetUserDetailsCompletedEventArgs and keeps the error, cancel
        /// flag and userState from the InvokeAsync args.
        /// </summary>
        private void OnGetUserDetailsOperationCompleted(object state)
        {
            if ((this.GetUserDetailsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDetailsCompleted(this, new GetUserDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the user-details lookup with a null userState.
        /// </summary>
        public void GetUserDetailsAsync(string securityContext)
        {
            this.GetUserDetailsAsync(securityContext, null);
        }

        /// <summary>
        /// Caches the three user-details delegates on first use, then hands a one-element array to
        /// InvokeAsync. The method returns before the reply arrives.
        /// </summary>
        public void GetUserDetailsAsync(string securityContext, object userState)
        {
            if ((this.onBeginGetUserDetailsDelegate == null))
            {
                this.onBeginGetUserDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetUserDetails);
            }
            if ((this.onEndGetUserDetailsDelegate == null))
            {
                this.onEndGetUserDetailsDelegate = new EndOperationDelegate(this.OnEndGetUserDetails);
            }
            if ((this.onGetUserDetailsCompletedDelegate == null))
            {
                this.onGetUserDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsOperationCompleted);
            }
            this.InvokeAsync(this.onBeginGetUserDetailsDelegate, new object[] {
                        securityContext}, this.onEndGetUserDetailsDelegate, this.onGetUserDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of every field name for one entity. The names come back as a string
        /// array through out, and the Response carries the service's status.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetAllFields(out string[] fields, string entityID, string securityContext)
        {
            return base.Channel.GetAllFields(out fields, entityID, securityContext);
        }

        /// <summary>
        /// Begin half of the field-name lookup. Its parameter order, entityID then securityContext,
        /// is the same order the event-based path packs and unpacks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllFields(string entityID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllFields(entityID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the field lookup. fields is set only when this returns normally, and request
        /// errors are thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetAllFields(out string[] fields, System.IAsyncResult result)
        {
            return base.Channel.EndGetAllFields(out fields, result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that reads two strings from the array and starts the channel
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index order must match GetAllFieldsAsync: entityID at 0, securityContext at 1.
            // Swapping the two still compiles because both are strings.
            string entityID = ((string)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetAllFields(entityID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// After the channel completes, packs the field names and the Response for
        /// GetAllFieldsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAllFields(System.IAsyncResult result)
        {
            string[] fields = this.GetDefaultValueForInitialization<string[]>();
            // An exception from this call reaches the caller as e.Error instead of propagating,
            // because InvokeAsync catches it around the end delegate.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetAllFields(out fields, result);
            // The field list is at 0 and the Response at 1 for GetAllFieldsCompletedEventArgs.
            return new object[] { fields, retVal };
        }

        /// <summary>
        /// Runs in the synchronization context that was current when GetAllFieldsAsync was called.
        /// With no context current there, the default context posts it to a thread-pool thread.
        /// </summary>
        private void OnGetAllFieldsOperationCompleted(object state)
        {
            if ((this.GetAllFieldsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // GetAllFieldsCompletedEventArgs receives the two-slot array unchanged, with the
                // field names at 0.
                this.GetAllFieldsCompleted(this, new GetAllFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the field lookup with a null userState. The order entityID, securityContext
        /// carries through into the packed array.
        /// </summary>
        public void GetAllFieldsAsync(string entityID, string securityContext)
        {
            this.GetAllFieldsAsync(entityID, securityContext, null);
        }

        /// <summary>
        /// Event-based field lookup: it caches its delegates once, packs both strings and returns
        /// before any reply.
        /// </summary>
        public void GetAllFieldsAsync(string entityID, string securityContext, object userState)
        {
            if ((this.onBeginGetAllFieldsDelegate == null))
            {
                this.onBeginGetAllFieldsDelegate = new BeginOperationDelegate(this.OnBeginGetAllFields);
            }
            if ((this.onEndGetAllFieldsDelegate == null))
            {
                this.onEndGetAllFieldsDelegate = new EndOperationDelegate(this.OnEndGetAllFields);
            }
            if ((this.onGetAllFieldsCompletedDelegate == null))
            {
                this.onGetAllFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFieldsOperationCompleted);
            }
            // entityID comes before securityContext here, so a swap in either place would pass the
            // wrong string to the service.
            this.InvokeAsync(this.onBeginGetAllFieldsDelegate, new object[] {
                        entityID,
                        securityContext}, this.onEndGetAllFieldsDelegate, this.onGetAllFieldsCompletedDelegate, userState);
        }    
        
        /// <summary>
        /// Blocking lookup of the required field names for one entity. It has the same shape as
        /// GetAllFields: a string array through out and the Response as status.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetAllRequiredFields(out string[] fields, string entityID, string securityContext)
        {
            return base.Channel.GetAllRequiredFields(out fields, entityID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the required-field lookup. The result is only available through
        /// EndGetAllRequiredFields on the returned IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllRequiredFields(string entityID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllRequiredFields(entityID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed. fields is filled only on normal return, and request errors are thrown
        /// here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetAllRequiredFields(out string[] fields, System.IAsyncResult result)
        {
            return base.Channel.EndGetAllRequiredFields(out fields, result);
        }

        /// <summary>
        /// Unpacks the two-string array that GetAllRequiredFieldsAsync builds and starts the
        /// channel request.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllRequiredFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Both values are strings, so a reversed index would compile and send the entity ID as
            // the security context.
            string entityID = ((string)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetAllRequiredFields(entityID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the completed call into the two-slot array read by
        /// GetAllRequiredFieldsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAllRequiredFields(System.IAsyncResult result)
        {
            string[] fields = this.GetDefaultValueForInitialization<string[]>();
            // If this throws, InvokeAsync reports the exception as e.Error and builds no results
            // array.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetAllRequiredFields(out fields, result);
            // The required field names are at 0 and the Response at 1.
            return new object[] {
                    fields,
                    retVal};
        }

        /// <summary>
        /// Raises GetAllRequiredFieldsCompleted only when it has subscribers. With none, the
        /// outcome of the call is not surfaced anywhere.
        /// </summary>
        private void OnGetAllRequiredFieldsOperationCompleted(object state)
        {
            if ((this.GetAllRequiredFieldsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllRequiredFieldsCompleted(this, new GetAllRequiredFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the required-field lookup with a null userState.
        /// </summary>
        public void GetAllRequiredFieldsAsync(string entityID, string securityContext)
        {
            this.GetAllRequiredFieldsAsync(entityID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based form that returns once InvokeAsync has started the request. The reply
        /// arrives through GetAllRequiredFieldsCompleted.
        /// </summary>
        public void GetAllRequiredFieldsAsync(string entityID, string securityContext, object userState)
        {
            if ((this.onBeginGetAllRequiredFieldsDelegate == null))
            {
                this.onBeginGetAllRequiredFieldsDelegate = new BeginOperationDelegate(this.OnBeginGetAllRequiredFields);
            }
            if ((this.onEndGetAllRequiredFieldsDelegate == null))
            {
                this.onEndGetAllRequiredFieldsDelegate = new EndOperationDelegate(this.OnEndGetAllRequiredFields);
            }
            if ((this.onGetAllRequiredFieldsCompletedDelegate == null))
            {
                this.onGetAllRequiredFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllRequiredFieldsOperationCompleted);
            }
            // For example, GetAllRequiredFieldsAsync("E1", ctx) packs {"E1", ctx}, so
            // OnBeginGetAllRequiredFields reads "E1" at index 0 and ctx at index 1.
            this.InvokeAsync(this.onBeginGetAllRequiredFieldsDelegate, new object[] {
                        entityID,
                        securityContext}, this.onEndGetAllRequiredFieldsDelegate, this.onGetAllRequiredFieldsCompletedDelegate, userState);
        }

        /// <summary>
        /// thePersonID is nullable, so it can come back without a value; callers should check
        /// HasValue along with the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreatePerson(out System.Nullable<System.Guid> thePersonID, Zalterel.IntegrationService.IntegrationService.Person thePerson, string securityContext)
        {
            // Sends the whole Person and the security context in one blocking call. The new ID
            // comes back through out and the status as the Response.
            return base.Channel.CreatePerson(out thePersonID, thePerson, securityContext);
        }
        
        /// <summary>
        /// Begin half of person creation. The new ID is only obtainable from EndCreatePerson on the
        /// returned IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePerson(Zalterel.IntegrationService.IntegrationService.Person thePerson, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePerson(thePerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in if needed. thePersonID is assigned only when this returns
        /// normally.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreatePerson(out System.Nullable<System.Guid> thePersonID, System.IAsyncResult result)
        {
            return base.Channel.EndCreatePerson(out thePersonID, result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that unpacks the Person and the security context and starts
        /// the channel request.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The cast only checks the type; a null person is passed on as null.
            Zalterel.IntegrationService.IntegrationService.Person thePerson = ((Zalterel.IntegrationService.IntegrationService.Person)(inValues[0]));
            // Index 1 is the security context, matching the order in which CreatePersonAsync packs
            // it.
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePerson(thePerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the create call and packs the ID and the Response for
        /// CreatePersonCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreatePerson(System.IAsyncResult result)
        {
            // The default of Guid? is null, the same as "no ID", but the out call always replaces
            // it.
            System.Nullable<System.Guid> thePersonID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // An exception here becomes e.Error, and no ID slot is delivered for that call.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreatePerson(out thePersonID, result);
            // The value boxed into slot 0 is a Guid, or null when the ID has no value. The
            // Response is at 1.
            return new object[] {
                    thePersonID,
                    retVal};
        }

        /// <summary>
        /// Wraps the results for CreatePersonCompleted and passes the caller's userState through
        /// unchanged.
        /// </summary>
        private void OnCreatePersonOperationCompleted(object state)
        {
            if ((this.CreatePersonCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreatePersonCompleted(this, new CreatePersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts person creation with a null userState.
        /// </summary>
        public void CreatePersonAsync(Zalterel.IntegrationService.IntegrationService.Person thePerson, string securityContext)
        {
            this.CreatePersonAsync(thePerson, securityContext, null);
        }
        
        /// <summary>
        /// Event-based creation that caches its delegates once and returns before the service
        /// replies.
        /// </summary>
        public void CreatePersonAsync(Zalterel.IntegrationService.IntegrationService.Person thePerson, string securityContext, object userState)
        {
            if ((this.onBeginCreatePersonDelegate == null))
            {
                this.onBeginCreatePersonDelegate = new BeginOperationDelegate(this.OnBeginCreatePerson);
            }
            if ((this.onEndCreatePersonDelegate == null))
            {
                this.onEndCreatePersonDelegate = new EndOperationDelegate(this.OnEndCreatePerson);
            }
            if ((this.onCreatePersonCompletedDelegate == null))
            {
                this.onCreatePersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonOperationCompleted);
            }
            // Person at index 0 and security context at index 1, the indexes that
            // OnBeginCreatePerson reads.
            this.InvokeAsync(this.onBeginCreatePersonDelegate, new object[] {
                        thePerson,
                        securityContext}, this.onEndCreatePersonDelegate, this.onCreatePersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of one person by Guid. The Person arrives through out and the status as
        /// the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadPerson(out Zalterel.IntegrationService.IntegrationService.Person thePerson, System.Guid personID, string securityContext)
        {
            return base.Channel.ReadPerson(out thePerson, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the person read. It takes the Guid directly, so no boxing happens on this
        /// path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPerson(System.Guid personID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadPerson(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// thePerson is set only when this returns normally. Request errors are thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadPerson(out Zalterel.IntegrationService.IntegrationService.Person thePerson, System.IAsyncResult result)
        {
            return base.Channel.EndReadPerson(out thePerson, result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that unboxes the Guid and reads the security context before
        /// starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginReadPerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing cast: slot 0 must hold a boxed Guid, as ReadPersonAsync stores it. Any
            // other type throws InvalidCastException here on the worker path, and the exception
            // surfaces as e.Error.
            System.Guid personID = ((System.Guid)(inValues[0]));
            // Index 1 holds the security context string.
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPerson(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the read and packs the Person and the Response for
        /// ReadPersonCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadPerson(System.IAsyncResult result)
        {
            Zalterel.IntegrationService.IntegrationService.Person thePerson = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Person>();
            // If this throws, InvokeAsync catches the exception and reports it as e.Error.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadPerson(out thePerson, result);
            // Person at 0 and Response at 1.
            return new object[] {
                    thePerson,
                    retVal};
        }

        /// <summary>
        /// Raises ReadPersonCompleted with the two-slot array, the error, the cancel flag and the
        /// caller's userState.
        /// </summary>
        private void OnReadPersonOperationCompleted(object state)
        {
            if ((this.ReadPersonCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadPersonCompleted(this, new ReadPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the person read with a null userState.
        /// </summary>
        public void ReadPersonAsync(System.Guid personID, string securityContext)
        {
            this.ReadPersonAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read that returns once the request has started. The Person arrives through
        /// ReadPersonCompleted.
        /// </summary>
        public void ReadPersonAsync(System.Guid personID, string securityContext, object userState)
        {
            if ((this.onBeginReadPersonDelegate == null))
            {
                this.onBeginReadPersonDelegate = new BeginOperationDelegate(this.OnBeginReadPerson);
            }
            if ((this.onEndReadPersonDelegate == null))
            {
                this.onEndReadPersonDelegate = new EndOperationDelegate(this.OnEndReadPerson);
            }
            if ((this.onReadPersonCompletedDelegate == null))
            {
                this.onReadPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonOperationCompleted);
            }
            // personID is a Guid struct, so storing it in the object array boxes it. That boxed
            // Guid is what OnBeginReadPerson unboxes at index 0.
            this.InvokeAsync(this.onBeginReadPersonDelegate, new object[] {
                        personID,
                        securityContext}, this.onEndReadPersonDelegate, this.onReadPersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no out values. The Response alone reports the outcome.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdatePerson(Zalterel.IntegrationService.IntegrationService.Person thePerson, string securityContext)
        {
            return base.Channel.UpdatePerson(thePerson, securityContext);
        }
        
        /// <summary>
        /// Begin half of the update. The only result is the Response from EndUpdatePerson.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePerson(Zalterel.IntegrationService.IntegrationService.Person thePerson, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdatePerson(thePerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update reply is in. Errors from the request are thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdatePerson(System.IAsyncResult result)
        {
            return base.Channel.EndUpdatePerson(result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that unpacks the Person and the security context.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Zalterel.IntegrationService.IntegrationService.Person thePerson = ((Zalterel.IntegrationService.IntegrationService.Person)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePerson(thePerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no out values, so the result array holds only the Response at index 0.
        /// </summary>
        private object[] OnEndUpdatePerson(System.IAsyncResult result)
        {
            // The single slot means UpdatePersonCompletedEventArgs reads the Response at index 0,
            // rather than at 1 as the lookups do.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdatePerson(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps the one-slot results for UpdatePersonCompleted and passes the caller's userState
        /// through.
        /// </summary>
        private void OnUpdatePersonOperationCompleted(object state)
        {
            if ((this.UpdatePersonCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePersonCompleted(this, new UpdatePersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void UpdatePersonAsync(Zalterel.IntegrationService.IntegrationService.Person thePerson, string securityContext)
        {
            this.UpdatePersonAsync(thePerson, securityContext, null);
        }
        
        /// <summary>
        /// Event-based update that caches its delegates once and returns before the service
        /// replies.
        /// </summary>
        public void UpdatePersonAsync(Zalterel.IntegrationService.IntegrationService.Person thePerson, string securityContext, object userState)
        {
            if ((this.onBeginUpdatePersonDelegate == null))
            {
                this.onBeginUpdatePersonDelegate = new BeginOperationDelegate(this.OnBeginUpdatePerson);
            }
            if ((this.onEndUpdatePersonDelegate == null))
            {
                this.onEndUpdatePersonDelegate = new EndOperationDelegate(this.OnEndUpdatePerson);
            }
            if ((this.onUpdatePersonCompletedDelegate == null))
            {
                this.onUpdatePersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonOperationCompleted);
            }
            // Person at 0 and security context at 1, matching OnBeginUpdatePerson's indexes.
            this.InvokeAsync(this.onBeginUpdatePersonDelegate, new object[] {
                        thePerson,
                        securityContext}, this.onEndUpdatePersonDelegate, this.onUpdatePersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by Guid. Like UpdatePerson, it returns only a Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeletePerson(System.Guid personID, string securityContext)
        {
            return base.Channel.DeletePerson(personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete. Its outcome is read from EndDeletePerson on the returned
        /// IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePerson(System.Guid personID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeletePerson(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete reply is in. Request errors are thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeletePerson(System.IAsyncResult result)
        {
            return base.Channel.EndDeletePerson(result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that unboxes the Guid and reads the security context.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Must be a boxed Guid, in the order DeletePersonAsync builds the array.
            System.Guid personID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePerson(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Like update, only the Response is at index 0.
        /// </summary>
        private object[] OnEndDeletePerson(System.IAsyncResult result)
        {
            // If this throws, InvokeAsync reports the exception as e.Error instead of building the
            // one-slot array.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeletePerson(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the delete completion with the one-slot results array from OnEndDeletePerson.
        /// </summary>
        private void OnDeletePersonOperationCompleted(object state)
        {
            if ((this.deletePersonCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonCompleted(this, new DeletePersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void DeletePersonAsync(System.Guid personID, string securityContext)
        {
            this.DeletePersonAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete that returns once InvokeAsync has started the request.
        /// </summary>
        public void DeletePersonAsync(System.Guid personID, string securityContext, object userState)
        {
            if ((this.onBeginDeletePersonDelegate == null))
            {
                this.onBeginDeletePersonDelegate = new BeginOperationDelegate(this.OnBeginDeletePerson);
            }
            if ((this.onEndDeletePersonDelegate == null))
            {
                this.onEndDeletePersonDelegate = new EndOperationDelegate(this.OnEndDeletePerson);
            }
            if ((this.onDeletePersonCompletedDelegate == null))
            {
                this.onDeletePersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonOperationCompleted);
            }
            // personID is boxed into the array at index 0, and the security context goes at 1.
            this.InvokeAsync(this.onBeginDeletePersonDelegate, new object[] {
                        personID,
                        securityContext}, this.onEndDeletePersonDelegate, this.onDeletePersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query. numberOfPages comes back with each page so callers know when to stop
        /// requesting pages; the page size is chosen by the service.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryPerson(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] persons, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery, int pageNumber, string securityContext)
        {
            // Two out values come back from one blocking call, the page of QueryReturn entries and
            // the page count, along with the Response.
            return base.Channel.QueryPerson(out persons, out numberOfPages, thePersonQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the paged query. Both out values are only available from EndQueryPerson.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPerson(Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryPerson(thePersonQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns persons and numberOfPages only when it returns normally. Request errors are
        /// thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryPerson(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] persons, out int numberOfPages, System.IAsyncResult result)
        {
            return base.Channel.EndQueryPerson(out persons, out numberOfPages, result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that unpacks the query, the page number and the security
        /// context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPerson(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the PersonQuery, and a null query is passed on unchanged.
            Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery = ((Zalterel.IntegrationService.IntegrationService.PersonQuery)(inValues[0]));
            // Unboxing cast: pageNumber must be stored as an int, not a long or another numeric
            // type, or this throws.
            int pageNumber = ((int)(inValues[1]));
            // The security context sits at index 2, after the page number.
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPerson(thePersonQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the query and packs three slots for QueryPersonCompletedEventArgs.
        /// </summary>
        private object[] OnEndQueryPerson(System.IAsyncResult result)
        {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] persons = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            // int defaults to 0; the out call replaces it, so a 0 here means the service reported
            // no pages.
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // For example, if the reply carries 10 entries and 4 pages, the returned array is
            // {those entries, 4, the Response}, with 4 boxed as an int.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryPerson(out persons, out numberOfPages, result);
            // Three slots: persons at 0, numberOfPages at 1 and the Response at 2.
            // QueryPersonCompletedEventArgs receives them in this order.
            return new object[] {
                    persons,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Raises the query completion with the three-slot array and the caller's userState.
        /// </summary>
        private void OnQueryPersonOperationCompleted(object state)
        {
            if ((this.queryPersonCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonCompleted(this, new QueryPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a page request with a null userState.
        /// </summary>
        public void QueryPersonAsync(Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery, int pageNumber, string securityContext)
        {
            this.QueryPersonAsync(thePersonQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// For example, QueryPersonAsync(q, 2, ctx) packs {q, 2, ctx}. The 2 is boxed as an int,
        /// exactly the type that OnBeginQueryPerson unboxes at index 1.
        /// </summary>
        public void QueryPersonAsync(Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery, int pageNumber, string securityContext, object userState)
        {
            if ((this.onBeginQueryPersonDelegate == null))
            {
                this.onBeginQueryPersonDelegate = new BeginOperationDelegate(this.OnBeginQueryPerson);
            }
            if ((this.onEndQueryPersonDelegate == null))
            {
                this.onEndQueryPersonDelegate = new EndOperationDelegate(this.OnEndQueryPerson);
            }
            if ((this.onQueryPersonCompletedDelegate == null))
            {
                this.onQueryPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonOperationCompleted);
            }
            // The order must stay query, pageNumber, securityContext to match the indexes
            // OnBeginQueryPerson reads.
            this.InvokeAsync(this.onBeginQueryPersonDelegate, new object[] {
                        thePersonQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonDelegate, this.onQueryPersonCompletedDelegate, userState);
        }

        /// <summary>
        /// Same as QueryPerson, but the caller picks pageSize, so numberOfPages depends on it. For
        /// example, 45 matches at a page size of 20 give 3 pages.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryPerson2(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] persons, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery, int pageNumber, int pageSize, string securityContext)
        {
            // Blocking paged query with a caller-chosen page size. It returns the page, the page
            // count and the Response.
            return base.Channel.QueryPerson2(out persons, out numberOfPages, thePersonQuery, pageNumber, pageSize, securityContext);
        }
        
        /// <summary>
        /// Begin half of the sized query. pageNumber comes before pageSize, as on every path here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPerson2(Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery, int pageNumber, int pageSize, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryPerson2(thePersonQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns both out values only on normal return. Request errors are thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryPerson2(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] persons, out int numberOfPages, System.IAsyncResult result)
        {
            return base.Channel.EndQueryPerson2(out persons, out numberOfPages, result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that unpacks four values: query, page number, page size and
        /// security context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPerson2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery = ((Zalterel.IntegrationService.IntegrationService.PersonQuery)(inValues[0]));
            // Unboxes the page number. It must have been stored as an int, as QueryPerson2Async
            // does.
            int pageNumber = ((int)(inValues[1]));
            // pageNumber and pageSize are both ints at indexes 1 and 2, so swapping them compiles
            // but pages wrongly.
            int pageSize = ((int)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginQueryPerson2(thePersonQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the sized query and packs the page, the page count and the Response in that
        /// order.
        /// </summary>
        private object[] OnEndQueryPerson2(System.IAsyncResult result)
        {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] persons = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // If this throws, InvokeAsync reports the exception as e.Error and the three-slot
            // array is not built.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryPerson2(out persons, out numberOfPages, result);
            // persons at 0, numberOfPages at 1 and the Response at 2, as for QueryPerson.
            return new object[] {
                    persons,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Raises the sized-query completion with the results, the error, the cancel flag and the
        /// caller's userState.
        /// </summary>
        private void OnQueryPerson2OperationCompleted(object state)
        {
            if ((this.queryPerson2Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryPerson2Completed(this, new QueryPerson2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a sized page request with a null userState.
        /// </summary>
        public void QueryPerson2Async(Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery, int pageNumber, int pageSize, string securityContext)
        {
            this.QueryPerson2Async(thePersonQuery, pageNumber, pageSize, securityContext, null);
        }
        
        /// <summary>
        /// Event-based sized query that caches its delegates once and returns before any reply.
        /// </summary>
        public void QueryPerson2Async(Zalterel.IntegrationService.IntegrationService.PersonQuery thePersonQuery, int pageNumber, int pageSize, string securityContext, object userState)
        {
            if ((this.onBeginQueryPerson2Delegate == null))
            {
                this.onBeginQueryPerson2Delegate = new BeginOperationDelegate(this.OnBeginQueryPerson2);
            }
            if ((this.onEndQueryPerson2Delegate == null))
            {
                this.onEndQueryPerson2Delegate = new EndOperationDelegate(this.OnEndQueryPerson2);
            }
            if ((this.onQueryPerson2CompletedDelegate == null))
            {
                this.onQueryPerson2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPerson2OperationCompleted);
            }
            // The order must stay query, pageNumber, pageSize, securityContext.
            this.InvokeAsync(this.onBeginQueryPerson2Delegate, new object[] {
                        thePersonQuery,
                        pageNumber,
                        pageSize,
                        securityContext}, this.onEndQueryPerson2Delegate, this.onQueryPerson2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// The history comes back as QueryReturn entries, the same type the person queries return.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetPersonHistory(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theHistory, System.Guid personID, string securityContext)
        {
            // Blocking history lookup for one person by Guid. The entries arrive through out and
            // the status as the Response.
            return base.Channel.GetPersonHistory(out theHistory, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the history lookup. The entries are read from EndGetPersonHistory.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPersonHistory(System.Guid personID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPersonHistory(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns theHistory only on normal return. Request errors are thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetPersonHistory(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theHistory, System.IAsyncResult result)
        {
            return base.Channel.EndGetPersonHistory(out theHistory, result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that unboxes the Guid and reads the security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetPersonHistory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A boxed Guid is expected at 0, as GetPersonHistoryAsync stores it.
            System.Guid personID = ((System.Guid)(inValues[0]));
            // Index 1 holds the security context string.
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetPersonHistory(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the history call and packs the entries and the Response for
        /// GetPersonHistoryCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetPersonHistory(System.IAsyncResult result)
        {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] theHistory = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            // An exception here reaches the caller as e.Error rather than propagating.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetPersonHistory(out theHistory, result);
            // The history is at 0 and the Response at 1.
            return new object[] {
                    theHistory,
                    retVal};
        }

        /// <summary>
        /// Raises the history completion with the two-slot array and the caller's userState.
        /// </summary>
        private void OnGetPersonHistoryOperationCompleted(object state)
        {
            if ((this.getPersonHistoryCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getPersonHistoryCompleted(this, new GetPersonHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the history lookup with a null userState.
        /// </summary>
        public void GetPersonHistoryAsync(System.Guid personID, string securityContext)
        {
            this.GetPersonHistoryAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based history lookup that returns once the request has started.
        /// </summary>
        public void GetPersonHistoryAsync(System.Guid personID, string securityContext, object userState)
        {
            if ((this.onBeginGetPersonHistoryDelegate == null))
            {
                this.onBeginGetPersonHistoryDelegate = new BeginOperationDelegate(this.OnBeginGetPersonHistory);
            }
            if ((this.onEndGetPersonHistoryDelegate == null))
            {
                this.onEndGetPersonHistoryDelegate = new EndOperationDelegate(this.OnEndGetPersonHistory);
            }
            if ((this.onGetPersonHistoryCompletedDelegate == null))
            {
                this.onGetPersonHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonHistoryOperationCompleted);
            }
            // personID is boxed at index 0 and the security context goes at 1, matching
            // OnBeginGetPersonHistory.
            this.InvokeAsync(this.onBeginGetPersonHistoryDelegate, new object[] {
                        personID,
                        securityContext}, this.onEndGetPersonHistoryDelegate, this.onGetPersonHistoryCompletedDelegate, userState);
        }

        /// <summary>
        /// The new phone's ID is nullable like CreatePerson's and may have no value; check it with
        /// the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreatePersonPhone(out System.Nullable<System.Guid> thePhoneNumberID, Zalterel.IntegrationService.IntegrationService.Phone thePhoneNumber, string securityContext)
        {
            // Blocking creation of one phone entry. The new ID comes back through out and the
            // status as the Response.
            return base.Channel.CreatePersonPhone(out thePhoneNumberID, thePhoneNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of phone creation. The new ID is only obtainable from EndCreatePersonPhone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonPhone(Zalterel.IntegrationService.IntegrationService.Phone thePhoneNumber, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePersonPhone(thePhoneNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in if needed. thePhoneNumberID is assigned only when this
        /// returns normally.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreatePersonPhone(out System.Nullable<System.Guid> thePhoneNumberID, System.IAsyncResult result)
        {
            return base.Channel.EndCreatePersonPhone(out thePhoneNumberID, result);
        }

        /// <summary>
        /// Adapter run by InvokeAsync that unpacks the Phone and the security context before
        /// starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonPhone(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Phone at 0 and securityContext at 1, in the order of the array built for
            // InvokeAsync.
            Zalterel.IntegrationService.IntegrationService.Phone thePhoneNumber = ((Zalterel.IntegrationService.IntegrationService.Phone)(inValues[0]));
            // The security context is read from index 1, after the Phone.
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonPhone(thePhoneNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes phone creation and packs the ID and the Response for
        /// CreatePersonPhoneCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreatePersonPhone(System.IAsyncResult result)
        {
            // The Guid? default has no value and is kept only until the out call below assigns it.
            System.Nullable<System.Guid> thePhoneNumberID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // If this throws, InvokeAsync catches the exception and reports it as e.Error.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreatePersonPhone(out thePhoneNumberID, result);
            // The phone ID is boxed as a Guid or null at 0, and the Response is at 1.
            return new object[] {
                    thePhoneNumberID,
                    retVal};
        }

        /// <summary>
        /// Raises the phone-creation completion with the results, the error, the cancel flag and
        /// the caller's userState.
        /// </summary>
        private void OnCreatePersonPhoneOperationCompleted(object state)
        {
            if ((this.createPersonPhoneCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // CreatePersonPhoneCompletedEventArgs receives the two-slot array unchanged, with
                // the phone ID at 0.
                this.createPersonPhoneCompleted(this, new CreatePersonPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload taking userState.
        /// </summary>
        public void CreatePersonPhoneAsync(Zalterel.IntegrationService.IntegrationService.Phone thePhoneNumber, string securityContext)
        {
            // The overload taking userState caches the delegates and packs the Phone and the
            // security context for InvokeAsync.
            this.CreatePersonPhoneAsync(thePhoneNumber, securityContext, null);
        }
    }
}
