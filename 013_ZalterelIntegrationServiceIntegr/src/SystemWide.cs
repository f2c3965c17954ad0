#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Zalterel.IntegrationService", ConfigurationName="Zalterel.IntegrationService.IntegrationService.SystemWide, Zalterel")]
    public interface SystemWide {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupsAll", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupsAllResponse")]
        Response GetCallCategoryRollupsAll(out int pageNumbers, out CallCategoryRollup[] rollUpValues, string securityContext, int startPage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupsAll", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupsAllResponse")]
        System.IAsyncResult BeginGetCallCategoryRollupsAll(string securityContext, int startPage, System.AsyncCallback callback, object asyncState);
        
        Response EndGetCallCategoryRollupsAll(out int pageNumbers, out CallCategoryRollup[] rollUpValues, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollups", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupsResponse")]
        Response GetCallCategoryRollups(out CallCategoryRollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollups", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupsResponse")]
        System.IAsyncResult BeginGetCallCategoryRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetCallCategoryRollups(out CallCategoryRollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollup", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupResponse")]
        Response GetCallCategoryRollup(out CallCategoryRollup rollup, System.Guid ID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollup", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupResponse")]
        System.IAsyncResult BeginGetCallCategoryRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndGetCallCategoryRollup(out CallCategoryRollup rollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupByCode", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupByCodeRespo" +
            "nse")]
        Response GetCallCategoryRollupByCode(out CallCategoryRollup[] rollup, string securityContext, string code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupByCode", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetCallCategoryRollupByCodeRespo" +
            "nse")]
        System.IAsyncResult BeginGetCallCategoryRollupByCode(string securityContext, string code, System.AsyncCallback callback, object asyncState);
        
        Response EndGetCallCategoryRollupByCode(out CallCategoryRollup[] rollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/Authenticate2", ReplyAction="http://Zalterel.IntegrationService/SystemWide/Authenticate2Response")]
        Response Authenticate2(string userName, string password, string databaseName, string businessID, string idHash, KeyValue[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/Authenticate2", ReplyAction="http://Zalterel.IntegrationService/SystemWide/Authenticate2Response")]
        System.IAsyncResult BeginAuthenticate2(string userName, string password, string databaseName, string businessID, string idHash, KeyValue[] parameters, System.AsyncCallback callback, object asyncState);
        
        Response EndAuthenticate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/PSVtoISAuthenticate", ReplyAction="http://Zalterel.IntegrationService/SystemWide/PSVtoISAuthenticateResponse")]
        Response PSVtoISAuthenticate(string PSVsessionToken, string IDHash, string businessID, string databaseName, KeyValue[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/PSVtoISAuthenticate", ReplyAction="http://Zalterel.IntegrationService/SystemWide/PSVtoISAuthenticateResponse")]
        System.IAsyncResult BeginPSVtoISAuthenticate(string PSVsessionToken, string IDHash, string businessID, string databaseName, KeyValue[] parameters, System.AsyncCallback callback, object asyncState);
        
        Response EndPSVtoISAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/QueryUserType", ReplyAction="http://Zalterel.IntegrationService/SystemWide/QueryUserTypeResponse")]
        Response QueryUserType(out QueryReturn[] returns, out int numberOfPages, UserTypeQuery theUserQuery, int pageNumber, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/QueryUserType", ReplyAction="http://Zalterel.IntegrationService/SystemWide/QueryUserTypeResponse")]
        System.IAsyncResult BeginQueryUserType(UserTypeQuery theUserQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState);
        
        Response EndQueryUserType(out QueryReturn[] returns, out int numberOfPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/GetHealthCheck", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetHealthCheckResponse")]
        Response GetHealthCheck(out string deploymentType, out string version, string businessID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/GetHealthCheck", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetHealthCheckResponse")]
        System.IAsyncResult BeginGetHealthCheck(string businessID, System.AsyncCallback callback, object asyncState);
        
        Response EndGetHealthCheck(out string deploymentType, out string version, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/GetServiceInformation", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetServiceInformationResponse")]
        Response GetServiceInformation(out string deploymentType, out string version);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/GetServiceInformation", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetServiceInformationResponse")]
        System.IAsyncResult BeginGetServiceInformation(System.AsyncCallback callback, object asyncState);
        
        Response EndGetServiceInformation(out string deploymentType, out string version, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/GetServiceInformationByBusinessID", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetServiceInformationByBusinessIDRespo" +
            "nse")]
        Response GetServiceInformationByBusinessID(out string[] databaseList, string businessID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/GetServiceInformationByBusinessID", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetServiceInformationByBusinessIDRespo" +
            "nse")]
        System.IAsyncResult BeginGetServiceInformationByBusinessID(string businessID, System.AsyncCallback callback, object asyncState);
        
        Response EndGetServiceInformationByBusinessID(out string[] databaseList, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/GetAuthenticationInformation", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetAuthenticationInformationRespo" +
            "nse")]
        Response GetAuthenticationInformation(out AuthenticationInformation authInfo, string businessID, string databaseID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/GetAuthenticationInformation", ReplyAction="http://Zalterel.IntegrationService/SystemWide/GetAuthenticationInformationRespo" +
            "nse")]
        System.IAsyncResult BeginGetAuthenticationInformation(string businessID, string databaseID, System.AsyncCallback callback, object asyncState);
        
        Response EndGetAuthenticationInformation(out AuthenticationInformation authInfo, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/SyncCoreData", ReplyAction="http://Zalterel.IntegrationService/SystemWide/SyncCoreDataResponse")]
        Response2 SyncCoreData(string securityContext, SyncDto syncDto);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/SyncCoreData", ReplyAction="http://Zalterel.IntegrationService/SystemWide/SyncCoreDataResponse")]
        System.IAsyncResult BeginSyncCoreData(string securityContext, SyncDto syncDto, System.AsyncCallback callback, object asyncState);
        
        Response2 EndSyncCoreData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/SystemWide/PasswordlessAuthenticate", ReplyAction="http://Zalterel.IntegrationService/SystemWide/PasswordlessAuthenticateResponse")]
        Response PasswordlessAuthenticate(string businessId, string databaseName, string token, string moduleKey, KeyValue[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/SystemWide/PasswordlessAuthenticate", ReplyAction="http://Zalterel.IntegrationService/SystemWide/PasswordlessAuthenticateResponse")]
        System.IAsyncResult BeginPasswordlessAuthenticate(string businessId, string databaseName, string token, string moduleKey, KeyValue[] parameters, System.AsyncCallback callback, object asyncState);
        
        Response EndPasswordlessAuthenticate(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
