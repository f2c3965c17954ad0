/*
 * Exposes the service's item and item-attachment operations on a WCF client proxy, each reachable
 * in up to three ways that all go through the channel held by ClientBase. The synchronous form
 * forwards its arguments and out parameters straight to Channel. The Begin/End pair does the same
 * with the IAsyncResult pattern. The event-based XxxAsync form packs its arguments into an object
 * array and hands it, with three cached delegates, to ClientBase.InvokeAsync. InvokeAsync then
 * calls OnBeginXxx to unpack and start the call and OnEndXxx to collect the results into an array,
 * and passes that array to OnXxxCompleted, which raises the matching completed event.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ServiceModel;

namespace Zalterel.IntegrationService.IntegrationService
{
	public partial class IntegrationServiceClient : ClientBase<IntegrationService>, IntegrationService
	{
		/// <summary>
		/// Blocking call that returns once the service replies; theItem is filled from the reply's
		/// out value and Response comes back as the return value, with no client-side checks on
		/// itemID or securityContext.
		/// </summary>
		public Response ReadItem(out Item theItem, Guid itemID, string securityContext)
		{
			return base.Channel.ReadItem(out theItem, itemID, securityContext);
		}

		/// <summary>
		/// First half of the IAsyncResult pattern: starts the request and returns at once. The
		/// callback runs when the reply is ready. EditorBrowsable(Advanced) only hides this member
		/// from default IntelliSense listings and does not affect callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginReadItem(Guid itemID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginReadItem(itemID, securityContext, callback, asyncState);
		}

		/// <summary>
		/// Must receive the IAsyncResult returned by BeginReadItem. It blocks if the call has not
		/// finished yet and writes the reply's item into theItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndReadItem(out Item theItem, IAsyncResult result)
		{
			return this.Channel.EndReadItem(out theItem, result);
		}

		/// <summary>
		/// InvokeAsync calls this with the array that ReadItemAsync built, so index 0 must be the
		/// Guid and index 1 the security string, in that order.
		/// </summary>
		private IAsyncResult OnBeginReadItem(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			// Unboxing needs the exact boxed type: a Guid boxed at index 0 unboxes here, but any
			// other type at that index throws InvalidCastException before the request is sent.
			Guid itemID = (Guid)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginReadItem(itemID, securityContext, asyncCallback, asyncState);
		}

		/// <summary>
		/// InvokeAsync calls this once the request completes. It finishes the call and returns its
		/// outputs as an object array, which later becomes the Results of the completed event.
		/// </summary>
		private object[] OnEndReadItem(IAsyncResult result)
		{
			// GetDefaultValueForInitialization yields default(Item), which is null for a reference
			// type; EndReadItem then overwrites it through the out parameter.
			Item item = this.GetDefaultValueForInitialization<Item>();
			Response response = this.EndReadItem(out item, result);
			// ReadItemCompletedEventArgs receives this array as Results, so position matters:
			// index 0 is the item and index 1 is the Response; swapping them changes what each
			// index holds.
			return new object[2] { item, response };
		}

		/// <summary>
		/// Runs as the completion callback of InvokeAsync, which passes its
		/// InvokeAsyncCompletedEventArgs as state; the Results, Error, Cancelled and UserState
		/// values are copied into the typed event args.
		/// </summary>
		private void OnReadItemCompleted(object state)
		{
			// With no subscriber the completed result is simply discarded, and any error in it
			// goes unreported.
			if (this.readItemCompleted != null)
			{
				// The cast holds because InvokeAsync always supplies InvokeAsyncCompletedEventArgs
				// as the state for this callback.
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.readItemCompleted(this, new ReadItemCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Same as the three-argument overload with a null userState, so handlers cannot tell
		/// concurrent calls apart by UserState.
		/// </summary>
		public void ReadItemAsync(Guid itemID, string securityContext)
		{
			this.ReadItemAsync(itemID, securityContext, null);
		}

		/// <summary>
		/// Event-based form: returns immediately and reports the outcome only through the
		/// readItemCompleted event, including any failure, which arrives in the event's Error
		/// rather than as a thrown exception.
		/// </summary>
		public void ReadItemAsync(Guid itemID, string securityContext, object userState)
		{
			// The three delegates are created on first use and then reused for every later call on
			// this client instance, so repeated calls allocate no new delegates.
			if (this.onBeginReadItemDelegate == null)
			{
				this.onBeginReadItemDelegate = OnBeginReadItem;
			}
			if (this.onEndReadItemDelegate == null)
			{
				this.onEndReadItemDelegate = OnEndReadItem;
			}
			if (this.onReadItemCompletedDelegate == null)
			{
				this.onReadItemCompletedDelegate = OnReadItemCompleted;
			}
			// The argument array order here must match the unpacking order in OnBeginReadItem.
			// userState is passed through unchanged and returned as UserState in the completed
			// event.
			base.InvokeAsync(this.onBeginReadItemDelegate, new object[2] { itemID, securityContext }, this.onEndReadItemDelegate, this.onReadItemCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking update. Only the Response comes back, because the operation has no out
		/// parameters.
		/// </summary>
		public Response UpdateItem(Item theItem, string securityContext)
		{
			return base.Channel.UpdateItem(theItem, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginUpdateItem(Item theItem, string securityContext, AsyncCallback callback, object asyncState)
		{
			// Forwards to the channel's asynchronous start; the matching EndUpdateItem must later
			// receive the returned IAsyncResult.
			return this.Channel.BeginUpdateItem(theItem, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndUpdateItem(IAsyncResult result)
		{
			return this.Channel.EndUpdateItem(result);
		}

		/// <summary>
		/// Index 0 must hold the Item and index 1 the security string, as UpdateItemAsync packs
		/// them. A null Item at index 0 casts without error and is sent as null.
		/// </summary>
		private IAsyncResult OnBeginUpdateItem(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			Item theItem = (Item)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginUpdateItem(theItem, securityContext, asyncCallback, asyncState);
		}

		/// <summary>
		/// No out values exist, so the results array has a single element: the Response.
		/// </summary>
		private object[] OnEndUpdateItem(IAsyncResult result)
		{
			return new object[1] { this.EndUpdateItem(result) };
		}

		/// <summary>
		/// Raises updateItemCompleted only when a handler is attached, wrapping InvokeAsync's
		/// outcome in UpdateItemCompletedEventArgs.
		/// </summary>
		private void OnUpdateItemCompleted(object state)
		{
			if (this.updateItemCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.updateItemCompleted(this, new UpdateItemCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Delegates to the userState overload with null.
		/// </summary>
		public void UpdateItemAsync(Item theItem, string securityContext)
		{
			this.UpdateItemAsync(theItem, securityContext, null);
		}

		/// <summary>
		/// Same lazy-delegate and InvokeAsync sequence as ReadItemAsync, applied to the update
		/// operation.
		/// </summary>
		public void UpdateItemAsync(Item theItem, string securityContext, object userState)
		{
			if (this.onBeginUpdateItemDelegate == null)
			{
				this.onBeginUpdateItemDelegate = OnBeginUpdateItem;
			}
			if (this.onEndUpdateItemDelegate == null)
			{
				this.onEndUpdateItemDelegate = OnEndUpdateItem;
			}
			if (this.onUpdateItemCompletedDelegate == null)
			{
				this.onUpdateItemCompletedDelegate = OnUpdateItemCompleted;
			}
			base.InvokeAsync(this.onBeginUpdateItemDelegate, new object[2] { theItem, securityContext }, this.onEndUpdateItemDelegate, this.onUpdateItemCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking delete by item ID; the outcome is reported only through the returned Response.
		/// </summary>
		public Response DeleteItem(Guid itemID, string securityContext)
		{
			return base.Channel.DeleteItem(itemID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginDeleteItem(Guid itemID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginDeleteItem(itemID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndDeleteItem(IAsyncResult result)
		{
			return this.Channel.EndDeleteItem(result);
		}

		/// <summary>
		/// Unpacks the Guid and security string that DeleteItemAsync stored at indexes 0 and 1.
		/// </summary>
		private IAsyncResult OnBeginDeleteItem(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			Guid itemID = (Guid)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginDeleteItem(itemID, securityContext, asyncCallback, asyncState);
		}

		/// <summary>
		/// One-element results array holding the Response, since delete has no out values.
		/// </summary>
		private object[] OnEndDeleteItem(IAsyncResult result)
		{
			return new object[1] { this.EndDeleteItem(result) };
		}

		/// <summary>
		/// Forwards the InvokeAsync outcome to deleteItemCompleted handlers if any are attached;
		/// otherwise the result is dropped.
		/// </summary>
		private void OnDeleteItemCompleted(object state)
		{
			if (this.deleteItemCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.deleteItemCompleted(this, new DeleteItemCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void DeleteItemAsync(Guid itemID, string securityContext)
		{
			this.DeleteItemAsync(itemID, securityContext, null);
		}

		/// <summary>
		/// Event-based delete; completion arrives on deleteItemCompleted with userState echoed
		/// back.
		/// </summary>
		public void DeleteItemAsync(Guid itemID, string securityContext, object userState)
		{
			if (this.onBeginDeleteItemDelegate == null)
			{
				this.onBeginDeleteItemDelegate = OnBeginDeleteItem;
			}
			if (this.onEndDeleteItemDelegate == null)
			{
				this.onEndDeleteItemDelegate = OnEndDeleteItem;
			}
			if (this.onDeleteItemCompletedDelegate == null)
			{
				this.onDeleteItemCompletedDelegate = OnDeleteItemCompleted;
			}
			base.InvokeAsync(this.onBeginDeleteItemDelegate, new object[2] { itemID, securityContext }, this.onEndDeleteItemDelegate, this.onDeleteItemCompletedDelegate, userState);
		}

		/// <summary>
		/// Paged query: pageNumber picks which page to return, and the service fills items and
		/// numberOfPages. pageNumber is forwarded unchanged, so zero or negative values reach the
		/// service unvalidated.
		/// </summary>
		public Response QueryItem(out QueryReturn[] items, out int numberOfPages, ItemQuery theItemQuery, int pageNumber, string securityContext)
		{
			return base.Channel.QueryItem(out items, out numberOfPages, theItemQuery, pageNumber, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginQueryItem(ItemQuery theItemQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginQueryItem(theItemQuery, pageNumber, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndQueryItem(out QueryReturn[] items, out int numberOfPages, IAsyncResult result)
		{
			return this.Channel.EndQueryItem(out items, out numberOfPages, result);
		}

		/// <summary>
		/// Three inputs arrive in the order QueryItemAsync packs them: query, page number, security
		/// string.
		/// </summary>
		private IAsyncResult OnBeginQueryItem(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			ItemQuery theItemQuery = (ItemQuery)inValues[0];
			// pageNumber was boxed as int by QueryItemAsync, so it must be unboxed as int;
			// unboxing it as long would throw InvalidCastException.
			int pageNumber = (int)inValues[1];
			string securityContext = (string)inValues[2];
			return this.BeginQueryItem(theItemQuery, pageNumber, securityContext, asyncCallback, asyncState);
		}

		/// <summary>
		/// Two out values plus the return value give a three-element Results array.
		/// </summary>
		private object[] OnEndQueryItem(IAsyncResult result)
		{
			// Starts as null; EndQueryItem overwrites it through the out parameter.
			QueryReturn[] items = this.GetDefaultValueForInitialization<QueryReturn[]>();
			// Starts at 0 and is then overwritten by EndQueryItem.
			int numberOfPages = this.GetDefaultValueForInitialization<int>();
			Response response = this.EndQueryItem(out items, out numberOfPages, result);
			// Order in Results: index 0 is the items, index 1 the boxed page count, index 2 the
			// Response.
			return new object[3] { items, numberOfPages, response };
		}

		private void OnQueryItemCompleted(object state)
		{
			if (this.queryItemCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.queryItemCompleted(this, new QueryItemCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void QueryItemAsync(ItemQuery theItemQuery, int pageNumber, string securityContext)
		{
			this.QueryItemAsync(theItemQuery, pageNumber, securityContext, null);
		}

		/// <summary>
		/// The array carries three inputs, so OnBeginQueryItem reads indexes 0 to 2.
		/// </summary>
		public void QueryItemAsync(ItemQuery theItemQuery, int pageNumber, string securityContext, object userState)
		{
			if (this.onBeginQueryItemDelegate == null)
			{
				this.onBeginQueryItemDelegate = OnBeginQueryItem;
			}
			if (this.onEndQueryItemDelegate == null)
			{
				this.onEndQueryItemDelegate = OnEndQueryItem;
			}
			if (this.onQueryItemCompletedDelegate == null)
			{
				this.onQueryItemCompletedDelegate = OnQueryItemCompleted;
			}
			base.InvokeAsync(this.onBeginQueryItemDelegate, new object[3] { theItemQuery, pageNumber, securityContext }, this.onEndQueryItemDelegate, this.onQueryItemCompletedDelegate, userState);
		}

		/// <summary>
		/// Same as QueryItem plus a pageSize argument forwarded to the service; both paging values
		/// pass through unchanged, with no client-side range checks.
		/// </summary>
		public Response QueryItem2(out QueryReturn[] items, out int numberOfPages, ItemQuery theItemQuery, int pageNumber, int pageSize, string securityContext)
		{
			return base.Channel.QueryItem2(out items, out numberOfPages, theItemQuery, pageNumber, pageSize, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginQueryItem2(ItemQuery theItemQuery, int pageNumber, int pageSize, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginQueryItem2(theItemQuery, pageNumber, pageSize, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndQueryItem2(out QueryReturn[] items, out int numberOfPages, IAsyncResult result)
		{
			return this.Channel.EndQueryItem2(out items, out numberOfPages, result);
		}

		/// <summary>
		/// Four inputs: query, page number, page size and security string, at indexes 0 to 3,
		/// matching QueryItem2Async.
		/// </summary>
		private IAsyncResult OnBeginQueryItem2(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			ItemQuery theItemQuery = (ItemQuery)inValues[0];
			int pageNumber = (int)inValues[1];
			// pageSize at index 2 is a boxed int placed there by QueryItem2Async.
			int pageSize = (int)inValues[2];
			string securityContext = (string)inValues[3];
			return this.BeginQueryItem2(theItemQuery, pageNumber, pageSize, securityContext, asyncCallback, asyncState);
		}

		/// <summary>
		/// Results have the same three-element layout as OnEndQueryItem: items, page count,
		/// Response.
		/// </summary>
		private object[] OnEndQueryItem2(IAsyncResult result)
		{
			QueryReturn[] items = this.GetDefaultValueForInitialization<QueryReturn[]>();
			int numberOfPages = this.GetDefaultValueForInitialization<int>();
			Response response = this.EndQueryItem2(out items, out numberOfPages, result);
			return new object[3] { items, numberOfPages, response };
		}

		/// <summary>
		/// Raises queryItem2Completed only when it has subscribers.
		/// </summary>
		private void OnQueryItem2Completed(object state)
		{
			if (this.queryItem2Completed != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.queryItem2Completed(this, new QueryItem2CompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void QueryItem2Async(ItemQuery theItemQuery, int pageNumber, int pageSize, string securityContext)
		{
			this.QueryItem2Async(theItemQuery, pageNumber, pageSize, securityContext, null);
		}

		/// <summary>
		/// Packs four inputs; their order must stay in step with OnBeginQueryItem2.
		/// </summary>
		public void QueryItem2Async(ItemQuery theItemQuery, int pageNumber, int pageSize, string securityContext, object userState)
		{
			if (this.onBeginQueryItem2Delegate == null)
			{
				this.onBeginQueryItem2Delegate = OnBeginQueryItem2;
			}
			if (this.onEndQueryItem2Delegate == null)
			{
				this.onEndQueryItem2Delegate = OnEndQueryItem2;
			}
			if (this.onQueryItem2CompletedDelegate == null)
			{
				this.onQueryItem2CompletedDelegate = OnQueryItem2Completed;
			}
			base.InvokeAsync(this.onBeginQueryItem2Delegate, new object[4] { theItemQuery, pageNumber, pageSize, securityContext }, this.onEndQueryItem2Delegate, this.onQueryItem2CompletedDelegate, userState);
		}

		/// <summary>
		/// Returns the item's history through theHistory, using the same QueryReturn element type
		/// as the query operations.
		/// </summary>
		public Response GetItemHistory(out QueryReturn[] theHistory, Guid itemID, string securityContext)
		{
			return base.Channel.GetItemHistory(out theHistory, itemID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetItemHistory(Guid itemID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginGetItemHistory(itemID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndGetItemHistory(out QueryReturn[] theHistory, IAsyncResult result)
		{
			return this.Channel.EndGetItemHistory(out theHistory, result);
		}

		/// <summary>
		/// Unpacks the item Guid and security string stored by GetItemHistoryAsync.
		/// </summary>
		private IAsyncResult OnBeginGetItemHistory(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			Guid itemID = (Guid)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginGetItemHistory(itemID, securityContext, asyncCallback, asyncState);
		}

		/// <summary>
		/// The history array starts as null and is replaced by EndGetItemHistory; Results holds it
		/// at index 0 and the Response at index 1.
		/// </summary>
		private object[] OnEndGetItemHistory(IAsyncResult result)
		{
			QueryReturn[] theHistory = this.GetDefaultValueForInitialization<QueryReturn[]>();
			Response response = this.EndGetItemHistory(out theHistory, result);
			return new object[2] { theHistory, response };
		}

		private void OnGetItemHistoryCompleted(object state)
		{
			if (this.getItemHistoryCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.getItemHistoryCompleted(this, new GetItemHistoryCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void GetItemHistoryAsync(Guid itemID, string securityContext)
		{
			this.GetItemHistoryAsync(itemID, securityContext, null);
		}

		/// <summary>
		/// Event-based history lookup; completion is delivered through getItemHistoryCompleted.
		/// </summary>
		public void GetItemHistoryAsync(Guid itemID, string securityContext, object userState)
		{
			if (this.onBeginGetItemHistoryDelegate == null)
			{
				this.onBeginGetItemHistoryDelegate = OnBeginGetItemHistory;
			}
			if (this.onEndGetItemHistoryDelegate == null)
			{
				this.onEndGetItemHistoryDelegate = OnEndGetItemHistory;
			}
			if (this.onGetItemHistoryCompletedDelegate == null)
			{
				this.onGetItemHistoryCompletedDelegate = OnGetItemHistoryCompleted;
			}
			base.InvokeAsync(this.onBeginGetItemHistoryDelegate, new object[2] { itemID, securityContext }, this.onEndGetItemHistoryDelegate, this.onGetItemHistoryCompletedDelegate, userState);
		}

		/// <summary>
		/// Creates an attachment record from theAttachment, and the service reports the new ID
		/// through attachmentID. The out type is Guid?, so the value can be null, and callers
		/// should check HasValue before using it.
		/// </summary>
		public Response CreateItemAttachment(out Guid? attachmentID, AttachmentInformation theAttachment, string securityContext)
		{
			return base.Channel.CreateItemAttachment(out attachmentID, theAttachment, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCreateItemAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginCreateItemAttachment(theAttachment, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndCreateItemAttachment(out Guid? attachmentID, IAsyncResult result)
		{
			return this.Channel.EndCreateItemAttachment(out attachmentID, result);
		}

		/// <summary>
		/// Index 0 holds the AttachmentInformation and index 1 the security string, as
		/// CreateItemAttachmentAsync stores them.
		/// </summary>
		private IAsyncResult OnBeginCreateItemAttachment(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			AttachmentInformation theAttachment = (AttachmentInformation)inValues[0];
			string securityContext = (string)inValues[1];
			return this.BeginCreateItemAttachment(theAttachment, securityContext, asyncCallback, asyncState);
		}

		private object[] OnEndCreateItemAttachment(IAsyncResult result)
		{
			// default(Guid?) is null, not Guid.Empty; EndCreateItemAttachment then sets the value
			// from the reply.
			Guid? attachmentID = this.GetDefaultValueForInitialization<Guid?>();
			Response response = this.EndCreateItemAttachment(out attachmentID, result);
			// A null Guid? is boxed as a null reference, so Results[0] is null when the reply
			// carries no ID.
			return new object[2] { attachmentID, response };
		}

		private void OnCreateItemAttachmentCompleted(object state)
		{
			if (this.createItemAttachmentCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.createItemAttachmentCompleted(this, new CreateItemAttachmentCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void CreateItemAttachmentAsync(AttachmentInformation theAttachment, string securityContext)
		{
			this.CreateItemAttachmentAsync(theAttachment, securityContext, null);
		}

		/// <summary>
		/// Event-based create; the ID arrives in the completed event's Results together with the
		/// Response.
		/// </summary>
		public void CreateItemAttachmentAsync(AttachmentInformation theAttachment, string securityContext, object userState)
		{
			if (this.onBeginCreateItemAttachmentDelegate == null)
			{
				this.onBeginCreateItemAttachmentDelegate = OnBeginCreateItemAttachment;
			}
			if (this.onEndCreateItemAttachmentDelegate == null)
			{
				this.onEndCreateItemAttachmentDelegate = OnEndCreateItemAttachment;
			}
			if (this.onCreateItemAttachmentCompletedDelegate == null)
			{
				this.onCreateItemAttachmentCompletedDelegate = OnCreateItemAttachmentCompleted;
			}
			base.InvokeAsync(this.onBeginCreateItemAttachmentDelegate, new object[2] { theAttachment, securityContext }, this.onEndCreateItemAttachmentDelegate, this.onCreateItemAttachmentCompletedDelegate, userState);
		}

		/// <summary>
		/// Sends one block of attachment content as a base64 string, along with its offset and the
		/// item and attachment IDs. The arguments go out exactly as given, so the client does not
		/// check the offset or the base64 text.
		/// </summary>
		public Response ChunkItemAttachment(string buffer_asBase64String, long offset, Guid itemID, Guid attachmentID, string securityContext)
		{
			return base.Channel.ChunkItemAttachment(buffer_asBase64String, offset, itemID, attachmentID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginChunkItemAttachment(string buffer_asBase64String, long offset, Guid itemID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginChunkItemAttachment(buffer_asBase64String, offset, itemID, attachmentID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndChunkItemAttachment(IAsyncResult result)
		{
			return this.Channel.EndChunkItemAttachment(result);
		}

		/// <summary>
		/// Unpacks five inputs in the order ChunkItemAttachmentAsync boxes them: text, offset, item
		/// ID, attachment ID, security string.
		/// </summary>
		private IAsyncResult OnBeginChunkItemAttachment(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			string buffer_asBase64String = (string)inValues[0];
			// offset is boxed as long because the parameter is long. Boxing an int such as 4096 at
			// index 1 would make this cast throw, even though the value would fit.
			long offset = (long)inValues[1];
			// Item ID comes before attachment ID in this operation, the reverse of
			// DeleteItemAttachment; since both are Guid, swapping them still compiles.
			Guid itemID = (Guid)inValues[2];
			Guid attachmentID = (Guid)inValues[3];
			string securityContext = (string)inValues[4];
			return this.BeginChunkItemAttachment(buffer_asBase64String, offset, itemID, attachmentID, securityContext, asyncCallback, asyncState);
		}

		private object[] OnEndChunkItemAttachment(IAsyncResult result)
		{
			// Only the Response comes back, so Results has one element.
			return new object[1] { this.EndChunkItemAttachment(result) };
		}

		private void OnChunkItemAttachmentCompleted(object state)
		{
			if (this.chunkItemAttachmentCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.chunkItemAttachmentCompleted(this, new ChunkItemAttachmentCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void ChunkItemAttachmentAsync(string buffer_asBase64String, long offset, Guid itemID, Guid attachmentID, string securityContext)
		{
			this.ChunkItemAttachmentAsync(buffer_asBase64String, offset, itemID, attachmentID, securityContext, null);
		}

		/// <summary>
		/// Event-based chunk upload; userState lets a handler match each completed event to the
		/// chunk it belongs to.
		/// </summary>
		public void ChunkItemAttachmentAsync(string buffer_asBase64String, long offset, Guid itemID, Guid attachmentID, string securityContext, object userState)
		{
			if (this.onBeginChunkItemAttachmentDelegate == null)
			{
				this.onBeginChunkItemAttachmentDelegate = OnBeginChunkItemAttachment;
			}
			if (this.onEndChunkItemAttachmentDelegate == null)
			{
				this.onEndChunkItemAttachmentDelegate = OnEndChunkItemAttachment;
			}
			if (this.onChunkItemAttachmentCompletedDelegate == null)
			{
				this.onChunkItemAttachmentCompletedDelegate = OnChunkItemAttachmentCompleted;
			}
			// Five boxed inputs whose order and types must match the casts in
			// OnBeginChunkItemAttachment.
			base.InvokeAsync(this.onBeginChunkItemAttachmentDelegate, new object[5] { buffer_asBase64String, offset, itemID, attachmentID, securityContext }, this.onEndChunkItemAttachmentDelegate, this.onChunkItemAttachmentCompletedDelegate, userState);
		}

		/// <summary>
		/// Argument order is attachment ID then item ID; both are Guid, so passing them reversed
		/// compiles silently.
		/// </summary>
		public Response DeleteItemAttachment(Guid attachmentID, Guid itemID, string securityContext)
		{
			return base.Channel.DeleteItemAttachment(attachmentID, itemID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginDeleteItemAttachment(Guid attachmentID, Guid itemID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginDeleteItemAttachment(attachmentID, itemID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndDeleteItemAttachment(IAsyncResult result)
		{
			return this.Channel.EndDeleteItemAttachment(result);
		}

		/// <summary>
		/// Index 0 holds the attachment ID and index 1 the item ID, following
		/// DeleteItemAttachmentAsync.
		/// </summary>
		private IAsyncResult OnBeginDeleteItemAttachment(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			Guid attachmentID = (Guid)inValues[0];
			Guid itemID = (Guid)inValues[1];
			string securityContext = (string)inValues[2];
			return this.BeginDeleteItemAttachment(attachmentID, itemID, securityContext, asyncCallback, asyncState);
		}

		private object[] OnEndDeleteItemAttachment(IAsyncResult result)
		{
			// One-element Results holding the Response.
			return new object[1] { this.EndDeleteItemAttachment(result) };
		}

		private void OnDeleteItemAttachmentCompleted(object state)
		{
			if (this.deleteItemAttachmentCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.deleteItemAttachmentCompleted(this, new DeleteItemAttachmentCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void DeleteItemAttachmentAsync(Guid attachmentID, Guid itemID, string securityContext)
		{
			this.DeleteItemAttachmentAsync(attachmentID, itemID, securityContext, null);
		}

		/// <summary>
		/// Event-based delete of one attachment; completion is reported through
		/// deleteItemAttachmentCompleted.
		/// </summary>
		public void DeleteItemAttachmentAsync(Guid attachmentID, Guid itemID, string securityContext, object userState)
		{
			if (this.onBeginDeleteItemAttachmentDelegate == null)
			{
				this.onBeginDeleteItemAttachmentDelegate = OnBeginDeleteItemAttachment;
			}
			if (this.onEndDeleteItemAttachmentDelegate == null)
			{
				this.onEndDeleteItemAttachmentDelegate = OnEndDeleteItemAttachment;
			}
			if (this.onDeleteItemAttachmentCompletedDelegate == null)
			{
				this.onDeleteItemAttachmentCompletedDelegate = OnDeleteItemAttachmentCompleted;
			}
			base.InvokeAsync(this.onBeginDeleteItemAttachmentDelegate, new object[3] { attachmentID, itemID, securityContext }, this.onEndDeleteItemAttachmentDelegate, this.onDeleteItemAttachmentCompletedDelegate, userState);
		}

		/// <summary>
		/// The service returns attachmentHash as a string; the client forwards the call and does
		/// not compute or compare the hash itself.
		/// </summary>
		public Response GetItemAttachmentHash(out string attachmentHash, Guid attachmentID, Guid itemID, string securityContext)
		{
			return base.Channel.GetItemAttachmentHash(out attachmentHash, attachmentID, itemID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetItemAttachmentHash(Guid attachmentID, Guid itemID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginGetItemAttachmentHash(attachmentID, itemID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndGetItemAttachmentHash(out string attachmentHash, IAsyncResult result)
		{
			return this.Channel.EndGetItemAttachmentHash(out attachmentHash, result);
		}

		/// <summary>
		/// Attachment ID, item ID and security string, at indexes 0 to 2.
		/// </summary>
		private IAsyncResult OnBeginGetItemAttachmentHash(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			Guid attachmentID = (Guid)inValues[0];
			Guid itemID = (Guid)inValues[1];
			string securityContext = (string)inValues[2];
			return this.BeginGetItemAttachmentHash(attachmentID, itemID, securityContext, asyncCallback, asyncState);
		}

		private object[] OnEndGetItemAttachmentHash(IAsyncResult result)
		{
			// default(string) is null until EndGetItemAttachmentHash sets it through the out
			// parameter.
			string attachmentHash = this.GetDefaultValueForInitialization<string>();
			Response response = this.EndGetItemAttachmentHash(out attachmentHash, result);
			// Results[0] is the hash string and Results[1] the Response.
			return new object[2] { attachmentHash, response };
		}

		private void OnGetItemAttachmentHashCompleted(object state)
		{
			if (this.getItemAttachmentHashCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.getItemAttachmentHashCompleted(this, new GetItemAttachmentHashCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void GetItemAttachmentHashAsync(Guid attachmentID, Guid itemID, string securityContext)
		{
			this.GetItemAttachmentHashAsync(attachmentID, itemID, securityContext, null);
		}

		/// <summary>
		/// Event-based hash lookup; the lazily cached delegates are shared by every call on this
		/// client.
		/// </summary>
		public void GetItemAttachmentHashAsync(Guid attachmentID, Guid itemID, string securityContext, object userState)
		{
			if (this.onBeginGetItemAttachmentHashDelegate == null)
			{
				this.onBeginGetItemAttachmentHashDelegate = OnBeginGetItemAttachmentHash;
			}
			if (this.onEndGetItemAttachmentHashDelegate == null)
			{
				this.onEndGetItemAttachmentHashDelegate = OnEndGetItemAttachmentHash;
			}
			if (this.onGetItemAttachmentHashCompletedDelegate == null)
			{
				this.onGetItemAttachmentHashCompletedDelegate = OnGetItemAttachmentHashCompleted;
			}
			base.InvokeAsync(this.onBeginGetItemAttachmentHashDelegate, new object[3] { attachmentID, itemID, securityContext }, this.onEndGetItemAttachmentHashDelegate, this.onGetItemAttachmentHashCompletedDelegate, userState);
		}

		/// <summary>
		/// Reads one block of attachment content, requested by start and bufferSize, and returns it
		/// as base64 text in buffer_asBase64String. Neither value is range-checked on the client.
		/// </summary>
		public Response ReadItemAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, Guid itemID, Guid attachmentID, string securityContext)
		{
			return base.Channel.ReadItemAttachmentChunk(out buffer_asBase64String, start, bufferSize, itemID, attachmentID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginReadItemAttachmentChunk(long start, int bufferSize, Guid itemID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginReadItemAttachmentChunk(start, bufferSize, itemID, attachmentID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndReadItemAttachmentChunk(out string buffer_asBase64String, IAsyncResult result)
		{
			return this.Channel.EndReadItemAttachmentChunk(out buffer_asBase64String, result);
		}

		/// <summary>
		/// Unpacks start (long), bufferSize (int), item ID, attachment ID and security string, in
		/// the order ReadItemAttachmentChunkAsync boxes them.
		/// </summary>
		private IAsyncResult OnBeginReadItemAttachmentChunk(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			// start must be boxed as long at index 0; a boxed int there throws on unboxing.
			long start = (long)inValues[0];
			int bufferSize = (int)inValues[1];
			Guid itemID = (Guid)inValues[2];
			Guid attachmentID = (Guid)inValues[3];
			string securityContext = (string)inValues[4];
			return this.BeginReadItemAttachmentChunk(start, bufferSize, itemID, attachmentID, securityContext, asyncCallback, asyncState);
		}

		/// <summary>
		/// The text starts as null and is replaced by the reply's chunk; Results then holds the
		/// text at index 0 and the Response at index 1.
		/// </summary>
		private object[] OnEndReadItemAttachmentChunk(IAsyncResult result)
		{
			string buffer_asBase64String = this.GetDefaultValueForInitialization<string>();
			Response response = this.EndReadItemAttachmentChunk(out buffer_asBase64String, result);
			return new object[2] { buffer_asBase64String, response };
		}

		/// <summary>
		/// Forwards the chunk read's outcome to readItemAttachmentChunkCompleted subscribers, if
		/// any.
		/// </summary>
		private void OnReadItemAttachmentChunkCompleted(object state)
		{
			if (this.readItemAttachmentChunkCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.readItemAttachmentChunkCompleted(this, new ReadItemAttachmentChunkCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void ReadItemAttachmentChunkAsync(long start, int bufferSize, Guid itemID, Guid attachmentID, string securityContext)
		{
			this.ReadItemAttachmentChunkAsync(start, bufferSize, itemID, attachmentID, securityContext, null);
		}

		/// <summary>
		/// Event-based chunk read; several reads can be in flight at once, and userState is how a
		/// handler tells them apart.
		/// </summary>
		public void ReadItemAttachmentChunkAsync(long start, int bufferSize, Guid itemID, Guid attachmentID, string securityContext, object userState)
		{
			if (this.onBeginReadItemAttachmentChunkDelegate == null)
			{
				this.onBeginReadItemAttachmentChunkDelegate = OnBeginReadItemAttachmentChunk;
			}
			if (this.onEndReadItemAttachmentChunkDelegate == null)
			{
				this.onEndReadItemAttachmentChunkDelegate = OnEndReadItemAttachmentChunk;
			}
			if (this.onReadItemAttachmentChunkCompletedDelegate == null)
			{
				this.onReadItemAttachmentChunkCompletedDelegate = OnReadItemAttachmentChunkCompleted;
			}
			base.InvokeAsync(this.onBeginReadItemAttachmentChunkDelegate, new object[5] { start, bufferSize, itemID, attachmentID, securityContext }, this.onEndReadItemAttachmentChunkDelegate, this.onReadItemAttachmentChunkCompletedDelegate, userState);
		}

		/// <summary>
		/// Fetches an attachment's metadata into theAttachment. Argument order is attachment ID
		/// then item ID.
		/// </summary>
		public Response ReadItemAttachment(out AttachmentInformation theAttachment, Guid attachmentID, Guid itemID, string securityContext)
		{
			return base.Channel.ReadItemAttachment(out theAttachment, attachmentID, itemID, securityContext);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginReadItemAttachment(Guid attachmentID, Guid itemID, string securityContext, AsyncCallback callback, object asyncState)
		{
			return this.Channel.BeginReadItemAttachment(attachmentID, itemID, securityContext, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Response EndReadItemAttachment(out AttachmentInformation theAttachment, IAsyncResult result)
		{
			return this.Channel.EndReadItemAttachment(out theAttachment, result);
		}

		/// <summary>
		/// Index 0 is the attachment ID and index 1 the item ID, matching ReadItemAttachmentAsync.
		/// </summary>
		private IAsyncResult OnBeginReadItemAttachment(object[] inValues, AsyncCallback asyncCallback, object asyncState)
		{
			Guid attachmentID = (Guid)inValues[0];
			Guid itemID = (Guid)inValues[1];
			string securityContext = (string)inValues[2];
			return this.BeginReadItemAttachment(attachmentID, itemID, securityContext, asyncCallback, asyncState);
		}

		private object[] OnEndReadItemAttachment(IAsyncResult result)
		{
			// default(AttachmentInformation) is null for a reference type; EndReadItemAttachment
			// fills it from the reply.
			AttachmentInformation theAttachment = this.GetDefaultValueForInitialization<AttachmentInformation>();
			Response response = this.EndReadItemAttachment(out theAttachment, result);
			return new object[2] { theAttachment, response };
		}

		private void OnReadItemAttachmentCompleted(object state)
		{
			if (this.readItemAttachmentCompleted != null)
			{
				ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)state;
				this.readItemAttachmentCompleted(this, new ReadItemAttachmentCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		public void ReadItemAttachmentAsync(Guid attachmentID, Guid itemID, string securityContext)
		{
			this.ReadItemAttachmentAsync(attachmentID, itemID, securityContext, null);
		}

		/// <summary>
		/// Event-based attachment read; the results arrive through readItemAttachmentCompleted with
		/// userState echoed back.
		/// </summary>
		public void ReadItemAttachmentAsync(Guid attachmentID, Guid itemID, string securityContext, object userState)
		{
			if (this.onBeginReadItemAttachmentDelegate == null)
			{
				this.onBeginReadItemAttachmentDelegate = OnBeginReadItemAttachment;
			}
			if (this.onEndReadItemAttachmentDelegate == null)
			{
				this.onEndReadItemAttachmentDelegate = OnEndReadItemAttachment;
			}
			if (this.onReadItemAttachmentCompletedDelegate == null)
			{
				this.onReadItemAttachmentCompletedDelegate = OnReadItemAttachmentCompleted;
			}
			base.InvokeAsync(this.onBeginReadItemAttachmentDelegate, new object[3] { attachmentID, itemID, securityContext }, this.onEndReadItemAttachmentDelegate, this.onReadItemAttachmentCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking update of attachment metadata; only the Response is returned.
		/// </summary>
		public Response UpdateItemAttachment(AttachmentInformation theAttachment, string securityContext)
		{
			return base.Channel.UpdateItemAttachment(theAttachment, securityContext);
		}
	}
}
