/*
 * Gives a service client's person phone, address and e-mail address operations (create, read,
 * update, delete and paged query) in three calling styles: a blocking call, a Begin/End pair, and
 * an event-based Async call. The blocking and Begin/End members only forward to base.Channel. An
 * Async call packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * delegates kept in this client's fields. The begin delegate unpacks the array and calls Begin;
 * the end delegate calls End and packs out values and the Response into a result array; the posted
 * callback wraps that array in event args and raises the completed event. Each array's order must
 * match at every step. Warning 1591, for public members with no XML documentation comment, is
 * turned off across the class.
 */
#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {        

        /// <summary>
        /// Starts a phone create and returns at once, without waiting for the service; the outcome
        /// comes back later through the completion callback cached below. userState is handed to
        /// InvokeAsync, which returns it as UserState in the completion arguments, so a caller
        /// running several creates at once can tell them apart by passing a distinct object each
        /// time.
        /// </summary>
        public void CreatePersonPhoneAsync(Phone thePhoneNumber, string securityContext, object userState) {
            // The three delegates are built on the first call only and reused by later calls on
            // this client. The null checks take no lock, so two threads may each build one. Either
            // copy behaves the same, so the result is still correct.
            if ((this.onBeginCreatePersonPhoneDelegate == null)) {
                // The begin delegate is what InvokeAsync calls with the packed array; it is the
                // only link between that untyped array and the typed Begin method.
                this.onBeginCreatePersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonPhone);
            }
            if ((this.onEndCreatePersonPhoneDelegate == null)) {
                // The end delegate runs after the channel signals completion, and the array it
                // returns becomes Results in the completion arguments.
                this.onEndCreatePersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonPhone);
            }
            if ((this.onCreatePersonPhoneCompletedDelegate == null)) {
                // InvokeAsync posts this callback once per call, after the end delegate has
                // returned or thrown.
                this.onCreatePersonPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonPhoneOperationCompleted);
            }
            // The argument order in this array must match the indexes that
            // OnBeginCreatePersonPhone reads: the phone at 0 and the security context at 1.
            this.InvokeAsync(this.onBeginCreatePersonPhoneDelegate, new object[] {
                        thePhoneNumber,
                        securityContext}, this.onEndCreatePersonPhoneDelegate, this.onCreatePersonPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a blocking call through the client's channel. The first use of Channel opens the
        /// channel if it is not already open.
        /// </summary>
        public Response ReadPersonPhone(out Phone thePhone, System.Guid phoneID, string securityContext) {
            // No argument is checked on this side; phoneID and securityContext go out exactly as
            // given, and any communication or service fault is thrown from here to the caller.
            return base.Channel.ReadPersonPhone(out thePhone, phoneID, securityContext);
        }
        
        /// <summary>
        /// The Advanced attribute only hides this member from IntelliSense in default views. It
        /// stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonPhone(System.Guid phoneID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the only handle for finishing the call; it must
            // later go to EndReadPersonPhone to get the phone and the Response. callback and
            // asyncState pass through to the channel unchanged.
            return base.Channel.BeginReadPersonPhone(phoneID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// In this Begin/End pattern the errors of a call are raised by the End method, so a caller
        /// of BeginReadPersonPhone still needs to call this and handle its exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonPhone(out Phone thePhone, System.IAsyncResult result) {
            return base.Channel.EndReadPersonPhone(out thePhone, result);
        }
        
        /// <summary>
        /// This unpacks the array built in ReadPersonPhoneAsync by position. If the order there
        /// changes, the casts here throw InvalidCastException on the worker thread instead of
        /// reaching the service.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid phoneID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The callback given here belongs to InvokeAsync; when the channel calls it,
            // InvokeAsync runs OnEndReadPersonPhone with the same IAsyncResult.
            return this.BeginReadPersonPhone(phoneID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The order of this array is the contract with ReadPersonPhoneCompletedEventArgs, which
        /// reads e.Results by index: the phone at 0 and the Response at 1. Reordering it hands
        /// callers the wrong value under the wrong property.
        /// </summary>
        private object[] OnEndReadPersonPhone(System.IAsyncResult result) {
            // This seeds the out variable with the default for Phone, which is null for a
            // reference type. The End call overwrites it before it is read.
            Phone thePhone = this.GetDefaultValueForInitialization<Phone>();
            // The out value is filled only if End returns normally; if End throws, the packing
            // step below never runs and no result array exists for this call.
            Response retVal = this.EndReadPersonPhone(out thePhone, result);
            return new object[] {
                    thePhone,
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback that InvokeAsync posts. When a
        /// SynchronizationContext was captured at the start, such as a UI thread, the handler runs
        /// there. With no subscriber the result, including any error, is dropped silently.
        /// </summary>
        private void OnReadPersonPhoneCompleted(object state) {
            // The event is read twice, once for the check and once for the call. A handler removed
            // on another thread between the two reads can leave the second read null.
            if ((this.readPersonPhoneCompleted != null)) {
                // InvokeAsync is the only code that posts this callback, and it always passes an
                // InvokeAsyncCompletedEventArgs as state, so this cast holds for calls started by
                // ReadPersonPhoneAsync.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Any exception thrown by EndReadPersonPhone arrives here in e.Error rather than
                // being thrown. Cancellation arrives in e.Cancelled.
                this.readPersonPhoneCompleted(this, new ReadPersonPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Calls made this way cannot be told apart in the completed
        /// event.
        /// </summary>
        public void ReadPersonPhoneAsync(System.Guid phoneID, string securityContext) {
            this.ReadPersonPhoneAsync(phoneID, securityContext, null);
        }
        
        /// <summary>
        /// Each call gets a fresh argument array, so overlapping calls on one client never share
        /// arguments; only the three cached delegates are shared between them.
        /// </summary>
        public void ReadPersonPhoneAsync(System.Guid phoneID, string securityContext, object userState) {
            if ((this.onBeginReadPersonPhoneDelegate == null)) {
                this.onBeginReadPersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonPhone);
            }
            if ((this.onEndReadPersonPhoneDelegate == null)) {
                this.onEndReadPersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonPhone);
            }
            if ((this.onReadPersonPhoneCompletedDelegate == null)) {
                this.onReadPersonPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonPhoneCompleted);
            }
            // The array holds the identifier at 0 and the security context at 1, the positions
            // OnBeginReadPersonPhone unpacks.
            this.InvokeAsync(this.onBeginReadPersonPhoneDelegate, new object[] {
                        phoneID,
                        securityContext}, this.onEndReadPersonPhoneDelegate, this.onReadPersonPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update sends the whole Phone, and the service decides what happens to fields left unset.
        /// The Response is the only result, with no out values.
        /// </summary>
        public Response UpdatePersonPhone(Phone thePhone, string securityContext) {
            return base.Channel.UpdatePersonPhone(thePhone, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonPhone(Phone thePhone, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Sends the phone and returns at once; the call must be finished with
            // EndUpdatePersonPhone on the same IAsyncResult.
            return base.Channel.BeginUpdatePersonPhone(thePhone, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonPhone(System.IAsyncResult result) {
            // Ends the update; here the Response is the whole result because the operation has no
            // out values.
            return base.Channel.EndUpdatePersonPhone(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePersonPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null reference to Phone succeeds, so a null phone passes this step and
            // reaches the service as null; the client does not reject it.
            Phone thePhone = ((Phone)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonPhone(thePhone, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Update returns no out values, so the result array holds only the Response at index 0.
        /// </summary>
        private object[] OnEndUpdatePersonPhone(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonPhone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdatePersonPhoneCompleted with the one-element array from
        /// OnEndUpdatePersonPhone; if no handler is attached, nobody sees the Response or any
        /// error.
        /// </summary>
        private void OnUpdatePersonPhoneCompleted(object state) {
            if ((this.updatePersonPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonPhoneCompleted(this, new UpdatePersonPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState is null here, so handlers for updates started through this overload get a null
        /// UserState.
        /// </summary>
        public void UpdatePersonPhoneAsync(Phone thePhone, string securityContext) {
            this.UpdatePersonPhoneAsync(thePhone, securityContext, null);
        }
        
        /// <summary>
        /// The phone at 0 and the security context at 1 are the positions OnBeginUpdatePersonPhone
        /// casts; swapping them makes the Phone cast fail at run time.
        /// </summary>
        public void UpdatePersonPhoneAsync(Phone thePhone, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonPhoneDelegate == null)) {
                this.onBeginUpdatePersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonPhone);
            }
            if ((this.onEndUpdatePersonPhoneDelegate == null)) {
                this.onEndUpdatePersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonPhone);
            }
            if ((this.onUpdatePersonPhoneCompletedDelegate == null)) {
                this.onUpdatePersonPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonPhoneCompleted);
            }
            this.InvokeAsync(this.onBeginUpdatePersonPhoneDelegate, new object[] {
                        thePhone,
                        securityContext}, this.onEndUpdatePersonPhoneDelegate, this.onUpdatePersonPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete names the phone only by phoneID; no argument is checked here, and the Response
        /// reports the outcome as the service decides it.
        /// </summary>
        public Response DeletePersonPhone(System.Guid phoneID, string securityContext) {
            return base.Channel.DeletePersonPhone(phoneID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonPhone(System.Guid phoneID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the delete without waiting; the matching EndDeletePersonPhone call must
            // receive this IAsyncResult.
            return base.Channel.BeginDeletePersonPhone(phoneID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonPhone(System.IAsyncResult result) {
            // Returns the service's Response for the delete, or raises the error the call ended
            // with.
            return base.Channel.EndDeletePersonPhone(result);
        }
        
        private System.IAsyncResult OnBeginDeletePersonPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs a boxed Guid at index 0; a null there would throw
            // NullReferenceException, but DeletePersonPhoneAsync only ever stores its Guid
            // parameter there.
            System.Guid phoneID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonPhone(phoneID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Delete returns no out values, so the result array holds only the Response at index 0.
        /// </summary>
        private object[] OnEndDeletePersonPhone(System.IAsyncResult result) {
            Response retVal = this.EndDeletePersonPhone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The one-element result array goes to DeletePersonPhoneCompletedEventArgs together with
        /// the error, the cancellation flag and userState, in that argument order.
        /// </summary>
        private void OnDeletePersonPhoneCompleted(object state) {
            if ((this.deletePersonPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonPhoneCompleted(this, new DeletePersonPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void DeletePersonPhoneAsync(System.Guid phoneID, string securityContext) {
            this.DeletePersonPhoneAsync(phoneID, securityContext, null);
        }
        
        /// <summary>
        /// Builds or reuses the delete delegates, then packs phoneID at 0 and securityContext at 1
        /// for OnBeginDeletePersonPhone. phoneID is boxed when it is put in the array.
        /// </summary>
        public void DeletePersonPhoneAsync(System.Guid phoneID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonPhoneDelegate == null)) {
                this.onBeginDeletePersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeletePersonPhone);
            }
            if ((this.onEndDeletePersonPhoneDelegate == null)) {
                this.onEndDeletePersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeletePersonPhone);
            }
            if ((this.onDeletePersonPhoneCompletedDelegate == null)) {
                this.onDeletePersonPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonPhoneCompleted);
            }
            this.InvokeAsync(this.onBeginDeletePersonPhoneDelegate, new object[] {
                        phoneID,
                        securityContext}, this.onEndDeletePersonPhoneDelegate, this.onDeletePersonPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paging is chosen by pageNumber and the page count comes back in numberOfPages. Whether
        /// pages count from 0 or 1 is decided by the service, not here.
        /// </summary>
        public Response QueryPersonPhone(out QueryReturn[] phones, out int numberOfPages, PhoneQuery thePersonPhoneQuery, int pageNumber, string securityContext) {
            // The same query object and securityContext are sent on each page request; nothing on
            // the client keeps earlier pages or the last page count.
            return base.Channel.QueryPersonPhone(out phones, out numberOfPages, thePersonPhoneQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonPhone(PhoneQuery thePersonPhoneQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // pageNumber goes to the channel as given, with no range check on this side; the
            // service alone handles a negative or out-of-range page.
            return base.Channel.BeginQueryPersonPhone(thePersonPhoneQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonPhone(out QueryReturn[] phones, out int numberOfPages, System.IAsyncResult result) {
            // If End throws, the caller gets neither phones nor numberOfPages, only the exception.
            return base.Channel.EndQueryPersonPhone(out phones, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryPersonPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The query is cast like any reference, so a null query passes through to the service;
            // any other type at index 0 throws InvalidCastException.
            PhoneQuery thePersonPhoneQuery = ((PhoneQuery)(inValues[0]));
            // The page number is boxed in the array, so this unboxing needs exactly an int. A
            // boxed long or short stored at index 1 would throw here.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonPhone(thePersonPhoneQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// This result order is read by index in QueryPersonPhoneCompletedEventArgs: phones at 0,
        /// numberOfPages at 1 and the Response at 2. Both out values start at their defaults, null
        /// and 0.
        /// </summary>
        private object[] OnEndQueryPersonPhone(System.IAsyncResult result) {
            QueryReturn[] phones = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryPersonPhone(out phones, out numberOfPages, result);
            // numberOfPages is boxed as an int when stored here, so any reader of index 1 must
            // unbox it as int. Example: a page count of 5 is stored as a boxed 5 between the phone
            // array and the Response.
            return new object[] {
                    phones,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Builds QueryPersonPhoneCompletedEventArgs from the posted state; when the End call
        /// threw, e.Error carries that exception in place of results from OnEndQueryPersonPhone.
        /// </summary>
        private void OnQueryPersonPhoneCompleted(object state) {
            if ((this.queryPersonPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonPhoneCompleted(this, new QueryPersonPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState means handlers cannot tell this query from others made the same way,
        /// for example two page requests in flight together.
        /// </summary>
        public void QueryPersonPhoneAsync(PhoneQuery thePersonPhoneQuery, int pageNumber, string securityContext) {
            this.QueryPersonPhoneAsync(thePersonPhoneQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// pageNumber is boxed into the array as an int, which is what OnBeginQueryPersonPhone
        /// unboxes; for page 3 the array is the query, a boxed 3 and the context.
        /// </summary>
        public void QueryPersonPhoneAsync(PhoneQuery thePersonPhoneQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonPhoneDelegate == null)) {
                this.onBeginQueryPersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryPersonPhone);
            }
            if ((this.onEndQueryPersonPhoneDelegate == null)) {
                this.onEndQueryPersonPhoneDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryPersonPhone);
            }
            if ((this.onQueryPersonPhoneCompletedDelegate == null)) {
                this.onQueryPersonPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonPhoneCompleted);
            }
            // Three arguments are packed here, so the security context sits at index 2 and not 1
            // as in the other operations. OnBeginQueryPersonPhone depends on that position.
            this.InvokeAsync(this.onBeginQueryPersonPhoneDelegate, new object[] {
                        thePersonPhoneQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonPhoneDelegate, this.onQueryPersonPhoneCompletedDelegate, userState);
        }        
        
        /// <summary>
        /// addressID is nullable. Callers must handle a null identifier even when a Response comes
        /// back.
        /// </summary>
        public Response CreatePersonAddress(out System.Nullable<System.Guid> addressID, Address theAddress, string securityContext) {
            // addressID is set by the channel call and the Response is returned; the Address
            // passed in is only sent.
            return base.Channel.CreatePersonAddress(out addressID, theAddress, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonAddress(Address theAddress, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the create; the new identifier cannot be read until EndCreatePersonAddress is
            // called with the returned IAsyncResult.
            return base.Channel.BeginCreatePersonAddress(theAddress, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonAddress(out System.Nullable<System.Guid> addressID, System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginCreatePersonAddress; it sets addressID and
            // returns the Response together.
            return base.Channel.EndCreatePersonAddress(out addressID, result);
        }
        
        private System.IAsyncResult OnBeginCreatePersonAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold an Address or null; any other object there throws
            // InvalidCastException.
            Address theAddress = ((Address)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonAddress(theAddress, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// This starts addressID as null. The array order, the identifier at 0 and the Response at
        /// 1, is what CreatePersonAddressCompletedEventArgs indexes.
        /// </summary>
        private object[] OnEndCreatePersonAddress(System.IAsyncResult result) {
            System.Nullable<System.Guid> addressID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // Because addressID is an out parameter, End must assign it whenever it returns, so a
            // null packed below is a value End produced and not the leftover default.
            Response retVal = this.EndCreatePersonAddress(out addressID, result);
            return new object[] {
                    addressID,
                    retVal};
        }
        
        /// <summary>
        /// Hands the identifier-and-Response array to CreatePersonAddressCompletedEventArgs;
        /// nothing is raised when createPersonAddressCompleted has no handlers.
        /// </summary>
        private void OnCreatePersonAddressCompleted(object state) {
            if ((this.createPersonAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createPersonAddressCompleted(this, new CreatePersonAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState; the other overload lets a caller tag each create.
        /// </summary>
        public void CreatePersonAddressAsync(Address theAddress, string securityContext) {
            this.CreatePersonAddressAsync(theAddress, securityContext, null);
        }
        
        /// <summary>
        /// On first use the three create-address delegates are made and stored; each call then
        /// packs theAddress at 0 and securityContext at 1 and starts the call through InvokeAsync.
        /// </summary>
        public void CreatePersonAddressAsync(Address theAddress, string securityContext, object userState) {
            if ((this.onBeginCreatePersonAddressDelegate == null)) {
                this.onBeginCreatePersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonAddress);
            }
            if ((this.onEndCreatePersonAddressDelegate == null)) {
                this.onEndCreatePersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonAddress);
            }
            if ((this.onCreatePersonAddressCompletedDelegate == null)) {
                this.onCreatePersonAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonAddressCompleted);
            }
            this.InvokeAsync(this.onBeginCreatePersonAddressDelegate, new object[] {
                        theAddress,
                        securityContext}, this.onEndCreatePersonAddressDelegate, this.onCreatePersonAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// theAddress is assigned from the channel's reply; when a fault is thrown, neither an
        /// Address nor a Response reaches the caller.
        /// </summary>
        public Response ReadPersonAddress(out Address theAddress, System.Guid addressID, string securityContext) {
            return base.Channel.ReadPersonAddress(out theAddress, addressID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonAddress(System.Guid addressID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns the channel's IAsyncResult for an address read; the address itself is
            // delivered only by EndReadPersonAddress.
            return base.Channel.BeginReadPersonAddress(addressID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonAddress(out Address theAddress, System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginReadPersonAddress; it fills theAddress and
            // returns the Response.
            return base.Channel.EndReadPersonAddress(out theAddress, result);
        }
        
        private System.IAsyncResult OnBeginReadPersonAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed Guid; this method's delegate is made only in
            // ReadPersonAddressAsync, which always puts addressID there.
            System.Guid addressID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonAddress(addressID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The address starts as null. The array order, the address at 0 and the Response at 1,
        /// must match ReadPersonAddressCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadPersonAddress(System.IAsyncResult result) {
            Address theAddress = this.GetDefaultValueForInitialization<Address>();
            Response retVal = this.EndReadPersonAddress(out theAddress, result);
            return new object[] {
                    theAddress,
                    retVal};
        }
        
        /// <summary>
        /// The event field is tested for null first, so an address read with no subscribers ends
        /// without raising anything.
        /// </summary>
        private void OnReadPersonAddressCompleted(object state) {
            if ((this.readPersonAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readPersonAddressCompleted(this, new ReadPersonAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void ReadPersonAddressAsync(System.Guid addressID, string securityContext) {
            this.ReadPersonAddressAsync(addressID, securityContext, null);
        }
        
        /// <summary>
        /// The delegates made here are stored in this client's fields and shared by every later
        /// address read on it.
        /// </summary>
        public void ReadPersonAddressAsync(System.Guid addressID, string securityContext, object userState) {
            if ((this.onBeginReadPersonAddressDelegate == null)) {
                this.onBeginReadPersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonAddress);
            }
            if ((this.onEndReadPersonAddressDelegate == null)) {
                this.onEndReadPersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonAddress);
            }
            if ((this.onReadPersonAddressCompletedDelegate == null)) {
                this.onReadPersonAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonAddressCompleted);
            }
            // The array holds the identifier at 0 and the security context at 1, the positions
            // OnBeginReadPersonAddress unpacks.
            this.InvokeAsync(this.onBeginReadPersonAddressDelegate, new object[] {
                        addressID,
                        securityContext}, this.onEndReadPersonAddressDelegate, this.onReadPersonAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the Address for update and returns the Response; no values come back through out
        /// parameters.
        /// </summary>
        public Response UpdatePersonAddress(Address theAddress, string securityContext) {
            return base.Channel.UpdatePersonAddress(theAddress, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonAddress(Address theAddress, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the address update and returns the channel's IAsyncResult, to be passed to
            // EndUpdatePersonAddress.
            return base.Channel.BeginUpdatePersonAddress(theAddress, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonAddress(System.IAsyncResult result) {
            // Completes the update and yields only the Response.
            return base.Channel.EndUpdatePersonAddress(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePersonAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the Address and index 1 the security context, as
            // UpdatePersonAddressAsync packs them.
            Address theAddress = ((Address)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonAddress(theAddress, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// With no out values to return, the result array has a single element, the Response at
        /// index 0.
        /// </summary>
        private object[] OnEndUpdatePersonAddress(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonAddress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the one-element array in UpdatePersonAddressCompletedEventArgs and raises the
        /// event with this client as sender.
        /// </summary>
        private void OnUpdatePersonAddressCompleted(object state) {
            if ((this.updatePersonAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonAddressCompleted(this, new UpdatePersonAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void UpdatePersonAddressAsync(Address theAddress, string securityContext) {
            this.UpdatePersonAddressAsync(theAddress, securityContext, null);
        }
        
        /// <summary>
        /// Delegates are made on first use and reused; each call packs the address and security
        /// context in the order OnBeginUpdatePersonAddress reads them.
        /// </summary>
        public void UpdatePersonAddressAsync(Address theAddress, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonAddressDelegate == null)) {
                this.onBeginUpdatePersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonAddress);
            }
            if ((this.onEndUpdatePersonAddressDelegate == null)) {
                this.onEndUpdatePersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonAddress);
            }
            if ((this.onUpdatePersonAddressCompletedDelegate == null)) {
                this.onUpdatePersonAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonAddressCompleted);
            }
            this.InvokeAsync(this.onBeginUpdatePersonAddressDelegate, new object[] {
                        theAddress,
                        securityContext}, this.onEndUpdatePersonAddressDelegate, this.onUpdatePersonAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by addressID alone and returns the service's Response unchanged.
        /// </summary>
        public Response DeletePersonAddress(System.Guid addressID, string securityContext) {
            return base.Channel.DeletePersonAddress(addressID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonAddress(System.Guid addressID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the delete; the channel reports completion through callback, and the call
            // must be finished with EndDeletePersonAddress.
            return base.Channel.BeginDeletePersonAddress(addressID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonAddress(System.IAsyncResult result) {
            // Returns the Response for the delete, or raises the error the call ended with.
            return base.Channel.EndDeletePersonAddress(result);
        }
        
        private System.IAsyncResult OnBeginDeletePersonAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the Guid at index 0; a boxed value of any other type there throws
            // InvalidCastException.
            System.Guid addressID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonAddress(addressID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Response alone fills the result array, since the delete has no out values.
        /// </summary>
        private object[] OnEndDeletePersonAddress(System.IAsyncResult result) {
            Response retVal = this.EndDeletePersonAddress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If deletePersonAddressCompleted has subscribers, they receive
        /// DeletePersonAddressCompletedEventArgs built from the state that InvokeAsync posted.
        /// </summary>
        private void OnDeletePersonAddressCompleted(object state) {
            if ((this.deletePersonAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonAddressCompleted(this, new DeletePersonAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void DeletePersonAddressAsync(System.Guid addressID, string securityContext) {
            this.DeletePersonAddressAsync(addressID, securityContext, null);
        }
        
        /// <summary>
        /// Packs addressID at 0 and securityContext at 1; OnBeginDeletePersonAddress reads them
        /// back by those indexes.
        /// </summary>
        public void DeletePersonAddressAsync(System.Guid addressID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonAddressDelegate == null)) {
                this.onBeginDeletePersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeletePersonAddress);
            }
            if ((this.onEndDeletePersonAddressDelegate == null)) {
                this.onEndDeletePersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeletePersonAddress);
            }
            if ((this.onDeletePersonAddressCompletedDelegate == null)) {
                this.onDeletePersonAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonAddressCompleted);
            }
            this.InvokeAsync(this.onBeginDeletePersonAddressDelegate, new object[] {
                        addressID,
                        securityContext}, this.onEndDeletePersonAddressDelegate, this.onDeletePersonAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Results come back through two out parameters, addresses and numberOfPages, plus the
        /// returned Response; pageNumber picks which page of matches is requested.
        /// </summary>
        public Response QueryPersonAddress(out QueryReturn[] addresses, out int numberOfPages, AddressQuery thePersonAddressQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonAddress(out addresses, out numberOfPages, thePersonAddressQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonAddress(AddressQuery thePersonAddressQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // pageNumber is forwarded without any check; which page comes back and how large it is
            // are set by the service.
            return base.Channel.BeginQueryPersonAddress(thePersonAddressQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonAddress(out QueryReturn[] addresses, out int numberOfPages, System.IAsyncResult result) {
            // addresses and numberOfPages are filled in only when this End call returns normally.
            return base.Channel.EndQueryPersonAddress(out addresses, out numberOfPages, result);
        }
        
        /// <summary>
        /// The security context is at index 2 because the page number takes index 1. This must stay
        /// in step with QueryPersonAddressAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null query passes this cast and is sent to the service as null.
            AddressQuery thePersonAddressQuery = ((AddressQuery)(inValues[0]));
            // Unboxing needs exactly a boxed int, which QueryPersonAddressAsync stores from its
            // int parameter.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonAddress(thePersonAddressQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// This result order is read by index in QueryPersonAddressCompletedEventArgs: addresses at
        /// 0, numberOfPages at 1 and the Response at 2.
        /// </summary>
        private object[] OnEndQueryPersonAddress(System.IAsyncResult result) {
            // The defaults are null for the array and 0 for the count; End replaces both before
            // they are packed.
            QueryReturn[] addresses = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryPersonAddress(out addresses, out numberOfPages, result);
            // numberOfPages is boxed as an int in slot 1; for a result of four pages the array
            // holds the addresses, a boxed 4 and the Response.
            return new object[] {
                    addresses,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryPersonAddressCompleted with the three-element result array; with no handler
        /// attached the results are dropped.
        /// </summary>
        private void OnQueryPersonAddressCompleted(object state) {
            if ((this.queryPersonAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonAddressCompleted(this, new QueryPersonAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState is passed, so concurrent page requests made this way cannot be matched
        /// to their results through UserState.
        /// </summary>
        public void QueryPersonAddressAsync(AddressQuery thePersonAddressQuery, int pageNumber, string securityContext) {
            this.QueryPersonAddressAsync(thePersonAddressQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Delegates are built on first use and kept; every call sends the page number in the array
        /// as a boxed int.
        /// </summary>
        public void QueryPersonAddressAsync(AddressQuery thePersonAddressQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonAddressDelegate == null)) {
                this.onBeginQueryPersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryPersonAddress);
            }
            if ((this.onEndQueryPersonAddressDelegate == null)) {
                this.onEndQueryPersonAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryPersonAddress);
            }
            if ((this.onQueryPersonAddressCompletedDelegate == null)) {
                this.onQueryPersonAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonAddressCompleted);
            }
            // The array holds the query, the page number and the security context, in the order
            // OnBeginQueryPersonAddress unpacks them.
            this.InvokeAsync(this.onBeginQueryPersonAddressDelegate, new object[] {
                        thePersonAddressQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonAddressDelegate, this.onQueryPersonAddressCompletedDelegate, userState);
        }        
                
        /// <summary>
        /// emailAddressID is nullable. Callers must handle a null identifier even when a Response
        /// comes back.
        /// </summary>
        public Response CreatePersonEmailAddress(out System.Nullable<System.Guid> emailAddressID, EmailAddress theEmailAddress, string securityContext) {
            // The EmailAddress passed in is only sent; the new identifier comes back through
            // emailAddressID alongside the Response.
            return base.Channel.CreatePersonEmailAddress(out emailAddressID, theEmailAddress, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the e-mail address create; the identifier is obtained later from
            // EndCreatePersonEmailAddress.
            return base.Channel.BeginCreatePersonEmailAddress(theEmailAddress, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonEmailAddress(out System.Nullable<System.Guid> emailAddressID, System.IAsyncResult result) {
            // Must be given the IAsyncResult from BeginCreatePersonEmailAddress; it sets
            // emailAddressID and returns the Response.
            return base.Channel.EndCreatePersonEmailAddress(out emailAddressID, result);
        }
        
        private System.IAsyncResult OnBeginCreatePersonEmailAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold an EmailAddress or null and index 1 a string or null; any other
            // type throws InvalidCastException.
            EmailAddress theEmailAddress = ((EmailAddress)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonEmailAddress(theEmailAddress, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreatePersonEmailAddress(System.IAsyncResult result) {
            // emailAddressID starts as null. The array order, the identifier at 0 and the Response
            // at 1, is what CreatePersonEmailAddressCompletedEventArgs indexes.
            System.Nullable<System.Guid> emailAddressID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // emailAddressID is an out parameter, so End must assign it, and the value packed
            // below is always the one End produced.
            Response retVal = this.EndCreatePersonEmailAddress(out emailAddressID, result);
            return new object[] {
                    emailAddressID,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the identifier-and-Response array in CreatePersonEmailAddressCompletedEventArgs,
        /// with this client as sender.
        /// </summary>
        private void OnCreatePersonEmailAddressCompleted(object state) {
            if ((this.createPersonEmailAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createPersonEmailAddressCompleted(this, new CreatePersonEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void CreatePersonEmailAddressAsync(EmailAddress theEmailAddress, string securityContext) {
            this.CreatePersonEmailAddressAsync(theEmailAddress, securityContext, null);
        }
        
        /// <summary>
        /// The first call stores the three delegates; each call then packs the e-mail address at 0
        /// and the security context at 1 for OnBeginCreatePersonEmailAddress.
        /// </summary>
        public void CreatePersonEmailAddressAsync(EmailAddress theEmailAddress, string securityContext, object userState) {
            if ((this.onBeginCreatePersonEmailAddressDelegate == null)) {
                this.onBeginCreatePersonEmailAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonEmailAddress);
            }
            if ((this.onEndCreatePersonEmailAddressDelegate == null)) {
                this.onEndCreatePersonEmailAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonEmailAddress);
            }
            if ((this.onCreatePersonEmailAddressCompletedDelegate == null)) {
                this.onCreatePersonEmailAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonEmailAddressCompleted);
            }
            this.InvokeAsync(this.onBeginCreatePersonEmailAddressDelegate, new object[] {
                        theEmailAddress,
                        securityContext}, this.onEndCreatePersonEmailAddressDelegate, this.onCreatePersonEmailAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// theEmailAddress is filled from the channel's reply; service and transport errors are
        /// thrown to the caller.
        /// </summary>
        public Response ReadPersonEmailAddress(out EmailAddress theEmailAddress, System.Guid emailAddressID, string securityContext) {
            return base.Channel.ReadPersonEmailAddress(out theEmailAddress, emailAddressID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonEmailAddress(System.Guid emailAddressID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begins the read; the e-mail address is returned only by EndReadPersonEmailAddress.
            return base.Channel.BeginReadPersonEmailAddress(emailAddressID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonEmailAddress(out EmailAddress theEmailAddress, System.IAsyncResult result) {
            // Finishes the read for the given IAsyncResult, setting theEmailAddress and returning
            // the Response.
            return base.Channel.EndReadPersonEmailAddress(out theEmailAddress, result);
        }
        
        private System.IAsyncResult OnBeginReadPersonEmailAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed Guid, which ReadPersonEmailAddressAsync always puts there.
            System.Guid emailAddressID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonEmailAddress(emailAddressID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The e-mail address starts as null. The array order, the address at 0 and the Response at
        /// 1, must match ReadPersonEmailAddressCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadPersonEmailAddress(System.IAsyncResult result) {
            EmailAddress theEmailAddress = this.GetDefaultValueForInitialization<EmailAddress>();
            Response retVal = this.EndReadPersonEmailAddress(out theEmailAddress, result);
            return new object[] {
                    theEmailAddress,
                    retVal};
        }
        
        /// <summary>
        /// Raises readPersonEmailAddressCompleted from the posted state; when there is no handler,
        /// the read result is discarded.
        /// </summary>
        private void OnReadPersonEmailAddressCompleted(object state) {
            if ((this.readPersonEmailAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readPersonEmailAddressCompleted(this, new ReadPersonEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadPersonEmailAddressAsync(System.Guid emailAddressID, string securityContext) {
            this.ReadPersonEmailAddressAsync(emailAddressID, securityContext, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and kept in this client's fields for every later
        /// read.
        /// </summary>
        public void ReadPersonEmailAddressAsync(System.Guid emailAddressID, string securityContext, object userState) {
            if ((this.onBeginReadPersonEmailAddressDelegate == null)) {
                this.onBeginReadPersonEmailAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonEmailAddress);
            }
            if ((this.onEndReadPersonEmailAddressDelegate == null)) {
                this.onEndReadPersonEmailAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonEmailAddress);
            }
            if ((this.onReadPersonEmailAddressCompletedDelegate == null)) {
                this.onReadPersonEmailAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonEmailAddressCompleted);
            }
            // The array holds the identifier at 0 and the security context at 1, the positions
            // OnBeginReadPersonEmailAddress unpacks.
            this.InvokeAsync(this.onBeginReadPersonEmailAddressDelegate, new object[] {
                        emailAddressID,
                        securityContext}, this.onEndReadPersonEmailAddressDelegate, this.onReadPersonEmailAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the EmailAddress for update; the Response is the only result.
        /// </summary>
        public Response UpdatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext) {
            return base.Channel.UpdatePersonEmailAddress(theEmailAddress, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the update and returns the IAsyncResult that EndUpdatePersonEmailAddress
            // needs.
            return base.Channel.BeginUpdatePersonEmailAddress(theEmailAddress, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonEmailAddress(System.IAsyncResult result) {
            // Returns the update's Response, or throws the error the call ended with.
            return base.Channel.EndUpdatePersonEmailAddress(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePersonEmailAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 to EmailAddress and index 1 to string, in the order
            // UpdatePersonEmailAddressAsync packs them.
            EmailAddress theEmailAddress = ((EmailAddress)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonEmailAddress(theEmailAddress, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The result array has one element, the Response at index 0, as there are no out values.
        /// </summary>
        private object[] OnEndUpdatePersonEmailAddress(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonEmailAddress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updatePersonEmailAddressCompleted with the one-element array, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnUpdatePersonEmailAddressCompleted(object state) {
            if ((this.updatePersonEmailAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonEmailAddressCompleted(this, new UpdatePersonEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void UpdatePersonEmailAddressAsync(EmailAddress theEmailAddress, string securityContext) {
            this.UpdatePersonEmailAddressAsync(theEmailAddress, securityContext, null);
        }
        
        /// <summary>
        /// Builds or reuses the update delegates and starts the call with the e-mail address at 0
        /// and the security context at 1.
        /// </summary>
        public void UpdatePersonEmailAddressAsync(EmailAddress theEmailAddress, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonEmailAddressDelegate == null)) {
                this.onBeginUpdatePersonEmailAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonEmailAddress);
            }
            if ((this.onEndUpdatePersonEmailAddressDelegate == null)) {
                this.onEndUpdatePersonEmailAddressDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonEmailAddress);
            }
            if ((this.onUpdatePersonEmailAddressCompletedDelegate == null)) {
                this.onUpdatePersonEmailAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonEmailAddressCompleted);
            }
            this.InvokeAsync(this.onBeginUpdatePersonEmailAddressDelegate, new object[] {
                        theEmailAddress,
                        securityContext}, this.onEndUpdatePersonEmailAddressDelegate, this.onUpdatePersonEmailAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by emailAddressID and returns the Response without change.
        /// </summary>
        public Response DeletePersonEmailAddress(System.Guid emailAddressID, string securityContext) {
            return base.Channel.DeletePersonEmailAddress(emailAddressID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonEmailAddress(System.Guid emailAddressID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the delete; the channel calls callback when the call completes, and
            // asyncState is available again from the IAsyncResult's AsyncState.
            return base.Channel.BeginDeletePersonEmailAddress(emailAddressID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonEmailAddress(System.IAsyncResult result) {
            // Completes the delete for the given IAsyncResult, returning its Response or raising
            // its error.
            return base.Channel.EndDeletePersonEmailAddress(result);
        }
    }
}

#pragma warning restore 1591
