namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Zalterel.IntegrationService", ConfigurationName="Zalterel.IntegrationService.IntegrationService.Activities, Zalterel")]
    public interface Activities {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivity(out System.Nullable<System.Guid> theActivityID, Zalterel.IntegrationService.IntegrationService.Activity theActivity, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityResponse")]
        System.IAsyncResult BeginCreateActivity(Zalterel.IntegrationService.IntegrationService.Activity theActivity, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivity(out System.Nullable<System.Guid> theActivityID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivity(out Zalterel.IntegrationService.IntegrationService.Activity theActivity, System.Guid activityID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityResponse")]
        System.IAsyncResult BeginReadActivity(System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivity(out Zalterel.IntegrationService.IntegrationService.Activity theActivity, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivity(Zalterel.IntegrationService.IntegrationService.Activity theActivity, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityResponse")]
        System.IAsyncResult BeginUpdateActivity(Zalterel.IntegrationService.IntegrationService.Activity theActivity, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivity(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activities, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityResponse")]
        System.IAsyncResult BeginQueryActivity(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivity(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activities, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivity2", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivity2Response")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivity2(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activities, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivity2", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivity2Response")]
        System.IAsyncResult BeginQueryActivity2(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivity2(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activities, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityForSites", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityForSitesResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityForSites(out Zalterel.IntegrationService.IntegrationService.SiteRollupWithRelatedCount[] activities, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityForSites", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityForSitesResponse")]
        System.IAsyncResult BeginQueryActivityForSites(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityForSites(out Zalterel.IntegrationService.IntegrationService.SiteRollupWithRelatedCount[] activities, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivity(System.Guid activityID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivity", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityResponse")]
        System.IAsyncResult BeginDeleteActivity(System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/AppendActivityNote", ReplyAction="http://Zalterel.IntegrationService/Activities/AppendActivityNoteResponse")]
        Zalterel.IntegrationService.IntegrationService.Response AppendActivityNote(System.Guid theActivityID, string theNote, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/AppendActivityNote", ReplyAction="http://Zalterel.IntegrationService/Activities/AppendActivityNoteResponse")]
        System.IAsyncResult BeginAppendActivityNote(System.Guid theActivityID, string theNote, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndAppendActivityNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityAttachment(out System.Nullable<System.Guid> attachmentID, Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityAttachmentResponse")]
        System.IAsyncResult BeginCreateActivityAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ChunkActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/ChunkActivityAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ChunkActivityAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ChunkActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/ChunkActivityAttachmentResponse")]
        System.IAsyncResult BeginChunkActivityAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndChunkActivityAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityAttachment(System.Guid attachmentID, System.Guid activityID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityAttachmentResponse")]
        System.IAsyncResult BeginDeleteActivityAttachment(System.Guid attachmentID, System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityAttachmentChunk", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityAttachmentChunkResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, System.Guid activityID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityAttachmentChunk", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityAttachmentChunkResponse")]
        System.IAsyncResult BeginReadActivityAttachmentChunk(long start, int bufferSize, System.Guid activityID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityAttachmentChunk(out string buffer_asBase64String, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityAttachment(out Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.Guid attachmentID, System.Guid activityID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityAttachmentResponse")]
        System.IAsyncResult BeginReadActivityAttachment(System.Guid attachmentID, System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityAttachment(out Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityAttachment", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityAttachmentResponse")]
        System.IAsyncResult BeginUpdateActivityAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ListActivityAttachments", ReplyAction="http://Zalterel.IntegrationService/Activities/ListActivityAttachmentsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ListActivityAttachments(out System.Guid[] theAttachments, System.Guid activityID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ListActivityAttachments", ReplyAction="http://Zalterel.IntegrationService/Activities/ListActivityAttachmentsResponse")]
        System.IAsyncResult BeginListActivityAttachments(System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndListActivityAttachments(out System.Guid[] theAttachments, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityPersonResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityPerson(out System.Nullable<System.Guid> theActivityPersonID, Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityPersonResponse")]
        System.IAsyncResult BeginCreateActivityPerson(Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityPerson(out System.Nullable<System.Guid> theActivityPersonID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityPersonResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityPerson(out Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson, System.Guid theActivityPersonID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityPersonResponse")]
        System.IAsyncResult BeginReadActivityPerson(System.Guid theActivityPersonID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityPerson(out Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityPerson(Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonResponse")]
        System.IAsyncResult BeginUpdateActivityPerson(Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityPersonResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityPerson(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityPersons, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityPersonQuery theActivityPersonQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityPersonResponse")]
        System.IAsyncResult BeginQueryActivityPerson(Zalterel.IntegrationService.IntegrationService.ActivityPersonQuery theActivityPersonQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityPerson(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityPersons, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityPerson(System.Guid activityPersonID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityPerson", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonResponse")]
        System.IAsyncResult BeginDeleteActivityPerson(System.Guid activityPersonID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityAssignmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityAssignment(out System.Nullable<System.Guid> theActivityAssignmentID, Zalterel.IntegrationService.IntegrationService.ActivityAssignment theActivityAssignment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityAssignmentResponse")]
        System.IAsyncResult BeginCreateActivityAssignment(Zalterel.IntegrationService.IntegrationService.ActivityAssignment theActivityAssignment, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityAssignment(out System.Nullable<System.Guid> theActivityAssignmentID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityAssignmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityAssignment(out Zalterel.IntegrationService.IntegrationService.ActivityAssignment theActivityAssignment, System.Guid theActivityAssignmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityAssignmentResponse")]
        System.IAsyncResult BeginReadActivityAssignment(System.Guid theActivityAssignmentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityAssignment(out Zalterel.IntegrationService.IntegrationService.ActivityAssignment theActivityAssignment, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityAssignmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityAssignment(Zalterel.IntegrationService.IntegrationService.ActivityAssignment theActivityAssignment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityAssignmentResponse")]
        System.IAsyncResult BeginUpdateActivityAssignment(Zalterel.IntegrationService.IntegrationService.ActivityAssignment theActivityAssignment, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityAssignmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityAssignment(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] inc, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityAssignmentQuery theActivityAssignmentQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityAssignmentResponse")]
        System.IAsyncResult BeginQueryActivityAssignment(Zalterel.IntegrationService.IntegrationService.ActivityAssignmentQuery theActivityAssignmentQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityAssignment(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityAssignmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityAssignment(System.Guid theActivityAssignmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityAssignment", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityAssignmentResponse")]
        System.IAsyncResult BeginDeleteActivityAssignment(System.Guid theActivityAssignmentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityItemResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityItem(out System.Nullable<System.Guid> theActivityItemID, Zalterel.IntegrationService.IntegrationService.ActivityItem theActivityItem, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityItemResponse")]
        System.IAsyncResult BeginCreateActivityItem(Zalterel.IntegrationService.IntegrationService.ActivityItem theActivityItem, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityItem(out System.Nullable<System.Guid> theActivityItemID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityItemResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityItem(out Zalterel.IntegrationService.IntegrationService.ActivityItem theActivityItem, System.Guid theActivityItemID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityItemResponse")]
        System.IAsyncResult BeginReadActivityItem(System.Guid theActivityItemID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityItem(out Zalterel.IntegrationService.IntegrationService.ActivityItem theActivityItem, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityItemResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityItem(Zalterel.IntegrationService.IntegrationService.ActivityItem theActivityItem, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityItemResponse")]
        System.IAsyncResult BeginUpdateActivityItem(Zalterel.IntegrationService.IntegrationService.ActivityItem theActivityItem, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityItemResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityItem(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityItems, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityItemQuery theActivityItemQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityItemResponse")]
        System.IAsyncResult BeginQueryActivityItem(Zalterel.IntegrationService.IntegrationService.ActivityItemQuery theActivityItemQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityItem(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityItems, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityItemResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityItem(System.Guid activityItemID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityItem", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityItemResponse")]
        System.IAsyncResult BeginDeleteActivityItem(System.Guid activityItemID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityOfficerResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityOfficerResponse(out System.Nullable<System.Guid> theActivityOfficerID, Zalterel.IntegrationService.IntegrationService.ActivityOfficer theActivityOfficer, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityOfficerResponseResponse")]
        System.IAsyncResult BeginCreateActivityOfficerResponse(Zalterel.IntegrationService.IntegrationService.ActivityOfficer theActivityOfficer, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityOfficerResponse(out System.Nullable<System.Guid> theActivityOfficerID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityOfficerResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityOfficerResponse(out Zalterel.IntegrationService.IntegrationService.ActivityOfficer theActivityOfficer, System.Guid theActivityOfficerID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityOfficerResponseResponse")]
        System.IAsyncResult BeginReadActivityOfficerResponse(System.Guid theActivityOfficerID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityOfficerResponse(out Zalterel.IntegrationService.IntegrationService.ActivityOfficer theActivityOfficer, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityOfficerResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityOfficerResponse(Zalterel.IntegrationService.IntegrationService.ActivityOfficer theActivityOfficer, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityOfficerResponseResponse")]
        System.IAsyncResult BeginUpdateActivityOfficerResponse(Zalterel.IntegrationService.IntegrationService.ActivityOfficer theActivityOfficer, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityOfficerResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityOfficerResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityOfficerResponse(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityOfficers, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityOfficerQuery theActivityOfficerQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityOfficerResponseResponse")]
        System.IAsyncResult BeginQueryActivityOfficerResponse(Zalterel.IntegrationService.IntegrationService.ActivityOfficerQuery theActivityOfficerQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityOfficerResponse(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityOfficers, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityOfficerResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityOfficerResponse(System.Guid theActivityOfficerID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityOfficerResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityOfficerResponseResponse")]
        System.IAsyncResult BeginDeleteActivityOfficerResponse(System.Guid theActivityOfficerID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityOfficerResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityVehicleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityVehicle(out System.Nullable<System.Guid> theActivityVehID, Zalterel.IntegrationService.IntegrationService.ActivityVehicle theActivityVehicle, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityVehicleResponse")]
        System.IAsyncResult BeginCreateActivityVehicle(Zalterel.IntegrationService.IntegrationService.ActivityVehicle theActivityVehicle, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityVehicle(out System.Nullable<System.Guid> theActivityVehID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityVehicleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityVehicle(out Zalterel.IntegrationService.IntegrationService.ActivityVehicle theActivityVehicle, System.Guid theActivityVehID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityVehicleResponse")]
        System.IAsyncResult BeginReadActivityVehicle(System.Guid theActivityVehID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityVehicle(out Zalterel.IntegrationService.IntegrationService.ActivityVehicle theActivityVehicle, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityVehicleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityVehicle(Zalterel.IntegrationService.IntegrationService.ActivityVehicle theActivityVehicle, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityVehicleResponse")]
        System.IAsyncResult BeginUpdateActivityVehicle(Zalterel.IntegrationService.IntegrationService.ActivityVehicle theActivityVehicle, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityVehicle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityVehicleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityVehicle(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityVehicles, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityVehicleQuery theActivityVehicleQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityVehicleResponse")]
        System.IAsyncResult BeginQueryActivityVehicle(Zalterel.IntegrationService.IntegrationService.ActivityVehicleQuery theActivityVehicleQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityVehicle(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityVehicles, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityVehicleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityVehicle(System.Guid theActivityVehID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityVehicle", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityVehicleResponse")]
        System.IAsyncResult BeginDeleteActivityVehicle(System.Guid theActivityVehID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityVehicle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActOrganizationResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActOrganization(out System.Nullable<System.Guid> theActivityOrganizationID, Zalterel.IntegrationService.IntegrationService.ActivityOrganization theActivityOrganization, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActOrganizationResponse")]
        System.IAsyncResult BeginCreateActOrganization(Zalterel.IntegrationService.IntegrationService.ActivityOrganization theActivityOrganization, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActOrganization(out System.Nullable<System.Guid> theActivityOrganizationID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActOrganizationResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActOrganization(out Zalterel.IntegrationService.IntegrationService.ActivityOrganization theActivityOrganization, System.Guid theActivityOrganizationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActOrganizationResponse")]
        System.IAsyncResult BeginReadActOrganization(System.Guid theActivityOrganizationID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActOrganization(out Zalterel.IntegrationService.IntegrationService.ActivityOrganization theActivityOrganization, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActOrganizationResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActOrganization(Zalterel.IntegrationService.IntegrationService.ActivityOrganization theActivityOrganization, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActOrganizationResponse")]
        System.IAsyncResult BeginUpdateActOrganization(Zalterel.IntegrationService.IntegrationService.ActivityOrganization theActivityOrganization, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActOrganization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActOrganizationResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActOrganization(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityOrganization, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityOrganizationQuery theActivityOrganizationQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActOrganizationResponse")]
        System.IAsyncResult BeginQueryActOrganization(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationQuery theActivityOrganizationQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActOrganization(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityOrganization, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActOrganizationResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActOrganization(System.Guid activityOrganizationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActOrganization", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActOrganizationResponse")]
        System.IAsyncResult BeginDeleteActOrganization(System.Guid activityOrganizationID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActOrganization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityOrganizationRequestResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityOrganizationRequest(out System.Nullable<System.Guid> theActivityOrgRequestID, Zalterel.IntegrationService.IntegrationService.ActivityOrganizationRequest theActivityOrgRequest, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityOrganizationRequestResponse")]
        System.IAsyncResult BeginCreateActivityOrganizationRequest(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationRequest theActivityOrgRequest, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityOrganizationRequest(out System.Nullable<System.Guid> theActivityOrgRequestID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityOrganizationRequestResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityOrganizationRequest(out Zalterel.IntegrationService.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest, System.Guid theActivityOrganizationRequestID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityOrganizationRequestResponse")]
        System.IAsyncResult BeginReadActivityOrganizationRequest(System.Guid theActivityOrganizationRequestID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityOrganizationRequest(out Zalterel.IntegrationService.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityOrganizationRequestResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityOrganizationRequest(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityOrganizationRequestResponse")]
        System.IAsyncResult BeginUpdateActivityOrganizationRequest(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityOrganizationRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityOrganizationRequestResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityOrganizationRequest(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityOrganizationRequest, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityOrganizationRequestResponse")]
        System.IAsyncResult BeginQueryActivityOrganizationRequest(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityOrganizationRequest(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityOrganizationRequest, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityOrganizationRequestResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityOrganizationRequest(System.Guid activityOrganizationRequestID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityOrganizationRequest", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityOrganizationRequestResponse")]
        System.IAsyncResult BeginDeleteActivityOrganizationRequest(System.Guid activityOrganizationRequestID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityOrganizationRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityOrganizationResponseResponse" +
            "")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityOrganizationResponse(out System.Nullable<System.Guid> theActivityOrganizationResponseID, Zalterel.IntegrationService.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityOrganizationResponseResponse" +
            "")]
        System.IAsyncResult BeginCreateActivityOrganizationResponse(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityOrganizationResponse(out System.Nullable<System.Guid> theActivityOrganizationResponseID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityOrganizationResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityOrganizationResponse(out Zalterel.IntegrationService.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, System.Guid theActivityOrganizationResponseID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityOrganizationResponseResponse")]
        System.IAsyncResult BeginReadActivityOrganizationResponse(System.Guid theActivityOrganizationResponseID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityOrganizationResponse(out Zalterel.IntegrationService.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityOrganizationResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityOrganizationResponse(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityOrganizationResponseResponse")]
        System.IAsyncResult BeginUpdateActivityOrganizationResponse(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityOrganizationResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityOrganizationResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityOrganizationResponse(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityOrganizationResponse, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityOrganizationResponseResponse")]
        System.IAsyncResult BeginQueryActivityOrganizationResponse(Zalterel.IntegrationService.IntegrationService.ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityOrganizationResponse(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityOrganizationResponse, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityOrganizationResponseResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityOrganizationResponse(System.Guid activityOrganizationResponseID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityOrganizationResponse", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityOrganizationResponseResponse")]
        System.IAsyncResult BeginDeleteActivityOrganizationResponse(System.Guid activityOrganizationResponseID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityOrganizationResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivitySOPNotification", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivitySOPNotificationResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivitySOPNotification(out System.Nullable<System.Guid> theActivitySOPNotificationID, Zalterel.IntegrationService.IntegrationService.ActivitySOPNotification theActivitySOPNotification, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivitySOPNotification", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivitySOPNotificationResponse")]
        System.IAsyncResult BeginCreateActivitySOPNotification(Zalterel.IntegrationService.IntegrationService.ActivitySOPNotification theActivitySOPNotification, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivitySOPNotification(out System.Nullable<System.Guid> theActivitySOPNotificationID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivitySOPCheckList", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivitySOPCheckListResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivitySOPCheckList(out System.Nullable<System.Guid> theActivitySOPCheckListID, Zalterel.IntegrationService.IntegrationService.ActivitySOPCheckList theActivitySOPCheckList, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivitySOPCheckList", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivitySOPCheckListResponse")]
        System.IAsyncResult BeginCreateActivitySOPCheckList(Zalterel.IntegrationService.IntegrationService.ActivitySOPCheckList theActivitySOPCheckList, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivitySOPCheckList(out System.Nullable<System.Guid> theActivitySOPCheckListID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityPersonClothingResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityPersonClothing(out System.Nullable<System.Guid> theActivityPersonClothingID, Zalterel.IntegrationService.IntegrationService.ActivityPersonClothing theActivityPersonClothing, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityPersonClothingResponse")]
        System.IAsyncResult BeginCreateActivityPersonClothing(Zalterel.IntegrationService.IntegrationService.ActivityPersonClothing theActivityPersonClothing, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityPersonClothing(out System.Nullable<System.Guid> theActivityPersonClothingID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityPersonClothingResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityPersonClothing(out Zalterel.IntegrationService.IntegrationService.ActivityPersonClothing theActivityPersonClothing, System.Guid theActivityPersonClothingID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityPersonClothingResponse")]
        System.IAsyncResult BeginReadActivityPersonClothing(System.Guid theActivityPersonClothingID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityPersonClothing(out Zalterel.IntegrationService.IntegrationService.ActivityPersonClothing theActivityPersonClothing, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonClothingResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityPersonClothing(Zalterel.IntegrationService.IntegrationService.ActivityPersonClothing theActivityPersonClothing, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonClothingResponse")]
        System.IAsyncResult BeginUpdateActivityPersonClothing(Zalterel.IntegrationService.IntegrationService.ActivityPersonClothing theActivityPersonClothing, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityPersonClothing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityPersonClothingResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityPersonClothing(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityPersonClothing, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityPersonClothingQuery theActivityPersonClothingQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityPersonClothingResponse")]
        System.IAsyncResult BeginQueryActivityPersonClothing(Zalterel.IntegrationService.IntegrationService.ActivityPersonClothingQuery theActivityPersonClothingQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityPersonClothing(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityPersonClothing, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonClothingResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityPersonClothing(System.Guid activityPersonClothingID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonClothing", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonClothingResponse")]
        System.IAsyncResult BeginDeleteActivityPersonClothing(System.Guid activityPersonClothingID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityPersonClothing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityPersonInjuryResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityPersonInjury(out System.Nullable<System.Guid> theActivityPersonInjuryID, Zalterel.IntegrationService.IntegrationService.ActivityPersonInjury theActivityPersonInjury, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityPersonInjuryResponse")]
        System.IAsyncResult BeginCreateActivityPersonInjury(Zalterel.IntegrationService.IntegrationService.ActivityPersonInjury theActivityPersonInjury, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityPersonInjury(out System.Nullable<System.Guid> theActivityPersonInjuryID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityPersonInjuryResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityPersonInjury(out Zalterel.IntegrationService.IntegrationService.ActivityPersonInjury theActivityInjuryPerson, System.Guid theActivityPersonInjuryID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityPersonInjuryResponse")]
        System.IAsyncResult BeginReadActivityPersonInjury(System.Guid theActivityPersonInjuryID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityPersonInjury(out Zalterel.IntegrationService.IntegrationService.ActivityPersonInjury theActivityInjuryPerson, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonInjuryResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityPersonInjury(Zalterel.IntegrationService.IntegrationService.ActivityPersonInjury theActivityPersonInjury, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonInjuryResponse")]
        System.IAsyncResult BeginUpdateActivityPersonInjury(Zalterel.IntegrationService.IntegrationService.ActivityPersonInjury theActivityPersonInjury, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityPersonInjury(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityPersonInjuryResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityPersonInjury(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityPersonInjurys, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityPersonInjuryQuery theActivityPersonInjuryQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityPersonInjuryResponse")]
        System.IAsyncResult BeginQueryActivityPersonInjury(Zalterel.IntegrationService.IntegrationService.ActivityPersonInjuryQuery theActivityPersonInjuryQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityPersonInjury(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityPersonInjurys, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonInjuryResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityPersonInjury(System.Guid activityPersonInjuryID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonInjury", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonInjuryResponse")]
        System.IAsyncResult BeginDeleteActivityPersonInjury(System.Guid activityPersonInjuryID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityPersonInjury(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/CreateActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityPersonFlagResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateActivityPersonFlag(out System.Nullable<System.Guid> theActivityPersonFlagID, Zalterel.IntegrationService.IntegrationService.ActivityPersonFlag theActivityPersonFlag, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/CreateActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/CreateActivityPersonFlagResponse")]
        System.IAsyncResult BeginCreateActivityPersonFlag(Zalterel.IntegrationService.IntegrationService.ActivityPersonFlag theActivityPersonFlag, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityPersonFlag(out System.Nullable<System.Guid> theActivityPersonFlagID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityPersonFlagResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadActivityPersonFlag(out Zalterel.IntegrationService.IntegrationService.ActivityPersonFlag theActivityPersonFlag, System.Guid theActivityPersonFlagID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadActivityPersonFlagResponse")]
        System.IAsyncResult BeginReadActivityPersonFlag(System.Guid theActivityPersonFlagID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadActivityPersonFlag(out Zalterel.IntegrationService.IntegrationService.ActivityPersonFlag theActivityPersonFlag, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonFlagResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateActivityPersonFlag(Zalterel.IntegrationService.IntegrationService.ActivityPersonFlag theActivityPersonFlag, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/UpdateActivityPersonFlagResponse")]
        System.IAsyncResult BeginUpdateActivityPersonFlag(Zalterel.IntegrationService.IntegrationService.ActivityPersonFlag theActivityPersonFlag, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityPersonFlag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityPersonFlagResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryActivityPersonFlag(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityPersonFlags, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityPersonFlagQuery theActivityPersonFlagQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryActivityPersonFlagResponse")]
        System.IAsyncResult BeginQueryActivityPersonFlag(Zalterel.IntegrationService.IntegrationService.ActivityPersonFlagQuery theActivityPersonFlagQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityPersonFlag(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activityPersonFlags, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonFlagResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteActivityPersonFlag(System.Guid activityPersonFlagID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonFlag", ReplyAction="http://Zalterel.IntegrationService/Activities/DeleteActivityPersonFlagResponse")]
        System.IAsyncResult BeginDeleteActivityPersonFlag(System.Guid activityPersonFlagID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityPersonFlag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadOfficer", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadOfficerResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadOfficer(out Zalterel.IntegrationService.IntegrationService.Officer theOfficer, System.Guid theOfficerID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadOfficer", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadOfficerResponse")]
        System.IAsyncResult BeginReadOfficer(System.Guid theOfficerID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadOfficer(out Zalterel.IntegrationService.IntegrationService.Officer theOfficer, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryOfficer", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryOfficerResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryOfficer(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] officers, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.OfficerQuery theOfficerQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryOfficer", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryOfficerResponse")]
        System.IAsyncResult BeginQueryOfficer(Zalterel.IntegrationService.IntegrationService.OfficerQuery theOfficerQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryOfficer(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] officers, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/ReadOfficerLog", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadOfficerLogResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadOfficerLog(out Zalterel.IntegrationService.IntegrationService.OfficerLog theOfficerLog, System.Guid theOfficerLogID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/ReadOfficerLog", ReplyAction="http://Zalterel.IntegrationService/Activities/ReadOfficerLogResponse")]
        System.IAsyncResult BeginReadOfficerLog(System.Guid theOfficerLogID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadOfficerLog(out Zalterel.IntegrationService.IntegrationService.OfficerLog theOfficerLog, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Activities/QueryOfficerLog", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryOfficerLogResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryOfficerLog(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] officerLogs, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.OfficerLogQuery theOfficerLogQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Activities/QueryOfficerLog", ReplyAction="http://Zalterel.IntegrationService/Activities/QueryOfficerLogResponse")]
        System.IAsyncResult BeginQueryOfficerLog(Zalterel.IntegrationService.IntegrationService.OfficerLogQuery theOfficerLogQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryOfficerLog(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] officerLogs, out int numberOfPages, System.IAsyncResult result);
    }
}
