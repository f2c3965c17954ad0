/*
 * Exposes remote operations on activity items, officer responses and vehicles through a WCF
 * client, in three call styles for each operation. Synchronous methods and Begin/End pairs forward
 * straight to the typed service channel. Each event-based Async method packs its arguments into an
 * object array and gives ClientBase.InvokeAsync three delegates. The OnBegin helper unpacks the
 * array and starts the Begin call, and the OnEnd helper finishes the End call and packs the out
 * values and the Response into a result array. The OnCompleted helper raises the matching
 * completed event with that array. Within each operation the packing and unpacking positions must
 * agree, and the cached delegate fields are shared by every call made on one client instance.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;

namespace Zalterel.IntegrationService.IntegrationService
{
	public partial class ActivitiesClient : ClientBase<Activities>, Activities
	{
		/// <summary>
		/// Blocking call. The calling thread waits for the whole round trip, and the service fills
		/// the item array and page count through the out parameters, alongside the returned
		/// Response.
		/// </summary>
		public Response QueryActivityItem(out QueryReturn[] activityItems, out int numberOfPages, ActivityItemQuery theActivityItemQuery, int pageNumber, string securityContext)
		{
			// Channel is the typed proxy that ClientBase builds for the Activities contract.
			// Transport or channel failures are thrown from this call as exceptions rather than
			// being reported inside the Response.
			return this.Channel.QueryActivityItem(out activityItems, out numberOfPages, theActivityItemQuery, pageNumber, securityContext);
		}

		/// <summary>
		/// Begin half of the asynchronous pattern. EditorBrowsable Advanced hides it from ordinary
		/// IntelliSense lists. Only the inputs are sent here; the out values are collected later by
		/// EndQueryActivityItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginQueryActivityItem(ActivityItemQuery theActivityItemQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginQueryActivityItem(theActivityItemQuery, pageNumber, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Needs the IAsyncResult returned by BeginQueryActivityItem. It yields the items, the page
		/// count and the Response, and it rethrows any fault raised while the call was running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndQueryActivityItem(out QueryReturn[] activityItems, out int numberOfPages, IAsyncResult result)
		{
			return this.Channel.EndQueryActivityItem(out activityItems, out numberOfPages, result);
		}

		/// <summary>
		/// ClientBase.InvokeAsync calls this with the array built in QueryActivityItemAsync, so
		/// indices 0 to 2 must keep that order. For example, QueryActivityItemAsync(q, 3, ctx)
		/// packs {q, 3, ctx}, and inValues[1] then unboxes to pageNumber 3.
		/// </summary>
		private IAsyncResult OnBeginQueryActivityItem(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ActivityItemQuery theActivityItemQuery = (ActivityItemQuery)inValues[0];
			// Unboxing to int only works if slot 1 holds a boxed int; if the packing order were
			// swapped, this line would throw InvalidCastException.
			int pageNumber = (int)inValues[1];
			string securityContext = (string)inValues[2];
			return this.BeginQueryActivityItem(theActivityItemQuery, pageNumber, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Runs once the Begin call has completed. The array it returns becomes Results on the
		/// completed event args, with out values first and the Response last: here Results[0] is
		/// the QueryReturn array, Results[1] the page count and Results[2] the Response.
		/// </summary>
		private object[] OnEndQueryActivityItem(IAsyncResult result)
		{
			// Both locals start at their defaults, a null array and 0 pages, and the End call
			// overwrites them through out.
			QueryReturn[] activityItems = base.GetDefaultValueForInitialization<QueryReturn[]>();
			int numberOfPages = base.GetDefaultValueForInitialization<int>();
			Response retVal = this.EndQueryActivityItem(out activityItems, out numberOfPages, result);
			return new object[]
			{
				activityItems,
				numberOfPages,
				retVal
			};
		}

		/// <summary>
		/// InvokeAsync posts this through the synchronization context captured when the call
		/// started, so under a UI context it runs on the thread that began the query. If no handler
		/// is subscribed, the outcome, including any error, is discarded.
		/// </summary>
		private void OnQueryActivityItemCompleted(object state)
		{
			if (this.queryActivityItemCompleted != null)
			{
				// ClientBase passes an InvokeAsyncCompletedEventArgs as state. When Begin or End
				// threw, Error holds that exception, and Results should not be read.
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.queryActivityItemCompleted(this, new QueryActivityItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null userState, so the completed event reports
		/// UserState as null.
		/// </summary>
		public void QueryActivityItemAsync(ActivityItemQuery theActivityItemQuery, int pageNumber, string securityContext)
		{
			this.QueryActivityItemAsync(theActivityItemQuery, pageNumber, securityContext, null);
		}

		/// <summary>
		/// Returns at once without waiting for the service, and the result comes back only through
		/// the completed event. userState comes back unchanged in the event args, which lets a
		/// caller tell overlapping queries apart.
		/// </summary>
		public void QueryActivityItemAsync(ActivityItemQuery theActivityItemQuery, int pageNumber, string securityContext, object userState)
		{
			// Each delegate is created on first use and kept in a field, so later calls on the
			// same client reuse it instead of allocating a new one.
			if (this.onBeginQueryActivityItemDelegate == null)
			{
				this.onBeginQueryActivityItemDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivityItem);
			}
			if (this.onEndQueryActivityItemDelegate == null)
			{
				this.onEndQueryActivityItemDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivityItem);
			}
			if (this.onQueryActivityItemCompletedDelegate == null)
			{
				this.onQueryActivityItemCompletedDelegate = new SendOrPostCallback(this.OnQueryActivityItemCompleted);
			}
			// The order here (query, page number, security context) is the order
			// OnBeginQueryActivityItem reads by index.
			base.InvokeAsync(this.onBeginQueryActivityItemDelegate, new object[]
			{
				theActivityItemQuery,
				pageNumber,
				securityContext
			}, this.onEndQueryActivityItemDelegate, this.onQueryActivityItemCompletedDelegate, userState);
		}

		/// <summary>
		/// Synchronous delete by ID. Only a Response comes back; there are no out values.
		/// </summary>
		public Response DeleteActivityItem(Guid activityItemID, string securityContext)
		{
			return this.Channel.DeleteActivityItem(activityItemID, securityContext);
		}

		/// <summary>
		/// Starts the delete without blocking. The IAsyncResult it returns must be passed to
		/// EndDeleteActivityItem to get the Response or the rethrown fault.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginDeleteActivityItem(Guid activityItemID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginDeleteActivityItem(activityItemID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndDeleteActivityItem(IAsyncResult result)
		{
			return this.Channel.EndDeleteActivityItem(result);
		}

		/// <summary>
		/// Reads the two-element array from DeleteActivityItemAsync: index 0 is unboxed to the Guid
		/// and index 1 is the security context.
		/// </summary>
		private IAsyncResult OnBeginDeleteActivityItem(object[] inValues, AsyncCallback callback, object asyncState)
		{
			Guid activityItemID = (Guid)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginDeleteActivityItem(activityItemID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// With no out parameters, the result array holds only the Response, so the event args find
		/// it at Results[0].
		/// </summary>
		private object[] OnEndDeleteActivityItem(IAsyncResult result)
		{
			Response retVal = this.EndDeleteActivityItem(result);
			return new object[]
			{
				retVal
			};
		}

		/// <summary>
		/// Raises deleteActivityItemCompleted on the captured context, and does nothing when no
		/// handler is attached.
		/// </summary>
		private void OnDeleteActivityItemCompleted(object state)
		{
			if (this.deleteActivityItemCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.deleteActivityItemCompleted(this, new DeleteActivityItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void DeleteActivityItemAsync(Guid activityItemID, string securityContext)
		{
			this.DeleteActivityItemAsync(activityItemID, securityContext, null);
		}

		/// <summary>
		/// Uses the same lazy delegate setup and InvokeAsync hand-off as the item query, with a
		/// two-element argument array in the order OnBeginDeleteActivityItem expects.
		/// </summary>
		public void DeleteActivityItemAsync(Guid activityItemID, string securityContext, object userState)
		{
			if (this.onBeginDeleteActivityItemDelegate == null)
			{
				this.onBeginDeleteActivityItemDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivityItem);
			}
			if (this.onEndDeleteActivityItemDelegate == null)
			{
				this.onEndDeleteActivityItemDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivityItem);
			}
			if (this.onDeleteActivityItemCompletedDelegate == null)
			{
				this.onDeleteActivityItemCompletedDelegate = new SendOrPostCallback(this.OnDeleteActivityItemCompleted);
			}
			base.InvokeAsync(this.onBeginDeleteActivityItemDelegate, new object[]
			{
				activityItemID,
				securityContext
			}, this.onEndDeleteActivityItemDelegate, this.onDeleteActivityItemCompletedDelegate, userState);
		}

		/// <summary>
		/// The new record's ID comes back as a nullable Guid, so a caller should check HasValue
		/// together with the Response before using it.
		/// </summary>
		public Response CreateActivityOfficerResponse(out Guid? theActivityOfficerID, ActivityOfficer theActivityOfficer, string securityContext)
		{
			return this.Channel.CreateActivityOfficerResponse(out theActivityOfficerID, theActivityOfficer, securityContext);
		}

		/// <summary>
		/// Begin half of the create. The ID is not available until EndCreateActivityOfficerResponse
		/// is called with the returned IAsyncResult.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCreateActivityOfficerResponse(ActivityOfficer theActivityOfficer, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginCreateActivityOfficerResponse(theActivityOfficer, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Delivers the nullable ID produced by the call that BeginCreateActivityOfficerResponse
		/// started, and rethrows any fault from that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndCreateActivityOfficerResponse(out Guid? theActivityOfficerID, IAsyncResult result)
		{
			return this.Channel.EndCreateActivityOfficerResponse(out theActivityOfficerID, result);
		}

		/// <summary>
		/// Index 0 is the ActivityOfficer and index 1 the security context, as packed by
		/// CreateActivityOfficerResponseAsync. Casting a null entry to ActivityOfficer gives null,
		/// so a null officer is passed on to the service.
		/// </summary>
		private IAsyncResult OnBeginCreateActivityOfficerResponse(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ActivityOfficer theActivityOfficer = (ActivityOfficer)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginCreateActivityOfficerResponse(theActivityOfficer, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Builds Results as {ID, Response}: Results[0] is the nullable Guid and Results[1] the
		/// Response.
		/// </summary>
		private object[] OnEndCreateActivityOfficerResponse(IAsyncResult result)
		{
			// The default of Guid? is null, and EndCreateActivityOfficerResponse replaces it
			// through out.
			Guid? theActivityOfficerID = base.GetDefaultValueForInitialization<Guid?>();
			Response retVal = this.EndCreateActivityOfficerResponse(out theActivityOfficerID, result);
			return new object[]
			{
				theActivityOfficerID,
				retVal
			};
		}

		/// <summary>
		/// Turns the generic completion state into CreateActivityOfficerResponseCompletedEventArgs
		/// and raises the event only if a handler is subscribed.
		/// </summary>
		private void OnCreateActivityOfficerResponseCompleted(object state)
		{
			if (this.createActivityOfficerResponseCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.createActivityOfficerResponseCompleted(this, new CreateActivityOfficerResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void CreateActivityOfficerResponseAsync(ActivityOfficer theActivityOfficer, string securityContext)
		{
			this.CreateActivityOfficerResponseAsync(theActivityOfficer, securityContext, null);
		}

		/// <summary>
		/// Packs the officer and the security context in that order, caches the three delegates on
		/// first use, and returns before the service replies.
		/// </summary>
		public void CreateActivityOfficerResponseAsync(ActivityOfficer theActivityOfficer, string securityContext, object userState)
		{
			if (this.onBeginCreateActivityOfficerResponseDelegate == null)
			{
				this.onBeginCreateActivityOfficerResponseDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivityOfficerResponse);
			}
			if (this.onEndCreateActivityOfficerResponseDelegate == null)
			{
				this.onEndCreateActivityOfficerResponseDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivityOfficerResponse);
			}
			if (this.onCreateActivityOfficerResponseCompletedDelegate == null)
			{
				this.onCreateActivityOfficerResponseCompletedDelegate = new SendOrPostCallback(this.OnCreateActivityOfficerResponseCompleted);
			}
			base.InvokeAsync(this.onBeginCreateActivityOfficerResponseDelegate, new object[]
			{
				theActivityOfficer,
				securityContext
			}, this.onEndCreateActivityOfficerResponseDelegate, this.onCreateActivityOfficerResponseCompletedDelegate, userState);
		}

		/// <summary>
		/// Fetches one officer response by ID. The record arrives through the out parameter beside
		/// the Response.
		/// </summary>
		public Response ReadActivityOfficerResponse(out ActivityOfficer theActivityOfficer, Guid theActivityOfficerID, string securityContext)
		{
			return this.Channel.ReadActivityOfficerResponse(out theActivityOfficer, theActivityOfficerID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginReadActivityOfficerResponse(Guid theActivityOfficerID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginReadActivityOfficerResponse(theActivityOfficerID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Completes a read started by BeginReadActivityOfficerResponse and hands back the fetched
		/// officer through out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndReadActivityOfficerResponse(out ActivityOfficer theActivityOfficer, IAsyncResult result)
		{
			return this.Channel.EndReadActivityOfficerResponse(out theActivityOfficer, result);
		}

		/// <summary>
		/// Index 0 must hold a boxed Guid; any other type there makes the unboxing cast throw
		/// InvalidCastException.
		/// </summary>
		private IAsyncResult OnBeginReadActivityOfficerResponse(object[] inValues, AsyncCallback callback, object asyncState)
		{
			Guid theActivityOfficerID = (Guid)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginReadActivityOfficerResponse(theActivityOfficerID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Results becomes {officer, Response}. The officer local starts as null and is set by the
		/// End call.
		/// </summary>
		private object[] OnEndReadActivityOfficerResponse(IAsyncResult result)
		{
			ActivityOfficer theActivityOfficer = base.GetDefaultValueForInitialization<ActivityOfficer>();
			Response retVal = this.EndReadActivityOfficerResponse(out theActivityOfficer, result);
			return new object[]
			{
				theActivityOfficer,
				retVal
			};
		}

		/// <summary>
		/// Raises readActivityOfficerResponseCompleted through the captured context, passing along
		/// the Results, Error, Cancelled and UserState.
		/// </summary>
		private void OnReadActivityOfficerResponseCompleted(object state)
		{
			if (this.readActivityOfficerResponseCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.readActivityOfficerResponseCompleted(this, new ReadActivityOfficerResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void ReadActivityOfficerResponseAsync(Guid theActivityOfficerID, string securityContext)
		{
			this.ReadActivityOfficerResponseAsync(theActivityOfficerID, securityContext, null);
		}

		/// <summary>
		/// Argument order {ID, security context} must match the indices read in
		/// OnBeginReadActivityOfficerResponse.
		/// </summary>
		public void ReadActivityOfficerResponseAsync(Guid theActivityOfficerID, string securityContext, object userState)
		{
			if (this.onBeginReadActivityOfficerResponseDelegate == null)
			{
				this.onBeginReadActivityOfficerResponseDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityOfficerResponse);
			}
			if (this.onEndReadActivityOfficerResponseDelegate == null)
			{
				this.onEndReadActivityOfficerResponseDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityOfficerResponse);
			}
			if (this.onReadActivityOfficerResponseCompletedDelegate == null)
			{
				this.onReadActivityOfficerResponseCompletedDelegate = new SendOrPostCallback(this.OnReadActivityOfficerResponseCompleted);
			}
			base.InvokeAsync(this.onBeginReadActivityOfficerResponseDelegate, new object[]
			{
				theActivityOfficerID,
				securityContext
			}, this.onEndReadActivityOfficerResponseDelegate, this.onReadActivityOfficerResponseCompletedDelegate, userState);
		}

		/// <summary>
		/// Sends the whole ActivityOfficer object. Only a Response comes back, with no updated copy
		/// of the record.
		/// </summary>
		public Response UpdateActivityOfficerResponse(ActivityOfficer theActivityOfficer, string securityContext)
		{
			return this.Channel.UpdateActivityOfficerResponse(theActivityOfficer, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginUpdateActivityOfficerResponse(ActivityOfficer theActivityOfficer, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginUpdateActivityOfficerResponse(theActivityOfficer, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndUpdateActivityOfficerResponse(IAsyncResult result)
		{
			return this.Channel.EndUpdateActivityOfficerResponse(result);
		}

		/// <summary>
		/// Index 0 is cast to ActivityOfficer and index 1 to string, in the order
		/// UpdateActivityOfficerResponseAsync packs them.
		/// </summary>
		private IAsyncResult OnBeginUpdateActivityOfficerResponse(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ActivityOfficer theActivityOfficer = (ActivityOfficer)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginUpdateActivityOfficerResponse(theActivityOfficer, securityContext, callback, asyncState);
		}

		/// <summary>
		/// With no out values the array has one slot, so Results[0] is the Response.
		/// </summary>
		private object[] OnEndUpdateActivityOfficerResponse(IAsyncResult result)
		{
			Response retVal = this.EndUpdateActivityOfficerResponse(result);
			return new object[]
			{
				retVal
			};
		}

		/// <summary>
		/// Raises updateActivityOfficerResponseCompleted when a handler is attached; otherwise the
		/// outcome is dropped.
		/// </summary>
		private void OnUpdateActivityOfficerResponseCompleted(object state)
		{
			if (this.updateActivityOfficerResponseCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.updateActivityOfficerResponseCompleted(this, new UpdateActivityOfficerResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void UpdateActivityOfficerResponseAsync(ActivityOfficer theActivityOfficer, string securityContext)
		{
			this.UpdateActivityOfficerResponseAsync(theActivityOfficer, securityContext, null);
		}

		/// <summary>
		/// Creates the update delegates once per client instance and starts the call through
		/// InvokeAsync with a two-element argument array.
		/// </summary>
		public void UpdateActivityOfficerResponseAsync(ActivityOfficer theActivityOfficer, string securityContext, object userState)
		{
			if (this.onBeginUpdateActivityOfficerResponseDelegate == null)
			{
				this.onBeginUpdateActivityOfficerResponseDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivityOfficerResponse);
			}
			if (this.onEndUpdateActivityOfficerResponseDelegate == null)
			{
				this.onEndUpdateActivityOfficerResponseDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivityOfficerResponse);
			}
			if (this.onUpdateActivityOfficerResponseCompletedDelegate == null)
			{
				this.onUpdateActivityOfficerResponseCompletedDelegate = new SendOrPostCallback(this.OnUpdateActivityOfficerResponseCompleted);
			}
			base.InvokeAsync(this.onBeginUpdateActivityOfficerResponseDelegate, new object[]
			{
				theActivityOfficer,
				securityContext
			}, this.onEndUpdateActivityOfficerResponseDelegate, this.onUpdateActivityOfficerResponseCompletedDelegate, userState);
		}

		/// <summary>
		/// Paged search for officer responses. pageNumber selects the page to return, and
		/// numberOfPages reports how many pages the query spans, so a caller can loop until it
		/// reaches that count.
		/// </summary>
		public Response QueryActivityOfficerResponse(out QueryReturn[] activityOfficers, out int numberOfPages, ActivityOfficerQuery theActivityOfficerQuery, int pageNumber, string securityContext)
		{
			return this.Channel.QueryActivityOfficerResponse(out activityOfficers, out numberOfPages, theActivityOfficerQuery, pageNumber, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginQueryActivityOfficerResponse(ActivityOfficerQuery theActivityOfficerQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginQueryActivityOfficerResponse(theActivityOfficerQuery, pageNumber, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Completes the paged search and returns the page's rows and the page count through out,
		/// plus the Response.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndQueryActivityOfficerResponse(out QueryReturn[] activityOfficers, out int numberOfPages, IAsyncResult result)
		{
			return this.Channel.EndQueryActivityOfficerResponse(out activityOfficers, out numberOfPages, result);
		}

		/// <summary>
		/// Reads query, page and security context from indices 0, 1 and 2. For example, a call with
		/// page 2 packs {query, 2, ctx}, so inValues[1] unboxes to 2.
		/// </summary>
		private IAsyncResult OnBeginQueryActivityOfficerResponse(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ActivityOfficerQuery theActivityOfficerQuery = (ActivityOfficerQuery)inValues[0];
			int pageNumber = (int)inValues[1];
			string securityContext = (string)inValues[2];
			return this.BeginQueryActivityOfficerResponse(theActivityOfficerQuery, pageNumber, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Results becomes {rows, page count, Response}, so Results[1] is the boxed int and
		/// Results[2] the Response.
		/// </summary>
		private object[] OnEndQueryActivityOfficerResponse(IAsyncResult result)
		{
			// Starts from a null array and zero pages; the End call overwrites both.
			QueryReturn[] activityOfficers = base.GetDefaultValueForInitialization<QueryReturn[]>();
			int numberOfPages = base.GetDefaultValueForInitialization<int>();
			Response retVal = this.EndQueryActivityOfficerResponse(out activityOfficers, out numberOfPages, result);
			return new object[]
			{
				activityOfficers,
				numberOfPages,
				retVal
			};
		}

		/// <summary>
		/// Wraps the completion state in QueryActivityOfficerResponseCompletedEventArgs and raises
		/// the event only when a handler is subscribed.
		/// </summary>
		private void OnQueryActivityOfficerResponseCompleted(object state)
		{
			if (this.queryActivityOfficerResponseCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.queryActivityOfficerResponseCompleted(this, new QueryActivityOfficerResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void QueryActivityOfficerResponseAsync(ActivityOfficerQuery theActivityOfficerQuery, int pageNumber, string securityContext)
		{
			this.QueryActivityOfficerResponseAsync(theActivityOfficerQuery, pageNumber, securityContext, null);
		}

		/// <summary>
		/// The three-element array here must keep query, page, security context order for
		/// OnBeginQueryActivityOfficerResponse to unpack it correctly.
		/// </summary>
		public void QueryActivityOfficerResponseAsync(ActivityOfficerQuery theActivityOfficerQuery, int pageNumber, string securityContext, object userState)
		{
			if (this.onBeginQueryActivityOfficerResponseDelegate == null)
			{
				this.onBeginQueryActivityOfficerResponseDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivityOfficerResponse);
			}
			if (this.onEndQueryActivityOfficerResponseDelegate == null)
			{
				this.onEndQueryActivityOfficerResponseDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivityOfficerResponse);
			}
			if (this.onQueryActivityOfficerResponseCompletedDelegate == null)
			{
				this.onQueryActivityOfficerResponseCompletedDelegate = new SendOrPostCallback(this.OnQueryActivityOfficerResponseCompleted);
			}
			base.InvokeAsync(this.onBeginQueryActivityOfficerResponseDelegate, new object[]
			{
				theActivityOfficerQuery,
				pageNumber,
				securityContext
			}, this.onEndQueryActivityOfficerResponseDelegate, this.onQueryActivityOfficerResponseCompletedDelegate, userState);
		}

		/// <summary>
		/// Synchronous delete of one officer response by ID, returning only a Response.
		/// </summary>
		public Response DeleteActivityOfficerResponse(Guid theActivityOfficerID, string securityContext)
		{
			return this.Channel.DeleteActivityOfficerResponse(theActivityOfficerID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginDeleteActivityOfficerResponse(Guid theActivityOfficerID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginDeleteActivityOfficerResponse(theActivityOfficerID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndDeleteActivityOfficerResponse(IAsyncResult result)
		{
			return this.Channel.EndDeleteActivityOfficerResponse(result);
		}

		/// <summary>
		/// Unboxes the Guid at index 0 and reads the security context at index 1.
		/// </summary>
		private IAsyncResult OnBeginDeleteActivityOfficerResponse(object[] inValues, AsyncCallback callback, object asyncState)
		{
			Guid theActivityOfficerID = (Guid)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginDeleteActivityOfficerResponse(theActivityOfficerID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Builds a one-slot array, so the Response sits at Results[0].
		/// </summary>
		private object[] OnEndDeleteActivityOfficerResponse(IAsyncResult result)
		{
			Response retVal = this.EndDeleteActivityOfficerResponse(result);
			return new object[]
			{
				retVal
			};
		}

		/// <summary>
		/// Raises deleteActivityOfficerResponseCompleted on the captured context, only when a
		/// handler is attached.
		/// </summary>
		private void OnDeleteActivityOfficerResponseCompleted(object state)
		{
			if (this.deleteActivityOfficerResponseCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.deleteActivityOfficerResponseCompleted(this, new DeleteActivityOfficerResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void DeleteActivityOfficerResponseAsync(Guid theActivityOfficerID, string securityContext)
		{
			this.DeleteActivityOfficerResponseAsync(theActivityOfficerID, securityContext, null);
		}

		/// <summary>
		/// Packs {ID, security context}, reuses or creates the cached delegates, and returns
		/// without waiting.
		/// </summary>
		public void DeleteActivityOfficerResponseAsync(Guid theActivityOfficerID, string securityContext, object userState)
		{
			if (this.onBeginDeleteActivityOfficerResponseDelegate == null)
			{
				this.onBeginDeleteActivityOfficerResponseDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivityOfficerResponse);
			}
			if (this.onEndDeleteActivityOfficerResponseDelegate == null)
			{
				this.onEndDeleteActivityOfficerResponseDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivityOfficerResponse);
			}
			if (this.onDeleteActivityOfficerResponseCompletedDelegate == null)
			{
				this.onDeleteActivityOfficerResponseCompletedDelegate = new SendOrPostCallback(this.OnDeleteActivityOfficerResponseCompleted);
			}
			base.InvokeAsync(this.onBeginDeleteActivityOfficerResponseDelegate, new object[]
			{
				theActivityOfficerID,
				securityContext
			}, this.onEndDeleteActivityOfficerResponseDelegate, this.onDeleteActivityOfficerResponseCompletedDelegate, userState);
		}

		/// <summary>
		/// Creates a vehicle record. Its ID comes back as a nullable Guid through out, so check it
		/// together with the Response.
		/// </summary>
		public Response CreateActivityVehicle(out Guid? theActivityVehID, ActivityVehicle theActivityVehicle, string securityContext)
		{
			return this.Channel.CreateActivityVehicle(out theActivityVehID, theActivityVehicle, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCreateActivityVehicle(ActivityVehicle theActivityVehicle, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginCreateActivityVehicle(theActivityVehicle, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Completes the create and yields the nullable vehicle ID, rethrowing any fault from the
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndCreateActivityVehicle(out Guid? theActivityVehID, IAsyncResult result)
		{
			return this.Channel.EndCreateActivityVehicle(out theActivityVehID, result);
		}

		/// <summary>
		/// Index 0 is the ActivityVehicle and index 1 the security context, matching the order
		/// CreateActivityVehicleAsync uses.
		/// </summary>
		private IAsyncResult OnBeginCreateActivityVehicle(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ActivityVehicle theActivityVehicle = (ActivityVehicle)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginCreateActivityVehicle(theActivityVehicle, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Results becomes {ID, Response}. The ID starts as null, the default for Guid?, until End
		/// assigns it.
		/// </summary>
		private object[] OnEndCreateActivityVehicle(IAsyncResult result)
		{
			Guid? theActivityVehID = base.GetDefaultValueForInitialization<Guid?>();
			Response retVal = this.EndCreateActivityVehicle(out theActivityVehID, result);
			return new object[]
			{
				theActivityVehID,
				retVal
			};
		}

		/// <summary>
		/// Raises createActivityVehicleCompleted only if a handler is subscribed, passing along
		/// Error and Cancelled with the results.
		/// </summary>
		private void OnCreateActivityVehicleCompleted(object state)
		{
			if (this.createActivityVehicleCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.createActivityVehicleCompleted(this, new CreateActivityVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void CreateActivityVehicleAsync(ActivityVehicle theActivityVehicle, string securityContext)
		{
			this.CreateActivityVehicleAsync(theActivityVehicle, securityContext, null);
		}

		/// <summary>
		/// Starts the create without blocking; userState is returned unchanged in the completed
		/// event.
		/// </summary>
		public void CreateActivityVehicleAsync(ActivityVehicle theActivityVehicle, string securityContext, object userState)
		{
			if (this.onBeginCreateActivityVehicleDelegate == null)
			{
				this.onBeginCreateActivityVehicleDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivityVehicle);
			}
			if (this.onEndCreateActivityVehicleDelegate == null)
			{
				this.onEndCreateActivityVehicleDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivityVehicle);
			}
			if (this.onCreateActivityVehicleCompletedDelegate == null)
			{
				this.onCreateActivityVehicleCompletedDelegate = new SendOrPostCallback(this.OnCreateActivityVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginCreateActivityVehicleDelegate, new object[]
			{
				theActivityVehicle,
				securityContext
			}, this.onEndCreateActivityVehicleDelegate, this.onCreateActivityVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Reads one vehicle by ID; the record is returned through the out parameter beside the
		/// Response.
		/// </summary>
		public Response ReadActivityVehicle(out ActivityVehicle theActivityVehicle, Guid theActivityVehID, string securityContext)
		{
			return this.Channel.ReadActivityVehicle(out theActivityVehicle, theActivityVehID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginReadActivityVehicle(Guid theActivityVehID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginReadActivityVehicle(theActivityVehID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndReadActivityVehicle(out ActivityVehicle theActivityVehicle, IAsyncResult result)
		{
			return this.Channel.EndReadActivityVehicle(out theActivityVehicle, result);
		}

		/// <summary>
		/// The boxed Guid at index 0 becomes the vehicle ID and index 1 the security context.
		/// </summary>
		private IAsyncResult OnBeginReadActivityVehicle(object[] inValues, AsyncCallback callback, object asyncState)
		{
			Guid theActivityVehID = (Guid)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginReadActivityVehicle(theActivityVehID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Results becomes {vehicle, Response}. The vehicle starts as null and is set by
		/// EndReadActivityVehicle.
		/// </summary>
		private object[] OnEndReadActivityVehicle(IAsyncResult result)
		{
			ActivityVehicle theActivityVehicle = base.GetDefaultValueForInitialization<ActivityVehicle>();
			Response retVal = this.EndReadActivityVehicle(out theActivityVehicle, result);
			return new object[]
			{
				theActivityVehicle,
				retVal
			};
		}

		/// <summary>
		/// Raises readActivityVehicleCompleted through the captured context when a handler is
		/// attached.
		/// </summary>
		private void OnReadActivityVehicleCompleted(object state)
		{
			if (this.readActivityVehicleCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.readActivityVehicleCompleted(this, new ReadActivityVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void ReadActivityVehicleAsync(Guid theActivityVehID, string securityContext)
		{
			this.ReadActivityVehicleAsync(theActivityVehID, securityContext, null);
		}

		/// <summary>
		/// Argument order {ID, security context} must stay in step with OnBeginReadActivityVehicle.
		/// </summary>
		public void ReadActivityVehicleAsync(Guid theActivityVehID, string securityContext, object userState)
		{
			if (this.onBeginReadActivityVehicleDelegate == null)
			{
				this.onBeginReadActivityVehicleDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityVehicle);
			}
			if (this.onEndReadActivityVehicleDelegate == null)
			{
				this.onEndReadActivityVehicleDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityVehicle);
			}
			if (this.onReadActivityVehicleCompletedDelegate == null)
			{
				this.onReadActivityVehicleCompletedDelegate = new SendOrPostCallback(this.OnReadActivityVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginReadActivityVehicleDelegate, new object[]
			{
				theActivityVehID,
				securityContext
			}, this.onEndReadActivityVehicleDelegate, this.onReadActivityVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Sends the full ActivityVehicle and gets back only a Response.
		/// </summary>
		public Response UpdateActivityVehicle(ActivityVehicle theActivityVehicle, string securityContext)
		{
			return this.Channel.UpdateActivityVehicle(theActivityVehicle, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginUpdateActivityVehicle(ActivityVehicle theActivityVehicle, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginUpdateActivityVehicle(theActivityVehicle, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndUpdateActivityVehicle(IAsyncResult result)
		{
			return this.Channel.EndUpdateActivityVehicle(result);
		}

		/// <summary>
		/// Index 0 is cast to ActivityVehicle and index 1 to string, as packed by
		/// UpdateActivityVehicleAsync.
		/// </summary>
		private IAsyncResult OnBeginUpdateActivityVehicle(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ActivityVehicle theActivityVehicle = (ActivityVehicle)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginUpdateActivityVehicle(theActivityVehicle, securityContext, callback, asyncState);
		}

		/// <summary>
		/// One-slot result array, so Results[0] is the Response.
		/// </summary>
		private object[] OnEndUpdateActivityVehicle(IAsyncResult result)
		{
			Response retVal = this.EndUpdateActivityVehicle(result);
			return new object[]
			{
				retVal
			};
		}

		/// <summary>
		/// Raises updateActivityVehicleCompleted only when a handler is subscribed.
		/// </summary>
		private void OnUpdateActivityVehicleCompleted(object state)
		{
			if (this.updateActivityVehicleCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.updateActivityVehicleCompleted(this, new UpdateActivityVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void UpdateActivityVehicleAsync(ActivityVehicle theActivityVehicle, string securityContext)
		{
			this.UpdateActivityVehicleAsync(theActivityVehicle, securityContext, null);
		}

		/// <summary>
		/// Caches the update delegates on first use and starts the call through InvokeAsync.
		/// </summary>
		public void UpdateActivityVehicleAsync(ActivityVehicle theActivityVehicle, string securityContext, object userState)
		{
			if (this.onBeginUpdateActivityVehicleDelegate == null)
			{
				this.onBeginUpdateActivityVehicleDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivityVehicle);
			}
			if (this.onEndUpdateActivityVehicleDelegate == null)
			{
				this.onEndUpdateActivityVehicleDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivityVehicle);
			}
			if (this.onUpdateActivityVehicleCompletedDelegate == null)
			{
				this.onUpdateActivityVehicleCompletedDelegate = new SendOrPostCallback(this.OnUpdateActivityVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginUpdateActivityVehicleDelegate, new object[]
			{
				theActivityVehicle,
				securityContext
			}, this.onEndUpdateActivityVehicleDelegate, this.onUpdateActivityVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Paged vehicle search. The rows for pageNumber and the total page count come back through
		/// out, along with the Response.
		/// </summary>
		public Response QueryActivityVehicle(out QueryReturn[] activityVehicles, out int numberOfPages, ActivityVehicleQuery theActivityVehicleQuery, int pageNumber, string securityContext)
		{
			return this.Channel.QueryActivityVehicle(out activityVehicles, out numberOfPages, theActivityVehicleQuery, pageNumber, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginQueryActivityVehicle(ActivityVehicleQuery theActivityVehicleQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginQueryActivityVehicle(theActivityVehicleQuery, pageNumber, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndQueryActivityVehicle(out QueryReturn[] activityVehicles, out int numberOfPages, IAsyncResult result)
		{
			return this.Channel.EndQueryActivityVehicle(out activityVehicles, out numberOfPages, result);
		}

		/// <summary>
		/// Reads query, page and security context from indices 0 to 2. The int unboxing at index 1
		/// requires the page number to have been packed second.
		/// </summary>
		private IAsyncResult OnBeginQueryActivityVehicle(object[] inValues, AsyncCallback callback, object asyncState)
		{
			ActivityVehicleQuery theActivityVehicleQuery = (ActivityVehicleQuery)inValues[0];
			int pageNumber = (int)inValues[1];
			string securityContext = (string)inValues[2];
			return this.BeginQueryActivityVehicle(theActivityVehicleQuery, pageNumber, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Results becomes {rows, page count, Response}: Results[0] is the array, Results[1] the
		/// count and Results[2] the Response.
		/// </summary>
		private object[] OnEndQueryActivityVehicle(IAsyncResult result)
		{
			QueryReturn[] activityVehicles = base.GetDefaultValueForInitialization<QueryReturn[]>();
			int numberOfPages = base.GetDefaultValueForInitialization<int>();
			Response retVal = this.EndQueryActivityVehicle(out activityVehicles, out numberOfPages, result);
			return new object[]
			{
				activityVehicles,
				numberOfPages,
				retVal
			};
		}

		/// <summary>
		/// Wraps the completion state in QueryActivityVehicleCompletedEventArgs and raises the
		/// event if a handler is subscribed.
		/// </summary>
		private void OnQueryActivityVehicleCompleted(object state)
		{
			if (this.queryActivityVehicleCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.queryActivityVehicleCompleted(this, new QueryActivityVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void QueryActivityVehicleAsync(ActivityVehicleQuery theActivityVehicleQuery, int pageNumber, string securityContext)
		{
			this.QueryActivityVehicleAsync(theActivityVehicleQuery, pageNumber, securityContext, null);
		}

		/// <summary>
		/// The three-element array keeps query, page, security context order, which
		/// OnBeginQueryActivityVehicle relies on.
		/// </summary>
		public void QueryActivityVehicleAsync(ActivityVehicleQuery theActivityVehicleQuery, int pageNumber, string securityContext, object userState)
		{
			if (this.onBeginQueryActivityVehicleDelegate == null)
			{
				this.onBeginQueryActivityVehicleDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivityVehicle);
			}
			if (this.onEndQueryActivityVehicleDelegate == null)
			{
				this.onEndQueryActivityVehicleDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivityVehicle);
			}
			if (this.onQueryActivityVehicleCompletedDelegate == null)
			{
				this.onQueryActivityVehicleCompletedDelegate = new SendOrPostCallback(this.OnQueryActivityVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginQueryActivityVehicleDelegate, new object[]
			{
				theActivityVehicleQuery,
				pageNumber,
				securityContext
			}, this.onEndQueryActivityVehicleDelegate, this.onQueryActivityVehicleCompletedDelegate, userState);
		}

		/// <summary>
		/// Synchronous delete of one vehicle by ID, returning only a Response.
		/// </summary>
		public Response DeleteActivityVehicle(Guid theActivityVehID, string securityContext)
		{
			return this.Channel.DeleteActivityVehicle(theActivityVehID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginDeleteActivityVehicle(Guid theActivityVehID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginDeleteActivityVehicle(theActivityVehID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndDeleteActivityVehicle(IAsyncResult result)
		{
			return this.Channel.EndDeleteActivityVehicle(result);
		}

		/// <summary>
		/// Unboxes the Guid at index 0 and reads the security context at index 1.
		/// </summary>
		private IAsyncResult OnBeginDeleteActivityVehicle(object[] inValues, AsyncCallback callback, object asyncState)
		{
			Guid theActivityVehID = (Guid)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginDeleteActivityVehicle(theActivityVehID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Single-slot array, so the Response sits at Results[0].
		/// </summary>
		private object[] OnEndDeleteActivityVehicle(IAsyncResult result)
		{
			Response retVal = this.EndDeleteActivityVehicle(result);
			return new object[]
			{
				retVal
			};
		}

		/// <summary>
		/// Raises deleteActivityVehicleCompleted on the captured context, only when a handler is
		/// attached.
		/// </summary>
		private void OnDeleteActivityVehicleCompleted(object state)
		{
			if (this.deleteActivityVehicleCompleted != null)
			{
				ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = (ClientBase<Activities>.InvokeAsyncCompletedEventArgs)state;
				this.deleteActivityVehicleCompleted(this, new DeleteActivityVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Overload with a null userState; the event args report UserState as null.
		/// </summary>
		public void DeleteActivityVehicleAsync(Guid theActivityVehID, string securityContext)
		{
			this.DeleteActivityVehicleAsync(theActivityVehID, securityContext, null);
		}

		/// <summary>
		/// Packs {ID, security context}, creates the delete delegates once per client, and returns
		/// before the service replies.
		/// </summary>
		public void DeleteActivityVehicleAsync(Guid theActivityVehID, string securityContext, object userState)
		{
			if (this.onBeginDeleteActivityVehicleDelegate == null)
			{
				this.onBeginDeleteActivityVehicleDelegate = new ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivityVehicle);
			}
			if (this.onEndDeleteActivityVehicleDelegate == null)
			{
				this.onEndDeleteActivityVehicleDelegate = new ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivityVehicle);
			}
			if (this.onDeleteActivityVehicleCompletedDelegate == null)
			{
				this.onDeleteActivityVehicleCompletedDelegate = new SendOrPostCallback(this.OnDeleteActivityVehicleCompleted);
			}
			base.InvokeAsync(this.onBeginDeleteActivityVehicleDelegate, new object[]
			{
				theActivityVehID,
				securityContext
			}, this.onEndDeleteActivityVehicleDelegate, this.onDeleteActivityVehicleCompletedDelegate, userState);
		}
	}
}
