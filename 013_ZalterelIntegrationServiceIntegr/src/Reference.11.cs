namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Zalterel.IntegrationService", ConfigurationName="IntegrationService.Media")]
    public interface Media
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetAttachmentStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetAttachmentStreamingInformationResponse")]
        Response GetAttachmentStreamingInformation(out StreamingInformation streamingFile, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetAttachmentStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetAttachmentStreamingInformationResponse")]
        System.IAsyncResult BeginGetAttachmentStreamingInformation(System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetAttachmentStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetAttachmentStreamingInformationForOut" +
            "putType", ReplyAction="http://Zalterel.IntegrationService/Media/GetAttachmentStreamingInformationForOutputTypeR" +
            "esponse")]
        Response GetAttachmentStreamingInformationForOutputType(out StreamingInformation streamingFile, System.Guid attachmentID, string outputType, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetAttachmentStreamingInformationForOut" +
            "putType", ReplyAction="http://Zalterel.IntegrationService/Media/GetAttachmentStreamingInformationForOutputTypeR" +
            "esponse")]
        System.IAsyncResult BeginGetAttachmentStreamingInformationForOutputType(System.Guid attachmentID, string outputType, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetAttachmentStreamingInformationForOutputType(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetAttachmentThumbnailStreamingInformati" +
            "on", ReplyAction="http://Zalterel.IntegrationService/Media/GetAttachmentThumbnailStreamingInformati" +
            "onResponse")]
        Response GetAttachmentThumbnailStreamingInformation(out StreamingInformation streamingFile, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetAttachmentThumbnailStreamingInformati" +
            "on", ReplyAction="http://Zalterel.IntegrationService/Media/GetAttachmentThumbnailStreamingInformati" +
            "onResponse")]
        System.IAsyncResult BeginGetAttachmentThumbnailStreamingInformation(System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetAttachmentThumbnailStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetIncidentPersonImageStreamingInformatio" +
            "n", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentPersonImageStreamingInformatio" +
            "nResponse")]
        Response GetIncidentPersonImageStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentPersonID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetIncidentPersonImageStreamingInformatio" +
            "n", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentPersonImageStreamingInformatio" +
            "nResponse")]
        System.IAsyncResult BeginGetIncidentPersonImageStreamingInformation(System.Guid incidentPersonID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetIncidentPersonImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetIncidentVehicleImageStreamingInforma" +
            "tion", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentVehicleImageStreamingInforma" +
            "tionResponse")]
        Response GetIncidentVehicleImageStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentVehicleID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetIncidentVehicleImageStreamingInforma" +
            "tion", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentVehicleImageStreamingInforma" +
            "tionResponse")]
        System.IAsyncResult BeginGetIncidentVehicleImageStreamingInformation(System.Guid incidentVehicleID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetIncidentVehicleImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetIncidentOrganizationImageStreamingInf" +
            "ormation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentOrganizationImageStreamingInf" +
            "ormationResponse")]
        Response GetIncidentOrganizationImageStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentOrganizationID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetIncidentOrganizationImageStreamingInf" +
            "ormation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentOrganizationImageStreamingInf" +
            "ormationResponse")]
        System.IAsyncResult BeginGetIncidentOrganizationImageStreamingInformation(System.Guid incidentOrganizationID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetIncidentOrganizationImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetIncidentItemImageStreamingInformatio" +
            "n", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentItemImageStreamingInformatio" +
            "nResponse")]
        Response GetIncidentItemImageStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentItemID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetIncidentItemImageStreamingInformatio" +
            "n", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentItemImageStreamingInformatio" +
            "nResponse")]
        System.IAsyncResult BeginGetIncidentItemImageStreamingInformation(System.Guid incidentItemID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetIncidentItemImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetPersonImageStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetPersonImageStreamingInformationResponse")]
        Response GetPersonImageStreamingInformation(out StreamingInformation streamingFile, System.Guid personID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetPersonImageStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetPersonImageStreamingInformationResponse")]
        System.IAsyncResult BeginGetPersonImageStreamingInformation(System.Guid personID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetPersonImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetVehicleImageStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetVehicleImageStreamingInformationResponse")]
        Response GetVehicleImageStreamingInformation(out StreamingInformation streamingFile, System.Guid vehicleID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetVehicleImageStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetVehicleImageStreamingInformationResponse")]
        System.IAsyncResult BeginGetVehicleImageStreamingInformation(System.Guid vehicleID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetVehicleImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetOrganizationImageStreamingInformati" +
            "on", ReplyAction="http://Zalterel.IntegrationService/Media/GetOrganizationImageStreamingInformati" +
            "onResponse")]
        Response GetOrganizationImageStreamingInformation(out StreamingInformation streamingFile, System.Guid organizationID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetOrganizationImageStreamingInformati" +
            "on", ReplyAction="http://Zalterel.IntegrationService/Media/GetOrganizationImageStreamingInformati" +
            "onResponse")]
        System.IAsyncResult BeginGetOrganizationImageStreamingInformation(System.Guid organizationID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetOrganizationImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetItemImageStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetItemImageStreamingInformationResponse")]
        Response GetItemImageStreamingInformation(out StreamingInformation streamingFile, System.Guid itemID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetItemImageStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetItemImageStreamingInformationResponse")]
        System.IAsyncResult BeginGetItemImageStreamingInformation(System.Guid itemID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetItemImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationSummaryWordFileS" +
            "treamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationSummaryWordFileS" +
            "treamingInformationResponse")]
        Response GetIncidentInvestigationSummaryWordFileStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentInvestigationSummaryID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationSummaryWordFileS" +
            "treamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationSummaryWordFileS" +
            "treamingInformationResponse")]
        System.IAsyncResult BeginGetIncidentInvestigationSummaryWordFileStreamingInformation(System.Guid incidentInvestigationSummaryID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetIncidentInvestigationSummaryWordFileStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationInterviewWordFi" +
            "leStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationInterviewWordFi" +
            "leStreamingInformationResponse")]
        Response GetIncidentInvestigationInterviewWordFileStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentInvestigationInterviewID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationInterviewWordFi" +
            "leStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationInterviewWordFi" +
            "leStreamingInformationResponse")]
        System.IAsyncResult BeginGetIncidentInvestigationInterviewWordFileStreamingInformation(System.Guid incidentInvestigationInterviewID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetIncidentInvestigationInterviewWordFileStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationInterviewDigita" +
            "lInterviewStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationInterviewDigita" +
            "lInterviewStreamingInformationResponse")]
        Response GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentInvestigationInterviewID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationInterviewDigita" +
            "lInterviewStreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationInterviewDigita" +
            "lInterviewStreamingInformationResponse")]
        System.IAsyncResult BeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(System.Guid incidentInvestigationInterviewID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationEvidenceLogPhoto" +
            "StreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationEvidenceLogPhoto" +
            "StreamingInformationResponse")]
        Response GetIncidentInvestigationEvidenceLogPhotoStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentInvestigationEvidenceLogID, bool isThumbnail, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationEvidenceLogPhoto" +
            "StreamingInformation", ReplyAction="http://Zalterel.IntegrationService/Media/GetIncidentInvestigationEvidenceLogPhoto" +
            "StreamingInformationResponse")]
        System.IAsyncResult BeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(System.Guid incidentInvestigationEvidenceLogID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Zalterel.IntegrationService", ConfigurationName="IntegrationService.ModuleConfig")]
    public interface ModuleConfig
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigCreateLabel", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigCreateLabelRespons" +
            "e")]
        Response ModuleConfigCreateLabel(out string labelID, string businessID, string databaseName, string idHash, LabelInformation labelInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigCreateLabel", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigCreateLabelRespons" +
            "e")]
        System.IAsyncResult BeginModuleConfigCreateLabel(string businessID, string databaseName, string idHash, LabelInformation labelInfo, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigCreateLabel(out string labelID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigReadLabel", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigReadLabelRespons" +
            "e")]
        Response ModuleConfigReadLabel(out LabelInformation labelInfo, string businessID, string databaseName, string idHash, int languageID, string labelID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigReadLabel", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigReadLabelRespons" +
            "e")]
        System.IAsyncResult BeginModuleConfigReadLabel(string businessID, string databaseName, string idHash, int languageID, string labelID, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigReadLabel(out LabelInformation labelInfo, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigDeleteLabel", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigDeleteLabelRespon" +
            "se")]
        Response ModuleConfigDeleteLabel(string businessID, string databaseName, string idHash, string labelID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigDeleteLabel", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigDeleteLabelRespon" +
            "se")]
        System.IAsyncResult BeginModuleConfigDeleteLabel(string businessID, string databaseName, string idHash, string labelID, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigDeleteLabel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigQueryLabels", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigQueryLabelsResp" +
            "onse")]
        Response ModuleConfigQueryLabels(out int numberOfPages, out LabelInformation[] labelInfo, string businessID, string databaseName, string idHash, int languageID, int pageNumber, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigQueryLabels", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigQueryLabelsResp" +
            "onse")]
        System.IAsyncResult BeginModuleConfigQueryLabels(string businessID, string databaseName, string idHash, int languageID, int pageNumber, int pageSize, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigQueryLabels(out int numberOfPages, out LabelInformation[] labelInfo, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigReadSetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigReadSettingResp" +
            "onse")]
        Response ModuleConfigReadSetting(out ModuleSetting moduleSetting, string businessID, string databaseName, string idHash, string key);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigReadSetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigReadSettingResp" +
            "onse")]
        System.IAsyncResult BeginModuleConfigReadSetting(string businessID, string databaseName, string idHash, string key, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigReadSetting(out ModuleSetting moduleSetting, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigQuerySetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigQuerySettingRe" +
            "sponse")]
        Response ModuleConfigQuerySetting(out ModuleSetting[] moduleSettings, string businessID, string databaseName, string idHash, string key);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigQuerySetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigQuerySettingRe" +
            "sponse")]
        System.IAsyncResult BeginModuleConfigQuerySetting(string businessID, string databaseName, string idHash, string key, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigQuerySetting(out ModuleSetting[] moduleSettings, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigCreateSetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigCreateSettingRes" +
            "ponse")]
        Response ModuleConfigCreateSetting(out System.Nullable<System.Guid> id, string businessID, string databaseName, string idHash, ModuleSetting settingToCreate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigCreateSetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigCreateSettingRes" +
            "ponse")]
        System.IAsyncResult BeginModuleConfigCreateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToCreate, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigCreateSetting(out System.Nullable<System.Guid> id, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigUpdateSetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigUpdateSettingRes" +
            "ponse")]
        Response ModuleConfigUpdateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigUpdateSetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigUpdateSettingRes" +
            "ponse")]
        System.IAsyncResult BeginModuleConfigUpdateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigUpdateSetting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigDeleteSetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigDeleteSettingRes" +
            "ponse")]
        Response ModuleConfigDeleteSetting(string businessID, string databaseName, string idHash, string key);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigDeleteSetting", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/ModuleConfigDeleteSettingRes" +
            "ponse")]
        System.IAsyncResult BeginModuleConfigDeleteSetting(string businessID, string databaseName, string idHash, string key, System.AsyncCallback callback, object asyncState);
        
        Response EndModuleConfigDeleteSetting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/ModuleConfig/CheckCaches", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/CheckCachesResponse")]
        Response CheckCaches(out KeyValue[] caches, string businessID, string databaseName, string idHash);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/ModuleConfig/CheckCaches", ReplyAction="http://Zalterel.IntegrationService/ModuleConfig/CheckCachesResponse")]
        System.IAsyncResult BeginCheckCaches(string businessID, string databaseName, string idHash, System.AsyncCallback callback, object asyncState);
        
        Response EndCheckCaches(out KeyValue[] caches, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Zalterel.IntegrationService", ConfigurationName="IntegrationService.Streaming")]
    public interface Streaming
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Streaming/GetStreamingData", ReplyAction="http://Zalterel.IntegrationService/Streaming/GetStreamingDataResponse")]
        void GetStreamingData(string encryptedJSON);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Streaming/GetStreamingData", ReplyAction="http://Zalterel.IntegrationService/Streaming/GetStreamingDataResponse")]
        System.IAsyncResult BeginGetStreamingData(string encryptedJSON, System.AsyncCallback callback, object asyncState);
        
        void EndGetStreamingData(System.IAsyncResult result);
    }
}
