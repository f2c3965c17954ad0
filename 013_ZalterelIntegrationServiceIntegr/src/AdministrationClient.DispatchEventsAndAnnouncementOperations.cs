/*
 * Wraps the Administration service contract so callers can reach its authentication, announcement
 * and announcement-attachment operations in three styles: blocking calls, Begin/End pairs, and
 * event-based Async methods. Blocking and Begin/End members hand their arguments straight to the
 * ClientBase channel. Each Async method caches three delegates on first use and gives them to
 * ClientBase.InvokeAsync together with its inputs packed into an object array. The OnBegin
 * delegate unpacks that array by position and calls Begin. The OnEnd delegate calls End and packs
 * the out values and Response into a result array, and the OnCompleted delegate raises the
 * operation's completed event with that array.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        
        public event System.EventHandler<GetWorkZonesCompletedEventArgs> GetWorkZonesCompleted;
        
        public event System.EventHandler<GetOfficersCompletedEventArgs> GetOfficersCompleted;
        
        public event System.EventHandler<GetDispatchTemplatesCompletedEventArgs> GetDispatchTemplatesCompleted;
        /// <summary>
        /// Blocks until the service replies and returns its Response unchanged. The five strings
        /// are sent exactly as given; nothing here checks them for null or empty, so that is left
        /// to the service.
        /// </summary>
        public Response AdminAuthenticate(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.AdminAuthenticate(userName, password, databaseName, businessID, idHash);
        }
        
        /// <summary>
        /// Starts the same call without blocking. The caller must later pass the returned
        /// IAsyncResult to EndAdminAuthenticate to get the Response. The callback runs when the
        /// reply arrives, and asyncState comes back as the IAsyncResult's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAdminAuthenticate(string userName, string password, string databaseName, string businessID, string idHash, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdminAuthenticate(userName, password, databaseName, businessID, idHash, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndAdminAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndAdminAuthenticate(result);
        }
        
        /// <summary>
        /// Runs as the begin delegate for InvokeAsync. It reads the inputs back by position, so
        /// indexes 0 to 4 must match the packing order in AdminAuthenticateAsync. All five are
        /// strings, so a mismatch would still compile and would silently send, for example, the
        /// password as the user name.
        /// </summary>
        private System.IAsyncResult OnBeginAdminAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string databaseName = ((string)(inValues[2]));
            string businessID = ((string)(inValues[3]));
            string idHash = ((string)(inValues[4]));
            return this.BeginAdminAuthenticate(userName, password, databaseName, businessID, idHash, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the end delegate. The single Response becomes element 0 of the array that
        /// ClientBase exposes as Results on the completed event args. An exception thrown by End is
        /// caught by ClientBase and reported as the event's Error instead of propagating.
        /// </summary>
        private object[] OnEndAdminAuthenticate(System.IAsyncResult result) {
            Response retVal = this.EndAdminAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the SendOrPostCallback, so it runs on the synchronization context that
        /// was current when AdminAuthenticateAsync was called, for example a UI thread. If no
        /// handler is attached the outcome is dropped, including any error.
        /// </summary>
        private void OnAdminAuthenticateCompleted(object state) {
            if ((this.adminAuthenticateCompleted != null)) {
                // The cast holds because InvokeAsync always passes its
                // InvokeAsyncCompletedEventArgs as the callback state.
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.adminAuthenticateCompleted(this, new AdminAuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState, so handlers cannot tell overlapping
        /// calls apart by their state.
        /// </summary>
        public void AdminAuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash) {
            this.AdminAuthenticateAsync(userName, password, databaseName, businessID, idHash, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through the completed event. The three
        /// delegates are created on the first call and reused afterwards, so repeated calls
        /// allocate only the input array.
        /// </summary>
        public void AdminAuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash, object userState) {
            if ((this.onBeginAdminAuthenticateDelegate == null)) {
                this.onBeginAdminAuthenticateDelegate = new BeginOperationDelegate(this.OnBeginAdminAuthenticate);
            }
            if ((this.onEndAdminAuthenticateDelegate == null)) {
                this.onEndAdminAuthenticateDelegate = new EndOperationDelegate(this.OnEndAdminAuthenticate);
            }
            if ((this.onAdminAuthenticateCompletedDelegate == null)) {
                this.onAdminAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdminAuthenticateCompleted);
            }
            // The input order here defines the indexes that OnBeginAdminAuthenticate reads.
            // userState is not sent to the service; it comes back on the event args as UserState.
            base.InvokeAsync(this.onBeginAdminAuthenticateDelegate, new object[] {
                        userName,
                        password,
                        databaseName,
                        businessID,
                        idHash}, this.onEndAdminAuthenticateDelegate, this.onAdminAuthenticateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The new announcement's id comes back through the out parameter alongside the Response.
        /// It is a nullable Guid, so callers have to handle the case where it has no value.
        /// </summary>
        public Response CreateAnnouncement(out System.Nullable<System.Guid> announcementID, string securityContext, AnnouncementInfo announcementInfo) {
            return base.Channel.CreateAnnouncement(out announcementID, securityContext, announcementInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAnnouncement(string securityContext, AnnouncementInfo announcementInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAnnouncement(securityContext, announcementInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateAnnouncement(out System.Nullable<System.Guid> announcementID, System.IAsyncResult result) {
            return base.Channel.EndCreateAnnouncement(out announcementID, result);
        }
        
        /// <summary>
        /// Index 0 is the security context and index 1 is the AnnouncementInfo. A null
        /// AnnouncementInfo passes the reference cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginCreateAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            AnnouncementInfo announcementInfo = ((AnnouncementInfo)(inValues[1]));
            return this.BeginCreateAnnouncement(securityContext, announcementInfo, callback, asyncState);
        }
        
        private object[] OnEndCreateAnnouncement(System.IAsyncResult result) {
            // Gives the local the default of its type, which is null here, only so it is
            // definitely assigned; EndCreateAnnouncement overwrites it through out.
            System.Nullable<System.Guid> announcementID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateAnnouncement(out announcementID, result);
            // Out values come first and the Response comes last. A successful call therefore gives
            // Results[0] = the new id (or null) and Results[1] = the Response.
            return new object[] {
                    announcementID,
                    retVal};
        }
        
        /// <summary>
        /// Turns the finished call into a CreateAnnouncementCompletedEventArgs built from Results,
        /// Error, Cancelled and UserState. When nobody is subscribed the id and Response are
        /// discarded.
        /// </summary>
        private void OnCreateAnnouncementCompleted(object state) {
            if ((this.createAnnouncementCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createAnnouncementCompleted(this, new CreateAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAnnouncementAsync(string securityContext, AnnouncementInfo announcementInfo) {
            this.CreateAnnouncementAsync(securityContext, announcementInfo, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other Async methods. The security context and
        /// announcement are packed in the order that OnBeginCreateAnnouncement reads them.
        /// </summary>
        public void CreateAnnouncementAsync(string securityContext, AnnouncementInfo announcementInfo, object userState) {
            if ((this.onBeginCreateAnnouncementDelegate == null)) {
                this.onBeginCreateAnnouncementDelegate = new BeginOperationDelegate(this.OnBeginCreateAnnouncement);
            }
            if ((this.onEndCreateAnnouncementDelegate == null)) {
                this.onEndCreateAnnouncementDelegate = new EndOperationDelegate(this.OnEndCreateAnnouncement);
            }
            if ((this.onCreateAnnouncementCompletedDelegate == null)) {
                this.onCreateAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAnnouncementCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAnnouncementDelegate, new object[] {
                        securityContext,
                        announcementInfo}, this.onEndCreateAnnouncementDelegate, this.onCreateAnnouncementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one announcement by id. The announcement arrives through the out parameter and
        /// the status arrives as the returned Response.
        /// </summary>
        public Response ReadAnnouncement(out AnnouncementInfo theAnnouncement, string securityContext, System.Guid announcementID) {
            return base.Channel.ReadAnnouncement(out theAnnouncement, securityContext, announcementID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadAnnouncement(string securityContext, System.Guid announcementID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadAnnouncement(securityContext, announcementID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadAnnouncement(out AnnouncementInfo theAnnouncement, System.IAsyncResult result) {
            return base.Channel.EndReadAnnouncement(out theAnnouncement, result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as a non-nullable Guid. This succeeds because ReadAnnouncementAsync
        /// takes a Guid parameter, so the array always holds a boxed Guid there.
        /// </summary>
        private System.IAsyncResult OnBeginReadAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            System.Guid announcementID = ((System.Guid)(inValues[1]));
            return this.BeginReadAnnouncement(securityContext, announcementID, callback, asyncState);
        }
        
        private object[] OnEndReadAnnouncement(System.IAsyncResult result) {
            // The placeholder is null until EndReadAnnouncement fills it in.
            AnnouncementInfo theAnnouncement = this.GetDefaultValueForInitialization<AnnouncementInfo>();
            Response retVal = this.EndReadAnnouncement(out theAnnouncement, result);
            // Results[0] is the AnnouncementInfo and Results[1] is the Response, the same
            // out-first layout as the other operations.
            return new object[] {
                    theAnnouncement,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the caller's captured context; a fault during the read reaches handlers as Error
        /// instead of being thrown.
        /// </summary>
        private void OnReadAnnouncementCompleted(object state) {
            if ((this.readAnnouncementCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readAnnouncementCompleted(this, new ReadAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadAnnouncementAsync(string securityContext, System.Guid announcementID) {
            this.ReadAnnouncementAsync(securityContext, announcementID, null);
        }
        
        /// <summary>
        /// The id is boxed into the input array here and unboxed again in OnBeginReadAnnouncement.
        /// </summary>
        public void ReadAnnouncementAsync(string securityContext, System.Guid announcementID, object userState) {
            if ((this.onBeginReadAnnouncementDelegate == null)) {
                this.onBeginReadAnnouncementDelegate = new BeginOperationDelegate(this.OnBeginReadAnnouncement);
            }
            if ((this.onEndReadAnnouncementDelegate == null)) {
                this.onEndReadAnnouncementDelegate = new EndOperationDelegate(this.OnEndReadAnnouncement);
            }
            if ((this.onReadAnnouncementCompletedDelegate == null)) {
                this.onReadAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadAnnouncementCompleted);
            }
            base.InvokeAsync(this.onBeginReadAnnouncementDelegate, new object[] {
                        securityContext,
                        announcementID}, this.onEndReadAnnouncementDelegate, this.onReadAnnouncementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole AnnouncementInfo and returns only a Response; nothing else comes back to
        /// the caller.
        /// </summary>
        public Response UpdateAnnouncement(string securityContext, AnnouncementInfo theAnnouncement) {
            return base.Channel.UpdateAnnouncement(securityContext, theAnnouncement);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAnnouncement(string securityContext, AnnouncementInfo theAnnouncement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAnnouncement(securityContext, theAnnouncement, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateAnnouncement(System.IAsyncResult result) {
            return base.Channel.EndUpdateAnnouncement(result);
        }
        
        /// <summary>
        /// Index 0 must stay the context string and index 1 the AnnouncementInfo to match the array
        /// built in UpdateAnnouncementAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            AnnouncementInfo theAnnouncement = ((AnnouncementInfo)(inValues[1]));
            return this.BeginUpdateAnnouncement(securityContext, theAnnouncement, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters the result array holds only the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateAnnouncement(System.IAsyncResult result) {
            Response retVal = this.EndUpdateAnnouncement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive UpdateAnnouncementCompletedEventArgs; Cancelled and UserState are
        /// copied through from ClientBase unchanged.
        /// </summary>
        private void OnUpdateAnnouncementCompleted(object state) {
            if ((this.updateAnnouncementCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateAnnouncementCompleted(this, new UpdateAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAnnouncementAsync(string securityContext, AnnouncementInfo theAnnouncement) {
            this.UpdateAnnouncementAsync(securityContext, theAnnouncement, null);
        }
        
        /// <summary>
        /// The announcement object is placed in the array by reference. Changing it after this call
        /// returns and before the begin delegate runs could affect what is sent.
        /// </summary>
        public void UpdateAnnouncementAsync(string securityContext, AnnouncementInfo theAnnouncement, object userState) {
            if ((this.onBeginUpdateAnnouncementDelegate == null)) {
                this.onBeginUpdateAnnouncementDelegate = new BeginOperationDelegate(this.OnBeginUpdateAnnouncement);
            }
            if ((this.onEndUpdateAnnouncementDelegate == null)) {
                this.onEndUpdateAnnouncementDelegate = new EndOperationDelegate(this.OnEndUpdateAnnouncement);
            }
            if ((this.onUpdateAnnouncementCompletedDelegate == null)) {
                this.onUpdateAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAnnouncementCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAnnouncementDelegate, new object[] {
                        securityContext,
                        theAnnouncement}, this.onEndUpdateAnnouncementDelegate, this.onUpdateAnnouncementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by id and reports the outcome only through the Response.
        /// </summary>
        public Response DeleteAnnouncement(string securityContext, System.Guid announcementID) {
            return base.Channel.DeleteAnnouncement(securityContext, announcementID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAnnouncement(string securityContext, System.Guid announcementID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAnnouncement(securityContext, announcementID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteAnnouncement(System.IAsyncResult result) {
            return base.Channel.EndDeleteAnnouncement(result);
        }
        
        /// <summary>
        /// The id is unboxed from index 1; changing its type in DeleteAnnouncementAsync would need
        /// the same change here or the unboxing would throw.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            System.Guid announcementID = ((System.Guid)(inValues[1]));
            return this.BeginDeleteAnnouncement(securityContext, announcementID, callback, asyncState);
        }
        
        /// <summary>
        /// The single Response is placed at index 0 of Results.
        /// </summary>
        private object[] OnEndDeleteAnnouncement(System.IAsyncResult result) {
            Response retVal = this.EndDeleteAnnouncement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing handler means the Response of the delete is never seen by anyone.
        /// </summary>
        private void OnDeleteAnnouncementCompleted(object state) {
            if ((this.deleteAnnouncementCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteAnnouncementCompleted(this, new DeleteAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAnnouncementAsync(string securityContext, System.Guid announcementID) {
            this.DeleteAnnouncementAsync(securityContext, announcementID, null);
        }
        
        /// <summary>
        /// The three delegates live in their own fields, separate from the other operations, so
        /// each operation caches its own set.
        /// </summary>
        public void DeleteAnnouncementAsync(string securityContext, System.Guid announcementID, object userState) {
            if ((this.onBeginDeleteAnnouncementDelegate == null)) {
                this.onBeginDeleteAnnouncementDelegate = new BeginOperationDelegate(this.OnBeginDeleteAnnouncement);
            }
            if ((this.onEndDeleteAnnouncementDelegate == null)) {
                this.onEndDeleteAnnouncementDelegate = new EndOperationDelegate(this.OnEndDeleteAnnouncement);
            }
            if ((this.onDeleteAnnouncementCompletedDelegate == null)) {
                this.onDeleteAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAnnouncementCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAnnouncementDelegate, new object[] {
                        securityContext,
                        announcementID}, this.onEndDeleteAnnouncementDelegate, this.onDeleteAnnouncementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns one page of announcements for a workgroup. The page count and the page's items
        /// arrive as out parameters, and pageNumber is passed to the service unchanged with no
        /// range check here. announcementType may be null; a Nullable Guid without a value is sent
        /// as such.
        /// </summary>
        public Response QueryAnnouncement(out int numberOfPages, out AnnouncementInfo[] theAnnouncements, string securityContext, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber) {
            return base.Channel.QueryAnnouncement(out numberOfPages, out theAnnouncements, securityContext, workgroupID, announcementType, includeImage, pageNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryAnnouncement(string securityContext, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAnnouncement(securityContext, workgroupID, announcementType, includeImage, pageNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryAnnouncement(out int numberOfPages, out AnnouncementInfo[] theAnnouncements, System.IAsyncResult result) {
            return base.Channel.EndQueryAnnouncement(out numberOfPages, out theAnnouncements, result);
        }
        
        /// <summary>
        /// The casts are unboxing conversions, so each element must be exactly the boxed type. A
        /// Nullable Guid without a value boxes to null and unboxes back to a null announcementType.
        /// The bool and int in elements 3 and 4 need real boxed bool and int values, which the
        /// typed parameters of QueryAnnouncementAsync guarantee.
        /// </summary>
        private System.IAsyncResult OnBeginQueryAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            System.Guid workgroupID = ((System.Guid)(inValues[1]));
            System.Nullable<System.Guid> announcementType = ((System.Nullable<System.Guid>)(inValues[2]));
            bool includeImage = ((bool)(inValues[3]));
            int pageNumber = ((int)(inValues[4]));
            return this.BeginQueryAnnouncement(securityContext, workgroupID, announcementType, includeImage, pageNumber, callback, asyncState);
        }
        
        private object[] OnEndQueryAnnouncement(System.IAsyncResult result) {
            // Zero and null act only as definite-assignment placeholders and are replaced by the
            // out values.
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            AnnouncementInfo[] theAnnouncements = this.GetDefaultValueForInitialization<AnnouncementInfo[]>();
            Response retVal = this.EndQueryAnnouncement(out numberOfPages, out theAnnouncements, result);
            // Three elements, out values first. For example, a reply of 3 pages gives Results[0] =
            // 3, Results[1] = the announcement array and Results[2] = the Response.
            return new object[] {
                    numberOfPages,
                    theAnnouncements,
                    retVal};
        }
        
        /// <summary>
        /// QueryAnnouncementCompletedEventArgs is built from this three-element layout, so changing
        /// the order in OnEndQueryAnnouncement would change what its handlers receive.
        /// </summary>
        private void OnQueryAnnouncementCompleted(object state) {
            if ((this.queryAnnouncementCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryAnnouncementCompleted(this, new QueryAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryAnnouncementAsync(string securityContext, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber) {
            this.QueryAnnouncementAsync(securityContext, workgroupID, announcementType, includeImage, pageNumber, null);
        }
        
        /// <summary>
        /// The five inputs are packed in the order that OnBeginQueryAnnouncement unpacks them:
        /// context, workgroup id, type, include-image flag, page number.
        /// </summary>
        public void QueryAnnouncementAsync(string securityContext, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber, object userState) {
            if ((this.onBeginQueryAnnouncementDelegate == null)) {
                this.onBeginQueryAnnouncementDelegate = new BeginOperationDelegate(this.OnBeginQueryAnnouncement);
            }
            if ((this.onEndQueryAnnouncementDelegate == null)) {
                this.onEndQueryAnnouncementDelegate = new EndOperationDelegate(this.OnEndQueryAnnouncement);
            }
            if ((this.onQueryAnnouncementCompletedDelegate == null)) {
                this.onQueryAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryAnnouncementCompleted);
            }
            base.InvokeAsync(this.onBeginQueryAnnouncementDelegate, new object[] {
                        securityContext,
                        workgroupID,
                        announcementType,
                        includeImage,
                        pageNumber}, this.onEndQueryAnnouncementDelegate, this.onQueryAnnouncementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter order differs from the announcement operations: the attachment comes first
        /// and the security context last. The new attachment's id comes back as a nullable Guid in
        /// the out parameter.
        /// </summary>
        public Response CreateAnnouncementAttachment(out System.Nullable<System.Guid> attachmentID, AttachmentInformation theAttachment, bool isPrimary, System.Guid announcementID, string securityContext) {
            return base.Channel.CreateAnnouncementAttachment(out attachmentID, theAttachment, isPrimary, announcementID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAnnouncementAttachment(AttachmentInformation theAttachment, bool isPrimary, System.Guid announcementID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAnnouncementAttachment(theAttachment, isPrimary, announcementID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateAnnouncementAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result) {
            return base.Channel.EndCreateAnnouncementAttachment(out attachmentID, result);
        }
        
        /// <summary>
        /// Index 0 is cast as a reference and index 1 is unboxed as a bool. The order follows
        /// CreateAnnouncementAttachmentAsync, not the order used by the announcement methods.
        /// </summary>
        private System.IAsyncResult OnBeginCreateAnnouncementAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            bool isPrimary = ((bool)(inValues[1]));
            System.Guid announcementID = ((System.Guid)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginCreateAnnouncementAttachment(theAttachment, isPrimary, announcementID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateAnnouncementAttachment(System.IAsyncResult result) {
            // Null placeholder, overwritten by the out id from EndCreateAnnouncementAttachment.
            System.Nullable<System.Guid> attachmentID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateAnnouncementAttachment(out attachmentID, result);
            // Results[0] = the attachment id (possibly without a value) and Results[1] = the
            // Response.
            return new object[] {
                    attachmentID,
                    retVal};
        }
        
        /// <summary>
        /// The id needed for later chunk, hash and delete calls reaches the caller only through
        /// this event in the Async style.
        /// </summary>
        private void OnCreateAnnouncementAttachmentCompleted(object state) {
            if ((this.createAnnouncementAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createAnnouncementAttachmentCompleted(this, new CreateAnnouncementAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAnnouncementAttachmentAsync(AttachmentInformation theAttachment, bool isPrimary, System.Guid announcementID, string securityContext) {
            this.CreateAnnouncementAttachmentAsync(theAttachment, isPrimary, announcementID, securityContext, null);
        }
        
        /// <summary>
        /// Inputs are packed as attachment, isPrimary, announcementID, securityContext, which is
        /// the order OnBeginCreateAnnouncementAttachment expects.
        /// </summary>
        public void CreateAnnouncementAttachmentAsync(AttachmentInformation theAttachment, bool isPrimary, System.Guid announcementID, string securityContext, object userState) {
            if ((this.onBeginCreateAnnouncementAttachmentDelegate == null)) {
                this.onBeginCreateAnnouncementAttachmentDelegate = new BeginOperationDelegate(this.OnBeginCreateAnnouncementAttachment);
            }
            if ((this.onEndCreateAnnouncementAttachmentDelegate == null)) {
                this.onEndCreateAnnouncementAttachmentDelegate = new EndOperationDelegate(this.OnEndCreateAnnouncementAttachment);
            }
            if ((this.onCreateAnnouncementAttachmentCompletedDelegate == null)) {
                this.onCreateAnnouncementAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAnnouncementAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAnnouncementAttachmentDelegate, new object[] {
                        theAttachment,
                        isPrimary,
                        announcementID,
                        securityContext}, this.onEndCreateAnnouncementAttachmentDelegate, this.onCreateAnnouncementAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one string buffer with a 64-bit offset for the attachment identified by both ids.
        /// This client does not split, encode or order the data, so the caller chooses each
        /// buffer's contents and offset.
        /// </summary>
        public Response ChunkAnnouncementAttachment(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkAnnouncementAttachment(buffer, offset, announcementID, attachmentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChunkAnnouncementAttachment(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChunkAnnouncementAttachment(buffer, offset, announcementID, attachmentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndChunkAnnouncementAttachment(System.IAsyncResult result) {
            return base.Channel.EndChunkAnnouncementAttachment(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as a long, which works only because ChunkAnnouncementAttachmentAsync
        /// declares offset as long. A boxed int placed there would throw InvalidCastException when
        /// unboxed as long.
        /// </summary>
        private System.IAsyncResult OnBeginChunkAnnouncementAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string buffer = ((string)(inValues[0]));
            long offset = ((long)(inValues[1]));
            System.Guid announcementID = ((System.Guid)(inValues[2]));
            // announcementID and attachmentID are both Guids at indexes 2 and 3, so swapping them
            // would compile and would send the ids in the wrong roles.
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginChunkAnnouncementAttachment(buffer, offset, announcementID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Each chunk call yields only a Response, placed at index 0 of Results.
        /// </summary>
        private object[] OnEndChunkAnnouncementAttachment(System.IAsyncResult result) {
            Response retVal = this.EndChunkAnnouncementAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Each chunk raises its own completed event carrying the UserState passed in, which lets
        /// handlers match replies to the chunk that was sent.
        /// </summary>
        private void OnChunkAnnouncementAttachmentCompleted(object state) {
            if ((this.chunkAnnouncementAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.chunkAnnouncementAttachmentCompleted(this, new ChunkAnnouncementAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChunkAnnouncementAttachmentAsync(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext) {
            this.ChunkAnnouncementAttachmentAsync(buffer, offset, announcementID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Several calls can be in flight at once; this method does nothing to make chunks arrive
        /// at the service in call order.
        /// </summary>
        public void ChunkAnnouncementAttachmentAsync(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginChunkAnnouncementAttachmentDelegate == null)) {
                this.onBeginChunkAnnouncementAttachmentDelegate = new BeginOperationDelegate(this.OnBeginChunkAnnouncementAttachment);
            }
            if ((this.onEndChunkAnnouncementAttachmentDelegate == null)) {
                this.onEndChunkAnnouncementAttachmentDelegate = new EndOperationDelegate(this.OnEndChunkAnnouncementAttachment);
            }
            if ((this.onChunkAnnouncementAttachmentCompletedDelegate == null)) {
                this.onChunkAnnouncementAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChunkAnnouncementAttachmentCompleted);
            }
            // Packing order: buffer, offset, announcement id, attachment id, context, matching the
            // indexes read in OnBeginChunkAnnouncementAttachment.
            base.InvokeAsync(this.onBeginChunkAnnouncementAttachmentDelegate, new object[] {
                        buffer,
                        offset,
                        announcementID,
                        attachmentID,
                        securityContext}, this.onEndChunkAnnouncementAttachmentDelegate, this.onChunkAnnouncementAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The attachment id comes before the announcement id here. Both are Guids, so reversed
        /// arguments would compile without error.
        /// </summary>
        public Response DeleteAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            return base.Channel.DeleteAnnouncementAttachment(attachmentID, announcementID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAnnouncementAttachment(attachmentID, announcementID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteAnnouncementAttachment(System.IAsyncResult result) {
            return base.Channel.EndDeleteAnnouncementAttachment(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 are the attachment and announcement ids in that order, mirroring
        /// DeleteAnnouncementAttachmentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAnnouncementAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid announcementID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginDeleteAnnouncementAttachment(attachmentID, announcementID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element result array holding the Response.
        /// </summary>
        private object[] OnEndDeleteAnnouncementAttachment(System.IAsyncResult result) {
            Response retVal = this.EndDeleteAnnouncementAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors from the delete call reach handlers through Error on
        /// DeleteAnnouncementAttachmentCompletedEventArgs.
        /// </summary>
        private void OnDeleteAnnouncementAttachmentCompleted(object state) {
            if ((this.deleteAnnouncementAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteAnnouncementAttachmentCompleted(this, new DeleteAnnouncementAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAnnouncementAttachmentAsync(System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            this.DeleteAnnouncementAttachmentAsync(attachmentID, announcementID, securityContext, null);
        }
        
        /// <summary>
        /// Uses the same lazy creation of its own three delegates as the other Async methods.
        /// </summary>
        public void DeleteAnnouncementAttachmentAsync(System.Guid attachmentID, System.Guid announcementID, string securityContext, object userState) {
            if ((this.onBeginDeleteAnnouncementAttachmentDelegate == null)) {
                this.onBeginDeleteAnnouncementAttachmentDelegate = new BeginOperationDelegate(this.OnBeginDeleteAnnouncementAttachment);
            }
            if ((this.onEndDeleteAnnouncementAttachmentDelegate == null)) {
                this.onEndDeleteAnnouncementAttachmentDelegate = new EndOperationDelegate(this.OnEndDeleteAnnouncementAttachment);
            }
            if ((this.onDeleteAnnouncementAttachmentCompletedDelegate == null)) {
                this.onDeleteAnnouncementAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAnnouncementAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAnnouncementAttachmentDelegate, new object[] {
                        attachmentID,
                        announcementID,
                        securityContext}, this.onEndDeleteAnnouncementAttachmentDelegate, this.onDeleteAnnouncementAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's hash string for an attachment through the out parameter. The id
        /// order (attachment, then announcement) matches DeleteAnnouncementAttachment.
        /// </summary>
        public Response GetAnnouncementAttachmentHash(out System.String attachmentHash, System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            return base.Channel.GetAnnouncementAttachmentHash(out attachmentHash, attachmentID, announcementID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAnnouncementAttachmentHash(System.Guid attachmentID, System.Guid announcementID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnnouncementAttachmentHash(attachmentID, announcementID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetAnnouncementAttachmentHash(out System.String attachmentHash, System.IAsyncResult result) {
            return base.Channel.EndGetAnnouncementAttachmentHash(out attachmentHash, result);
        }
        
        /// <summary>
        /// Unpacks the two Guids and the context by position; the order must stay in step with
        /// GetAnnouncementAttachmentHashAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAnnouncementAttachmentHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid announcementID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetAnnouncementAttachmentHash(attachmentID, announcementID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetAnnouncementAttachmentHash(System.IAsyncResult result) {
            // The default of string is null, so the placeholder stays null only if End throws
            // before assigning it.
            string attachmentHash = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndGetAnnouncementAttachmentHash(out attachmentHash, result);
            // Results[0] = the hash string and Results[1] = the Response.
            return new object[] {
                    attachmentHash,
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's captured context with
        /// GetAnnouncementAttachmentHashCompletedEventArgs built from the two-element result array.
        /// </summary>
        private void OnGetAnnouncementAttachmentHashCompleted(object state) {
            if ((this.getAnnouncementAttachmentHashCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.getAnnouncementAttachmentHashCompleted(this, new GetAnnouncementAttachmentHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAnnouncementAttachmentHashAsync(System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            this.GetAnnouncementAttachmentHashAsync(attachmentID, announcementID, securityContext, null);
        }
        
        /// <summary>
        /// Returns immediately; the hash and Response are delivered only through the completed
        /// event, and userState comes back unchanged as UserState.
        /// </summary>
        public void GetAnnouncementAttachmentHashAsync(System.Guid attachmentID, System.Guid announcementID, string securityContext, object userState) {
            if ((this.onBeginGetAnnouncementAttachmentHashDelegate == null)) {
                this.onBeginGetAnnouncementAttachmentHashDelegate = new BeginOperationDelegate(this.OnBeginGetAnnouncementAttachmentHash);
            }
            if ((this.onEndGetAnnouncementAttachmentHashDelegate == null)) {
                this.onEndGetAnnouncementAttachmentHashDelegate = new EndOperationDelegate(this.OnEndGetAnnouncementAttachmentHash);
            }
            if ((this.onGetAnnouncementAttachmentHashCompletedDelegate == null)) {
                this.onGetAnnouncementAttachmentHashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAnnouncementAttachmentHashCompleted);
            }
            base.InvokeAsync(this.onBeginGetAnnouncementAttachmentHashDelegate, new object[] {
                        attachmentID,
                        announcementID,
                        securityContext}, this.onEndGetAnnouncementAttachmentHashDelegate, this.onGetAnnouncementAttachmentHashCompletedDelegate, userState);
        }
    }
}
