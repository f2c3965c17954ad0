/*
 * Gives callers three ways to reach the service's organization, vehicle and dashboard chart
 * operations, and adds subscription accessors for the person attachment and organization
 * completion events. Each blocking method and each Begin/End pair passes straight through to
 * base.Channel. Each event-based XAsync method caches three delegates in fields and packs its
 * arguments into an object array. It then hands both to ClientBase.InvokeAsync. That call runs
 * OnBeginX, which unpacks the array and calls BeginX, and OnEndX, which packs the out value and
 * Response into a result array. OnXCompleted then wraps the outcome in event args and raises
 * XCompleted for the handlers stored in that event's field.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Subscriptions are stored in the chunkPersonAttachmentCompleted delegate field. Adding the same handler twice makes
        /// it run twice per completion, and removing a handler that was never added does nothing.
        /// </summary>
        public event System.EventHandler<ChunkPersonAttachmentCompletedEventArgs> ChunkPersonAttachmentCompleted {
            add {
                this.chunkPersonAttachmentCompleted += value;
            }
            remove {
                this.chunkPersonAttachmentCompleted -= value;
            }
        }
        
        /// <summary>
        /// Same accessor shape as ChunkPersonAttachmentCompleted: handlers are combined into and
        /// removed from deletePersonAttachmentCompleted, so a handler added twice runs twice and
        /// removing an unknown handler is a no-op.
        /// </summary>
        public event System.EventHandler<DeletePersonAttachmentCompletedEventArgs> DeletePersonAttachmentCompleted {
            add {
                this.deletePersonAttachmentCompleted += value;
            }
            remove {
                this.deletePersonAttachmentCompleted -= value;
            }
        }
        
        /// <summary>
        /// The accessors only update the getPersonAttachmentHashCompleted field and never invoke
        /// it; a subscriber is called only when that field is raised.
        /// </summary>
        public event System.EventHandler<GetPersonAttachmentHashCompletedEventArgs> GetPersonAttachmentHashCompleted {
            add {
                this.getPersonAttachmentHashCompleted += value;
            }
            remove {
                this.getPersonAttachmentHashCompleted -= value;
            }
        }
        
        /// <summary>
        /// Handlers go into readPersonAttachmentChunkCompleted, a field separate from the one
        /// behind ReadPersonAttachmentCompleted, so subscribing to one does not deliver completions
        /// of the other.
        /// </summary>
        public event System.EventHandler<ReadPersonAttachmentChunkCompletedEventArgs> ReadPersonAttachmentChunkCompleted {
            add {
                this.readPersonAttachmentChunkCompleted += value;
            }
            remove {
                this.readPersonAttachmentChunkCompleted -= value;
            }
        }
        
        /// <summary>
        /// Stores handlers in readPersonAttachmentCompleted; the add and remove accessors are the
        /// only code here that touches that field.
        /// </summary>
        public event System.EventHandler<ReadPersonAttachmentCompletedEventArgs> ReadPersonAttachmentCompleted {
            add {
                this.readPersonAttachmentCompleted += value;
            }
            remove {
                this.readPersonAttachmentCompleted -= value;
            }
        }
        
        /// <summary>
        /// Handlers are kept in updatePersonAttachmentCompleted using the same combine and remove
        /// rules as the other attachment events.
        /// </summary>
        public event System.EventHandler<UpdatePersonAttachmentCompletedEventArgs> UpdatePersonAttachmentCompleted {
            add {
                this.updatePersonAttachmentCompleted += value;
            }
            remove {
                this.updatePersonAttachmentCompleted -= value;
            }
        }
        
        /// <summary>
        /// Subscriptions land in listPersonAttachmentsCompleted; as with every accessor here,
        /// adding null leaves the stored delegate unchanged, because delegate combination ignores a
        /// null operand.
        /// </summary>
        public event System.EventHandler<ListPersonAttachmentsCompletedEventArgs> ListPersonAttachmentsCompleted {
            add {
                this.listPersonAttachmentsCompleted += value;
            }
            remove {
                this.listPersonAttachmentsCompleted -= value;
            }
        }

        /// <summary>
        /// Separate from CreateOrganizationLBCompleted: handlers here are kept in createOrganizationCompleted, and the LB
        /// create path raises its own event.
        /// </summary>
        public event System.EventHandler<CreateOrganizationCompletedEventArgs> CreateOrganizationCompleted {
            add {
                this.createOrganizationCompleted += value;
            }
            remove {
                this.createOrganizationCompleted -= value;
            }
        }
        
        /// <summary>
        /// Blocking call. It waits on the channel until the service replies, then returns the
        /// service's Response and fills theOrganization from the reply, with no checks or
        /// conversion in between. hasAdditionalInformation and securityContext reach the service
        /// exactly as given.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadOrganizationLB(out Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, System.Guid organizationID, bool hasAdditionalInformation, string securityContext) {
            return base.Channel.ReadOrganizationLB(out theOrganization, organizationID, hasAdditionalInformation, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOrganizationLB(System.Guid organizationID, bool hasAdditionalInformation, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking and returns the channel's IAsyncResult.
            // The callback runs when the reply arrives, and asyncState comes back through
            // result.AsyncState. The caller must pass that IAsyncResult to EndReadOrganizationLB
            // to get the outcome.
            return base.Channel.BeginReadOrganizationLB(organizationID, hasAdditionalInformation, securityContext, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadOrganizationLB(out Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, System.IAsyncResult result) {
            // Completes a call started by BeginReadOrganizationLB. Only an IAsyncResult from that
            // Begin method is valid here. A failed call surfaces here, as the channel's End method
            // throws it, instead of at Begin.
            return base.Channel.EndReadOrganizationLB(out theOrganization, result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in ReadOrganizationLBAsync. The indexes must
        /// follow that array's order: 0 is the Guid, 1 the bool, 2 the string. Reordering one side
        /// without the other makes the unboxing casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReadOrganizationLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid organizationID = ((System.Guid)(inValues[0]));
            bool hasAdditionalInformation = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadOrganizationLB(organizationID, hasAdditionalInformation, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadOrganizationLB(System.IAsyncResult result) {
            // Only a starting value. The out argument of EndReadOrganizationLB overwrites it
            // before the array is built.
            Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadOrganizationLB(out theOrganization, result);
            // The layout puts the out value at index 0 and the Response at index 1. InvokeAsync
            // passes this array on as e.Results, and ReadOrganizationLBCompletedEventArgs is built
            // from it.
            return new object[] {
                    theOrganization,
                    retVal};
        }
        
        private void OnReadOrganizationLBCompleted(object state) {
            // With no subscribers the finished result is simply dropped, so callers of
            // ReadOrganizationLBAsync must subscribe before the reply can arrive.
            if ((this.ReadOrganizationLBCompleted != null)) {
                // InvokeAsync supplies this InvokeAsyncCompletedEventArgs as the posted state, so
                // the cast holds for calls started through ReadOrganizationLBAsync.
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error is non-null when the call failed and Cancelled reports cancellation, so
                // handlers must check both before reading Results. UserState is whatever object
                // was given to the four-argument overload.
                this.ReadOrganizationLBCompleted(this, new ReadOrganizationLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadOrganizationLBAsync(System.Guid organizationID, bool hasAdditionalInformation, string securityContext) {
            // Forwards with a null userState, so handlers cannot tell concurrent calls made
            // through this overload apart by UserState.
            this.ReadOrganizationLBAsync(organizationID, hasAdditionalInformation, securityContext, null);
        }
        
        public void ReadOrganizationLBAsync(System.Guid organizationID, bool hasAdditionalInformation, string securityContext, object userState) {
            // Each delegate is built on the first call and kept in its field, so later calls reuse
            // the same instances instead of allocating new ones.
            if ((this.onBeginReadOrganizationLBDelegate == null)) {
                this.onBeginReadOrganizationLBDelegate = new BeginOperationDelegate(this.OnBeginReadOrganizationLB);
            }
            if ((this.onEndReadOrganizationLBDelegate == null)) {
                this.onEndReadOrganizationLBDelegate = new EndOperationDelegate(this.OnEndReadOrganizationLB);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context in effect when the call starts. On a UI thread, handlers
            // therefore run back on that thread.
            if ((this.onReadOrganizationLBCompletedDelegate == null)) {
                this.onReadOrganizationLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadOrganizationLBCompleted);
            }
            // The argument order here defines the indexes that OnBeginReadOrganizationLB reads.
            // For example, with organizationID g, hasAdditionalInformation true and
            // securityContext s, inValues is {g, true, s}.
            base.InvokeAsync(this.onBeginReadOrganizationLBDelegate, new object[] {
                        organizationID,
                        hasAdditionalInformation,
                        securityContext}, this.onEndReadOrganizationLBDelegate, this.onReadOrganizationLBCompletedDelegate, userState);
        }       
        
        /// <summary>
        /// Blocking create. theOrganization is the input, and theCreatedOrganization is the
        /// separate object the service sends back, so the two are not the same reference unless the
        /// channel makes them so.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateOrganizationLB(out Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theCreatedOrganization, Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, string securityContext) {
            return base.Channel.CreateOrganizationLB(out theCreatedOrganization, theOrganization, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrganizationLB(Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the create call. It carries only the input organization and
            // securityContext, because the created organization is returned by
            // EndCreateOrganizationLB.
            return base.Channel.BeginCreateOrganizationLB(theOrganization, securityContext, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateOrganizationLB(out Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theCreatedOrganization, System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginCreateOrganizationLB. Its out argument and
            // return value are the service's created organization and Response.
            return base.Channel.EndCreateOrganizationLB(out theCreatedOrganization, result);
        }
        
        /// <summary>
        /// Index 0 holds the OrganizationInformationLB and index 1 the security context string,
        /// matching the two-element array built in CreateOrganizationLBAsync. A null organization
        /// passes the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOrganizationLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization = ((Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateOrganizationLB(theOrganization, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateOrganizationLB(System.IAsyncResult result) {
            // Placeholder that EndCreateOrganizationLB replaces through its out argument.
            Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theCreatedOrganization = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateOrganizationLB(out theCreatedOrganization, result);
            // Created organization first, Response second, the same layout the other operations in
            // this class use for e.Results.
            return new object[] {
                    theCreatedOrganization,
                    retVal};
        }
        
        private void OnCreateOrganizationLBCompleted(object state) {
            // Raises CreateOrganizationLBCompleted, not CreateOrganizationCompleted. Handlers on
            // the latter see nothing from this path.
            if ((this.CreateOrganizationLBCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOrganizationLBCompleted(this, new CreateOrganizationLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateOrganizationLBAsync(Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, string securityContext) {
            // Null userState overload of the event-based create.
            this.CreateOrganizationLBAsync(theOrganization, securityContext, null);
        }
        
        public void CreateOrganizationLBAsync(Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, string securityContext, object userState) {
            // Create's own three delegate fields are filled lazily here, independently of the read
            // and update operations.
            if ((this.onBeginCreateOrganizationLBDelegate == null)) {
                this.onBeginCreateOrganizationLBDelegate = new BeginOperationDelegate(this.OnBeginCreateOrganizationLB);
            }
            if ((this.onEndCreateOrganizationLBDelegate == null)) {
                this.onEndCreateOrganizationLBDelegate = new EndOperationDelegate(this.OnEndCreateOrganizationLB);
            }
            if ((this.onCreateOrganizationLBCompletedDelegate == null)) {
                this.onCreateOrganizationLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrganizationLBCompleted);
            }
            // Packs the two arguments in the order OnBeginCreateOrganizationLB unpacks them. The
            // result is delivered only through CreateOrganizationLBCompleted.
            base.InvokeAsync(this.onBeginCreateOrganizationLBDelegate, new object[] {
                        theOrganization,
                        securityContext}, this.onEndCreateOrganizationLBDelegate, this.onCreateOrganizationLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update. The service's view of the organization after the change comes back in
        /// theUpdatedOrganization, and the Response is returned.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateOrganizationLB(out Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theUpdatedOrganization, Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, string securityContext) {
            return base.Channel.UpdateOrganizationLB(out theUpdatedOrganization, theOrganization, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganizationLB(Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking. The callback and asyncState are handed to the
            // channel unchanged.
            return base.Channel.BeginUpdateOrganizationLB(theOrganization, securityContext, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateOrganizationLB(out Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theUpdatedOrganization, System.IAsyncResult result) {
            // Finishes an update begun by BeginUpdateOrganizationLB and yields the updated
            // organization and Response.
            return base.Channel.EndUpdateOrganizationLB(out theUpdatedOrganization, result);
        }
        
        /// <summary>
        /// Unpacks the two-element array from UpdateOrganizationLBAsync: organization at 0,
        /// security context at 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrganizationLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization = ((Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOrganizationLB(theOrganization, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateOrganizationLB(System.IAsyncResult result) {
            // Initial value that is discarded once EndUpdateOrganizationLB assigns the out
            // argument.
            Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theUpdatedOrganization = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateOrganizationLB(out theUpdatedOrganization, result);
            // Updated organization at index 0 and Response at index 1 form e.Results for
            // UpdateOrganizationLBCompletedEventArgs.
            return new object[] {
                    theUpdatedOrganization,
                    retVal};
        }
        
        private void OnUpdateOrganizationLBCompleted(object state) {
            // Skips event creation when UpdateOrganizationLBCompleted has no handlers, so an
            // unobserved update completes silently, including when it failed.
            if ((this.UpdateOrganizationLBCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrganizationLBCompleted(this, new UpdateOrganizationLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateOrganizationLBAsync(Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, string securityContext) {
            // Overload without userState; it passes null.
            this.UpdateOrganizationLBAsync(theOrganization, securityContext, null);
        }
        
        public void UpdateOrganizationLBAsync(Zalterel.IntegrationService.IntegrationService.OrganizationInformationLB theOrganization, string securityContext, object userState) {
            // Lazily creates and then reuses the begin, end and completion delegates for the
            // update operation.
            if ((this.onBeginUpdateOrganizationLBDelegate == null)) {
                this.onBeginUpdateOrganizationLBDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrganizationLB);
            }
            if ((this.onEndUpdateOrganizationLBDelegate == null)) {
                this.onEndUpdateOrganizationLBDelegate = new EndOperationDelegate(this.OnEndUpdateOrganizationLB);
            }
            if ((this.onUpdateOrganizationLBCompletedDelegate == null)) {
                this.onUpdateOrganizationLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationLBCompleted);
            }
            // Starts the event-based update. The argument array order must stay in step with
            // OnBeginUpdateOrganizationLB.
            base.InvokeAsync(this.onBeginUpdateOrganizationLBDelegate, new object[] {
                        theOrganization,
                        securityContext}, this.onEndUpdateOrganizationLBDelegate, this.onUpdateOrganizationLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking vehicle read. It mirrors ReadOrganizationLB with a vehicle Guid, filling
        /// theVehicle from the reply and returning the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadVehicleLB(out Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, System.Guid vehicleID, bool hasAdditionalInformation, string securityContext) {
            return base.Channel.ReadVehicleLB(out theVehicle, vehicleID, hasAdditionalInformation, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicleLB(System.Guid vehicleID, bool hasAdditionalInformation, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the vehicle read without blocking; pair it with EndReadVehicleLB.
            return base.Channel.BeginReadVehicleLB(vehicleID, hasAdditionalInformation, securityContext, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadVehicleLB(out Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, System.IAsyncResult result) {
            // Finishes a BeginReadVehicleLB call and assigns theVehicle from the reply.
            return base.Channel.EndReadVehicleLB(out theVehicle, result);
        }
        
        /// <summary>
        /// Index 0 is the vehicle Guid, 1 the bool and 2 the string, as packed by
        /// ReadVehicleLBAsync. Unboxing index 0 or 1 as any other type throws.
        /// </summary>
        private System.IAsyncResult OnBeginReadVehicleLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid vehicleID = ((System.Guid)(inValues[0]));
            bool hasAdditionalInformation = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadVehicleLB(vehicleID, hasAdditionalInformation, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadVehicleLB(System.IAsyncResult result) {
            // Overwritten by the out argument of EndReadVehicleLB.
            Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.VehicleInformationLB>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadVehicleLB(out theVehicle, result);
            // Vehicle at index 0 and Response at index 1, handed to
            // ReadVehicleLBCompletedEventArgs as e.Results.
            return new object[] {
                    theVehicle,
                    retVal};
        }
        
        private void OnReadVehicleLBCompleted(object state) {
            // Drops the result when ReadVehicleLBCompleted has no subscribers.
            if ((this.ReadVehicleLBCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadVehicleLBCompleted(this, new ReadVehicleLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadVehicleLBAsync(System.Guid vehicleID, bool hasAdditionalInformation, string securityContext) {
            // Passes null as userState.
            this.ReadVehicleLBAsync(vehicleID, hasAdditionalInformation, securityContext, null);
        }
        
        public void ReadVehicleLBAsync(System.Guid vehicleID, bool hasAdditionalInformation, string securityContext, object userState) {
            // Per-operation delegate caching, separate from the organization read's fields.
            if ((this.onBeginReadVehicleLBDelegate == null)) {
                this.onBeginReadVehicleLBDelegate = new BeginOperationDelegate(this.OnBeginReadVehicleLB);
            }
            if ((this.onEndReadVehicleLBDelegate == null)) {
                this.onEndReadVehicleLBDelegate = new EndOperationDelegate(this.OnEndReadVehicleLB);
            }
            if ((this.onReadVehicleLBCompletedDelegate == null)) {
                this.onReadVehicleLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleLBCompleted);
            }
            // The three-element array order is the contract with OnBeginReadVehicleLB.
            base.InvokeAsync(this.onBeginReadVehicleLBDelegate, new object[] {
                        vehicleID,
                        hasAdditionalInformation,
                        securityContext}, this.onEndReadVehicleLBDelegate, this.onReadVehicleLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking vehicle create. theVehicle is sent, and theCreatedVehicle receives the
        /// service's returned vehicle.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateVehicleLB(out Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theCreatedVehicle, Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, string securityContext) {
            return base.Channel.CreateVehicleLB(out theCreatedVehicle, theVehicle, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVehicleLB(Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the vehicle create without blocking; the created vehicle is obtained from
            // EndCreateVehicleLB.
            return base.Channel.BeginCreateVehicleLB(theVehicle, securityContext, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateVehicleLB(out Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theCreatedVehicle, System.IAsyncResult result) {
            // Completes BeginCreateVehicleLB and returns the service's Response with the created
            // vehicle in the out argument.
            return base.Channel.EndCreateVehicleLB(out theCreatedVehicle, result);
        }
        
        /// <summary>
        /// Reads the vehicle from index 0 and the security context from index 1 of the array built
        /// in CreateVehicleLBAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateVehicleLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle = ((Zalterel.IntegrationService.IntegrationService.VehicleInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateVehicleLB(theVehicle, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateVehicleLB(System.IAsyncResult result) {
            // Starting value, replaced by EndCreateVehicleLB.
            Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theCreatedVehicle = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.VehicleInformationLB>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateVehicleLB(out theCreatedVehicle, result);
            // Same two-slot layout: created vehicle, then Response.
            return new object[] {
                    theCreatedVehicle,
                    retVal};
        }
        
        private void OnCreateVehicleLBCompleted(object state) {
            // Completion for the vehicle create raises only CreateVehicleLBCompleted, and only
            // when it has handlers.
            if ((this.CreateVehicleLBCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateVehicleLBCompleted(this, new CreateVehicleLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateVehicleLBAsync(Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, string securityContext) {
            // Null userState overload.
            this.CreateVehicleLBAsync(theVehicle, securityContext, null);
        }
        
        public void CreateVehicleLBAsync(Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, string securityContext, object userState) {
            // Creates the vehicle create delegates on first use and keeps them in their fields.
            if ((this.onBeginCreateVehicleLBDelegate == null)) {
                this.onBeginCreateVehicleLBDelegate = new BeginOperationDelegate(this.OnBeginCreateVehicleLB);
            }
            if ((this.onEndCreateVehicleLBDelegate == null)) {
                this.onEndCreateVehicleLBDelegate = new EndOperationDelegate(this.OnEndCreateVehicleLB);
            }
            if ((this.onCreateVehicleLBCompletedDelegate == null)) {
                this.onCreateVehicleLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleLBCompleted);
            }
            // Packs vehicle and security context in the order the begin callback expects.
            base.InvokeAsync(this.onBeginCreateVehicleLBDelegate, new object[] {
                        theVehicle,
                        securityContext}, this.onEndCreateVehicleLBDelegate, this.onCreateVehicleLBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking vehicle update returning the Response, with the updated vehicle in
        /// theUpdatedVehicle.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateVehicleLB(out Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theUpdatedVehicle, Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, string securityContext) {
            return base.Channel.UpdateVehicleLB(out theUpdatedVehicle, theVehicle, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVehicleLB(Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the vehicle update.
            return base.Channel.BeginUpdateVehicleLB(theVehicle, securityContext, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateVehicleLB(out Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theUpdatedVehicle, System.IAsyncResult result) {
            // Finishes an update started by BeginUpdateVehicleLB.
            return base.Channel.EndUpdateVehicleLB(out theUpdatedVehicle, result);
        }
        
        /// <summary>
        /// Unpacks the vehicle at 0 and the security context at 1 from UpdateVehicleLBAsync's
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVehicleLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle = ((Zalterel.IntegrationService.IntegrationService.VehicleInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateVehicleLB(theVehicle, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateVehicleLB(System.IAsyncResult result) {
            // Discarded once EndUpdateVehicleLB sets the out argument.
            Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theUpdatedVehicle = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.VehicleInformationLB>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateVehicleLB(out theUpdatedVehicle, result);
            // Updated vehicle at index 0 and Response at index 1 feed
            // UpdateVehicleLBCompletedEventArgs.
            return new object[] {
                    theUpdatedVehicle,
                    retVal};
        }
        
        private void OnUpdateVehicleLBCompleted(object state) {
            // Without subscribers to UpdateVehicleLBCompleted, the outcome, including any Error,
            // is not observed.
            if ((this.UpdateVehicleLBCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVehicleLBCompleted(this, new UpdateVehicleLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateVehicleLBAsync(Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, string securityContext) {
            // Forwards with userState null.
            this.UpdateVehicleLBAsync(theVehicle, securityContext, null);
        }
        
        public void UpdateVehicleLBAsync(Zalterel.IntegrationService.IntegrationService.VehicleInformationLB theVehicle, string securityContext, object userState) {
            // Lazy, reused delegates for the vehicle update operation.
            if ((this.onBeginUpdateVehicleLBDelegate == null)) {
                this.onBeginUpdateVehicleLBDelegate = new BeginOperationDelegate(this.OnBeginUpdateVehicleLB);
            }
            if ((this.onEndUpdateVehicleLBDelegate == null)) {
                this.onEndUpdateVehicleLBDelegate = new EndOperationDelegate(this.OnEndUpdateVehicleLB);
            }
            if ((this.onUpdateVehicleLBCompletedDelegate == null)) {
                this.onUpdateVehicleLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleLBCompleted);
            }
            // The array order must match OnBeginUpdateVehicleLB's indexes.
            base.InvokeAsync(this.onBeginUpdateVehicleLBDelegate, new object[] {
                        theVehicle,
                        securityContext}, this.onEndUpdateVehicleLBDelegate, this.onUpdateVehicleLBCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking chart query. previousDays, top, chartLevel and the optional parentID go to the
        /// service as given, and chartResult receives the returned QueryReturn array. A null
        /// parentID is sent as an absent value rather than an empty Guid.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetDashBoardChartByClass(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] chartResult, short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetDashBoardChartByClass(out chartResult, previousDays, top, chartLevel, parentID, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDashBoardChartByClass(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the chart query without blocking; the five query arguments are passed through
            // unchanged.
            return base.Channel.BeginGetDashBoardChartByClass(previousDays, top, chartLevel, parentID, securityContext, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetDashBoardChartByClass(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] chartResult, System.IAsyncResult result) {
            // Completes BeginGetDashBoardChartByClass and assigns chartResult from the reply.
            return base.Channel.EndGetDashBoardChartByClass(out chartResult, result);
        }
        
        /// <summary>
        /// Unboxing needs the exact boxed type. Indexes 0 and 2 must be boxed shorts and index 1 a
        /// boxed int, so a boxed int at index 0 throws InvalidCastException. A parentID of null
        /// boxes to a null reference and casts back to an empty Guid?, while a value such as g
        /// comes back as g.
        /// </summary>
        private System.IAsyncResult OnBeginGetDashBoardChartByClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            short previousDays = ((short)(inValues[0]));
            int top = ((int)(inValues[1]));
            short chartLevel = ((short)(inValues[2]));
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginGetDashBoardChartByClass(previousDays, top, chartLevel, parentID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetDashBoardChartByClass(System.IAsyncResult result) {
            // For an array type this starts as null and is replaced by
            // EndGetDashBoardChartByClass.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] chartResult = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetDashBoardChartByClass(out chartResult, result);
            // The chart rows are at index 0 and the Response at index 1, forming e.Results for
            // GetDashBoardChartByClassCompletedEventArgs.
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        private void OnGetDashBoardChartByClassCompleted(object state) {
            // If GetDashBoardChartByClassCompleted has no handlers, the chart result is not
            // delivered anywhere.
            if ((this.GetDashBoardChartByClassCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDashBoardChartByClassCompleted(this, new GetDashBoardChartByClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDashBoardChartByClassAsync(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            // Adds a null userState and forwards to the six-argument overload, so completions of
            // calls made here carry UserState null.
            this.GetDashBoardChartByClassAsync(previousDays, top, chartLevel, parentID, securityContext, null);
        }

    }
}
