namespace Zalterel.IntegrationService.IntegrationService {
    
    /// <summary>
    /// The private fields that the IntegrationServiceClient partial files use and no file declares: the
    /// delegates that each XxxAsync call creates once for InvokeAsync, and the handler lists behind the
    /// completion events whose add/remove accessors keep their handlers in a field of their own.
    /// </summary>
    public partial class IntegrationServiceClient {
        
        private BeginOperationDelegate BeginGetActivityChartByDispositionOperationDelegate,
            BeginGetActivityChartByMonthOperationDelegate, BeginGetActivityChartByNumberOfDaysOpenOperationDelegate,
            BeginGetCaseChartByNumberOfDaysOpenOperationDelegate, BeginGetDashBoardChartByBusinessUnitOperationDelegate,
            BeginGetDashBoardChartByClassOperationDelegate, BeginGetDashBoardChartByDispositionOperationDelegate,
            BeginGetDashBoardChartByMonthOperationDelegate, BeginGetDashBoardChartByNumberOfDaysOpenOperationDelegate,
            BeginGetDashBoardChartByOrgOperationDelegate, BeginGetDashBoardChartBySiteOperationDelegate,
            GetBusinessUnitRollupOperationCompleted, GetClassRollupOperationCompleted, GetGeoRollupOperationCompleted,
            GetGeoRollupsOperationCompleted, GetItemClassRollupOperationCompleted,
            GetItemMakeModelRollupOperationCompleted, GetLookupOperationCompleted, GetLookupTypesOperationCompleted,
            GetLookupsOperationCompleted, GetOrgRollupOperationCompleted, GetSiteRollupOperationCompleted,
            GetUserDefinedFieldListOperationCompleted, GetVehicleMakeModelRollupOperationCompleted,
            beginCreateIncidentOrganizationDelegate, beginCreateIncidentOrganizationRequestDelegate,
            beginCreateIncidentPersonFlagDelegate, beginDeleteIncidentOrganizationDelegate,
            beginDeleteIncidentPersonFlagDelegate, beginQueryIncidentOrganizationDelegate,
            beginQueryIncidentPersonFlagDelegate, beginReadIncidentOrganizationDelegate,
            beginReadIncidentPersonFlagDelegate, beginUpdateIncidentOrganizationDelegate,
            beginUpdateIncidentPersonFlagDelegate, bmR, bmU, bmX, bmp, bms, bmv, onBeginAuthenticateDelegate,
            onBeginChunkIncidentAttachmentDelegate, onBeginChunkItemAttachmentDelegate,
            onBeginChunkOrganizationAttachmentDelegate, onBeginChunkPersonAttachmentDelegate,
            onBeginChunkVehicleAttachmentDelegate, onBeginCreateCaseDelegate, onBeginCreateCaseInvestigatorDelegate,
            onBeginCreateCaseLinkDelegate, onBeginCreateIncidentAssignmentDelegate,
            onBeginCreateIncidentAttachmentDelegate, onBeginCreateIncidentDelegate, onBeginCreateIncidentFlagDelegate,
            onBeginCreateIncidentInvestigationEvidenceLogDelegate, onBeginCreateIncidentInvestigationInterviewDelegate,
            onBeginCreateIncidentInvestigationLogDelegate, onBeginCreateIncidentInvestigationSummaryDelegate,
            onBeginCreateIncidentInvestigatorDelegate, onBeginCreateIncidentItemDelegate,
            onBeginCreateIncidentItemLBDelegate, onBeginCreateIncidentLB, onBeginCreateIncidentLinkDelegate,
            onBeginCreateIncidentLossDelegate, onBeginCreateIncidentNarrativeDelegate,
            onBeginCreateIncidentNoImpactDelegate, onBeginCreateIncidentOrganizationLBDelegate,
            onBeginCreateIncidentOrganizationRespDelegate, onBeginCreateIncidentPersonClothingDelegate,
            onBeginCreateIncidentPersonDelegate, onBeginCreateIncidentPersonInjuryDelegate,
            onBeginCreateIncidentPersonLBDelegate, onBeginCreateIncidentRecoveriesDelegate,
            onBeginCreateIncidentReviewDelegate, onBeginCreateIncidentToCaseLinkDelegate,
            onBeginCreateIncidentVehicleDelegate, onBeginCreateIncidentVehicleLBDelegate,
            onBeginCreateIncidentVisibilityDelegate, onBeginCreateItemAttachmentDelegate, onBeginCreateItemDelegate,
            onBeginCreateItemLBDelegate, onBeginCreateItemLoss, onBeginCreateItemNoImpactDelegate,
            onBeginCreateItemRecoveriesDelegate, onBeginCreateOrganizationAddressDelegate,
            onBeginCreateOrganizationAttachmentDelegate, onBeginCreateOrganizationDelegate,
            onBeginCreateOrganizationEmailAddressDelegate, onBeginCreateOrganizationLinkDelegate,
            onBeginCreateOrganizationLoss, onBeginCreateOrganizationNoImpactDelegate,
            onBeginCreateOrganizationPhoneDelegate, onBeginCreateOrganizationRecoveriesDelegate,
            onBeginCreateOrganizationToVehicleLinkDelegate, onBeginCreatePersonAddressDelegate,
            onBeginCreatePersonAttachmentDelegate, onBeginCreatePersonDelegate, onBeginCreatePersonEmailAddressDelegate,
            onBeginCreatePersonFeature, onBeginCreatePersonFlagsDelegate, onBeginCreatePersonIdentification,
            onBeginCreatePersonLBDelegate, onBeginCreatePersonLinkDelegate, onBeginCreatePersonLossDelegate,
            onBeginCreatePersonNoImpactDelegate, onBeginCreatePersonPhoneDelegate, onBeginCreatePersonRecoveriesDelegate,
            onBeginCreatePersonToOrganizationLinkDelegate, onBeginCreatePersonToVehicleLinkDelegate,
            onBeginCreatePersonTrespassDelegate, onBeginCreateVehicleAttachmentDelegate, onBeginCreateVehicleDelegate,
            onBeginCreateVehicleLinkDelegate, onBeginCreateVehicleLossDelegate, onBeginCreateVehicleNoImpactDelegate,
            onBeginCreateVehicleRecoveriesDelegate, onBeginDeleteCaseDelegate, onBeginDeleteCaseInvestigatorDelegate,
            onBeginDeleteCaseLinkDelegate, onBeginDeleteIncidentAssignmentDelegate,
            onBeginDeleteIncidentAttachmentDelegate, onBeginDeleteIncidentDelegate, onBeginDeleteIncidentFlagDelegate,
            onBeginDeleteIncidentInvestigationEvidenceLogDelegate, onBeginDeleteIncidentInvestigationInterviewDelegate,
            onBeginDeleteIncidentInvestigationLogDelegate, onBeginDeleteIncidentInvestigationSummaryDelegate,
            onBeginDeleteIncidentInvestigatorDelegate, onBeginDeleteIncidentItemDelegate,
            onBeginDeleteIncidentLinkDelegate, onBeginDeleteIncidentLossDelegate, onBeginDeleteIncidentNarrativeDelegate,
            onBeginDeleteIncidentNoImpactDelegate, onBeginDeleteIncidentOrganizationRequestDelegate,
            onBeginDeleteIncidentOrganizationRespDelegate, onBeginDeleteIncidentPersonClothingDelegate,
            onBeginDeleteIncidentPersonDelegate, onBeginDeleteIncidentPersonInjuryDelegate,
            onBeginDeleteIncidentRecoveriesDelegate, onBeginDeleteIncidentReviewDelegate,
            onBeginDeleteIncidentToCaseLinkDelegate, onBeginDeleteIncidentVehicleDelegate,
            onBeginDeleteIncidentVisibilityDelegate, onBeginDeleteItemAttachmentDelegate, onBeginDeleteItemDelegate,
            onBeginDeleteItemLoss, onBeginDeleteItemNoImpactDelegate, onBeginDeleteItemRecoveriesDelegate,
            onBeginDeleteOrganization, onBeginDeleteOrganizationAddressDelegate,
            onBeginDeleteOrganizationAttachmentDelegate, onBeginDeleteOrganizationEmailAddressDelegate,
            onBeginDeleteOrganizationLinkDelegate, onBeginDeleteOrganizationLossDelegate,
            onBeginDeleteOrganizationNoImpactDelegate, onBeginDeleteOrganizationPhoneDelegate,
            onBeginDeleteOrganizationRecoveriesDelegate, onBeginDeleteOrganizationToVehicleLinkDelegate,
            onBeginDeletePersonAddressDelegate, onBeginDeletePersonAttachmentDelegate, onBeginDeletePersonDelegate,
            onBeginDeletePersonEmailAddress, onBeginDeletePersonFeature, onBeginDeletePersonFlagsDelegate,
            onBeginDeletePersonIdentification, onBeginDeletePersonLinkDelegate, onBeginDeletePersonLossDelegate,
            onBeginDeletePersonNoImpactDelegate, onBeginDeletePersonPhoneDelegate, onBeginDeletePersonRecoveriesDelegate,
            onBeginDeletePersonToOrganizationLinkDelegate, onBeginDeletePersonToVehicleLinkDelegate,
            onBeginDeletePersonTrespassDelegate, onBeginDeleteVehicleAttachmentDelegate, onBeginDeleteVehicleDelegate,
            onBeginDeleteVehicleLinkDelegate, onBeginDeleteVehicleLossDelegate, onBeginDeleteVehicleNoImpactDelegate,
            onBeginDeleteVehicleRecoveriesDelegate, onBeginGetAllFieldsDelegate, onBeginGetAllRequiredFieldsDelegate,
            onBeginGetAllWorkGroupNamesDelegate, onBeginGetAssignmentsByDispositionDelegate,
            onBeginGetAssignmentsByTypeDelegate, onBeginGetBusinessUnitRollupsAllDelegate,
            onBeginGetBusinessUnitRollupsDelegate, onBeginGetCaseChartByDispositionDelegate,
            onBeginGetCaseChartByMonthDelegate, onBeginGetClassRollupsAllDelegate, onBeginGetClassRollupsDelegate,
            onBeginGetCustomImage, onBeginGetEntityLastModifiedDate, onBeginGetGeoRollupsAll,
            onBeginGetIncidentAttachmentHashDelegate, onBeginGetIncidentFlagListLB, onBeginGetIncidentFlagsDelegate,
            onBeginGetIncidentsBySavedQueryDelegate, onBeginGetInvestigationChartByMonthDelegate,
            onBeginGetInvestigationChartByNumberOfDaysOpenDelegate, onBeginGetItemAttachmentHashDelegate,
            onBeginGetItemClassRollupsAllDelegate, onBeginGetItemClassRollupsDelegate, onBeginGetItemHistoryDelegate,
            onBeginGetItemMakeModelRollupsAllDelegate, onBeginGetItemMakeModelRollupsDelegate,
            onBeginGetLabelsAllDelegate, onBeginGetLabelsDelegate, onBeginGetLanguageNameLB, onBeginGetLookupsAllDelegate,
            onBeginGetLossChartByMonthDelegate, onBeginGetOrgRollupsAllDelegate, onBeginGetOrgRollupsDelegate,
            onBeginGetOrganizationHistoryDelegate, onBeginGetPersonAttachmentHashDelegate, onBeginGetPersonFlagListLB,
            onBeginGetPersonFlagsDelegate, onBeginGetPersonHistoryDelegate, onBeginGetSavedQueriesDelegate,
            onBeginGetServerLocalTime, onBeginGetSiteRollupsAll, onBeginGetSiteRollupsDelegate,
            onBeginGetUserDetailsDelegate, onBeginGetVehicleAttachmentHashDelegate, onBeginGetVehicleHistoryDelegate,
            onBeginGetVehicleMakeModelRollupsAllDelegate, onBeginGetVehicleMakeModelRollupsDelegate,
            onBeginGetWorkgroupsDelegate, onBeginListIncidentAttachmentsDelegate, onBeginListItemAttachmentsDelegate,
            onBeginListOrganizationAttachmentsDelegate, onBeginListPersonAttachmentsDelegate,
            onBeginListVehicleAttachmentsDelegate, onBeginLockIncidentLBDelegate, onBeginLogoffDelegate,
            onBeginQueryCase2Delegate, onBeginQueryCaseDelegate, onBeginQueryCaseInvestigatorDelegate,
            onBeginQueryCaseLinkDelegate, onBeginQueryIncident2Delegate, onBeginQueryIncidentAssignmentDelegate,
            onBeginQueryIncidentDelegate, onBeginQueryIncidentFlagDelegate, onBeginQueryIncidentForSitesDelegate,
            onBeginQueryIncidentInvestigationEvidenceLogDelegate,
            onBeginQueryIncidentInvestigationEvidenceLogStatusDelegate,
            onBeginQueryIncidentInvestigationInterviewDelegate, onBeginQueryIncidentInvestigationLogDelegate,
            onBeginQueryIncidentInvestigationSummaryDelegate, onBeginQueryIncidentInvestigatorDelegate,
            onBeginQueryIncidentItemDelegate, onBeginQueryIncidentLinkDelegate, onBeginQueryIncidentLossDelegate,
            onBeginQueryIncidentNarrativeDelegate, onBeginQueryIncidentNoImpactDelegate,
            onBeginQueryIncidentOrganizationRequestDelegate, onBeginQueryIncidentOrganizationRespDelegate,
            onBeginQueryIncidentPersonClothingDelegate, onBeginQueryIncidentPersonDelegate,
            onBeginQueryIncidentPersonInjuryDelegate, onBeginQueryIncidentRecoveriesDelegate,
            onBeginQueryIncidentReviewDelegate, onBeginQueryIncidentToCaseLinkDelegate,
            onBeginQueryIncidentVehicleDelegate, onBeginQueryItem2Delegate, onBeginQueryItemDelegate,
            onBeginQueryItemLoss, onBeginQueryItemNoImpactDelegate, onBeginQueryItemRecoveriesDelegate,
            onBeginQueryOrganization, onBeginQueryOrganization2, onBeginQueryOrganizationAddressDelegate,
            onBeginQueryOrganizationEmailAddressDelegate, onBeginQueryOrganizationLinkDelegate,
            onBeginQueryOrganizationLossDelegate, onBeginQueryOrganizationNoImpactDelegate,
            onBeginQueryOrganizationPhoneDelegate, onBeginQueryOrganizationRecoveriesDelegate,
            onBeginQueryOrganizationToVehicleLinkDelegate, onBeginQueryPerson2Delegate, onBeginQueryPersonAddressDelegate,
            onBeginQueryPersonDelegate, onBeginQueryPersonEmailAddress, onBeginQueryPersonFeature,
            onBeginQueryPersonFlagsDelegate, onBeginQueryPersonIdentification, onBeginQueryPersonLinkDelegate,
            onBeginQueryPersonLossDelegate, onBeginQueryPersonNoImpactDelegate, onBeginQueryPersonPhoneDelegate,
            onBeginQueryPersonRecoveriesDelegate, onBeginQueryPersonToOrganizationLinkDelegate,
            onBeginQueryPersonToVehicleLinkDelegate, onBeginQueryPersonTrespassDelegate, onBeginQueryVehicle2Delegate,
            onBeginQueryVehicleDelegate, onBeginQueryVehicleLinkDelegate, onBeginQueryVehicleLossDelegate,
            onBeginQueryVehicleNoImpactDelegate, onBeginQueryVehicleRecoveriesDelegate, onBeginReadCaseDelegate,
            onBeginReadCaseInvestigatorDelegate, onBeginReadCaseLinkDelegate, onBeginReadIncidentAssignmentDelegate,
            onBeginReadIncidentAttachmentChunkDelegate, onBeginReadIncidentAttachmentDelegate,
            onBeginReadIncidentDelegate, onBeginReadIncidentFlagDelegate,
            onBeginReadIncidentInvestigationEvidenceLogDelegate,
            onBeginReadIncidentInvestigationEvidenceLogStatusDelegate, onBeginReadIncidentInvestigationInterviewDelegate,
            onBeginReadIncidentInvestigationLBDelegate, onBeginReadIncidentInvestigationLogDelegate,
            onBeginReadIncidentInvestigationSummaryDelegate, onBeginReadIncidentInvestigatorDelegate,
            onBeginReadIncidentItemDelegate, onBeginReadIncidentItemLBDelegate, onBeginReadIncidentLB,
            onBeginReadIncidentLinkDelegate, onBeginReadIncidentLossDelegate, onBeginReadIncidentNarrativeDelegate,
            onBeginReadIncidentNoImpactDelegate, onBeginReadIncidentOrganizationLBDelegate,
            onBeginReadIncidentOrganizationRequestDelegate, onBeginReadIncidentOrganizationRespDelegate,
            onBeginReadIncidentPersonClothingDelegate, onBeginReadIncidentPersonDelegate,
            onBeginReadIncidentPersonInjuryDelegate, onBeginReadIncidentPersonLBDelegate,
            onBeginReadIncidentRecoveriesDelegate, onBeginReadIncidentReviewDelegate,
            onBeginReadIncidentToCaseLinkDelegate, onBeginReadIncidentVehicleDelegate,
            onBeginReadIncidentVehicleLBDelegate, onBeginReadItemAttachmentChunkDelegate,
            onBeginReadItemAttachmentDelegate, onBeginReadItemDelegate, onBeginReadItemLBDelegate, onBeginReadItemLoss,
            onBeginReadItemNoImpactDelegate, onBeginReadItemRecoveriesDelegate, onBeginReadOrganization,
            onBeginReadOrganizationAddressDelegate, onBeginReadOrganizationAttachmentChunkDelegate,
            onBeginReadOrganizationAttachmentDelegate, onBeginReadOrganizationEmailAddressDelegate,
            onBeginReadOrganizationLinkDelegate, onBeginReadOrganizationLoss, onBeginReadOrganizationNoImpactDelegate,
            onBeginReadOrganizationPhoneDelegate, onBeginReadOrganizationRecoveriesDelegate,
            onBeginReadOrganizationToVehicleLinkDelegate, onBeginReadPersonAddressDelegate,
            onBeginReadPersonAttachmentChunkDelegate, onBeginReadPersonAttachmentDelegate, onBeginReadPersonDelegate,
            onBeginReadPersonEmailAddressDelegate, onBeginReadPersonFeature, onBeginReadPersonFlagsDelegate,
            onBeginReadPersonIdentification, onBeginReadPersonLBDelegate, onBeginReadPersonLinkDelegate,
            onBeginReadPersonLossDelegate, onBeginReadPersonNoImpactDelegate, onBeginReadPersonPhoneDelegate,
            onBeginReadPersonRecoveriesDelegate, onBeginReadPersonToOrganizationLinkDelegate,
            onBeginReadPersonToVehicleLinkDelegate, onBeginReadPersonTrespassDelegate,
            onBeginReadVehicleAttachmentChunkDelegate, onBeginReadVehicleAttachmentDelegate, onBeginReadVehicleDelegate,
            onBeginReadVehicleLinkDelegate, onBeginReadVehicleLossDelegate, onBeginReadVehicleNoImpactDelegate,
            onBeginReadVehicleRecoveriesDelegate, onBeginReadVisibitiesByIncidentIDDelegate, onBeginUpdateCaseDelegate,
            onBeginUpdateCaseInvestigatorDelegate, onBeginUpdateCaseLinkDelegate, onBeginUpdateIncidentAssignmentDelegate,
            onBeginUpdateIncidentAttachmentDelegate, onBeginUpdateIncidentDelegate, onBeginUpdateIncidentFlagDelegate,
            onBeginUpdateIncidentInvestigationEvidenceLogDelegate, onBeginUpdateIncidentInvestigationInterviewDelegate,
            onBeginUpdateIncidentInvestigationLBDelegate, onBeginUpdateIncidentInvestigationLogDelegate,
            onBeginUpdateIncidentInvestigationSummaryDelegate, onBeginUpdateIncidentInvestigatorDelegate,
            onBeginUpdateIncidentItemDelegate, onBeginUpdateIncidentItemLBDelegate, onBeginUpdateIncidentLB,
            onBeginUpdateIncidentLinkDelegate, onBeginUpdateIncidentLossDelegate, onBeginUpdateIncidentNarrativeDelegate,
            onBeginUpdateIncidentNarrativeLBDelegate, onBeginUpdateIncidentNoImpactDelegate,
            onBeginUpdateIncidentOrganizationLBDelegate, onBeginUpdateIncidentOrganizationRequestDelegate,
            onBeginUpdateIncidentOrganizationRespDelegate, onBeginUpdateIncidentPersonClothingDelegate,
            onBeginUpdateIncidentPersonDelegate, onBeginUpdateIncidentPersonInjuryDelegate,
            onBeginUpdateIncidentPersonLBDelegate, onBeginUpdateIncidentRecoveriesDelegate,
            onBeginUpdateIncidentReviewDelegate, onBeginUpdateIncidentToCaseLinkDelegate,
            onBeginUpdateIncidentVehicleDelegate, onBeginUpdateIncidentVehicleLBDelegate,
            onBeginUpdateIncidentVisibilityDelegate, onBeginUpdateItemAttachmentDelegate, onBeginUpdateItemDelegate,
            onBeginUpdateItemLBDelegate, onBeginUpdateItemLoss, onBeginUpdateItemNoImpactDelegate,
            onBeginUpdateItemRecoveriesDelegate, onBeginUpdateOrganization, onBeginUpdateOrganizationAddressDelegate,
            onBeginUpdateOrganizationAttachmentDelegate, onBeginUpdateOrganizationEmailAddressDelegate,
            onBeginUpdateOrganizationLinkDelegate, onBeginUpdateOrganizationLoss,
            onBeginUpdateOrganizationNoImpactDelegate, onBeginUpdateOrganizationPhoneDelegate,
            onBeginUpdateOrganizationRecoveriesDelegate, onBeginUpdateOrganizationToVehicleLinkDelegate,
            onBeginUpdatePersonAddressDelegate, onBeginUpdatePersonAttachmentDelegate, onBeginUpdatePersonDelegate,
            onBeginUpdatePersonEmailAddressDelegate, onBeginUpdatePersonFeature, onBeginUpdatePersonFlagsDelegate,
            onBeginUpdatePersonIdentification, onBeginUpdatePersonLBDelegate, onBeginUpdatePersonLinkDelegate,
            onBeginUpdatePersonLossDelegate, onBeginUpdatePersonNoImpactDelegate, onBeginUpdatePersonPhoneDelegate,
            onBeginUpdatePersonRecoveriesDelegate, onBeginUpdatePersonToOrganizationLinkDelegate,
            onBeginUpdatePersonToVehicleLinkDelegate, onBeginUpdatePersonTrespassDelegate,
            onBeginUpdateVehicleAttachmentDelegate, onBeginUpdateVehicleDelegate, onBeginUpdateVehicleLinkDelegate,
            onBeginUpdateVehicleLossDelegate, onBeginUpdateVehicleNoImpactDelegate,
            onBeginUpdateVehicleRecoveriesDelegate, onBeginUploadAttachmentChunkDataLB;
        
        private EndOperationDelegate EndGetActivityChartByDispositionOperationDelegate,
            EndGetActivityChartByMonthOperationDelegate, EndGetActivityChartByNumberOfDaysOpenOperationDelegate,
            EndGetCaseChartByNumberOfDaysOpenOperationDelegate, EndGetDashBoardChartByBusinessUnitOperationDelegate,
            EndGetDashBoardChartByClassOperationDelegate, EndGetDashBoardChartByDispositionOperationDelegate,
            EndGetDashBoardChartByMonthOperationDelegate, EndGetDashBoardChartByNumberOfDaysOpenOperationDelegate,
            EndGetDashBoardChartByOrgOperationDelegate, EndGetDashBoardChartBySiteOperationDelegate, bmQ, bmT, bmW, bmr,
            bmu, bmx, endCreateIncidentOrganizationDelegate, endCreateIncidentOrganizationRequestDelegate,
            endCreateIncidentPersonFlagDelegate, endDeleteIncidentOrganizationDelegate,
            endDeleteIncidentPersonFlagDelegate, endQueryIncidentOrganizationDelegate, endQueryIncidentPersonFlagDelegate,
            endReadIncidentOrganizationDelegate, endReadIncidentPersonFlagDelegate, endUpdateIncidentOrganizationDelegate,
            endUpdateIncidentPersonFlagDelegate, onEndAuthenticateDelegate, onEndChunkIncidentAttachmentDelegate,
            onEndChunkItemAttachmentDelegate, onEndChunkOrganizationAttachmentDelegate,
            onEndChunkPersonAttachmentDelegate, onEndChunkVehicleAttachmentDelegate, onEndCreateCaseDelegate,
            onEndCreateCaseInvestigatorDelegate, onEndCreateCaseLinkDelegate, onEndCreateIncidentAssignmentDelegate,
            onEndCreateIncidentAttachmentDelegate, onEndCreateIncidentDelegate, onEndCreateIncidentFlagDelegate,
            onEndCreateIncidentInvestigationEvidenceLogDelegate, onEndCreateIncidentInvestigationInterviewDelegate,
            onEndCreateIncidentInvestigationLogDelegate, onEndCreateIncidentInvestigationSummaryDelegate,
            onEndCreateIncidentInvestigatorDelegate, onEndCreateIncidentItemDelegate, onEndCreateIncidentItemLBDelegate,
            onEndCreateIncidentLB, onEndCreateIncidentLinkDelegate, onEndCreateIncidentLossDelegate,
            onEndCreateIncidentNarrativeDelegate, onEndCreateIncidentNoImpactDelegate,
            onEndCreateIncidentOrganizationLBDelegate, onEndCreateIncidentOrganizationRespDelegate,
            onEndCreateIncidentPersonClothingDelegate, onEndCreateIncidentPersonDelegate,
            onEndCreateIncidentPersonInjuryDelegate, onEndCreateIncidentPersonLBDelegate,
            onEndCreateIncidentRecoveriesDelegate, onEndCreateIncidentReviewDelegate,
            onEndCreateIncidentToCaseLinkDelegate, onEndCreateIncidentVehicleDelegate,
            onEndCreateIncidentVehicleLBDelegate, onEndCreateIncidentVisibilityDelegate,
            onEndCreateItemAttachmentDelegate, onEndCreateItemDelegate, onEndCreateItemLBDelegate, onEndCreateItemLoss,
            onEndCreateItemNoImpactDelegate, onEndCreateItemRecoveriesDelegate, onEndCreateOrganizationAddressDelegate,
            onEndCreateOrganizationAttachmentDelegate, onEndCreateOrganizationDelegate,
            onEndCreateOrganizationEmailAddressDelegate, onEndCreateOrganizationLinkDelegate, onEndCreateOrganizationLoss,
            onEndCreateOrganizationNoImpactDelegate, onEndCreateOrganizationPhoneDelegate,
            onEndCreateOrganizationRecoveriesDelegate, onEndCreateOrganizationToVehicleLinkDelegate,
            onEndCreatePersonAddressDelegate, onEndCreatePersonAttachmentDelegate, onEndCreatePersonDelegate,
            onEndCreatePersonEmailAddressDelegate, onEndCreatePersonFeature, onEndCreatePersonFlagsDelegate,
            onEndCreatePersonIdentification, onEndCreatePersonLBDelegate, onEndCreatePersonLinkDelegate,
            onEndCreatePersonLossDelegate, onEndCreatePersonNoImpactDelegate, onEndCreatePersonPhoneDelegate,
            onEndCreatePersonRecoveriesDelegate, onEndCreatePersonToOrganizationLinkDelegate,
            onEndCreatePersonToVehicleLinkDelegate, onEndCreatePersonTrespassDelegate,
            onEndCreateVehicleAttachmentDelegate, onEndCreateVehicleDelegate, onEndCreateVehicleLinkDelegate,
            onEndCreateVehicleLossDelegate, onEndCreateVehicleNoImpactDelegate, onEndCreateVehicleRecoveriesDelegate,
            onEndDeleteCaseDelegate, onEndDeleteCaseInvestigatorDelegate, onEndDeleteCaseLinkDelegate,
            onEndDeleteIncidentAssignmentDelegate, onEndDeleteIncidentAttachmentDelegate, onEndDeleteIncidentDelegate,
            onEndDeleteIncidentFlagDelegate, onEndDeleteIncidentInvestigationEvidenceLogDelegate,
            onEndDeleteIncidentInvestigationInterviewDelegate, onEndDeleteIncidentInvestigationLogDelegate,
            onEndDeleteIncidentInvestigationSummaryDelegate, onEndDeleteIncidentInvestigatorDelegate,
            onEndDeleteIncidentItemDelegate, onEndDeleteIncidentLinkDelegate, onEndDeleteIncidentLossDelegate,
            onEndDeleteIncidentNarrativeDelegate, onEndDeleteIncidentNoImpactDelegate,
            onEndDeleteIncidentOrganizationRequestDelegate, onEndDeleteIncidentOrganizationRespDelegate,
            onEndDeleteIncidentPersonClothingDelegate, onEndDeleteIncidentPersonDelegate,
            onEndDeleteIncidentPersonInjuryDelegate, onEndDeleteIncidentRecoveriesDelegate,
            onEndDeleteIncidentReviewDelegate, onEndDeleteIncidentToCaseLinkDelegate, onEndDeleteIncidentVehicleDelegate,
            onEndDeleteIncidentVisibilityDelegate, onEndDeleteItemAttachmentDelegate, onEndDeleteItemDelegate,
            onEndDeleteItemLoss, onEndDeleteItemNoImpactDelegate, onEndDeleteItemRecoveriesDelegate,
            onEndDeleteOrganization, onEndDeleteOrganizationAddressDelegate, onEndDeleteOrganizationAttachmentDelegate,
            onEndDeleteOrganizationEmailAddressDelegate, onEndDeleteOrganizationLinkDelegate,
            onEndDeleteOrganizationLossDelegate, onEndDeleteOrganizationNoImpactDelegate,
            onEndDeleteOrganizationPhoneDelegate, onEndDeleteOrganizationRecoveriesDelegate,
            onEndDeleteOrganizationToVehicleLinkDelegate, onEndDeletePersonAddressDelegate,
            onEndDeletePersonAttachmentDelegate, onEndDeletePersonDelegate, onEndDeletePersonEmailAddress,
            onEndDeletePersonFeature, onEndDeletePersonFlagsDelegate, onEndDeletePersonIdentification,
            onEndDeletePersonLinkDelegate, onEndDeletePersonLossDelegate, onEndDeletePersonNoImpactDelegate,
            onEndDeletePersonPhoneDelegate, onEndDeletePersonRecoveriesDelegate,
            onEndDeletePersonToOrganizationLinkDelegate, onEndDeletePersonToVehicleLinkDelegate,
            onEndDeletePersonTrespassDelegate, onEndDeleteVehicleAttachmentDelegate, onEndDeleteVehicleDelegate,
            onEndDeleteVehicleLinkDelegate, onEndDeleteVehicleLossDelegate, onEndDeleteVehicleNoImpactDelegate,
            onEndDeleteVehicleRecoveriesDelegate, onEndGetAllFieldsDelegate, onEndGetAllRequiredFieldsDelegate,
            onEndGetAllWorkGroupNamesDelegate, onEndGetAssignmentsByDispositionDelegate,
            onEndGetAssignmentsByTypeDelegate, onEndGetBusinessUnitRollupAsync, onEndGetBusinessUnitRollupsAllDelegate,
            onEndGetBusinessUnitRollupsDelegate, onEndGetCaseChartByDispositionDelegate, onEndGetCaseChartByMonthDelegate,
            onEndGetClassRollupAsync, onEndGetClassRollupsAllDelegate, onEndGetClassRollupsDelegate, onEndGetCustomImage,
            onEndGetEntityLastModifiedDate, onEndGetGeoRollupAsync, onEndGetGeoRollupsAll, onEndGetGeoRollupsAsync,
            onEndGetIncidentAttachmentHashDelegate, onEndGetIncidentFlagListLB, onEndGetIncidentFlagsDelegate,
            onEndGetIncidentsBySavedQueryDelegate, onEndGetInvestigationChartByMonthDelegate,
            onEndGetInvestigationChartByNumberOfDaysOpenDelegate, onEndGetItemAttachmentHashDelegate,
            onEndGetItemClassRollupAsync, onEndGetItemClassRollupsAllDelegate, onEndGetItemClassRollupsDelegate,
            onEndGetItemHistoryDelegate, onEndGetItemMakeModelRollupAsync, onEndGetItemMakeModelRollupsAllDelegate,
            onEndGetItemMakeModelRollupsDelegate, onEndGetLabelsAllDelegate, onEndGetLabelsDelegate,
            onEndGetLanguageNameLB, onEndGetLookupAsync, onEndGetLookupTypesAsync, onEndGetLookupsAllDelegate,
            onEndGetLookupsAsync, onEndGetLossChartByMonthDelegate, onEndGetOrgRollupAsync, onEndGetOrgRollupsAllDelegate,
            onEndGetOrgRollupsDelegate, onEndGetOrganizationHistoryDelegate, onEndGetPersonAttachmentHashDelegate,
            onEndGetPersonFlagListLB, onEndGetPersonFlagsDelegate, onEndGetPersonHistoryDelegate,
            onEndGetSavedQueriesDelegate, onEndGetServerLocalTime, onEndGetSiteRollupAsync, onEndGetSiteRollupsAll,
            onEndGetSiteRollupsDelegate, onEndGetUserDefinedFieldListAsync, onEndGetUserDetailsDelegate,
            onEndGetVehicleAttachmentHashDelegate, onEndGetVehicleHistoryDelegate, onEndGetVehicleMakeModelRollupAsync,
            onEndGetVehicleMakeModelRollupsAllDelegate, onEndGetVehicleMakeModelRollupsDelegate,
            onEndGetWorkgroupsDelegate, onEndListIncidentAttachmentsDelegate, onEndListItemAttachmentsDelegate,
            onEndListOrganizationAttachmentsDelegate, onEndListPersonAttachmentsDelegate,
            onEndListVehicleAttachmentsDelegate, onEndLockIncidentLBDelegate, onEndLogoffDelegate,
            onEndQueryCase2Delegate, onEndQueryCaseDelegate, onEndQueryCaseInvestigatorDelegate,
            onEndQueryCaseLinkDelegate, onEndQueryIncident2Delegate, onEndQueryIncidentAssignmentDelegate,
            onEndQueryIncidentDelegate, onEndQueryIncidentFlagDelegate, onEndQueryIncidentForSitesDelegate,
            onEndQueryIncidentInvestigationEvidenceLogDelegate, onEndQueryIncidentInvestigationEvidenceLogStatusDelegate,
            onEndQueryIncidentInvestigationInterviewDelegate, onEndQueryIncidentInvestigationLogDelegate,
            onEndQueryIncidentInvestigationSummaryDelegate, onEndQueryIncidentInvestigatorDelegate,
            onEndQueryIncidentItemDelegate, onEndQueryIncidentLinkDelegate, onEndQueryIncidentLossDelegate,
            onEndQueryIncidentNarrativeDelegate, onEndQueryIncidentNoImpactDelegate,
            onEndQueryIncidentOrganizationRequestDelegate, onEndQueryIncidentOrganizationRespDelegate,
            onEndQueryIncidentPersonClothingDelegate, onEndQueryIncidentPersonDelegate,
            onEndQueryIncidentPersonInjuryDelegate, onEndQueryIncidentRecoveriesDelegate,
            onEndQueryIncidentReviewDelegate, onEndQueryIncidentToCaseLinkDelegate, onEndQueryIncidentVehicleDelegate,
            onEndQueryItem2Delegate, onEndQueryItemDelegate, onEndQueryItemLoss, onEndQueryItemNoImpactDelegate,
            onEndQueryItemRecoveriesDelegate, onEndQueryOrganization, onEndQueryOrganization2,
            onEndQueryOrganizationAddressDelegate, onEndQueryOrganizationEmailAddressDelegate,
            onEndQueryOrganizationLinkDelegate, onEndQueryOrganizationLossDelegate,
            onEndQueryOrganizationNoImpactDelegate, onEndQueryOrganizationPhoneDelegate,
            onEndQueryOrganizationRecoveriesDelegate, onEndQueryOrganizationToVehicleLinkDelegate,
            onEndQueryPerson2Delegate, onEndQueryPersonAddressDelegate, onEndQueryPersonDelegate,
            onEndQueryPersonEmailAddress, onEndQueryPersonFeature, onEndQueryPersonFlagsDelegate,
            onEndQueryPersonIdentification, onEndQueryPersonLinkDelegate, onEndQueryPersonLossDelegate,
            onEndQueryPersonNoImpactDelegate, onEndQueryPersonPhoneDelegate, onEndQueryPersonRecoveriesDelegate,
            onEndQueryPersonToOrganizationLinkDelegate, onEndQueryPersonToVehicleLinkDelegate,
            onEndQueryPersonTrespassDelegate, onEndQueryVehicle2Delegate, onEndQueryVehicleDelegate,
            onEndQueryVehicleLinkDelegate, onEndQueryVehicleLossDelegate, onEndQueryVehicleNoImpactDelegate,
            onEndQueryVehicleRecoveriesDelegate, onEndReadCaseDelegate, onEndReadCaseInvestigatorDelegate,
            onEndReadCaseLinkDelegate, onEndReadIncidentAssignmentDelegate, onEndReadIncidentAttachmentChunkDelegate,
            onEndReadIncidentAttachmentDelegate, onEndReadIncidentDelegate, onEndReadIncidentFlagDelegate,
            onEndReadIncidentInvestigationEvidenceLogDelegate, onEndReadIncidentInvestigationEvidenceLogStatusDelegate,
            onEndReadIncidentInvestigationInterviewDelegate, onEndReadIncidentInvestigationLBDelegate,
            onEndReadIncidentInvestigationLogDelegate, onEndReadIncidentInvestigationSummaryDelegate,
            onEndReadIncidentInvestigatorDelegate, onEndReadIncidentItemDelegate, onEndReadIncidentItemLBDelegate,
            onEndReadIncidentLB, onEndReadIncidentLinkDelegate, onEndReadIncidentLossDelegate,
            onEndReadIncidentNarrativeDelegate, onEndReadIncidentNoImpactDelegate,
            onEndReadIncidentOrganizationLBDelegate, onEndReadIncidentOrganizationRequestDelegate,
            onEndReadIncidentOrganizationRespDelegate, onEndReadIncidentPersonClothingDelegate,
            onEndReadIncidentPersonDelegate, onEndReadIncidentPersonInjuryDelegate, onEndReadIncidentPersonLBDelegate,
            onEndReadIncidentRecoveriesDelegate, onEndReadIncidentReviewDelegate, onEndReadIncidentToCaseLinkDelegate,
            onEndReadIncidentVehicleDelegate, onEndReadIncidentVehicleLBDelegate, onEndReadItemAttachmentChunkDelegate,
            onEndReadItemAttachmentDelegate, onEndReadItemDelegate, onEndReadItemLBDelegate, onEndReadItemLoss,
            onEndReadItemNoImpactDelegate, onEndReadItemRecoveriesDelegate, onEndReadOrganization,
            onEndReadOrganizationAddressDelegate, onEndReadOrganizationAttachmentChunkDelegate,
            onEndReadOrganizationAttachmentDelegate, onEndReadOrganizationEmailAddressDelegate,
            onEndReadOrganizationLinkDelegate, onEndReadOrganizationLoss, onEndReadOrganizationNoImpactDelegate,
            onEndReadOrganizationPhoneDelegate, onEndReadOrganizationRecoveriesDelegate,
            onEndReadOrganizationToVehicleLinkDelegate, onEndReadPersonAddressDelegate,
            onEndReadPersonAttachmentChunkDelegate, onEndReadPersonAttachmentDelegate, onEndReadPersonDelegate,
            onEndReadPersonEmailAddressDelegate, onEndReadPersonFeature, onEndReadPersonFlagsDelegate,
            onEndReadPersonIdentification, onEndReadPersonLBDelegate, onEndReadPersonLinkDelegate,
            onEndReadPersonLossDelegate, onEndReadPersonNoImpactDelegate, onEndReadPersonPhoneDelegate,
            onEndReadPersonRecoveriesDelegate, onEndReadPersonToOrganizationLinkDelegate,
            onEndReadPersonToVehicleLinkDelegate, onEndReadPersonTrespassDelegate,
            onEndReadVehicleAttachmentChunkDelegate, onEndReadVehicleAttachmentDelegate, onEndReadVehicleDelegate,
            onEndReadVehicleLinkDelegate, onEndReadVehicleLossDelegate, onEndReadVehicleNoImpactDelegate,
            onEndReadVehicleRecoveriesDelegate, onEndReadVisibitiesByIncidentIDDelegate, onEndUpdateCaseDelegate,
            onEndUpdateCaseInvestigatorDelegate, onEndUpdateCaseLinkDelegate, onEndUpdateIncidentAssignmentDelegate,
            onEndUpdateIncidentAttachmentDelegate, onEndUpdateIncidentDelegate, onEndUpdateIncidentFlagDelegate,
            onEndUpdateIncidentInvestigationEvidenceLogDelegate, onEndUpdateIncidentInvestigationInterviewDelegate,
            onEndUpdateIncidentInvestigationLBDelegate, onEndUpdateIncidentInvestigationLogDelegate,
            onEndUpdateIncidentInvestigationSummaryDelegate, onEndUpdateIncidentInvestigatorDelegate,
            onEndUpdateIncidentItemDelegate, onEndUpdateIncidentItemLBDelegate, onEndUpdateIncidentLB,
            onEndUpdateIncidentLinkDelegate, onEndUpdateIncidentLossDelegate, onEndUpdateIncidentNarrativeDelegate,
            onEndUpdateIncidentNarrativeLBDelegate, onEndUpdateIncidentNoImpactDelegate,
            onEndUpdateIncidentOrganizationLBDelegate, onEndUpdateIncidentOrganizationRequestDelegate,
            onEndUpdateIncidentOrganizationRespDelegate, onEndUpdateIncidentPersonClothingDelegate,
            onEndUpdateIncidentPersonDelegate, onEndUpdateIncidentPersonInjuryDelegate,
            onEndUpdateIncidentPersonLBDelegate, onEndUpdateIncidentRecoveriesDelegate, onEndUpdateIncidentReviewDelegate,
            onEndUpdateIncidentToCaseLinkDelegate, onEndUpdateIncidentVehicleDelegate,
            onEndUpdateIncidentVehicleLBDelegate, onEndUpdateIncidentVisibilityDelegate,
            onEndUpdateItemAttachmentDelegate, onEndUpdateItemDelegate, onEndUpdateItemLBDelegate, onEndUpdateItemLoss,
            onEndUpdateItemNoImpactDelegate, onEndUpdateItemRecoveriesDelegate, onEndUpdateOrganization,
            onEndUpdateOrganizationAddressDelegate, onEndUpdateOrganizationAttachmentDelegate,
            onEndUpdateOrganizationEmailAddressDelegate, onEndUpdateOrganizationLinkDelegate, onEndUpdateOrganizationLoss,
            onEndUpdateOrganizationNoImpactDelegate, onEndUpdateOrganizationPhoneDelegate,
            onEndUpdateOrganizationRecoveriesDelegate, onEndUpdateOrganizationToVehicleLinkDelegate,
            onEndUpdatePersonAddressDelegate, onEndUpdatePersonAttachmentDelegate, onEndUpdatePersonDelegate,
            onEndUpdatePersonEmailAddressDelegate, onEndUpdatePersonFeature, onEndUpdatePersonFlagsDelegate,
            onEndUpdatePersonIdentification, onEndUpdatePersonLBDelegate, onEndUpdatePersonLinkDelegate,
            onEndUpdatePersonLossDelegate, onEndUpdatePersonNoImpactDelegate, onEndUpdatePersonPhoneDelegate,
            onEndUpdatePersonRecoveriesDelegate, onEndUpdatePersonToOrganizationLinkDelegate,
            onEndUpdatePersonToVehicleLinkDelegate, onEndUpdatePersonTrespassDelegate,
            onEndUpdateVehicleAttachmentDelegate, onEndUpdateVehicleDelegate, onEndUpdateVehicleLinkDelegate,
            onEndUpdateVehicleLossDelegate, onEndUpdateVehicleNoImpactDelegate, onEndUpdateVehicleRecoveriesDelegate,
            onEndUploadAttachmentChunkDataLB;
        
        private System.Threading.SendOrPostCallback CreateIncidentAssignmentOperationCompleted,
            CreateIncidentReviewOperationCompleted, DeleteIncidentAssignmentOperationCompleted,
            DeleteIncidentAttachmentOperationCompleted, GetIncidentAttachmentHashOperationCompleted,
            ListIncidentAttachmentsOperationCompleted, OnGetActivityChartByDispositionCompletedDelegate,
            OnGetActivityChartByMonthCompletedDelegate, OnGetActivityChartByNumberOfDaysOpenCompletedDelegate,
            OnGetCaseChartByNumberOfDaysOpenCompletedDelegate, OnGetDashBoardChartByBusinessUnitCompletedDelegate,
            OnGetDashBoardChartByClassCompletedDelegate, OnGetDashBoardChartByDispositionCompletedDelegate,
            OnGetDashBoardChartByMonthCompletedDelegate, OnGetDashBoardChartByNumberOfDaysOpenCompletedDelegate,
            OnGetDashBoardChartByOrgCompletedDelegate, OnGetDashBoardChartBySiteCompletedDelegate,
            QueryIncidentAssignmentOperationCompleted, ReadIncidentAssignmentOperationCompleted,
            ReadIncidentAttachmentChunkOperationCompleted, ReadIncidentAttachmentOperationCompleted,
            UpdateIncidentAssignmentOperationCompleted, UpdateIncidentAttachmentOperationCompleted, bmS, bmV, bmY, bmq,
            bmt, bmw, onAuthenticateCompletedDelegate, onChunkIncidentAttachmentCompletedDelegate,
            onChunkItemAttachmentCompletedDelegate, onChunkOrganizationAttachmentCompletedDelegate,
            onChunkPersonAttachmentCompletedDelegate, onChunkVehicleAttachmentCompletedDelegate,
            onCreateCaseCompletedDelegate, onCreateCaseInvestigatorCompletedDelegate, onCreateCaseLinkCompletedDelegate,
            onCreateIncidentAttachmentCompletedDelegate, onCreateIncidentCompletedDelegate,
            onCreateIncidentFlagCompletedDelegate, onCreateIncidentInvestigationEvidenceLogCompletedDelegate,
            onCreateIncidentInvestigationInterviewCompletedDelegate, onCreateIncidentInvestigationLogCompletedDelegate,
            onCreateIncidentInvestigationSummaryCompletedDelegate, onCreateIncidentInvestigatorCompletedDelegate,
            onCreateIncidentItemCompletedDelegate, onCreateIncidentItemLBCompletedDelegate, onCreateIncidentLBCompleted,
            onCreateIncidentLinkCompletedDelegate, onCreateIncidentLossCompletedDelegate,
            onCreateIncidentNarrativeCompletedDelegate, onCreateIncidentNoImpactCompletedDelegate,
            onCreateIncidentOrganizationCompletedDelegate, onCreateIncidentOrganizationLBCompletedDelegate,
            onCreateIncidentOrganizationRequestCompletedDelegate, onCreateIncidentOrganizationRespCompletedDelegate,
            onCreateIncidentPersonClothingCompletedDelegate, onCreateIncidentPersonCompletedDelegate,
            onCreateIncidentPersonFlagCompletedDelegate, onCreateIncidentPersonInjuryCompletedDelegate,
            onCreateIncidentPersonLBCompletedDelegate, onCreateIncidentRecoveriesCompletedDelegate,
            onCreateIncidentToCaseLinkCompletedDelegate, onCreateIncidentVehicleCompletedDelegate,
            onCreateIncidentVehicleLBCompletedDelegate, onCreateIncidentVisibilityCompletedDelegate,
            onCreateItemAttachmentCompletedDelegate, onCreateItemCompletedDelegate, onCreateItemLBCompletedDelegate,
            onCreateItemLossCompleted, onCreateItemNoImpactCompletedDelegate, onCreateItemRecoveriesCompletedDelegate,
            onCreateOrganizationAddressCompletedDelegate, onCreateOrganizationAttachmentCompletedDelegate,
            onCreateOrganizationCompletedDelegate, onCreateOrganizationEmailAddressCompletedDelegate,
            onCreateOrganizationLinkCompletedDelegate, onCreateOrganizationLossCompleted,
            onCreateOrganizationNoImpactCompletedDelegate, onCreateOrganizationPhoneCompletedDelegate,
            onCreateOrganizationRecoveriesCompletedDelegate, onCreateOrganizationToVehicleLinkCompletedDelegate,
            onCreatePersonAddressCompletedDelegate, onCreatePersonAttachmentCompletedDelegate,
            onCreatePersonCompletedDelegate, onCreatePersonEmailAddressCompletedDelegate, onCreatePersonFeatureCompleted,
            onCreatePersonFlagsCompletedDelegate, onCreatePersonIdentificationCompleted,
            onCreatePersonLBCompletedDelegate, onCreatePersonLinkCompletedDelegate, onCreatePersonLossCompletedDelegate,
            onCreatePersonNoImpactCompletedDelegate, onCreatePersonPhoneCompletedDelegate,
            onCreatePersonRecoveriesCompletedDelegate, onCreatePersonToOrganizationLinkCompletedDelegate,
            onCreatePersonToVehicleLinkCompletedDelegate, onCreatePersonTrespassCompletedDelegate,
            onCreateVehicleAttachmentCompletedDelegate, onCreateVehicleCompletedDelegate,
            onCreateVehicleLinkCompletedDelegate, onCreateVehicleLossCompletedDelegate,
            onCreateVehicleNoImpactCompletedDelegate, onCreateVehicleRecoveriesCompletedDelegate,
            onDeleteCaseCompletedDelegate, onDeleteCaseInvestigatorCompletedDelegate, onDeleteCaseLinkCompletedDelegate,
            onDeleteIncidentCompletedDelegate, onDeleteIncidentFlagCompletedDelegate,
            onDeleteIncidentInvestigationEvidenceLogCompletedDelegate,
            onDeleteIncidentInvestigationInterviewCompletedDelegate, onDeleteIncidentInvestigationLogCompletedDelegate,
            onDeleteIncidentInvestigationSummaryCompletedDelegate, onDeleteIncidentInvestigatorCompletedDelegate,
            onDeleteIncidentItemCompletedDelegate, onDeleteIncidentLinkCompletedDelegate,
            onDeleteIncidentLossCompletedDelegate, onDeleteIncidentNarrativeCompletedDelegate,
            onDeleteIncidentNoImpactCompletedDelegate, onDeleteIncidentOrganizationCompletedDelegate,
            onDeleteIncidentOrganizationRequestCompletedDelegate, onDeleteIncidentOrganizationRespCompletedDelegate,
            onDeleteIncidentPersonClothingCompletedDelegate, onDeleteIncidentPersonCompletedDelegate,
            onDeleteIncidentPersonFlagCompletedDelegate, onDeleteIncidentPersonInjuryCompletedDelegate,
            onDeleteIncidentRecoveriesCompletedDelegate, onDeleteIncidentReviewCompletedDelegate,
            onDeleteIncidentToCaseLinkCompletedDelegate, onDeleteIncidentVehicleCompletedDelegate,
            onDeleteIncidentVisibilityCompletedDelegate, onDeleteItemAttachmentCompletedDelegate,
            onDeleteItemCompletedDelegate, onDeleteItemLossCompleted, onDeleteItemNoImpactCompletedDelegate,
            onDeleteItemRecoveriesCompletedDelegate, onDeleteOrganizationAddressCompletedDelegate,
            onDeleteOrganizationAttachmentCompletedDelegate, onDeleteOrganizationCompleted,
            onDeleteOrganizationEmailAddressCompletedDelegate, onDeleteOrganizationLinkCompletedDelegate,
            onDeleteOrganizationLossCompletedDelegate, onDeleteOrganizationNoImpactCompletedDelegate,
            onDeleteOrganizationPhoneCompletedDelegate, onDeleteOrganizationRecoveriesCompletedDelegate,
            onDeleteOrganizationToVehicleLinkCompletedDelegate, onDeletePersonAddressCompletedDelegate,
            onDeletePersonAttachmentCompletedDelegate, onDeletePersonCompletedDelegate,
            onDeletePersonEmailAddressCompleted, onDeletePersonFeatureCompleted, onDeletePersonFlagsCompletedDelegate,
            onDeletePersonIdentificationCompleted, onDeletePersonLinkCompletedDelegate,
            onDeletePersonLossCompletedDelegate, onDeletePersonNoImpactCompletedDelegate,
            onDeletePersonPhoneCompletedDelegate, onDeletePersonRecoveriesCompletedDelegate,
            onDeletePersonToOrganizationLinkCompletedDelegate, onDeletePersonToVehicleLinkCompletedDelegate,
            onDeletePersonTrespassCompletedDelegate, onDeleteVehicleAttachmentCompletedDelegate,
            onDeleteVehicleCompletedDelegate, onDeleteVehicleLinkCompletedDelegate, onDeleteVehicleLossCompletedDelegate,
            onDeleteVehicleNoImpactCompletedDelegate, onDeleteVehicleRecoveriesCompletedDelegate,
            onGetAllFieldsCompletedDelegate, onGetAllRequiredFieldsCompletedDelegate,
            onGetAllWorkGroupNamesCompletedDelegate, onGetAssignmentsByDispositionCompletedDelegate,
            onGetAssignmentsByTypeCompletedDelegate, onGetBusinessUnitRollupCompletedDelegate,
            onGetBusinessUnitRollupsAllCompletedDelegate, onGetBusinessUnitRollupsCompletedDelegate,
            onGetCaseChartByDispositionCompletedDelegate, onGetCaseChartByMonthCompletedDelegate,
            onGetClassRollupCompletedDelegate, onGetClassRollupsAllCompletedDelegate, onGetClassRollupsCompletedDelegate,
            onGetCustomImageCompleted, onGetEntityLastModifiedDateCompleted, onGetGeoRollupCompletedDelegate,
            onGetGeoRollupsAllCompleted, onGetGeoRollupsCompletedDelegate, onGetIncidentFlagListLBCompleted,
            onGetIncidentFlagsCompletedDelegate, onGetIncidentsBySavedQueryCompletedDelegate,
            onGetInvestigationChartByMonthCompletedDelegate, onGetInvestigationChartByNumberOfDaysOpenCompletedDelegate,
            onGetItemAttachmentHashCompletedDelegate, onGetItemClassRollupCompletedDelegate,
            onGetItemClassRollupsAllCompletedDelegate, onGetItemClassRollupsCompletedDelegate,
            onGetItemHistoryCompletedDelegate, onGetItemMakeModelRollupCompletedDelegate,
            onGetItemMakeModelRollupsAllCompletedDelegate, onGetItemMakeModelRollupsCompletedDelegate,
            onGetLabelsAllCompletedDelegate, onGetLabelsCompletedDelegate, onGetLanguageNameLBCompleted,
            onGetLookupCompletedDelegate, onGetLookupTypesCompletedDelegate, onGetLookupsAllCompletedDelegate,
            onGetLookupsCompletedDelegate, onGetLossChartByMonthCompletedDelegate, onGetOrgRollupCompletedDelegate,
            onGetOrgRollupsAllCompletedDelegate, onGetOrgRollupsCompletedDelegate,
            onGetOrganizationHistoryCompletedDelegate, onGetPersonAttachmentHashCompletedDelegate,
            onGetPersonFlagListLBCompleted, onGetPersonFlagsCompletedDelegate, onGetPersonHistoryCompletedDelegate,
            onGetSavedQueriesCompletedDelegate, onGetServerLocalTimeCompleted, onGetSiteRollupCompletedDelegate,
            onGetSiteRollupsAllCompleted, onGetSiteRollupsCompletedDelegate, onGetUserDefinedFieldListCompletedDelegate,
            onGetUserDetailsCompletedDelegate, onGetVehicleAttachmentHashCompletedDelegate,
            onGetVehicleHistoryCompletedDelegate, onGetVehicleMakeModelRollupCompletedDelegate,
            onGetVehicleMakeModelRollupsAllCompletedDelegate, onGetVehicleMakeModelRollupsCompletedDelegate,
            onGetWorkgroupsCompletedDelegate, onListItemAttachmentsCompletedDelegate,
            onListOrganizationAttachmentsCompletedDelegate, onListPersonAttachmentsCompletedDelegate,
            onListVehicleAttachmentsCompletedDelegate, onLockIncidentLBCompletedDelegate, onLogoffCompletedDelegate,
            onQueryCase2CompletedDelegate, onQueryCaseCompletedDelegate, onQueryCaseInvestigatorCompletedDelegate,
            onQueryCaseLinkCompletedDelegate, onQueryIncident2CompletedDelegate, onQueryIncidentCompletedDelegate,
            onQueryIncidentFlagCompletedDelegate, onQueryIncidentForSitesCompletedDelegate,
            onQueryIncidentInvestigationEvidenceLogCompletedDelegate,
            onQueryIncidentInvestigationEvidenceLogStatusCompletedDelegate,
            onQueryIncidentInvestigationInterviewCompletedDelegate, onQueryIncidentInvestigationLogCompletedDelegate,
            onQueryIncidentInvestigationSummaryCompletedDelegate, onQueryIncidentInvestigatorCompletedDelegate,
            onQueryIncidentItemCompletedDelegate, onQueryIncidentLinkCompletedDelegate,
            onQueryIncidentLossCompletedDelegate, onQueryIncidentNarrativeCompletedDelegate,
            onQueryIncidentNoImpactCompletedDelegate, onQueryIncidentOrganizationCompletedDelegate,
            onQueryIncidentOrganizationRequestCompletedDelegate, onQueryIncidentOrganizationRespCompletedDelegate,
            onQueryIncidentPersonClothingCompletedDelegate, onQueryIncidentPersonCompletedDelegate,
            onQueryIncidentPersonFlagCompletedDelegate, onQueryIncidentPersonInjuryCompletedDelegate,
            onQueryIncidentRecoveriesCompletedDelegate, onQueryIncidentReviewCompletedDelegate,
            onQueryIncidentToCaseLinkCompletedDelegate, onQueryIncidentVehicleCompletedDelegate,
            onQueryItem2CompletedDelegate, onQueryItemCompletedDelegate, onQueryItemLossCompleted,
            onQueryItemNoImpactCompletedDelegate, onQueryItemRecoveriesCompletedDelegate, onQueryOrganization2Completed,
            onQueryOrganizationAddressCompletedDelegate, onQueryOrganizationCompleted,
            onQueryOrganizationEmailAddressCompletedDelegate, onQueryOrganizationLinkCompletedDelegate,
            onQueryOrganizationLossCompletedDelegate, onQueryOrganizationNoImpactCompletedDelegate,
            onQueryOrganizationPhoneCompletedDelegate, onQueryOrganizationRecoveriesCompletedDelegate,
            onQueryOrganizationToVehicleLinkCompletedDelegate, onQueryPerson2CompletedDelegate,
            onQueryPersonAddressCompletedDelegate, onQueryPersonCompletedDelegate, onQueryPersonEmailAddressCompleted,
            onQueryPersonFeatureCompleted, onQueryPersonFlagsCompletedDelegate, onQueryPersonIdentificationCompleted,
            onQueryPersonLinkCompletedDelegate, onQueryPersonLossCompletedDelegate,
            onQueryPersonNoImpactCompletedDelegate, onQueryPersonPhoneCompletedDelegate,
            onQueryPersonRecoveriesCompletedDelegate, onQueryPersonToOrganizationLinkCompletedDelegate,
            onQueryPersonToVehicleLinkCompletedDelegate, onQueryPersonTrespassCompletedDelegate,
            onQueryVehicle2CompletedDelegate, onQueryVehicleCompletedDelegate, onQueryVehicleLinkCompletedDelegate,
            onQueryVehicleLossCompletedDelegate, onQueryVehicleNoImpactCompletedDelegate,
            onQueryVehicleRecoveriesCompletedDelegate, onReadCaseCompletedDelegate,
            onReadCaseInvestigatorCompletedDelegate, onReadCaseLinkCompletedDelegate, onReadIncidentCompletedDelegate,
            onReadIncidentFlagCompletedDelegate, onReadIncidentInvestigationEvidenceLogCompletedDelegate,
            onReadIncidentInvestigationEvidenceLogStatusCompletedDelegate,
            onReadIncidentInvestigationInterviewCompletedDelegate, onReadIncidentInvestigationLBCompletedDelegate,
            onReadIncidentInvestigationLogCompletedDelegate, onReadIncidentInvestigationSummaryCompletedDelegate,
            onReadIncidentInvestigatorCompletedDelegate, onReadIncidentItemCompletedDelegate,
            onReadIncidentItemLBCompletedDelegate, onReadIncidentLBCompleted, onReadIncidentLinkCompletedDelegate,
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
            onReadItemLossCompleted, onReadItemNoImpactCompletedDelegate, onReadItemRecoveriesCompletedDelegate,
            onReadOrganizationAddressCompletedDelegate, onReadOrganizationAttachmentChunkCompletedDelegate,
            onReadOrganizationAttachmentCompletedDelegate, onReadOrganizationCompleted,
            onReadOrganizationEmailAddressCompletedDelegate, onReadOrganizationLinkCompletedDelegate,
            onReadOrganizationLossCompleted, onReadOrganizationNoImpactCompletedDelegate,
            onReadOrganizationPhoneCompletedDelegate, onReadOrganizationRecoveriesCompletedDelegate,
            onReadOrganizationToVehicleLinkCompletedDelegate, onReadPersonAddressCompletedDelegate,
            onReadPersonAttachmentChunkCompletedDelegate, onReadPersonAttachmentCompletedDelegate,
            onReadPersonCompletedDelegate, onReadPersonEmailAddressCompletedDelegate, onReadPersonFeatureCompleted,
            onReadPersonFlagsCompletedDelegate, onReadPersonIdentificationCompleted, onReadPersonLBCompletedDelegate,
            onReadPersonLinkCompletedDelegate, onReadPersonLossCompletedDelegate, onReadPersonNoImpactCompletedDelegate,
            onReadPersonPhoneCompletedDelegate, onReadPersonRecoveriesCompletedDelegate,
            onReadPersonToOrganizationLinkCompletedDelegate, onReadPersonToVehicleLinkCompletedDelegate,
            onReadPersonTrespassCompletedDelegate, onReadVehicleAttachmentChunkCompletedDelegate,
            onReadVehicleAttachmentCompletedDelegate, onReadVehicleCompletedDelegate, onReadVehicleLinkCompletedDelegate,
            onReadVehicleLossCompletedDelegate, onReadVehicleNoImpactCompletedDelegate,
            onReadVehicleRecoveriesCompletedDelegate, onReadVisibitiesByIncidentIDCompletedDelegate,
            onUpdateCaseCompletedDelegate, onUpdateCaseInvestigatorCompletedDelegate, onUpdateCaseLinkCompletedDelegate,
            onUpdateIncidentCompletedDelegate, onUpdateIncidentFlagCompletedDelegate,
            onUpdateIncidentInvestigationEvidenceLogCompletedDelegate,
            onUpdateIncidentInvestigationInterviewCompletedDelegate, onUpdateIncidentInvestigationLBCompletedDelegate,
            onUpdateIncidentInvestigationLogCompletedDelegate, onUpdateIncidentInvestigationSummaryCompletedDelegate,
            onUpdateIncidentInvestigatorCompletedDelegate, onUpdateIncidentItemCompletedDelegate,
            onUpdateIncidentItemLBCompletedDelegate, onUpdateIncidentLBCompleted, onUpdateIncidentLinkCompletedDelegate,
            onUpdateIncidentLossCompletedDelegate, onUpdateIncidentNarrativeCompletedDelegate,
            onUpdateIncidentNarrativeLBCompletedDelegate, onUpdateIncidentNoImpactCompletedDelegate,
            onUpdateIncidentOrganizationCompletedDelegate, onUpdateIncidentOrganizationLBCompletedDelegate,
            onUpdateIncidentOrganizationRequestCompletedDelegate, onUpdateIncidentOrganizationRespCompletedDelegate,
            onUpdateIncidentPersonClothingCompletedDelegate, onUpdateIncidentPersonCompletedDelegate,
            onUpdateIncidentPersonFlagCompletedDelegate, onUpdateIncidentPersonInjuryCompletedDelegate,
            onUpdateIncidentPersonLBCompletedDelegate, onUpdateIncidentRecoveriesCompletedDelegate,
            onUpdateIncidentReviewCompletedDelegate, onUpdateIncidentToCaseLinkCompletedDelegate,
            onUpdateIncidentVehicleCompletedDelegate, onUpdateIncidentVehicleLBCompletedDelegate,
            onUpdateIncidentVisibilityCompletedDelegate, onUpdateItemAttachmentCompletedDelegate,
            onUpdateItemCompletedDelegate, onUpdateItemLBCompletedDelegate, onUpdateItemLossCompleted,
            onUpdateItemNoImpactCompletedDelegate, onUpdateItemRecoveriesCompletedDelegate,
            onUpdateOrganizationAddressCompletedDelegate, onUpdateOrganizationAttachmentCompletedDelegate,
            onUpdateOrganizationCompleted, onUpdateOrganizationEmailAddressCompletedDelegate,
            onUpdateOrganizationLinkCompletedDelegate, onUpdateOrganizationLossCompleted,
            onUpdateOrganizationNoImpactCompletedDelegate, onUpdateOrganizationPhoneCompletedDelegate,
            onUpdateOrganizationRecoveriesCompletedDelegate, onUpdateOrganizationToVehicleLinkCompletedDelegate,
            onUpdatePersonAddressCompletedDelegate, onUpdatePersonAttachmentCompletedDelegate,
            onUpdatePersonCompletedDelegate, onUpdatePersonEmailAddressCompletedDelegate, onUpdatePersonFeatureCompleted,
            onUpdatePersonFlagsCompletedDelegate, onUpdatePersonIdentificationCompleted,
            onUpdatePersonLBCompletedDelegate, onUpdatePersonLinkCompletedDelegate, onUpdatePersonLossCompletedDelegate,
            onUpdatePersonNoImpactCompletedDelegate, onUpdatePersonPhoneCompletedDelegate,
            onUpdatePersonRecoveriesCompletedDelegate, onUpdatePersonToOrganizationLinkCompletedDelegate,
            onUpdatePersonToVehicleLinkCompletedDelegate, onUpdatePersonTrespassCompletedDelegate,
            onUpdateVehicleAttachmentCompletedDelegate, onUpdateVehicleCompletedDelegate,
            onUpdateVehicleLinkCompletedDelegate, onUpdateVehicleLossCompletedDelegate,
            onUpdateVehicleNoImpactCompletedDelegate, onUpdateVehicleRecoveriesCompletedDelegate,
            onUploadAttachmentChunkDataLBCompleted;
        
        private System.EventHandler<ChunkItemAttachmentCompletedEventArgs> Cco;
        
        private System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> Cch;
        
        private System.EventHandler<ChunkPersonAttachmentCompletedEventArgs> Cdz;
        
        private System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> CCF;
        
        private System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> CCc;
        
        private System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> CCA;
        
        private System.EventHandler<CreateIncidentItemLBCompletedEventArgs> Cak;
        
        private System.EventHandler<CreateIncidentOrganizationLBCompletedEventArgs> CaJ;
        
        private System.EventHandler<CreateIncidentRecoveriesCompletedEventArgs> CBf;
        
        private System.EventHandler<CreateIncidentVehicleCompletedEventArgs> Cbx;
        
        private System.EventHandler<CreateIncidentVehicleLBCompletedEventArgs> Cah;
        
        private System.EventHandler<CreateItemAttachmentCompletedEventArgs> CcO;
        
        private System.EventHandler<CreateItemCompletedEventArgs> Cck;
        
        private System.EventHandler<CreateItemLBCompletedEventArgs> CaN;
        
        private System.EventHandler<CreateOrganizationAddressCompletedEventArgs> CCz;
        
        private System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> CcH;
        
        private System.EventHandler<CreateOrganizationCompletedEventArgs> CED;
        
        private System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> Cce;
        
        private System.EventHandler<CreateOrganizationLinkCompletedEventArgs> CAD;
        
        private System.EventHandler<CreateOrganizationNoImpactCompletedEventArgs> CBa;
        
        private System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> CcC;
        
        private System.EventHandler<CreatePersonAddressCompletedEventArgs> CdK;
        
        private System.EventHandler<CreatePersonAttachmentCompletedEventArgs> CdZ;
        
        private System.EventHandler<CreatePersonEmailAddressCompletedEventArgs> Cdm;
        
        private System.EventHandler<CreatePersonFeatureCompletedEventArgs> CdP;
        
        private System.EventHandler<CreatePersonFlagsCompletedEventArgs> Cdw;
        
        private System.EventHandler<CreatePersonIdentificationCompletedEventArgs> Cdr;
        
        private System.EventHandler<CreatePersonLBCompletedEventArgs> Cao;
        
        private System.EventHandler<CreatePersonPhoneCompletedEventArgs> Cdh;
        
        private System.EventHandler<CreatePersonRecoveriesCompletedEventArgs> CBI;
        
        private System.EventHandler<CreatePersonTrespassCompletedEventArgs> CdU;
        
        private System.EventHandler<CreateVehicleLinkCompletedEventArgs> CAa;
        
        private System.EventHandler<CreateVehicleLossCompletedEventArgs> Caq;
        
        private System.EventHandler<CreateVehicleNoImpactCompletedEventArgs> CBD;
        
        private System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> CCe;
        
        private System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> CCC;
        
        private System.EventHandler<DeleteIncidentItemCompletedEventArgs> CbX;
        
        private System.EventHandler<DeleteIncidentRecoveriesCompletedEventArgs> CBH;
        
        private System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> Cbz;
        
        private System.EventHandler<DeleteItemAttachmentCompletedEventArgs> CcP;
        
        private System.EventHandler<DeleteItemCompletedEventArgs> CcM;
        
        private System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> CcB;
        
        private System.EventHandler<DeleteOrganizationAttachmentCompletedEventArgs> CcI;
        
        private System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> CcG;
        
        private System.EventHandler<DeleteOrganizationLinkCompletedEventArgs> CAe;
        
        private System.EventHandler<DeleteOrganizationLossCompletedEventArgs> Cap;
        
        private System.EventHandler<DeleteOrganizationNoImpactCompletedEventArgs> CBC;
        
        private System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> Ccd;
        
        private System.EventHandler<DeletePersonAddressCompletedEventArgs> Cdl;
        
        private System.EventHandler<DeletePersonAttachmentCompletedEventArgs> CEA;
        
        private System.EventHandler<DeletePersonCompletedEventArgs> Cdf;
        
        private System.EventHandler<DeletePersonEmailAddressCompletedEventArgs> CdO;
        
        private System.EventHandler<DeletePersonFeatureCompletedEventArgs> Cdq;
        
        private System.EventHandler<DeletePersonFlagsCompletedEventArgs> CdY;
        
        private System.EventHandler<DeletePersonIdentificationCompletedEventArgs> CdT;
        
        private System.EventHandler<DeletePersonLinkCompletedEventArgs> bzz;
        
        private System.EventHandler<DeletePersonPhoneCompletedEventArgs> CdJ;
        
        private System.EventHandler<DeletePersonRecoveriesCompletedEventArgs> CBj;
        
        private System.EventHandler<DeletePersonTrespassCompletedEventArgs> Cdv;
        
        private System.EventHandler<DeleteVehicleLinkCompletedEventArgs> CAC;
        
        private System.EventHandler<DeleteVehicleNoImpactCompletedEventArgs> CBe;
        
        private System.EventHandler<GetAssignmentsByDispositionCompletedEventArgs> bzw;
        
        private System.EventHandler<GetAssignmentsByTypeCompletedEventArgs> bzX;
        
        private System.EventHandler<GetCaseChartByDispositionCompletedEventArgs> bzW;
        
        private System.EventHandler<GetInvestigationChartByMonthCompletedEventArgs> bzY;
        
        private System.EventHandler<GetInvestigationChartByNumberOfDaysOpenCompletedEventArgs> bzx;
        
        private System.EventHandler<GetItemAttachmentHashCompletedEventArgs> Ccp;
        
        private System.EventHandler<GetItemHistoryCompletedEventArgs> Ccn;
        
        private System.EventHandler<GetLossChartByMonthCompletedEventArgs> bzy;
        
        private System.EventHandler<GetOrganizationHistoryCompletedEventArgs> CCZ;
        
        private System.EventHandler<GetPersonAttachmentHashCompletedEventArgs> CEa;
        
        private System.EventHandler<GetPersonHistoryCompletedEventArgs> CdH;
        
        private System.EventHandler<ListItemAttachmentsCompletedEventArgs> Ccr;
        
        private System.EventHandler<ListOrganizationAttachmentsCompletedEventArgs> Cci;
        
        private System.EventHandler<ListPersonAttachmentsCompletedEventArgs> CEc;
        
        private System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> CCE;
        
        private System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> CCb;
        
        private System.EventHandler<QueryIncidentItemCompletedEventArgs> Cbw;
        
        private System.EventHandler<QueryIncidentRecoveriesCompletedEventArgs> CBh;
        
        private System.EventHandler<QueryIncidentVehicleCompletedEventArgs> CbZ;
        
        private System.EventHandler<QueryItem2CompletedEventArgs> CcN;
        
        private System.EventHandler<QueryItemCompletedEventArgs> Ccm;
        
        private System.EventHandler<QueryOrganization2CompletedEventArgs> CCy;
        
        private System.EventHandler<QueryOrganizationAddressCompletedEventArgs> Ccb;
        
        private System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> Ccg;
        
        private System.EventHandler<QueryOrganizationLinkCompletedEventArgs> CAF;
        
        private System.EventHandler<QueryOrganizationLossCompletedEventArgs> CaQ;
        
        private System.EventHandler<QueryOrganizationNoImpactCompletedEventArgs> CBc;
        
        private System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> CcE;
        
        private System.EventHandler<QueryPerson2CompletedEventArgs> Cdg;
        
        private System.EventHandler<QueryPersonAddressCompletedEventArgs> CdM;
        
        private System.EventHandler<QueryPersonCompletedEventArgs> CdG;
        
        private System.EventHandler<QueryPersonEmailAddressCompletedEventArgs> Cdo;
        
        private System.EventHandler<QueryPersonFeatureCompletedEventArgs> CdR;
        
        private System.EventHandler<QueryPersonFlagsCompletedEventArgs> Cdy;
        
        private System.EventHandler<QueryPersonIdentificationCompletedEventArgs> Cdt;
        
        private System.EventHandler<QueryPersonLinkCompletedEventArgs> CAA;
        
        private System.EventHandler<QueryPersonPhoneCompletedEventArgs> Cdj;
        
        private System.EventHandler<QueryPersonTrespassCompletedEventArgs> CdW;
        
        private System.EventHandler<QueryVehicleLinkCompletedEventArgs> CAc;
        
        private System.EventHandler<QueryVehicleNoImpactCompletedEventArgs> CBF;
        
        private System.EventHandler<ReadIncidentInvestigationLBCompletedEventArgs> Cal;
        
        private System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> CCD;
        
        private System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> CCa;
        
        private System.EventHandler<ReadIncidentItemLBCompletedEventArgs> CaK;
        
        private System.EventHandler<ReadIncidentOrganizationLBCompletedEventArgs> Cai;
        
        private System.EventHandler<ReadIncidentRecoveriesCompletedEventArgs> CBG;
        
        private System.EventHandler<ReadIncidentVehicleCompletedEventArgs> CbY;
        
        private System.EventHandler<ReadItemAttachmentChunkCompletedEventArgs> CcQ;
        
        private System.EventHandler<ReadItemAttachmentCompletedEventArgs> Ccq;
        
        private System.EventHandler<ReadItemCompletedEventArgs> CcL;
        
        private System.EventHandler<ReadItemLBCompletedEventArgs> Cam;
        
        private System.EventHandler<ReadOrganizationAddressCompletedEventArgs> CcA;
        
        private System.EventHandler<ReadOrganizationAttachmentChunkCompletedEventArgs> CcJ;
        
        private System.EventHandler<ReadOrganizationAttachmentCompletedEventArgs> Ccj;
        
        private System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> CcF;
        
        private System.EventHandler<ReadOrganizationLinkCompletedEventArgs> CAd;
        
        private System.EventHandler<ReadOrganizationNoImpactCompletedEventArgs> CBB;
        
        private System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> Ccc;
        
        private System.EventHandler<ReadPersonAddressCompletedEventArgs> Cdk;
        
        private System.EventHandler<ReadPersonAttachmentChunkCompletedEventArgs> CEB;
        
        private System.EventHandler<ReadPersonAttachmentCompletedEventArgs> CEb;
        
        private System.EventHandler<ReadPersonEmailAddressCompletedEventArgs> CdN;
        
        private System.EventHandler<ReadPersonFeatureCompletedEventArgs> Cdp;
        
        private System.EventHandler<ReadPersonFlagsCompletedEventArgs> CdX;
        
        private System.EventHandler<ReadPersonIdentificationCompletedEventArgs> CdS;
        
        private System.EventHandler<ReadPersonLBCompletedEventArgs> CaO;
        
        private System.EventHandler<ReadPersonPhoneCompletedEventArgs> CdI;
        
        private System.EventHandler<ReadPersonRecoveriesCompletedEventArgs> CBi;
        
        private System.EventHandler<ReadPersonTrespassCompletedEventArgs> Cdu;
        
        private System.EventHandler<ReadVehicleLinkCompletedEventArgs> CAB;
        
        private System.EventHandler<ReadVehicleNoImpactCompletedEventArgs> CBd;
        
        private System.EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs> CaM;
        
        private System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> CCd;
        
        private System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> CCB;
        
        private System.EventHandler<UpdateIncidentItemLBCompletedEventArgs> CaL;
        
        private System.EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs> Caj;
        
        private System.EventHandler<UpdateIncidentRecoveriesCompletedEventArgs> CBg;
        
        private System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> Cby;
        
        private System.EventHandler<UpdateIncidentVehicleLBCompletedEventArgs> CaI;
        
        private System.EventHandler<UpdateItemAttachmentCompletedEventArgs> CcR;
        
        private System.EventHandler<UpdateItemCompletedEventArgs> Ccl;
        
        private System.EventHandler<UpdateItemLBCompletedEventArgs> Can;
        
        private System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> Cca;
        
        private System.EventHandler<UpdateOrganizationAttachmentCompletedEventArgs> CcK;
        
        private System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> Ccf;
        
        private System.EventHandler<UpdateOrganizationLinkCompletedEventArgs> CAE;
        
        private System.EventHandler<UpdateOrganizationNoImpactCompletedEventArgs> CBb;
        
        private System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> CcD;
        
        private System.EventHandler<UpdatePersonAddressCompletedEventArgs> CdL;
        
        private System.EventHandler<UpdatePersonAttachmentCompletedEventArgs> CEC;
        
        private System.EventHandler<UpdatePersonEmailAddressCompletedEventArgs> Cdn;
        
        private System.EventHandler<UpdatePersonFeatureCompletedEventArgs> CdQ;
        
        private System.EventHandler<UpdatePersonFlagsCompletedEventArgs> Cdx;
        
        private System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> Cds;
        
        private System.EventHandler<UpdatePersonLBCompletedEventArgs> CaP;
        
        private System.EventHandler<UpdatePersonLinkCompletedEventArgs> bzZ;
        
        private System.EventHandler<UpdatePersonPhoneCompletedEventArgs> Cdi;
        
        private System.EventHandler<UpdatePersonRecoveriesCompletedEventArgs> CBJ;
        
        private System.EventHandler<UpdatePersonTrespassCompletedEventArgs> CdV;
        
        private System.EventHandler<UpdateVehicleLinkCompletedEventArgs> CAb;
        
        private System.EventHandler<UpdateVehicleNoImpactCompletedEventArgs> CBE;
    }
    
    /// <summary>
    /// The private fields that the ActivitiesClient partial files use and no file declares: the
    /// delegates that each XxxAsync call creates once for InvokeAsync, and the handler lists behind the
    /// completion events whose add/remove accessors keep their handlers in a field of their own.
    /// </summary>
    public partial class ActivitiesClient {
        
        private BeginOperationDelegate CHN, CHl, CHo, CJU, CJs, onBeginCreateActivityAssignment,
            onBeginCreateActivityItem, onBeginCreateActivityPerson, onBeginDeleteActivityAssignment,
            onBeginDeleteActivityPerson, onBeginQueryActivityAssignment, onBeginQueryActivityPerson,
            onBeginReadActivityAssignment, onBeginReadActivityItem, onBeginReadActivityPerson,
            onBeginUpdateActivityAssignment, onBeginUpdateActivityItem, onBeginUpdateActivityPerson;
        
        private EndOperationDelegate CHM, CHP, CHn, CJT, CJu, onEndCreateActivityAssignment, onEndCreateActivityItem,
            onEndCreateActivityPerson, onEndDeleteActivityAssignment, onEndDeleteActivityPerson,
            onEndQueryActivityAssignment, onEndQueryActivityPerson, onEndReadActivityAssignment, onEndReadActivityItem,
            onEndReadActivityPerson, onEndUpdateActivityAssignment, onEndUpdateActivityItem, onEndUpdateActivityPerson;
        
        private System.Threading.SendOrPostCallback CHO, CHm, CHp, CJV, CJt, onCreateActivityAssignmentCompleted,
            onCreateActivityItemCompleted, onCreateActivityPersonCompleted, onDeleteActivityAssignmentCompleted,
            onDeleteActivityPersonCompleted, onQueryActivityAssignmentCompleted, onQueryActivityPersonCompleted,
            onReadActivityAssignmentCompleted, onReadActivityItemCompleted, onReadActivityPersonCompleted,
            onUpdateActivityAssignmentCompleted, onUpdateActivityItemCompleted, onUpdateActivityPersonCompleted;
        
        private System.EventHandler<AppendActivityNoteCompletedEventArgs> CJZ;
        
        private System.EventHandler<ChunkActivityAttachmentCompletedEventArgs> CjA;
        
        private System.EventHandler<CreateActOrganizationCompletedEventArgs> Cjp;
        
        private System.EventHandler<CreateActivityAssignmentCompletedEventArgs> Cjf;
        
        private System.EventHandler<CreateActivityAttachmentCompletedEventArgs> CJz;
        
        private System.EventHandler<CreateActivityItemCompletedEventArgs> CjI;
        
        private System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs> Cjk;
        
        private System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs> CjS;
        
        private System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs> Cju;
        
        private System.EventHandler<CreateActivityPersonClothingCompletedEventArgs> CjY;
        
        private System.EventHandler<CreateActivityPersonCompletedEventArgs> CjD;
        
        private System.EventHandler<CreateActivityPersonFlagCompletedEventArgs> CKD;
        
        private System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs> CKa;
        
        private System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs> Cjx;
        
        private System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs> CjX;
        
        private System.EventHandler<CreateActivityVehicleCompletedEventArgs> CjN;
        
        private System.EventHandler<DeleteActOrganizationCompletedEventArgs> Cjr;
        
        private System.EventHandler<DeleteActivityAssignmentCompletedEventArgs> Cjh;
        
        private System.EventHandler<DeleteActivityAttachmentCompletedEventArgs> Cja;
        
        private System.EventHandler<DeleteActivityCompletedEventArgs> CJy;
        
        private System.EventHandler<DeleteActivityItemCompletedEventArgs> CjK;
        
        private System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs> Cjm;
        
        private System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs> CjU;
        
        private System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs> Cjw;
        
        private System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs> CKA;
        
        private System.EventHandler<DeleteActivityPersonCompletedEventArgs> CjF;
        
        private System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs> CKF;
        
        private System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs> CKc;
        
        private System.EventHandler<DeleteActivityVehicleCompletedEventArgs> CjP;
        
        private System.EventHandler<ListActivityAttachmentsCompletedEventArgs> Cjc;
        
        private System.EventHandler<QueryActOrganizationCompletedEventArgs> CjR;
        
        private System.EventHandler<QueryActivity2CompletedEventArgs> CJx;
        
        private System.EventHandler<QueryActivityAssignmentCompletedEventArgs> CjH;
        
        private System.EventHandler<QueryActivityCompletedEventArgs> CJX;
        
        private System.EventHandler<QueryActivityForSitesCompletedEventArgs> CJY;
        
        private System.EventHandler<QueryActivityItemCompletedEventArgs> Cjj;
        
        private System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs> CjM;
        
        private System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs> Cjt;
        
        private System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs> CjW;
        
        private System.EventHandler<QueryActivityPersonClothingCompletedEventArgs> Cjz;
        
        private System.EventHandler<QueryActivityPersonCompletedEventArgs> Cje;
        
        private System.EventHandler<QueryActivityPersonFlagCompletedEventArgs> CKe;
        
        private System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs> CKC;
        
        private System.EventHandler<QueryActivityVehicleCompletedEventArgs> Cjo;
        
        private System.EventHandler<QueryOfficerCompletedEventArgs> CKG;
        
        private System.EventHandler<QueryOfficerLogCompletedEventArgs> CKH;
        
        private System.EventHandler<ReadActOrganizationCompletedEventArgs> CjQ;
        
        private System.EventHandler<ReadActivityAssignmentCompletedEventArgs> CjG;
        
        private System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs> CjB;
        
        private System.EventHandler<ReadActivityAttachmentCompletedEventArgs> Cjb;
        
        private System.EventHandler<ReadActivityCompletedEventArgs> CJW;
        
        private System.EventHandler<ReadActivityItemCompletedEventArgs> Cji;
        
        private System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs> CjL;
        
        private System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs> Cjs;
        
        private System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs> CjV;
        
        private System.EventHandler<ReadActivityPersonClothingCompletedEventArgs> Cjy;
        
        private System.EventHandler<ReadActivityPersonCompletedEventArgs> Cjd;
        
        private System.EventHandler<ReadActivityPersonFlagCompletedEventArgs> CKd;
        
        private System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs> CKB;
        
        private System.EventHandler<ReadActivityVehicleCompletedEventArgs> Cjn;
        
        private System.EventHandler<ReadOfficerCompletedEventArgs> CKf;
        
        private System.EventHandler<ReadOfficerLogCompletedEventArgs> CKg;
        
        private System.EventHandler<UpdateActOrganizationCompletedEventArgs> Cjq;
        
        private System.EventHandler<UpdateActivityAssignmentCompletedEventArgs> Cjg;
        
        private System.EventHandler<UpdateActivityAttachmentCompletedEventArgs> CjC;
        
        private System.EventHandler<UpdateActivityCompletedEventArgs> CJw;
        
        private System.EventHandler<UpdateActivityItemCompletedEventArgs> CjJ;
        
        private System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs> Cjl;
        
        private System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs> CjT;
        
        private System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs> Cjv;
        
        private System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs> CjZ;
        
        private System.EventHandler<UpdateActivityPersonCompletedEventArgs> CjE;
        
        private System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs> CKE;
        
        private System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs> CKb;
        
        private System.EventHandler<UpdateActivityVehicleCompletedEventArgs> CjO;
    }
    
    /// <summary>
    /// The private fields that the AdministrationClient partial files use and no file declares: the
    /// delegates that each XxxAsync call creates once for InvokeAsync, and the handler lists behind the
    /// completion events whose add/remove accessors keep their handlers in a field of their own.
    /// </summary>
    public partial class AdministrationClient {
        
        private BeginOperationDelegate CFE, CFH, CFK, CFN, CFQ, CFT, CFc, CFf, CFi, CFl, CFo, CFr,
            onBeginCreateCurrency, onBeginCreateOfficerAdmin, onBeginCreateRole, onBeginCreateUser, onBeginDeleteCurrency,
            onBeginDeleteRole, onBeginDeleteUser, onBeginDeleteWorkgroup, onBeginGetDispatchTemplates, onBeginGetOfficers,
            onBeginGetOperationalZones, onBeginGetWorkZones, onBeginQueryCurrency, onBeginQueryOfficerAdmin,
            onBeginQueryRole, onBeginQueryUser, onBeginQueryWorkgroup, onBeginReadCurrency, onBeginReadOfficerAdmin,
            onBeginReadRole, onBeginReadUser, onBeginUpdateCurrency, onBeginUpdateOfficerAdmin, onBeginUpdateRole,
            onBeginUpdateUser;
        
        private EndOperationDelegate CFD, CFG, CFJ, CFM, CFP, CFS, CFe, CFh, CFk, CFn, CFq, CFt, onEndCreateCurrency,
            onEndCreateOfficerAdmin, onEndCreateRole, onEndCreateUser, onEndDeleteCurrency, onEndDeleteRole,
            onEndDeleteUser, onEndDeleteWorkgroup, onEndGetDispatchTemplates, onEndGetOfficers, onEndGetOperationalZones,
            onEndGetWorkZones, onEndQueryCurrency, onEndQueryOfficerAdmin, onEndQueryRole, onEndQueryUser,
            onEndQueryWorkgroup, onEndReadCurrency, onEndReadOfficerAdmin, onEndReadRole, onEndReadUser,
            onEndUpdateCurrency, onEndUpdateOfficerAdmin, onEndUpdateRole, onEndUpdateUser;
        
        private System.Threading.SendOrPostCallback CFF, CFI, CFL, CFO, CFR, CFU, CFd, CFg, CFj, CFm, CFp, CFs,
            onCreateCurrencyCompleted, onCreateOfficerAdminCompleted, onCreateRoleCompleted, onCreateUserCompleted,
            onDeleteCurrencyCompleted, onDeleteRoleCompleted, onDeleteUserCompleted, onDeleteWorkgroupCompleted,
            onGetDispatchTemplatesCompleted, onGetOfficersCompleted, onGetOperationalZonesCompleted,
            onGetWorkZonesCompleted, onQueryCurrencyCompleted, onQueryOfficerAdminCompleted, onQueryRoleCompleted,
            onQueryUserCompleted, onQueryWorkgroupCompleted, onReadCurrencyCompleted, onReadOfficerAdminCompleted,
            onReadRoleCompleted, onReadUserCompleted, onUpdateCurrencyCompleted, onUpdateOfficerAdminCompleted,
            onUpdateRoleCompleted, onUpdateUserCompleted;
        
        private System.EventHandler<AdminAuthenticateCompletedEventArgs> CGw;
        
        private System.EventHandler<ChunkAnnouncementAttachmentCompletedEventArgs> CgA;
        
        private System.EventHandler<CreateAnnouncementAttachmentCompletedEventArgs> CGz;
        
        private System.EventHandler<CreateAnnouncementCompletedEventArgs> CGX;
        
        private System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> Cgi;
        
        private System.EventHandler<CreateClassRollupCompletedEventArgs> Cgd;
        
        private System.EventHandler<CreateCurrencyCompletedEventArgs> CHH;
        
        private System.EventHandler<CreateGeoRollupCompletedEventArgs> CgL;
        
        private System.EventHandler<CreateItemClassRollupCompletedEventArgs> Cgn;
        
        private System.EventHandler<CreateItemMakeModelRollupCompletedEventArgs> CgQ;
        
        private System.EventHandler<CreateLookUpValueCompletedEventArgs> CgV;
        
        private System.EventHandler<CreateOfficerAdminCompletedEventArgs> CHF;
        
        private System.EventHandler<CreateRoleCompletedEventArgs> CHc;
        
        private System.EventHandler<CreateSiteRollupCompletedEventArgs> CgG;
        
        private System.EventHandler<CreateUserCompletedEventArgs> CHA;
        
        private System.EventHandler<CreateVehicleMakeModelRollupCompletedEventArgs> Cgs;
        
        private System.EventHandler<CreateWorkgroupCompletedEventArgs> Cgx;
        
        private System.EventHandler<DeleteAnnouncementAttachmentCompletedEventArgs> Cga;
        
        private System.EventHandler<DeleteAnnouncementCompletedEventArgs> CGy;
        
        private System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> CgK;
        
        private System.EventHandler<DeleteClassRollupCompletedEventArgs> CgF;
        
        private System.EventHandler<DeleteCurrencyCompletedEventArgs> CHi;
        
        private System.EventHandler<DeleteGeoRollupCompletedEventArgs> Cgm;
        
        private System.EventHandler<DeleteItemClassRollupCompletedEventArgs> CgP;
        
        private System.EventHandler<DeleteItemMakeModelRollupCompletedEventArgs> Cgr;
        
        private System.EventHandler<DeleteLookUpValueCompletedEventArgs> Cgw;
        
        private System.EventHandler<DeleteRoleCompletedEventArgs> CHE;
        
        private System.EventHandler<DeleteSiteRollupCompletedEventArgs> Cgh;
        
        private System.EventHandler<DeleteUserCompletedEventArgs> CHb;
        
        private System.EventHandler<DeleteVehicleMakeModelRollupCompletedEventArgs> CgU;
        
        private System.EventHandler<DeleteWorkgroupCompletedEventArgs> CgZ;
        
        private System.EventHandler<GetAnnouncementAttachmentHashCompletedEventArgs> CgB;
        
        private System.EventHandler<GetOperationalZonesCompletedEventArgs> CHj;
        
        private System.EventHandler<ListAnnouncementAttachmentsCompletedEventArgs> CgD;
        
        private System.EventHandler<QueryAnnouncementCompletedEventArgs> CGZ;
        
        private System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> Cgk;
        
        private System.EventHandler<QueryClassRollupCompletedEventArgs> Cgf;
        
        private System.EventHandler<QueryCurrencyCompletedEventArgs> CHJ;
        
        private System.EventHandler<QueryGeoRollupCompletedEventArgs> CgN;
        
        private System.EventHandler<QueryItemClassRollupCompletedEventArgs> Cgp;
        
        private System.EventHandler<QueryItemMakeModelRollupCompletedEventArgs> CgS;
        
        private System.EventHandler<QueryLookUpValueCompletedEventArgs> CgX;
        
        private System.EventHandler<QueryOfficerAdminCompletedEventArgs> CHg;
        
        private System.EventHandler<QueryRoleCompletedEventArgs> CHe;
        
        private System.EventHandler<QuerySiteRollupCompletedEventArgs> CgI;
        
        private System.EventHandler<QueryUserCompletedEventArgs> CHC;
        
        private System.EventHandler<QueryVehicleMakeModelRollupCompletedEventArgs> Cgu;
        
        private System.EventHandler<QueryWorkgroupCompletedEventArgs> Cgz;
        
        private System.EventHandler<ReadAnnouncementAttachmentChunkCompletedEventArgs> Cgb;
        
        private System.EventHandler<ReadAnnouncementAttachmentCompletedEventArgs> CgC;
        
        private System.EventHandler<ReadAnnouncementCompletedEventArgs> CGx;
        
        private System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> CgJ;
        
        private System.EventHandler<ReadClassRollupCompletedEventArgs> CgE;
        
        private System.EventHandler<ReadCurrencyCompletedEventArgs> CHh;
        
        private System.EventHandler<ReadGeoRollupCompletedEventArgs> Cgl;
        
        private System.EventHandler<ReadItemClassRollupCompletedEventArgs> CgO;
        
        private System.EventHandler<ReadItemMakeModelRollupCompletedEventArgs> Cgq;
        
        private System.EventHandler<ReadLookUpValueCompletedEventArgs> Cgv;
        
        private System.EventHandler<ReadOfficerAdminCompletedEventArgs> CHf;
        
        private System.EventHandler<ReadRoleCompletedEventArgs> CHD;
        
        private System.EventHandler<ReadSiteRollupCompletedEventArgs> Cgg;
        
        private System.EventHandler<ReadUserCompletedEventArgs> CHa;
        
        private System.EventHandler<ReadVehicleMakeModelRollupCompletedEventArgs> CgT;
        
        private System.EventHandler<ReadWorkgroupCompletedEventArgs> CgY;
        
        private System.EventHandler<UpdateAnnouncementAttachmentCompletedEventArgs> Cgc;
        
        private System.EventHandler<UpdateAnnouncementCompletedEventArgs> CGY;
        
        private System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> Cgj;
        
        private System.EventHandler<UpdateClassRollupCompletedEventArgs> Cge;
        
        private System.EventHandler<UpdateCurrencyCompletedEventArgs> CHI;
        
        private System.EventHandler<UpdateGeoRollupCompletedEventArgs> CgM;
        
        private System.EventHandler<UpdateItemClassRollupCompletedEventArgs> Cgo;
        
        private System.EventHandler<UpdateItemMakeModelRollupCompletedEventArgs> CgR;
        
        private System.EventHandler<UpdateLookUpValueCompletedEventArgs> CgW;
        
        private System.EventHandler<UpdateOfficerAdminCompletedEventArgs> CHG;
        
        private System.EventHandler<UpdateRoleCompletedEventArgs> CHd;
        
        private System.EventHandler<UpdateSiteRollupCompletedEventArgs> CgH;
        
        private System.EventHandler<UpdateUserCompletedEventArgs> CHB;
        
        private System.EventHandler<UpdateVehicleMakeModelRollupCompletedEventArgs> Cgt;
        
        private System.EventHandler<UpdateWorkgroupCompletedEventArgs> Cgy;
    }
}
