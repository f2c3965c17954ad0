/*
 * Provides a client's operations for incident person flags, incident organizations and incident
 * organization requests, calling a WCF service through ClientBase. Synchronous and Begin/End
 * methods forward straight to base.Channel; each returns the service's Response and hands data
 * back through out parameters. The event-based Async methods go through ClientBase.InvokeAsync.
 * The arguments are packed into an object array. An OnBegin helper unpacks them and calls the
 * Begin method. An OnEnd helper calls the End method and packs the out values, then the Response,
 * into a result array. An On…Completed callback raises the matching Completed event with that
 * array. The three delegates for each operation are created on first use and kept in instance
 * fields.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    using System;
    using System.ComponentModel;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService
	{
		/// <summary>
		/// Finishes an asynchronous person-flag create. The result must be the IAsyncResult
		/// returned by the matching Begin call. The new identifier comes back through the out
		/// parameter as a Nullable&lt;Guid&gt;, so it can carry no value. The Advanced
		/// EditorBrowsable setting hides the method from default member lists in editors that
		/// honour the attribute.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndCreateIncidentPersonFlag(out System.Nullable<System.Guid> theIncPersonFlagID, System.IAsyncResult result)
		{
			return base.Channel.EndCreateIncidentPersonFlag(out theIncPersonFlagID, result);
		}

		/// <summary>
		/// Runs inside InvokeAsync with the array built in CreateIncidentPersonFlagAsync. The
		/// positions are fixed by that array: index 0 is the flag and index 1 is the security
		/// context. If the order changes on only one side, these casts throw InvalidCastException.
		/// A null flag or null string passes the cast unchanged.
		/// </summary>
		private System.IAsyncResult OnBeginCreateIncidentPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			PersonFlag theIncPersonFlag = ((PersonFlag)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginCreateIncidentPersonFlag(theIncPersonFlag, securityContext, callback, asyncState);
		}

		private object[] OnEndCreateIncidentPersonFlag(System.IAsyncResult result)
		{
			// GetDefaultValueForInitialization returns default(T), which for Nullable<Guid> is
			// null. The End call below then overwrites it through its out argument.
			System.Nullable<System.Guid> theIncPersonFlagID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
			// If the End call throws, for example on a service fault or a channel failure, the
			// exception leaves this method. InvokeAsync catches it and reports it as Error in the
			// completed arguments, with no results.
			Response retVal = this.EndCreateIncidentPersonFlag(out theIncPersonFlagID, result);
			// The position of each value is what the completed event args receive as Results: the
			// created ID is at index 0 and the Response at index 1. Reordering this array changes
			// what a handler reads at each index.
			return new object[] {
					theIncPersonFlagID,
					retVal};
		}

		/// <summary>
		/// ClientBase posts this callback through the AsyncOperation it created when InvokeAsync
		/// was called. It therefore runs on the synchronization context that was current at that
		/// moment, such as a UI thread, and otherwise on a pool thread. If no handler is
		/// subscribed, the results and any error are dropped without notice.
		/// </summary>
		private void OnCreateIncidentPersonFlagCompleted(object state)
		{
			if ((this.CreateIncidentPersonFlagCompleted != null))
			{
				// The state object passed by ClientBase is its InvokeAsyncCompletedEventArgs. This
				// step copies its Results, Error, Cancelled flag and UserState into the
				// operation-specific event args type.
				System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.CreateIncidentPersonFlagCompleted(this, new CreateIncidentPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null userState. Use the other overload when a handler
		/// has to tell apart several calls that are in flight.
		/// </summary>
		public void CreateIncidentPersonFlagAsync(PersonFlag theIncPersonFlag, string securityContext)
		{
			this.CreateIncidentPersonFlagAsync(theIncPersonFlag, securityContext, null);
		}

		/// <summary>
		/// Starts the create without blocking and returns at once. The outcome arrives only through
		/// the CreateIncidentPersonFlagCompleted event. userState is not sent to the service; it
		/// comes back unchanged in the event args.
		/// </summary>
		public void CreateIncidentPersonFlagAsync(PersonFlag theIncPersonFlag, string securityContext, object userState)
		{
			// Each delegate is built once per client instance and kept in its field, so later
			// calls reuse the same begin, end and completion delegates instead of allocating new
			// ones.
			if ((this.beginCreateIncidentPersonFlagDelegate == null))
			{
				this.beginCreateIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentPersonFlag);
			}
			if ((this.endCreateIncidentPersonFlagDelegate == null))
			{
				this.endCreateIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentPersonFlag);
			}
			if ((this.onCreateIncidentPersonFlagCompletedDelegate == null))
			{
				this.onCreateIncidentPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentPersonFlagCompleted);
			}
			// The argument order in this array must match the indexes read in
			// OnBeginCreateIncidentPersonFlag. InvokeAsync calls the begin delegate with it, calls
			// the end delegate when the call completes, then posts the completion delegate with
			// the packed results.
			base.InvokeAsync(this.beginCreateIncidentPersonFlagDelegate, new object[] {
						theIncPersonFlag,
						securityContext}, this.endCreateIncidentPersonFlagDelegate, this.onCreateIncidentPersonFlagCompletedDelegate, userState);
		}
		
        /// <summary>
        /// Blocks the calling thread until the service replies. The flag read for the given ID is
        /// returned through the out parameter, and the Response is the return value. Reading
        /// base.Channel creates the channel on first access if none exists yet.
        /// </summary>
        public Response ReadIncidentPersonFlag(out PersonFlag theIncPersonFlag, System.Guid theIncPersonFlagID, string securityContext) {
			return base.Channel.ReadIncidentPersonFlag(out theIncPersonFlag, theIncPersonFlagID, securityContext);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginReadIncidentPersonFlag(System.Guid theIncPersonFlagID, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginReadIncidentPersonFlag(theIncPersonFlagID, securityContext, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndReadIncidentPersonFlag(out PersonFlag theIncPersonFlag, System.IAsyncResult result)
		{
			return base.Channel.EndReadIncidentPersonFlag(out theIncPersonFlag, result);
		}

		/// <summary>
		/// Index 0 holds a boxed Guid, and the cast unboxes it; index 1 holds the security context.
		/// Both come from ReadIncidentPersonFlagAsync in that order.
		/// </summary>
		private System.IAsyncResult OnBeginReadIncidentPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
			System.Guid theIncPersonFlagID = ((System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginReadIncidentPersonFlag(theIncPersonFlagID, securityContext, callback, asyncState);
		}

		private object[] OnEndReadIncidentPersonFlag(System.IAsyncResult result) {
			// PersonFlag is a reference type, so the default here is null until the End call
			// assigns the out value.
			PersonFlag theIncPersonFlag = this.GetDefaultValueForInitialization<PersonFlag>();
			// A fault raised by the End call propagates to InvokeAsync, which reports it through
			// Error rather than through this return array.
			Response retVal = this.EndReadIncidentPersonFlag(out theIncPersonFlag, result);
			// Result layout for the read: the flag is at index 0 and the Response at index 1.
			return new object[] {
					theIncPersonFlag,
					retVal};
		}

		private void OnReadIncidentPersonFlagCompleted(object state)
		{
			// This check skips the event when nobody has subscribed; in that case the read result
			// is discarded.
			if ((this.ReadIncidentPersonFlagCompleted != null))
			{
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentPersonFlagCompleted(this, new ReadIncidentPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
		
		public void ReadIncidentPersonFlagAsync(System.Guid theIncPersonFlagID, string securityContext)
		{
			this.ReadIncidentPersonFlagAsync(theIncPersonFlagID, securityContext, null);
		}
		
		/// <summary>
		/// Packs the ID and security context for OnBeginReadIncidentPersonFlag. The Guid is boxed
		/// when stored in the object array.
		/// </summary>
		public void ReadIncidentPersonFlagAsync(System.Guid theIncPersonFlagID, string securityContext, object userState)
		{
			if ((this.beginReadIncidentPersonFlagDelegate == null))
			{
				this.beginReadIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentPersonFlag);
			}
			if ((this.endReadIncidentPersonFlagDelegate == null))
			{
				this.endReadIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentPersonFlag);
			}
			if ((this.onReadIncidentPersonFlagCompletedDelegate == null))
			{
				this.onReadIncidentPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentPersonFlagCompleted);
			}
			base.InvokeAsync(this.beginReadIncidentPersonFlagDelegate, new object[] {
						theIncPersonFlagID,
						securityContext}, this.endReadIncidentPersonFlagDelegate, this.onReadIncidentPersonFlagCompletedDelegate, userState);
		}
		
        /// <summary>
        /// Sends the changed flag and blocks until the reply. The service reports its outcome only
        /// through the returned Response; there are no out values.
        /// </summary>
        public Response UpdateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext) {
			return base.Channel.UpdateIncidentPersonFlag(theIncPersonFlag, securityContext);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginUpdateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUpdateIncidentPersonFlag(theIncPersonFlag, securityContext, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndUpdateIncidentPersonFlag(System.IAsyncResult result)
		{
			return base.Channel.EndUpdateIncidentPersonFlag(result);
		}

		/// <summary>
		/// Unpacks the flag and security context in the order UpdateIncidentPersonFlagAsync stored
		/// them, then starts the channel call.
		/// </summary>
		private System.IAsyncResult OnBeginUpdateIncidentPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			PersonFlag theIncPersonFlag = ((PersonFlag)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginUpdateIncidentPersonFlag(theIncPersonFlag, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Update has no out parameters, so the result array holds a single element. Here the
		/// Response sits at index 0, not at the last index after out values as in create and read.
		/// </summary>
		private object[] OnEndUpdateIncidentPersonFlag(System.IAsyncResult result)
		{
			Response retVal = this.EndUpdateIncidentPersonFlag(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Wraps the single-element result in UpdateIncidentPersonFlagCompletedEventArgs when a
		/// handler is attached.
		/// </summary>
		private void OnUpdateIncidentPersonFlagCompleted(object state)
		{
			if ((this.UpdateIncidentPersonFlagCompleted != null))
			{
				System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.UpdateIncidentPersonFlagCompleted(this, new UpdateIncidentPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void UpdateIncidentPersonFlagAsync(PersonFlag theIncPersonFlag, string securityContext)
		{
            this.UpdateIncidentPersonFlagAsync(theIncPersonFlag, securityContext, null);
        }
		
		/// <summary>
		/// Same pattern as the other Async methods: create the delegates lazily, then hand the
		/// packed arguments to InvokeAsync, which returns before the service answers.
		/// </summary>
		public void UpdateIncidentPersonFlagAsync(PersonFlag theIncPersonFlag, string securityContext, object userState)
		{
			if ((this.beginUpdateIncidentPersonFlagDelegate == null))
			{
				this.beginUpdateIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentPersonFlag);
			}
			if ((this.endUpdateIncidentPersonFlagDelegate == null))
			{
				this.endUpdateIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentPersonFlag);
			}
			if ((this.onUpdateIncidentPersonFlagCompletedDelegate == null))
			{
				this.onUpdateIncidentPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentPersonFlagCompleted);
			}
			base.InvokeAsync(this.beginUpdateIncidentPersonFlagDelegate, new object[] {
						theIncPersonFlag,
						securityContext}, this.endUpdateIncidentPersonFlagDelegate, this.onUpdateIncidentPersonFlagCompletedDelegate, userState);
		}
		
        /// <summary>
        /// Runs a person-flag query for one page, given by pageNumber. It returns the rows of that
        /// page in incPersonFlag and the page count in numberOfPages, both as reported by the
        /// service. The page numbering convention belongs to the service, not to this client.
        /// </summary>
        public Response QueryIncidentPersonFlag(out QueryReturn[] incPersonFlag, out int numberOfPages, PersonFlagQuery theIncidentPersonFlagQuery, int pageNumber, string securityContext) {
			return base.Channel.QueryIncidentPersonFlag(out incPersonFlag, out numberOfPages, theIncidentPersonFlagQuery, pageNumber, securityContext);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginQueryIncidentPersonFlag(PersonFlagQuery theIncidentPersonFlagQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			// Starts the query on the channel. The out values are only available from
			// EndQueryIncidentPersonFlag with the IAsyncResult returned here.
			return base.Channel.BeginQueryIncidentPersonFlag(theIncidentPersonFlagQuery, pageNumber, securityContext, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndQueryIncidentPersonFlag(out QueryReturn[] incPersonFlag, out int numberOfPages, System.IAsyncResult result)
		{
			return base.Channel.EndQueryIncidentPersonFlag(out incPersonFlag, out numberOfPages, result);
		}

		/// <summary>
		/// Three arguments are expected here: the query at index 0, the page number at index 1 and
		/// the security context at index 2. The page number was boxed as an int, and the cast needs
		/// exactly int; a boxed long, for example, would throw.
		/// </summary>
		private System.IAsyncResult OnBeginQueryIncidentPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			PersonFlagQuery theIncidentPersonFlagQuery = ((PersonFlagQuery)(inValues[0]));
			int pageNumber = ((int)(inValues[1]));
			string securityContext = ((string)(inValues[2]));
			return this.BeginQueryIncidentPersonFlag(theIncidentPersonFlagQuery, pageNumber, securityContext, callback, asyncState);
		}

		private object[] OnEndQueryIncidentPersonFlag(System.IAsyncResult result)
		{
			// The defaults are a null array and a page count of 0. The End call replaces both
			// through its out arguments.
			QueryReturn[] incPersonFlag = this.GetDefaultValueForInitialization<QueryReturn[]>();
			int numberOfPages = this.GetDefaultValueForInitialization<int>();
			Response retVal = this.EndQueryIncidentPersonFlag(out incPersonFlag, out numberOfPages, result);
			// Result layout for the query: rows at index 0, page count at index 1, Response at
			// index 2. For example, a reply of 25 rows on 4 pages arrives as {rows, 4, response}.
			return new object[] {
					incPersonFlag,
					numberOfPages,
					retVal};
		}

		private void OnQueryIncidentPersonFlagCompleted(object state)
		{
			if ((this.QueryIncidentPersonFlagCompleted != null))
			{
				// Re-wraps the ClientBase arguments so the handler gets the typed query results;
				// an Error set by a failed End call passes through unchanged.
				System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.QueryIncidentPersonFlagCompleted(this, new QueryIncidentPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void QueryIncidentPersonFlagAsync(PersonFlagQuery theIncidentPersonFlagQuery, int pageNumber, string securityContext)
		{
			this.QueryIncidentPersonFlagAsync(theIncidentPersonFlagQuery, pageNumber, securityContext, null);
		}
		
		/// <summary>
		/// For example, QueryIncidentPersonFlagAsync(query, 3, ctx) packs {query, 3, ctx}.
		/// OnBeginQueryIncidentPersonFlag then reads query from [0], 3 from [1] and ctx from [2].
		/// </summary>
		public void QueryIncidentPersonFlagAsync(PersonFlagQuery theIncidentPersonFlagQuery, int pageNumber, string securityContext, object userState)
		{
			if ((this.beginQueryIncidentPersonFlagDelegate == null))
			{
				this.beginQueryIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentPersonFlag);
			}
			if ((this.endQueryIncidentPersonFlagDelegate == null))
			{
				this.endQueryIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentPersonFlag);
			}
			if ((this.onQueryIncidentPersonFlagCompletedDelegate == null))
			{
				this.onQueryIncidentPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentPersonFlagCompleted);
			}
			base.InvokeAsync(this.beginQueryIncidentPersonFlagDelegate, new object[] {
						theIncidentPersonFlagQuery,
						pageNumber,
						securityContext}, this.endQueryIncidentPersonFlagDelegate, this.onQueryIncidentPersonFlagCompletedDelegate, userState);
		}
		
        /// <summary>
        /// Deletes the person flag with the given ID and blocks until the reply. The Response is
        /// the only result.
        /// </summary>
        public Response DeleteIncidentPersonFlag(System.Guid incPersonFlagID, string securityContext) {
			return base.Channel.DeleteIncidentPersonFlag(incPersonFlagID, securityContext);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDeleteIncidentPersonFlag(System.Guid incPersonFlagID, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteIncidentPersonFlag(incPersonFlagID, securityContext, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndDeleteIncidentPersonFlag(System.IAsyncResult result)
		{
			return base.Channel.EndDeleteIncidentPersonFlag(result);
		}

		/// <summary>
		/// Unpacks the boxed Guid and the security context, stored in this order by
		/// DeleteIncidentPersonFlagAsync.
		/// </summary>
		private System.IAsyncResult OnBeginDeleteIncidentPersonFlag(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			System.Guid incPersonFlagID = ((System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginDeleteIncidentPersonFlag(incPersonFlagID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Delete has no out values, so the Response is the only element, at index 0.
		/// </summary>
		private object[] OnEndDeleteIncidentPersonFlag(System.IAsyncResult result)
		{
			Response retVal = this.EndDeleteIncidentPersonFlag(result);
			return new object[] {
					retVal};
		}

		private void OnDeleteIncidentPersonFlagCompleted(object state)
		{
			// If no handler is attached, the delete still runs on the service, but its Response
			// and any error are not delivered anywhere.
			if ((this.DeleteIncidentPersonFlagCompleted != null))
			{
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentPersonFlagCompleted(this, new DeleteIncidentPersonFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
		
		public void DeleteIncidentPersonFlagAsync(System.Guid incPersonFlagID, string securityContext)
		{
			this.DeleteIncidentPersonFlagAsync(incPersonFlagID, securityContext, null);
		}
		
		public void DeleteIncidentPersonFlagAsync(System.Guid incPersonFlagID, string securityContext, object userState)
		{
			if ((this.beginDeleteIncidentPersonFlagDelegate == null))
			{
				this.beginDeleteIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentPersonFlag);
			}
			if ((this.endDeleteIncidentPersonFlagDelegate == null))
			{
				this.endDeleteIncidentPersonFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentPersonFlag);
			}
			if ((this.onDeleteIncidentPersonFlagCompletedDelegate == null))
			{
				this.onDeleteIncidentPersonFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentPersonFlagCompleted);
			}
			// The ID goes first and the security context second; OnBeginDeleteIncidentPersonFlag
			// relies on that order.
			base.InvokeAsync(this.beginDeleteIncidentPersonFlagDelegate, new object[] {
						incPersonFlagID,
						securityContext}, this.endDeleteIncidentPersonFlagDelegate, this.onDeleteIncidentPersonFlagCompletedDelegate, userState);
		}

		/// <summary>
		/// Creates an incident organization and blocks until the reply. The service-assigned
		/// identifier is returned through a nullable out Guid, next to the Response.
		/// </summary>
		public Response CreateIncidentOrganization(out System.Nullable<System.Guid> theIncOrganizationID, IncidentOrganization theIncOrganization, string securityContext)
		{
			return base.Channel.CreateIncidentOrganization(out theIncOrganizationID, theIncOrganization, securityContext);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginCreateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			// Begins the create on the channel. Pass the returned IAsyncResult to
			// EndCreateIncidentOrganization to get the new ID and the Response.
			return base.Channel.BeginCreateIncidentOrganization(theIncOrganization, securityContext, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndCreateIncidentOrganization(out System.Nullable<System.Guid> theIncOrganizationID, System.IAsyncResult result)
		{
			return base.Channel.EndCreateIncidentOrganization(out theIncOrganizationID, result);
		}

		/// <summary>
		/// Reads the organization at index 0 and the security context at index 1, matching the
		/// array built in CreateIncidentOrganizationAsync.
		/// </summary>
		private System.IAsyncResult OnBeginCreateIncidentOrganization(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			IncidentOrganization theIncOrganization = ((IncidentOrganization)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginCreateIncidentOrganization(theIncOrganization, securityContext, callback, asyncState);
		}

		private object[] OnEndCreateIncidentOrganization(System.IAsyncResult result)
		{
			// Starts as null, the default for Nullable<Guid>, and is then assigned by the End call
			// through its out argument.
			System.Nullable<System.Guid> theIncOrganizationID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
			Response retVal = this.EndCreateIncidentOrganization(out theIncOrganizationID, result);
			// The created organization ID is at index 0 and the Response at index 1, the same
			// layout as the person-flag create.
			return new object[] {
					theIncOrganizationID,
					retVal};
		}

		private void OnCreateIncidentOrganizationCompleted(object state)
		{
			// Runs on the context captured by InvokeAsync. The typed args give a handler the ID
			// and the Response from the packed array.
			if ((this.CreateIncidentOrganizationCompleted != null))
			{
				System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.CreateIncidentOrganizationCompleted(this, new CreateIncidentOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void CreateIncidentOrganizationAsync(IncidentOrganization theIncOrganization, string securityContext)
		{
			this.CreateIncidentOrganizationAsync(theIncOrganization, securityContext, null);
		}

		public void CreateIncidentOrganizationAsync(IncidentOrganization theIncOrganization, string securityContext, object userState)
		{
			if ((this.beginCreateIncidentOrganizationDelegate == null))
			{
				this.beginCreateIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentOrganization);
			}
			if ((this.endCreateIncidentOrganizationDelegate == null))
			{
				this.endCreateIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentOrganization);
			}
			if ((this.onCreateIncidentOrganizationCompletedDelegate == null))
			{
				this.onCreateIncidentOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentOrganizationCompleted);
			}
			// The organization object is placed in the array by reference and read back in
			// OnBeginCreateIncidentOrganization. Changes made to it before the begin delegate runs
			// could therefore be part of what is sent.
			base.InvokeAsync(this.beginCreateIncidentOrganizationDelegate, new object[] {
						theIncOrganization,
						securityContext}, this.endCreateIncidentOrganizationDelegate, this.onCreateIncidentOrganizationCompletedDelegate, userState);
		}

        /// <summary>
        /// Blocks for the read. The organization found for the ID comes back through the out
        /// parameter, and the Response says how the service handled the call.
        /// </summary>
        public Response ReadIncidentOrganization(out IncidentOrganization theIncOrganization, System.Guid theIncOrganizationID, string securityContext) {
			return base.Channel.ReadIncidentOrganization(out theIncOrganization, theIncOrganizationID, securityContext);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginReadIncidentOrganization(System.Guid theIncOrganizationID, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginReadIncidentOrganization(theIncOrganizationID, securityContext, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndReadIncidentOrganization(out IncidentOrganization theIncOrganization, System.IAsyncResult result)
		{
			return base.Channel.EndReadIncidentOrganization(out theIncOrganization, result);
		}

		/// <summary>
		/// The boxed Guid at index 0 is unboxed, and the security context is taken from index 1.
		/// </summary>
		private System.IAsyncResult OnBeginReadIncidentOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
			System.Guid theIncOrganizationID = ((System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginReadIncidentOrganization(theIncOrganizationID, securityContext, callback, asyncState);
		}

		private object[] OnEndReadIncidentOrganization(System.IAsyncResult result) {
			// IncidentOrganization is a reference type, so this starts as null before the End call
			// fills it in.
			IncidentOrganization theIncOrganization = this.GetDefaultValueForInitialization<IncidentOrganization>();
			Response retVal = this.EndReadIncidentOrganization(out theIncOrganization, result);
			// Layout: organization at index 0, Response at index 1.
			return new object[] {
					theIncOrganization,
					retVal};
		}

		private void OnReadIncidentOrganizationCompleted(object state)
		{
			if ((this.ReadIncidentOrganizationCompleted != null))
			{
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentOrganizationCompleted(this, new ReadIncidentOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		public void ReadIncidentOrganizationAsync(System.Guid theIncOrganizationID, string securityContext)
		{
			this.ReadIncidentOrganizationAsync(theIncOrganizationID, securityContext, null);
		}

		public void ReadIncidentOrganizationAsync(System.Guid theIncOrganizationID, string securityContext, object userState)
		{
			if ((this.beginReadIncidentOrganizationDelegate == null))
			{
				this.beginReadIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentOrganization);
			}
			if ((this.endReadIncidentOrganizationDelegate == null))
			{
				this.endReadIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentOrganization);
			}
			if ((this.onReadIncidentOrganizationCompletedDelegate == null))
			{
				this.onReadIncidentOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentOrganizationCompleted);
			}
			// Packs the ID and security context for OnBeginReadIncidentOrganization and starts the
			// call. The method returns before any reply arrives.
			base.InvokeAsync(this.beginReadIncidentOrganizationDelegate, new object[] {
						theIncOrganizationID,
						securityContext}, this.endReadIncidentOrganizationDelegate, this.onReadIncidentOrganizationCompletedDelegate, userState);
		}

        /// <summary>
        /// Sends the changed organization and blocks. As with the person-flag update, only a
        /// Response comes back.
        /// </summary>
        public Response UpdateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext) {
			return base.Channel.UpdateIncidentOrganization(theIncOrganization, securityContext);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginUpdateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUpdateIncidentOrganization(theIncOrganization, securityContext, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndUpdateIncidentOrganization(System.IAsyncResult result)
		{
			return base.Channel.EndUpdateIncidentOrganization(result);
		}

		private System.IAsyncResult OnBeginUpdateIncidentOrganization(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			IncidentOrganization theIncOrganization = ((IncidentOrganization)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginUpdateIncidentOrganization(theIncOrganization, securityContext, callback, asyncState);
		}

		private object[] OnEndUpdateIncidentOrganization(System.IAsyncResult result)
		{
			// A single-element array holds the Response at index 0, because the update has no out
			// values.
			Response retVal = this.EndUpdateIncidentOrganization(result);
			return new object[] {
					retVal};
		}

		private void OnUpdateIncidentOrganizationCompleted(object state)
		{
			// A handler attached to UpdateIncidentOrganizationCompleted receives the Response, or
			// an Error if the End call threw.
			if ((this.UpdateIncidentOrganizationCompleted != null))
			{
				System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.UpdateIncidentOrganizationCompleted(this, new UpdateIncidentOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void UpdateIncidentOrganizationAsync(IncidentOrganization theIncOrganization, string securityContext)
		{
			this.UpdateIncidentOrganizationAsync(theIncOrganization, securityContext, null);
		}

		public void UpdateIncidentOrganizationAsync(IncidentOrganization theIncOrganization, string securityContext, object userState)
		{
			if ((this.beginUpdateIncidentOrganizationDelegate == null))
			{
				this.beginUpdateIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentOrganization);
			}
			if ((this.endUpdateIncidentOrganizationDelegate == null))
			{
				this.endUpdateIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentOrganization);
			}
			if ((this.onUpdateIncidentOrganizationCompletedDelegate == null))
			{
				this.onUpdateIncidentOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentOrganizationCompleted);
			}
			base.InvokeAsync(this.beginUpdateIncidentOrganizationDelegate, new object[] {
						theIncOrganization,
						securityContext}, this.endUpdateIncidentOrganizationDelegate, this.onUpdateIncidentOrganizationCompletedDelegate, userState);
		}

        /// <summary>
        /// Returns one page of organization query rows plus the page count, as reported by the
        /// service for the given query and page number. The shape matches the person-flag query
        /// apart from the query type.
        /// </summary>
        public Response QueryIncidentOrganization(out QueryReturn[] incOrganization, out int numberOfPages, IncidentOrganizationQuery theIncidentOrganizationQuery, int pageNumber, string securityContext) {
			return base.Channel.QueryIncidentOrganization(out incOrganization, out numberOfPages, theIncidentOrganizationQuery, pageNumber, securityContext);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginQueryIncidentOrganization(IncidentOrganizationQuery theIncidentOrganizationQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginQueryIncidentOrganization(theIncidentOrganizationQuery, pageNumber, securityContext, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndQueryIncidentOrganization(out QueryReturn[] incOrganization, out int numberOfPages, System.IAsyncResult result)
		{
			return base.Channel.EndQueryIncidentOrganization(out incOrganization, out numberOfPages, result);
		}

		private System.IAsyncResult OnBeginQueryIncidentOrganization(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			IncidentOrganizationQuery theIncidentOrganizationQuery = ((IncidentOrganizationQuery)(inValues[0]));
			// The unboxing cast needs an int at index 1; QueryIncidentOrganizationAsync stores
			// pageNumber there directly.
			int pageNumber = ((int)(inValues[1]));
			string securityContext = ((string)(inValues[2]));
			return this.BeginQueryIncidentOrganization(theIncidentOrganizationQuery, pageNumber, securityContext, callback, asyncState);
		}

		private object[] OnEndQueryIncidentOrganization(System.IAsyncResult result)
		{
			// The rows start as a null array and the page count as 0 until
			// EndQueryIncidentOrganization assigns both.
			QueryReturn[] incOrganization = this.GetDefaultValueForInitialization<QueryReturn[]>();
			int numberOfPages = this.GetDefaultValueForInitialization<int>();
			Response retVal = this.EndQueryIncidentOrganization(out incOrganization, out numberOfPages, result);
			// Layout: rows at index 0, page count at index 1, Response at index 2.
			return new object[] {
					incOrganization,
					numberOfPages,
					retVal};
		}

		private void OnQueryIncidentOrganizationCompleted(object state)
		{
			if ((this.QueryIncidentOrganizationCompleted != null))
			{
				System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.QueryIncidentOrganizationCompleted(this, new QueryIncidentOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void QueryIncidentOrganizationAsync(IncidentOrganizationQuery theIncidentOrganizationQuery, int pageNumber, string securityContext)
		{
			this.QueryIncidentOrganizationAsync(theIncidentOrganizationQuery, pageNumber, securityContext, null);
		}

		public void QueryIncidentOrganizationAsync(IncidentOrganizationQuery theIncidentOrganizationQuery, int pageNumber, string securityContext, object userState)
		{
			if ((this.beginQueryIncidentOrganizationDelegate == null))
			{
				this.beginQueryIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentOrganization);
			}
			if ((this.endQueryIncidentOrganizationDelegate == null))
			{
				this.endQueryIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentOrganization);
			}
			if ((this.onQueryIncidentOrganizationCompletedDelegate == null))
			{
				this.onQueryIncidentOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentOrganizationCompleted);
			}
			// The order is query, page number, security context, which must stay aligned with the
			// indexes read in OnBeginQueryIncidentOrganization.
			base.InvokeAsync(this.beginQueryIncidentOrganizationDelegate, new object[] {
						theIncidentOrganizationQuery,
						pageNumber,
						securityContext}, this.endQueryIncidentOrganizationDelegate, this.onQueryIncidentOrganizationCompletedDelegate, userState);
		}

        /// <summary>
        /// Deletes the organization with the given ID and blocks; the Response is the only result.
        /// </summary>
        public Response DeleteIncidentOrganization(System.Guid incOrganizationID, string securityContext) {
			return base.Channel.DeleteIncidentOrganization(incOrganizationID, securityContext);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDeleteIncidentOrganization(System.Guid incOrganizationID, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteIncidentOrganization(incOrganizationID, securityContext, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndDeleteIncidentOrganization(System.IAsyncResult result)
		{
			return base.Channel.EndDeleteIncidentOrganization(result);
		}

		private System.IAsyncResult OnBeginDeleteIncidentOrganization(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			System.Guid incOrganizationID = ((System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginDeleteIncidentOrganization(incOrganizationID, securityContext, callback, asyncState);
		}

		private object[] OnEndDeleteIncidentOrganization(System.IAsyncResult result)
		{
			// A failed End call throws here, and InvokeAsync reports the exception as Error.
			// Otherwise the Response becomes the only result element.
			Response retVal = this.EndDeleteIncidentOrganization(result);
			return new object[] {
					retVal};
		}

		private void OnDeleteIncidentOrganizationCompleted(object state)
		{
			if ((this.DeleteIncidentOrganizationCompleted != null))
			{
				System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.DeleteIncidentOrganizationCompleted(this, new DeleteIncidentOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void DeleteIncidentOrganizationAsync(System.Guid incOrganizationID, string securityContext)
		{
			this.DeleteIncidentOrganizationAsync(incOrganizationID, securityContext, null);
		}

		public void DeleteIncidentOrganizationAsync(System.Guid incOrganizationID, string securityContext, object userState)
		{
			if ((this.beginDeleteIncidentOrganizationDelegate == null))
			{
				this.beginDeleteIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentOrganization);
			}
			if ((this.endDeleteIncidentOrganizationDelegate == null))
			{
				this.endDeleteIncidentOrganizationDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentOrganization);
			}
			if ((this.onDeleteIncidentOrganizationCompletedDelegate == null))
			{
				this.onDeleteIncidentOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentOrganizationCompleted);
			}
			// Packs the ID and security context for OnBeginDeleteIncidentOrganization and hands
			// the call to InvokeAsync.
			base.InvokeAsync(this.beginDeleteIncidentOrganizationDelegate, new object[] {
						incOrganizationID,
						securityContext}, this.endDeleteIncidentOrganizationDelegate, this.onDeleteIncidentOrganizationCompletedDelegate, userState);
		}

		/// <summary>
		/// Creates an incident organization request and blocks. The new request's identifier comes
		/// back as a nullable out Guid, like the other create operations.
		/// </summary>
		public Response CreateIncidentOrganizationRequest(out System.Nullable<System.Guid> theIncOrgRequestID, IncidentOrganizationRequest theIncOrgRequest, string securityContext)
		{
			return base.Channel.CreateIncidentOrganizationRequest(out theIncOrgRequestID, theIncOrgRequest, securityContext);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginCreateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrgRequest, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreateIncidentOrganizationRequest(theIncOrgRequest, securityContext, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndCreateIncidentOrganizationRequest(out System.Nullable<System.Guid> theIncOrgRequestID, System.IAsyncResult result)
		{
			return base.Channel.EndCreateIncidentOrganizationRequest(out theIncOrgRequestID, result);
		}

		private System.IAsyncResult OnBeginCreateIncidentOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			// Index 0 is the request object and index 1 the security context, as placed by
			// CreateIncidentOrganizationRequestAsync.
			IncidentOrganizationRequest theIncOrgRequest = ((IncidentOrganizationRequest)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginCreateIncidentOrganizationRequest(theIncOrgRequest, securityContext, callback, asyncState);
		}

		private object[] OnEndCreateIncidentOrganizationRequest(System.IAsyncResult result)
		{
			// Null until the End call writes the created request ID through its out argument.
			System.Nullable<System.Guid> theIncOrgRequestID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
			Response retVal = this.EndCreateIncidentOrganizationRequest(out theIncOrgRequestID, result);
			// Layout: request ID at index 0, Response at index 1.
			return new object[] {
					theIncOrgRequestID,
					retVal};
		}

		private void OnCreateIncidentOrganizationRequestCompleted(object state)
		{
			if ((this.CreateIncidentOrganizationRequestCompleted != null))
			{
				System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
				this.CreateIncidentOrganizationRequestCompleted(this, new CreateIncidentOrganizationRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void CreateIncidentOrganizationRequestAsync(IncidentOrganizationRequest theIncOrgRequest, string securityContext)
		{
			this.CreateIncidentOrganizationRequestAsync(theIncOrgRequest, securityContext, null);
		}

		public void CreateIncidentOrganizationRequestAsync(IncidentOrganizationRequest theIncOrgRequest, string securityContext, object userState)
		{
			if ((this.beginCreateIncidentOrganizationRequestDelegate == null))
			{
				this.beginCreateIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentOrganizationRequest);
			}
			if ((this.endCreateIncidentOrganizationRequestDelegate == null))
			{
				this.endCreateIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentOrganizationRequest);
			}
			if ((this.onCreateIncidentOrganizationRequestCompletedDelegate == null))
			{
				this.onCreateIncidentOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentOrganizationRequestCompleted);
			}
			// Starts the create without waiting. The request ID and Response arrive later through
			// CreateIncidentOrganizationRequestCompleted, if a handler is attached.
			base.InvokeAsync(this.beginCreateIncidentOrganizationRequestDelegate, new object[] {
						theIncOrgRequest,
						securityContext}, this.endCreateIncidentOrganizationRequestDelegate, this.onCreateIncidentOrganizationRequestCompletedDelegate, userState);
		}

        /// <summary>
        /// Reads the organization request for the given ID and blocks. The request is returned
        /// through the out parameter and the Response is the return value.
        /// </summary>
        public Response ReadIncidentOrganizationRequest(out IncidentOrganizationRequest theIncOrganizationRequest, System.Guid theIncOrganizationRequestID, string securityContext) {
			return base.Channel.ReadIncidentOrganizationRequest(out theIncOrganizationRequest, theIncOrganizationRequestID, securityContext);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginReadIncidentOrganizationRequest(System.Guid theIncOrganizationRequestID, string securityContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginReadIncidentOrganizationRequest(theIncOrganizationRequestID, securityContext, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Response EndReadIncidentOrganizationRequest(out IncidentOrganizationRequest theIncOrganizationRequest, System.IAsyncResult result)
		{
			return base.Channel.EndReadIncidentOrganizationRequest(out theIncOrganizationRequest, result);
		}

		/// <summary>
		/// Unboxes the Guid at index 0 and takes the security context from index 1.
		/// </summary>
		private System.IAsyncResult OnBeginReadIncidentOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
			System.Guid theIncOrganizationRequestID = ((System.Guid)(inValues[0]));
			string securityContext = ((string)(inValues[1]));
			return this.BeginReadIncidentOrganizationRequest(theIncOrganizationRequestID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Starts from null, the default for the request type, then packs the request at index 0
		/// and the Response at index 1 for whichever completion callback InvokeAsync was given.
		/// </summary>
		private object[] OnEndReadIncidentOrganizationRequest(System.IAsyncResult result) {
			IncidentOrganizationRequest theIncOrganizationRequest = this.GetDefaultValueForInitialization<IncidentOrganizationRequest>();
			Response retVal = this.EndReadIncidentOrganizationRequest(out theIncOrganizationRequest, result);
			return new object[] {
					theIncOrganizationRequest,
					retVal};
		}
	}
}
