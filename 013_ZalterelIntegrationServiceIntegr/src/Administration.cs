namespace Zalterel.IntegrationService.IntegrationService {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Zalterel.IntegrationService", ConfigurationName="IntegrationService.Administration")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Administration {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/AdminAuthenticate", ReplyAction="http://Zalterel.IntegrationService/Administration/AdminAuthenticateResponse")]
        Zalterel.IntegrationService.IntegrationService.Response AdminAuthenticate(string userName, string password, string databaseName, string businessID, string idHash);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/AdminAuthenticate", ReplyAction="http://Zalterel.IntegrationService/Administration/AdminAuthenticateResponse")]
        System.IAsyncResult BeginAdminAuthenticate(string userName, string password, string databaseName, string businessID, string idHash, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndAdminAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateAnnouncementResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateAnnouncement(out System.Nullable<System.Guid> announcementID, string securityContext, Zalterel.IntegrationService.IntegrationService.AnnouncementInfo announcementInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateAnnouncementResponse")]
        System.IAsyncResult BeginCreateAnnouncement(string securityContext, Zalterel.IntegrationService.IntegrationService.AnnouncementInfo announcementInfo, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateAnnouncement(out System.Nullable<System.Guid> announcementID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadAnnouncementResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadAnnouncement(out Zalterel.IntegrationService.IntegrationService.AnnouncementInfo theAnnouncement, string securityContext, System.Guid announcementID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadAnnouncementResponse")]
        System.IAsyncResult BeginReadAnnouncement(string securityContext, System.Guid announcementID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadAnnouncement(out Zalterel.IntegrationService.IntegrationService.AnnouncementInfo theAnnouncement, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateAnnouncementResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateAnnouncement(string securityContext, Zalterel.IntegrationService.IntegrationService.AnnouncementInfo theAnnouncement);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateAnnouncementResponse")]
        System.IAsyncResult BeginUpdateAnnouncement(string securityContext, Zalterel.IntegrationService.IntegrationService.AnnouncementInfo theAnnouncement, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateAnnouncement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteAnnouncementResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteAnnouncement(string securityContext, System.Guid announcementID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteAnnouncementResponse")]
        System.IAsyncResult BeginDeleteAnnouncement(string securityContext, System.Guid announcementID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteAnnouncement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryAnnouncementResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryAnnouncement(out int numberOfPages, out Zalterel.IntegrationService.IntegrationService.AnnouncementInfo[] theAnnouncements, string securityContext, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryAnnouncementResponse")]
        System.IAsyncResult BeginQueryAnnouncement(string securityContext, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryAnnouncement(out int numberOfPages, out Zalterel.IntegrationService.IntegrationService.AnnouncementInfo[] theAnnouncements, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateAnnouncementAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateAnnouncementAttachment(out System.Nullable<System.Guid> attachmentID, Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, bool isPrimary, System.Guid announcementID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateAnnouncementAttachmentResponse")]
        System.IAsyncResult BeginCreateAnnouncementAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, bool isPrimary, System.Guid announcementID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateAnnouncementAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ChunkAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/ChunkAnnouncementAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ChunkAnnouncementAttachment(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ChunkAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/ChunkAnnouncementAttachmentResponse")]
        System.IAsyncResult BeginChunkAnnouncementAttachment(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndChunkAnnouncementAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteAnnouncementAttachmentResp" +
            "onse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteAnnouncementAttachmentResp" +
            "onse")]
        System.IAsyncResult BeginDeleteAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteAnnouncementAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/GetAnnouncementAttachmentHash", ReplyAction="http://Zalterel.IntegrationService/Administration/GetAnnouncementAttachmentHashRe" +
            "sponse")]
        Zalterel.IntegrationService.IntegrationService.Response GetAnnouncementAttachmentHash(out string attachmentHash, System.Guid attachmentID, System.Guid announcementID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/GetAnnouncementAttachmentHash", ReplyAction="http://Zalterel.IntegrationService/Administration/GetAnnouncementAttachmentHashRe" +
            "sponse")]
        System.IAsyncResult BeginGetAnnouncementAttachmentHash(System.Guid attachmentID, System.Guid announcementID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGetAnnouncementAttachmentHash(out string attachmentHash, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadAnnouncementAttachmentChunk", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadAnnouncementAttachmentChunkRes" +
            "ponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadAnnouncementAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, System.Guid announcementID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadAnnouncementAttachmentChunk", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadAnnouncementAttachmentChunkRes" +
            "ponse")]
        System.IAsyncResult BeginReadAnnouncementAttachmentChunk(long start, int bufferSize, System.Guid announcementID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadAnnouncementAttachmentChunk(out string buffer_asBase64String, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadAnnouncementAttachmentResp" +
            "onse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadAnnouncementAttachment(out Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.Guid attachmentID, System.Guid announcementID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadAnnouncementAttachmentResp" +
            "onse")]
        System.IAsyncResult BeginReadAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadAnnouncementAttachment(out Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateAnnouncementAttachmentRe" +
            "sponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateAnnouncementAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateAnnouncementAttachment", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateAnnouncementAttachmentRe" +
            "sponse")]
        System.IAsyncResult BeginUpdateAnnouncementAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateAnnouncementAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ListAnnouncementAttachments", ReplyAction="http://Zalterel.IntegrationService/Administration/ListAnnouncementAttachmentsRespo" +
            "nse")]
        Zalterel.IntegrationService.IntegrationService.Response ListAnnouncementAttachments(out System.Guid[] theAttachments, System.Guid announcementID, bool primary, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ListAnnouncementAttachments", ReplyAction="http://Zalterel.IntegrationService/Administration/ListAnnouncementAttachmentsRespo" +
            "nse")]
        System.IAsyncResult BeginListAnnouncementAttachments(System.Guid announcementID, bool primary, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndListAnnouncementAttachments(out System.Guid[] theAttachments, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateClassRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateClassRollup(out System.Nullable<System.Guid> theClassID, Zalterel.IntegrationService.IntegrationService.AdminClassRollUp theClass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateClassRollupResponse")]
        System.IAsyncResult BeginCreateClassRollup(Zalterel.IntegrationService.IntegrationService.AdminClassRollUp theClass, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateClassRollup(out System.Nullable<System.Guid> theClassID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadClassRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadClassRollup(out Zalterel.IntegrationService.IntegrationService.AdminClassRollUp theClass, System.Guid theClassID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadClassRollupResponse")]
        System.IAsyncResult BeginReadClassRollup(System.Guid theClassID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadClassRollup(out Zalterel.IntegrationService.IntegrationService.AdminClassRollUp theClass, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateClassRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateClassRollup(Zalterel.IntegrationService.IntegrationService.AdminClassRollUp theClass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateClassRollupResponse")]
        System.IAsyncResult BeginUpdateClassRollup(Zalterel.IntegrationService.IntegrationService.AdminClassRollUp theClass, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateClassRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteClassRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteClassRollup(System.Guid theClassID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteClassRollupResponse")]
        System.IAsyncResult BeginDeleteClassRollup(System.Guid theClassID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteClassRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryClassRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryClassRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] classes, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminClassRollUpQuery theClassQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryClassRollupResponse")]
        System.IAsyncResult BeginQueryClassRollup(Zalterel.IntegrationService.IntegrationService.AdminClassRollUpQuery theClassQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryClassRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] classes, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateSiteRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateSiteRollup(out System.Nullable<System.Guid> theSiteID, Zalterel.IntegrationService.IntegrationService.AdminSiteRollUp theSite, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateSiteRollupResponse")]
        System.IAsyncResult BeginCreateSiteRollup(Zalterel.IntegrationService.IntegrationService.AdminSiteRollUp theSite, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateSiteRollup(out System.Nullable<System.Guid> theSiteID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadSiteRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadSiteRollup(out Zalterel.IntegrationService.IntegrationService.AdminSiteRollUp theSite, System.Guid theSiteID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadSiteRollupResponse")]
        System.IAsyncResult BeginReadSiteRollup(System.Guid theSiteID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadSiteRollup(out Zalterel.IntegrationService.IntegrationService.AdminSiteRollUp theSite, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateSiteRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateSiteRollup(Zalterel.IntegrationService.IntegrationService.AdminSiteRollUp theSite, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateSiteRollupResponse")]
        System.IAsyncResult BeginUpdateSiteRollup(Zalterel.IntegrationService.IntegrationService.AdminSiteRollUp theSite, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateSiteRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteSiteRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteSiteRollup(System.Guid theSiteID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteSiteRollupResponse")]
        System.IAsyncResult BeginDeleteSiteRollup(System.Guid theSiteID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteSiteRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QuerySiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QuerySiteRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QuerySiteRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Sitees, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminSiteRollUpQuery theSiteQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QuerySiteRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QuerySiteRollupResponse")]
        System.IAsyncResult BeginQuerySiteRollup(Zalterel.IntegrationService.IntegrationService.AdminSiteRollUpQuery theSiteQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQuerySiteRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Sitees, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateBusinessUnitRollupRe" +
            "sponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateBusinessUnitRollup(out System.Nullable<System.Guid> theBusinessUnitID, Zalterel.IntegrationService.IntegrationService.AdminRollUp theBusinessUnit, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateBusinessUnitRollupRe" +
            "sponse")]
        System.IAsyncResult BeginCreateBusinessUnitRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theBusinessUnit, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateBusinessUnitRollup(out System.Nullable<System.Guid> theBusinessUnitID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadBusinessUnitRollupRespo" +
            "nse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadBusinessUnitRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theBusinessUnit, System.Guid theBusinessUnitID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadBusinessUnitRollupRespo" +
            "nse")]
        System.IAsyncResult BeginReadBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadBusinessUnitRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theBusinessUnit, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateBusinessUnitRollupRes" +
            "ponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateBusinessUnitRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theBusinessUnit, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateBusinessUnitRollupRes" +
            "ponse")]
        System.IAsyncResult BeginUpdateBusinessUnitRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theBusinessUnit, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateBusinessUnitRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteBusinessUnitRollupResp" +
            "onse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteBusinessUnitRollupResp" +
            "onse")]
        System.IAsyncResult BeginDeleteBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteBusinessUnitRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryBusinessUnitRollupRespo" +
            "nse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryBusinessUnitRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] BusinessUnites, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theBusinessUnitQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryBusinessUnitRollupRespo" +
            "nse")]
        System.IAsyncResult BeginQueryBusinessUnitRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theBusinessUnitQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryBusinessUnitRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] BusinessUnites, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateGeoRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateGeoRollup(out System.Nullable<System.Guid> theGeoID, Zalterel.IntegrationService.IntegrationService.AdminRollUp theGeo, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateGeoRollupResponse")]
        System.IAsyncResult BeginCreateGeoRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theGeo, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateGeoRollup(out System.Nullable<System.Guid> theGeoID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadGeoRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadGeoRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theGeo, System.Guid theGeoID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadGeoRollupResponse")]
        System.IAsyncResult BeginReadGeoRollup(System.Guid theGeoID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadGeoRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theGeo, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateGeoRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateGeoRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theGeo, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateGeoRollupResponse")]
        System.IAsyncResult BeginUpdateGeoRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theGeo, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateGeoRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteGeoRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteGeoRollup(System.Guid theGeoID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteGeoRollupResponse")]
        System.IAsyncResult BeginDeleteGeoRollup(System.Guid theGeoID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteGeoRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryGeoRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryGeoRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Geoes, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theGeoQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryGeoRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryGeoRollupResponse")]
        System.IAsyncResult BeginQueryGeoRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theGeoQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryGeoRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Geoes, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateItemClassRollupRe" +
            "sponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateItemClassRollup(out System.Nullable<System.Guid> theItemClassID, Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemClass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateItemClassRollupRe" +
            "sponse")]
        System.IAsyncResult BeginCreateItemClassRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemClass, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateItemClassRollup(out System.Nullable<System.Guid> theItemClassID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadItemClassRollupRespo" +
            "nse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadItemClassRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemClass, System.Guid theItemClassID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadItemClassRollupRespo" +
            "nse")]
        System.IAsyncResult BeginReadItemClassRollup(System.Guid theItemClassID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadItemClassRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemClass, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateItemClassRollupRespo" +
            "nse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateItemClassRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemClass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateItemClassRollupRespo" +
            "nse")]
        System.IAsyncResult BeginUpdateItemClassRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemClass, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateItemClassRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteItemClassRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteItemClassRollup(System.Guid theItemClassID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteItemClassRollupResponse")]
        System.IAsyncResult BeginDeleteItemClassRollup(System.Guid theItemClassID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteItemClassRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryItemClassRollupResponse" +
            "")]
        Zalterel.IntegrationService.IntegrationService.Response QueryItemClassRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] ItemClasses, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theItemClassQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryItemClassRollupResponse" +
            "")]
        System.IAsyncResult BeginQueryItemClassRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theItemClassQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryItemClassRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] ItemClasses, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateItemMakeModelRollup" +
            "Response")]
        Zalterel.IntegrationService.IntegrationService.Response CreateItemMakeModelRollup(out System.Nullable<System.Guid> theItemMakeModelID, Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemMakeModel, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateItemMakeModelRollup" +
            "Response")]
        System.IAsyncResult BeginCreateItemMakeModelRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemMakeModel, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateItemMakeModelRollup(out System.Nullable<System.Guid> theItemMakeModelID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadItemMakeModelRollup" +
            "Response")]
        Zalterel.IntegrationService.IntegrationService.Response ReadItemMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemMakeModel, System.Guid theItemMakeModelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadItemMakeModelRollup" +
            "Response")]
        System.IAsyncResult BeginReadItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadItemMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemMakeModel, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateItemMakeModelRollup" +
            "Response")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateItemMakeModelRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemMakeModel, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateItemMakeModelRollup" +
            "Response")]
        System.IAsyncResult BeginUpdateItemMakeModelRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theItemMakeModel, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateItemMakeModelRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteItemMakeModelRollup" +
            "Response")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteItemMakeModelRollup" +
            "Response")]
        System.IAsyncResult BeginDeleteItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteItemMakeModelRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryItemMakeModelRollup" +
            "Response")]
        Zalterel.IntegrationService.IntegrationService.Response QueryItemMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] ItemMakeModeles, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theItemMakeModelQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryItemMakeModelRollup" +
            "Response")]
        System.IAsyncResult BeginQueryItemMakeModelRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theItemMakeModelQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryItemMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] ItemMakeModeles, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateVehicleMakeModelRollu" +
            "pResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateVehicleMakeModelRollup(out System.Nullable<System.Guid> theVehicleMakeModelID, Zalterel.IntegrationService.IntegrationService.AdminRollUp theVehicleMakeModel, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateVehicleMakeModelRollu" +
            "pResponse")]
        System.IAsyncResult BeginCreateVehicleMakeModelRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theVehicleMakeModel, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateVehicleMakeModelRollup(out System.Nullable<System.Guid> theVehicleMakeModelID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadVehicleMakeModelRollup" +
            "Response")]
        Zalterel.IntegrationService.IntegrationService.Response ReadVehicleMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theVehicleMakeModel, System.Guid theVehicleMakeModelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadVehicleMakeModelRollup" +
            "Response")]
        System.IAsyncResult BeginReadVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadVehicleMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.AdminRollUp theVehicleMakeModel, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateVehicleMakeModelRollup" +
            "Response")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateVehicleMakeModelRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theVehicleMakeModel, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateVehicleMakeModelRollup" +
            "Response")]
        System.IAsyncResult BeginUpdateVehicleMakeModelRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUp theVehicleMakeModel, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateVehicleMakeModelRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteVehicleMakeModelRollu" +
            "pResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteVehicleMakeModelRollu" +
            "pResponse")]
        System.IAsyncResult BeginDeleteVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteVehicleMakeModelRollup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryVehicleMakeModelRollu" +
            "pResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryVehicleMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] VehicleMakeModeles, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theVehicleMakeModelQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryVehicleMakeModelRollu" +
            "pResponse")]
        System.IAsyncResult BeginQueryVehicleMakeModelRollup(Zalterel.IntegrationService.IntegrationService.AdminRollUpQuery theVehicleMakeModelQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryVehicleMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] VehicleMakeModeles, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateLookUpValueResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateLookUpValue(out System.Nullable<System.Guid> theLookUpValueID, Zalterel.IntegrationService.IntegrationService.AdminLookUpValue theLookUpValue, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateLookUpValueResponse")]
        System.IAsyncResult BeginCreateLookUpValue(Zalterel.IntegrationService.IntegrationService.AdminLookUpValue theLookUpValue, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateLookUpValue(out System.Nullable<System.Guid> theLookUpValueID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadLookUpValueResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadLookUpValue(out Zalterel.IntegrationService.IntegrationService.AdminLookUpValue theLookUpValue, System.Guid theLookUpValuelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadLookUpValueResponse")]
        System.IAsyncResult BeginReadLookUpValue(System.Guid theLookUpValuelID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadLookUpValue(out Zalterel.IntegrationService.IntegrationService.AdminLookUpValue theLookUpValue, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateLookUpValueResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateLookUpValue(Zalterel.IntegrationService.IntegrationService.AdminLookUpValue theLookUpValue, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateLookUpValueResponse")]
        System.IAsyncResult BeginUpdateLookUpValue(Zalterel.IntegrationService.IntegrationService.AdminLookUpValue theLookUpValue, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateLookUpValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteLookUpValueResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteLookUpValue(System.Guid theLookUpValuelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteLookUpValueResponse")]
        System.IAsyncResult BeginDeleteLookUpValue(System.Guid theLookUpValuelID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteLookUpValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryLookUpValueResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryLookUpValue(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] LookUpValues, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminLookUpValueQuery theLookUpValueQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryLookUpValue", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryLookUpValueResponse")]
        System.IAsyncResult BeginQueryLookUpValue(Zalterel.IntegrationService.IntegrationService.AdminLookUpValueQuery theLookUpValueQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryLookUpValue(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] LookUpValues, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateWorkgroupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateWorkgroup(out System.Nullable<System.Guid> theWorkgroupID, Zalterel.IntegrationService.IntegrationService.AdminWorkgroup theWorkgroup, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateWorkgroupResponse")]
        System.IAsyncResult BeginCreateWorkgroup(Zalterel.IntegrationService.IntegrationService.AdminWorkgroup theWorkgroup, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateWorkgroup(out System.Nullable<System.Guid> theWorkgroupID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadWorkgroupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadWorkgroup(out Zalterel.IntegrationService.IntegrationService.AdminWorkgroup theWorkgroup, System.Guid theWorkgroupID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadWorkgroupResponse")]
        System.IAsyncResult BeginReadWorkgroup(System.Guid theWorkgroupID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadWorkgroup(out Zalterel.IntegrationService.IntegrationService.AdminWorkgroup theWorkgroup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateWorkgroupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateWorkgroup(Zalterel.IntegrationService.IntegrationService.AdminWorkgroup theWorkgroup, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateWorkgroupResponse")]
        System.IAsyncResult BeginUpdateWorkgroup(Zalterel.IntegrationService.IntegrationService.AdminWorkgroup theWorkgroup, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateWorkgroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteWorkgroupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteWorkgroup(System.Guid theWorkgroupID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteWorkgroupResponse")]
        System.IAsyncResult BeginDeleteWorkgroup(System.Guid theWorkgroupID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteWorkgroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryWorkgroupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryWorkgroup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Workgroupes, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryWorkgroupResponse")]
        System.IAsyncResult BeginQueryWorkgroup(Zalterel.IntegrationService.IntegrationService.AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryWorkgroup(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Workgroupes, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateUser", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateUserResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateUser(out System.Nullable<System.Guid> theUserID, Zalterel.IntegrationService.IntegrationService.AdminUser theUser, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateUser", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateUserResponse")]
        System.IAsyncResult BeginCreateUser(Zalterel.IntegrationService.IntegrationService.AdminUser theUser, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateUser(out System.Nullable<System.Guid> theUserID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadUser", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadUserResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadUser(out Zalterel.IntegrationService.IntegrationService.AdminUser theUser, System.Guid theUserID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadUser", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadUserResponse")]
        System.IAsyncResult BeginReadUser(System.Guid theUserID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadUser(out Zalterel.IntegrationService.IntegrationService.AdminUser theUser, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateUser", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateUserResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateUser(Zalterel.IntegrationService.IntegrationService.AdminUser theUser, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateUser", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateUserResponse")]
        System.IAsyncResult BeginUpdateUser(Zalterel.IntegrationService.IntegrationService.AdminUser theUser, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteUser", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteUserResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteUser(System.Guid theUserID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteUser", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteUserResponse")]
        System.IAsyncResult BeginDeleteUser(System.Guid theUserID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryUser", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryUserResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryUser(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Useres, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminUserQuery theUserQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryUser", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryUserResponse")]
        System.IAsyncResult BeginQueryUser(Zalterel.IntegrationService.IntegrationService.AdminUserQuery theUserQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryUser(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Useres, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateRole", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateRoleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateRole(out System.Nullable<System.Guid> theRoleID, Zalterel.IntegrationService.IntegrationService.AdminRole theRole, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateRole", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateRoleResponse")]
        System.IAsyncResult BeginCreateRole(Zalterel.IntegrationService.IntegrationService.AdminRole theRole, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateRole(out System.Nullable<System.Guid> theRoleID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadRole", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadRoleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadRole(out Zalterel.IntegrationService.IntegrationService.AdminRole theRole, System.Guid theRoleID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadRole", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadRoleResponse")]
        System.IAsyncResult BeginReadRole(System.Guid theRoleID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadRole(out Zalterel.IntegrationService.IntegrationService.AdminRole theRole, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateRole", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateRoleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateRole(Zalterel.IntegrationService.IntegrationService.AdminRole theRole, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateRole", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateRoleResponse")]
        System.IAsyncResult BeginUpdateRole(Zalterel.IntegrationService.IntegrationService.AdminRole theRole, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteRole", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteRoleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteRole(System.Guid theRoleID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteRole", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteRoleResponse")]
        System.IAsyncResult BeginDeleteRole(System.Guid theRoleID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryRole", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryRoleResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryRole(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Rolees, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.AdminRoleQuery theRoleQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryRole", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryRoleResponse")]
        System.IAsyncResult BeginQueryRole(Zalterel.IntegrationService.IntegrationService.AdminRoleQuery theRoleQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryRole(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Rolees, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateOfficerAdmin", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateOfficerAdminResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateOfficerAdmin(out System.Nullable<System.Guid> theOfficerID, Zalterel.IntegrationService.IntegrationService.Officer theOfficer, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateOfficerAdmin", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateOfficerAdminResponse")]
        System.IAsyncResult BeginCreateOfficerAdmin(Zalterel.IntegrationService.IntegrationService.Officer theOfficer, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateOfficerAdmin(out System.Nullable<System.Guid> theOfficerID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadOfficerAdmin", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadOfficerAdminResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadOfficerAdmin(out Zalterel.IntegrationService.IntegrationService.Officer theOfficer, System.Guid theOfficerID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadOfficerAdmin", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadOfficerAdminResponse")]
        System.IAsyncResult BeginReadOfficerAdmin(System.Guid theOfficerID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadOfficerAdmin(out Zalterel.IntegrationService.IntegrationService.Officer theOfficer, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateOfficerAdmin", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateOfficerAdminResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateOfficerAdmin(Zalterel.IntegrationService.IntegrationService.Officer theOfficer, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateOfficerAdmin", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateOfficerAdminResponse")]
        System.IAsyncResult BeginUpdateOfficerAdmin(Zalterel.IntegrationService.IntegrationService.Officer theOfficer, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateOfficerAdmin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryOfficerAdmin", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryOfficerAdminResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryOfficerAdmin(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Officeres, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.OfficerQuery theOfficerQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryOfficerAdmin", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryOfficerAdminResponse")]
        System.IAsyncResult BeginQueryOfficerAdmin(Zalterel.IntegrationService.IntegrationService.OfficerQuery theOfficerQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryOfficerAdmin(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Officeres, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/CreateCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateCurrencyResponse")]
        Zalterel.IntegrationService.IntegrationService.Response CreateCurrency(out System.Nullable<System.Guid> theCurrencyID, Zalterel.IntegrationService.IntegrationService.Currency theCurrency, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/CreateCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/CreateCurrencyResponse")]
        System.IAsyncResult BeginCreateCurrency(Zalterel.IntegrationService.IntegrationService.Currency theCurrency, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndCreateCurrency(out System.Nullable<System.Guid> theCurrencyID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/ReadCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadCurrencyResponse")]
        Zalterel.IntegrationService.IntegrationService.Response ReadCurrency(out Zalterel.IntegrationService.IntegrationService.Currency theCurrency, System.Guid theCurrencyID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/ReadCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/ReadCurrencyResponse")]
        System.IAsyncResult BeginReadCurrency(System.Guid theCurrencyID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndReadCurrency(out Zalterel.IntegrationService.IntegrationService.Currency theCurrency, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/UpdateCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateCurrencyResponse")]
        Zalterel.IntegrationService.IntegrationService.Response UpdateCurrency(Zalterel.IntegrationService.IntegrationService.Currency theCurrency, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/UpdateCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/UpdateCurrencyResponse")]
        System.IAsyncResult BeginUpdateCurrency(Zalterel.IntegrationService.IntegrationService.Currency theCurrency, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndUpdateCurrency(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/DeleteCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteCurrencyResponse")]
        Zalterel.IntegrationService.IntegrationService.Response DeleteCurrency(System.Guid theCurrencyID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/DeleteCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/DeleteCurrencyResponse")]
        System.IAsyncResult BeginDeleteCurrency(System.Guid theCurrencyID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndDeleteCurrency(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/QueryCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryCurrencyResponse")]
        Zalterel.IntegrationService.IntegrationService.Response QueryCurrency(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Currencies, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.CurrencyQuery theCurrencyQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/QueryCurrency", ReplyAction="http://Zalterel.IntegrationService/Administration/QueryCurrencyResponse")]
        System.IAsyncResult BeginQueryCurrency(Zalterel.IntegrationService.IntegrationService.CurrencyQuery theCurrencyQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndQueryCurrency(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] Currencies, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/GetOperationalZones", ReplyAction="http://Zalterel.IntegrationService/Administration/GetOperationalZonesResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GetOperationalZones(out Zalterel.IntegrationService.IntegrationService.OperationalZone[] opZones, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/GetOperationalZones", ReplyAction="http://Zalterel.IntegrationService/Administration/GetOperationalZonesResponse")]
        System.IAsyncResult BeginGetOperationalZones(string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGetOperationalZones(out Zalterel.IntegrationService.IntegrationService.OperationalZone[] opZones, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/GetWorkZones", ReplyAction="http://Zalterel.IntegrationService/Administration/GetWorkZonesResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GetWorkZones(out Zalterel.IntegrationService.IntegrationService.WorkZone[] workZones, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/GetWorkZones", ReplyAction="http://Zalterel.IntegrationService/Administration/GetWorkZonesResponse")]
        System.IAsyncResult BeginGetWorkZones(string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGetWorkZones(out Zalterel.IntegrationService.IntegrationService.WorkZone[] workZones, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/GetOfficers", ReplyAction="http://Zalterel.IntegrationService/Administration/GetOfficersResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GetOfficers(out Zalterel.IntegrationService.IntegrationService.OfficerPortal[] officers, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/GetOfficers", ReplyAction="http://Zalterel.IntegrationService/Administration/GetOfficersResponse")]
        System.IAsyncResult BeginGetOfficers(string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGetOfficers(out Zalterel.IntegrationService.IntegrationService.OfficerPortal[] officers, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Administration/GetDispatchTemplates", ReplyAction="http://Zalterel.IntegrationService/Administration/GetDispatchTemplatesResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GetDispatchTemplates(out Zalterel.IntegrationService.IntegrationService.DispatchTemplate[] templates, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Administration/GetDispatchTemplates", ReplyAction="http://Zalterel.IntegrationService/Administration/GetDispatchTemplatesResponse")]
        System.IAsyncResult BeginGetDispatchTemplates(string securityContext, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGetDispatchTemplates(out Zalterel.IntegrationService.IntegrationService.DispatchTemplate[] templates, System.IAsyncResult result);
    }
}
