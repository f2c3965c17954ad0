/*
 * Holds the per-instance state that the service calls of IntegrationServiceClient share: three
 * parallel families of delegates and one family of event-handler backing fields. An XxxAsync call
 * passes three delegates to ClientBase.InvokeAsync. The begin delegate starts the call from the
 * packed argument array, the end delegate turns the finished IAsyncResult into an object array of
 * results, and the SendOrPostCallback is posted through the AsyncOperation that InvokeAsync
 * creates for that call. That callback then raises a completion event whose handlers live in the
 * EventHandler fields below. No field has an initializer, so every one starts null, and because
 * all are instance fields no two clients share them.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    /// <summary>
    /// The private fields that the IntegrationServiceClient partial files use and no file declares: the
    /// delegates that each XxxAsync call creates once for InvokeAsync, and the handler lists behind the
    /// completion events whose add/remove accessors keep their handlers in a field of their own.
    /// </summary>
    public partial class IntegrationServiceClient {
        
        /// <summary>
        /// Each field holds a method that matches ClientBase's BeginOperationDelegate: it takes the
        /// object array InvokeAsync was given, an AsyncCallback and a state object, and returns the
        /// IAsyncResult of the started call. One stored instance serves every call of its operation
        /// on this client, so per-call data must travel in that array or in the state, never in the
        /// delegate's target. The array must also be read in the same order the XxxAsync method
        /// packed it. The GetXxxOperationCompleted names in this list are still of the begin type,
        /// so only a begin method can be stored in them.
        /// </summary>
        private BeginOperationDelegate BeginGetActivityChartByDispositionOperationDelegate,
            BeginGetActivityChartByMonthOperationDelegate,
            BeginGetActivityChartByNumberOfDaysOpenOperationDelegate,
            BeginGetCaseChartByNumberOfDaysOpenOperationDelegate,
            BeginGetDashBoardChartByBusinessUnitOperationDelegate,
            BeginGetDashBoardChartByClassOperationDelegate,
            BeginGetDashBoardChartByDispositionOperationDelegate,
            BeginGetDashBoardChartByMonthOperationDelegate,
            BeginGetDashBoardChartByNumberOfDaysOpenOperationDelegate,
            BeginGetDashBoardChartByOrgOperationDelegate, BeginGetDashBoardChartBySiteOperationDelegate,
            GetBusinessUnitRollupOperationCompleted, GetClassRollupOperationCompleted,
            GetGeoRollupOperationCompleted, GetGeoRollupsOperationCompleted,
            GetItemClassRollupOperationCompleted, GetItemMakeModelRollupOperationCompleted,
            GetLookupOperationCompleted, GetLookupTypesOperationCompleted, GetLookupsOperationCompleted,
            GetOrgRollupOperationCompleted, GetSiteRollupOperationCompleted,
            GetUserDefinedFieldListOperationCompleted, GetVehicleMakeModelRollupOperationCompleted,
            beginCreateIncidentOrganizationDelegate, beginCreateIncidentOrganizationRequestDelegate,
            beginCreateIncidentPersonFlagDelegate, beginDeleteIncidentOrganizationDelegate,
            beginDeleteIncidentPersonFlagDelegate, beginQueryIncidentOrganizationDelegate,
            beginQueryIncidentPersonFlagDelegate, beginReadIncidentOrganizationDelegate,
            beginReadIncidentPersonFlagDelegate, beginUpdateIncidentOrganizationDelegate,
            beginUpdateIncidentPersonFlagDelegate, onBeginCreateOrganizationLBDelegate,
            onBeginReadVehicleLBDelegate, onBeginUpdateVehicleLBDelegate, onBeginReadOrganizationLBDelegate,
            onBeginUpdateOrganizationLBDelegate, onBeginCreateVehicleLBDelegate, onBeginAuthenticateDelegate,
            onBeginChunkIncidentAttachmentDelegate, onBeginChunkItemAttachmentDelegate,
            onBeginChunkOrganizationAttachmentDelegate, onBeginChunkPersonAttachmentDelegate,
            onBeginChunkVehicleAttachmentDelegate, onBeginCreateCaseDelegate,
            onBeginCreateCaseInvestigatorDelegate, onBeginCreateCaseLinkDelegate,
            onBeginCreateIncidentAssignmentDelegate, onBeginCreateIncidentAttachmentDelegate,
            onBeginCreateIncidentDelegate, onBeginCreateIncidentFlagDelegate,
            onBeginCreateIncidentInvestigationEvidenceLogDelegate,
            onBeginCreateIncidentInvestigationInterviewDelegate, onBeginCreateIncidentInvestigationLogDelegate,
            onBeginCreateIncidentInvestigationSummaryDelegate, onBeginCreateIncidentInvestigatorDelegate,
            onBeginCreateIncidentItemDelegate, onBeginCreateIncidentItemLBDelegate, onBeginCreateIncidentLB,
            onBeginCreateIncidentLinkDelegate, onBeginCreateIncidentLossDelegate,
            onBeginCreateIncidentNarrativeDelegate, onBeginCreateIncidentNoImpactDelegate,
            onBeginCreateIncidentOrganizationLBDelegate, onBeginCreateIncidentOrganizationRespDelegate,
            onBeginCreateIncidentPersonClothingDelegate, onBeginCreateIncidentPersonDelegate,
            onBeginCreateIncidentPersonInjuryDelegate, onBeginCreateIncidentPersonLBDelegate,
            onBeginCreateIncidentRecoveriesDelegate, onBeginCreateIncidentReviewDelegate,
            onBeginCreateIncidentToCaseLinkDelegate, onBeginCreateIncidentVehicleDelegate,
            onBeginCreateIncidentVehicleLBDelegate, onBeginCreateIncidentVisibilityDelegate,
            onBeginCreateItemAttachmentDelegate, onBeginCreateItemDelegate, onBeginCreateItemLBDelegate,
            onBeginCreateItemLoss, onBeginCreateItemNoImpactDelegate, onBeginCreateItemRecoveriesDelegate,
            onBeginCreateOrganizationAddressDelegate, onBeginCreateOrganizationAttachmentDelegate,
            onBeginCreateOrganizationDelegate, onBeginCreateOrganizationEmailAddressDelegate,
            onBeginCreateOrganizationLinkDelegate, onBeginCreateOrganizationLoss,
            onBeginCreateOrganizationNoImpactDelegate, onBeginCreateOrganizationPhoneDelegate,
            onBeginCreateOrganizationRecoveriesDelegate, onBeginCreateOrganizationToVehicleLinkDelegate,
            onBeginCreatePersonAddressDelegate, onBeginCreatePersonAttachmentDelegate,
            onBeginCreatePersonDelegate, onBeginCreatePersonEmailAddressDelegate, onBeginCreatePersonFeature,
            onBeginCreatePersonFlagsDelegate, onBeginCreatePersonIdentification, onBeginCreatePersonLBDelegate,
            onBeginCreatePersonLinkDelegate, onBeginCreatePersonLossDelegate,
            onBeginCreatePersonNoImpactDelegate, onBeginCreatePersonPhoneDelegate,
            onBeginCreatePersonRecoveriesDelegate, onBeginCreatePersonToOrganizationLinkDelegate,
            onBeginCreatePersonToVehicleLinkDelegate, onBeginCreatePersonTrespassDelegate,
            onBeginCreateVehicleAttachmentDelegate, onBeginCreateVehicleDelegate,
            onBeginCreateVehicleLinkDelegate, onBeginCreateVehicleLossDelegate,
            onBeginCreateVehicleNoImpactDelegate, onBeginCreateVehicleRecoveriesDelegate,
            onBeginDeleteCaseDelegate, onBeginDeleteCaseInvestigatorDelegate, onBeginDeleteCaseLinkDelegate,
            onBeginDeleteIncidentAssignmentDelegate, onBeginDeleteIncidentAttachmentDelegate,
            onBeginDeleteIncidentDelegate, onBeginDeleteIncidentFlagDelegate,
            onBeginDeleteIncidentInvestigationEvidenceLogDelegate,
            onBeginDeleteIncidentInvestigationInterviewDelegate, onBeginDeleteIncidentInvestigationLogDelegate,
            onBeginDeleteIncidentInvestigationSummaryDelegate, onBeginDeleteIncidentInvestigatorDelegate,
            onBeginDeleteIncidentItemDelegate, onBeginDeleteIncidentLinkDelegate,
            onBeginDeleteIncidentLossDelegate, onBeginDeleteIncidentNarrativeDelegate,
            onBeginDeleteIncidentNoImpactDelegate, onBeginDeleteIncidentOrganizationRequestDelegate,
            onBeginDeleteIncidentOrganizationRespDelegate, onBeginDeleteIncidentPersonClothingDelegate,
            onBeginDeleteIncidentPersonDelegate, onBeginDeleteIncidentPersonInjuryDelegate,
            onBeginDeleteIncidentRecoveriesDelegate, onBeginDeleteIncidentReviewDelegate,
            onBeginDeleteIncidentToCaseLinkDelegate, onBeginDeleteIncidentVehicleDelegate,
            onBeginDeleteIncidentVisibilityDelegate, onBeginDeleteItemAttachmentDelegate,
            onBeginDeleteItemDelegate, onBeginDeleteItemLoss, onBeginDeleteItemNoImpactDelegate,
            onBeginDeleteItemRecoveriesDelegate, onBeginDeleteOrganization,
            onBeginDeleteOrganizationAddressDelegate, onBeginDeleteOrganizationAttachmentDelegate,
            onBeginDeleteOrganizationEmailAddressDelegate, onBeginDeleteOrganizationLinkDelegate,
            onBeginDeleteOrganizationLossDelegate, onBeginDeleteOrganizationNoImpactDelegate,
            onBeginDeleteOrganizationPhoneDelegate, onBeginDeleteOrganizationRecoveriesDelegate,
            onBeginDeleteOrganizationToVehicleLinkDelegate, onBeginDeletePersonAddressDelegate,
            onBeginDeletePersonAttachmentDelegate, onBeginDeletePersonDelegate,
            onBeginDeletePersonEmailAddress, onBeginDeletePersonFeature, onBeginDeletePersonFlagsDelegate,
            onBeginDeletePersonIdentification, onBeginDeletePersonLinkDelegate,
            onBeginDeletePersonLossDelegate, onBeginDeletePersonNoImpactDelegate,
            onBeginDeletePersonPhoneDelegate, onBeginDeletePersonRecoveriesDelegate,
            onBeginDeletePersonToOrganizationLinkDelegate, onBeginDeletePersonToVehicleLinkDelegate,
            onBeginDeletePersonTrespassDelegate, onBeginDeleteVehicleAttachmentDelegate,
            onBeginDeleteVehicleDelegate, onBeginDeleteVehicleLinkDelegate, onBeginDeleteVehicleLossDelegate,
            onBeginDeleteVehicleNoImpactDelegate, onBeginDeleteVehicleRecoveriesDelegate,
            onBeginGetAllFieldsDelegate, onBeginGetAllRequiredFieldsDelegate,
            onBeginGetAllWorkGroupNamesDelegate, onBeginGetAssignmentsByDispositionDelegate,
            onBeginGetAssignmentsByTypeDelegate, onBeginGetBusinessUnitRollupsAllDelegate,
            onBeginGetBusinessUnitRollupsDelegate, onBeginGetCaseChartByDispositionDelegate,
            onBeginGetCaseChartByMonthDelegate, onBeginGetClassRollupsAllDelegate,
            onBeginGetClassRollupsDelegate, onBeginGetCustomImage, onBeginGetEntityLastModifiedDate,
            onBeginGetGeoRollupsAll, onBeginGetIncidentAttachmentHashDelegate, onBeginGetIncidentFlagListLB,
            onBeginGetIncidentFlagsDelegate, onBeginGetIncidentsBySavedQueryDelegate,
            onBeginGetInvestigationChartByMonthDelegate,
            onBeginGetInvestigationChartByNumberOfDaysOpenDelegate, onBeginGetItemAttachmentHashDelegate,
            onBeginGetItemClassRollupsAllDelegate, onBeginGetItemClassRollupsDelegate,
            onBeginGetItemHistoryDelegate, onBeginGetItemMakeModelRollupsAllDelegate,
            onBeginGetItemMakeModelRollupsDelegate, onBeginGetLabelsAllDelegate, onBeginGetLabelsDelegate,
            onBeginGetLanguageNameLB, onBeginGetLookupsAllDelegate, onBeginGetLossChartByMonthDelegate,
            onBeginGetOrgRollupsAllDelegate, onBeginGetOrgRollupsDelegate,
            onBeginGetOrganizationHistoryDelegate, onBeginGetPersonAttachmentHashDelegate,
            onBeginGetPersonFlagListLB, onBeginGetPersonFlagsDelegate, onBeginGetPersonHistoryDelegate,
            onBeginGetSavedQueriesDelegate, onBeginGetServerLocalTime, onBeginGetSiteRollupsAll,
            onBeginGetSiteRollupsDelegate, onBeginGetUserDetailsDelegate,
            onBeginGetVehicleAttachmentHashDelegate, onBeginGetVehicleHistoryDelegate,
            onBeginGetVehicleMakeModelRollupsAllDelegate, onBeginGetVehicleMakeModelRollupsDelegate,
            onBeginGetWorkgroupsDelegate, onBeginListIncidentAttachmentsDelegate,
            onBeginListItemAttachmentsDelegate, onBeginListOrganizationAttachmentsDelegate,
            onBeginListPersonAttachmentsDelegate, onBeginListVehicleAttachmentsDelegate,
            onBeginLockIncidentLBDelegate, onBeginLogoffDelegate, onBeginQueryCase2Delegate,
            onBeginQueryCaseDelegate, onBeginQueryCaseInvestigatorDelegate, onBeginQueryCaseLinkDelegate,
            onBeginQueryIncident2Delegate, onBeginQueryIncidentAssignmentDelegate,
            onBeginQueryIncidentDelegate, onBeginQueryIncidentFlagDelegate,
            onBeginQueryIncidentForSitesDelegate, onBeginQueryIncidentInvestigationEvidenceLogDelegate,
            onBeginQueryIncidentInvestigationEvidenceLogStatusDelegate,
            onBeginQueryIncidentInvestigationInterviewDelegate, onBeginQueryIncidentInvestigationLogDelegate,
            onBeginQueryIncidentInvestigationSummaryDelegate, onBeginQueryIncidentInvestigatorDelegate,
            onBeginQueryIncidentItemDelegate, onBeginQueryIncidentLinkDelegate,
            onBeginQueryIncidentLossDelegate, onBeginQueryIncidentNarrativeDelegate,
            onBeginQueryIncidentNoImpactDelegate, onBeginQueryIncidentOrganizationRequestDelegate,
            onBeginQueryIncidentOrganizationRespDelegate, onBeginQueryIncidentPersonClothingDelegate,
            onBeginQueryIncidentPersonDelegate, onBeginQueryIncidentPersonInjuryDelegate,
            onBeginQueryIncidentRecoveriesDelegate, onBeginQueryIncidentReviewDelegate,
            onBeginQueryIncidentToCaseLinkDelegate, onBeginQueryIncidentVehicleDelegate,
            onBeginQueryItem2Delegate, onBeginQueryItemDelegate, onBeginQueryItemLoss,
            onBeginQueryItemNoImpactDelegate, onBeginQueryItemRecoveriesDelegate, onBeginQueryOrganization,
            onBeginQueryOrganization2, onBeginQueryOrganizationAddressDelegate,
            onBeginQueryOrganizationEmailAddressDelegate, onBeginQueryOrganizationLinkDelegate,
            onBeginQueryOrganizationLossDelegate, onBeginQueryOrganizationNoImpactDelegate,
            onBeginQueryOrganizationPhoneDelegate, onBeginQueryOrganizationRecoveriesDelegate,
            onBeginQueryOrganizationToVehicleLinkDelegate, onBeginQueryPerson2Delegate,
            onBeginQueryPersonAddressDelegate, onBeginQueryPersonDelegate, onBeginQueryPersonEmailAddress,
            onBeginQueryPersonFeature, onBeginQueryPersonFlagsDelegate, onBeginQueryPersonIdentification,
            onBeginQueryPersonLinkDelegate, onBeginQueryPersonLossDelegate, onBeginQueryPersonNoImpactDelegate,
            onBeginQueryPersonPhoneDelegate, onBeginQueryPersonRecoveriesDelegate,
            onBeginQueryPersonToOrganizationLinkDelegate, onBeginQueryPersonToVehicleLinkDelegate,
            onBeginQueryPersonTrespassDelegate, onBeginQueryVehicle2Delegate, onBeginQueryVehicleDelegate,
            onBeginQueryVehicleLinkDelegate, onBeginQueryVehicleLossDelegate,
            onBeginQueryVehicleNoImpactDelegate, onBeginQueryVehicleRecoveriesDelegate,
            onBeginReadCaseDelegate, onBeginReadCaseInvestigatorDelegate, onBeginReadCaseLinkDelegate,
            onBeginReadIncidentAssignmentDelegate, onBeginReadIncidentAttachmentChunkDelegate,
            onBeginReadIncidentAttachmentDelegate, onBeginReadIncidentDelegate,
            onBeginReadIncidentFlagDelegate, onBeginReadIncidentInvestigationEvidenceLogDelegate,
            onBeginReadIncidentInvestigationEvidenceLogStatusDelegate,
            onBeginReadIncidentInvestigationInterviewDelegate, onBeginReadIncidentInvestigationLBDelegate,
            onBeginReadIncidentInvestigationLogDelegate, onBeginReadIncidentInvestigationSummaryDelegate,
            onBeginReadIncidentInvestigatorDelegate, onBeginReadIncidentItemDelegate,
            onBeginReadIncidentItemLBDelegate, onBeginReadIncidentLB, onBeginReadIncidentLinkDelegate,
            onBeginReadIncidentLossDelegate, onBeginReadIncidentNarrativeDelegate,
            onBeginReadIncidentNoImpactDelegate, onBeginReadIncidentOrganizationLBDelegate,
            onBeginReadIncidentOrganizationRequestDelegate, onBeginReadIncidentOrganizationRespDelegate,
            onBeginReadIncidentPersonClothingDelegate, onBeginReadIncidentPersonDelegate,
            onBeginReadIncidentPersonInjuryDelegate, onBeginReadIncidentPersonLBDelegate,
            onBeginReadIncidentRecoveriesDelegate, onBeginReadIncidentReviewDelegate,
            onBeginReadIncidentToCaseLinkDelegate, onBeginReadIncidentVehicleDelegate,
            onBeginReadIncidentVehicleLBDelegate, onBeginReadItemAttachmentChunkDelegate,
            onBeginReadItemAttachmentDelegate, onBeginReadItemDelegate, onBeginReadItemLBDelegate,
            onBeginReadItemLoss, onBeginReadItemNoImpactDelegate, onBeginReadItemRecoveriesDelegate,
            onBeginReadOrganization, onBeginReadOrganizationAddressDelegate,
            onBeginReadOrganizationAttachmentChunkDelegate, onBeginReadOrganizationAttachmentDelegate,
            onBeginReadOrganizationEmailAddressDelegate, onBeginReadOrganizationLinkDelegate,
            onBeginReadOrganizationLoss, onBeginReadOrganizationNoImpactDelegate,
            onBeginReadOrganizationPhoneDelegate, onBeginReadOrganizationRecoveriesDelegate,
            onBeginReadOrganizationToVehicleLinkDelegate, onBeginReadPersonAddressDelegate,
            onBeginReadPersonAttachmentChunkDelegate, onBeginReadPersonAttachmentDelegate,
            onBeginReadPersonDelegate, onBeginReadPersonEmailAddressDelegate, onBeginReadPersonFeature,
            onBeginReadPersonFlagsDelegate, onBeginReadPersonIdentification, onBeginReadPersonLBDelegate,
            onBeginReadPersonLinkDelegate, onBeginReadPersonLossDelegate, onBeginReadPersonNoImpactDelegate,
            onBeginReadPersonPhoneDelegate, onBeginReadPersonRecoveriesDelegate,
            onBeginReadPersonToOrganizationLinkDelegate, onBeginReadPersonToVehicleLinkDelegate,
            onBeginReadPersonTrespassDelegate, onBeginReadVehicleAttachmentChunkDelegate,
            onBeginReadVehicleAttachmentDelegate, onBeginReadVehicleDelegate, onBeginReadVehicleLinkDelegate,
            onBeginReadVehicleLossDelegate, onBeginReadVehicleNoImpactDelegate,
            onBeginReadVehicleRecoveriesDelegate, onBeginReadVisibitiesByIncidentIDDelegate,
            onBeginUpdateCaseDelegate, onBeginUpdateCaseInvestigatorDelegate, onBeginUpdateCaseLinkDelegate,
            onBeginUpdateIncidentAssignmentDelegate, onBeginUpdateIncidentAttachmentDelegate,
            onBeginUpdateIncidentDelegate, onBeginUpdateIncidentFlagDelegate,
            onBeginUpdateIncidentInvestigationEvidenceLogDelegate,
            onBeginUpdateIncidentInvestigationInterviewDelegate, onBeginUpdateIncidentInvestigationLBDelegate,
            onBeginUpdateIncidentInvestigationLogDelegate, onBeginUpdateIncidentInvestigationSummaryDelegate,
            onBeginUpdateIncidentInvestigatorDelegate, onBeginUpdateIncidentItemDelegate,
            onBeginUpdateIncidentItemLBDelegate, onBeginUpdateIncidentLB, onBeginUpdateIncidentLinkDelegate,
            onBeginUpdateIncidentLossDelegate, onBeginUpdateIncidentNarrativeDelegate,
            onBeginUpdateIncidentNarrativeLBDelegate, onBeginUpdateIncidentNoImpactDelegate,
            onBeginUpdateIncidentOrganizationLBDelegate, onBeginUpdateIncidentOrganizationRequestDelegate,
            onBeginUpdateIncidentOrganizationRespDelegate, onBeginUpdateIncidentPersonClothingDelegate,
            onBeginUpdateIncidentPersonDelegate, onBeginUpdateIncidentPersonInjuryDelegate,
            onBeginUpdateIncidentPersonLBDelegate, onBeginUpdateIncidentRecoveriesDelegate,
            onBeginUpdateIncidentReviewDelegate, onBeginUpdateIncidentToCaseLinkDelegate,
            onBeginUpdateIncidentVehicleDelegate, onBeginUpdateIncidentVehicleLBDelegate,
            onBeginUpdateIncidentVisibilityDelegate, onBeginUpdateItemAttachmentDelegate,
            onBeginUpdateItemDelegate, onBeginUpdateItemLBDelegate, onBeginUpdateItemLoss,
            onBeginUpdateItemNoImpactDelegate, onBeginUpdateItemRecoveriesDelegate, onBeginUpdateOrganization,
            onBeginUpdateOrganizationAddressDelegate, onBeginUpdateOrganizationAttachmentDelegate,
            onBeginUpdateOrganizationEmailAddressDelegate, onBeginUpdateOrganizationLinkDelegate,
            onBeginUpdateOrganizationLoss, onBeginUpdateOrganizationNoImpactDelegate,
            onBeginUpdateOrganizationPhoneDelegate, onBeginUpdateOrganizationRecoveriesDelegate,
            onBeginUpdateOrganizationToVehicleLinkDelegate, onBeginUpdatePersonAddressDelegate,
            onBeginUpdatePersonAttachmentDelegate, onBeginUpdatePersonDelegate,
            onBeginUpdatePersonEmailAddressDelegate, onBeginUpdatePersonFeature,
            onBeginUpdatePersonFlagsDelegate, onBeginUpdatePersonIdentification, onBeginUpdatePersonLBDelegate,
            onBeginUpdatePersonLinkDelegate, onBeginUpdatePersonLossDelegate,
            onBeginUpdatePersonNoImpactDelegate, onBeginUpdatePersonPhoneDelegate,
            onBeginUpdatePersonRecoveriesDelegate, onBeginUpdatePersonToOrganizationLinkDelegate,
            onBeginUpdatePersonToVehicleLinkDelegate, onBeginUpdatePersonTrespassDelegate,
            onBeginUpdateVehicleAttachmentDelegate, onBeginUpdateVehicleDelegate,
            onBeginUpdateVehicleLinkDelegate, onBeginUpdateVehicleLossDelegate,
            onBeginUpdateVehicleNoImpactDelegate, onBeginUpdateVehicleRecoveriesDelegate,
            onBeginUploadAttachmentChunkDataLB;
        
        /// <summary>
        /// Each field holds a method that matches ClientBase's EndOperationDelegate: it takes the
        /// IAsyncResult of a finished call and returns the results as an object array, which
        /// reaches the completion callback inside an InvokeAsyncCompletedEventArgs. Both sides
        /// index that array by position, so they must agree on it; for example, a return value put
        /// at index 0 and one out value at index 1 must be read back from Results[0] and
        /// Results[1]. ClientBase catches a non-fatal exception thrown here and reports it as the
        /// call's Error. Names ending in Async in this list still hold end methods.
        /// </summary>
        private EndOperationDelegate EndGetActivityChartByDispositionOperationDelegate,
            EndGetActivityChartByMonthOperationDelegate,
            EndGetActivityChartByNumberOfDaysOpenOperationDelegate,
            EndGetCaseChartByNumberOfDaysOpenOperationDelegate,
            EndGetDashBoardChartByBusinessUnitOperationDelegate, EndGetDashBoardChartByClassOperationDelegate,
            EndGetDashBoardChartByDispositionOperationDelegate, EndGetDashBoardChartByMonthOperationDelegate,
            EndGetDashBoardChartByNumberOfDaysOpenOperationDelegate,
            EndGetDashBoardChartByOrgOperationDelegate, EndGetDashBoardChartBySiteOperationDelegate,
            onEndReadOrganizationLBDelegate, onEndUpdateOrganizationLBDelegate, onEndCreateVehicleLBDelegate,
            onEndCreateOrganizationLBDelegate, onEndReadVehicleLBDelegate, onEndUpdateVehicleLBDelegate,
            endCreateIncidentOrganizationDelegate, endCreateIncidentOrganizationRequestDelegate,
            endCreateIncidentPersonFlagDelegate, endDeleteIncidentOrganizationDelegate,
            endDeleteIncidentPersonFlagDelegate, endQueryIncidentOrganizationDelegate,
            endQueryIncidentPersonFlagDelegate, endReadIncidentOrganizationDelegate,
            endReadIncidentPersonFlagDelegate, endUpdateIncidentOrganizationDelegate,
            endUpdateIncidentPersonFlagDelegate, onEndAuthenticateDelegate,
            onEndChunkIncidentAttachmentDelegate, onEndChunkItemAttachmentDelegate,
            onEndChunkOrganizationAttachmentDelegate, onEndChunkPersonAttachmentDelegate,
            onEndChunkVehicleAttachmentDelegate, onEndCreateCaseDelegate, onEndCreateCaseInvestigatorDelegate,
            onEndCreateCaseLinkDelegate, onEndCreateIncidentAssignmentDelegate,
            onEndCreateIncidentAttachmentDelegate, onEndCreateIncidentDelegate,
            onEndCreateIncidentFlagDelegate, onEndCreateIncidentInvestigationEvidenceLogDelegate,
            onEndCreateIncidentInvestigationInterviewDelegate, onEndCreateIncidentInvestigationLogDelegate,
            onEndCreateIncidentInvestigationSummaryDelegate, onEndCreateIncidentInvestigatorDelegate,
            onEndCreateIncidentItemDelegate, onEndCreateIncidentItemLBDelegate, onEndCreateIncidentLB,
            onEndCreateIncidentLinkDelegate, onEndCreateIncidentLossDelegate,
            onEndCreateIncidentNarrativeDelegate, onEndCreateIncidentNoImpactDelegate,
            onEndCreateIncidentOrganizationLBDelegate, onEndCreateIncidentOrganizationRespDelegate,
            onEndCreateIncidentPersonClothingDelegate, onEndCreateIncidentPersonDelegate,
            onEndCreateIncidentPersonInjuryDelegate, onEndCreateIncidentPersonLBDelegate,
            onEndCreateIncidentRecoveriesDelegate, onEndCreateIncidentReviewDelegate,
            onEndCreateIncidentToCaseLinkDelegate, onEndCreateIncidentVehicleDelegate,
            onEndCreateIncidentVehicleLBDelegate, onEndCreateIncidentVisibilityDelegate,
            onEndCreateItemAttachmentDelegate, onEndCreateItemDelegate, onEndCreateItemLBDelegate,
            onEndCreateItemLoss, onEndCreateItemNoImpactDelegate, onEndCreateItemRecoveriesDelegate,
            onEndCreateOrganizationAddressDelegate, onEndCreateOrganizationAttachmentDelegate,
            onEndCreateOrganizationDelegate, onEndCreateOrganizationEmailAddressDelegate,
            onEndCreateOrganizationLinkDelegate, onEndCreateOrganizationLoss,
            onEndCreateOrganizationNoImpactDelegate, onEndCreateOrganizationPhoneDelegate,
            onEndCreateOrganizationRecoveriesDelegate, onEndCreateOrganizationToVehicleLinkDelegate,
            onEndCreatePersonAddressDelegate, onEndCreatePersonAttachmentDelegate, onEndCreatePersonDelegate,
            onEndCreatePersonEmailAddressDelegate, onEndCreatePersonFeature, onEndCreatePersonFlagsDelegate,
            onEndCreatePersonIdentification, onEndCreatePersonLBDelegate, onEndCreatePersonLinkDelegate,
            onEndCreatePersonLossDelegate, onEndCreatePersonNoImpactDelegate, onEndCreatePersonPhoneDelegate,
            onEndCreatePersonRecoveriesDelegate, onEndCreatePersonToOrganizationLinkDelegate,
            onEndCreatePersonToVehicleLinkDelegate, onEndCreatePersonTrespassDelegate,
            onEndCreateVehicleAttachmentDelegate, onEndCreateVehicleDelegate, onEndCreateVehicleLinkDelegate,
            onEndCreateVehicleLossDelegate, onEndCreateVehicleNoImpactDelegate,
            onEndCreateVehicleRecoveriesDelegate, onEndDeleteCaseDelegate, onEndDeleteCaseInvestigatorDelegate,
            onEndDeleteCaseLinkDelegate, onEndDeleteIncidentAssignmentDelegate,
            onEndDeleteIncidentAttachmentDelegate, onEndDeleteIncidentDelegate,
            onEndDeleteIncidentFlagDelegate, onEndDeleteIncidentInvestigationEvidenceLogDelegate,
            onEndDeleteIncidentInvestigationInterviewDelegate, onEndDeleteIncidentInvestigationLogDelegate,
            onEndDeleteIncidentInvestigationSummaryDelegate, onEndDeleteIncidentInvestigatorDelegate,
            onEndDeleteIncidentItemDelegate, onEndDeleteIncidentLinkDelegate, onEndDeleteIncidentLossDelegate,
            onEndDeleteIncidentNarrativeDelegate, onEndDeleteIncidentNoImpactDelegate,
            onEndDeleteIncidentOrganizationRequestDelegate, onEndDeleteIncidentOrganizationRespDelegate,
            onEndDeleteIncidentPersonClothingDelegate, onEndDeleteIncidentPersonDelegate,
            onEndDeleteIncidentPersonInjuryDelegate, onEndDeleteIncidentRecoveriesDelegate,
            onEndDeleteIncidentReviewDelegate, onEndDeleteIncidentToCaseLinkDelegate,
            onEndDeleteIncidentVehicleDelegate, onEndDeleteIncidentVisibilityDelegate,
            onEndDeleteItemAttachmentDelegate, onEndDeleteItemDelegate, onEndDeleteItemLoss,
            onEndDeleteItemNoImpactDelegate, onEndDeleteItemRecoveriesDelegate, onEndDeleteOrganization,
            onEndDeleteOrganizationAddressDelegate, onEndDeleteOrganizationAttachmentDelegate,
            onEndDeleteOrganizationEmailAddressDelegate, onEndDeleteOrganizationLinkDelegate,
            onEndDeleteOrganizationLossDelegate, onEndDeleteOrganizationNoImpactDelegate,
            onEndDeleteOrganizationPhoneDelegate, onEndDeleteOrganizationRecoveriesDelegate,
            onEndDeleteOrganizationToVehicleLinkDelegate, onEndDeletePersonAddressDelegate,
            onEndDeletePersonAttachmentDelegate, onEndDeletePersonDelegate, onEndDeletePersonEmailAddress,
            onEndDeletePersonFeature, onEndDeletePersonFlagsDelegate, onEndDeletePersonIdentification,
            onEndDeletePersonLinkDelegate, onEndDeletePersonLossDelegate, onEndDeletePersonNoImpactDelegate,
            onEndDeletePersonPhoneDelegate, onEndDeletePersonRecoveriesDelegate,
            onEndDeletePersonToOrganizationLinkDelegate, onEndDeletePersonToVehicleLinkDelegate,
            onEndDeletePersonTrespassDelegate, onEndDeleteVehicleAttachmentDelegate,
            onEndDeleteVehicleDelegate, onEndDeleteVehicleLinkDelegate, onEndDeleteVehicleLossDelegate,
            onEndDeleteVehicleNoImpactDelegate, onEndDeleteVehicleRecoveriesDelegate,
            onEndGetAllFieldsDelegate, onEndGetAllRequiredFieldsDelegate, onEndGetAllWorkGroupNamesDelegate,
            onEndGetAssignmentsByDispositionDelegate, onEndGetAssignmentsByTypeDelegate,
            onEndGetBusinessUnitRollupAsync, onEndGetBusinessUnitRollupsAllDelegate,
            onEndGetBusinessUnitRollupsDelegate, onEndGetCaseChartByDispositionDelegate,
            onEndGetCaseChartByMonthDelegate, onEndGetClassRollupAsync, onEndGetClassRollupsAllDelegate,
            onEndGetClassRollupsDelegate, onEndGetCustomImage, onEndGetEntityLastModifiedDate,
            onEndGetGeoRollupAsync, onEndGetGeoRollupsAll, onEndGetGeoRollupsAsync,
            onEndGetIncidentAttachmentHashDelegate, onEndGetIncidentFlagListLB, onEndGetIncidentFlagsDelegate,
            onEndGetIncidentsBySavedQueryDelegate, onEndGetInvestigationChartByMonthDelegate,
            onEndGetInvestigationChartByNumberOfDaysOpenDelegate, onEndGetItemAttachmentHashDelegate,
            onEndGetItemClassRollupAsync, onEndGetItemClassRollupsAllDelegate,
            onEndGetItemClassRollupsDelegate, onEndGetItemHistoryDelegate, onEndGetItemMakeModelRollupAsync,
            onEndGetItemMakeModelRollupsAllDelegate, onEndGetItemMakeModelRollupsDelegate,
            onEndGetLabelsAllDelegate, onEndGetLabelsDelegate, onEndGetLanguageNameLB, onEndGetLookupAsync,
            onEndGetLookupTypesAsync, onEndGetLookupsAllDelegate, onEndGetLookupsAsync,
            onEndGetLossChartByMonthDelegate, onEndGetOrgRollupAsync, onEndGetOrgRollupsAllDelegate,
            onEndGetOrgRollupsDelegate, onEndGetOrganizationHistoryDelegate,
            onEndGetPersonAttachmentHashDelegate, onEndGetPersonFlagListLB, onEndGetPersonFlagsDelegate,
            onEndGetPersonHistoryDelegate, onEndGetSavedQueriesDelegate, onEndGetServerLocalTime,
            onEndGetSiteRollupAsync, onEndGetSiteRollupsAll, onEndGetSiteRollupsDelegate,
            onEndGetUserDefinedFieldListAsync, onEndGetUserDetailsDelegate,
            onEndGetVehicleAttachmentHashDelegate, onEndGetVehicleHistoryDelegate,
            onEndGetVehicleMakeModelRollupAsync, onEndGetVehicleMakeModelRollupsAllDelegate,
            onEndGetVehicleMakeModelRollupsDelegate, onEndGetWorkgroupsDelegate,
            onEndListIncidentAttachmentsDelegate, onEndListItemAttachmentsDelegate,
            onEndListOrganizationAttachmentsDelegate, onEndListPersonAttachmentsDelegate,
            onEndListVehicleAttachmentsDelegate, onEndLockIncidentLBDelegate, onEndLogoffDelegate,
            onEndQueryCase2Delegate, onEndQueryCaseDelegate, onEndQueryCaseInvestigatorDelegate,
            onEndQueryCaseLinkDelegate, onEndQueryIncident2Delegate, onEndQueryIncidentAssignmentDelegate,
            onEndQueryIncidentDelegate, onEndQueryIncidentFlagDelegate, onEndQueryIncidentForSitesDelegate,
            onEndQueryIncidentInvestigationEvidenceLogDelegate,
            onEndQueryIncidentInvestigationEvidenceLogStatusDelegate,
            onEndQueryIncidentInvestigationInterviewDelegate, onEndQueryIncidentInvestigationLogDelegate,
            onEndQueryIncidentInvestigationSummaryDelegate, onEndQueryIncidentInvestigatorDelegate,
            onEndQueryIncidentItemDelegate, onEndQueryIncidentLinkDelegate, onEndQueryIncidentLossDelegate,
            onEndQueryIncidentNarrativeDelegate, onEndQueryIncidentNoImpactDelegate,
            onEndQueryIncidentOrganizationRequestDelegate, onEndQueryIncidentOrganizationRespDelegate,
            onEndQueryIncidentPersonClothingDelegate, onEndQueryIncidentPersonDelegate,
            onEndQueryIncidentPersonInjuryDelegate, onEndQueryIncidentRecoveriesDelegate,
            onEndQueryIncidentReviewDelegate, onEndQueryIncidentToCaseLinkDelegate,
            onEndQueryIncidentVehicleDelegate, onEndQueryItem2Delegate, onEndQueryItemDelegate,
            onEndQueryItemLoss, onEndQueryItemNoImpactDelegate, onEndQueryItemRecoveriesDelegate,
            onEndQueryOrganization, onEndQueryOrganization2, onEndQueryOrganizationAddressDelegate,
            onEndQueryOrganizationEmailAddressDelegate, onEndQueryOrganizationLinkDelegate,
            onEndQueryOrganizationLossDelegate, onEndQueryOrganizationNoImpactDelegate,
            onEndQueryOrganizationPhoneDelegate, onEndQueryOrganizationRecoveriesDelegate,
            onEndQueryOrganizationToVehicleLinkDelegate, onEndQueryPerson2Delegate,
            onEndQueryPersonAddressDelegate, onEndQueryPersonDelegate, onEndQueryPersonEmailAddress,
            onEndQueryPersonFeature, onEndQueryPersonFlagsDelegate, onEndQueryPersonIdentification,
            onEndQueryPersonLinkDelegate, onEndQueryPersonLossDelegate, onEndQueryPersonNoImpactDelegate,
            onEndQueryPersonPhoneDelegate, onEndQueryPersonRecoveriesDelegate,
            onEndQueryPersonToOrganizationLinkDelegate, onEndQueryPersonToVehicleLinkDelegate,
            onEndQueryPersonTrespassDelegate, onEndQueryVehicle2Delegate, onEndQueryVehicleDelegate,
            onEndQueryVehicleLinkDelegate, onEndQueryVehicleLossDelegate, onEndQueryVehicleNoImpactDelegate,
            onEndQueryVehicleRecoveriesDelegate, onEndReadCaseDelegate, onEndReadCaseInvestigatorDelegate,
            onEndReadCaseLinkDelegate, onEndReadIncidentAssignmentDelegate,
            onEndReadIncidentAttachmentChunkDelegate, onEndReadIncidentAttachmentDelegate,
            onEndReadIncidentDelegate, onEndReadIncidentFlagDelegate,
            onEndReadIncidentInvestigationEvidenceLogDelegate,
            onEndReadIncidentInvestigationEvidenceLogStatusDelegate,
            onEndReadIncidentInvestigationInterviewDelegate, onEndReadIncidentInvestigationLBDelegate,
            onEndReadIncidentInvestigationLogDelegate, onEndReadIncidentInvestigationSummaryDelegate,
            onEndReadIncidentInvestigatorDelegate, onEndReadIncidentItemDelegate,
            onEndReadIncidentItemLBDelegate, onEndReadIncidentLB, onEndReadIncidentLinkDelegate,
            onEndReadIncidentLossDelegate, onEndReadIncidentNarrativeDelegate,
            onEndReadIncidentNoImpactDelegate, onEndReadIncidentOrganizationLBDelegate,
            onEndReadIncidentOrganizationRequestDelegate, onEndReadIncidentOrganizationRespDelegate,
            onEndReadIncidentPersonClothingDelegate, onEndReadIncidentPersonDelegate,
            onEndReadIncidentPersonInjuryDelegate, onEndReadIncidentPersonLBDelegate,
            onEndReadIncidentRecoveriesDelegate, onEndReadIncidentReviewDelegate,
            onEndReadIncidentToCaseLinkDelegate, onEndReadIncidentVehicleDelegate,
            onEndReadIncidentVehicleLBDelegate, onEndReadItemAttachmentChunkDelegate,
            onEndReadItemAttachmentDelegate, onEndReadItemDelegate, onEndReadItemLBDelegate, onEndReadItemLoss,
            onEndReadItemNoImpactDelegate, onEndReadItemRecoveriesDelegate, onEndReadOrganization,
            onEndReadOrganizationAddressDelegate, onEndReadOrganizationAttachmentChunkDelegate,
            onEndReadOrganizationAttachmentDelegate, onEndReadOrganizationEmailAddressDelegate,
            onEndReadOrganizationLinkDelegate, onEndReadOrganizationLoss,
            onEndReadOrganizationNoImpactDelegate, onEndReadOrganizationPhoneDelegate,
            onEndReadOrganizationRecoveriesDelegate, onEndReadOrganizationToVehicleLinkDelegate,
            onEndReadPersonAddressDelegate, onEndReadPersonAttachmentChunkDelegate,
            onEndReadPersonAttachmentDelegate, onEndReadPersonDelegate, onEndReadPersonEmailAddressDelegate,
            onEndReadPersonFeature, onEndReadPersonFlagsDelegate, onEndReadPersonIdentification,
            onEndReadPersonLBDelegate, onEndReadPersonLinkDelegate, onEndReadPersonLossDelegate,
            onEndReadPersonNoImpactDelegate, onEndReadPersonPhoneDelegate, onEndReadPersonRecoveriesDelegate,
            onEndReadPersonToOrganizationLinkDelegate, onEndReadPersonToVehicleLinkDelegate,
            onEndReadPersonTrespassDelegate, onEndReadVehicleAttachmentChunkDelegate,
            onEndReadVehicleAttachmentDelegate, onEndReadVehicleDelegate, onEndReadVehicleLinkDelegate,
            onEndReadVehicleLossDelegate, onEndReadVehicleNoImpactDelegate, onEndReadVehicleRecoveriesDelegate,
            onEndReadVisibitiesByIncidentIDDelegate, onEndUpdateCaseDelegate,
            onEndUpdateCaseInvestigatorDelegate, onEndUpdateCaseLinkDelegate,
            onEndUpdateIncidentAssignmentDelegate, onEndUpdateIncidentAttachmentDelegate,
            onEndUpdateIncidentDelegate, onEndUpdateIncidentFlagDelegate,
            onEndUpdateIncidentInvestigationEvidenceLogDelegate,
            onEndUpdateIncidentInvestigationInterviewDelegate, onEndUpdateIncidentInvestigationLBDelegate,
            onEndUpdateIncidentInvestigationLogDelegate, onEndUpdateIncidentInvestigationSummaryDelegate,
            onEndUpdateIncidentInvestigatorDelegate, onEndUpdateIncidentItemDelegate,
            onEndUpdateIncidentItemLBDelegate, onEndUpdateIncidentLB, onEndUpdateIncidentLinkDelegate,
            onEndUpdateIncidentLossDelegate, onEndUpdateIncidentNarrativeDelegate,
            onEndUpdateIncidentNarrativeLBDelegate, onEndUpdateIncidentNoImpactDelegate,
            onEndUpdateIncidentOrganizationLBDelegate, onEndUpdateIncidentOrganizationRequestDelegate,
            onEndUpdateIncidentOrganizationRespDelegate, onEndUpdateIncidentPersonClothingDelegate,
            onEndUpdateIncidentPersonDelegate, onEndUpdateIncidentPersonInjuryDelegate,
            onEndUpdateIncidentPersonLBDelegate, onEndUpdateIncidentRecoveriesDelegate,
            onEndUpdateIncidentReviewDelegate, onEndUpdateIncidentToCaseLinkDelegate,
            onEndUpdateIncidentVehicleDelegate, onEndUpdateIncidentVehicleLBDelegate,
            onEndUpdateIncidentVisibilityDelegate, onEndUpdateItemAttachmentDelegate, onEndUpdateItemDelegate,
            onEndUpdateItemLBDelegate, onEndUpdateItemLoss, onEndUpdateItemNoImpactDelegate,
            onEndUpdateItemRecoveriesDelegate, onEndUpdateOrganization, onEndUpdateOrganizationAddressDelegate,
            onEndUpdateOrganizationAttachmentDelegate, onEndUpdateOrganizationEmailAddressDelegate,
            onEndUpdateOrganizationLinkDelegate, onEndUpdateOrganizationLoss,
            onEndUpdateOrganizationNoImpactDelegate, onEndUpdateOrganizationPhoneDelegate,
            onEndUpdateOrganizationRecoveriesDelegate, onEndUpdateOrganizationToVehicleLinkDelegate,
            onEndUpdatePersonAddressDelegate, onEndUpdatePersonAttachmentDelegate, onEndUpdatePersonDelegate,
            onEndUpdatePersonEmailAddressDelegate, onEndUpdatePersonFeature, onEndUpdatePersonFlagsDelegate,
            onEndUpdatePersonIdentification, onEndUpdatePersonLBDelegate, onEndUpdatePersonLinkDelegate,
            onEndUpdatePersonLossDelegate, onEndUpdatePersonNoImpactDelegate, onEndUpdatePersonPhoneDelegate,
            onEndUpdatePersonRecoveriesDelegate, onEndUpdatePersonToOrganizationLinkDelegate,
            onEndUpdatePersonToVehicleLinkDelegate, onEndUpdatePersonTrespassDelegate,
            onEndUpdateVehicleAttachmentDelegate, onEndUpdateVehicleDelegate, onEndUpdateVehicleLinkDelegate,
            onEndUpdateVehicleLossDelegate, onEndUpdateVehicleNoImpactDelegate,
            onEndUpdateVehicleRecoveriesDelegate, onEndUploadAttachmentChunkDataLB;
        
        /// <summary>
        /// Each field holds a completion callback that takes a single object state. InvokeAsync
        /// posts it through the AsyncOperation created for the call, so it runs on the
        /// SynchronizationContext that was current when the XxxAsync method was called, or on a
        /// pool thread when there was none. The state it receives is the
        /// InvokeAsyncCompletedEventArgs carrying Results, Error and the user state. Any event this
        /// callback raises synchronously therefore reaches its subscribers on that same context.
        /// The XxxOperationCompleted and OnGetXxxCompletedDelegate names here are of this callback
        /// type, the same as the onXxx ones.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateIncidentAssignmentOperationCompleted,
            CreateIncidentReviewOperationCompleted, DeleteIncidentAssignmentOperationCompleted,
            DeleteIncidentAttachmentOperationCompleted, GetIncidentAttachmentHashOperationCompleted,
            ListIncidentAttachmentsOperationCompleted, OnGetActivityChartByDispositionCompletedDelegate,
            OnGetActivityChartByMonthCompletedDelegate, OnGetActivityChartByNumberOfDaysOpenCompletedDelegate,
            OnGetCaseChartByNumberOfDaysOpenCompletedDelegate,
            OnGetDashBoardChartByBusinessUnitCompletedDelegate, OnGetDashBoardChartByClassCompletedDelegate,
            OnGetDashBoardChartByDispositionCompletedDelegate, OnGetDashBoardChartByMonthCompletedDelegate,
            OnGetDashBoardChartByNumberOfDaysOpenCompletedDelegate, OnGetDashBoardChartByOrgCompletedDelegate,
            OnGetDashBoardChartBySiteCompletedDelegate, QueryIncidentAssignmentOperationCompleted,
            ReadIncidentAssignmentOperationCompleted, ReadIncidentAttachmentChunkOperationCompleted,
            ReadIncidentAttachmentOperationCompleted, UpdateIncidentAssignmentOperationCompleted,
            UpdateIncidentAttachmentOperationCompleted, onCreateOrganizationLBCompletedDelegate,
            onReadVehicleLBCompletedDelegate, onUpdateVehicleLBCompletedDelegate,
            onReadOrganizationLBCompletedDelegate, onUpdateOrganizationLBCompletedDelegate,
            onCreateVehicleLBCompletedDelegate, onAuthenticateCompletedDelegate,
            onChunkIncidentAttachmentCompletedDelegate, onChunkItemAttachmentCompletedDelegate,
            onChunkOrganizationAttachmentCompletedDelegate, onChunkPersonAttachmentCompletedDelegate,
            onChunkVehicleAttachmentCompletedDelegate, onCreateCaseCompletedDelegate,
            onCreateCaseInvestigatorCompletedDelegate, onCreateCaseLinkCompletedDelegate,
            onCreateIncidentAttachmentCompletedDelegate, onCreateIncidentCompletedDelegate,
            onCreateIncidentFlagCompletedDelegate, onCreateIncidentInvestigationEvidenceLogCompletedDelegate,
            onCreateIncidentInvestigationInterviewCompletedDelegate,
            onCreateIncidentInvestigationLogCompletedDelegate,
            onCreateIncidentInvestigationSummaryCompletedDelegate,
            onCreateIncidentInvestigatorCompletedDelegate, onCreateIncidentItemCompletedDelegate,
            onCreateIncidentItemLBCompletedDelegate, onCreateIncidentLBCompleted,
            onCreateIncidentLinkCompletedDelegate, onCreateIncidentLossCompletedDelegate,
            onCreateIncidentNarrativeCompletedDelegate, onCreateIncidentNoImpactCompletedDelegate,
            onCreateIncidentOrganizationCompletedDelegate, onCreateIncidentOrganizationLBCompletedDelegate,
            onCreateIncidentOrganizationRequestCompletedDelegate,
            onCreateIncidentOrganizationRespCompletedDelegate, onCreateIncidentPersonClothingCompletedDelegate,
            onCreateIncidentPersonCompletedDelegate, onCreateIncidentPersonFlagCompletedDelegate,
            onCreateIncidentPersonInjuryCompletedDelegate, onCreateIncidentPersonLBCompletedDelegate,
            onCreateIncidentRecoveriesCompletedDelegate, onCreateIncidentToCaseLinkCompletedDelegate,
            onCreateIncidentVehicleCompletedDelegate, onCreateIncidentVehicleLBCompletedDelegate,
            onCreateIncidentVisibilityCompletedDelegate, onCreateItemAttachmentCompletedDelegate,
            onCreateItemCompletedDelegate, onCreateItemLBCompletedDelegate, onCreateItemLossCompleted,
            onCreateItemNoImpactCompletedDelegate, onCreateItemRecoveriesCompletedDelegate,
            onCreateOrganizationAddressCompletedDelegate, onCreateOrganizationAttachmentCompletedDelegate,
            onCreateOrganizationCompletedDelegate, onCreateOrganizationEmailAddressCompletedDelegate,
            onCreateOrganizationLinkCompletedDelegate, onCreateOrganizationLossCompleted,
            onCreateOrganizationNoImpactCompletedDelegate, onCreateOrganizationPhoneCompletedDelegate,
            onCreateOrganizationRecoveriesCompletedDelegate,
            onCreateOrganizationToVehicleLinkCompletedDelegate, onCreatePersonAddressCompletedDelegate,
            onCreatePersonAttachmentCompletedDelegate, onCreatePersonCompletedDelegate,
            onCreatePersonEmailAddressCompletedDelegate, onCreatePersonFeatureCompleted,
            onCreatePersonFlagsCompletedDelegate, onCreatePersonIdentificationCompleted,
            onCreatePersonLBCompletedDelegate, onCreatePersonLinkCompletedDelegate,
            onCreatePersonLossCompletedDelegate, onCreatePersonNoImpactCompletedDelegate,
            onCreatePersonPhoneCompletedDelegate, onCreatePersonRecoveriesCompletedDelegate,
            onCreatePersonToOrganizationLinkCompletedDelegate, onCreatePersonToVehicleLinkCompletedDelegate,
            onCreatePersonTrespassCompletedDelegate, onCreateVehicleAttachmentCompletedDelegate,
            onCreateVehicleCompletedDelegate, onCreateVehicleLinkCompletedDelegate,
            onCreateVehicleLossCompletedDelegate, onCreateVehicleNoImpactCompletedDelegate,
            onCreateVehicleRecoveriesCompletedDelegate, onDeleteCaseCompletedDelegate,
            onDeleteCaseInvestigatorCompletedDelegate, onDeleteCaseLinkCompletedDelegate,
            onDeleteIncidentCompletedDelegate, onDeleteIncidentFlagCompletedDelegate,
            onDeleteIncidentInvestigationEvidenceLogCompletedDelegate,
            onDeleteIncidentInvestigationInterviewCompletedDelegate,
            onDeleteIncidentInvestigationLogCompletedDelegate,
            onDeleteIncidentInvestigationSummaryCompletedDelegate,
            onDeleteIncidentInvestigatorCompletedDelegate, onDeleteIncidentItemCompletedDelegate,
            onDeleteIncidentLinkCompletedDelegate, onDeleteIncidentLossCompletedDelegate,
            onDeleteIncidentNarrativeCompletedDelegate, onDeleteIncidentNoImpactCompletedDelegate,
            onDeleteIncidentOrganizationCompletedDelegate,
            onDeleteIncidentOrganizationRequestCompletedDelegate,
            onDeleteIncidentOrganizationRespCompletedDelegate, onDeleteIncidentPersonClothingCompletedDelegate,
            onDeleteIncidentPersonCompletedDelegate, onDeleteIncidentPersonFlagCompletedDelegate,
            onDeleteIncidentPersonInjuryCompletedDelegate, onDeleteIncidentRecoveriesCompletedDelegate,
            onDeleteIncidentReviewCompletedDelegate, onDeleteIncidentToCaseLinkCompletedDelegate,
            onDeleteIncidentVehicleCompletedDelegate, onDeleteIncidentVisibilityCompletedDelegate,
            onDeleteItemAttachmentCompletedDelegate, onDeleteItemCompletedDelegate, onDeleteItemLossCompleted,
            onDeleteItemNoImpactCompletedDelegate, onDeleteItemRecoveriesCompletedDelegate,
            onDeleteOrganizationAddressCompletedDelegate, onDeleteOrganizationAttachmentCompletedDelegate,
            onDeleteOrganizationCompleted, onDeleteOrganizationEmailAddressCompletedDelegate,
            onDeleteOrganizationLinkCompletedDelegate, onDeleteOrganizationLossCompletedDelegate,
            onDeleteOrganizationNoImpactCompletedDelegate, onDeleteOrganizationPhoneCompletedDelegate,
            onDeleteOrganizationRecoveriesCompletedDelegate,
            onDeleteOrganizationToVehicleLinkCompletedDelegate, onDeletePersonAddressCompletedDelegate,
            onDeletePersonAttachmentCompletedDelegate, onDeletePersonCompletedDelegate,
            onDeletePersonEmailAddressCompleted, onDeletePersonFeatureCompleted,
            onDeletePersonFlagsCompletedDelegate, onDeletePersonIdentificationCompleted,
            onDeletePersonLinkCompletedDelegate, onDeletePersonLossCompletedDelegate,
            onDeletePersonNoImpactCompletedDelegate, onDeletePersonPhoneCompletedDelegate,
            onDeletePersonRecoveriesCompletedDelegate, onDeletePersonToOrganizationLinkCompletedDelegate,
            onDeletePersonToVehicleLinkCompletedDelegate, onDeletePersonTrespassCompletedDelegate,
            onDeleteVehicleAttachmentCompletedDelegate, onDeleteVehicleCompletedDelegate,
            onDeleteVehicleLinkCompletedDelegate, onDeleteVehicleLossCompletedDelegate,
            onDeleteVehicleNoImpactCompletedDelegate, onDeleteVehicleRecoveriesCompletedDelegate,
            onGetAllFieldsCompletedDelegate, onGetAllRequiredFieldsCompletedDelegate,
            onGetAllWorkGroupNamesCompletedDelegate, onGetAssignmentsByDispositionCompletedDelegate,
            onGetAssignmentsByTypeCompletedDelegate, onGetBusinessUnitRollupCompletedDelegate,
            onGetBusinessUnitRollupsAllCompletedDelegate, onGetBusinessUnitRollupsCompletedDelegate,
            onGetCaseChartByDispositionCompletedDelegate, onGetCaseChartByMonthCompletedDelegate,
            onGetClassRollupCompletedDelegate, onGetClassRollupsAllCompletedDelegate,
            onGetClassRollupsCompletedDelegate, onGetCustomImageCompleted,
            onGetEntityLastModifiedDateCompleted, onGetGeoRollupCompletedDelegate, onGetGeoRollupsAllCompleted,
            onGetGeoRollupsCompletedDelegate, onGetIncidentFlagListLBCompleted,
            onGetIncidentFlagsCompletedDelegate, onGetIncidentsBySavedQueryCompletedDelegate,
            onGetInvestigationChartByMonthCompletedDelegate,
            onGetInvestigationChartByNumberOfDaysOpenCompletedDelegate,
            onGetItemAttachmentHashCompletedDelegate, onGetItemClassRollupCompletedDelegate,
            onGetItemClassRollupsAllCompletedDelegate, onGetItemClassRollupsCompletedDelegate,
            onGetItemHistoryCompletedDelegate, onGetItemMakeModelRollupCompletedDelegate,
            onGetItemMakeModelRollupsAllCompletedDelegate, onGetItemMakeModelRollupsCompletedDelegate,
            onGetLabelsAllCompletedDelegate, onGetLabelsCompletedDelegate, onGetLanguageNameLBCompleted,
            onGetLookupCompletedDelegate, onGetLookupTypesCompletedDelegate, onGetLookupsAllCompletedDelegate,
            onGetLookupsCompletedDelegate, onGetLossChartByMonthCompletedDelegate,
            onGetOrgRollupCompletedDelegate, onGetOrgRollupsAllCompletedDelegate,
            onGetOrgRollupsCompletedDelegate, onGetOrganizationHistoryCompletedDelegate,
            onGetPersonAttachmentHashCompletedDelegate, onGetPersonFlagListLBCompleted,
            onGetPersonFlagsCompletedDelegate, onGetPersonHistoryCompletedDelegate,
            onGetSavedQueriesCompletedDelegate, onGetServerLocalTimeCompleted,
            onGetSiteRollupCompletedDelegate, onGetSiteRollupsAllCompleted, onGetSiteRollupsCompletedDelegate,
            onGetUserDefinedFieldListCompletedDelegate, onGetUserDetailsCompletedDelegate,
            onGetVehicleAttachmentHashCompletedDelegate, onGetVehicleHistoryCompletedDelegate,
            onGetVehicleMakeModelRollupCompletedDelegate, onGetVehicleMakeModelRollupsAllCompletedDelegate,
            onGetVehicleMakeModelRollupsCompletedDelegate, onGetWorkgroupsCompletedDelegate,
            onListItemAttachmentsCompletedDelegate, onListOrganizationAttachmentsCompletedDelegate,
            onListPersonAttachmentsCompletedDelegate, onListVehicleAttachmentsCompletedDelegate,
            onLockIncidentLBCompletedDelegate, onLogoffCompletedDelegate, onQueryCase2CompletedDelegate,
            onQueryCaseCompletedDelegate, onQueryCaseInvestigatorCompletedDelegate,
            onQueryCaseLinkCompletedDelegate, onQueryIncident2CompletedDelegate,
            onQueryIncidentCompletedDelegate, onQueryIncidentFlagCompletedDelegate,
            onQueryIncidentForSitesCompletedDelegate, onQueryIncidentInvestigationEvidenceLogCompletedDelegate,
            onQueryIncidentInvestigationEvidenceLogStatusCompletedDelegate,
            onQueryIncidentInvestigationInterviewCompletedDelegate,
            onQueryIncidentInvestigationLogCompletedDelegate,
            onQueryIncidentInvestigationSummaryCompletedDelegate, onQueryIncidentInvestigatorCompletedDelegate,
            onQueryIncidentItemCompletedDelegate, onQueryIncidentLinkCompletedDelegate,
            onQueryIncidentLossCompletedDelegate, onQueryIncidentNarrativeCompletedDelegate,
            onQueryIncidentNoImpactCompletedDelegate, onQueryIncidentOrganizationCompletedDelegate,
            onQueryIncidentOrganizationRequestCompletedDelegate,
            onQueryIncidentOrganizationRespCompletedDelegate, onQueryIncidentPersonClothingCompletedDelegate,
            onQueryIncidentPersonCompletedDelegate, onQueryIncidentPersonFlagCompletedDelegate,
            onQueryIncidentPersonInjuryCompletedDelegate, onQueryIncidentRecoveriesCompletedDelegate,
            onQueryIncidentReviewCompletedDelegate, onQueryIncidentToCaseLinkCompletedDelegate,
            onQueryIncidentVehicleCompletedDelegate, onQueryItem2CompletedDelegate,
            onQueryItemCompletedDelegate, onQueryItemLossCompleted, onQueryItemNoImpactCompletedDelegate,
            onQueryItemRecoveriesCompletedDelegate, onQueryOrganization2Completed,
            onQueryOrganizationAddressCompletedDelegate, onQueryOrganizationCompleted,
            onQueryOrganizationEmailAddressCompletedDelegate, onQueryOrganizationLinkCompletedDelegate,
            onQueryOrganizationLossCompletedDelegate, onQueryOrganizationNoImpactCompletedDelegate,
            onQueryOrganizationPhoneCompletedDelegate, onQueryOrganizationRecoveriesCompletedDelegate,
            onQueryOrganizationToVehicleLinkCompletedDelegate, onQueryPerson2CompletedDelegate,
            onQueryPersonAddressCompletedDelegate, onQueryPersonCompletedDelegate,
            onQueryPersonEmailAddressCompleted, onQueryPersonFeatureCompleted,
            onQueryPersonFlagsCompletedDelegate, onQueryPersonIdentificationCompleted,
            onQueryPersonLinkCompletedDelegate, onQueryPersonLossCompletedDelegate,
            onQueryPersonNoImpactCompletedDelegate, onQueryPersonPhoneCompletedDelegate,
            onQueryPersonRecoveriesCompletedDelegate, onQueryPersonToOrganizationLinkCompletedDelegate,
            onQueryPersonToVehicleLinkCompletedDelegate, onQueryPersonTrespassCompletedDelegate,
            onQueryVehicle2CompletedDelegate, onQueryVehicleCompletedDelegate,
            onQueryVehicleLinkCompletedDelegate, onQueryVehicleLossCompletedDelegate,
            onQueryVehicleNoImpactCompletedDelegate, onQueryVehicleRecoveriesCompletedDelegate,
            onReadCaseCompletedDelegate, onReadCaseInvestigatorCompletedDelegate,
            onReadCaseLinkCompletedDelegate, onReadIncidentCompletedDelegate,
            onReadIncidentFlagCompletedDelegate, onReadIncidentInvestigationEvidenceLogCompletedDelegate,
            onReadIncidentInvestigationEvidenceLogStatusCompletedDelegate,
            onReadIncidentInvestigationInterviewCompletedDelegate,
            onReadIncidentInvestigationLBCompletedDelegate, onReadIncidentInvestigationLogCompletedDelegate,
            onReadIncidentInvestigationSummaryCompletedDelegate, onReadIncidentInvestigatorCompletedDelegate,
            onReadIncidentItemCompletedDelegate, onReadIncidentItemLBCompletedDelegate,
            onReadIncidentLBCompleted, onReadIncidentLinkCompletedDelegate,
            onReadIncidentLossCompletedDelegate, onReadIncidentNarrativeCompletedDelegate,
            onReadIncidentNoImpactCompletedDelegate, onReadIncidentOrganizationCompletedDelegate,
            onReadIncidentOrganizationLBCompletedDelegate, onReadIncidentOrganizationRequestCompletedDelegate,
            onReadIncidentOrganizationRespCompletedDelegate, onReadIncidentPersonClothingCompletedDelegate,
            onReadIncidentPersonCompletedDelegate, onReadIncidentPersonFlagCompletedDelegate,
            onReadIncidentPersonInjuryCompletedDelegate, onReadIncidentPersonLBCompletedDelegate,
            onReadIncidentRecoveriesCompletedDelegate, onReadIncidentReviewCompletedDelegate,
            onReadIncidentToCaseLinkCompletedDelegate, onReadIncidentVehicleCompletedDelegate,
            onReadIncidentVehicleLBCompletedDelegate, onReadItemAttachmentChunkCompletedDelegate,
            onReadItemAttachmentCompletedDelegate, onReadItemCompletedDelegate, onReadItemLBCompletedDelegate,
            onReadItemLossCompleted, onReadItemNoImpactCompletedDelegate,
            onReadItemRecoveriesCompletedDelegate, onReadOrganizationAddressCompletedDelegate,
            onReadOrganizationAttachmentChunkCompletedDelegate, onReadOrganizationAttachmentCompletedDelegate,
            onReadOrganizationCompleted, onReadOrganizationEmailAddressCompletedDelegate,
            onReadOrganizationLinkCompletedDelegate, onReadOrganizationLossCompleted,
            onReadOrganizationNoImpactCompletedDelegate, onReadOrganizationPhoneCompletedDelegate,
            onReadOrganizationRecoveriesCompletedDelegate, onReadOrganizationToVehicleLinkCompletedDelegate,
            onReadPersonAddressCompletedDelegate, onReadPersonAttachmentChunkCompletedDelegate,
            onReadPersonAttachmentCompletedDelegate, onReadPersonCompletedDelegate,
            onReadPersonEmailAddressCompletedDelegate, onReadPersonFeatureCompleted,
            onReadPersonFlagsCompletedDelegate, onReadPersonIdentificationCompleted,
            onReadPersonLBCompletedDelegate, onReadPersonLinkCompletedDelegate,
            onReadPersonLossCompletedDelegate, onReadPersonNoImpactCompletedDelegate,
            onReadPersonPhoneCompletedDelegate, onReadPersonRecoveriesCompletedDelegate,
            onReadPersonToOrganizationLinkCompletedDelegate, onReadPersonToVehicleLinkCompletedDelegate,
            onReadPersonTrespassCompletedDelegate, onReadVehicleAttachmentChunkCompletedDelegate,
            onReadVehicleAttachmentCompletedDelegate, onReadVehicleCompletedDelegate,
            onReadVehicleLinkCompletedDelegate, onReadVehicleLossCompletedDelegate,
            onReadVehicleNoImpactCompletedDelegate, onReadVehicleRecoveriesCompletedDelegate,
            onReadVisibitiesByIncidentIDCompletedDelegate, onUpdateCaseCompletedDelegate,
            onUpdateCaseInvestigatorCompletedDelegate, onUpdateCaseLinkCompletedDelegate,
            onUpdateIncidentCompletedDelegate, onUpdateIncidentFlagCompletedDelegate,
            onUpdateIncidentInvestigationEvidenceLogCompletedDelegate,
            onUpdateIncidentInvestigationInterviewCompletedDelegate,
            onUpdateIncidentInvestigationLBCompletedDelegate,
            onUpdateIncidentInvestigationLogCompletedDelegate,
            onUpdateIncidentInvestigationSummaryCompletedDelegate,
            onUpdateIncidentInvestigatorCompletedDelegate, onUpdateIncidentItemCompletedDelegate,
            onUpdateIncidentItemLBCompletedDelegate, onUpdateIncidentLBCompleted,
            onUpdateIncidentLinkCompletedDelegate, onUpdateIncidentLossCompletedDelegate,
            onUpdateIncidentNarrativeCompletedDelegate, onUpdateIncidentNarrativeLBCompletedDelegate,
            onUpdateIncidentNoImpactCompletedDelegate, onUpdateIncidentOrganizationCompletedDelegate,
            onUpdateIncidentOrganizationLBCompletedDelegate,
            onUpdateIncidentOrganizationRequestCompletedDelegate,
            onUpdateIncidentOrganizationRespCompletedDelegate, onUpdateIncidentPersonClothingCompletedDelegate,
            onUpdateIncidentPersonCompletedDelegate, onUpdateIncidentPersonFlagCompletedDelegate,
            onUpdateIncidentPersonInjuryCompletedDelegate, onUpdateIncidentPersonLBCompletedDelegate,
            onUpdateIncidentRecoveriesCompletedDelegate, onUpdateIncidentReviewCompletedDelegate,
            onUpdateIncidentToCaseLinkCompletedDelegate, onUpdateIncidentVehicleCompletedDelegate,
            onUpdateIncidentVehicleLBCompletedDelegate, onUpdateIncidentVisibilityCompletedDelegate,
            onUpdateItemAttachmentCompletedDelegate, onUpdateItemCompletedDelegate,
            onUpdateItemLBCompletedDelegate, onUpdateItemLossCompleted, onUpdateItemNoImpactCompletedDelegate,
            onUpdateItemRecoveriesCompletedDelegate, onUpdateOrganizationAddressCompletedDelegate,
            onUpdateOrganizationAttachmentCompletedDelegate, onUpdateOrganizationCompleted,
            onUpdateOrganizationEmailAddressCompletedDelegate, onUpdateOrganizationLinkCompletedDelegate,
            onUpdateOrganizationLossCompleted, onUpdateOrganizationNoImpactCompletedDelegate,
            onUpdateOrganizationPhoneCompletedDelegate, onUpdateOrganizationRecoveriesCompletedDelegate,
            onUpdateOrganizationToVehicleLinkCompletedDelegate, onUpdatePersonAddressCompletedDelegate,
            onUpdatePersonAttachmentCompletedDelegate, onUpdatePersonCompletedDelegate,
            onUpdatePersonEmailAddressCompletedDelegate, onUpdatePersonFeatureCompleted,
            onUpdatePersonFlagsCompletedDelegate, onUpdatePersonIdentificationCompleted,
            onUpdatePersonLBCompletedDelegate, onUpdatePersonLinkCompletedDelegate,
            onUpdatePersonLossCompletedDelegate, onUpdatePersonNoImpactCompletedDelegate,
            onUpdatePersonPhoneCompletedDelegate, onUpdatePersonRecoveriesCompletedDelegate,
            onUpdatePersonToOrganizationLinkCompletedDelegate, onUpdatePersonToVehicleLinkCompletedDelegate,
            onUpdatePersonTrespassCompletedDelegate, onUpdateVehicleAttachmentCompletedDelegate,
            onUpdateVehicleCompletedDelegate, onUpdateVehicleLinkCompletedDelegate,
            onUpdateVehicleLossCompletedDelegate, onUpdateVehicleNoImpactCompletedDelegate,
            onUpdateVehicleRecoveriesCompletedDelegate, onUploadAttachmentChunkDataLBCompleted;
        
        /// <summary>
        /// Handler list for the ChunkItemAttachment completion event; it accepts only handlers
        /// whose argument type is exactly ChunkItemAttachmentCompletedEventArgs. It stays null
        /// until the first handler is added, and calling a null delegate throws, so any code
        /// raising through it must treat null as no subscribers.
        /// </summary>
        private System.EventHandler<ChunkItemAttachmentCompletedEventArgs> chunkItemAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the ChunkOrganizationAttachment completion event. Adding a handler with +=
        /// builds a new combined delegate and replaces this field rather than changing the old one,
        /// so a raise already in progress keeps running the list it read.
        /// </summary>
        private System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> chunkOrganizationAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the ChunkPersonAttachment completion event, invoked in the order they were
        /// added. If one of them throws, the handlers after it do not run for that completion and
        /// the exception propagates to whatever raised the event.
        /// </summary>
        private System.EventHandler<ChunkPersonAttachmentCompletedEventArgs> chunkPersonAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the CreateIncidentInvestigationInterview completion event. Adding the same
        /// handler twice makes it run twice per completion, and one -= removes only the last
        /// occurrence of it.
        /// </summary>
        private System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> createIncidentInvestigationInterviewCompleted;
        
        /// <summary>
        /// Handlers for the CreateIncidentInvestigationLog completion event. Removing a handler
        /// that was never added leaves the field unchanged, and removing the only handler returns
        /// the field to null.
        /// </summary>
        private System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> createIncidentInvestigationLogCompleted;
        
        /// <summary>
        /// Handlers for the CreateIncidentInvestigationSummary completion event. The field keeps
        /// every subscriber's target object reachable for as long as this client is reachable, so a
        /// short-lived subscriber has to unsubscribe to be released.
        /// </summary>
        private System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> createIncidentInvestigationSummaryCompleted;
        
        /// <summary>
        /// Handlers for the CreateIncidentItemLB completion event. This list is separate from the
        /// plain incident-item handlers, so subscribing here reports only completions raised for
        /// the LB operation.
        /// </summary>
        private System.EventHandler<CreateIncidentItemLBCompletedEventArgs> createIncidentItemLBCompleted;
        
        /// <summary>
        /// Handlers for the CreateIncidentOrganizationLB completion event. Removal compares
        /// delegates by target and method, so a handler must be unsubscribed with the same method
        /// group, or the same delegate instance, that was added.
        /// </summary>
        private System.EventHandler<CreateIncidentOrganizationLBCompletedEventArgs> createIncidentOrganizationLBCompleted;
        
        /// <summary>
        /// Handlers for the CreateIncidentRecoveries completion event, typed to
        /// CreateIncidentRecoveriesCompletedEventArgs. The field is null while no handler is
        /// attached.
        /// </summary>
        private System.EventHandler<CreateIncidentRecoveriesCompletedEventArgs> createIncidentRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the CreateIncidentVehicle completion event. This list is separate from the
        /// createIncidentVehicleLBCompleted list, so a handler added to one is never called for the
        /// other's completions.
        /// </summary>
        private System.EventHandler<CreateIncidentVehicleCompletedEventArgs> createIncidentVehicleCompleted;
        
        /// <summary>
        /// Handlers for the CreateIncidentVehicleLB completion event. Each += or -= swaps in a new
        /// delegate instance, so copying the field into a local gives a stable list to call even if
        /// another thread changes subscriptions meanwhile.
        /// </summary>
        private System.EventHandler<CreateIncidentVehicleLBCompletedEventArgs> createIncidentVehicleLBCompleted;
        
        /// <summary>
        /// Handlers for the CreateItemAttachment completion event. Completions of item attachment
        /// reads, updates, deletes and listings go to their own fields, not to this one.
        /// </summary>
        private System.EventHandler<CreateItemAttachmentCompletedEventArgs> createItemAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the CreateItem completion event; null until a handler is attached, after
        /// which it holds a multicast delegate run in subscription order.
        /// </summary>
        private System.EventHandler<CreateItemCompletedEventArgs> createItemCompleted;
        
        /// <summary>
        /// Handlers for the CreateItemLB completion event, kept apart from createItemCompleted.
        /// Each list accepts only handlers for its own event-args type.
        /// </summary>
        private System.EventHandler<CreateItemLBCompletedEventArgs> createItemLBCompleted;
        
        /// <summary>
        /// Handlers for the CreateOrganizationAddress completion event. A handler that throws stops
        /// the rest of this list for that completion.
        /// </summary>
        private System.EventHandler<CreateOrganizationAddressCompletedEventArgs> createOrganizationAddressCompleted;
        
        /// <summary>
        /// Handlers for the CreateOrganizationAttachment completion event. Removing the last
        /// handler sets the field back to null, so "no subscribers" is always represented by null
        /// rather than an empty delegate.
        /// </summary>
        private System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> createOrganizationAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the CreateOrganization completion event, typed to
        /// CreateOrganizationCompletedEventArgs. It is distinct from the lists for the
        /// organization's address, phone, email, link and attachment operations.
        /// </summary>
        private System.EventHandler<CreateOrganizationCompletedEventArgs> createOrganizationCompleted;
        
        /// <summary>
        /// Handlers for the CreateOrganizationEmailAddress completion event. Subscribing the same
        /// method twice doubles its calls, and it must be removed twice to stop them entirely.
        /// </summary>
        private System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> createOrganizationEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the CreateOrganizationLink completion event. Holding a handler here keeps
        /// its target alive for as long as this client lives.
        /// </summary>
        private System.EventHandler<CreateOrganizationLinkCompletedEventArgs> createOrganizationLinkCompleted;
        
        /// <summary>
        /// Handlers for the CreateOrganizationNoImpact completion event; null means no subscriber,
        /// and calling the field without checking for null would throw.
        /// </summary>
        private System.EventHandler<CreateOrganizationNoImpactCompletedEventArgs> createOrganizationNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the CreateOrganizationPhone completion event, called in the order they were
        /// added whenever the event is raised.
        /// </summary>
        private System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> createOrganizationPhoneCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonAddress completion event. Removal matches on target and
        /// method, so a freshly written lambda does not remove an earlier lambda that captured
        /// different state.
        /// </summary>
        private System.EventHandler<CreatePersonAddressCompletedEventArgs> createPersonAddressCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonAttachment completion event. The chunked person-attachment
        /// transfer reports through chunkPersonAttachmentCompleted instead.
        /// </summary>
        private System.EventHandler<CreatePersonAttachmentCompletedEventArgs> createPersonAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonEmailAddress completion event. Removing a handler that is
        /// not in the list has no effect.
        /// </summary>
        private System.EventHandler<CreatePersonEmailAddressCompletedEventArgs> createPersonEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonFeature completion event, accepting only handlers for
        /// CreatePersonFeatureCompletedEventArgs.
        /// </summary>
        private System.EventHandler<CreatePersonFeatureCompletedEventArgs> createPersonFeatureCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonFlags completion event. A raise already in progress keeps
        /// its snapshot, so a handler removed during that raise can still be called once.
        /// </summary>
        private System.EventHandler<CreatePersonFlagsCompletedEventArgs> createPersonFlagsCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonIdentification completion event. The list is null until the
        /// first subscription.
        /// </summary>
        private System.EventHandler<CreatePersonIdentificationCompletedEventArgs> createPersonIdentificationCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonLB completion event. It is a separate list from the
        /// person-address, phone and other person handlers.
        /// </summary>
        private System.EventHandler<CreatePersonLBCompletedEventArgs> createPersonLBCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonPhone completion event. An exception from one handler
        /// propagates out of the raise and skips the handlers added after it.
        /// </summary>
        private System.EventHandler<CreatePersonPhoneCompletedEventArgs> createPersonPhoneCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonRecoveries completion event. A -= with the last remaining
        /// handler resets the field to null.
        /// </summary>
        private System.EventHandler<CreatePersonRecoveriesCompletedEventArgs> createPersonRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the CreatePersonTrespass completion event, kept alive, together with their
        /// targets, by this client instance.
        /// </summary>
        private System.EventHandler<CreatePersonTrespassCompletedEventArgs> createPersonTrespassCompleted;
        
        /// <summary>
        /// Handlers for the CreateVehicleLink completion event; null until something subscribes.
        /// </summary>
        private System.EventHandler<CreateVehicleLinkCompletedEventArgs> createVehicleLinkCompleted;
        
        /// <summary>
        /// Handlers for the CreateVehicleLoss completion event. Subscribing the same handler twice
        /// runs it twice per completion.
        /// </summary>
        private System.EventHandler<CreateVehicleLossCompletedEventArgs> createVehicleLossCompleted;
        
        /// <summary>
        /// Handlers for the CreateVehicleNoImpact completion event, run in subscription order each
        /// time the event is raised.
        /// </summary>
        private System.EventHandler<CreateVehicleNoImpactCompletedEventArgs> createVehicleNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the DeleteIncidentInvestigationLog completion event. It is separate from
        /// the create, update, read and query lists for the same record kind.
        /// </summary>
        private System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> deleteIncidentInvestigationLogCompleted;
        
        /// <summary>
        /// Handlers for the DeleteIncidentInvestigationSummary completion event. Calling through
        /// the field while it is null throws, so raising has to check for null first.
        /// </summary>
        private System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> deleteIncidentInvestigationSummaryCompleted;
        
        /// <summary>
        /// Handlers for the DeleteIncidentItem completion event. Unsubscribing requires a delegate
        /// equal to the one added, meaning the same target and the same method.
        /// </summary>
        private System.EventHandler<DeleteIncidentItemCompletedEventArgs> deleteIncidentItemCompleted;
        
        /// <summary>
        /// Handlers for the DeleteIncidentRecoveries completion event, typed to
        /// DeleteIncidentRecoveriesCompletedEventArgs.
        /// </summary>
        private System.EventHandler<DeleteIncidentRecoveriesCompletedEventArgs> deleteIncidentRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the DeleteIncidentVehicle completion event. A throwing handler ends that
        /// raise early for the handlers behind it.
        /// </summary>
        private System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> deleteIncidentVehicleCompleted;
        
        /// <summary>
        /// Handlers for the DeleteItemAttachment completion event. The list stays null while empty.
        /// </summary>
        private System.EventHandler<DeleteItemAttachmentCompletedEventArgs> deleteItemAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the DeleteItem completion event. Each change of subscription replaces the
        /// whole delegate held here instead of editing it in place.
        /// </summary>
        private System.EventHandler<DeleteItemCompletedEventArgs> deleteItemCompleted;
        
        /// <summary>
        /// Handlers for the DeleteOrganizationAddress completion event, run in the order they were
        /// added.
        /// </summary>
        private System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> deleteOrganizationAddressCompleted;
        
        /// <summary>
        /// Handlers for the DeleteOrganizationAttachment completion event; removing a handler that
        /// was never added leaves it as it is.
        /// </summary>
        private System.EventHandler<DeleteOrganizationAttachmentCompletedEventArgs> deleteOrganizationAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the DeleteOrganizationEmailAddress completion event. Each subscriber stays
        /// reachable through this field until it is removed.
        /// </summary>
        private System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> deleteOrganizationEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the DeleteOrganizationLink completion event, accepting only handlers for
        /// DeleteOrganizationLinkCompletedEventArgs.
        /// </summary>
        private System.EventHandler<DeleteOrganizationLinkCompletedEventArgs> deleteOrganizationLinkCompleted;
        
        /// <summary>
        /// Handlers for the DeleteOrganizationLoss completion event. Duplicate subscriptions each
        /// fire, and -= takes away only the most recently added copy.
        /// </summary>
        private System.EventHandler<DeleteOrganizationLossCompletedEventArgs> deleteOrganizationLossCompleted;
        
        /// <summary>
        /// Handlers for the DeleteOrganizationNoImpact completion event; null when nobody listens.
        /// </summary>
        private System.EventHandler<DeleteOrganizationNoImpactCompletedEventArgs> deleteOrganizationNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the DeleteOrganizationPhone completion event. Once the last handler is
        /// removed, the field reads null again.
        /// </summary>
        private System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> deleteOrganizationPhoneCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonAddress completion event. An exception in one handler
        /// propagates to the raiser and stops the remaining handlers.
        /// </summary>
        private System.EventHandler<DeletePersonAddressCompletedEventArgs> deletePersonAddressCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonAttachment completion event, separate from the person
        /// attachment chunk and list handlers.
        /// </summary>
        private System.EventHandler<DeletePersonAttachmentCompletedEventArgs> deletePersonAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the DeletePerson completion event. It does not observe deletions of a
        /// person's address, phone, link or other records, which each have their own list.
        /// </summary>
        private System.EventHandler<DeletePersonCompletedEventArgs> deletePersonCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonEmailAddress completion event; null until the first
        /// subscription.
        /// </summary>
        private System.EventHandler<DeletePersonEmailAddressCompletedEventArgs> deletePersonEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonFeature completion event, called in subscription order.
        /// </summary>
        private System.EventHandler<DeletePersonFeatureCompletedEventArgs> deletePersonFeatureCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonFlags completion event. Removal matches handlers by target
        /// and method, not by what they do.
        /// </summary>
        private System.EventHandler<DeletePersonFlagsCompletedEventArgs> deletePersonFlagsCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonIdentification completion event. Changing subscriptions
        /// during a raise does not alter the list that raise is already running.
        /// </summary>
        private System.EventHandler<DeletePersonIdentificationCompletedEventArgs> deletePersonIdentificationCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonLink completion event, typed to
        /// DeletePersonLinkCompletedEventArgs.
        /// </summary>
        private System.EventHandler<DeletePersonLinkCompletedEventArgs> deletePersonLinkCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonPhone completion event. The field holds a reference to
        /// every subscriber until that subscriber is removed.
        /// </summary>
        private System.EventHandler<DeletePersonPhoneCompletedEventArgs> deletePersonPhoneCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonRecoveries completion event; removing the sole handler sets
        /// it to null.
        /// </summary>
        private System.EventHandler<DeletePersonRecoveriesCompletedEventArgs> deletePersonRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the DeletePersonTrespass completion event. A duplicate subscription means a
        /// duplicate call per completion.
        /// </summary>
        private System.EventHandler<DeletePersonTrespassCompletedEventArgs> deletePersonTrespassCompleted;
        
        /// <summary>
        /// Handlers for the DeleteVehicleLink completion event; null means no subscriber.
        /// </summary>
        private System.EventHandler<DeleteVehicleLinkCompletedEventArgs> deleteVehicleLinkCompleted;
        
        /// <summary>
        /// Handlers for the DeleteVehicleNoImpact completion event, run in the order added, and
        /// stopped by the first handler that throws.
        /// </summary>
        private System.EventHandler<DeleteVehicleNoImpactCompletedEventArgs> deleteVehicleNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the GetAssignmentsByDisposition completion event. It is separate from the
        /// by-type list, so each query reports only to its own subscribers.
        /// </summary>
        private System.EventHandler<GetAssignmentsByDispositionCompletedEventArgs> getAssignmentsByDispositionCompleted;
        
        /// <summary>
        /// Handlers for the GetAssignmentsByType completion event, typed to
        /// GetAssignmentsByTypeCompletedEventArgs.
        /// </summary>
        private System.EventHandler<GetAssignmentsByTypeCompletedEventArgs> getAssignmentsByTypeCompleted;
        
        /// <summary>
        /// Handlers for the GetCaseChartByDisposition completion event; it stays null while nothing
        /// is subscribed.
        /// </summary>
        private System.EventHandler<GetCaseChartByDispositionCompletedEventArgs> getCaseChartByDispositionCompleted;
        
        /// <summary>
        /// Handlers for the GetInvestigationChartByMonth completion event. It is distinct from the
        /// number-of-days-open chart list below.
        /// </summary>
        private System.EventHandler<GetInvestigationChartByMonthCompletedEventArgs> getInvestigationChartByMonthCompleted;
        
        /// <summary>
        /// Handlers for the GetInvestigationChartByNumberOfDaysOpen completion event. Each +=
        /// creates a new combined delegate, and that delegate replaces the value held here.
        /// </summary>
        private System.EventHandler<GetInvestigationChartByNumberOfDaysOpenCompletedEventArgs> getInvestigationChartByNumberOfDaysOpenCompleted;
        
        /// <summary>
        /// Handlers for the GetItemAttachmentHash completion event. Removing a handler that is not
        /// present leaves the list unchanged.
        /// </summary>
        private System.EventHandler<GetItemAttachmentHashCompletedEventArgs> getItemAttachmentHashCompleted;
        
        /// <summary>
        /// Handlers for the GetItemHistory completion event, called in subscription order.
        /// </summary>
        private System.EventHandler<GetItemHistoryCompletedEventArgs> getItemHistoryCompleted;
        
        /// <summary>
        /// Handlers for the GetLossChartByMonth completion event; null until the first handler is
        /// added.
        /// </summary>
        private System.EventHandler<GetLossChartByMonthCompletedEventArgs> getLossChartByMonthCompleted;
        
        /// <summary>
        /// Handlers for the GetOrganizationHistory completion event. A subscriber stays reachable
        /// through this client until it is removed from the list.
        /// </summary>
        private System.EventHandler<GetOrganizationHistoryCompletedEventArgs> getOrganizationHistoryCompleted;
        
        /// <summary>
        /// Handlers for the GetPersonAttachmentHash completion event, typed to
        /// GetPersonAttachmentHashCompletedEventArgs.
        /// </summary>
        private System.EventHandler<GetPersonAttachmentHashCompletedEventArgs> getPersonAttachmentHashCompleted;
        
        /// <summary>
        /// Handlers for the GetPersonHistory completion event. A handler that throws keeps later
        /// handlers from running for that completion.
        /// </summary>
        private System.EventHandler<GetPersonHistoryCompletedEventArgs> getPersonHistoryCompleted;
        
        /// <summary>
        /// Handlers for the ListItemAttachments completion event. It is separate from the item
        /// attachment create, read, update and delete lists.
        /// </summary>
        private System.EventHandler<ListItemAttachmentsCompletedEventArgs> listItemAttachmentsCompleted;
        
        /// <summary>
        /// Handlers for the ListOrganizationAttachments completion event; null when empty.
        /// </summary>
        private System.EventHandler<ListOrganizationAttachmentsCompletedEventArgs> listOrganizationAttachmentsCompleted;
        
        /// <summary>
        /// Handlers for the ListPersonAttachments completion event. Duplicate subscriptions each
        /// run once per completion.
        /// </summary>
        private System.EventHandler<ListPersonAttachmentsCompletedEventArgs> listPersonAttachmentsCompleted;
        
        /// <summary>
        /// Handlers for the QueryIncidentInvestigationLog completion event, accepting only
        /// QueryIncidentInvestigationLogCompletedEventArgs handlers.
        /// </summary>
        private System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> queryIncidentInvestigationLogCompleted;
        
        /// <summary>
        /// Handlers for the QueryIncidentInvestigationSummary completion event. Removing the last
        /// handler returns the field to null.
        /// </summary>
        private System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> queryIncidentInvestigationSummaryCompleted;
        
        /// <summary>
        /// Handlers for the QueryIncidentItem completion event, run in the order they were
        /// attached.
        /// </summary>
        private System.EventHandler<QueryIncidentItemCompletedEventArgs> queryIncidentItemCompleted;
        
        /// <summary>
        /// Handlers for the QueryIncidentRecoveries completion event. Removal needs a delegate
        /// equal to the one added, with the same target and method.
        /// </summary>
        private System.EventHandler<QueryIncidentRecoveriesCompletedEventArgs> queryIncidentRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the QueryIncidentVehicle completion event; null until subscribed.
        /// </summary>
        private System.EventHandler<QueryIncidentVehicleCompletedEventArgs> queryIncidentVehicleCompleted;
        
        /// <summary>
        /// Handlers for the QueryItem2 completion event. This list is separate from
        /// queryItemCompleted, so a handler added to one never sees the other's results.
        /// </summary>
        private System.EventHandler<QueryItem2CompletedEventArgs> queryItem2Completed;
        
        /// <summary>
        /// Handlers for the QueryItem completion event, typed to QueryItemCompletedEventArgs rather
        /// than the QueryItem2 variant.
        /// </summary>
        private System.EventHandler<QueryItemCompletedEventArgs> queryItemCompleted;
        
        /// <summary>
        /// Handlers for the QueryOrganization2 completion event, with a list and an args type of
        /// its own.
        /// </summary>
        private System.EventHandler<QueryOrganization2CompletedEventArgs> queryOrganization2Completed;
        
        /// <summary>
        /// Handlers for the QueryOrganizationAddress completion event. Calling through the field
        /// when it is null throws, so raising code must guard against null.
        /// </summary>
        private System.EventHandler<QueryOrganizationAddressCompletedEventArgs> queryOrganizationAddressCompleted;
        
        /// <summary>
        /// Handlers for the QueryOrganizationEmailAddress completion event, run in subscription
        /// order.
        /// </summary>
        private System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> queryOrganizationEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the QueryOrganizationLink completion event. Each handler's target remains
        /// reachable while it is subscribed here.
        /// </summary>
        private System.EventHandler<QueryOrganizationLinkCompletedEventArgs> queryOrganizationLinkCompleted;
        
        /// <summary>
        /// Handlers for the QueryOrganizationLoss completion event; removing a handler that is
        /// absent has no effect.
        /// </summary>
        private System.EventHandler<QueryOrganizationLossCompletedEventArgs> queryOrganizationLossCompleted;
        
        /// <summary>
        /// Handlers for the QueryOrganizationNoImpact completion event, typed to
        /// QueryOrganizationNoImpactCompletedEventArgs.
        /// </summary>
        private System.EventHandler<QueryOrganizationNoImpactCompletedEventArgs> queryOrganizationNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the QueryOrganizationPhone completion event. The first handler that throws
        /// stops the rest.
        /// </summary>
        private System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> queryOrganizationPhoneCompleted;
        
        /// <summary>
        /// Handlers for the QueryPerson2 completion event. It is kept apart from
        /// queryPersonCompleted, and each list accepts only its own args type.
        /// </summary>
        private System.EventHandler<QueryPerson2CompletedEventArgs> queryPerson2Completed;
        
        /// <summary>
        /// Handlers for the QueryPersonAddress completion event; null while nobody listens.
        /// </summary>
        private System.EventHandler<QueryPersonAddressCompletedEventArgs> queryPersonAddressCompleted;
        
        /// <summary>
        /// Handlers for the QueryPerson completion event. Adding a handler twice makes it run
        /// twice, and one -= removes one copy.
        /// </summary>
        private System.EventHandler<QueryPersonCompletedEventArgs> queryPersonCompleted;
        
        /// <summary>
        /// Handlers for the QueryPersonEmailAddress completion event, invoked in the order added.
        /// </summary>
        private System.EventHandler<QueryPersonEmailAddressCompletedEventArgs> queryPersonEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the QueryPersonFeature completion event. A raise in progress uses the list
        /// it already read, even if handlers are removed during it.
        /// </summary>
        private System.EventHandler<QueryPersonFeatureCompletedEventArgs> queryPersonFeatureCompleted;
        
        /// <summary>
        /// Handlers for the QueryPersonFlags completion event, typed to
        /// QueryPersonFlagsCompletedEventArgs.
        /// </summary>
        private System.EventHandler<QueryPersonFlagsCompletedEventArgs> queryPersonFlagsCompleted;
        
        /// <summary>
        /// Handlers for the QueryPersonIdentification completion event; removing the only handler
        /// sets it back to null.
        /// </summary>
        private System.EventHandler<QueryPersonIdentificationCompletedEventArgs> queryPersonIdentificationCompleted;
        
        /// <summary>
        /// Handlers for the QueryPersonLink completion event. Unsubscribe with the same method
        /// group or delegate that was added, because removal compares target and method.
        /// </summary>
        private System.EventHandler<QueryPersonLinkCompletedEventArgs> queryPersonLinkCompleted;
        
        /// <summary>
        /// Handlers for the QueryPersonPhone completion event; null until the first subscription.
        /// </summary>
        private System.EventHandler<QueryPersonPhoneCompletedEventArgs> queryPersonPhoneCompleted;
        
        /// <summary>
        /// Handlers for the QueryPersonTrespass completion event. This client keeps each subscriber
        /// alive until it is removed.
        /// </summary>
        private System.EventHandler<QueryPersonTrespassCompletedEventArgs> queryPersonTrespassCompleted;
        
        /// <summary>
        /// Handlers for the QueryVehicleLink completion event, run in subscription order.
        /// </summary>
        private System.EventHandler<QueryVehicleLinkCompletedEventArgs> queryVehicleLinkCompleted;
        
        /// <summary>
        /// Handlers for the QueryVehicleNoImpact completion event. An exception in one handler
        /// propagates and skips the ones after it.
        /// </summary>
        private System.EventHandler<QueryVehicleNoImpactCompletedEventArgs> queryVehicleNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the ReadIncidentInvestigationLB completion event, separate from the
        /// investigation log and summary read lists.
        /// </summary>
        private System.EventHandler<ReadIncidentInvestigationLBCompletedEventArgs> readIncidentInvestigationLBCompleted;
        
        /// <summary>
        /// Handlers for the ReadIncidentInvestigationLog completion event; null while empty.
        /// </summary>
        private System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> readIncidentInvestigationLogCompleted;
        
        /// <summary>
        /// Handlers for the ReadIncidentInvestigationSummary completion event, typed to
        /// ReadIncidentInvestigationSummaryCompletedEventArgs.
        /// </summary>
        private System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> readIncidentInvestigationSummaryCompleted;
        
        /// <summary>
        /// Handlers for the ReadIncidentItemLB completion event. Each subscription change swaps in
        /// a new delegate instead of modifying the existing one.
        /// </summary>
        private System.EventHandler<ReadIncidentItemLBCompletedEventArgs> readIncidentItemLBCompleted;
        
        /// <summary>
        /// Handlers for the ReadIncidentOrganizationLB completion event; removing a handler that
        /// was not added leaves it unchanged.
        /// </summary>
        private System.EventHandler<ReadIncidentOrganizationLBCompletedEventArgs> readIncidentOrganizationLBCompleted;
        
        /// <summary>
        /// Handlers for the ReadIncidentRecoveries completion event, called in the order added.
        /// </summary>
        private System.EventHandler<ReadIncidentRecoveriesCompletedEventArgs> readIncidentRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the ReadIncidentVehicle completion event. Raising must check for null,
        /// because an empty list is held as null.
        /// </summary>
        private System.EventHandler<ReadIncidentVehicleCompletedEventArgs> readIncidentVehicleCompleted;
        
        /// <summary>
        /// Handlers for the ReadItemAttachmentChunk completion event. It is separate from
        /// readItemAttachmentCompleted, so chunk reads and whole-attachment reads report to
        /// different subscribers.
        /// </summary>
        private System.EventHandler<ReadItemAttachmentChunkCompletedEventArgs> readItemAttachmentChunkCompleted;
        
        /// <summary>
        /// Handlers for the ReadItemAttachment completion event; its type admits only handlers for
        /// ReadItemAttachmentCompletedEventArgs.
        /// </summary>
        private System.EventHandler<ReadItemAttachmentCompletedEventArgs> readItemAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the ReadItem completion event, kept apart from readItemLBCompleted.
        /// </summary>
        private System.EventHandler<ReadItemCompletedEventArgs> readItemCompleted;
        
        /// <summary>
        /// Handlers for the ReadItemLB completion event. A duplicate subscription runs twice per
        /// completion.
        /// </summary>
        private System.EventHandler<ReadItemLBCompletedEventArgs> readItemLBCompleted;
        
        /// <summary>
        /// Handlers for the ReadOrganizationAddress completion event; null until subscribed.
        /// </summary>
        private System.EventHandler<ReadOrganizationAddressCompletedEventArgs> readOrganizationAddressCompleted;
        
        /// <summary>
        /// Handlers for the ReadOrganizationAttachmentChunk completion event, distinct from the
        /// whole-attachment read list that follows.
        /// </summary>
        private System.EventHandler<ReadOrganizationAttachmentChunkCompletedEventArgs> readOrganizationAttachmentChunkCompleted;
        
        /// <summary>
        /// Handlers for the ReadOrganizationAttachment completion event. A handler that throws ends
        /// the raise for the handlers behind it.
        /// </summary>
        private System.EventHandler<ReadOrganizationAttachmentCompletedEventArgs> readOrganizationAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the ReadOrganizationEmailAddress completion event, run in subscription
        /// order.
        /// </summary>
        private System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> readOrganizationEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the ReadOrganizationLink completion event. Removing the last handler resets
        /// it to null.
        /// </summary>
        private System.EventHandler<ReadOrganizationLinkCompletedEventArgs> readOrganizationLinkCompleted;
        
        /// <summary>
        /// Handlers for the ReadOrganizationNoImpact completion event. Each subscriber is
        /// referenced from here until it unsubscribes.
        /// </summary>
        private System.EventHandler<ReadOrganizationNoImpactCompletedEventArgs> readOrganizationNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the ReadOrganizationPhone completion event, typed to
        /// ReadOrganizationPhoneCompletedEventArgs.
        /// </summary>
        private System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> readOrganizationPhoneCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonAddress completion event; null means no subscriber.
        /// </summary>
        private System.EventHandler<ReadPersonAddressCompletedEventArgs> readPersonAddressCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonAttachmentChunk completion event, separate from
        /// readPersonAttachmentCompleted.
        /// </summary>
        private System.EventHandler<ReadPersonAttachmentChunkCompletedEventArgs> readPersonAttachmentChunkCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonAttachment completion event. Removal compares delegates by
        /// target and method.
        /// </summary>
        private System.EventHandler<ReadPersonAttachmentCompletedEventArgs> readPersonAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonEmailAddress completion event, invoked in the order they were
        /// added.
        /// </summary>
        private System.EventHandler<ReadPersonEmailAddressCompletedEventArgs> readPersonEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonFeature completion event. A raise keeps its snapshot, so
        /// mid-raise removals take effect only on the next completion.
        /// </summary>
        private System.EventHandler<ReadPersonFeatureCompletedEventArgs> readPersonFeatureCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonFlags completion event; null while empty.
        /// </summary>
        private System.EventHandler<ReadPersonFlagsCompletedEventArgs> readPersonFlagsCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonIdentification completion event, typed to
        /// ReadPersonIdentificationCompletedEventArgs.
        /// </summary>
        private System.EventHandler<ReadPersonIdentificationCompletedEventArgs> readPersonIdentificationCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonLB completion event. It is separate from the other person
        /// read lists.
        /// </summary>
        private System.EventHandler<ReadPersonLBCompletedEventArgs> readPersonLBCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonPhone completion event. An exception from one handler
        /// propagates and stops the rest.
        /// </summary>
        private System.EventHandler<ReadPersonPhoneCompletedEventArgs> readPersonPhoneCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonRecoveries completion event; removing a missing handler
        /// changes nothing.
        /// </summary>
        private System.EventHandler<ReadPersonRecoveriesCompletedEventArgs> readPersonRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the ReadPersonTrespass completion event. Its subscribers stay reachable as
        /// long as this client does.
        /// </summary>
        private System.EventHandler<ReadPersonTrespassCompletedEventArgs> readPersonTrespassCompleted;
        
        /// <summary>
        /// Handlers for the ReadVehicleLink completion event, run in subscription order.
        /// </summary>
        private System.EventHandler<ReadVehicleLinkCompletedEventArgs> readVehicleLinkCompleted;
        
        /// <summary>
        /// Handlers for the ReadVehicleNoImpact completion event; null until the first handler is
        /// added.
        /// </summary>
        private System.EventHandler<ReadVehicleNoImpactCompletedEventArgs> readVehicleNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the UpdateIncidentInvestigationLB completion event, separate from the
        /// investigation log and summary update lists.
        /// </summary>
        private System.EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs> updateIncidentInvestigationLBCompleted;
        
        /// <summary>
        /// Handlers for the UpdateIncidentInvestigationLog completion event. A handler added twice
        /// is called twice.
        /// </summary>
        private System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> updateIncidentInvestigationLogCompleted;
        
        /// <summary>
        /// Handlers for the UpdateIncidentInvestigationSummary completion event, typed to
        /// UpdateIncidentInvestigationSummaryCompletedEventArgs.
        /// </summary>
        private System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> updateIncidentInvestigationSummaryCompleted;
        
        /// <summary>
        /// Handlers for the UpdateIncidentItemLB completion event; removing the only handler sets
        /// the field to null.
        /// </summary>
        private System.EventHandler<UpdateIncidentItemLBCompletedEventArgs> updateIncidentItemLBCompleted;
        
        /// <summary>
        /// Handlers for the UpdateIncidentOrganizationLB completion event, called in the order
        /// added.
        /// </summary>
        private System.EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs> updateIncidentOrganizationLBCompleted;
        
        /// <summary>
        /// Handlers for the UpdateIncidentRecoveries completion event. Raising must treat a null
        /// field as no subscribers.
        /// </summary>
        private System.EventHandler<UpdateIncidentRecoveriesCompletedEventArgs> updateIncidentRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the UpdateIncidentVehicle completion event. It is separate from
        /// updateIncidentVehicleLBCompleted.
        /// </summary>
        private System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> updateIncidentVehicleCompleted;
        
        /// <summary>
        /// Handlers for the UpdateIncidentVehicleLB completion event. Each += and -= replaces the
        /// delegate held here with a new one.
        /// </summary>
        private System.EventHandler<UpdateIncidentVehicleLBCompletedEventArgs> updateIncidentVehicleLBCompleted;
        
        /// <summary>
        /// Handlers for the UpdateItemAttachment completion event; null while no handler is
        /// attached.
        /// </summary>
        private System.EventHandler<UpdateItemAttachmentCompletedEventArgs> updateItemAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the UpdateItem completion event, kept apart from updateItemLBCompleted.
        /// </summary>
        private System.EventHandler<UpdateItemCompletedEventArgs> updateItemCompleted;
        
        /// <summary>
        /// Handlers for the UpdateItemLB completion event. The first handler that throws prevents
        /// the later ones from running.
        /// </summary>
        private System.EventHandler<UpdateItemLBCompletedEventArgs> updateItemLBCompleted;
        
        /// <summary>
        /// Handlers for the UpdateOrganizationAddress completion event, typed to
        /// UpdateOrganizationAddressCompletedEventArgs.
        /// </summary>
        private System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> updateOrganizationAddressCompleted;
        
        /// <summary>
        /// Handlers for the UpdateOrganizationAttachment completion event. Removal requires a
        /// delegate equal to the one that was added.
        /// </summary>
        private System.EventHandler<UpdateOrganizationAttachmentCompletedEventArgs> updateOrganizationAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the UpdateOrganizationEmailAddress completion event, run in subscription
        /// order.
        /// </summary>
        private System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> updateOrganizationEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the UpdateOrganizationLink completion event; null until subscribed.
        /// </summary>
        private System.EventHandler<UpdateOrganizationLinkCompletedEventArgs> updateOrganizationLinkCompleted;
        
        /// <summary>
        /// Handlers for the UpdateOrganizationNoImpact completion event. Each subscriber is held
        /// here until it is removed.
        /// </summary>
        private System.EventHandler<UpdateOrganizationNoImpactCompletedEventArgs> updateOrganizationNoImpactCompleted;
        
        /// <summary>
        /// Handlers for the UpdateOrganizationPhone completion event; removing the last one resets
        /// it to null.
        /// </summary>
        private System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> updateOrganizationPhoneCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonAddress completion event. Removing an absent handler leaves
        /// the list as it was.
        /// </summary>
        private System.EventHandler<UpdatePersonAddressCompletedEventArgs> updatePersonAddressCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonAttachment completion event, separate from the person
        /// attachment chunk and read lists.
        /// </summary>
        private System.EventHandler<UpdatePersonAttachmentCompletedEventArgs> updatePersonAttachmentCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonEmailAddress completion event. A duplicate subscription
        /// fires once per copy.
        /// </summary>
        private System.EventHandler<UpdatePersonEmailAddressCompletedEventArgs> updatePersonEmailAddressCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonFeature completion event, typed to
        /// UpdatePersonFeatureCompletedEventArgs.
        /// </summary>
        private System.EventHandler<UpdatePersonFeatureCompletedEventArgs> updatePersonFeatureCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonFlags completion event; null when nobody is subscribed.
        /// </summary>
        private System.EventHandler<UpdatePersonFlagsCompletedEventArgs> updatePersonFlagsCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonIdentification completion event, invoked in the order
        /// added.
        /// </summary>
        private System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> updatePersonIdentificationCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonLB completion event, distinct from the other person update
        /// lists.
        /// </summary>
        private System.EventHandler<UpdatePersonLBCompletedEventArgs> updatePersonLBCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonLink completion event. An exception from one handler stops
        /// the rest and reaches the raiser.
        /// </summary>
        private System.EventHandler<UpdatePersonLinkCompletedEventArgs> updatePersonLinkCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonPhone completion event. A raise already running keeps the
        /// list it read, whatever changes meanwhile.
        /// </summary>
        private System.EventHandler<UpdatePersonPhoneCompletedEventArgs> updatePersonPhoneCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonRecoveries completion event; removal matches target and
        /// method.
        /// </summary>
        private System.EventHandler<UpdatePersonRecoveriesCompletedEventArgs> updatePersonRecoveriesCompleted;
        
        /// <summary>
        /// Handlers for the UpdatePersonTrespass completion event; null until the first
        /// subscription.
        /// </summary>
        private System.EventHandler<UpdatePersonTrespassCompletedEventArgs> updatePersonTrespassCompleted;
        
        /// <summary>
        /// Handlers for the UpdateVehicleLink completion event, run in subscription order.
        /// </summary>
        private System.EventHandler<UpdateVehicleLinkCompletedEventArgs> updateVehicleLinkCompleted;
        
        /// <summary>
        /// Handlers for the UpdateVehicleNoImpact completion event. Removing the only handler sets
        /// it back to null, and calling a null field throws.
        /// </summary>
        private System.EventHandler<UpdateVehicleNoImpactCompletedEventArgs> updateVehicleNoImpactCompleted;
    }
}
