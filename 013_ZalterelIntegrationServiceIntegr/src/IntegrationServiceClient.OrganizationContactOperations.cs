/*
 * Client-side proxy members that call organization contact operations on the remote
 * IntegrationService channel: organization history and organization address, phone and email
 * address create, read, update, delete and paged query. Most operations come in three shapes: a
 * blocking call that forwards to base.Channel, a Begin/End pair for the IAsyncResult pattern, and
 * an event-based Async method. The event-based path runs Async, then InvokeAsync, then the OnBegin
 * adapter, then the matching Begin, the remote call, the OnEnd adapter and End. It finishes in the
 * OnCompleted callback, which raises the operation's completed event. Each operation's three
 * delegates are cached in instance fields, and its argument array must stay in the order its
 * OnBegin adapter reads it.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
	public partial class IntegrationServiceClient: global::System.ServiceModel.ClientBase<IntegrationService>, IntegrationService
	{
		/// <summary>
		/// Begin adapter handed to InvokeAsync. It unpacks the boxed arguments that
		/// GetOrganizationHistoryAsync packed and starts the channel call through
		/// BeginGetOrganizationHistory, passing on the callback and state that InvokeAsync supplies
		/// so completion can be routed back to it.
		/// </summary>
		private global::System.IAsyncResult OnBeginGetOrganizationHistory(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			// The indexes must match the array built in GetOrganizationHistoryAsync: slot 0 holds
			// the boxed Guid and slot 1 holds the security context. An element of another type
			// makes the unboxing cast throw InvalidCastException, which InvokeAsync reports as the
			// completed event's Error.
			global::System.Guid organizationID = ((global::System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginGetOrganizationHistory(organizationID, securityContext, callback, asyncState);
		}
		/// <summary>
		/// End adapter that InvokeAsync calls once the channel signals completion. It collects the
		/// out value and the Response into one object array, which becomes the Results of the
		/// completed event.
		/// </summary>
		private object[] OnEndGetOrganizationHistory(global::System.IAsyncResult result)
		{
			// GetDefaultValueForInitialization returns default(T), null for this array type. The
			// out argument below overwrites it whenever End returns normally.
			QueryReturn[] history = this.GetDefaultValueForInitialization<QueryReturn[]>();
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetOrganizationHistory(out  history, result);
			// Results order is fixed here: index 0 is the history array and index 1 is the
			// Response. Any code reading the completed event's Results by position depends on this
			// order.
			return new object[] {
					history,
					retVal};
		}
		/// <summary>
		/// Callback that InvokeAsync posts through the AsyncOperation it captured when the call
		/// started. Subscribers therefore run on the caller's SynchronizationContext when one
		/// existed, such as a UI thread.
		/// </summary>
		private void OnGetOrganizationHistoryCompleted(object state)
		{
			// With no subscriber attached, the results and any error from the call are dropped
			// without being raised anywhere.
			if ((this.getOrganizationHistoryCompleted != null))
			{
				// The posted state is always the InvokeAsyncCompletedEventArgs built by
				// ClientBase. Its Results is the array from OnEndGetOrganizationHistory, or null
				// when the call failed and Error is set.
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.getOrganizationHistoryCompleted(this, new GetOrganizationHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		/// <summary>
		/// Convenience overload that passes a null userState, so the completed event's UserState
		/// will be null for calls started this way.
		/// </summary>
		public void GetOrganizationHistoryAsync(global::System.Guid organizationID, string securityContext)
		{
			this.GetOrganizationHistoryAsync(organizationID, securityContext, null);
		}
		/// <summary>
		/// Event-based entry point. It returns at once, and the outcome arrives only through the
		/// completed event. The three delegates are created the first time this runs and reused by
		/// later calls on the same client.
		/// </summary>
		public void GetOrganizationHistoryAsync(global::System.Guid organizationID, string securityContext, object userState)
		{
			if ((this.onBeginGetOrganizationHistoryDelegate == null))
			{
				this.onBeginGetOrganizationHistoryDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetOrganizationHistory);
			}
			if ((this.onEndGetOrganizationHistoryDelegate == null))
			{
				this.onEndGetOrganizationHistoryDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetOrganizationHistory);
			}
			if ((this.onGetOrganizationHistoryCompletedDelegate == null))
			{
				this.onGetOrganizationHistoryCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetOrganizationHistoryCompleted);
			}
			// InvokeAsync passes this array to the Begin adapter as inValues unchanged. The
			// element order here must match the casts in OnBeginGetOrganizationHistory, and
			// userState is carried through to the event's UserState.
			this.InvokeAsync(this.onBeginGetOrganizationHistoryDelegate, new object[] {
					organizationID,
					securityContext}, this.onEndGetOrganizationHistoryDelegate, this.onGetOrganizationHistoryCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking call: the thread waits on the channel until the service replies. The new
		/// address ID comes back through the out parameter, which is a nullable Guid and so can
		/// come back without a value, while the Response is the return value.
		/// </summary>
		public Response CreateOrganizationAddress(out global::System.Nullable<global::System.Guid> addressID, Address theAddress, string securityContext)
		{
			return base.Channel.CreateOrganizationAddress(out  addressID, theAddress, securityContext);
		}

		/// <summary>
		/// EditorBrowsable Advanced hides this from default IntelliSense listings. The IAsyncResult
		/// returned must later be passed to EndCreateOrganizationAddress on this same client to
		/// obtain the ID and Response.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginCreateOrganizationAddress(Address theAddress, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreateOrganizationAddress(theAddress, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Completes a call started with BeginCreateOrganizationAddress. The channel delivers the
		/// out ID and the Response here, and blocks if the call has not finished yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndCreateOrganizationAddress(out global::System.Nullable<global::System.Guid> addressID, global::System.IAsyncResult result)
		{
			return base.Channel.EndCreateOrganizationAddress(out  addressID, result);
		}
		/// <summary>
		/// Unpacks the address and security context from the array built in
		/// CreateOrganizationAddressAsync: slot 0 is the Address and slot 1 is the string.
		/// </summary>
		private global::System.IAsyncResult OnBeginCreateOrganizationAddress(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			Address theAddress = ((Address)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginCreateOrganizationAddress(theAddress, securityContext, callback, asyncState);
		}
		/// <summary>
		/// Converts the End call into the Results array. A nullable Guid with no value boxes to
		/// null, so Results[0] is either null or a boxed Guid, and Results[1] is the Response.
		/// </summary>
		private object[] OnEndCreateOrganizationAddress(global::System.IAsyncResult result)
		{
			// Starts as default, which is a nullable with no value, before End assigns the real
			// out value.
			global::System.Nullable<global::System.Guid> addressID = this.GetDefaultValueForInitialization<global::System.Nullable<global::System.Guid>>();
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateOrganizationAddress(out  addressID, result);
			return new object[] {
					addressID,
					retVal};
		}
		/// <summary>
		/// Raises createOrganizationAddressCompleted with a typed args object built from the raw
		/// Results, Error, Cancelled and UserState. Nothing is raised when the event has no
		/// subscribers.
		/// </summary>
		private void OnCreateOrganizationAddressCompleted(object state)
		{
			if ((this.createOrganizationAddressCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.createOrganizationAddressCompleted(this, new CreateOrganizationAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void CreateOrganizationAddressAsync(Address theAddress, string securityContext)
		{
			this.CreateOrganizationAddressAsync(theAddress, securityContext, null);
		}
		/// <summary>
		/// Same lazy delegate caching as the other Async methods. Each null check runs on every
		/// call, but a new delegate is allocated only the first time.
		/// </summary>
		public void CreateOrganizationAddressAsync(Address theAddress, string securityContext, object userState)
		{
			if ((this.onBeginCreateOrganizationAddressDelegate == null))
			{
				this.onBeginCreateOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateOrganizationAddress);
			}
			if ((this.onEndCreateOrganizationAddressDelegate == null))
			{
				this.onEndCreateOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateOrganizationAddress);
			}
			if ((this.onCreateOrganizationAddressCompletedDelegate == null))
			{
				this.onCreateOrganizationAddressCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCreateOrganizationAddressCompleted);
			}
			// The address object is placed in slot 0 and the security context in slot 1, the order
			// OnBeginCreateOrganizationAddress reads them in.
			this.InvokeAsync(this.onBeginCreateOrganizationAddressDelegate, new object[] {
					theAddress,
					securityContext}, this.onEndCreateOrganizationAddressDelegate, this.onCreateOrganizationAddressCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking read of one address by its ID. The address is returned through the out
		/// parameter, with the Response as return value.
		/// </summary>
		public Response ReadOrganizationAddress(out Address theAddress, global::System.Guid addressID, string securityContext)
		{
			return base.Channel.ReadOrganizationAddress(out  theAddress, addressID, securityContext);
		}

		/// <summary>
		/// Starts the read without blocking. The out Address is not available until
		/// EndReadOrganizationAddress is called with the returned IAsyncResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginReadOrganizationAddress(global::System.Guid addressID, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginReadOrganizationAddress(addressID, securityContext, callback, asyncState);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndReadOrganizationAddress(out Address theAddress, global::System.IAsyncResult result)
		{
			return base.Channel.EndReadOrganizationAddress(out  theAddress, result);
		}
		/// <summary>
		/// Slot 0 must hold a boxed Guid because the cast unboxes it directly. Slot 1 is the
		/// security context.
		/// </summary>
		private global::System.IAsyncResult OnBeginReadOrganizationAddress(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			global::System.Guid addressID = ((global::System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginReadOrganizationAddress(addressID, securityContext, callback, asyncState);
		}
		/// <summary>
		/// Builds Results as address first, Response second, the order the completed event's
		/// Results will expose.
		/// </summary>
		private object[] OnEndReadOrganizationAddress(global::System.IAsyncResult result)
		{
			Address theAddress = this.GetDefaultValueForInitialization<Address>();
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadOrganizationAddress(out  theAddress, result);
			return new object[] {
					theAddress,
					retVal};
		}
		/// <summary>
		/// Wraps the raw completion data in ReadOrganizationAddressCompletedEventArgs for
		/// subscribers of readOrganizationAddressCompleted.
		/// </summary>
		private void OnReadOrganizationAddressCompleted(object state)
		{
			if ((this.readOrganizationAddressCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.readOrganizationAddressCompleted(this, new ReadOrganizationAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void ReadOrganizationAddressAsync(global::System.Guid addressID, string securityContext)
		{
			this.ReadOrganizationAddressAsync(addressID, securityContext, null);
		}
		/// <summary>
		/// Delegates are cached per operation, so this read path never shares delegates with the
		/// create or update paths even though they all go through the same InvokeAsync.
		/// </summary>
		public void ReadOrganizationAddressAsync(global::System.Guid addressID, string securityContext, object userState)
		{
			if ((this.onBeginReadOrganizationAddressDelegate == null))
			{
				this.onBeginReadOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadOrganizationAddress);
			}
			if ((this.onEndReadOrganizationAddressDelegate == null))
			{
				this.onEndReadOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadOrganizationAddress);
			}
			if ((this.onReadOrganizationAddressCompletedDelegate == null))
			{
				this.onReadOrganizationAddressCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnReadOrganizationAddressCompleted);
			}
			this.InvokeAsync(this.onBeginReadOrganizationAddressDelegate, new object[] {
					addressID,
					securityContext}, this.onEndReadOrganizationAddressDelegate, this.onReadOrganizationAddressCompletedDelegate, userState);
		}
		/// <summary>
		/// Update has no out values, so the Response returned by the channel is the whole result.
		/// </summary>
		public Response UpdateOrganizationAddress(Address theAddress, string securityContext)
		{
			return base.Channel.UpdateOrganizationAddress(theAddress, securityContext);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginUpdateOrganizationAddress(Address theAddress, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUpdateOrganizationAddress(theAddress, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Takes only the IAsyncResult, because an update has nothing to return except the
		/// Response.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndUpdateOrganizationAddress(global::System.IAsyncResult result)
		{
			return base.Channel.EndUpdateOrganizationAddress(result);
		}
		/// <summary>
		/// Slot 0 is cast to Address and slot 1 to string, matching
		/// UpdateOrganizationAddressAsync's array.
		/// </summary>
		private global::System.IAsyncResult OnBeginUpdateOrganizationAddress(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			Address theAddress = ((Address)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginUpdateOrganizationAddress(theAddress, securityContext, callback, asyncState);
		}
		/// <summary>
		/// The Results array has a single element here, so the completed event finds the Response
		/// at index 0 rather than index 1 as in the create and read operations.
		/// </summary>
		private object[] OnEndUpdateOrganizationAddress(global::System.IAsyncResult result)
		{
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateOrganizationAddress(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Forwards to updateOrganizationAddressCompleted only when a handler is attached.
		/// </summary>
		private void OnUpdateOrganizationAddressCompleted(object state)
		{
			if ((this.updateOrganizationAddressCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.updateOrganizationAddressCompleted(this, new UpdateOrganizationAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void UpdateOrganizationAddressAsync(Address theAddress, string securityContext)
		{
			this.UpdateOrganizationAddressAsync(theAddress, securityContext, null);
		}
		/// <summary>
		/// Starts the update without blocking. Completion, failure or cancellation arrives only
		/// through updateOrganizationAddressCompleted.
		/// </summary>
		public void UpdateOrganizationAddressAsync(Address theAddress, string securityContext, object userState)
		{
			if ((this.onBeginUpdateOrganizationAddressDelegate == null))
			{
				this.onBeginUpdateOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateOrganizationAddress);
			}
			if ((this.onEndUpdateOrganizationAddressDelegate == null))
			{
				this.onEndUpdateOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateOrganizationAddress);
			}
			if ((this.onUpdateOrganizationAddressCompletedDelegate == null))
			{
				this.onUpdateOrganizationAddressCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnUpdateOrganizationAddressCompleted);
			}
			this.InvokeAsync(this.onBeginUpdateOrganizationAddressDelegate, new object[] {
					theAddress,
					securityContext}, this.onEndUpdateOrganizationAddressDelegate, this.onUpdateOrganizationAddressCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking delete by address ID. Like update, it returns only the service Response.
		/// </summary>
		public Response DeleteOrganizationAddress(global::System.Guid addressID, string securityContext)
		{
			return base.Channel.DeleteOrganizationAddress(addressID, securityContext);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginDeleteOrganizationAddress(global::System.Guid addressID, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteOrganizationAddress(addressID, securityContext, callback, asyncState);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndDeleteOrganizationAddress(global::System.IAsyncResult result)
		{
			return base.Channel.EndDeleteOrganizationAddress(result);
		}
		/// <summary>
		/// Unboxes the Guid from slot 0 and takes the security context from slot 1 before starting
		/// the channel call.
		/// </summary>
		private global::System.IAsyncResult OnBeginDeleteOrganizationAddress(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			global::System.Guid addressID = ((global::System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginDeleteOrganizationAddress(addressID, securityContext, callback, asyncState);
		}
		/// <summary>
		/// One-element Results, with the Response at index 0, the same shape as the update
		/// operations.
		/// </summary>
		private object[] OnEndDeleteOrganizationAddress(global::System.IAsyncResult result)
		{
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteOrganizationAddress(result);
			return new object[] {
					retVal};
		}
		/// <summary>
		/// Raises deleteOrganizationAddressCompleted when subscribed. Without a subscriber, an
		/// Error from a failed delete goes unobserved.
		/// </summary>
		private void OnDeleteOrganizationAddressCompleted(object state)
		{
			if ((this.deleteOrganizationAddressCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.deleteOrganizationAddressCompleted(this, new DeleteOrganizationAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void DeleteOrganizationAddressAsync(global::System.Guid addressID, string securityContext)
		{
			this.DeleteOrganizationAddressAsync(addressID, securityContext, null);
		}
		/// <summary>
		/// The caller's userState travels unchanged through InvokeAsync into the completed event,
		/// which lets a handler tell concurrent deletes apart if each gets its own state object.
		/// </summary>
		public void DeleteOrganizationAddressAsync(global::System.Guid addressID, string securityContext, object userState)
		{
			if ((this.onBeginDeleteOrganizationAddressDelegate == null))
			{
				this.onBeginDeleteOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteOrganizationAddress);
			}
			if ((this.onEndDeleteOrganizationAddressDelegate == null))
			{
				this.onEndDeleteOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteOrganizationAddress);
			}
			if ((this.onDeleteOrganizationAddressCompletedDelegate == null))
			{
				this.onDeleteOrganizationAddressCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnDeleteOrganizationAddressCompleted);
			}
			this.InvokeAsync(this.onBeginDeleteOrganizationAddressDelegate, new object[] {
					addressID,
					securityContext}, this.onEndDeleteOrganizationAddressDelegate, this.onDeleteOrganizationAddressCompletedDelegate, userState);
		}
		/// <summary>
		/// Paged query: the caller picks the page with pageNumber. The service fills the matching
		/// entries and the total page count into the two out parameters, and the Response is
		/// returned.
		/// </summary>
		public Response QueryOrganizationAddress(out QueryReturn[] addresses, out int numberOfPages, AddressQuery theOrganizationAddressQuery, int pageNumber, string securityContext)
		{
			return base.Channel.QueryOrganizationAddress(out  addresses, out  numberOfPages, theOrganizationAddressQuery, pageNumber, securityContext);
		}

		/// <summary>
		/// The query object, page number and security context are sent when the call starts. Both
		/// out values are collected later through EndQueryOrganizationAddress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginQueryOrganizationAddress(AddressQuery theOrganizationAddressQuery, int pageNumber, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginQueryOrganizationAddress(theOrganizationAddressQuery, pageNumber, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Delivers both out values at once. The IAsyncResult must be the one returned by
		/// BeginQueryOrganizationAddress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndQueryOrganizationAddress(out QueryReturn[] addresses, out int numberOfPages, global::System.IAsyncResult result)
		{
			return base.Channel.EndQueryOrganizationAddress(out  addresses, out  numberOfPages, result);
		}
		/// <summary>
		/// Unpacks three arguments instead of two. For QueryOrganizationAddressAsync(q, 2, ctx) the
		/// array is {q, boxed 2, ctx}, so slot 1 unboxes to the int 2 and slot 2 is the context.
		/// </summary>
		private global::System.IAsyncResult OnBeginQueryOrganizationAddress(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			AddressQuery theOrganizationAddressQuery = ((AddressQuery)(inValues[0]));
			// The page number was boxed as an int when the array was built. Unboxing needs that
			// exact type, so a value boxed as another numeric type would throw here.
			int pageNumber = ((int)(inValues[1]));
			string securityContext = ((string)(inValues[2]));
			return this.BeginQueryOrganizationAddress(theOrganizationAddressQuery, pageNumber, securityContext, callback, asyncState);
		}
		/// <summary>
		/// Produces a three-element Results array, the longest in this file, since the query
		/// returns two out values plus the Response.
		/// </summary>
		private object[] OnEndQueryOrganizationAddress(global::System.IAsyncResult result)
		{
			// Both out locals start at their defaults, null and 0, and are overwritten by End when
			// it returns normally.
			QueryReturn[] addresses = this.GetDefaultValueForInitialization<QueryReturn[]>();
			int numberOfPages = this.GetDefaultValueForInitialization<int>();
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryOrganizationAddress(out  addresses, out  numberOfPages, result);
			// Index 0 is the entries, index 1 the boxed page count and index 2 the Response. For a
			// query that has three pages, Results[1] would be the boxed int 3.
			return new object[] {
					addresses,
					numberOfPages,
					retVal};
		}
		/// <summary>
		/// Hands the three-element Results to QueryOrganizationAddressCompletedEventArgs along with
		/// the error, cancellation flag and user state.
		/// </summary>
		private void OnQueryOrganizationAddressCompleted(object state)
		{
			if ((this.queryOrganizationAddressCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.queryOrganizationAddressCompleted(this, new QueryOrganizationAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void QueryOrganizationAddressAsync(AddressQuery theOrganizationAddressQuery, int pageNumber, string securityContext)
		{
			this.QueryOrganizationAddressAsync(theOrganizationAddressQuery, pageNumber, securityContext, null);
		}
		/// <summary>
		/// Takes the same query, page and context as the blocking call, plus a userState for
		/// correlating the completed event with this request.
		/// </summary>
		public void QueryOrganizationAddressAsync(AddressQuery theOrganizationAddressQuery, int pageNumber, string securityContext, object userState)
		{
			if ((this.onBeginQueryOrganizationAddressDelegate == null))
			{
				this.onBeginQueryOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryOrganizationAddress);
			}
			if ((this.onEndQueryOrganizationAddressDelegate == null))
			{
				this.onEndQueryOrganizationAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryOrganizationAddress);
			}
			if ((this.onQueryOrganizationAddressCompletedDelegate == null))
			{
				this.onQueryOrganizationAddressCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnQueryOrganizationAddressCompleted);
			}
			// Packs the query, page number and context in the order
			// OnBeginQueryOrganizationAddress expects at indexes 0, 1 and 2.
			this.InvokeAsync(this.onBeginQueryOrganizationAddressDelegate, new object[] {
					theOrganizationAddressQuery,
					pageNumber,
					securityContext}, this.onEndQueryOrganizationAddressDelegate, this.onQueryOrganizationAddressCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking phone creation. The new phone ID arrives through the nullable Guid out
		/// parameter and may come back without a value.
		/// </summary>
		public Response CreateOrganizationPhone(out global::System.Nullable<global::System.Guid> thePhoneNumberID, Phone thePhoneNumber, string securityContext)
		{
			return base.Channel.CreateOrganizationPhone(out  thePhoneNumberID, thePhoneNumber, securityContext);
		}

		/// <summary>
		/// Sends the phone to the service without waiting. The ID is read later through
		/// EndCreateOrganizationPhone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginCreateOrganizationPhone(Phone thePhoneNumber, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreateOrganizationPhone(thePhoneNumber, securityContext, callback, asyncState);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndCreateOrganizationPhone(out global::System.Nullable<global::System.Guid> thePhoneNumberID, global::System.IAsyncResult result)
		{
			return base.Channel.EndCreateOrganizationPhone(out  thePhoneNumberID, result);
		}
		/// <summary>
		/// Slot 0 is the Phone and slot 1 the security context, mirroring
		/// CreateOrganizationPhoneAsync's array.
		/// </summary>
		private global::System.IAsyncResult OnBeginCreateOrganizationPhone(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			Phone thePhoneNumber = ((Phone)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginCreateOrganizationPhone(thePhoneNumber, securityContext, callback, asyncState);
		}
		/// <summary>
		/// Results[0] is the phone ID, boxed as a Guid or null when the nullable has no value, and
		/// Results[1] is the Response.
		/// </summary>
		private object[] OnEndCreateOrganizationPhone(global::System.IAsyncResult result)
		{
			global::System.Nullable<global::System.Guid> thePhoneNumberID = this.GetDefaultValueForInitialization<global::System.Nullable<global::System.Guid>>();
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateOrganizationPhone(out  thePhoneNumberID, result);
			return new object[] {
					thePhoneNumberID,
					retVal};
		}
		/// <summary>
		/// Forwards completion to createOrganizationPhoneCompleted only when that handler field is
		/// non-null.
		/// </summary>
		private void OnCreateOrganizationPhoneCompleted(object state)
		{
			if ((this.createOrganizationPhoneCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.createOrganizationPhoneCompleted(this, new CreateOrganizationPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void CreateOrganizationPhoneAsync(Phone thePhoneNumber, string securityContext)
		{
			this.CreateOrganizationPhoneAsync(thePhoneNumber, securityContext, null);
		}
		/// <summary>
		/// Starts phone creation on the event-based path. The caller learns the new ID from the
		/// completed event, not from this void method.
		/// </summary>
		public void CreateOrganizationPhoneAsync(Phone thePhoneNumber, string securityContext, object userState)
		{
			if ((this.onBeginCreateOrganizationPhoneDelegate == null))
			{
				this.onBeginCreateOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateOrganizationPhone);
			}
			if ((this.onEndCreateOrganizationPhoneDelegate == null))
			{
				this.onEndCreateOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateOrganizationPhone);
			}
			if ((this.onCreateOrganizationPhoneCompletedDelegate == null))
			{
				this.onCreateOrganizationPhoneCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCreateOrganizationPhoneCompleted);
			}
			this.InvokeAsync(this.onBeginCreateOrganizationPhoneDelegate, new object[] {
					thePhoneNumber,
					securityContext}, this.onEndCreateOrganizationPhoneDelegate, this.onCreateOrganizationPhoneCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking read of a phone by ID. Note that the out Phone parameter comes before the ID
		/// argument.
		/// </summary>
		public Response ReadOrganizationPhone(out Phone thePhone, global::System.Guid phoneID, string securityContext)
		{
			return base.Channel.ReadOrganizationPhone(out  thePhone, phoneID, securityContext);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginReadOrganizationPhone(global::System.Guid phoneID, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginReadOrganizationPhone(phoneID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Returns the Response and fills the out Phone once the asynchronous read has completed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndReadOrganizationPhone(out Phone thePhone, global::System.IAsyncResult result)
		{
			return base.Channel.EndReadOrganizationPhone(out  thePhone, result);
		}
		/// <summary>
		/// Unboxes the phone ID from slot 0. A non-Guid value there would throw
		/// InvalidCastException, reported as the event's Error.
		/// </summary>
		private global::System.IAsyncResult OnBeginReadOrganizationPhone(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			global::System.Guid phoneID = ((global::System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginReadOrganizationPhone(phoneID, securityContext, callback, asyncState);
		}
		private object[] OnEndReadOrganizationPhone(global::System.IAsyncResult result)
		{
			// The Phone local starts as default, which is null for a reference type or a zeroed
			// value for a value type, until End assigns it.
			Phone thePhone = this.GetDefaultValueForInitialization<Phone>();
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadOrganizationPhone(out  thePhone, result);
			return new object[] {
					thePhone,
					retVal};
		}
		/// <summary>
		/// Passes the raw completion data to ReadOrganizationPhoneCompletedEventArgs for
		/// readOrganizationPhoneCompleted subscribers.
		/// </summary>
		private void OnReadOrganizationPhoneCompleted(object state)
		{
			if ((this.readOrganizationPhoneCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.readOrganizationPhoneCompleted(this, new ReadOrganizationPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void ReadOrganizationPhoneAsync(global::System.Guid phoneID, string securityContext)
		{
			this.ReadOrganizationPhoneAsync(phoneID, securityContext, null);
		}
		/// <summary>
		/// Lazily creates and caches the three read-phone delegates, then starts the call with the
		/// phone ID and context.
		/// </summary>
		public void ReadOrganizationPhoneAsync(global::System.Guid phoneID, string securityContext, object userState)
		{
			if ((this.onBeginReadOrganizationPhoneDelegate == null))
			{
				this.onBeginReadOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadOrganizationPhone);
			}
			if ((this.onEndReadOrganizationPhoneDelegate == null))
			{
				this.onEndReadOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadOrganizationPhone);
			}
			if ((this.onReadOrganizationPhoneCompletedDelegate == null))
			{
				this.onReadOrganizationPhoneCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnReadOrganizationPhoneCompleted);
			}
			this.InvokeAsync(this.onBeginReadOrganizationPhoneDelegate, new object[] {
					phoneID,
					securityContext}, this.onEndReadOrganizationPhoneDelegate, this.onReadOrganizationPhoneCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking phone update that returns only the service Response.
		/// </summary>
		public Response UpdateOrganizationPhone(Phone thePhone, string securityContext)
		{
			return base.Channel.UpdateOrganizationPhone(thePhone, securityContext);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginUpdateOrganizationPhone(Phone thePhone, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUpdateOrganizationPhone(thePhone, securityContext, callback, asyncState);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndUpdateOrganizationPhone(global::System.IAsyncResult result)
		{
			return base.Channel.EndUpdateOrganizationPhone(result);
		}
		/// <summary>
		/// Reads the Phone from slot 0 and the context from slot 1 before beginning the update.
		/// </summary>
		private global::System.IAsyncResult OnBeginUpdateOrganizationPhone(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			Phone thePhone = ((Phone)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginUpdateOrganizationPhone(thePhone, securityContext, callback, asyncState);
		}
		/// <summary>
		/// Single-element Results: the Response at index 0.
		/// </summary>
		private object[] OnEndUpdateOrganizationPhone(global::System.IAsyncResult result)
		{
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateOrganizationPhone(result);
			return new object[] {
					retVal};
		}
		private void OnUpdateOrganizationPhoneCompleted(object state)
		{
			if ((this.updateOrganizationPhoneCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.updateOrganizationPhoneCompleted(this, new UpdateOrganizationPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void UpdateOrganizationPhoneAsync(Phone thePhone, string securityContext)
		{
			this.UpdateOrganizationPhoneAsync(thePhone, securityContext, null);
		}
		/// <summary>
		/// Same pattern as the address update. The only signal of success or failure is
		/// updatePhoneCompleted's args, so without a subscriber the outcome is lost.
		/// </summary>
		public void UpdateOrganizationPhoneAsync(Phone thePhone, string securityContext, object userState)
		{
			if ((this.onBeginUpdateOrganizationPhoneDelegate == null))
			{
				this.onBeginUpdateOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateOrganizationPhone);
			}
			if ((this.onEndUpdateOrganizationPhoneDelegate == null))
			{
				this.onEndUpdateOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateOrganizationPhone);
			}
			if ((this.onUpdateOrganizationPhoneCompletedDelegate == null))
			{
				this.onUpdateOrganizationPhoneCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnUpdateOrganizationPhoneCompleted);
			}
			this.InvokeAsync(this.onBeginUpdateOrganizationPhoneDelegate, new object[] {
					thePhone,
					securityContext}, this.onEndUpdateOrganizationPhoneDelegate, this.onUpdateOrganizationPhoneCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking delete of a phone by ID, returning the Response.
		/// </summary>
		public Response DeleteOrganizationPhone(global::System.Guid phoneID, string securityContext)
		{
			return base.Channel.DeleteOrganizationPhone(phoneID, securityContext);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginDeleteOrganizationPhone(global::System.Guid phoneID, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteOrganizationPhone(phoneID, securityContext, callback, asyncState);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndDeleteOrganizationPhone(global::System.IAsyncResult result)
		{
			return base.Channel.EndDeleteOrganizationPhone(result);
		}
		/// <summary>
		/// The Guid in slot 0 identifies the phone to delete, and slot 1 carries the security
		/// context.
		/// </summary>
		private global::System.IAsyncResult OnBeginDeleteOrganizationPhone(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			global::System.Guid phoneID = ((global::System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginDeleteOrganizationPhone(phoneID, securityContext, callback, asyncState);
		}
		/// <summary>
		/// Results holds only the Response, at index 0.
		/// </summary>
		private object[] OnEndDeleteOrganizationPhone(global::System.IAsyncResult result)
		{
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteOrganizationPhone(result);
			return new object[] {
					retVal};
		}
		private void OnDeleteOrganizationPhoneCompleted(object state)
		{
			if ((this.deleteOrganizationPhoneCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.deleteOrganizationPhoneCompleted(this, new DeleteOrganizationPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void DeleteOrganizationPhoneAsync(global::System.Guid phoneID, string securityContext)
		{
			this.DeleteOrganizationPhoneAsync(phoneID, securityContext, null);
		}
		/// <summary>
		/// Event-based delete. userState is optional and is null when the two-argument overload is
		/// used.
		/// </summary>
		public void DeleteOrganizationPhoneAsync(global::System.Guid phoneID, string securityContext, object userState)
		{
			if ((this.onBeginDeleteOrganizationPhoneDelegate == null))
			{
				this.onBeginDeleteOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteOrganizationPhone);
			}
			if ((this.onEndDeleteOrganizationPhoneDelegate == null))
			{
				this.onEndDeleteOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteOrganizationPhone);
			}
			if ((this.onDeleteOrganizationPhoneCompletedDelegate == null))
			{
				this.onDeleteOrganizationPhoneCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnDeleteOrganizationPhoneCompleted);
			}
			this.InvokeAsync(this.onBeginDeleteOrganizationPhoneDelegate, new object[] {
					phoneID,
					securityContext}, this.onEndDeleteOrganizationPhoneDelegate, this.onDeleteOrganizationPhoneCompletedDelegate, userState);
		}
		/// <summary>
		/// Paged phone query: matching entries and the total page count come back through the out
		/// parameters for the page given by pageNumber.
		/// </summary>
		public Response QueryOrganizationPhone(out QueryReturn[] phones, out int numberOfPages, PhoneQuery theOrganizationPhoneQuery, int pageNumber, string securityContext)
		{
			return base.Channel.QueryOrganizationPhone(out  phones, out  numberOfPages, theOrganizationPhoneQuery, pageNumber, securityContext);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginQueryOrganizationPhone(PhoneQuery theOrganizationPhoneQuery, int pageNumber, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginQueryOrganizationPhone(theOrganizationPhoneQuery, pageNumber, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Fills both out values and returns the Response for a query started by
		/// BeginQueryOrganizationPhone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndQueryOrganizationPhone(out QueryReturn[] phones, out int numberOfPages, global::System.IAsyncResult result)
		{
			return base.Channel.EndQueryOrganizationPhone(out  phones, out  numberOfPages, result);
		}
		/// <summary>
		/// Expects three elements: the PhoneQuery, a boxed int page number and the security
		/// context, in that order.
		/// </summary>
		private global::System.IAsyncResult OnBeginQueryOrganizationPhone(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			PhoneQuery theOrganizationPhoneQuery = ((PhoneQuery)(inValues[0]));
			int pageNumber = ((int)(inValues[1]));
			string securityContext = ((string)(inValues[2]));
			return this.BeginQueryOrganizationPhone(theOrganizationPhoneQuery, pageNumber, securityContext, callback, asyncState);
		}
		/// <summary>
		/// The order of the three-element Results is fixed: phones at index 0, page count at 1 and
		/// Response at 2.
		/// </summary>
		private object[] OnEndQueryOrganizationPhone(global::System.IAsyncResult result)
		{
			// Null and 0 are placeholders only. End replaces them when it returns normally, and if
			// it throws, InvokeAsync reports the error instead of these values.
			QueryReturn[] phones = this.GetDefaultValueForInitialization<QueryReturn[]>();
			int numberOfPages = this.GetDefaultValueForInitialization<int>();
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryOrganizationPhone(out  phones, out  numberOfPages, result);
			return new object[] {
					phones,
					numberOfPages,
					retVal};
		}
		/// <summary>
		/// Raises queryOrganizationPhoneCompleted with the three-element Results when a handler is
		/// attached.
		/// </summary>
		private void OnQueryOrganizationPhoneCompleted(object state)
		{
			if ((this.queryOrganizationPhoneCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.queryOrganizationPhoneCompleted(this, new QueryOrganizationPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void QueryOrganizationPhoneAsync(PhoneQuery theOrganizationPhoneQuery, int pageNumber, string securityContext)
		{
			this.QueryOrganizationPhoneAsync(theOrganizationPhoneQuery, pageNumber, securityContext, null);
		}
		public void QueryOrganizationPhoneAsync(PhoneQuery theOrganizationPhoneQuery, int pageNumber, string securityContext, object userState)
		{
			if ((this.onBeginQueryOrganizationPhoneDelegate == null))
			{
				this.onBeginQueryOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryOrganizationPhone);
			}
			if ((this.onEndQueryOrganizationPhoneDelegate == null))
			{
				this.onEndQueryOrganizationPhoneDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryOrganizationPhone);
			}
			if ((this.onQueryOrganizationPhoneCompletedDelegate == null))
			{
				this.onQueryOrganizationPhoneCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnQueryOrganizationPhoneCompleted);
			}
			// The query, page and context must be packed at indexes 0, 1 and 2 for
			// OnBeginQueryOrganizationPhone's casts to succeed.
			this.InvokeAsync(this.onBeginQueryOrganizationPhoneDelegate, new object[] {
					theOrganizationPhoneQuery,
					pageNumber,
					securityContext}, this.onEndQueryOrganizationPhoneDelegate, this.onQueryOrganizationPhoneCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking creation of an organization email address. The new ID comes back as a nullable
		/// Guid out value, with the Response returned.
		/// </summary>
		public Response CreateOrganizationEmailAddress(out global::System.Nullable<global::System.Guid> emailAddressID, EmailAddress theEmailAddress, string securityContext)
		{
			return base.Channel.CreateOrganizationEmailAddress(out  emailAddressID, theEmailAddress, securityContext);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginCreateOrganizationEmailAddress(EmailAddress theEmailAddress, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreateOrganizationEmailAddress(theEmailAddress, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Collects the email address ID and Response for a call begun with
		/// BeginCreateOrganizationEmailAddress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndCreateOrganizationEmailAddress(out global::System.Nullable<global::System.Guid> emailAddressID, global::System.IAsyncResult result)
		{
			return base.Channel.EndCreateOrganizationEmailAddress(out  emailAddressID, result);
		}
		/// <summary>
		/// Slot 0 is cast to EmailAddress and slot 1 to string, matching the array in
		/// CreateOrganizationEmailAddressAsync.
		/// </summary>
		private global::System.IAsyncResult OnBeginCreateOrganizationEmailAddress(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			EmailAddress theEmailAddress = ((EmailAddress)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginCreateOrganizationEmailAddress(theEmailAddress, securityContext, callback, asyncState);
		}
		private object[] OnEndCreateOrganizationEmailAddress(global::System.IAsyncResult result)
		{
			// A nullable with no value is the starting point. After End it may still have no value
			// if the service returned none, and then Results[0] is null.
			global::System.Nullable<global::System.Guid> emailAddressID = this.GetDefaultValueForInitialization<global::System.Nullable<global::System.Guid>>();
			global::Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateOrganizationEmailAddress(out  emailAddressID, result);
			return new object[] {
					emailAddressID,
					retVal};
		}
		/// <summary>
		/// Turns the posted InvokeAsyncCompletedEventArgs into
		/// CreateOrganizationEmailAddressCompletedEventArgs for subscribers.
		/// </summary>
		private void OnCreateOrganizationEmailAddressCompleted(object state)
		{
			if ((this.createOrganizationEmailAddressCompleted != null))
			{
				global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.createOrganizationEmailAddressCompleted(this, new CreateOrganizationEmailAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		public void CreateOrganizationEmailAddressAsync(EmailAddress theEmailAddress, string securityContext)
		{
			this.CreateOrganizationEmailAddressAsync(theEmailAddress, securityContext, null);
		}
		/// <summary>
		/// Caches the create-email delegates on first use, then hands the packed email address and
		/// context to InvokeAsync.
		/// </summary>
		public void CreateOrganizationEmailAddressAsync(EmailAddress theEmailAddress, string securityContext, object userState)
		{
			if ((this.onBeginCreateOrganizationEmailAddressDelegate == null))
			{
				this.onBeginCreateOrganizationEmailAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateOrganizationEmailAddress);
			}
			if ((this.onEndCreateOrganizationEmailAddressDelegate == null))
			{
				this.onEndCreateOrganizationEmailAddressDelegate = new global::System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateOrganizationEmailAddress);
			}
			if ((this.onCreateOrganizationEmailAddressCompletedDelegate == null))
			{
				this.onCreateOrganizationEmailAddressCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCreateOrganizationEmailAddressCompleted);
			}
			this.InvokeAsync(this.onBeginCreateOrganizationEmailAddressDelegate, new object[] {
					theEmailAddress,
					securityContext}, this.onEndCreateOrganizationEmailAddressDelegate, this.onCreateOrganizationEmailAddressCompletedDelegate, userState);
		}
		/// <summary>
		/// Blocking read of an email address by ID. The result is delivered through the out
		/// parameter, with the Response returned.
		/// </summary>
		public Response ReadOrganizationEmailAddress(out EmailAddress theEmailAddress, global::System.Guid emailAddressID, string securityContext)
		{
			return base.Channel.ReadOrganizationEmailAddress(out  theEmailAddress, emailAddressID, securityContext);
		}

		/// <summary>
		/// Starts the email read without blocking. The IAsyncResult must be passed to
		/// EndReadOrganizationEmailAddress on this client.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::System.IAsyncResult BeginReadOrganizationEmailAddress(global::System.Guid emailAddressID, string securityContext, global::System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginReadOrganizationEmailAddress(emailAddressID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Returns the Response and fills the out EmailAddress, waiting if the read is still in
		/// progress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndReadOrganizationEmailAddress(out EmailAddress theEmailAddress, global::System.IAsyncResult result)
		{
			return base.Channel.EndReadOrganizationEmailAddress(out  theEmailAddress, result);
		}
		/// <summary>
		/// Begin adapter for the email read. It unpacks the ID and context and starts the channel
		/// call with InvokeAsync's callback and state.
		/// </summary>
		private global::System.IAsyncResult OnBeginReadOrganizationEmailAddress(object[] inValues, global::System.AsyncCallback callback, object asyncState)
		{
			// Slot 0 must contain a boxed Guid; the cast unboxes it directly.
			global::System.Guid emailAddressID = ((global::System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginReadOrganizationEmailAddress(emailAddressID, securityContext, callback, asyncState);
		}
	}
}
