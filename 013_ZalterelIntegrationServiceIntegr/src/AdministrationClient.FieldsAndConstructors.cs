namespace Zalterel.IntegrationService.IntegrationService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginAdminAuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndAdminAuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onAdminAuthenticateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback onReadAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback onQueryAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateAnnouncementAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateAnnouncementAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAnnouncementAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginChunkAnnouncementAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndChunkAnnouncementAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onChunkAnnouncementAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteAnnouncementAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteAnnouncementAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAnnouncementAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginGetAnnouncementAttachmentHashDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndGetAnnouncementAttachmentHashDelegate;
        
        private System.Threading.SendOrPostCallback onGetAnnouncementAttachmentHashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadAnnouncementAttachmentChunkDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadAnnouncementAttachmentChunkDelegate;
        
        private System.Threading.SendOrPostCallback onReadAnnouncementAttachmentChunkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadAnnouncementAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadAnnouncementAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onReadAnnouncementAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateAnnouncementAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateAnnouncementAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAnnouncementAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginListAnnouncementAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndListAnnouncementAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onListAnnouncementAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onReadClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onQueryClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateSiteRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateSiteRollupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateSiteRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadSiteRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadSiteRollupDelegate;
        
        private System.Threading.SendOrPostCallback onReadSiteRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateSiteRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateSiteRollupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSiteRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteSiteRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteSiteRollupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSiteRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQuerySiteRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQuerySiteRollupDelegate;
        
        private System.Threading.SendOrPostCallback onQuerySiteRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateBusinessUnitRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateBusinessUnitRollupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateBusinessUnitRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadBusinessUnitRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadBusinessUnitRollupDelegate;
        
        private System.Threading.SendOrPostCallback onReadBusinessUnitRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateBusinessUnitRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateBusinessUnitRollupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateBusinessUnitRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteBusinessUnitRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteBusinessUnitRollupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteBusinessUnitRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryBusinessUnitRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryBusinessUnitRollupDelegate;
        
        private System.Threading.SendOrPostCallback onQueryBusinessUnitRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateGeoRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateGeoRollupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGeoRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadGeoRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadGeoRollupDelegate;
        
        private System.Threading.SendOrPostCallback onReadGeoRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateGeoRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateGeoRollupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGeoRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteGeoRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteGeoRollupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGeoRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryGeoRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryGeoRollupDelegate;
        
        private System.Threading.SendOrPostCallback onQueryGeoRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateItemClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateItemClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateItemClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadItemClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadItemClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onReadItemClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateItemClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateItemClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateItemClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteItemClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteItemClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteItemClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryItemClassRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryItemClassRollupDelegate;
        
        private System.Threading.SendOrPostCallback onQueryItemClassRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateItemMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateItemMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateItemMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadItemMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadItemMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onReadItemMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateItemMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateItemMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateItemMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteItemMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteItemMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteItemMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryItemMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryItemMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onQueryItemMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateVehicleMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateVehicleMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateVehicleMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadVehicleMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadVehicleMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onReadVehicleMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateVehicleMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateVehicleMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateVehicleMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteVehicleMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteVehicleMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteVehicleMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryVehicleMakeModelRollupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryVehicleMakeModelRollupDelegate;
        
        private System.Threading.SendOrPostCallback onQueryVehicleMakeModelRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateLookUpValueDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateLookUpValueDelegate;
        
        private System.Threading.SendOrPostCallback onCreateLookUpValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadLookUpValueDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadLookUpValueDelegate;
        
        private System.Threading.SendOrPostCallback onReadLookUpValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateLookUpValueDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateLookUpValueDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLookUpValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteLookUpValueDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteLookUpValueDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteLookUpValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryLookUpValueDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryLookUpValueDelegate;
        
        private System.Threading.SendOrPostCallback onQueryLookUpValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateWorkgroupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateWorkgroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateWorkgroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadWorkgroupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadWorkgroupDelegate;
        
        private System.Threading.SendOrPostCallback onReadWorkgroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateWorkgroupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateWorkgroupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateWorkgroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteWorkgroupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteWorkgroupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteWorkgroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryWorkgroupDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryWorkgroupDelegate;
        
        private System.Threading.SendOrPostCallback onQueryWorkgroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateUserDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateUserDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadUserDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadUserDelegate;
        
        private System.Threading.SendOrPostCallback onReadUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateUserDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateUserDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteUserDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryUserDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryUserDelegate;
        
        private System.Threading.SendOrPostCallback onQueryUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateRoleDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateRoleDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadRoleDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadRoleDelegate;
        
        private System.Threading.SendOrPostCallback onReadRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateRoleDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateRoleDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteRoleDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteRoleDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryRoleDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryRoleDelegate;
        
        private System.Threading.SendOrPostCallback onQueryRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateOfficerAdminDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateOfficerAdminDelegate;
        
        private System.Threading.SendOrPostCallback onCreateOfficerAdminCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadOfficerAdminDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadOfficerAdminDelegate;
        
        private System.Threading.SendOrPostCallback onReadOfficerAdminCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateOfficerAdminDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateOfficerAdminDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOfficerAdminCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryOfficerAdminDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryOfficerAdminDelegate;
        
        private System.Threading.SendOrPostCallback onQueryOfficerAdminCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginCreateCurrencyDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndCreateCurrencyDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCurrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginReadCurrencyDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndReadCurrencyDelegate;
        
        private System.Threading.SendOrPostCallback onReadCurrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginUpdateCurrencyDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndUpdateCurrencyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCurrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginDeleteCurrencyDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndDeleteCurrencyDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCurrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginQueryCurrencyDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndQueryCurrencyDelegate;
        
        private System.Threading.SendOrPostCallback onQueryCurrencyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginGetOperationalZonesDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndGetOperationalZonesDelegate;
        
        private System.Threading.SendOrPostCallback onGetOperationalZonesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginGetWorkZonesDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndGetWorkZonesDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkZonesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginGetOfficersDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndGetOfficersDelegate;
        
        private System.Threading.SendOrPostCallback onGetOfficersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate onBeginGetDispatchTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Administration>.EndOperationDelegate onEndGetDispatchTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDispatchTemplatesCompletedDelegate;
        
        private System.EventHandler<AdminAuthenticateCompletedEventArgs> adminAuthenticateCompleted;
        
        private System.EventHandler<CreateAnnouncementCompletedEventArgs> createAnnouncementCompleted;
        
        private System.EventHandler<ReadAnnouncementCompletedEventArgs> readAnnouncementCompleted;
        
        private System.EventHandler<UpdateAnnouncementCompletedEventArgs> updateAnnouncementCompleted;
        
        private System.EventHandler<DeleteAnnouncementCompletedEventArgs> deleteAnnouncementCompleted;
        
        private System.EventHandler<QueryAnnouncementCompletedEventArgs> queryAnnouncementCompleted;
        
        private System.EventHandler<CreateAnnouncementAttachmentCompletedEventArgs> createAnnouncementAttachmentCompleted;
        
        private System.EventHandler<ChunkAnnouncementAttachmentCompletedEventArgs> chunkAnnouncementAttachmentCompleted;
        
        private System.EventHandler<DeleteAnnouncementAttachmentCompletedEventArgs> deleteAnnouncementAttachmentCompleted;
        
        private System.EventHandler<GetAnnouncementAttachmentHashCompletedEventArgs> getAnnouncementAttachmentHashCompleted;
        
        private System.EventHandler<ReadAnnouncementAttachmentChunkCompletedEventArgs> readAnnouncementAttachmentChunkCompleted;
        
        private System.EventHandler<ReadAnnouncementAttachmentCompletedEventArgs> readAnnouncementAttachmentCompleted;
        
        private System.EventHandler<UpdateAnnouncementAttachmentCompletedEventArgs> updateAnnouncementAttachmentCompleted;
        
        private System.EventHandler<ListAnnouncementAttachmentsCompletedEventArgs> listAnnouncementAttachmentsCompleted;
        
        private System.EventHandler<CreateClassRollupCompletedEventArgs> createClassRollupCompleted;
        
        private System.EventHandler<ReadClassRollupCompletedEventArgs> readClassRollupCompleted;
        
        private System.EventHandler<UpdateClassRollupCompletedEventArgs> updateClassRollupCompleted;
        
        private System.EventHandler<DeleteClassRollupCompletedEventArgs> deleteClassRollupCompleted;
        
        private System.EventHandler<QueryClassRollupCompletedEventArgs> queryClassRollupCompleted;
        
        private System.EventHandler<CreateSiteRollupCompletedEventArgs> createSiteRollupCompleted;
        
        private System.EventHandler<ReadSiteRollupCompletedEventArgs> readSiteRollupCompleted;
        
        private System.EventHandler<UpdateSiteRollupCompletedEventArgs> updateSiteRollupCompleted;
        
        private System.EventHandler<DeleteSiteRollupCompletedEventArgs> deleteSiteRollupCompleted;
        
        private System.EventHandler<QuerySiteRollupCompletedEventArgs> querySiteRollupCompleted;
        
        private System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> createBusinessUnitRollupCompleted;
        
        private System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> readBusinessUnitRollupCompleted;
        
        private System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> updateBusinessUnitRollupCompleted;
        
        private System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> deleteBusinessUnitRollupCompleted;
        
        private System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> queryBusinessUnitRollupCompleted;
        
        private System.EventHandler<CreateGeoRollupCompletedEventArgs> createGeoRollupCompleted;
        
        private System.EventHandler<ReadGeoRollupCompletedEventArgs> readGeoRollupCompleted;
        
        private System.EventHandler<UpdateGeoRollupCompletedEventArgs> updateGeoRollupCompleted;
        
        private System.EventHandler<DeleteGeoRollupCompletedEventArgs> deleteGeoRollupCompleted;
        
        private System.EventHandler<QueryGeoRollupCompletedEventArgs> queryGeoRollupCompleted;
        
        private System.EventHandler<CreateItemClassRollupCompletedEventArgs> createItemClassRollupCompleted;
        
        private System.EventHandler<ReadItemClassRollupCompletedEventArgs> readItemClassRollupCompleted;
        
        private System.EventHandler<UpdateItemClassRollupCompletedEventArgs> updateItemClassRollupCompleted;
        
        private System.EventHandler<DeleteItemClassRollupCompletedEventArgs> deleteItemClassRollupCompleted;
        
        private System.EventHandler<QueryItemClassRollupCompletedEventArgs> queryItemClassRollupCompleted;
        
        private System.EventHandler<CreateItemMakeModelRollupCompletedEventArgs> createItemMakeModelRollupCompleted;
        
        private System.EventHandler<ReadItemMakeModelRollupCompletedEventArgs> readItemMakeModelRollupCompleted;
        
        private System.EventHandler<UpdateItemMakeModelRollupCompletedEventArgs> updateItemMakeModelRollupCompleted;
        
        private System.EventHandler<DeleteItemMakeModelRollupCompletedEventArgs> deleteItemMakeModelRollupCompleted;
        
        private System.EventHandler<QueryItemMakeModelRollupCompletedEventArgs> queryItemMakeModelRollupCompleted;
        
        private System.EventHandler<CreateVehicleMakeModelRollupCompletedEventArgs> createVehicleMakeModelRollupCompleted;
        
        private System.EventHandler<ReadVehicleMakeModelRollupCompletedEventArgs> readVehicleMakeModelRollupCompleted;
        
        private System.EventHandler<UpdateVehicleMakeModelRollupCompletedEventArgs> updateVehicleMakeModelRollupCompleted;
        
        private System.EventHandler<DeleteVehicleMakeModelRollupCompletedEventArgs> deleteVehicleMakeModelRollupCompleted;
        
        private System.EventHandler<QueryVehicleMakeModelRollupCompletedEventArgs> queryVehicleMakeModelRollupCompleted;
        
        private System.EventHandler<CreateLookUpValueCompletedEventArgs> createLookUpValueCompleted;
        
        private System.EventHandler<ReadLookUpValueCompletedEventArgs> readLookUpValueCompleted;
        
        private System.EventHandler<UpdateLookUpValueCompletedEventArgs> updateLookUpValueCompleted;
        
        private System.EventHandler<DeleteLookUpValueCompletedEventArgs> deleteLookUpValueCompleted;
        
        private System.EventHandler<QueryLookUpValueCompletedEventArgs> queryLookUpValueCompleted;
        
        private System.EventHandler<CreateWorkgroupCompletedEventArgs> createWorkgroupCompleted;
        
        private System.EventHandler<ReadWorkgroupCompletedEventArgs> readWorkgroupCompleted;
        
        private System.EventHandler<UpdateWorkgroupCompletedEventArgs> updateWorkgroupCompleted;
        
        private System.EventHandler<DeleteWorkgroupCompletedEventArgs> deleteWorkgroupCompleted;
        
        private System.EventHandler<QueryWorkgroupCompletedEventArgs> queryWorkgroupCompleted;
        
        private System.EventHandler<CreateUserCompletedEventArgs> createUserCompleted;
        
        private System.EventHandler<ReadUserCompletedEventArgs> readUserCompleted;
        
        private System.EventHandler<UpdateUserCompletedEventArgs> updateUserCompleted;
        
        private System.EventHandler<DeleteUserCompletedEventArgs> deleteUserCompleted;
        
        private System.EventHandler<QueryUserCompletedEventArgs> queryUserCompleted;
        
        private System.EventHandler<CreateRoleCompletedEventArgs> createRoleCompleted;
        
        private System.EventHandler<ReadRoleCompletedEventArgs> readRoleCompleted;
        
        private System.EventHandler<UpdateRoleCompletedEventArgs> updateRoleCompleted;
        
        private System.EventHandler<DeleteRoleCompletedEventArgs> deleteRoleCompleted;
        
        private System.EventHandler<QueryRoleCompletedEventArgs> queryRoleCompleted;
        
        private System.EventHandler<CreateOfficerAdminCompletedEventArgs> createOfficerAdminCompleted;
        
        private System.EventHandler<ReadOfficerAdminCompletedEventArgs> readOfficerAdminCompleted;
        
        private System.EventHandler<UpdateOfficerAdminCompletedEventArgs> updateOfficerAdminCompleted;
        
        private System.EventHandler<QueryOfficerAdminCompletedEventArgs> queryOfficerAdminCompleted;
        
        private System.EventHandler<CreateCurrencyCompletedEventArgs> createCurrencyCompleted;
        
        private System.EventHandler<ReadCurrencyCompletedEventArgs> readCurrencyCompleted;
        
        private System.EventHandler<UpdateCurrencyCompletedEventArgs> updateCurrencyCompleted;
        
        private System.EventHandler<DeleteCurrencyCompletedEventArgs> deleteCurrencyCompleted;
        
        private System.EventHandler<QueryCurrencyCompletedEventArgs> queryCurrencyCompleted;
        
        private System.EventHandler<GetOperationalZonesCompletedEventArgs> getOperationalZonesCompleted;
        
        private System.EventHandler<GetWorkZonesCompletedEventArgs> getWorkZonesCompleted;
        
        private System.EventHandler<GetOfficersCompletedEventArgs> getOfficersCompleted;
        
        private System.EventHandler<GetDispatchTemplatesCompletedEventArgs> getDispatchTemplatesCompleted;
        
        public AdministrationClient() {
        }
        
        public AdministrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdministrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
