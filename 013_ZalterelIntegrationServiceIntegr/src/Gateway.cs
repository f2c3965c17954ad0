#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Zalterel.IntegrationService", ConfigurationName="IntegrationService.Gateway")]
    public interface Gateway {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetAnnouncementResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetAnnouncement(out Zalterel.IntegrationService.IntegrationService.AnnouncementInfo theAnnouncement, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid announcementID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetAnnouncement", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetAnnouncementResponse")]
        System.IAsyncResult BeginGatewayGetAnnouncement(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid announcementID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetAnnouncement(out Zalterel.IntegrationService.IntegrationService.AnnouncementInfo theAnnouncement, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetAnnouncements", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetAnnouncementsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetAnnouncements(out int numberOfPages, out Zalterel.IntegrationService.IntegrationService.AnnouncementInfo[] theAnnouncements, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetAnnouncements", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetAnnouncementsResponse")]
        System.IAsyncResult BeginGatewayGetAnnouncements(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetAnnouncements(out int numberOfPages, out Zalterel.IntegrationService.IntegrationService.AnnouncementInfo[] theAnnouncements, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetClassRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollupResponse")]
        System.IAsyncResult BeginGatewayGetClassRollup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetClassRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetClassRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollupsResponse")]
        System.IAsyncResult BeginGatewayGetClassRollups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetClassRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollupsAllResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetClassRollupsAll(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollUpValues, out int pageNumbers, out int returnPage, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int requestPage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetClassRollupsAllResponse")]
        System.IAsyncResult BeginGatewayGetClassRollupsAll(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int requestPage, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetClassRollupsAll(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetSiteRollups(out Zalterel.IntegrationService.IntegrationService.SiteRollup[] theSiteRollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollupsResponse")]
        System.IAsyncResult BeginGatewayGetSiteRollups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetSiteRollups(out Zalterel.IntegrationService.IntegrationService.SiteRollup[] theSiteRollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollupsAllResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetSiteRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.SiteRollup[] siteRollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollupsAllResponse")]
        System.IAsyncResult BeginGatewayGetSiteRollupsAll(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetSiteRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.SiteRollup[] siteRollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetSiteRollup(out Zalterel.IntegrationService.IntegrationService.SiteRollup siteRollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid siteRollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetSiteRollupResponse")]
        System.IAsyncResult BeginGatewayGetSiteRollup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid siteRollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetSiteRollup(out Zalterel.IntegrationService.IntegrationService.SiteRollup siteRollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetItemMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollupResponse")]
        System.IAsyncResult BeginGatewayGetItemMakeModelRollup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetItemMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetItemMakeModelRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsResponse")]
        System.IAsyncResult BeginGatewayGetItemMakeModelRollups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetItemMakeModelRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsAllResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetItemMakeModelRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsAllResponse")]
        System.IAsyncResult BeginGatewayGetItemMakeModelRollupsAll(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetItemMakeModelRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetItemClassRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid parentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollupResponse")]
        System.IAsyncResult BeginGatewayGetItemClassRollup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid parentID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetItemClassRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetItemClassRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollupsResponse")]
        System.IAsyncResult BeginGatewayGetItemClassRollups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetItemClassRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollupsAllResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetItemClassRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetItemClassRollupsAllResponse")]
        System.IAsyncResult BeginGatewayGetItemClassRollupsAll(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetItemClassRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetVehicleMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupResponse")]
        System.IAsyncResult BeginGatewayGetVehicleMakeModelRollup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetVehicleMakeModelRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetVehicleMakeModelRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsResponse")]
        System.IAsyncResult BeginGatewayGetVehicleMakeModelRollups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetVehicleMakeModelRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsAllResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetVehicleMakeModelRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.VehicleMakeModelRollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsAllResponse")]
        System.IAsyncResult BeginGatewayGetVehicleMakeModelRollupsAll(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetVehicleMakeModelRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.VehicleMakeModelRollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsAllResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetBusinessUnitRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.Rollup[] businessUnitRollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsAllResponse")]
        System.IAsyncResult BeginGatewayGetBusinessUnitRollupsAll(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetBusinessUnitRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.Rollup[] businessUnitRollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetBusinessUnitRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] businessUnitRollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> businessUnitRollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsResponse")]
        System.IAsyncResult BeginGatewayGetBusinessUnitRollups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> businessUnitRollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetBusinessUnitRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] businessUnitRollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetBusinessUnitRollup(out Zalterel.IntegrationService.IntegrationService.Rollup businessUnitRollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid businessUnitRollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetBusinessUnitRollupResponse")]
        System.IAsyncResult BeginGatewayGetBusinessUnitRollup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid businessUnitRollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetBusinessUnitRollup(out Zalterel.IntegrationService.IntegrationService.Rollup businessUnitRollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetLookup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetLookupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetLookup(out Zalterel.IntegrationService.IntegrationService.Lookup lookup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid lookupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetLookup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetLookupResponse")]
        System.IAsyncResult BeginGatewayGetLookup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid lookupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetLookup(out Zalterel.IntegrationService.IntegrationService.Lookup lookup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetLookups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetLookupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetLookups(out Zalterel.IntegrationService.IntegrationService.Lookup[] lookups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, string lookupType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetLookups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetLookupsResponse")]
        System.IAsyncResult BeginGatewayGetLookups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, string lookupType, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetLookups(out Zalterel.IntegrationService.IntegrationService.Lookup[] lookups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetLookupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetLookupsAllResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetLookupsAll(out Zalterel.IntegrationService.IntegrationService.Lookup[] lookups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetLookupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetLookupsAllResponse")]
        System.IAsyncResult BeginGatewayGetLookupsAll(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetLookupsAll(out Zalterel.IntegrationService.IntegrationService.Lookup[] lookups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetWorkgroups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetWorkgroupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetWorkgroups(out Zalterel.IntegrationService.IntegrationService.Workgroup[] workgroups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetWorkgroups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetWorkgroupsResponse")]
        System.IAsyncResult BeginGatewayGetWorkgroups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetWorkgroups(out Zalterel.IntegrationService.IntegrationService.Workgroup[] workgroups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetWorkgroupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetWorkgroup(out Zalterel.IntegrationService.IntegrationService.Workgroup workgroup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid workgroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetWorkgroup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetWorkgroupResponse")]
        System.IAsyncResult BeginGatewayGetWorkgroup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid workgroupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetWorkgroup(out Zalterel.IntegrationService.IntegrationService.Workgroup workgroup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetLocations", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetLocationsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetLocations(out Zalterel.IntegrationService.IntegrationService.Location[] locations, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetLocations", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetLocationsResponse")]
        System.IAsyncResult BeginGatewayGetLocations(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetLocations(out Zalterel.IntegrationService.IntegrationService.Location[] locations, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetIndoorLocations", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetIndoorLocationsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetIndoorLocations(out Zalterel.IntegrationService.IntegrationService.IndoorLocation[] indoorLocations, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetIndoorLocations", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetIndoorLocationsResponse")]
        System.IAsyncResult BeginGatewayGetIndoorLocations(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetIndoorLocations(out Zalterel.IntegrationService.IntegrationService.IndoorLocation[] indoorLocations, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetOrgRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid orgRollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollupResponse")]
        System.IAsyncResult BeginGatewayGetOrgRollup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid orgRollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetOrgRollup(out Zalterel.IntegrationService.IntegrationService.Rollup rollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetOrgRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> orgRollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollupsResponse")]
        System.IAsyncResult BeginGatewayGetOrgRollups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> orgRollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetOrgRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollupsAllResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetOrgRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.Nullable<System.Guid> orgRollupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollupsAll", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetOrgRollupsAllResponse")]
        System.IAsyncResult BeginGatewayGetOrgRollupsAll(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.Nullable<System.Guid> orgRollupID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetOrgRollupsAll(out int pageNumbers, out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetCallCategoryRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetCallCategoryRollupsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetCallCategoryRollups(out Zalterel.IntegrationService.IntegrationService.CallCategoryRollup[] theCallCategoryRollups, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetCallCategoryRollups", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetCallCategoryRollupsResponse")]
        System.IAsyncResult BeginGatewayGetCallCategoryRollups(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetCallCategoryRollups(out Zalterel.IntegrationService.IntegrationService.CallCategoryRollup[] theCallCategoryRollups, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetCallCategoryRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetCallCategoryRollupResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetCallCategoryRollup(out Zalterel.IntegrationService.IntegrationService.CallCategoryRollup theCallCategoryRollup, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid parentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetCallCategoryRollup", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetCallCategoryRollupResponse")]
        System.IAsyncResult BeginGatewayGetCallCategoryRollup(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.Guid parentID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetCallCategoryRollup(out Zalterel.IntegrationService.IntegrationService.CallCategoryRollup theCallCategoryRollup, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateEIncident", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateEIncidentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayCreateEIncident(out string eIncidentNumber, out System.Nullable<System.Guid> eIncidentID, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, Zalterel.IntegrationService.IntegrationService.eIncidentInformation incident);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateEIncident", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateEIncidentResponse")]
        System.IAsyncResult BeginGatewayCreateEIncident(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, Zalterel.IntegrationService.IntegrationService.eIncidentInformation incident, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayCreateEIncident(out string eIncidentNumber, out System.Nullable<System.Guid> eIncidentID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateActivity", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateActivityResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayCreateActivity(out System.Nullable<System.Guid> activityID, out string activityNumber, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, Zalterel.IntegrationService.IntegrationService.Activity theActivity);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateActivity", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateActivityResponse")]
        System.IAsyncResult BeginGatewayCreateActivity(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, Zalterel.IntegrationService.IntegrationService.Activity theActivity, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayCreateActivity(out System.Nullable<System.Guid> activityID, out string activityNumber, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateDispatch", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateDispatchResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayCreateDispatch(out System.Nullable<System.Guid> dispatchID, out string dispatchNumber, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, Zalterel.IntegrationService.IntegrationService.DispatchInformation theDispatch);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateDispatch", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateDispatchResponse")]
        System.IAsyncResult BeginGatewayCreateDispatch(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, Zalterel.IntegrationService.IntegrationService.DispatchInformation theDispatch, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayCreateDispatch(out System.Nullable<System.Guid> dispatchID, out string dispatchNumber, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateScheduledDispatch", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateScheduledDispatchResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayCreateScheduledDispatch(out System.Nullable<System.Guid> dispatchID, out string dispatchNumber, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, Zalterel.IntegrationService.IntegrationService.DispatchInformation theDispatch);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateScheduledDispatch", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateScheduledDispatchResponse")]
        System.IAsyncResult BeginGatewayCreateScheduledDispatch(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, Zalterel.IntegrationService.IntegrationService.DispatchInformation theDispatch, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayCreateScheduledDispatch(out System.Nullable<System.Guid> dispatchID, out string dispatchNumber, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayGetUserDefinedFields", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetUserDefinedFieldsResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayGetUserDefinedFields(out Zalterel.IntegrationService.IntegrationService.UserDefinedField[] theUserDefinedFields, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, string entityID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayGetUserDefinedFields", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayGetUserDefinedFieldsResponse")]
        System.IAsyncResult BeginGatewayGetUserDefinedFields(Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, string entityID, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayGetUserDefinedFields(out Zalterel.IntegrationService.IntegrationService.UserDefinedField[] theUserDefinedFields, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateEIncidentAttachment", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateEIncidentAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayCreateEIncidentAttachment(out System.Nullable<System.Guid> attachmentID, Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayCreateEIncidentAttachment", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayCreateEIncidentAttachmentResponse")]
        System.IAsyncResult BeginGatewayCreateEIncidentAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayCreateEIncidentAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Gateway/GatewayChunkEIncidentAttachment", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayChunkEIncidentAttachmentResponse")]
        Zalterel.IntegrationService.IntegrationService.Response GatewayChunkEIncidentAttachment(string buffer, long offset, System.Guid incidentID, System.Guid attachmentID, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Gateway/GatewayChunkEIncidentAttachment", ReplyAction="http://Zalterel.IntegrationService/Gateway/GatewayChunkEIncidentAttachmentResponse")]
        System.IAsyncResult BeginGatewayChunkEIncidentAttachment(string buffer, long offset, System.Guid incidentID, System.Guid attachmentID, Zalterel.IntegrationService.IntegrationService.GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState);
        
        Zalterel.IntegrationService.IntegrationService.Response EndGatewayChunkEIncidentAttachment(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
