/*
 * Exposes the service's link operations through a ClientBase channel, covering person-to-vehicle
 * links, incident-to-case links and case links. Each operation comes in three styles: a blocking
 * call, a Begin/End pair, and an event-based Async method. The blocking and Begin/End methods
 * forward straight to base.Channel, so the service contract alone decides what goes over the wire.
 * Each Async method hands InvokeAsync three delegates: an OnBegin adapter that unpacks an object[]
 * of inputs and calls Begin, an OnEnd adapter that calls End and packs the out values and Response
 * into an object[], and a Completed callback that raises the matching event. The slot order of
 * those arrays is what ties the three pieces together, and each delegate is cached in a field
 * after first use.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.Diagnostics;

namespace Zalterel.IntegrationService.IntegrationService
{
    public partial class IntegrationServiceClient : ClientBase<IntegrationService>, IntegrationService
    {

        /// <summary>
        /// Blocking create that waits on the channel until the service replies. The new link's ID
        /// comes back through the out parameter and is a Nullable&lt;Guid&gt;, so callers must
        /// handle it having no value and check the returned Response too.
        /// </summary>
        public Response CreatePersonToVehicleLink(out Nullable<Guid> thePersonToVehicleLinkID, PersonToVehicleLink thePersonToVehicle, string securityContext)
        {
            // Channel is the contract proxy that ClientBase opens for this client, so this
            // forwards the arguments unchanged and returns whatever the service sends back.
            return base.Channel.CreatePersonToVehicleLink(out thePersonToVehicleLinkID, thePersonToVehicle, securityContext);
        }

        /// <summary>
        /// Starts the create without blocking. The IAsyncResult it returns must later be passed to
        /// EndCreatePersonToVehicleLink to get the ID and the Response. EditorBrowsable Advanced
        /// hides this pair from ordinary IntelliSense listings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonToVehicleLink(PersonToVehicleLink thePersonToVehicle, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePersonToVehicleLink(thePersonToVehicle, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes a call begun by BeginCreatePersonToVehicleLink, waiting if the call has not
        /// yet finished. A fault or communication error from the call is thrown here, not at Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreatePersonToVehicleLink(out Nullable<Guid> thePersonToVehicleLinkID, System.IAsyncResult result)
        {
            return base.Channel.EndCreatePersonToVehicleLink(out thePersonToVehicleLinkID, result);
        }

        /// <summary>
        /// Matches BeginOperationDelegate. InvokeAsync passes in the array built in
        /// CreatePersonToVehicleLinkAsync, so index 0 must hold the link and index 1 the security
        /// context. A wrongly typed element throws at these casts before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PersonToVehicleLink thePersonToVehicle = ((PersonToVehicleLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonToVehicleLink(thePersonToVehicle, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it once the Begin call completes, and
        /// the array it returns becomes Results on the completion arguments.
        /// </summary>
        private object[] OnEndCreatePersonToVehicleLink(System.IAsyncResult result)
        {
            // GetDefaultValueForInitialization returns default(T), which is null here. End
            // overwrites this value through the out parameter.
            Nullable<Guid> thePersonToVehicleLinkID = this.GetDefaultValueForInitialization<Nullable<Guid>>();
            // If End throws, the exception leaves this adapter and InvokeAsync reports it as the
            // completion's Error instead of filling Results.
            Response retVal = this.EndCreatePersonToVehicleLink(out thePersonToVehicleLinkID, result);
            // Out values come first, in parameter order, and the Response comes last, for example
            // [linkID, Response]. The completed event args are built from this array, so these
            // positions are the contract between the two.
            return new object[] {
                    thePersonToVehicleLinkID,
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call started, which in a UI app is the UI thread. The state is
        /// the InvokeAsyncCompletedEventArgs holding Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnCreatePersonToVehicleLinkCompleted(object state)
        {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.CreatePersonToVehicleLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the generic arguments into the operation-specific type. Error and
                // Cancelled pass through unchanged, so a failed call still raises the event.
                this.CreatePersonToVehicleLinkCompleted(this, new CreatePersonToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state. Overlapping calls made this way cannot be told
        /// apart by UserState in the handler.
        /// </summary>
        public void CreatePersonToVehicleLinkAsync(PersonToVehicleLink thePersonToVehicle, string securityContext)
        {
            this.CreatePersonToVehicleLinkAsync(thePersonToVehicle, securityContext, null);
        }

        /// <summary>
        /// Event-based entry point that returns at once and raises
        /// CreatePersonToVehicleLinkCompleted when the call finishes. Each of the three delegates
        /// is built only while its field is null, so later calls on this client reuse the same
        /// instances.
        /// </summary>
        public void CreatePersonToVehicleLinkAsync(PersonToVehicleLink thePersonToVehicle, string securityContext, object userState)
        {
            if ((this.onBeginCreatePersonToVehicleLinkDelegate == null))
            {
                this.onBeginCreatePersonToVehicleLinkDelegate = new BeginOperationDelegate(this.OnBeginCreatePersonToVehicleLink);
            }
            if ((this.onEndCreatePersonToVehicleLinkDelegate == null))
            {
                this.onEndCreatePersonToVehicleLinkDelegate = new EndOperationDelegate(this.OnEndCreatePersonToVehicleLink);
            }
            if ((this.onCreatePersonToVehicleLinkCompletedDelegate == null))
            {
                this.onCreatePersonToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonToVehicleLinkCompleted);
            }
            // Packs the inputs in the order OnBeginCreatePersonToVehicleLink reads them: the link
            // at 0 and the security context at 1. userState is carried through unchanged to
            // UserState on the completion arguments.
            base.InvokeAsync(this.onBeginCreatePersonToVehicleLinkDelegate, new object[] {
                        thePersonToVehicle,
                        securityContext}, this.onEndCreatePersonToVehicleLinkDelegate, this.onCreatePersonToVehicleLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read by ID. The link comes back through the out parameter and the Response
        /// reports the outcome of the lookup.
        /// </summary>
        public Response ReadPersonToVehicleLink(out PersonToVehicleLink thePersonToVehicleLink, Guid PersonToVehicleLinkID, string securityContext)
        {
            return base.Channel.ReadPersonToVehicleLink(out thePersonToVehicleLink, PersonToVehicleLinkID, securityContext);
        }

        /// <summary>
        /// Begin half of the read. Only the ID and security context go out, and the link is
        /// returned later by EndReadPersonToVehicleLink.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonToVehicleLink(Guid PersonToVehicleLinkID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadPersonToVehicleLink(PersonToVehicleLinkID, securityContext, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndReadPersonToVehicleLink(out PersonToVehicleLink thePersonToVehicleLink, System.IAsyncResult result)
        {
            return base.Channel.EndReadPersonToVehicleLink(out thePersonToVehicleLink, result);
        }

        /// <summary>
        /// Unboxes index 0 as a Guid. A null or differently typed element there throws before the
        /// request is made.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Guid PersonToVehicleLinkID = ((Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonToVehicleLink(PersonToVehicleLinkID, securityContext, callback, asyncState);
        }

        private object[] OnEndReadPersonToVehicleLink(System.IAsyncResult result)
        {
            // The local starts as null, the default for this reference type. It is replaced only
            // when End returns normally.
            PersonToVehicleLink thePersonToVehicleLink = this.GetDefaultValueForInitialization<PersonToVehicleLink>();
            Response retVal = this.EndReadPersonToVehicleLink(out thePersonToVehicleLink, result);
            // Gives a two-slot Results array: the link at 0 and the Response at 1.
            return new object[] {
                    thePersonToVehicleLink,
                    retVal};
        }

        /// <summary>
        /// Same dispatch pattern as the create callback, but it builds
        /// ReadPersonToVehicleLinkCompletedEventArgs from the posted state.
        /// </summary>
        private void OnReadPersonToVehicleLinkCompleted(object state)
        {
            if ((this.ReadPersonToVehicleLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadPersonToVehicleLinkCompleted(this, new ReadPersonToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReadPersonToVehicleLinkAsync(Guid PersonToVehicleLinkID, string securityContext)
        {
            this.ReadPersonToVehicleLinkAsync(PersonToVehicleLinkID, securityContext, null);
        }

        /// <summary>
        /// Takes the ID by value. The Guid is boxed into the input array and unboxed again in
        /// OnBeginReadPersonToVehicleLink.
        /// </summary>
        public void ReadPersonToVehicleLinkAsync(Guid PersonToVehicleLinkID, string securityContext, object userState)
        {
            if ((this.onBeginReadPersonToVehicleLinkDelegate == null))
            {
                this.onBeginReadPersonToVehicleLinkDelegate = new BeginOperationDelegate(this.OnBeginReadPersonToVehicleLink);
            }
            if ((this.onEndReadPersonToVehicleLinkDelegate == null))
            {
                this.onEndReadPersonToVehicleLinkDelegate = new EndOperationDelegate(this.OnEndReadPersonToVehicleLink);
            }
            if ((this.onReadPersonToVehicleLinkCompletedDelegate == null))
            {
                this.onReadPersonToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonToVehicleLinkCompleted);
            }
            // The ID sits at index 0 and the security context at 1, matching the casts in the
            // begin adapter.
            base.InvokeAsync(this.onBeginReadPersonToVehicleLinkDelegate, new object[] {
                        PersonToVehicleLinkID,
                        securityContext}, this.onEndReadPersonToVehicleLinkDelegate, this.onReadPersonToVehicleLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole link object to the service. There is no out value, so the Response is
        /// the only result.
        /// </summary>
        public Response UpdatePersonToVehicleLink(PersonToVehicleLink thePersonToVehiclenLink, string securityContext)
        {
            return base.Channel.UpdatePersonToVehicleLink(thePersonToVehiclenLink, securityContext);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonToVehicleLink(PersonToVehicleLink thePersonToVehiclenLink, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of the update. The matching End returns just a Response.
            return base.Channel.BeginUpdatePersonToVehicleLink(thePersonToVehiclenLink, securityContext, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonToVehicleLink(System.IAsyncResult result)
        {
            return base.Channel.EndUpdatePersonToVehicleLink(result);
        }

        private System.IAsyncResult OnBeginUpdatePersonToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PersonToVehicleLink thePersonToVehiclenLink = ((PersonToVehicleLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonToVehicleLink(thePersonToVehiclenLink, securityContext, callback, asyncState);
        }

        /// <summary>
        /// With no out parameters, the End adapter produces a single-element Results array holding
        /// the Response at index 0.
        /// </summary>
        private object[] OnEndUpdatePersonToVehicleLink(System.IAsyncResult result)
        {
            Response retVal = this.EndUpdatePersonToVehicleLink(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdatePersonToVehicleLinkCompleted only when a handler is attached. Error and
        /// Cancelled are forwarded as received.
        /// </summary>
        private void OnUpdatePersonToVehicleLinkCompleted(object state)
        {
            if ((this.UpdatePersonToVehicleLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePersonToVehicleLinkCompleted(this, new UpdatePersonToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdatePersonToVehicleLinkAsync(PersonToVehicleLink thePersonToVehiclenLink, string securityContext)
        {
            this.UpdatePersonToVehicleLinkAsync(thePersonToVehiclenLink, securityContext, null);
        }

        /// <summary>
        /// Builds its three delegates on first use, then posts the link and security context to
        /// InvokeAsync in that order.
        /// </summary>
        public void UpdatePersonToVehicleLinkAsync(PersonToVehicleLink thePersonToVehiclenLink, string securityContext, object userState)
        {
            if ((this.onBeginUpdatePersonToVehicleLinkDelegate == null))
            {
                this.onBeginUpdatePersonToVehicleLinkDelegate = new BeginOperationDelegate(this.OnBeginUpdatePersonToVehicleLink);
            }
            if ((this.onEndUpdatePersonToVehicleLinkDelegate == null))
            {
                this.onEndUpdatePersonToVehicleLinkDelegate = new EndOperationDelegate(this.OnEndUpdatePersonToVehicleLink);
            }
            if ((this.onUpdatePersonToVehicleLinkCompletedDelegate == null))
            {
                this.onUpdatePersonToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonToVehicleLinkCompleted);
            }
            // The element order must match OnBeginUpdatePersonToVehicleLink, which casts index 0
            // to the link type and index 1 to string.
            base.InvokeAsync(this.onBeginUpdatePersonToVehicleLinkDelegate, new object[] {
                        thePersonToVehiclenLink,
                        securityContext}, this.onEndUpdatePersonToVehicleLinkDelegate, this.onUpdatePersonToVehicleLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes by link ID and returns only the Response, so callers learn the outcome from that
        /// object alone.
        /// </summary>
        public Response DeletePersonToVehicleLink(Guid linkID, string securityContext)
        {
            return base.Channel.DeletePersonToVehicleLink(linkID, securityContext);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonToVehicleLink(Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeletePersonToVehicleLink(linkID, securityContext, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndDeletePersonToVehicleLink(System.IAsyncResult result)
        {
            return base.Channel.EndDeletePersonToVehicleLink(result);
        }

        /// <summary>
        /// Reads the Guid from index 0 and the security context from index 1 before starting the
        /// delete.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Guid linkID = ((Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonToVehicleLink(linkID, securityContext, callback, asyncState);
        }

        private object[] OnEndDeletePersonToVehicleLink(System.IAsyncResult result)
        {
            // As with update, Results holds only the Response, at index 0.
            Response retVal = this.EndDeletePersonToVehicleLink(result);
            return new object[] {
                    retVal};
        }

        private void OnDeletePersonToVehicleLinkCompleted(object state)
        {
            if ((this.DeletePersonToVehicleLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeletePersonToVehicleLinkCompleted(this, new DeletePersonToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeletePersonToVehicleLinkAsync(Guid linkID, string securityContext)
        {
            this.DeletePersonToVehicleLinkAsync(linkID, securityContext, null);
        }

        /// <summary>
        /// Like the other Async methods, it returns before the service replies. The result arrives
        /// only through DeletePersonToVehicleLinkCompleted.
        /// </summary>
        public void DeletePersonToVehicleLinkAsync(Guid linkID, string securityContext, object userState)
        {
            if ((this.onBeginDeletePersonToVehicleLinkDelegate == null))
            {
                this.onBeginDeletePersonToVehicleLinkDelegate = new BeginOperationDelegate(this.OnBeginDeletePersonToVehicleLink);
            }
            if ((this.onEndDeletePersonToVehicleLinkDelegate == null))
            {
                this.onEndDeletePersonToVehicleLinkDelegate = new EndOperationDelegate(this.OnEndDeletePersonToVehicleLink);
            }
            if ((this.onDeletePersonToVehicleLinkCompletedDelegate == null))
            {
                this.onDeletePersonToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonToVehicleLinkCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePersonToVehicleLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeletePersonToVehicleLinkDelegate, this.onDeletePersonToVehicleLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query. pageNumber picks the page to fetch, links receives that page's entries, and
        /// numberOfPages reports the page count alongside the Response.
        /// </summary>
        public Response QueryPersonToVehicleLink(out QueryReturn[] links, out int numberOfPages, PersonToVehicleLinkQuery thePersonToVehicleLinkQuery, int pageNumber, string securityContext)
        {
            return base.Channel.QueryPersonToVehicleLink(out links, out numberOfPages, thePersonToVehicleLinkQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// Begin half of the query. The query object, page number and security context go out
        /// together, and both out values return later through EndQueryPersonToVehicleLink.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonToVehicleLink(PersonToVehicleLinkQuery thePersonToVehicleLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryPersonToVehicleLink(thePersonToVehicleLinkQuery, pageNumber, securityContext, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndQueryPersonToVehicleLink(out QueryReturn[] links, out int numberOfPages, System.IAsyncResult result)
        {
            return base.Channel.EndQueryPersonToVehicleLink(out links, out numberOfPages, result);
        }

        /// <summary>
        /// Reads three inputs: the query at 0, the page number at 1 and the security context at 2.
        /// The element at 1 must be a boxed int exactly, because a boxed long or a null fails to
        /// unbox here.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PersonToVehicleLinkQuery thePersonToVehicleLinkQuery = ((PersonToVehicleLinkQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonToVehicleLink(thePersonToVehicleLinkQuery, pageNumber, securityContext, callback, asyncState);
        }

        private object[] OnEndQueryPersonToVehicleLink(System.IAsyncResult result)
        {
            // Both out locals start at their defaults, null for the array and 0 for the page
            // count, and End then overwrites them.
            QueryReturn[] links = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryPersonToVehicleLink(out links, out numberOfPages, result);
            // Gives a three-slot Results array. For example, a reply reporting four pages yields
            // [links, 4, Response], with the Response always last.
            return new object[] {
                    links,
                    numberOfPages,
                    retVal};
        }

        private void OnQueryPersonToVehicleLinkCompleted(object state)
        {
            if ((this.QueryPersonToVehicleLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryPersonToVehicleLinkCompleted(this, new QueryPersonToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QueryPersonToVehicleLinkAsync(PersonToVehicleLinkQuery thePersonToVehicleLinkQuery, int pageNumber, string securityContext)
        {
            this.QueryPersonToVehicleLinkAsync(thePersonToVehicleLinkQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// pageNumber is boxed when it is packed into the input array and unboxed back to int in
        /// OnBeginQueryPersonToVehicleLink.
        /// </summary>
        public void QueryPersonToVehicleLinkAsync(PersonToVehicleLinkQuery thePersonToVehicleLinkQuery, int pageNumber, string securityContext, object userState)
        {
            if ((this.onBeginQueryPersonToVehicleLinkDelegate == null))
            {
                this.onBeginQueryPersonToVehicleLinkDelegate = new BeginOperationDelegate(this.OnBeginQueryPersonToVehicleLink);
            }
            if ((this.onEndQueryPersonToVehicleLinkDelegate == null))
            {
                this.onEndQueryPersonToVehicleLinkDelegate = new EndOperationDelegate(this.OnEndQueryPersonToVehicleLink);
            }
            if ((this.onQueryPersonToVehicleLinkCompletedDelegate == null))
            {
                this.onQueryPersonToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonToVehicleLinkCompleted);
            }
            // Three inputs here instead of two. Adding a parameter means updating this array, the
            // casts in the begin adapter and the indices together.
            base.InvokeAsync(this.onBeginQueryPersonToVehicleLinkDelegate, new object[] {
                        thePersonToVehicleLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonToVehicleLinkDelegate, this.onQueryPersonToVehicleLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create for an incident-to-case link. It works like the person-to-vehicle
        /// create: a nullable ID comes back through the out parameter and a Response is returned.
        /// </summary>
        public Response CreateIncidentToCaseLink(out Nullable<Guid> theIncidentToCaseLinkID, IncidentToCaseLink theIncidentToCaseLink, string securityContext)
        {
            return base.Channel.CreateIncidentToCaseLink(out theIncidentToCaseLinkID, theIncidentToCaseLink, securityContext);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentToCaseLink(IncidentToCaseLink theIncidentToCaseLink, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateIncidentToCaseLink(theIncidentToCaseLink, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginCreateIncidentToCaseLink. Passing one from a
        /// different operation does not pair with this call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentToCaseLink(out Nullable<Guid> theIncidentToCaseLinkID, System.IAsyncResult result)
        {
            return base.Channel.EndCreateIncidentToCaseLink(out theIncidentToCaseLinkID, result);
        }

        /// <summary>
        /// Index 0 is cast to IncidentToCaseLink and index 1 to string, mirroring the array built
        /// in CreateIncidentToCaseLinkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentToCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentToCaseLink theIncidentToCaseLink = ((IncidentToCaseLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentToCaseLink(theIncidentToCaseLink, securityContext, callback, asyncState);
        }

        private object[] OnEndCreateIncidentToCaseLink(System.IAsyncResult result)
        {
            // Starts as null, the default for Nullable<Guid>, and is then assigned through End's
            // out parameter.
            Nullable<Guid> theIncidentToCaseLinkID = this.GetDefaultValueForInitialization<Nullable<Guid>>();
            Response retVal = this.EndCreateIncidentToCaseLink(out theIncidentToCaseLinkID, result);
            // Puts the ID first and the Response second, the same layout used by the other create
            // operations.
            return new object[] {
                    theIncidentToCaseLinkID,
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync on completion. It raises CreateIncidentToCaseLinkCompleted only
        /// when a handler is attached.
        /// </summary>
        private void OnCreateIncidentToCaseLinkCompleted(object state)
        {
            if ((this.CreateIncidentToCaseLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentToCaseLinkCompleted(this, new CreateIncidentToCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateIncidentToCaseLinkAsync(IncidentToCaseLink theIncidentToCaseLink, string securityContext)
        {
            this.CreateIncidentToCaseLinkAsync(theIncidentToCaseLink, securityContext, null);
        }

        /// <summary>
        /// Builds the three incident-create delegates lazily and caches them in fields, so repeated
        /// calls reuse the same instances.
        /// </summary>
        public void CreateIncidentToCaseLinkAsync(IncidentToCaseLink theIncidentToCaseLink, string securityContext, object userState)
        {
            if ((this.onBeginCreateIncidentToCaseLinkDelegate == null))
            {
                this.onBeginCreateIncidentToCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentToCaseLink);
            }
            if ((this.onEndCreateIncidentToCaseLinkDelegate == null))
            {
                this.onEndCreateIncidentToCaseLinkDelegate = new EndOperationDelegate(this.OnEndCreateIncidentToCaseLink);
            }
            if ((this.onCreateIncidentToCaseLinkCompletedDelegate == null))
            {
                this.onCreateIncidentToCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentToCaseLinkCompleted);
            }
            base.InvokeAsync(this.onBeginCreateIncidentToCaseLinkDelegate, new object[] {
                        theIncidentToCaseLink,
                        securityContext}, this.onEndCreateIncidentToCaseLinkDelegate, this.onCreateIncidentToCaseLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read by ID. The incident-to-case link comes back through the out parameter.
        /// </summary>
        public Response ReadIncidentToCaseLink(out IncidentToCaseLink theIncidentToCaseLink, Guid IncidentToCaseLinkID, string securityContext)
        {
            return base.Channel.ReadIncidentToCaseLink(out theIncidentToCaseLink, IncidentToCaseLinkID, securityContext);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentToCaseLink(Guid IncidentToCaseLinkID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadIncidentToCaseLink(IncidentToCaseLinkID, securityContext, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndReadIncidentToCaseLink(out IncidentToCaseLink theIncidentToCaseLink, System.IAsyncResult result)
        {
            return base.Channel.EndReadIncidentToCaseLink(out theIncidentToCaseLink, result);
        }

        /// <summary>
        /// The ID is unboxed from index 0, so that slot must hold a Guid and not null.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentToCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Guid IncidentToCaseLinkID = ((Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentToCaseLink(IncidentToCaseLinkID, securityContext, callback, asyncState);
        }

        private object[] OnEndReadIncidentToCaseLink(System.IAsyncResult result)
        {
            // Null for this reference type until End assigns the fetched link.
            IncidentToCaseLink theIncidentToCaseLink = this.GetDefaultValueForInitialization<IncidentToCaseLink>();
            Response retVal = this.EndReadIncidentToCaseLink(out theIncidentToCaseLink, result);
            return new object[] {
                    theIncidentToCaseLink,
                    retVal};
        }

        private void OnReadIncidentToCaseLinkCompleted(object state)
        {
            if ((this.ReadIncidentToCaseLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentToCaseLinkCompleted(this, new ReadIncidentToCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReadIncidentToCaseLinkAsync(Guid IncidentToCaseLinkID, string securityContext)
        {
            this.ReadIncidentToCaseLinkAsync(IncidentToCaseLinkID, securityContext, null);
        }

        /// <summary>
        /// Packs the ID and the security context, in that order, for OnBeginReadIncidentToCaseLink.
        /// </summary>
        public void ReadIncidentToCaseLinkAsync(Guid IncidentToCaseLinkID, string securityContext, object userState)
        {
            if ((this.onBeginReadIncidentToCaseLinkDelegate == null))
            {
                this.onBeginReadIncidentToCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentToCaseLink);
            }
            if ((this.onEndReadIncidentToCaseLinkDelegate == null))
            {
                this.onEndReadIncidentToCaseLinkDelegate = new EndOperationDelegate(this.OnEndReadIncidentToCaseLink);
            }
            if ((this.onReadIncidentToCaseLinkCompletedDelegate == null))
            {
                this.onReadIncidentToCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentToCaseLinkCompleted);
            }
            base.InvokeAsync(this.onBeginReadIncidentToCaseLinkDelegate, new object[] {
                        IncidentToCaseLinkID,
                        securityContext}, this.onEndReadIncidentToCaseLinkDelegate, this.onReadIncidentToCaseLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the full incident-to-case link. Only a Response returns.
        /// </summary>
        public Response UpdateIncidentToCaseLink(IncidentToCaseLink theIncidentToCaseLink, string securityContext)
        {
            return base.Channel.UpdateIncidentToCaseLink(theIncidentToCaseLink, securityContext);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentToCaseLink(IncidentToCaseLink theIncidentToCaseLink, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateIncidentToCaseLink(theIncidentToCaseLink, securityContext, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentToCaseLink(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateIncidentToCaseLink(result);
        }

        private System.IAsyncResult OnBeginUpdateIncidentToCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentToCaseLink theIncidentToCaseLink = ((IncidentToCaseLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentToCaseLink(theIncidentToCaseLink, securityContext, callback, asyncState);
        }

        /// <summary>
        /// The End adapter returns a single-element array holding the Response, since there are no
        /// out parameters.
        /// </summary>
        private object[] OnEndUpdateIncidentToCaseLink(System.IAsyncResult result)
        {
            Response retVal = this.EndUpdateIncidentToCaseLink(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into
        /// UpdateIncidentToCaseLinkCompletedEventArgs.
        /// </summary>
        private void OnUpdateIncidentToCaseLinkCompleted(object state)
        {
            if ((this.UpdateIncidentToCaseLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentToCaseLinkCompleted(this, new UpdateIncidentToCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateIncidentToCaseLinkAsync(IncidentToCaseLink theIncidentToCaseLink, string securityContext)
        {
            this.UpdateIncidentToCaseLinkAsync(theIncidentToCaseLink, securityContext, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other Async methods. The link goes at index 0 and the
        /// security context at 1.
        /// </summary>
        public void UpdateIncidentToCaseLinkAsync(IncidentToCaseLink theIncidentToCaseLink, string securityContext, object userState)
        {
            if ((this.onBeginUpdateIncidentToCaseLinkDelegate == null))
            {
                this.onBeginUpdateIncidentToCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentToCaseLink);
            }
            if ((this.onEndUpdateIncidentToCaseLinkDelegate == null))
            {
                this.onEndUpdateIncidentToCaseLinkDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentToCaseLink);
            }
            if ((this.onUpdateIncidentToCaseLinkCompletedDelegate == null))
            {
                this.onUpdateIncidentToCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentToCaseLinkCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIncidentToCaseLinkDelegate, new object[] {
                        theIncidentToCaseLink,
                        securityContext}, this.onEndUpdateIncidentToCaseLinkDelegate, this.onUpdateIncidentToCaseLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes an incident-to-case link by ID and returns only a Response.
        /// </summary>
        public Response DeleteIncidentToCaseLink(Guid linkID, string securityContext)
        {
            return base.Channel.DeleteIncidentToCaseLink(linkID, securityContext);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentToCaseLink(Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteIncidentToCaseLink(linkID, securityContext, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentToCaseLink(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteIncidentToCaseLink(result);
        }

        /// <summary>
        /// Unboxes the link ID from index 0 and casts the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentToCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Guid linkID = ((Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentToCaseLink(linkID, securityContext, callback, asyncState);
        }

        private object[] OnEndDeleteIncidentToCaseLink(System.IAsyncResult result)
        {
            // Results is [Response] only, so the completed event args have one slot to read.
            Response retVal = this.EndDeleteIncidentToCaseLink(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteIncidentToCaseLinkCompleted(object state)
        {
            if ((this.DeleteIncidentToCaseLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentToCaseLinkCompleted(this, new DeleteIncidentToCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteIncidentToCaseLinkAsync(Guid linkID, string securityContext)
        {
            this.DeleteIncidentToCaseLinkAsync(linkID, securityContext, null);
        }

        /// <summary>
        /// Event-based delete that returns immediately. DeleteIncidentToCaseLinkCompleted is raised
        /// when the call finishes.
        /// </summary>
        public void DeleteIncidentToCaseLinkAsync(Guid linkID, string securityContext, object userState)
        {
            if ((this.onBeginDeleteIncidentToCaseLinkDelegate == null))
            {
                this.onBeginDeleteIncidentToCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentToCaseLink);
            }
            if ((this.onEndDeleteIncidentToCaseLinkDelegate == null))
            {
                this.onEndDeleteIncidentToCaseLinkDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentToCaseLink);
            }
            if ((this.onDeleteIncidentToCaseLinkCompletedDelegate == null))
            {
                this.onDeleteIncidentToCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentToCaseLinkCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentToCaseLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeleteIncidentToCaseLinkDelegate, this.onDeleteIncidentToCaseLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query over incident-to-case links. It has the same out pair as the
        /// person-to-vehicle query: that page's entries and the total number of pages.
        /// </summary>
        public Response QueryIncidentToCaseLink(out QueryReturn[] links, out int numberOfPages, IncidentToCaseLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext)
        {
            return base.Channel.QueryIncidentToCaseLink(out links, out numberOfPages, theIncidentLinkQuery, pageNumber, securityContext);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentToCaseLink(IncidentToCaseLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryIncidentToCaseLink(theIncidentLinkQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns both out values from the same IAsyncResult, so End must run exactly once for
        /// each Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentToCaseLink(out QueryReturn[] links, out int numberOfPages, System.IAsyncResult result)
        {
            return base.Channel.EndQueryIncidentToCaseLink(out links, out numberOfPages, result);
        }

        /// <summary>
        /// Reads the query from index 0, the int page number from 1 and the security context from
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentToCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentToCaseLinkQuery theIncidentLinkQuery = ((IncidentToCaseLinkQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentToCaseLink(theIncidentLinkQuery, pageNumber, securityContext, callback, asyncState);
        }

        private object[] OnEndQueryIncidentToCaseLink(System.IAsyncResult result)
        {
            // The array and the page count start at null and 0, and End then overwrites them.
            QueryReturn[] links = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentToCaseLink(out links, out numberOfPages, result);
            // Returns [links, numberOfPages, Response]. Changing this order would shift which
            // value each slot of the completed event args holds.
            return new object[] {
                    links,
                    numberOfPages,
                    retVal};
        }

        private void OnQueryIncidentToCaseLinkCompleted(object state)
        {
            if ((this.QueryIncidentToCaseLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentToCaseLinkCompleted(this, new QueryIncidentToCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QueryIncidentToCaseLinkAsync(IncidentToCaseLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext)
        {
            this.QueryIncidentToCaseLinkAsync(theIncidentLinkQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// pageNumber travels boxed in slot 1 of the input array, between the query and the
        /// security context.
        /// </summary>
        public void QueryIncidentToCaseLinkAsync(IncidentToCaseLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext, object userState)
        {
            if ((this.onBeginQueryIncidentToCaseLinkDelegate == null))
            {
                this.onBeginQueryIncidentToCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentToCaseLink);
            }
            if ((this.onEndQueryIncidentToCaseLinkDelegate == null))
            {
                this.onEndQueryIncidentToCaseLinkDelegate = new EndOperationDelegate(this.OnEndQueryIncidentToCaseLink);
            }
            if ((this.onQueryIncidentToCaseLinkCompletedDelegate == null))
            {
                this.onQueryIncidentToCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentToCaseLinkCompleted);
            }
            base.InvokeAsync(this.onBeginQueryIncidentToCaseLinkDelegate, new object[] {
                        theIncidentLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentToCaseLinkDelegate, this.onQueryIncidentToCaseLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create for a case link. The new ID comes back as a Nullable&lt;Guid&gt; through
        /// the out parameter, alongside the Response.
        /// </summary>
        public Response CreateCaseLink(out Nullable<Guid> theCaseLinkID, CaseLink theCaseLink, string securityContext)
        {
            return base.Channel.CreateCaseLink(out theCaseLinkID, theCaseLink, securityContext);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateCaseLink(CaseLink theCaseLink, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateCaseLink(theCaseLink, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginCreateCaseLink. A fault or communication error from the call is thrown
        /// here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateCaseLink(out Nullable<Guid> theCaseLinkID, System.IAsyncResult result)
        {
            return base.Channel.EndCreateCaseLink(out theCaseLinkID, result);
        }

        /// <summary>
        /// The case link is read from index 0 and the security context from index 1, matching the
        /// array built in CreateCaseLinkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CaseLink theCaseLink = ((CaseLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateCaseLink(theCaseLink, securityContext, callback, asyncState);
        }

        private object[] OnEndCreateCaseLink(System.IAsyncResult result)
        {
            // Seeded with null, the default for Nullable<Guid>, before End assigns the real ID.
            Nullable<Guid> theCaseLinkID = this.GetDefaultValueForInitialization<Nullable<Guid>>();
            Response retVal = this.EndCreateCaseLink(out theCaseLinkID, result);
            // Puts the ID first and the Response last, consistent with the other create
            // operations.
            return new object[] {
                    theCaseLinkID,
                    retVal};
        }

        /// <summary>
        /// Dispatches to CreateCaseLinkCompleted only when a handler is attached. Otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnCreateCaseLinkCompleted(object state)
        {
            if ((this.CreateCaseLinkCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateCaseLinkCompleted(this, new CreateCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateCaseLinkAsync(CaseLink theCaseLink, string securityContext)
        {
            this.CreateCaseLinkAsync(theCaseLink, securityContext, null);
        }

        /// <summary>
        /// Creates the three case-link delegates on first use, then hands InvokeAsync the case link
        /// and security context along with userState.
        /// </summary>
        public void CreateCaseLinkAsync(CaseLink theCaseLink, string securityContext, object userState)
        {
            if ((this.onBeginCreateCaseLinkDelegate == null))
            {
                this.onBeginCreateCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginCreateCaseLink);
            }
            if ((this.onEndCreateCaseLinkDelegate == null))
            {
                this.onEndCreateCaseLinkDelegate = new EndOperationDelegate(this.OnEndCreateCaseLink);
            }
            if ((this.onCreateCaseLinkCompletedDelegate == null))
            {
                this.onCreateCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCaseLinkCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCaseLinkDelegate, new object[] {
                        theCaseLink,
                        securityContext}, this.onEndCreateCaseLinkDelegate, this.onCreateCaseLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read of a case link by its ID. The link is delivered through the out parameter
        /// and the outcome through the Response.
        /// </summary>
        public Response ReadCaseLink(out CaseLink theCaseLink, Guid CaseLinkID, string securityContext)
        {
            return base.Channel.ReadCaseLink(out theCaseLink, CaseLinkID, securityContext);
        }

        /// <summary>
        /// Begin half of the case-link read. It forwards the ID, security context, callback and
        /// state to the channel, and the link comes back only through the matching End call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadCaseLink(Guid CaseLinkID, string securityContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadCaseLink(CaseLinkID, securityContext, callback, asyncState);
        }
    }
}
