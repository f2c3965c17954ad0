namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>, Zalterel.IntegrationService.IntegrationService.Activities {
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivity2Delegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivity2Delegate;
        
        private System.Threading.SendOrPostCallback onQueryActivity2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityForSitesDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityForSitesDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityForSitesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginAppendActivityNoteDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndAppendActivityNoteDelegate;
        
        private System.Threading.SendOrPostCallback onAppendActivityNoteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginChunkActivityAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndChunkActivityAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onChunkActivityAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityAttachmentChunkDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityAttachmentChunkDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityAttachmentChunkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginListActivityAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndListActivityAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onListActivityAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityPersonDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityPersonDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityPersonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityPersonDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityPersonDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityPersonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityPersonDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityPersonDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityPersonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityPersonDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityPersonDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityPersonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityPersonDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityPersonDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityPersonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityAssignmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityAssignmentDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityAssignmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityAssignmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityAssignmentDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityAssignmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityAssignmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityAssignmentDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityAssignmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityAssignmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityAssignmentDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityAssignmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityAssignmentDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityAssignmentDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityAssignmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityItemDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityItemDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityItemDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityItemDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityItemDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityItemDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityItemDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityItemDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityItemDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityItemDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityOfficerResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityOfficerResponseDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityOfficerResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityOfficerResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityOfficerResponseDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityOfficerResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityOfficerResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityOfficerResponseDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityOfficerResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityOfficerResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityOfficerResponseDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityOfficerResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityOfficerResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityOfficerResponseDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityOfficerResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityVehicleDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActOrganizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onReadActOrganizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActOrganizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActOrganizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActOrganizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityOrganizationRequestDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityOrganizationRequestDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityOrganizationRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityOrganizationRequestDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityOrganizationRequestDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityOrganizationRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityOrganizationRequestDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityOrganizationRequestDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityOrganizationRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityOrganizationRequestDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityOrganizationRequestDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityOrganizationRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityOrganizationRequestDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityOrganizationRequestDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityOrganizationRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityOrganizationResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityOrganizationResponseDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityOrganizationResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityOrganizationResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityOrganizationResponseDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityOrganizationResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityOrganizationResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityOrganizationResponseDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityOrganizationResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityOrganizationResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityOrganizationResponseDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityOrganizationResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityOrganizationResponseDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityOrganizationResponseDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityOrganizationResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivitySOPNotificationDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivitySOPNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivitySOPNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivitySOPCheckListDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivitySOPCheckListDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivitySOPCheckListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityPersonClothingDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityPersonClothingDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityPersonClothingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityPersonClothingDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityPersonClothingDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityPersonClothingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityPersonClothingDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityPersonClothingDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityPersonClothingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityPersonClothingDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityPersonClothingDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityPersonClothingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityPersonClothingDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityPersonClothingDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityPersonClothingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityPersonInjuryDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityPersonInjuryDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityPersonInjuryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityPersonInjuryDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityPersonInjuryDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityPersonInjuryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityPersonInjuryDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityPersonInjuryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityPersonInjuryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityPersonInjuryDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityPersonInjuryDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityPersonInjuryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityPersonInjuryDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityPersonInjuryDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityPersonInjuryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginCreateActivityPersonFlagDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndCreateActivityPersonFlagDelegate;
        
        private System.Threading.SendOrPostCallback onCreateActivityPersonFlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadActivityPersonFlagDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadActivityPersonFlagDelegate;
        
        private System.Threading.SendOrPostCallback onReadActivityPersonFlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginUpdateActivityPersonFlagDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndUpdateActivityPersonFlagDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivityPersonFlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryActivityPersonFlagDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryActivityPersonFlagDelegate;
        
        private System.Threading.SendOrPostCallback onQueryActivityPersonFlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginDeleteActivityPersonFlagDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndDeleteActivityPersonFlagDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityPersonFlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadOfficerDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadOfficerDelegate;
        
        private System.Threading.SendOrPostCallback onReadOfficerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryOfficerDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryOfficerDelegate;
        
        private System.Threading.SendOrPostCallback onQueryOfficerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginReadOfficerLogDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndReadOfficerLogDelegate;
        
        private System.Threading.SendOrPostCallback onReadOfficerLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.BeginOperationDelegate onBeginQueryOfficerLogDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>.EndOperationDelegate onEndQueryOfficerLogDelegate;
        
        private System.Threading.SendOrPostCallback onQueryOfficerLogCompletedDelegate;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs> createActivityCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityCompletedEventArgs> readActivityCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityCompletedEventArgs> updateActivityCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityCompletedEventArgs> queryActivityCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivity2CompletedEventArgs> queryActivity2Completed;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityForSitesCompletedEventArgs> queryActivityForSitesCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityCompletedEventArgs> deleteActivityCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.AppendActivityNoteCompletedEventArgs> appendActivityNoteCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityAttachmentCompletedEventArgs> createActivityAttachmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ChunkActivityAttachmentCompletedEventArgs> chunkActivityAttachmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityAttachmentCompletedEventArgs> deleteActivityAttachmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityAttachmentChunkCompletedEventArgs> readActivityAttachmentChunkCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityAttachmentCompletedEventArgs> readActivityAttachmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityAttachmentCompletedEventArgs> updateActivityAttachmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ListActivityAttachmentsCompletedEventArgs> listActivityAttachmentsCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityPersonCompletedEventArgs> createActivityPersonCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityPersonCompletedEventArgs> readActivityPersonCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityPersonCompletedEventArgs> updateActivityPersonCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityPersonCompletedEventArgs> queryActivityPersonCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityPersonCompletedEventArgs> deleteActivityPersonCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityAssignmentCompletedEventArgs> createActivityAssignmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityAssignmentCompletedEventArgs> readActivityAssignmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityAssignmentCompletedEventArgs> updateActivityAssignmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityAssignmentCompletedEventArgs> queryActivityAssignmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityAssignmentCompletedEventArgs> deleteActivityAssignmentCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityItemCompletedEventArgs> createActivityItemCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityItemCompletedEventArgs> readActivityItemCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityItemCompletedEventArgs> updateActivityItemCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityItemCompletedEventArgs> queryActivityItemCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityItemCompletedEventArgs> deleteActivityItemCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityOfficerResponseCompletedEventArgs> createActivityOfficerResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityOfficerResponseCompletedEventArgs> readActivityOfficerResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityOfficerResponseCompletedEventArgs> updateActivityOfficerResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityOfficerResponseCompletedEventArgs> queryActivityOfficerResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityOfficerResponseCompletedEventArgs> deleteActivityOfficerResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityVehicleCompletedEventArgs> createActivityVehicleCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityVehicleCompletedEventArgs> readActivityVehicleCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityVehicleCompletedEventArgs> updateActivityVehicleCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityVehicleCompletedEventArgs> queryActivityVehicleCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityVehicleCompletedEventArgs> deleteActivityVehicleCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActOrganizationCompletedEventArgs> createActOrganizationCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActOrganizationCompletedEventArgs> readActOrganizationCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActOrganizationCompletedEventArgs> updateActOrganizationCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActOrganizationCompletedEventArgs> queryActOrganizationCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActOrganizationCompletedEventArgs> deleteActOrganizationCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityOrganizationRequestCompletedEventArgs> createActivityOrganizationRequestCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityOrganizationRequestCompletedEventArgs> readActivityOrganizationRequestCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityOrganizationRequestCompletedEventArgs> updateActivityOrganizationRequestCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityOrganizationRequestCompletedEventArgs> queryActivityOrganizationRequestCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityOrganizationRequestCompletedEventArgs> deleteActivityOrganizationRequestCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityOrganizationResponseCompletedEventArgs> createActivityOrganizationResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityOrganizationResponseCompletedEventArgs> readActivityOrganizationResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityOrganizationResponseCompletedEventArgs> updateActivityOrganizationResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityOrganizationResponseCompletedEventArgs> queryActivityOrganizationResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityOrganizationResponseCompletedEventArgs> deleteActivityOrganizationResponseCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivitySOPNotificationCompletedEventArgs> createActivitySOPNotificationCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivitySOPCheckListCompletedEventArgs> createActivitySOPCheckListCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityPersonClothingCompletedEventArgs> createActivityPersonClothingCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityPersonClothingCompletedEventArgs> readActivityPersonClothingCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityPersonClothingCompletedEventArgs> updateActivityPersonClothingCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityPersonClothingCompletedEventArgs> queryActivityPersonClothingCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityPersonClothingCompletedEventArgs> deleteActivityPersonClothingCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityPersonInjuryCompletedEventArgs> createActivityPersonInjuryCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityPersonInjuryCompletedEventArgs> readActivityPersonInjuryCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityPersonInjuryCompletedEventArgs> updateActivityPersonInjuryCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityPersonInjuryCompletedEventArgs> queryActivityPersonInjuryCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityPersonInjuryCompletedEventArgs> deleteActivityPersonInjuryCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityPersonFlagCompletedEventArgs> createActivityPersonFlagCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadActivityPersonFlagCompletedEventArgs> readActivityPersonFlagCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.UpdateActivityPersonFlagCompletedEventArgs> updateActivityPersonFlagCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryActivityPersonFlagCompletedEventArgs> queryActivityPersonFlagCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.DeleteActivityPersonFlagCompletedEventArgs> deleteActivityPersonFlagCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadOfficerCompletedEventArgs> readOfficerCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryOfficerCompletedEventArgs> queryOfficerCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.ReadOfficerLogCompletedEventArgs> readOfficerLogCompleted;
        
        private System.EventHandler<Zalterel.IntegrationService.IntegrationService.QueryOfficerLogCompletedEventArgs> queryOfficerLogCompleted;
        
        public ActivitiesClient() {
        }
        
        public ActivitiesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActivitiesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivitiesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivitiesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs> CreateActivityCompleted {
            add {
                System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs> inValue = this.createActivityCompleted;
                System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs> newValue = ((System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs>)(System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createActivityCompleted, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs> inValue = this.createActivityCompleted;
                System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs> newValue = ((System.EventHandler<Zalterel.IntegrationService.IntegrationService.CreateActivityCompletedEventArgs>)(System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createActivityCompleted, newValue, resultValue);
                }
                while ((inValue != resultValue));
            }
        }
    }
}
